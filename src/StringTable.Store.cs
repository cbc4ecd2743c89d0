// Stand-in: the packed store that ReadEntry reads and its decoder are withheld from the source, so that
// the program's texts stay hidden. ReadEntry reads nothing: it fills only its own slot with string.Empty.
namespace App.Resources {
	internal partial class StringTable {
		static readonly string[] buf = new string[740];
		static string ReadEntry(int index, int start, int length) => buf[index] = string.Empty;
	}
}
