using System;
using MODI;

// The component hands back its objects as IDispatch, so a caller walks them with casts.
IWords words = Page.Read(Console.In);
Console.WriteLine($"{words.Count} words");
foreach (IWord word in words)
{
	Console.Write(word.Text);
	foreach (IMiRect r in word.Rects)
	{
		Console.Write($" {r.Left},{r.Top} - {r.Right},{r.Bottom}");
	}
	Console.WriteLine();
}
