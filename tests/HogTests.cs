/*
 * Runs hog end to end through TestSupport.Run, checking the exit code, standard output and
 * standard error, and checks the parser's results directly through TestSupport.ParseHog. Scheme is
 * one well-formed specification whose sections are out of order and which opens with a line
 * comment. Other tests edit Scheme, or write small specifications of their own, to reach each
 * error path and both bracket validators. Word turns space-separated text into the F# word list
 * that a validator takes.
 */
using System.Linq;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using Xunit;

public class HogTests
{
    private const string Scheme =
        "// sections in any order, rules last\n" +
        "name { twice }\n" +
        "terminals { a : o -> o; b : o -> o -> o; e : o; }\n" +
        "validator { none }\n" +
        "nonterminals { S : o; F : (o -> o) -> o -> o; }\n" +
        "rules {\n" +
        "  S = F a e;\n" +
        "  F f x = b (f x) (F f (f x));\n" +
        "}\n";

    private static List<string> Word(string text)
    {
        List<string> word = List<string>.Empty;
        foreach (string symbol in text.Split(' ').Reverse())
            word = new List<string>._Cons(symbol, word);
        return word;
    }

    [Fact]
    public void Hog_prints_the_scheme_it_parsed()
    {
        var (code, output, error) = TestSupport.Run(Scheme, "FILE");
        Assert.Equal("", error);
        Assert.Equal(0, code);
        Assert.Equal(
            "name: twice\n" +
            "validator: none\n" +
            "terminals: a : o -> o; b : o -> o -> o; e : o\n" +
            "nonterminals: S : o; F : (o -> o) -> o -> o\n" +
            "rules:\n" +
            "S = F a e\n" +
            "F f x = b (f x) (F f (f x))\n", output);
    }

    [Fact]
    public void A_scheme_holds_its_terminals_nonterminals_and_resolved_rules()
    {
        Hog.recscheme scheme = TestSupport.ParseHog(Scheme);

        Assert.Equal(new[] { "a", "b", "e" }, scheme.terminals.Select(t => t.Item1));
        Assert.Equal(new[] { "S", "F" }, scheme.nonterminals.Select(t => t.Item1));
        // Tail.Head is F, whose type (o -> o) -> o -> o is an arrow whose left side is itself the
        // arrow o -> o.
        Type.typ._Ar f = Assert.IsType<Type.typ._Ar>(scheme.nonterminals.Tail.Head.Item2);
        Type.typ._Ar argument = Assert.IsType<Type.typ._Ar>(f._Ar1);
        // Gr is a case without fields that is got through get_uniq_, so it is one shared instance
        // and Assert.Same checks that identity.
        Assert.Same(Type.typ.get_uniq_Gr(), argument._Ar1);
        Assert.IsType<Type.typ._Ar>(f._Ar2);

        Tuple<string, List<string>, Hog.appterm> rule = scheme.rules.Tail.Head;
        Assert.Equal("F", rule.Item1);
        Assert.Equal(new[] { "f", "x" }, rule.Item2);
        // b (f x) (F f (f x)): App(App(b, App(f, x)), App(App(F, f), App(f, x)))
        Hog.appterm._App body = Assert.IsType<Hog.appterm._App>(rule.Item3);
        Hog.appterm._App head = Assert.IsType<Hog.appterm._App>(body._App1);
        // Names are resolved by kind: b is a terminal (_Tm), f is a rule parameter (_Var) and F is
        // a nonterminal (_Nt).
        Assert.Equal("b", Assert.IsType<Hog.appterm._Tm>(head._App1)._Tm1);
        Hog.appterm._App fx = Assert.IsType<Hog.appterm._App>(head._App2);
        Assert.Equal("f", Assert.IsType<Hog.appterm._Var>(fx._App1)._Var1);
        Hog.appterm._App recursion = Assert.IsType<Hog.appterm._App>(body._App2);
        Hog.appterm._App ff = Assert.IsType<Hog.appterm._App>(recursion._App1);
        Assert.Equal("F", Assert.IsType<Hog.appterm._Nt>(ff._App1)._Nt1);
        // The argument prints as its application, without enclosing parentheses.
        Assert.Equal("f x", recursion._App2.ToString());
    }

    [Fact]
    public void Names_outside_ascii_keep_their_text()
    {
        var (code, output, error) = TestSupport.Run(
            "name { λ } validator { none } terminals { α : o; β : o; } nonterminals { S : o; } rules { S = β; }", "FILE");
        Assert.Equal(0, code);
        Assert.Contains("name: λ\n", output);
        Assert.Contains("terminals: α : o; β : o\n", output);
    }

    [Fact]
    public void A_path_that_is_no_readable_file_is_an_error_line()
    {
        // The temporary directory is a path but not a file, so reading it fails and Main writes an
        // error line and returns 1.
        var (code, output, error) = TestSupport.Run("", System.IO.Path.GetTempPath());
        Assert.Equal(1, code);
        Assert.NotEqual("", error);
    }

    [Fact]
    public void A_missing_section_is_refused()
    {
        // The rules section is missing here.
        Assert.Throws<Parsing.MissingSectionException>(() => TestSupport.ParseHog(
            "name { n } validator { none } terminals { } nonterminals { S : o; }"));
    }

    [Fact]
    public void A_type_other_than_o_is_refused()
    {
        FailureException e = Assert.Throws<FailureException>(() => TestSupport.ParseHog(
            "name { n } validator { none } terminals { a : o -> t; } nonterminals { } rules { }"));
        // Only o is accepted as a type, so t fails the parse with this message.
        Assert.Equal("Invalid type!", e.Message);
    }

    [Fact]
    public void A_syntax_error_names_its_line_and_token()
    {
        var (code, output, error) = TestSupport.Run("name { n }\n// a comment\nterminals {\n  a : o -> o\n}\n", "FILE");
        Assert.Equal(1, code);
        Assert.Equal("FILE:5: syntax error near RCB", error);
    }

    [Fact]
    public void Hog_checks_a_word_with_the_schemes_validator()
    {
        string scheme = Scheme.Replace("{ none }", "{ demiranda }");
        // Under demiranda the first word passes and the second, which has no unmatched [, fails.
        // Under none, even ] * is reported valid, and each verdict line repeats the word.
        Assert.EndsWith("\nvalid: [ [ ] *\n", TestSupport.Run(scheme, "FILE", "[", "[", "]", "*").output);
        Assert.EndsWith("\ninvalid: [ ] *\n", TestSupport.Run(scheme, "FILE", "[", "]", "*").output);
        Assert.EndsWith("\nvalid: ] *\n", TestSupport.Run(Scheme, "FILE", "]", "*").output);
    }

    [Theory]
    [InlineData("[ [ ] *")]       // the last unmatched [ is the first
    [InlineData("[ ] [ * * *")]   // n counts matched brackets too
    [InlineData("a [ b [ * * e")] // other symbols are skipped
    public void Demiranda_accepts_words_of_U(string word)
    {
        // Along with its verdict, the validator returns the word as space-joined text.
        Tuple<bool, string> verdict = Hog.demiranda_validator(Word(word));
        Assert.True(verdict.Item1);
        Assert.Equal(word, verdict.Item2);
    }

    [Theory]
    [InlineData("[ [ *")]   // the stars do not count to the last unmatched [
    [InlineData("[ ] *")]   // no unmatched [
    [InlineData("] [ *")]   // a prefix closes more than it opens
    [InlineData("[ * [")]   // a bracket after a star
    public void Demiranda_refuses_other_words(string word)
    {
        Assert.False(Hog.demiranda_validator(Word(word)).Item1);
    }

    [Fact]
    public void Reverse_demiranda_reads_the_word_backwards()
    {
        Hog.recscheme scheme = TestSupport.ParseHog(Scheme.Replace("{ none }", "{ reverse_demiranda }"));
        // Reversed, * [ becomes [ * and [ * becomes * [, which has a bracket after a star, so only
        // the first word is accepted.
        Assert.True(scheme.validator.Invoke(Word("* [")).Item1);
        Assert.False(scheme.validator.Invoke(Word("[ *")).Item1);
    }
}
