/*
 * Supplies the semantic actions and the table bundle for a table-driven LR parser of a
 * specification made of name, validator, terminals, nonterminals and rules sections.
 * _fsyacc_reductions lists one action object per production, in production order, so array
 * position N runs when production N is reduced. tables() packs that array with the token
 * selectors, the state tables and the error hook, and hog_specification runs the interpreter over
 * a lexer and buffer. Section actions do not return their content: they write it into shared Ref
 * cells of Hog_parser and set presence flags, and BuildSpecificationReduction reads those cells
 * back to assemble the Hog.recscheme. ResolveIdentTermReduction consults the stored terminal and
 * nonterminal lists, so what a name in a rule means depends on which sections were reduced before
 * it.
 */
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using Microsoft.FSharp.Text.Lexing;
using Microsoft.FSharp.Text.Parsing;

public static partial class Hog_parser
{
    /// <summary>
    /// Gives the parser interpreter its semantic actions: each element takes the parse state, reads
    /// right-hand-side values through GetInput (positions start at 1) and returns the value of the
    /// reduced nonterminal as object.
    /// </summary>
    internal static FastFunc<IParseState, object>[] _fsyacc_reductions()
    {
        // Position in this array is the production index: position 0 (AcceptReduction) belongs to
        // _starthog_specification and position 35 (StringReduction) to ident, matching
        // prodIdxToNonTerminal case by case, so inserting or reordering an entry would run the
        // wrong action for every later production. A new array is built on each call.
        return new FastFunc<IParseState, object>[]{new AcceptReduction(),new BuildSpecificationReduction(),new EmptySectionListReduction(),new SectionPairReduction(),new MarkNameSectionReduction(),new MarkValidatorSectionReduction(),new MarkTerminalsSectionReduction(),new MarkNonterminalsSectionReduction(),new MarkRulesSectionReduction(),new NameSectionReduction(),new SetParsedNameReduction(),new SectionUnitReduction(),new SetReverseDemirandaValidatorReduction(),new SetDemirandaValidatorReduction(),new SetUniversalValidatorReduction(),new SetParsedTerminalsReduction(),new EmptyTerminalListReduction(),new TerminalListConsReduction(),new GroundTypeReduction(),new ParenTypeReduction(),new ArrowTypeReduction(),new SetParsedNonterminalsReduction(),new SetParsedRulesReduction(),new EmptyRuleListReduction(),new RuleListConsReduction(),new RuleTupleReduction(),new TerminalNonterminalTermReduction(),new SingleTermReduction(),new ResolveIdentTermReduction(),new ApplicationPairReduction(),new ApplicationTermReduction(),new SecondTermReduction(),new ForwardTermReduction(),new EmptyStringListReduction(),new PrependStringReduction(),new StringReduction()};
    }

    /// <summary>
    /// Builds a new Tables object on every call; the ushort arrays come from the constants holder
    /// and the reductions write to the shared Ref cells, so only the wrapper objects are new.
    /// </summary>
    internal static Tables<Hog_parser.token> tables()
    {
        // The error hook does nothing itself; see ParseErrorHandler.
        FastFunc<ParseErrorContext<Hog_parser.token>, Unit> errorRecoveryFunction = new ParseErrorHandler();
        // Arguments are positional and must match the Tables constructor order. 22 and 20 are the
        // indexes that tokenTagToTokenId maps to TOKEN_end_of_input and TOKEN_error, so
        // renumbering tokens means changing these arguments and that method together.
        return new Tables<Hog_parser.token>(Hog_parser._fsyacc_reductions(), 22, new TokenIndexSelector(), new TokenValueSelector(), _fsyacc_actionTableElements, _fsyacc_actionTableRowOffsets, _fsyacc_reductionSymbolCounts, _fsyacc_immediateActions, _fsyacc_gotos, _fsyacc_sparseGotoTableRowOffsets, _fsyacc_stateToProdIdxsTableElements, _fsyacc_stateToProdIdxsTableRowOffsets, _fsyacc_productionToNonTerminalTable, errorRecoveryFunction, 23, 20);
    }

    /// <summary>
    /// Parses one specification from lexbuf, pulling tokens from lexer, and returns the record
    /// built by BuildSpecificationReduction. If any of the five sections is absent the parse ends
    /// with Parsing.MissingSectionException, and a type name other than o ends it with
    /// FailureException; both are thrown from inside the reductions.
    /// </summary>
    public static Hog.recscheme hog_specification<T>(FastFunc<LexBuffer<T>, Hog_parser.token> lexer, LexBuffer<T> lexbuf)
    {
        // The final argument 0 selects the start state. The interpreter yields the value carried
        // by the AcceptException thrown in AcceptReduction, and the cast relies on that value
        // being the Hog.recscheme.
        return ((Hog.recscheme)(Hog_parser.tables().Interpret<T>(lexer, lexbuf, 0)));
    }

    /// <summary>
    /// Supplies the semantic value the parser keeps for each shifted token: the atom text for ATOM
    /// tokens and null for every other token, so GetInput on a keyword or punctuation position
    /// yields null.
    /// </summary>
    [global::System.Serializable]
    internal class TokenValueSelector : FastFunc<Hog_parser.token, object>
    {
        public override object Invoke(Hog_parser.token t)
        {
            if (t.Tag == Hog_parser.token.tag_ATOM)
            {
                // The cast holds because token.ATOM builds every tag-0 token as an _ATOM.
                return ((Hog_parser.token._ATOM)t)._ATOM1;
            }

            return null;
        }
    }

    /// <summary>
    /// Gives the interpreter the terminal index of a token; tagOfToken returns the token's own tag
    /// number, so COMMA yields 9 and an ATOM yields 0.
    /// </summary>
    [global::System.Serializable]
    internal class TokenIndexSelector : FastFunc<Hog_parser.token, int>
    {
        public override int Invoke(Hog_parser.token t)
        {
            return Hog_parser.tagOfToken(t);
        }
    }

    /// <summary>
    /// Called by the interpreter on a syntax error. It records and prints nothing and returns null,
    /// which is how F# unit is represented, so what happens after the error is left entirely to the
    /// interpreter.
    /// </summary>
    [global::System.Serializable]
    internal class ParseErrorHandler : FastFunc<ParseErrorContext<Hog_parser.token>, Unit>
    {
        public override Unit Invoke(ParseErrorContext<Hog_parser.token> context)
        {
            return null;
        }
    }

    /// <summary>
    /// Production 35 (ident): passes the atom text of its single symbol through unchanged.
    /// </summary>
    [global::System.Serializable]
    internal class StringReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            return parseState.GetInput(1);
        }
    }

    /// <summary>
    /// Production 34 (paramlist): conses the string at position 1 onto the list already built at
    /// position 2, so parameters keep their source order. Example: inputs "x" and ["y"] give ["x";
    /// "y"].
    /// </summary>
    [global::System.Serializable]
    internal class PrependStringReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            string head = (string)parseState.GetInput(1);
            List<string> tail = (List<string>)parseState.GetInput(2);
            return new List<string>._Cons(head, tail);
        }
    }

    /// <summary>
    /// Production 33: the empty paramlist, returned as the shared empty F# list, so a rule without
    /// parameters carries an empty list rather than null.
    /// </summary>
    [global::System.Serializable]
    internal class EmptyStringListReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            return List<string>.get_uniq_Empty();
        }
    }

    /// <summary>
    /// Production 32 (bracketed_application): forwards the value of the first symbol unchanged.
    /// </summary>
    [global::System.Serializable]
    internal class ForwardTermReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            return parseState.GetInput(1);
        }
    }

    /// <summary>
    /// Production 31 (bracketed_application): returns the value of the second symbol; the first
    /// symbol and any later ones contribute nothing.
    /// </summary>
    [global::System.Serializable]
    internal class SecondTermReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            return parseState.GetInput(2);
        }
    }

    /// <summary>
    /// Production 30 (application): builds an application node with the value at position 1 as
    /// function and the value at position 2 as argument; terms f and x give _App(f, x).
    /// </summary>
    [global::System.Serializable]
    internal class ApplicationTermReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Hog.appterm function = (Hog.appterm)parseState.GetInput(1);
            Hog.appterm argument = (Hog.appterm)parseState.GetInput(2);
            return new Hog.appterm._App(function, argument);
        }
    }

    /// <summary>
    /// Production 29: the same construction as ApplicationTermReduction, so both application forms
    /// yield identical node shapes; how longer chains nest is decided by which values the grammar
    /// feeds into positions 1 and 2.
    /// </summary>
    [global::System.Serializable]
    internal class ApplicationPairReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Hog.appterm function = (Hog.appterm)parseState.GetInput(1);
            Hog.appterm argument = (Hog.appterm)parseState.GetInput(2);
            return new Hog.appterm._App(function, argument);
        }
    }

    /// <summary>
    /// Production 28 (terminal_nonterminal): classifies a bare name by looking it up in the lists
    /// stored so far. Example: with nonterminals [(S, o)] and terminals [(a, o -&gt; o)], S gives
    /// _Nt, a gives _Tm and x gives _Var. A name is recognised only if the list holding it was
    /// stored before this reduction runs; comparison is exact and case-sensitive.
    /// </summary>
    [global::System.Serializable]
    internal class ResolveIdentTermReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            string name = (string)parseState.GetInput(1);
            Hog.appterm term;
            // Nonterminals are checked first, so a name declared both as nonterminal and as
            // terminal becomes _Nt. Only the name part of each entry is compared; the declared
            // type is ignored.
            if (ListModule.exists<Tuple<string, Type.typ>>(new MatchesNonterminalName(name), Hog_parser.parsed_nonterminals.contents))
            {
                term = new Hog.appterm._Nt(name);
            }
            else if (ListModule.exists<Tuple<string, Type.typ>>(new MatchesTerminalName(name), Hog_parser.parsed_terminals.contents))
            {
                term = new Hog.appterm._Tm(name);
            }
            else
            {
                // Any other name, for instance one that appears only in a rule's parameter list,
                // becomes a variable node.
                term = new Hog.appterm._Var(name);
            }

            return term;
        }
    }

    /// <summary>
    /// Predicate for ListModule.exists over the terminal list: true when an entry's name equals the
    /// captured name under ordinal, case-sensitive comparison; two null names also count as equal.
    /// </summary>
    [global::System.Serializable]
    internal class MatchesTerminalName : FastFunc<Tuple<string, Type.typ>, bool>
    {
        /// <summary>
        /// Name being searched for, set by the constructor.
        /// </summary>
        public string ExpectedName;

        public MatchesTerminalName(string expectedName)
        {
            this.ExpectedName = expectedName;
        }

        public override bool Invoke(Tuple<string, Type.typ> entry)
        {
            return string.Equals(entry.Item1, ExpectedName);
        }
    }

    /// <summary>
    /// Same exact-name test as MatchesTerminalName; ResolveIdentTermReduction runs it over
    /// parsed_nonterminals before the terminal lookup.
    /// </summary>
    [global::System.Serializable]
    internal class MatchesNonterminalName : FastFunc<Tuple<string, Type.typ>, bool>
    {
        public string ExpectedName;

        public MatchesNonterminalName(string expectedName)
        {
            this.ExpectedName = expectedName;
        }

        public override bool Invoke(Tuple<string, Type.typ> entry)
        {
            return string.Equals(entry.Item1, ExpectedName);
        }
    }

    /// <summary>
    /// Production 27 (applicative_term): forwards the single child value unchanged.
    /// </summary>
    [global::System.Serializable]
    internal class SingleTermReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            return parseState.GetInput(1);
        }
    }

    /// <summary>
    /// Production 26 (applicative_term): forwards the value at position 1 unchanged; any other
    /// symbols are ignored.
    /// </summary>
    [global::System.Serializable]
    internal class TerminalNonterminalTermReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            return parseState.GetInput(1);
        }
    }

    /// <summary>
    /// Production 25 (rule): packs name, parameter list and body into a triple, reading positions
    /// 1, 2 and 4 and skipping position 3. Example: name F, parameters [x] and body _App(_Tm a,
    /// _Var x) give (F, [x], that body).
    /// </summary>
    [global::System.Serializable]
    internal class RuleTupleReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            string name = (string)parseState.GetInput(1);
            List<string> parameters = (List<string>)parseState.GetInput(2);
            Hog.appterm body = (Hog.appterm)parseState.GetInput(4);
            return new Tuple<string, List<string>, Hog.appterm>(name, parameters, body);
        }
    }

    /// <summary>
    /// Production 24 (rule_list): prepends the rule at position 1 to the list at position 3,
    /// skipping position 2; because the tail is built first and the new rule goes in front, rules
    /// stay in source order.
    /// </summary>
    [global::System.Serializable]
    internal class RuleListConsReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Tuple<string, List<string>, Hog.appterm> rule = (Tuple<string, List<string>, Hog.appterm>)parseState.GetInput(1);
            List<Tuple<string, List<string>, Hog.appterm>> rest = (List<Tuple<string, List<string>, Hog.appterm>>)parseState.GetInput(3);
            return new List<Tuple<string, List<string>, Hog.appterm>>._Cons(rule, rest);
        }
    }

    /// <summary>
    /// Production 23: the empty rule list that ends the right-recursive chain built by
    /// RuleListConsReduction.
    /// </summary>
    [global::System.Serializable]
    internal class EmptyRuleListReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            return List<Tuple<string, List<string>, Hog.appterm>>.get_uniq_Empty();
        }
    }

    /// <summary>
    /// Production 22 (sec_rules): stores the rule list at position 3 in parsed_rules and returns
    /// null; BuildSpecificationReduction reads it back. A second rules section would replace the
    /// first list.
    /// </summary>
    [global::System.Serializable]
    internal class SetParsedRulesReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            List<Tuple<string, List<string>, Hog.appterm>> rules = (List<Tuple<string, List<string>, Hog.appterm>>)parseState.GetInput(3);
            Hog_parser.parsed_rules.contents = rules;
            return null;
        }
    }

    /// <summary>
    /// Production 21 (sec_nonterminals): stores the (name, type) list at position 3 in
    /// parsed_nonterminals; from this point ResolveIdentTermReduction classifies those names as
    /// _Nt.
    /// </summary>
    [global::System.Serializable]
    internal class SetParsedNonterminalsReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            List<Tuple<string, Type.typ>> nonterminals = (List<Tuple<string, Type.typ>>)parseState.GetInput(3);
            Hog_parser.parsed_nonterminals.contents = nonterminals;
            return null;
        }
    }

    /// <summary>
    /// Production 20 (typ): builds a function type from the types at positions 1 and 3; o and o
    /// give _Ar(Gr, Gr).
    /// </summary>
    [global::System.Serializable]
    internal class ArrowTypeReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Type.typ argumentType = (Type.typ)parseState.GetInput(1);
            Type.typ resultType = (Type.typ)parseState.GetInput(3);
            return new Type.typ._Ar(argumentType, resultType);
        }
    }

    /// <summary>
    /// Production 19: returns the inner type at position 2, so brackets leave no node in the
    /// result.
    /// </summary>
    [global::System.Serializable]
    internal class ParenTypeReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            return parseState.GetInput(2);
        }
    }

    /// <summary>
    /// Production 18: the only accepted base type name is o, which maps to the shared Gr value; any
    /// other name aborts the whole parse with FailureException "Invalid type!".
    /// </summary>
    [global::System.Serializable]
    internal class GroundTypeReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            string name = (string)parseState.GetInput(1);
            // Ordinal, case-sensitive comparison, so "O" or a null name is rejected too.
            if (!string.Equals(name, "o"))
            {
                throw new FailureException("Invalid type!");
            }

            return Type.typ.get_uniq_Gr();
        }
    }

    /// <summary>
    /// Production 17 (terminal_list): builds a (name, type) pair from positions 1 and 3 and
    /// prepends it to the list at position 5, skipping positions 2 and 4. Example: name a, type o
    /// -&gt; o and rest [] give [(a, _Ar(Gr, Gr))]. The same list shape is what
    /// SetParsedNonterminalsReduction stores.
    /// </summary>
    [global::System.Serializable]
    internal class TerminalListConsReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            string name = (string)parseState.GetInput(1);
            Type.typ type = (Type.typ)parseState.GetInput(3);
            List<Tuple<string, Type.typ>> rest = (List<Tuple<string, Type.typ>>)parseState.GetInput(5);
            return new List<Tuple<string, Type.typ>>._Cons(new Tuple<string, Type.typ>(name, type), rest);
        }
    }

    /// <summary>
    /// Production 16: the empty list ending a terminal_list chain, so an empty section yields an
    /// empty list, not null.
    /// </summary>
    [global::System.Serializable]
    internal class EmptyTerminalListReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            return List<Tuple<string, Type.typ>>.get_uniq_Empty();
        }
    }

    /// <summary>
    /// Production 15 (sec_terminals): stores the list at position 3 in parsed_terminals, where name
    /// resolution and BuildSpecificationReduction read it.
    /// </summary>
    [global::System.Serializable]
    internal class SetParsedTerminalsReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            List<Tuple<string, Type.typ>> terminals = (List<Tuple<string, Type.typ>>)parseState.GetInput(3);
            Hog_parser.parsed_terminals.contents = terminals;
            return null;
        }
    }

    /// <summary>
    /// Production 14: records the Universal choice as a tag; the function object is picked later in
    /// BuildSpecificationReduction.
    /// </summary>
    [global::System.Serializable]
    internal class SetUniversalValidatorReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Hog_parser.parsed_validator.contents = Hog_parser.validators.Universal;
            return null;
        }
    }

    /// <summary>
    /// Production 13: records the Demiranda choice as a tag.
    /// </summary>
    [global::System.Serializable]
    internal class SetDemirandaValidatorReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Hog_parser.parsed_validator.contents = Hog_parser.validators.Demiranda;
            return null;
        }
    }

    /// <summary>
    /// Production 12: records the ReverseDemiranda choice as a tag.
    /// </summary>
    [global::System.Serializable]
    internal class SetReverseDemirandaValidatorReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Hog_parser.parsed_validator.contents = Hog_parser.validators.ReverseDemiranda;
            return null;
        }
    }

    /// <summary>
    /// Production 11 (sec_validator): the choice was already stored by the validator-content
    /// reduction, so this returns null.
    /// </summary>
    [global::System.Serializable]
    internal class SectionUnitReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            return null;
        }
    }

    /// <summary>
    /// Production 10 (sec_name_content): stores the text at position 1 in parsed_name and returns
    /// null.
    /// </summary>
    [global::System.Serializable]
    internal class SetParsedNameReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            string name = (string)parseState.GetInput(1);
            Hog_parser.parsed_name.contents = name;
            return null;
        }
    }

    /// <summary>
    /// Production 9 (sec_name): the name is already stored, so nothing is returned.
    /// </summary>
    [global::System.Serializable]
    internal class NameSectionReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            return null;
        }
    }

    /// <summary>
    /// Production 8 (section): marks that a rules section occurred; the flag is only ever set to
    /// true and is checked in BuildSpecificationReduction.
    /// </summary>
    [global::System.Serializable]
    internal class MarkRulesSectionReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Hog_parser.section_rules_present.contents = true;
            return null;
        }
    }

    /// <summary>
    /// Production 7 (section): marks that a nonterminals section occurred.
    /// </summary>
    [global::System.Serializable]
    internal class MarkNonterminalsSectionReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Hog_parser.section_nonterminals_present.contents = true;
            return null;
        }
    }

    /// <summary>
    /// Production 6 (section): marks that a terminals section occurred.
    /// </summary>
    [global::System.Serializable]
    internal class MarkTerminalsSectionReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Hog_parser.section_terminals_present.contents = true;
            return null;
        }
    }

    /// <summary>
    /// Production 5 (section): marks that a validator section occurred.
    /// </summary>
    [global::System.Serializable]
    internal class MarkValidatorSectionReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Hog_parser.section_validator_present.contents = true;
            return null;
        }
    }

    /// <summary>
    /// Production 4 (section): marks that a name section occurred.
    /// </summary>
    [global::System.Serializable]
    internal class MarkNameSectionReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Hog_parser.section_name_present.contents = true;
            return null;
        }
    }

    /// <summary>
    /// Production 3 (sectionlist): sections carry no stack values because their effects are already
    /// in the shared cells, so the list itself is null.
    /// </summary>
    [global::System.Serializable]
    internal class SectionPairReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            return null;
        }
    }

    /// <summary>
    /// Production 2: the empty section list, also null.
    /// </summary>
    [global::System.Serializable]
    internal class EmptySectionListReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            return null;
        }
    }

    /// <summary>
    /// Production 1 (hog_specification): requires all five presence flags, then assembles the
    /// record from the stored lists and a validator function chosen from the stored tag. Example:
    /// input with no validator section leaves section_validator_present false, and the reduction
    /// throws Parsing.MissingSectionException before reading any list.
    /// </summary>
    [global::System.Serializable]
    internal class BuildSpecificationReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            // The flags only say a section occurred, not that it had content: an empty terminals
            // list still passes this check.
            bool sectionMissing = !Hog_parser.section_name_present.contents
                || !Hog_parser.section_validator_present.contents
                || !Hog_parser.section_terminals_present.contents
                || !Hog_parser.section_nonterminals_present.contents
                || !Hog_parser.section_rules_present.contents;
            if (sectionMissing)
            {
                // Thrown before any stored list is read, so a partial specification never reaches
                // the record.
                throw new Parsing.MissingSectionException();
            }

            List<Tuple<string, Type.typ>> nonterminals = Hog_parser.parsed_nonterminals.contents;
            List<Tuple<string, Type.typ>> terminals = Hog_parser.parsed_terminals.contents;
            List<Tuple<string, List<string>, Hog.appterm>> rules = Hog_parser.parsed_rules.contents;
            FastFunc<List<string>, Tuple<bool, string>> validator;
            // Tags Demiranda and ReverseDemiranda get their own wrappers; tag Universal and any
            // other tag fall to the default and accept every word list.
            switch (Hog_parser.parsed_validator.contents.Tag)
            {
                case Hog_parser.validators.tag_Demiranda:
                    validator = new DemirandaValidatorFunc();
                    break;
                case Hog_parser.validators.tag_ReverseDemiranda:
                    validator = new ReverseDemirandaValidatorFunc();
                    break;
                default:
                    validator = new UniversalValidatorFunc();
                    break;
            }

            // The lists are passed as stored; an empty terminals, nonterminals or rules section
            // gives an empty list here.
            return new Hog.recscheme(nonterminals, terminals, rules, validator);
        }
    }

    /// <summary>
    /// Wraps Hog.reverse_demiranda_validator as an F# function object so it can be stored in the
    /// record.
    /// </summary>
    [global::System.Serializable]
    internal class ReverseDemirandaValidatorFunc : FastFunc<List<string>, Tuple<bool, string>>
    {
        public override Tuple<bool, string> Invoke(List<string> words)
        {
            return Hog.reverse_demiranda_validator(words);
        }
    }

    /// <summary>
    /// Wraps Hog.demiranda_validator as an F# function object.
    /// </summary>
    [global::System.Serializable]
    internal class DemirandaValidatorFunc : FastFunc<List<string>, Tuple<bool, string>>
    {
        public override Tuple<bool, string> Invoke(List<string> words)
        {
            return Hog.demiranda_validator(words);
        }
    }

    /// <summary>
    /// Accepts every input: returns true with the words joined by single spaces, so [a; b; c] gives
    /// (true, "a b c") and the empty list gives (true, "").
    /// </summary>
    [global::System.Serializable]
    internal class UniversalValidatorFunc : FastFunc<List<string>, Tuple<bool, string>>
    {
        public override Tuple<bool, string> Invoke(List<string> words)
        {
            return new Tuple<bool, string>(true, string.Join(" ", Seq.to_array<string>(words)));
        }
    }

    /// <summary>
    /// Production 0, the start production: throws AcceptException carrying the finished
    /// specification. The interpreter treats this exception as successful completion, so the method
    /// never returns normally.
    /// </summary>
    [global::System.Serializable]
    internal class AcceptReduction : FastFunc<IParseState, object>
    {
        public override object Invoke(IParseState parseState)
        {
            Hog.recscheme specification = (Hog.recscheme)parseState.GetInput(1);
            throw new AcceptException(specification);
        }
    }
}
