/*
 * Holds shared static settings: a size limit of 15 and a chunk size of 5.
 */
namespace App.Formatting {
	internal static class Limits {
		internal static nint _init;
        internal static readonly int SizeLimit =15;
        internal static readonly int ChunkSize = 5;
	}
}
