/*
 * Declares COM dispatch interfaces for reading recognized words and their rectangles, plus a
 * language enum, all marked for type equivalence so they match the COM library's types by GUID. A
 * word collection yields word objects. Each word gives its text and a rectangle collection, whose
 * items expose edge coordinates.
 */
using System.Collections;
using System.Runtime.InteropServices;

namespace MODI
{
	[ComImport, TypeIdentifier, Guid("895C88A9-8598-44CC-91C4-8010AE2475EB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IMiRects : IEnumerable
	{
		[DispId(1)]
		int Count { get; }

		/// <summary>
		/// DispId 0 makes this indexer the default dispatch member; items come back as untyped
		/// IDispatch objects, so callers cast them to IMiRect.
		/// </summary>
		[DispId(0)]
		object this[[In] int Index] { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
	}

	[ComImport, TypeIdentifier, Guid("D8363824-4B07-423B-8803-49B470434F3D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IWords : IEnumerable
	{
		[DispId(1)]
		int Count { get; }

		/// <summary>
		/// Items arrive as untyped IDispatch objects and must be cast to IWord.
		/// </summary>
		[DispId(0)]
		object this[[In] int Index] { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
	}

	[ComImport, TypeIdentifier, Guid("87D6FB47-7CFA-4DB3-82CD-E8DCC5BDA7AB"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IMiRect
	{
		/// <summary>
		/// Calls are dispatched by these DispId numbers, not by member order, so they must match
		/// the COM type.
		/// </summary>
		[DispId(1)]
		int Top { get; }

		[DispId(2)]
		int Left { get; }

		[DispId(3)]
		int Right { get; }

		[DispId(4)]
		int Bottom { get; }
	}

	[ComImport, TypeIdentifier, Guid("5612275B-B4F1-42AF-B696-360D40DF041D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface IWord
	{
		[DispId(6)]
		string Text { [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(9)]
		IMiRects Rects { [return: MarshalAs(UnmanagedType.Interface)] get; }
	}

	/// <summary>
	/// The scope GUID and full name identify this enum for type equivalence.
	/// </summary>
	[TypeIdentifier("a5ededf4-2bbc-45f3-822b-e60c278a1a79", "MODI.MiLANGUAGES")]
	public enum MiLANGUAGES
	{
		miLANG_CHINESE_SIMPLIFIED = 2052,
		miLANG_CHINESE_TRADITIONAL = 1028,
		miLANG_CZECH = 5,
		miLANG_DANISH = 6,
		miLANG_DUTCH = 19,
		miLANG_ENGLISH = 9,
		miLANG_FINNISH = 11,
		miLANG_FRENCH = 12,
		miLANG_GERMAN = 7,
		miLANG_GREEK = 8,
		miLANG_HUNGARIAN = 14,
		miLANG_ITALIAN = 16,
		miLANG_JAPANESE = 17,
		miLANG_KOREAN = 18,
		miLANG_NORWEGIAN = 20,
		miLANG_POLISH = 21,
		miLANG_PORTUGUESE = 22,
		miLANG_RUSSIAN = 25,
		miLANG_SPANISH = 10,
		miLANG_SWEDISH = 29,
		miLANG_TURKISH = 31,
		miLANG_SYSDEFAULT = 2048
	}
}
