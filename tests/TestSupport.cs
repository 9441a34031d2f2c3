using System;
using System.IO;
using System.Text;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Text.Lexing;
using Xunit;

// The parsers keep what they read in static refs: no two tests may run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// A closure for the code under test, from a lambda.
internal class Fn<T, TResult> : FastFunc<T, TResult>
{
    private readonly Func<T, TResult> function;

    public Fn(Func<T, TResult> function)
    {
        this.function = function;
    }

    public override TResult Invoke(T arg)
    {
        return function(arg);
    }
}

internal static class TestSupport
{
    internal static LexBuffer<byte> Buffer(string text)
    {
        // Encoding.ASCII turns every char outside ASCII into ?, so text from here holds no other
        // letters.
        return LexBuffer<byte>.FromBytes(Encoding.ASCII.GetBytes(text));
    }

    // Parses a .hog text as the program does, from a clean parser state: the program
    // parses one file per run and never clears what Hog_parser has read.
    internal static Hog.recscheme ParseHog(string text)
    {
        ResetHogParser();
        return Hog_parser.hog_specification<byte>(new Fn<LexBuffer<byte>, Hog_parser.token>(Hog_lexer.token), Buffer(text));
    }

    internal static void ResetHogParser()
    {
        // Every ref that Hog_parser fills while parsing is set back, so what one test read cannot
        // reach the next.
        Hog_parser.parsed_validator.contents = Hog_parser.validators.Universal;
        Hog_parser.parsed_nonterminals.contents = Microsoft.FSharp.Collections.List<Microsoft.FSharp.Core.Tuple<string, Type.typ>>.Empty;
        Hog_parser.parsed_terminals.contents = Microsoft.FSharp.Collections.List<Microsoft.FSharp.Core.Tuple<string, Type.typ>>.Empty;
        Hog_parser.section_name_present.contents = false;
        Hog_parser.section_validator_present.contents = false;
        Hog_parser.section_terminals_present.contents = false;
        Hog_parser.section_nonterminals_present.contents = false;
        Hog_parser.section_rules_present.contents = false;
    }

    // Runs the program on a file holding `text`; gives its exit code, stdout and stderr.
    internal static (int code, string output, string error) Run(string text, params string[] args)
    {
        // A fresh name on each call, so no two runs share a file.
        string file = Path.Combine(Path.GetTempPath(), "hog-test-" + Guid.NewGuid().ToString("N"));
        File.WriteAllText(file, text);
        ResetHogParser();
        TextWriter stdout = Console.Out, stderr = Console.Error;
        StringWriter output = new StringWriter(), error = new StringWriter();
        Console.SetOut(output);
        Console.SetError(error);
        try
        {
            // The argument FILE stands for the path of the file just written.
            int code = Program.Main(Array.ConvertAll(args, a => a == "FILE" ? file : a));
            // Line ends become \n so the expected texts hold on Windows too; the temp path in
            // stderr becomes FILE, as in "FILE:5: syntax error near RCB".
            return (code, output.ToString().Replace("\r\n", "\n"), error.ToString().Replace(file, "FILE").Trim());
        }
        finally
        {
            // The console is restored and the file deleted even when Main throws.
            Console.SetOut(stdout);
            Console.SetError(stderr);
            File.Delete(file);
        }
    }
}
