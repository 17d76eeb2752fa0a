/*
 * Part of an enumerable class that keeps a table's column labels, its generation time and a
 * fixed-size array of rows.
 */
using System;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using DataTypes;
namespace DataTypes {
public partial class SheetLang: IEnumerable {
public readonly string[] labels = new string[] {
"string id", 
"string value", 
"string en", 
"string fr", 
"string de", 
"string nl"};
public DateTime updated = new DateTime(2020, 9, 25, 9, 6, 8);
/// <summary>
/// The array starts with 1067 null slots.
/// </summary>
private Lang[] _rows = new Lang[1067];
}}
