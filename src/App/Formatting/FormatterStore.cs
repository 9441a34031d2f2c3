/*
 * Keeps one shared function object that maps an int to a string.
 */
using global::System;
using Microsoft.FSharp.Core;
using util;

namespace App.Formatting
{
    internal static class FormatterStore
    {
        internal static IntPtr _init;
        /// <summary>
        /// Created once when the class initializes; readonly keeps the instance fixed.
        /// </summary>
        internal static readonly FastFunc<int, string> Formatter = new IntToTextFunction();
    }
}
