/*
 * Exposes runtime-wide values and small F#-style array and list helpers. The values are the
 * runtime check, line separator, lambda symbol, char converter and debug printer, forwarded from
 * RuntimeInfo, which computes each once in its static constructor. array_fold_lefti threads a
 * shared Ref counter through an IndexedFolder so the caller's function also receives each
 * element's index. array_map_filteri builds on that fold, with IndexedChooser appending only the
 * values the chooser keeps.
 */
using System;
using Microsoft.FSharp.Core;

public static class Common {
    public static bool IsRunningOnMono {
        get { return App.Formatting.RuntimeInfo.IsMonoRuntime; }
    }

    internal static System.Type MonoRuntimeType {
        get { return App.Formatting.RuntimeInfo.MonoType; }
    }

    public static string eol {
        get { return App.Formatting.RuntimeInfo.LineSeparator; }
    }

    public static FastFunc<char, string> string_of_char {
        get { return App.Formatting.RuntimeInfo.CharToStringFunc; }
    }

    public static string LAMBDA_SYMBOL {
        get { return App.Formatting.RuntimeInfo.LambdaSymbol; }
    }

    public static A array_fold_lefti<A, B> (FastFunc<int, FastFunc<A, FastFunc<B, A>>> f, A acc, B[] arr) {

        // A fresh counter per call makes indices restart at 0 for every fold.
        Ref<int> i = new Ref<int> (0);
        return Microsoft.FSharp.Collections.ArrayModule.fold_left<A, B> (new IndexedFolder<A, B> (f, i), acc, arr);
    }

    /// <summary>
    /// There is no bounds check: if nothing matches, the scan runs off the end and throws
    /// IndexOutOfRangeException, which array_find_index relies on.
    /// </summary>
    internal static int FindIndexFrom<U> (FastFunc<U, bool> f, U[] a, int i) {
        while (!f.Invoke (a[i]))
            i++;
        return i;
    }

    public static int array_find_index<T> (FastFunc<T, bool> f, T[] a) {
        try {
            return FindIndexFrom<T> (f, a, 0);
        } catch (IndexOutOfRangeException) {
            // A missing match, including an empty array, surfaces as the OCaml-style Not_found
            // exception instead.
            throw Microsoft.FSharp.Compatibility.OCaml.Pervasives.Not_found<object> ();
        }
    }


    public static U[] array_map_filteri<T, U> (FastFunc<int, FastFunc<T, Option<U>>> f, T[] a) {

        // Starts from an empty array and keeps order. For example, if f keeps only indices 0 and 2
        // of three items, the result is [r0, r2].
        return array_fold_lefti<U[], T> (new IndexedChooser<T, U> (f), new U[0], a);
    }
    /** apply f to every item and create a new list from non-empty results. f(item) is option type so we can filter
     invalid ones */
    public static Microsoft.FSharp.Collections.List<U> map_filter<T, U> (FastFunc<T, Option<U>> f, Microsoft.FSharp.Collections.List<T> l) {

        // Discarded items are skipped by looping, so recursion depth equals the number of kept
        // items, not the list length.
        while (l is Microsoft.FSharp.Collections.List<T>._Cons) {
            T h = l.Head;
            Microsoft.FSharp.Collections.List<T> t = l.Tail;
            Option<U> result = f.Invoke (h);
            // A null option is None; only Some values are kept.
            if (result != null)
                //if it produces valid output - don't ignore it !
                return new Microsoft.FSharp.Collections.List<U>._Cons (result.Value, map_filter<T, U> (f, t));
            //discard anything that failed
            l = t;
        }
        return Microsoft.FSharp.Collections.List<U>.Empty;
    }


    /// <summary>
    /// The Ref is shared by every caller, so replacing its contents redirects all debug output,
    /// which defaults to stdout.
    /// </summary>
    public static Ref<FastFunc<string, Unit>> Debug_print {
        get { return App.Formatting.RuntimeInfo.DebugPrinter; }
    }

    public static void do_onsome<T> (FastFunc<T, Unit> f, Option<T> some) {
        if (some != null)
            f.Invoke (some.Value);
    }

    [Serializable]
    internal class StdoutWriter : FastFunc<string, Unit> {
        public override Unit Invoke (string a) {
#pragma warning disable 618
            Microsoft.FSharp.Compatibility.OCaml.Pervasives.output_string (Microsoft.FSharp.Core.Operators.stdout, a);
#pragma warning restore 618
            // Unit's single value is represented by null.
            return null;
        }
    }

    [Serializable]
    internal class IndexedChooser<T, U> : Microsoft.FSharp.Core.OptimizedClosures.FastFunc3<int, U[], T, U[]> {
        public FastFunc<int, FastFunc<T, Option<U>>> Chooser;

        public IndexedChooser (FastFunc<int, FastFunc<T, Option<U>>> chooser) {
            Chooser = chooser;
        }

        public override U[] Invoke (int i, U[] acc, T x) {
            Option<U> result = Chooser.Invoke (i).Invoke (x);
            if (result == null)
                return acc;
            // Each kept value builds a new array with the value appended, so earlier results stay
            // in front.
            return Microsoft.FSharp.Collections.ArrayModule.concat<U> (new U[][] {
                acc,
                new U[] { result.Value }
            });
        }
    }

    [Serializable]
    internal class IndexedFolder<A, B> : Microsoft.FSharp.Core.OptimizedClosures.FastFunc2<A, B, A> {
        public FastFunc<int, FastFunc<A, FastFunc<B, A>>> Folder;
        public Ref<int> Index;

        public IndexedFolder (FastFunc<int, FastFunc<A, FastFunc<B, A>>> folder, Ref<int> index) {
            Folder = folder;
            Index = index;
        }

        public override A Invoke (A acc, B x) {
            // The index is read before it is incremented, so the first element is folded with
            // index 0, the second with 1.
            A result = Folder.Invoke (Index.contents).Invoke (acc).Invoke (x);
            Index.contents = Index.contents + 1;
            return result;
        }
    }

    [Serializable]
    internal class CharToString : FastFunc<char, string> {
        public override string Invoke (char c) {
            return new string (c, 1);
        }
    }
}

namespace App.Formatting {
    internal static class RuntimeInfo {
        internal static readonly bool IsMonoRuntime;
        internal static readonly System.Type MonoType;
        internal static readonly string LineSeparator;
        internal static readonly FastFunc<char, string> CharToStringFunc;
        internal static readonly string LambdaSymbol;
        internal static readonly Ref<FastFunc<string, Unit>> DebugPrinter;

        static RuntimeInfo () {
            // GetType returns null when Mono.Runtime is not loaded, so a non-null type marks the
            // Mono runtime.
            MonoType = System.Type.GetType ("Mono.Runtime");
            IsMonoRuntime = MonoType != null;
            LineSeparator = Environment.NewLine;
            // These values are created once, so every Common getter returns the same shared
            // instance.
            CharToStringFunc = new Common.CharToString ();
            LambdaSymbol = "λ";
            DebugPrinter = new Ref<FastFunc<string, Unit>> (new Common.StdoutWriter ());
        }
    }
}
