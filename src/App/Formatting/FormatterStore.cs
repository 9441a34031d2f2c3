using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Drawing;
using global::System.IO;
using global::System.Reflection;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::System.Windows.Forms;
using Compgraph;
using Microsoft.FSharp.Core;
using util;

namespace App.Formatting
{
    internal static class FormatterStore
    {
        internal static IntPtr _init;
        internal static readonly FastFunc<int, string> Formatter = new IntToTextFunction();
    }
}
