/*
 * Keeps one static integer cell, starting at zero, shared across the assembly.
 */
using Microsoft.FSharp.Core;

namespace Microsoft.FSharp.Compatibility
{
    internal static class Arg
    {
        /// <summary>
        /// Static, so every caller sees this same cell.
        /// </summary>
        internal static readonly Ref<int> Counter = new Ref<int>(0);
    }
}
