using App.Formatting;

[global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Module)]
public static partial class Hog_parser
{
    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static global::Microsoft.FSharp.Core.Ref<Hog_parser.validators> parsed_validator
    {
        get
        {
            return constants.cam;
        }
    }

    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static global::Microsoft.FSharp.Core.Ref<global::Microsoft.FSharp.Collections.List<global::Microsoft.FSharp.Core.Tuple<string, Type.typ>>> parsed_nonterminals
    {
        get
        {
            return constants.can;
        }
    }

    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static global::Microsoft.FSharp.Core.Ref<global::Microsoft.FSharp.Collections.List<global::Microsoft.FSharp.Core.Tuple<string, Type.typ>>> parsed_terminals
    {
        get
        {
            return constants.cao;
        }
    }

    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static global::Microsoft.FSharp.Core.Ref<global::Microsoft.FSharp.Collections.List<global::Microsoft.FSharp.Core.Tuple<string, global::Microsoft.FSharp.Collections.List<string>, Hog.appterm>>> parsed_rules
    {
        get
        {
            return constants.cap;
        }
    }

    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static global::Microsoft.FSharp.Core.Ref<string> parsed_name
    {
        get
        {
            return constants.caq;
        }
    }

    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static global::Microsoft.FSharp.Core.Ref<bool> section_name_present
    {
        get
        {
            return constants.car;
        }
    }

    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static global::Microsoft.FSharp.Core.Ref<bool> section_nonterminals_present
    {
        get
        {
            return constants.cas;
        }
    }

    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static global::Microsoft.FSharp.Core.Ref<bool> section_validator_present
    {
        get
        {
            return constants.cat;
        }
    }

    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static global::Microsoft.FSharp.Core.Ref<bool> section_terminals_present
    {
        get
        {
            return constants.cau;
        }
    }

    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static global::Microsoft.FSharp.Core.Ref<bool> section_rules_present
    {
        get
        {
            return constants.cav;
        }
    }
}
