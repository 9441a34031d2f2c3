// Stand-in for the F# 1.9 runtime library (the power pack's OCaml compatibility module)
// that this decompiled code was compiled against, which no registry serves. Written from
// its callers: only the members that the program calls.
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.FSharp.Core;

namespace Microsoft.FSharp.Compatibility.OCaml
{
    public static class Pervasives
    {
        public static void output_string(TextWriter writer, string text)
        {
            writer.Write(text);
        }

        public static int int_of_string(string text)
        {
            int result;
            if (!int.TryParse(text, out result))
                throw new FailureException("int_of_string");
            return result;
        }

        // The exception to throw when nothing is found.
        public static Exception Not_found<T>()
        {
            return new KeyNotFoundException();
        }
    }
}
