/*
 * Picks the mode from the arguments, reads the whole file into a byte LexBuffer, and hands it,
 * with a token-reading wrapper, to the matching generated parser; it then prints what was parsed.
 * Each failure that the handlers know becomes one line on standard error and exit code 1, while
 * other exceptions escape Main. The wrappers remember the last token read, so a syntax error can
 * name that token together with the line in lexbuf.EndPos.
 */
using System.IO;
using System.Linq;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Text.Lexing;

// The start of hog: `hog FILE.hog [SYMBOL ...]` parses a recursion scheme, prints it and
// checks the word of the symbols with the scheme's validator; `hog -ml FILE` parses an ML
// term in a typing context and prints it.
public static class Program
{
    public static int Main(string[] args)
    {
        // -ml counts only with exactly one file after it, so "hog -ml" alone, or with two files,
        // gets the usage line.
        bool ml = args.Length == 2 && args[0] == "-ml";
        if (args.Length == 0 || (args[0] == "-ml" && !ml))
        {
            System.Console.Error.WriteLine("usage: hog FILE.hog [SYMBOL ...] | hog -ml FILE");
            return 1;
        }
        string file = ml ? args[1] : args[0];
        HogTokenReader hog_lexer = new HogTokenReader();
        MlTokenReader ml_lexer = new MlTokenReader();
        // Stays null if the file can't be read. Only the IO handler catches that case, and that
        // handler does not use lexbuf.
        LexBuffer<byte> lexbuf = null;
        try
        {
            lexbuf = LexBuffer<byte>.FromBytes(File.ReadAllBytes(file));
            if (ml)
                print_term_in_context(Ml_parser.term_in_context<byte>(ml_lexer, lexbuf));
            else
                print_and_check(Hog_parser.hog_specification<byte>(hog_lexer, lexbuf), args.Skip(1));
            return 0;
        }
        catch (FailureException e) when (e.Message == "parse error")
        {
            string near = ml ? Ml_parser.token_to_string(ml_lexer.Last) : Hog_parser.token_to_string(hog_lexer.Last);
            System.Console.Error.WriteLine(file + ":" + lexbuf.EndPos.Line + ": syntax error near " + near);
        }
        catch (FailureException e)
        {
            System.Console.Error.WriteLine(file + ": " + e.Message);
        }
        catch (Parsing.MissingSectionException)
        {
            System.Console.Error.WriteLine(file + ": missing section");
        }
        catch (System.Exception e) when (e is IOException || e is System.UnauthorizedAccessException)
        {
            System.Console.Error.WriteLine(e.Message);
        }
        return 1;
    }

    internal static void print_and_check(Hog.recscheme scheme, System.Collections.Generic.IEnumerable<string> symbols)
    {
        System.Console.WriteLine("name: " + Hog_parser.parsed_name.contents);
        // The validator's Tag indexes this array, so the array's order must follow the order of
        // the validator cases.
        System.Console.WriteLine("validator: " + new string[] { "none", "demiranda", "reverse_demiranda" }[Hog_parser.parsed_validator.contents.Tag]);
        System.Console.WriteLine("terminals: " + bindings_to_string(scheme.terminals, "; "));
        System.Console.WriteLine("nonterminals: " + bindings_to_string(scheme.nonterminals, "; "));
        System.Console.WriteLine("rules:");
        foreach (Tuple<string, List<string>, Hog.appterm> rule in scheme.rules)
            System.Console.WriteLine(rule.Item1 + string.Concat(rule.Item2.Select(p => " " + p)) + " = " + rule.Item3);
        if (!symbols.Any())
            return;
        // Consing the reversed symbols rebuilds the F# list in command-line order; for example,
        // the arguments [ ] give cons [ (cons ] empty).
        List<string> word = List<string>.Empty;
        foreach (string symbol in symbols.Reverse())
            word = new List<string>._Cons(symbol, word);
        Tuple<bool, string> verdict = scheme.validator.Invoke(word);
        System.Console.WriteLine((verdict.Item1 ? "valid: " : "invalid: ") + verdict.Item2);
    }

    internal static void print_term_in_context(Tuple<List<Tuple<string, Type.poltyp>>, Coreml.ml_expr> term)
    {
        System.Console.WriteLine("context: " + bindings_to_string(term.Item1, ", "));
        System.Console.WriteLine("term: " + term.Item2);
    }

    // x : o, f : o -> o
    internal static string bindings_to_string<T>(List<Tuple<string, T>> bindings, string separator)
    {
        return string.Join(separator, bindings.Select(b => b.Item1 + " : " + b.Item2));
    }

    // Hog_lexer.token, keeping the last token read for the error message.
    [System.Serializable]
    internal class HogTokenReader : FastFunc<LexBuffer<byte>, Hog_parser.token>
    {
        /// <summary>
        /// Set by every Invoke, so after a parse error it holds the lookahead that the parser
        /// refused.
        /// </summary>
        public Hog_parser.token Last;

        public override Hog_parser.token Invoke(LexBuffer<byte> lexbuf)
        {
            Last = Hog_lexer.token(lexbuf);
            return Last;
        }
    }

    // Ml_lexer.token, keeping the last token read for the error message.
    [System.Serializable]
    internal class MlTokenReader : FastFunc<LexBuffer<byte>, Ml_parser.token>
    {
        public Ml_parser.token Last;

        public override Ml_parser.token Invoke(LexBuffer<byte> lexbuf)
        {
            Last = Ml_lexer.token(lexbuf);
            return Last;
        }
    }
}
