/*
 * Builds and prints terms of a small ML language as a tree of ml_expr nodes. Each kind of term is
 * a nested subclass that stores its parts in readonly fields and passes its tag constant to the
 * base constructor; succ and pred carry no parts and are shared base instances. Printing is
 * recursive: each ToString joins its children's strings, which calls their ToString in turn, and
 * operand_to_string decides where parentheses go in applications. Let and let rec print their
 * declarations through declarations_to_string, which walks the F# immutable lists with LINQ.
 */
using System.Linq;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;

namespace Coreml
{
    // A term of the ML language. It prints in the input syntax, a compound operand of an
    // application in parentheses.
    [System.Serializable]
    [CompilationMapping(SourceConstructFlags.SumType)]
    public class ml_expr
    {
        /// <summary>
        /// The case number that printing switches on. Values 0 to 8 belong to the nested
        /// subclasses, while 9 and 10 are the two cases with no subclass and no fields.
        /// </summary>
        public readonly int tag;
        public const int tag_MlVar = 0;
        public const int tag_MlInt = 1;
        public const int tag_MlBool = 2;
        public const int tag_Let = 3;
        public const int tag_Letrec = 4;
        public const int tag_Fun = 5;
        public const int tag_MlAppl = 6;
        public const int tag_If = 7;
        public const int tag_EqTest = 8;
        public const int tag_Succ = 9;
        public const int tag_Pred = 10;
        /// <summary>
        /// Succ and Pred return these fields, so every use of succ or pred through them is the same
        /// object.
        /// </summary>
        internal static readonly ml_expr Succ_uniq = new ml_expr(tag_Succ);
        internal static readonly ml_expr Pred_uniq = new ml_expr(tag_Pred);

        /// <summary>
        /// This constructor is public, so a bare base node can be built with any tag. The base
        /// ToString prints such a node as succ for tag 9 and as pred for any other tag.
        /// </summary>
        public ml_expr(int tag)
        {
            this.tag = tag;
        }

        [CompilationMapping(SourceConstructFlags.Alternative, 9)]
        public static ml_expr get_uniq_Succ()
        {
            return ml_expr.Succ_uniq;
        }

        public static ml_expr Succ
        {
            get
            {
                return ml_expr.get_uniq_Succ();
            }
        }

        [CompilationMapping(SourceConstructFlags.Alternative, 10)]
        public static ml_expr get_uniq_Pred()
        {
            return ml_expr.Pred_uniq;
        }

        public static ml_expr Pred
        {
            get
            {
                return ml_expr.get_uniq_Pred();
            }
        }

        [System.Serializable]
        public class _MlVar : ml_expr
        {
            public readonly string _MlVar1;

            public _MlVar(string _MlVar1) : base(tag_MlVar)
            {
                this._MlVar1 = _MlVar1;
            }

            public override string ToString()
            {
                return _MlVar1;
            }
        }

        [System.Serializable]
        public class _MlInt : ml_expr
        {
            public readonly int _MlInt1;

            public _MlInt(int _MlInt1) : base(tag_MlInt)
            {
                this._MlInt1 = _MlInt1;
            }

            public override string ToString()
            {
                return _MlInt1.ToString();
            }
        }

        [System.Serializable]
        public class _MlBool : ml_expr
        {
            public readonly bool _MlBool1;

            public _MlBool(bool _MlBool1) : base(tag_MlBool)
            {
                this._MlBool1 = _MlBool1;
            }

            public override string ToString()
            {
                return _MlBool1 ? "true" : "false";
            }
        }

        [System.Serializable]
        public class _Let : ml_expr
        {
            /// <summary>
            /// One tuple per declaration: the name, the parameter names (possibly none, as for a
            /// plain value) and the body.
            /// </summary>
            public readonly List<Tuple<string, List<string>, ml_expr>> _Let1;
            public readonly ml_expr _Let2;

            public _Let(List<Tuple<string, List<string>, ml_expr>> _Let1, ml_expr _Let2) : base(tag_Let)
            {
                this._Let1 = _Let1;
                this._Let2 = _Let2;
            }

            public override string ToString()
            {
                // The body is printed without parentheses. With one declaration (f, [x], e) and
                // body b, the result is let f x = e in b.
                return "let " + declarations_to_string(_Let1) + " in " + _Let2;
            }
        }

        [System.Serializable]
        public class _Letrec : ml_expr
        {
            public readonly List<Tuple<string, List<string>, ml_expr>> _Letrec1;
            public readonly ml_expr _Letrec2;

            public _Letrec(List<Tuple<string, List<string>, ml_expr>> _Letrec1, ml_expr _Letrec2) : base(tag_Letrec)
            {
                this._Letrec1 = _Letrec1;
                this._Letrec2 = _Letrec2;
            }

            public override string ToString()
            {
                return "let rec " + declarations_to_string(_Letrec1) + " in " + _Letrec2;
            }
        }

        [System.Serializable]
        public class _Fun : ml_expr
        {
            public readonly string _Fun1;
            public readonly ml_expr _Fun2;

            public _Fun(string _Fun1, ml_expr _Fun2) : base(tag_Fun)
            {
                this._Fun1 = _Fun1;
                this._Fun2 = _Fun2;
            }

            public override string ToString()
            {
                return "fun " + _Fun1 + " -> " + _Fun2;
            }
        }

        [System.Serializable]
        public class _MlAppl : ml_expr
        {
            public readonly ml_expr _MlAppl1;
            public readonly ml_expr _MlAppl2;

            public _MlAppl(ml_expr _MlAppl1, ml_expr _MlAppl2) : base(tag_MlAppl)
            {
                this._MlAppl1 = _MlAppl1;
                this._MlAppl2 = _MlAppl2;
            }

            public override string ToString()
            {
                // Only the function side of a left-nested application stays bare. So f applied to
                // x and then to y prints f x y, while f applied to (g x) prints f (g x), because
                // the operand goes through operand_to_string. A fun in function position prints as
                // (fun x -> x) 1.
                string function = _MlAppl1.tag == tag_MlAppl ? _MlAppl1.ToString() : operand_to_string(_MlAppl1);
                return function + " " + operand_to_string(_MlAppl2);
            }
        }

        [System.Serializable]
        public class _If : ml_expr
        {
            public readonly ml_expr _If1;
            public readonly ml_expr _If2;
            public readonly ml_expr _If3;

            public _If(ml_expr _If1, ml_expr _If2, ml_expr _If3) : base(tag_If)
            {
                this._If1 = _If1;
                this._If2 = _If2;
                this._If3 = _If3;
            }

            public override string ToString()
            {
                return "if " + _If1 + " then " + _If2 + " else " + _If3;
            }
        }

        [System.Serializable]
        public class _EqTest : ml_expr
        {
            public readonly ml_expr _EqTest1;
            public readonly ml_expr _EqTest2;

            public _EqTest(ml_expr _EqTest1, ml_expr _EqTest2) : base(tag_EqTest)
            {
                this._EqTest1 = _EqTest1;
                this._EqTest2 = _EqTest2;
            }

            public override string ToString()
            {
                return _EqTest1 + " = " + _EqTest2;
            }
        }

        /// <summary>
        /// Base nodes print through this method, which is how succ and pred print; every subclass
        /// overrides it.
        /// </summary>
        public override string ToString()
        {
            return tag == tag_Succ ? "succ" : "pred";
        }

        // An operand of an application: a compound one goes in parentheses.
        internal static string operand_to_string(ml_expr e)
        {
            // Atoms print bare and every other case is wrapped. So succ applied to pred x prints
            // succ (pred x), and an operand that is itself an if or a let keeps its parts
            // together.
            switch (e.tag)
            {
                case tag_MlVar:
                case tag_MlInt:
                case tag_MlBool:
                case tag_Succ:
                case tag_Pred:
                    return e.ToString();
                default:
                    return "(" + e + ")";
            }
        }

        // f x y = e and g = e'
        internal static string declarations_to_string(List<Tuple<string, List<string>, ml_expr>> declarations)
        {
            // Each parameter gets one leading space, so a declaration with no parameters prints as
            // g = e'. Bodies are not parenthesized, and declarations are joined with " and ".
            return string.Join(" and ", declarations.Select(d => d.Item1 + string.Concat(d.Item2.Select(p => " " + p)) + " = " + d.Item3));
        }
    }
}
