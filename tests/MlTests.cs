/*
 * Tests for the ML front end, which reads a "context |- term" text into a list of typed variables
 * plus an expression tree. Parse runs the ML lexer and term_in_context directly on an ASCII byte
 * buffer. TestSupport.Run instead runs the whole program with -ml on a temporary file and returns
 * its exit code, output and error text. The tests check tree shapes, printing, comment skipping,
 * error line numbers and rejected input.
 */
using Coreml;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Text.Lexing;
using Xunit;

public class MlTests
{
    /// <summary>
    /// Wraps Ml_lexer.token in Fn so the parser can call it as a closure; Item1 is the context as
    /// name and type pairs in source order, and Item2 is the term.
    /// </summary>
    private static Tuple<List<Tuple<string, Type.poltyp>>, ml_expr> Parse(string text)
    {
        return Ml_parser.term_in_context<byte>(new Fn<LexBuffer<byte>, Ml_parser.token>(Ml_lexer.token), TestSupport.Buffer(text));
    }

    [Fact]
    public void Hog_ml_prints_the_term_in_its_context()
    {
        var (code, output, error) = TestSupport.Run("x : o, f : (o -> o) -> o |- (fun y -> g y @ (h x)) f", "-ml", "FILE");
        Assert.Equal("", error);
        Assert.Equal(0, code);
        // The expected output has no @, so "g y @ (h x)" is printed as a plain application.
        Assert.Equal("context: x : o, f : (o -> o) -> o\nterm: (fun y -> g y (h x)) f\n", output);
    }

    [Fact]
    public void A_term_in_context_gives_its_tree()
    {
        Tuple<List<Tuple<string, Type.poltyp>>, ml_expr> parsed = Parse(
            "n : o, f : o -> o |- let rec g x = if x = 0 then n else f (g (pred x)) in (fun y z -> g y) (succ 1) true");

        Assert.Equal("n", parsed.Item1.Head.Item1);
        Assert.IsType<Type.poltyp._PTypAr>(parsed.Item1.Tail.Head.Item2);
        ml_expr._Letrec letrec = Assert.IsType<ml_expr._Letrec>(parsed.Item2);
        Tuple<string, List<string>, ml_expr> g = letrec._Letrec1.Head;
        Assert.Equal("g", g.Item1);
        Assert.Equal(new[] { "x" }, g.Item2);
        ml_expr._If test = Assert.IsType<ml_expr._If>(g.Item3);
        ml_expr._EqTest condition = Assert.IsType<ml_expr._EqTest>(test._If1);
        Assert.Equal(0, Assert.IsType<ml_expr._MlInt>(condition._EqTest2)._MlInt1);
        ml_expr._MlAppl recursion = Assert.IsType<ml_expr._MlAppl>(test._If3);
        // ToString prints the argument of the recursive call back in source form.
        Assert.Equal("g (pred x)", recursion._MlAppl2.ToString());

        // (fun y z -> g y) (succ 1) true: App(App(Fun(y, Fun(z, ...)), App(succ, 1)), true)
        ml_expr._MlAppl body = Assert.IsType<ml_expr._MlAppl>(letrec._Letrec2);
        Assert.True(Assert.IsType<ml_expr._MlBool>(body._MlAppl2)._MlBool1);
        ml_expr._MlAppl inner = Assert.IsType<ml_expr._MlAppl>(body._MlAppl1);
        ml_expr._Fun y = Assert.IsType<ml_expr._Fun>(inner._MlAppl1);
        Assert.Equal("z", Assert.IsType<ml_expr._Fun>(y._Fun2)._Fun1);
        Assert.Same(ml_expr.Succ, Assert.IsType<ml_expr._MlAppl>(inner._MlAppl2)._MlAppl1);
    }

    [Fact]
    public void Let_and_gathers_the_declarations_in_order()
    {
        ml_expr._Let let = Assert.IsType<ml_expr._Let>(Parse("|- let a = 1 and b x = x and c = 3 in b a").Item2);
        Assert.Equal("a b c", string.Join(" ", System.Linq.Enumerable.Select(let._Let1, d => d.Item1)));
        // Printing a let with several and-bound declarations gives back the source text unchanged.
        Assert.Equal("let a = 1 and b x = x and c = 3 in b a", let.ToString());
    }

    [Fact]
    public void Comments_are_skipped_and_lines_counted()
    {
        Assert.Equal("x", Parse("x : o (* a\n comment *) |- // to the end\n x").Item2.ToString());
        var (code, output, error) = TestSupport.Run("(* one\ntwo *) x : o\n// three\n|- x x)", "-ml", "FILE");
        Assert.Equal(1, code);
        Assert.Equal("FILE:4: syntax error near RP", error);
    }

    [Fact]
    public void A_type_other_than_o_is_refused()
    {
        Assert.Equal("Invalid type!", Assert.Throws<FailureException>(() => Parse("x : int |- x")).Message);
    }

    [Fact]
    public void A_bad_token_is_a_syntax_error()
    {
        // The lexer turns the unknown # into BADTOK, which the parser reports as a syntax error.
        Assert.Equal("FILE:1: syntax error near BADTOK", TestSupport.Run("x : o |- x # x", "-ml", "FILE").error);
    }
}
