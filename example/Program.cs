/*
 * Runs every job of the library once and prints what each returns: the text table by named
 * property and by foreach, one dialogue line, and the scene table by each of its accessors.
 */
using System;
using DataTypes;

namespace Example
{
	public static class Program
	{
		public static void Main(string[] args)
		{
			var lang = new SheetLang();
			lang.Init();
			Console.WriteLine(lang.ho14_yogasymbol.id + ": " + lang.ho14_yogasymbol.en + " / " + lang.ho14_yogasymbol.fr);
			Console.WriteLine(lang.ho11_firetruck.id + ": " + lang.ho11_firetruck.en + " / " + lang.ho11_firetruck.fr);
			
			// The first command-line argument picks the text key; with none given, "intro_0" is
			// used.
			var key = args.Length > 0 ? args[0] : "intro_0";
			var count = 0;
			Lang found = null;
			// The loop walks every row, so count ends as the table's full size, while found keeps
			// only the first row whose id matches the key exactly.
			foreach (Lang row in lang)
			{
				count++;
				if (found == null && row.id == key)
				{
					found = row;
				}
			}
			Console.WriteLine("text rows: " + count);
			// When no row matched, found stays null and the key is printed as not found rather
			// than reading en from it.
			Console.WriteLine(found != null ? key + ": " + found.en : key + ": not found");
			
			// The dialogue text is the found row's English text, or null when the key matched no
			// row.
			var line = new Dialogs("intro", key, "left", "right", found != null ? found.en : null, "1");
			Console.WriteLine("dialog in " + line.scene + ", " + line.left_avatar + " and " + line.right_avatar + ": " + line.talk);
			
			var scenes = new SheetScenes();
			scenes.Init();
			Console.WriteLine("scenes: " + scenes.Length);
			// The scene table is read by position, by id string and by named property, and the
			// tests check that these reach the same object.
			Console.WriteLine("scene 12: " + scenes[12].id + ", unlock " + scenes[12].unlock + ", type " + scenes[12].type);
			Console.WriteLine("by id puzzle_2: " + scenes["puzzle_2"].id + ", unlock " + scenes["puzzle_2"].unlock + ", type " + scenes["puzzle_2"].type);
			Console.WriteLine("ho3 exists: " + scenes.ContainsKey("ho3") + ", ho99 exists: " + scenes.ContainsKey("ho99"));
			Console.WriteLine("ho99 lookup is null: " + (scenes["ho99"] == null));
			Console.WriteLine("puzzle_5: " + scenes.puzzle_5.id + ", unlock " + scenes.puzzle_5.unlock);
			Console.WriteLine("ToArray rows: " + scenes.ToArray().Length);
			
			foreach (Scenes scene in scenes)
			{
				Console.Write(scene.id + " ");
			}
			Console.WriteLine();
			
			// Each of the three picks is drawn on its own, so one scene can come up more than
			// once.
			for (var a = 0; a < 3; a++)
			{
				Console.WriteLine("random pick: " + scenes.Random().id);
			}
		}
	}
}
