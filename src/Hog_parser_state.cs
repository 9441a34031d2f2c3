/*
 * Exposes the mutable Ref cells that the parser's reduction actions share: the validator choice,
 * terminal and nonterminal declarations, rules, the name, and one presence flag per section. Each
 * property reads the matching member of constants; reductions write .contents and
 * BuildSpecificationReduction reads it back, so these cells carry data between reductions that is
 * not passed on the parse stack.
 */
using App.Formatting;

[global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Module)]
public static partial class Hog_parser
{
    /// <summary>
    /// Written by the three validator-content reductions; BuildSpecificationReduction switches on
    /// its Tag.
    /// </summary>
    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static global::Microsoft.FSharp.Core.Ref<Hog_parser.validators> parsed_validator
    {
        get
        {
            return constants.ParsedValidator;
        }
    }

    /// <summary>
    /// Written by SetParsedNonterminalsReduction; ResolveIdentTermReduction searches it before the
    /// terminals, so nonterminal names take precedence.
    /// </summary>
    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static global::Microsoft.FSharp.Core.Ref<global::Microsoft.FSharp.Collections.List<global::Microsoft.FSharp.Core.Tuple<string, Type.typ>>> parsed_nonterminals
    {
        get
        {
            return constants.ParsedNonterminals;
        }
    }

    /// <summary>
    /// Written by SetParsedTerminalsReduction; searched only for names not found among the
    /// nonterminals.
    /// </summary>
    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static global::Microsoft.FSharp.Core.Ref<global::Microsoft.FSharp.Collections.List<global::Microsoft.FSharp.Core.Tuple<string, Type.typ>>> parsed_terminals
    {
        get
        {
            return constants.ParsedTerminals;
        }
    }

    /// <summary>
    /// Rule triples of name, parameter names and body, in source order, written by
    /// SetParsedRulesReduction.
    /// </summary>
    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static global::Microsoft.FSharp.Core.Ref<global::Microsoft.FSharp.Collections.List<global::Microsoft.FSharp.Core.Tuple<string, global::Microsoft.FSharp.Collections.List<string>, Hog.appterm>>> parsed_rules
    {
        get
        {
            return constants.ParsedRules;
        }
    }

    /// <summary>
    /// Written by SetParsedNameReduction from the name section's text.
    /// </summary>
    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static global::Microsoft.FSharp.Core.Ref<string> parsed_name
    {
        get
        {
            return constants.ParsedName;
        }
    }

    /// <summary>
    /// First of five flags, each set to true only by its own section reduction;
    /// BuildSpecificationReduction requires all five.
    /// </summary>
    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static global::Microsoft.FSharp.Core.Ref<bool> section_name_present
    {
        get
        {
            return constants.SectionNamePresent;
        }
    }

    /// <summary>
    /// Set by MarkNonterminalsSectionReduction.
    /// </summary>
    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static global::Microsoft.FSharp.Core.Ref<bool> section_nonterminals_present
    {
        get
        {
            return constants.SectionNonterminalsPresent;
        }
    }

    /// <summary>
    /// Set by MarkValidatorSectionReduction.
    /// </summary>
    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static global::Microsoft.FSharp.Core.Ref<bool> section_validator_present
    {
        get
        {
            return constants.SectionValidatorPresent;
        }
    }

    /// <summary>
    /// Set by MarkTerminalsSectionReduction.
    /// </summary>
    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static global::Microsoft.FSharp.Core.Ref<bool> section_terminals_present
    {
        get
        {
            return constants.SectionTerminalsPresent;
        }
    }

    /// <summary>
    /// Set by MarkRulesSectionReduction.
    /// </summary>
    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Value)]
    internal static global::Microsoft.FSharp.Core.Ref<bool> section_rules_present
    {
        get
        {
            return constants.SectionRulesPresent;
        }
    }
}
