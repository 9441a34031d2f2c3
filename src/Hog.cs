using System.Linq;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;

[CompilationMapping(SourceConstructFlags.Module)]
public static class Hog
{
    // An applicative term of a rule's right side. It prints in the input syntax, a compound
    // argument in parentheses.
    [System.Serializable]
    [CompilationMapping(SourceConstructFlags.SumType)]
    public class appterm
    {
        public readonly int tag;
        public const int tag_Nt = 0;
        public const int tag_Tm = 1;
        public const int tag_Var = 2;
        public const int tag_App = 3;

        public appterm(int tag)
        {
            this.tag = tag;
        }

        // A nonterminal.
        [System.Serializable]
        public class _Nt : appterm
        {
            public readonly string _Nt1;

            public _Nt(string _Nt1) : base(tag_Nt)
            {
                this._Nt1 = _Nt1;
            }

            public override string ToString()
            {
                return _Nt1;
            }
        }

        // A terminal.
        [System.Serializable]
        public class _Tm : appterm
        {
            public readonly string _Tm1;

            public _Tm(string _Tm1) : base(tag_Tm)
            {
                this._Tm1 = _Tm1;
            }

            public override string ToString()
            {
                return _Tm1;
            }
        }

        // A parameter of the rule.
        [System.Serializable]
        public class _Var : appterm
        {
            public readonly string _Var1;

            public _Var(string _Var1) : base(tag_Var)
            {
                this._Var1 = _Var1;
            }

            public override string ToString()
            {
                return _Var1;
            }
        }

        [System.Serializable]
        public class _App : appterm
        {
            public readonly appterm _App1;
            public readonly appterm _App2;

            public _App(appterm _App1, appterm _App2) : base(tag_App)
            {
                this._App1 = _App1;
                this._App2 = _App2;
            }

            public override string ToString()
            {
                return _App1 + " " + (_App2.tag == tag_App ? "(" + _App2 + ")" : _App2.ToString());
            }
        }
    }

    // A higher-order recursion scheme and the validator of the words it generates.
    [System.Serializable]
    public sealed class recscheme
    {
        public readonly List<Tuple<string, Type.typ>> nonterminals;
        public readonly List<Tuple<string, Type.typ>> terminals;
        public readonly List<Tuple<string, List<string>, appterm>> rules;
        public readonly FastFunc<List<string>, Tuple<bool, string>> validator;

        public recscheme(List<Tuple<string, Type.typ>> nonterminals, List<Tuple<string, Type.typ>> terminals, List<Tuple<string, List<string>, appterm>> rules, FastFunc<List<string>, Tuple<bool, string>> validator)
        {
            this.nonterminals = nonterminals;
            this.terminals = terminals;
            this.rules = rules;
            this.validator = validator;
        }
    }

    public static Tuple<bool, string> demiranda_validator(List<string> word)
    {
        return new Tuple<bool, string>(in_urzyczyn_language(word), string.Join(" ", Seq.to_array<string>(word)));
    }

    public static Tuple<bool, string> reverse_demiranda_validator(List<string> word)
    {
        return new Tuple<bool, string>(in_urzyczyn_language(word.Reverse()), string.Join(" ", Seq.to_array<string>(word)));
    }

    // Urzyczyn's language U (Aehlig, de Miranda and Ong, 2005): the words w *^n where w is
    // made of brackets, no prefix of w has more ] than [, w has an unmatched [, and n is
    // the position in w, from 1, of the last unmatched [. Other symbols are skipped.
    internal static bool in_urzyczyn_language(System.Collections.Generic.IEnumerable<string> word)
    {
        System.Collections.Generic.Stack<int> unmatched = new System.Collections.Generic.Stack<int>();
        int brackets = 0;
        int stars = 0;
        foreach (string symbol in word)
        {
            if (symbol == "*")
            {
                stars++;
            }
            else if (symbol == "[" || symbol == "]")
            {
                if (stars > 0)
                    return false;
                brackets++;
                if (symbol == "[")
                    unmatched.Push(brackets);
                else if (unmatched.Count == 0)
                    return false;
                else
                    unmatched.Pop();
            }
        }
        return unmatched.Count > 0 && stars == unmatched.Peek();
    }
}
