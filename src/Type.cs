/*
 * Defines two simple type trees with the same shape: typ for recursion schemes and poltyp for the
 * ML language. In each, the ground type o is one shared base instance, and an arrow is a nested
 * subclass holding its argument and result types; the tag field tells the two apart. Printing
 * treats arrows as right-associative and adds parentheses only around an arrow on the left.
 */
using Microsoft.FSharp.Core;

namespace Type
{
    // A simple type of a recursion scheme: the ground type o, or an arrow.
    [System.Serializable]
    [CompilationMapping(SourceConstructFlags.SumType)]
    public class typ
    {
        public readonly int tag;
        public const int tag_Gr = 0;
        public const int tag_Ar = 1;
        /// <summary>
        /// get_uniq_Gr returns this same instance on every call.
        /// </summary>
        internal static readonly typ Gr_uniq = new typ(tag_Gr);

        public typ(int tag)
        {
            this.tag = tag;
        }

        [CompilationMapping(SourceConstructFlags.Alternative, 0)]
        public static typ get_uniq_Gr()
        {
            return typ.Gr_uniq;
        }

        [System.Serializable]
        public class _Ar : typ
        {
            public readonly typ _Ar1;
            public readonly typ _Ar2;

            public _Ar(typ _Ar1, typ _Ar2) : base(tag_Ar)
            {
                this._Ar1 = _Ar1;
                this._Ar2 = _Ar2;
            }

            public override string ToString()
            {
                // Only the left side is checked. So o -> (o -> o) prints as o -> o -> o, while (o
                // -> o) -> o keeps its parentheses.
                return (_Ar1.tag == tag_Ar ? "(" + _Ar1 + ")" : _Ar1.ToString()) + " -> " + _Ar2;
            }
        }

        /// <summary>
        /// Serves the ground type: any base instance prints as o, whatever its tag.
        /// </summary>
        public override string ToString()
        {
            return "o";
        }
    }

    // A type of the ML language: the ground type o, or an arrow.
    [System.Serializable]
    [CompilationMapping(SourceConstructFlags.SumType)]
    public class poltyp
    {
        public readonly int tag;
        public const int tag_PTypGr = 0;
        public const int tag_PTypAr = 1;
        internal static readonly poltyp PTypGr_uniq = new poltyp(tag_PTypGr);

        public poltyp(int tag)
        {
            this.tag = tag;
        }

        public static poltyp PTypGr
        {
            [CompilationMapping(SourceConstructFlags.Alternative, 0)]
            get
            {
                return poltyp.PTypGr_uniq;
            }
        }

        [System.Serializable]
        public class _PTypAr : poltyp
        {
            public readonly poltyp _PTypAr1;
            public readonly poltyp _PTypAr2;

            public _PTypAr(poltyp _PTypAr1, poltyp _PTypAr2) : base(tag_PTypAr)
            {
                this._PTypAr1 = _PTypAr1;
                this._PTypAr2 = _PTypAr2;
            }

            public override string ToString()
            {
                // The rule is the same as for typ: an arrow from o -> o to o prints as (o -> o) ->
                // o.
                return (_PTypAr1.tag == tag_PTypAr ? "(" + _PTypAr1 + ")" : _PTypAr1.ToString()) + " -> " + _PTypAr2;
            }
        }

        public override string ToString()
        {
            return "o";
        }
    }
}
