// Stand-in for the Windows-only recognition component: it reads a plain-text page, not a scanned image.
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace MODI
{
	public static class Page
	{
		/// <summary>
		/// Each run of non-blank characters is a word with one rectangle; a character is a cell of 10 by 20 pixels.
		/// </summary>
		public static IWords Read(TextReader page)
		{
			var words = new Items();
			string line;
			for (int top = 0; (line = page.ReadLine()) != null; top += 20)
			{
				foreach (Match m in Regex.Matches(line, @"\S+"))
				{
					words.Add(new Word(m.Value, new Items { new Rect(m.Index * 10, top, (m.Index + m.Length) * 10, top + 20) }));
				}
			}
			return words;
		}

		class Items : List<object>, IWords, IMiRects { }

		record Word(string Text, IMiRects Rects) : IWord;

		record Rect(int Left, int Top, int Right, int Bottom) : IMiRect;
	}
}
