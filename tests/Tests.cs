/*
 * Checks that the text-page reader yields the right words and rectangles, that the language enum
 * holds fixed integer values, and that each interface binds as IDispatch with set dispatch ids.
 */
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using MODI;
using Xunit;

public class Tests
{
	[Fact]
	public void ReadsWordsAndTheirRectangles()
	{
		var words = Page.Read(new StringReader("Hello world\n  again")).Cast<IWord>().ToList();
		Assert.Equal(new[] { "Hello", "world", "again" }, words.Select(w => w.Text));
		var rect = (IMiRect)words[2].Rects[0];
		// "again" sits on the second line at column 2 and is five characters long, so its
		// rectangle is 20,20 to 70,40.
		Assert.Equal((20, 20, 70, 40), (rect.Left, rect.Top, rect.Right, rect.Bottom));
	}

	[Fact]
	public void LanguagesAreTheComponentsIds()
	{
		Assert.Equal(new[] { 9, 2052, 2048 }, new[] { MiLANGUAGES.miLANG_ENGLISH, MiLANGUAGES.miLANG_CHINESE_SIMPLIFIED, MiLANGUAGES.miLANG_SYSDEFAULT }.Select(l => (int)l));
	}

	[Fact]
	public void InterfacesBindByDispatchId()
	{
		// Properties are sorted by name, so the declaration order doesn't change the expected
		// strings.
		var bound = new[] { typeof(IMiRects), typeof(IWords), typeof(IMiRect), typeof(IWord) }.Select(t => t.GetCustomAttribute<InterfaceTypeAttribute>()?.Value
			+ string.Concat(t.GetProperties().OrderBy(p => p.Name).Select(p => $" {p.Name} {p.GetCustomAttribute<DispIdAttribute>()?.Value}")));
		Assert.Equal(new[] { "Count 1 Item 0", "Count 1 Item 0", "Bottom 4 Left 2 Right 3 Top 1", "Rects 9 Text 6" }.Select(i => "InterfaceIsIDispatch " + i), bound);
	}
}
