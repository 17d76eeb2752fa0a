/*
 * Tests of the text table and the scene table, each through the library's own classes as the
 * example joins them.
 */
using System;
using System.Collections.Generic;
using DataTypes;
using Xunit;

namespace DataTypes.Tests
{
	public class SheetLangTests
	{
		/// <summary>
		/// Collects the rows in foreach order so the tests can count them and check for nulls,
		/// order and the last entry.
		/// </summary>
		private static List<Lang> Rows(SheetLang lang)
		{
			var rows = new List<Lang>();
			foreach (Lang row in lang)
			{
				rows.Add(row);
			}
			return rows;
		}
		
		[Fact]
		public void InitFillsEveryRow()
		{
			var lang = new SheetLang();
			var before = Rows(lang);
			// Even before Init, enumeration yields 1067 entries, each of them null. Only the
			// entries change once Init runs.
			Assert.Equal(1067, before.Count);
			Assert.All(before, row => Assert.Null(row));
			
			lang.Init();
			var after = Rows(lang);
			Assert.Equal(1067, after.Count);
			Assert.All(after, row => Assert.NotNull(row));
		}
		
		[Fact]
		public void NamedPropertiesReadTheirOwnRows()
		{
			var lang = new SheetLang();
			lang.Init();
			Assert.Equal("ho14_yogasymbol", lang.ho14_yogasymbol.id);
			Assert.Equal("Yoga symbol", lang.ho14_yogasymbol.en);
			Assert.Equal("ho11_firetruck", lang.ho11_firetruck.id);
			Assert.Equal("Fire truck", lang.ho11_firetruck.en);
			Assert.Equal("Camion pompiers", lang.ho11_firetruck.fr);
			Assert.Equal("ho15_turtle", lang.ho15_turtle.id);
			Assert.Equal("ho13_turtle", lang.ho13_turtle.id);
		}
		
		[Fact]
		public void ForeachFindsARowByKeyAndReachesTheLast()
		{
			var lang = new SheetLang();
			lang.Init();
			var rows = Rows(lang);
			var intro = rows.Find(row => row.id == "intro_1");
			Assert.Equal("That's quite a coincidence!", intro.en);
			Assert.Equal("Невероятно!", intro.value);
			Assert.Equal("Was für ein Zufall!", intro.de);
			// Assert.Same requires the last enumerated row to be the very object the
			// ho14_yogasymbol property returns, not just an equal one.
			Assert.Same(lang.ho14_yogasymbol, rows[rows.Count - 1]);
			// Putting every id into a HashSet shows each key is unique, because any duplicate
			// would make the set smaller than the row list.
			Assert.Equal(rows.Count, new HashSet<string>(rows.ConvertAll(row => row.id)).Count);
			Assert.Equal("mexicali", rows.Find(row => row.id == "puzzle_5_word_3").en);
		}
	}
	
	public class SheetScenesTests
	{
		/// <summary>
		/// The expected foreach order of the 20 scenes. ho1 to ho15 take positions 0 to 14, so
		/// puzzle_2 sits at index 16.
		/// </summary>
		private static readonly string[] Ids =
		{
			"ho1", "ho2", "ho3", "ho4", "ho5", "ho6", "ho7", "ho8", "ho9", "ho10",
			"ho11", "ho12", "ho13", "ho14", "ho15", "puzzle_1", "puzzle_2", "puzzle_3", "puzzle_4", "puzzle_5"
		};
		
		private static SheetScenes Initialized()
		{
			var scenes = new SheetScenes();
			scenes.Init();
			return scenes;
		}
		
		[Fact]
		public void LookupsAgreeOnOneScene()
		{
			var scenes = Initialized();
			var scene = scenes["puzzle_2"];
			Assert.Same(scenes[16], scene);
			Assert.Same(scenes.puzzle_2, scene);
			Assert.True(scenes.ContainsKey("puzzle_2"));
			Assert.Equal(3, scene.unlock);
			Assert.Equal(1, scene.type);
			Assert.Equal(4, scenes.ho13.unlock);
			Assert.Equal(20, scenes.Length);
			Assert.Equal(20, scenes.ToArray().Length);
			// Id lookup is case-sensitive. "Puzzle_2" differs from "puzzle_2" in one letter and
			// gives null, not an exception.
			Assert.Null(scenes["Puzzle_2"]);
			Assert.False(scenes.ContainsKey("ho16"));
		}
		
		[Fact]
		public void ForeachYieldsTheScenesInOrder()
		{
			var ids = new List<string>();
			foreach (Scenes scene in Initialized())
			{
				ids.Add(scene.id);
			}
			Assert.Equal(Ids, ids);
		}
		
		[Fact]
		public void RandomPicksOneOfTheScenes()
		{
			var scenes = Initialized();
			var seen = new HashSet<string>();
			// With 1000 picks, a given scene is missed with chance (19/20)^1000, about 5e-23, so
			// seeing all 20 is near certain.
			for (var a = 0; a < 1000; a++)
			{
				var scene = scenes.Random();
				// Each pick must be the very object stored under its own id, so Random hands back
				// table entries.
				Assert.Same(scenes[scene.id], scene);
				seen.Add(scene.id);
			}
			Assert.Equal(20, seen.Count);
		}
		
		[Fact]
		public void IdLookupBeforeInitThrows()
		{
			var scenes = new SheetScenes();
			// Without Init, id lookups throw NullReferenceException while the named property only
			// returns null, so Init must run before any id access.
			Assert.Throws<NullReferenceException>(() => scenes["ho1"]);
			Assert.Throws<NullReferenceException>(() => scenes.ContainsKey("ho1"));
			Assert.Null(scenes.ho1);
		}
	}
}
