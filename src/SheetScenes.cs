/*
 * Holds the fixed list of 20 scenes, each with an id, the level at which it unlocks and a kind (0
 * for the fifteen ho scenes, 1 for the five puzzles), and offers access by position, by id, by
 * named property, by enumeration or at random. Init must run first: until it does every slot is
 * null, id lookups throw NullReferenceException and named properties return null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace DataTypes
{
	
	public class Scenes
	{
		public string id;
		public int unlock;
		public int type;
		
		public Scenes(string id, int unlock, int type)
		{
			this.id = id;
			this.unlock = unlock;
			this.type = type;
		}
		/// <summary>
		/// Leaves id null and both ints at 0, a row that the id lookups below never match.
		/// </summary>
		public Scenes() { }
	}
	
	public class SheetScenes : IEnumerable
	{
		private Scenes[] _rows = new Scenes[20];
		public DateTime updated = new DateTime(2020, 9, 25, 9, 6, 13);
		/// <summary>
		/// Column names in the same order as the Scenes constructor parameters.
		/// </summary>
		public readonly string[] labels = { "string id","int unlock","int type" };
		
		public void Init()
		{
			// Replaces the array outright rather than filling the 20 empty slots; the named
			// properties below depend on this exact order, e.g. ho13 is index 12 with unlock 4, so
			// reordering these rows changes what every later property returns.
			_rows = new[]
			{
				new Scenes("ho1",0,0),
				new Scenes("ho2",1,0),
				new Scenes("ho3",2,0),
				new Scenes("ho4",2,0),
				new Scenes("ho5",2,0),
				new Scenes("ho6",2,0),
				new Scenes("ho7",2,0),
				new Scenes("ho8",2,0),
				new Scenes("ho9",3,0),
				new Scenes("ho10",3,0),
				new Scenes("ho11",3,0),
				new Scenes("ho12",3,0),
				new Scenes("ho13",4,0),
				new Scenes("ho14",4,0),
				new Scenes("ho15",4,0),
				new Scenes("puzzle_1",3,1),
				new Scenes("puzzle_2",3,1),
				new Scenes("puzzle_3",3,1),
				new Scenes("puzzle_4",3,1),
				new Scenes("puzzle_5",3,1),
			};
		}
		
		private class SheetEnumerator : IEnumerator
		{
			private SheetScenes sheet;
			private int idx = -1;

			public SheetEnumerator(SheetScenes sheet)
			{
				this.sheet = sheet;
			}

			/// <summary>
			/// Same cursor logic as for the item sheet: 20 true results over a populated sheet,
			/// then false on each later call.
			/// </summary>
			public bool MoveNext()
			{
				if (idx < sheet._rows.Length - 1)
				{ 
					idx++;
					return true;
				}
					
				return false;
			}

			public void Reset()
			{
				idx = -1;
			}

			public object Current
			{
				get { return sheet._rows[idx]; }
			}
		}

		public IEnumerator GetEnumerator()
		{
			return new SheetEnumerator(this);
		}

		public int Length { get { return _rows.Length; } }

		public Scenes this[int index]
		{
			get { return _rows[index]; }
		}

		/// <summary>
		/// Linear scan that returns the first row whose id matches exactly and case-sensitively,
		/// e.g. "puzzle_2" stops at index 16; an unknown id gives null rather than an exception.
		/// </summary>
		public Scenes this[string id]
		{
			get {
		
				for(var a = 0; a < _rows.Length; a++)
				{
					if(_rows[a].id == id)
					{
						return _rows [a];
					}
				}
				return null;
			}
		}

		/// <summary>
		/// Same scan as the string indexer, reporting only whether a matching id exists.
		/// </summary>
		public bool ContainsKey(string key)
		{
			for(var a = 0; a < _rows.Length; a++)
			{
				if(_rows[a].id == key)
				{
					return true;
				}
			}
			return false;
		}

		public Scenes[] ToArray()
		{
			// Hands out the internal array itself, so writing into it changes the rows every other
			// accessor sees.
			return _rows;
		}

		public Scenes Random()
		{
			// Range with int arguments excludes the upper bound, so the index falls between 0 and
			// 19 and each scene is equally likely.
			return _rows[UnityEngine.Random.Range(0, _rows.Length)];
		}
		
		public Scenes ho1 { get { return _rows[0]; } }
		public Scenes ho2 { get { return _rows[1]; } }
		public Scenes ho3 { get { return _rows[2]; } }
		public Scenes ho4 { get { return _rows[3]; } }
		public Scenes ho5 { get { return _rows[4]; } }
		public Scenes ho6 { get { return _rows[5]; } }
		public Scenes ho7 { get { return _rows[6]; } }
		public Scenes ho8 { get { return _rows[7]; } }
		public Scenes ho9 { get { return _rows[8]; } }
		public Scenes ho10 { get { return _rows[9]; } }
		public Scenes ho11 { get { return _rows[10]; } }
		public Scenes ho12 { get { return _rows[11]; } }
		public Scenes ho13 { get { return _rows[12]; } }
		public Scenes ho14 { get { return _rows[13]; } }
		public Scenes ho15 { get { return _rows[14]; } }
		public Scenes puzzle_1 { get { return _rows[15]; } }
		public Scenes puzzle_2 { get { return _rows[16]; } }
		public Scenes puzzle_3 { get { return _rows[17]; } }
		public Scenes puzzle_4 { get { return _rows[18]; } }
		public Scenes puzzle_5 { get { return _rows[19]; } }
	}

}
