public static partial class Hog_parser
{
    /// <summary>
    /// Tagged value naming each nonterminal of the grammar by an int tag from 0 to 20;
    /// prodIdxToNonTerminal returns one per production index. One shared instance per case is
    /// handed out by the static getters, but equality, ordering and hashing use only the tag, so
    /// separately constructed values with the same tag behave the same.
    /// </summary>
    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.SumType)]
    [global::System.Serializable]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
    public class nonTerminalId : global::System.IComparable, global::Microsoft.FSharp.Core.IStructuralHash
    {
        /// <summary>
        /// The case number, fixed at construction and the only state the type holds.
        /// </summary>
        public readonly int tag;
        /// <summary>
        /// Its action throws AcceptException instead of returning a stack value.
        /// </summary>
        public const int tag_NONTERM__starthog_specification = 0;
        /// <summary>
        /// Carries the Hog.recscheme.
        /// </summary>
        public const int tag_NONTERM_hog_specification = 1;
        /// <summary>
        /// Carries null.
        /// </summary>
        public const int tag_NONTERM_sectionlist = 2;
        /// <summary>
        /// Carries null; its effect is a presence flag.
        /// </summary>
        public const int tag_NONTERM_section = 3;
        /// <summary>
        /// Carries null.
        /// </summary>
        public const int tag_NONTERM_sec_name = 4;
        /// <summary>
        /// Carries null; the name goes into parsed_name.
        /// </summary>
        public const int tag_NONTERM_sec_name_content = 5;
        /// <summary>
        /// Carries null.
        /// </summary>
        public const int tag_NONTERM_sec_validator = 6;
        /// <summary>
        /// Carries null; the choice goes into parsed_validator.
        /// </summary>
        public const int tag_NONTERM_sec_validator_content = 7;
        /// <summary>
        /// Carries null; the list goes into parsed_terminals.
        /// </summary>
        public const int tag_NONTERM_sec_terminals = 8;
        /// <summary>
        /// Carries an F# list of (name, Type.typ) pairs.
        /// </summary>
        public const int tag_NONTERM_terminal_list = 9;
        /// <summary>
        /// Carries a Type.typ: Gr or an _Ar node.
        /// </summary>
        public const int tag_NONTERM_typ = 10;
        /// <summary>
        /// Carries null; the list goes into parsed_nonterminals.
        /// </summary>
        public const int tag_NONTERM_sec_nonterminals = 11;
        /// <summary>
        /// Carries null; the rules go into parsed_rules.
        /// </summary>
        public const int tag_NONTERM_sec_rules = 12;
        /// <summary>
        /// Carries an F# list of rule triples in source order.
        /// </summary>
        public const int tag_NONTERM_rule_list = 13;
        /// <summary>
        /// Carries one (name, parameter list, body) triple.
        /// </summary>
        public const int tag_NONTERM_rule = 14;
        /// <summary>
        /// Carries whatever its child carries, passed through unchanged.
        /// </summary>
        public const int tag_NONTERM_applicative_term = 15;
        /// <summary>
        /// Carries a Hog.appterm: _Nt, _Tm or _Var.
        /// </summary>
        public const int tag_NONTERM_terminal_nonterminal = 16;
        /// <summary>
        /// Carries a Hog.appterm._App node.
        /// </summary>
        public const int tag_NONTERM_application = 17;
        /// <summary>
        /// Carries its child's value, passed through unchanged.
        /// </summary>
        public const int tag_NONTERM_bracketed_application = 18;
        /// <summary>
        /// Carries an F# list of strings.
        /// </summary>
        public const int tag_NONTERM_paramlist = 19;
        /// <summary>
        /// Carries the atom text; the highest tag, which GetStructuralHashCode reaches through its
        /// default branch.
        /// </summary>
        public const int tag_NONTERM_ident = 20;
        /// <summary>
        /// Shared instances, one per tag, created when the type is initialised; the getters hand
        /// out these same objects, so reference comparison works between getter results, though the
        /// public constructor can still make equal copies.
        /// </summary>
        internal static readonly Hog_parser.nonTerminalId NONTERM__starthog_specification_uniq = new Hog_parser.nonTerminalId(tag_NONTERM__starthog_specification);
        internal static readonly Hog_parser.nonTerminalId NONTERM_hog_specification_uniq = new Hog_parser.nonTerminalId(tag_NONTERM_hog_specification);
        internal static readonly Hog_parser.nonTerminalId NONTERM_sectionlist_uniq = new Hog_parser.nonTerminalId(tag_NONTERM_sectionlist);
        internal static readonly Hog_parser.nonTerminalId NONTERM_section_uniq = new Hog_parser.nonTerminalId(tag_NONTERM_section);
        internal static readonly Hog_parser.nonTerminalId NONTERM_sec_name_uniq = new Hog_parser.nonTerminalId(tag_NONTERM_sec_name);
        internal static readonly Hog_parser.nonTerminalId NONTERM_sec_name_content_uniq = new Hog_parser.nonTerminalId(tag_NONTERM_sec_name_content);
        internal static readonly Hog_parser.nonTerminalId NONTERM_sec_validator_uniq = new Hog_parser.nonTerminalId(tag_NONTERM_sec_validator);
        internal static readonly Hog_parser.nonTerminalId NONTERM_sec_validator_content_uniq = new Hog_parser.nonTerminalId(tag_NONTERM_sec_validator_content);
        internal static readonly Hog_parser.nonTerminalId NONTERM_sec_terminals_uniq = new Hog_parser.nonTerminalId(tag_NONTERM_sec_terminals);
        internal static readonly Hog_parser.nonTerminalId NONTERM_terminal_list_uniq = new Hog_parser.nonTerminalId(tag_NONTERM_terminal_list);
        internal static readonly Hog_parser.nonTerminalId NONTERM_typ_uniq = new Hog_parser.nonTerminalId(tag_NONTERM_typ);
        internal static readonly Hog_parser.nonTerminalId NONTERM_sec_nonterminals_uniq = new Hog_parser.nonTerminalId(tag_NONTERM_sec_nonterminals);
        internal static readonly Hog_parser.nonTerminalId NONTERM_sec_rules_uniq = new Hog_parser.nonTerminalId(tag_NONTERM_sec_rules);
        internal static readonly Hog_parser.nonTerminalId NONTERM_rule_list_uniq = new Hog_parser.nonTerminalId(tag_NONTERM_rule_list);
        internal static readonly Hog_parser.nonTerminalId NONTERM_rule_uniq = new Hog_parser.nonTerminalId(tag_NONTERM_rule);
        internal static readonly Hog_parser.nonTerminalId NONTERM_applicative_term_uniq = new Hog_parser.nonTerminalId(tag_NONTERM_applicative_term);
        internal static readonly Hog_parser.nonTerminalId NONTERM_terminal_nonterminal_uniq = new Hog_parser.nonTerminalId(tag_NONTERM_terminal_nonterminal);
        internal static readonly Hog_parser.nonTerminalId NONTERM_application_uniq = new Hog_parser.nonTerminalId(tag_NONTERM_application);
        internal static readonly Hog_parser.nonTerminalId NONTERM_bracketed_application_uniq = new Hog_parser.nonTerminalId(tag_NONTERM_bracketed_application);
        internal static readonly Hog_parser.nonTerminalId NONTERM_paramlist_uniq = new Hog_parser.nonTerminalId(tag_NONTERM_paramlist);
        internal static readonly Hog_parser.nonTerminalId NONTERM_ident_uniq = new Hog_parser.nonTerminalId(tag_NONTERM_ident);
        /// <summary>
        /// Read-only view of tag, for switching against the tag_ constants.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Tag
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return this.tag;
            }
        }

        /// <summary>
        /// Accepts any int without checking; an out-of-range tag fails every Is test and hashes as
        /// 20.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public nonTerminalId(int tag)
        {
            this.tag = tag;
        }

        /// <summary>
        /// What prodIdxToNonTerminal returns for production 0; the NONTERM__starthog_specification
        /// property below returns the same object.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 0)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId get_uniq_NONTERM__starthog_specification()
        {
            return Hog_parser.nonTerminalId.NONTERM__starthog_specification_uniq;
        }

        /// <summary>
        /// Tag test, true for any instance with tag 0, shared or not.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNONTERM__starthog_specification()
        {
            return this.tag == Hog_parser.nonTerminalId.tag_NONTERM__starthog_specification;
        }

        /// <summary>
        /// Property form of the getter above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId NONTERM__starthog_specification
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 0)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.nonTerminalId.get_uniq_NONTERM__starthog_specification();
            }
        }

        /// <summary>
        /// Returned for production 1, whose action is BuildSpecificationReduction.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 1)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId get_uniq_NONTERM_hog_specification()
        {
            return Hog_parser.nonTerminalId.NONTERM_hog_specification_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNONTERM_hog_specification()
        {
            return this.tag == Hog_parser.nonTerminalId.tag_NONTERM_hog_specification;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId NONTERM_hog_specification
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 1)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.nonTerminalId.get_uniq_NONTERM_hog_specification();
            }
        }

        /// <summary>
        /// Returned for productions 2 and 3, handled by EmptySectionListReduction and
        /// SectionPairReduction.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 2)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId get_uniq_NONTERM_sectionlist()
        {
            return Hog_parser.nonTerminalId.NONTERM_sectionlist_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNONTERM_sectionlist()
        {
            return this.tag == Hog_parser.nonTerminalId.tag_NONTERM_sectionlist;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId NONTERM_sectionlist
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 2)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.nonTerminalId.get_uniq_NONTERM_sectionlist();
            }
        }

        /// <summary>
        /// Returned for productions 4 to 8, the marker reductions for name, validator, terminals,
        /// nonterminals and rules in that order.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 3)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId get_uniq_NONTERM_section()
        {
            return Hog_parser.nonTerminalId.NONTERM_section_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNONTERM_section()
        {
            return this.tag == Hog_parser.nonTerminalId.tag_NONTERM_section;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId NONTERM_section
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 3)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.nonTerminalId.get_uniq_NONTERM_section();
            }
        }

        /// <summary>
        /// Returned for production 9, NameSectionReduction.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 4)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId get_uniq_NONTERM_sec_name()
        {
            return Hog_parser.nonTerminalId.NONTERM_sec_name_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNONTERM_sec_name()
        {
            return this.tag == Hog_parser.nonTerminalId.tag_NONTERM_sec_name;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId NONTERM_sec_name
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 4)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.nonTerminalId.get_uniq_NONTERM_sec_name();
            }
        }

        /// <summary>
        /// Returned for production 10, SetParsedNameReduction.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 5)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId get_uniq_NONTERM_sec_name_content()
        {
            return Hog_parser.nonTerminalId.NONTERM_sec_name_content_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNONTERM_sec_name_content()
        {
            return this.tag == Hog_parser.nonTerminalId.tag_NONTERM_sec_name_content;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId NONTERM_sec_name_content
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 5)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.nonTerminalId.get_uniq_NONTERM_sec_name_content();
            }
        }

        /// <summary>
        /// Returned for production 11, SectionUnitReduction.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 6)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId get_uniq_NONTERM_sec_validator()
        {
            return Hog_parser.nonTerminalId.NONTERM_sec_validator_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNONTERM_sec_validator()
        {
            return this.tag == Hog_parser.nonTerminalId.tag_NONTERM_sec_validator;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId NONTERM_sec_validator
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 6)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.nonTerminalId.get_uniq_NONTERM_sec_validator();
            }
        }

        /// <summary>
        /// Returned for productions 12 to 14, which store ReverseDemiranda, Demiranda and
        /// Universal.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 7)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId get_uniq_NONTERM_sec_validator_content()
        {
            return Hog_parser.nonTerminalId.NONTERM_sec_validator_content_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNONTERM_sec_validator_content()
        {
            return this.tag == Hog_parser.nonTerminalId.tag_NONTERM_sec_validator_content;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId NONTERM_sec_validator_content
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 7)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.nonTerminalId.get_uniq_NONTERM_sec_validator_content();
            }
        }

        /// <summary>
        /// Returned for production 15, SetParsedTerminalsReduction.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 8)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId get_uniq_NONTERM_sec_terminals()
        {
            return Hog_parser.nonTerminalId.NONTERM_sec_terminals_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNONTERM_sec_terminals()
        {
            return this.tag == Hog_parser.nonTerminalId.tag_NONTERM_sec_terminals;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId NONTERM_sec_terminals
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 8)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.nonTerminalId.get_uniq_NONTERM_sec_terminals();
            }
        }

        /// <summary>
        /// Returned for productions 16 (empty list) and 17 (cons of one declaration).
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 9)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId get_uniq_NONTERM_terminal_list()
        {
            return Hog_parser.nonTerminalId.NONTERM_terminal_list_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNONTERM_terminal_list()
        {
            return this.tag == Hog_parser.nonTerminalId.tag_NONTERM_terminal_list;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId NONTERM_terminal_list
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 9)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.nonTerminalId.get_uniq_NONTERM_terminal_list();
            }
        }

        /// <summary>
        /// Returned for productions 18 (ground type o), 19 (bracketed) and 20 (arrow).
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 10)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId get_uniq_NONTERM_typ()
        {
            return Hog_parser.nonTerminalId.NONTERM_typ_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNONTERM_typ()
        {
            return this.tag == Hog_parser.nonTerminalId.tag_NONTERM_typ;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId NONTERM_typ
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 10)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.nonTerminalId.get_uniq_NONTERM_typ();
            }
        }

        /// <summary>
        /// Returned for production 21, SetParsedNonterminalsReduction.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 11)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId get_uniq_NONTERM_sec_nonterminals()
        {
            return Hog_parser.nonTerminalId.NONTERM_sec_nonterminals_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNONTERM_sec_nonterminals()
        {
            return this.tag == Hog_parser.nonTerminalId.tag_NONTERM_sec_nonterminals;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId NONTERM_sec_nonterminals
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 11)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.nonTerminalId.get_uniq_NONTERM_sec_nonterminals();
            }
        }

        /// <summary>
        /// Returned for production 22, SetParsedRulesReduction.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 12)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId get_uniq_NONTERM_sec_rules()
        {
            return Hog_parser.nonTerminalId.NONTERM_sec_rules_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNONTERM_sec_rules()
        {
            return this.tag == Hog_parser.nonTerminalId.tag_NONTERM_sec_rules;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId NONTERM_sec_rules
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 12)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.nonTerminalId.get_uniq_NONTERM_sec_rules();
            }
        }

        /// <summary>
        /// Returned for productions 23 (empty) and 24 (cons).
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 13)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId get_uniq_NONTERM_rule_list()
        {
            return Hog_parser.nonTerminalId.NONTERM_rule_list_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNONTERM_rule_list()
        {
            return this.tag == Hog_parser.nonTerminalId.tag_NONTERM_rule_list;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId NONTERM_rule_list
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 13)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.nonTerminalId.get_uniq_NONTERM_rule_list();
            }
        }

        /// <summary>
        /// Returned for production 25, RuleTupleReduction.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 14)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId get_uniq_NONTERM_rule()
        {
            return Hog_parser.nonTerminalId.NONTERM_rule_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNONTERM_rule()
        {
            return this.tag == Hog_parser.nonTerminalId.tag_NONTERM_rule;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId NONTERM_rule
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 14)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.nonTerminalId.get_uniq_NONTERM_rule();
            }
        }

        /// <summary>
        /// Returned for productions 26 (TerminalNonterminalTermReduction) and 27
        /// (SingleTermReduction).
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 15)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId get_uniq_NONTERM_applicative_term()
        {
            return Hog_parser.nonTerminalId.NONTERM_applicative_term_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNONTERM_applicative_term()
        {
            return this.tag == Hog_parser.nonTerminalId.tag_NONTERM_applicative_term;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId NONTERM_applicative_term
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 15)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.nonTerminalId.get_uniq_NONTERM_applicative_term();
            }
        }

        /// <summary>
        /// Returned for production 28, ResolveIdentTermReduction.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 16)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId get_uniq_NONTERM_terminal_nonterminal()
        {
            return Hog_parser.nonTerminalId.NONTERM_terminal_nonterminal_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNONTERM_terminal_nonterminal()
        {
            return this.tag == Hog_parser.nonTerminalId.tag_NONTERM_terminal_nonterminal;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId NONTERM_terminal_nonterminal
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 16)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.nonTerminalId.get_uniq_NONTERM_terminal_nonterminal();
            }
        }

        /// <summary>
        /// Returned for productions 29 (ApplicationPairReduction) and 30
        /// (ApplicationTermReduction).
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 17)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId get_uniq_NONTERM_application()
        {
            return Hog_parser.nonTerminalId.NONTERM_application_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNONTERM_application()
        {
            return this.tag == Hog_parser.nonTerminalId.tag_NONTERM_application;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId NONTERM_application
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 17)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.nonTerminalId.get_uniq_NONTERM_application();
            }
        }

        /// <summary>
        /// Returned for productions 31 (SecondTermReduction) and 32 (ForwardTermReduction).
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 18)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId get_uniq_NONTERM_bracketed_application()
        {
            return Hog_parser.nonTerminalId.NONTERM_bracketed_application_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNONTERM_bracketed_application()
        {
            return this.tag == Hog_parser.nonTerminalId.tag_NONTERM_bracketed_application;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId NONTERM_bracketed_application
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 18)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.nonTerminalId.get_uniq_NONTERM_bracketed_application();
            }
        }

        /// <summary>
        /// Returned for productions 33 (empty) and 34 (prepend).
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 19)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId get_uniq_NONTERM_paramlist()
        {
            return Hog_parser.nonTerminalId.NONTERM_paramlist_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNONTERM_paramlist()
        {
            return this.tag == Hog_parser.nonTerminalId.tag_NONTERM_paramlist;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId NONTERM_paramlist
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 19)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.nonTerminalId.get_uniq_NONTERM_paramlist();
            }
        }

        /// <summary>
        /// Returned for production 35, StringReduction.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 20)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId get_uniq_NONTERM_ident()
        {
            return Hog_parser.nonTerminalId.NONTERM_ident_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNONTERM_ident()
        {
            return this.tag == Hog_parser.nonTerminalId.tag_NONTERM_ident;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.nonTerminalId NONTERM_ident
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 20)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.nonTerminalId.get_uniq_NONTERM_ident();
            }
        }

        /// <summary>
        /// Casts obj and defers to the typed overload: a null obj compares as smaller (result 1),
        /// and an object of another type makes the cast throw InvalidCastException.
        /// </summary>
        public virtual int CompareTo(object obj)
        {
            return (this.CompareTo(((global::Hog_parser.nonTerminalId)(obj))));
        }

        /// <summary>
        /// Starts the structural hash with a budget of 18 nodes; the budget has no effect here
        /// because every case is a bare tag.
        /// </summary>
        public override int GetHashCode()
        {
            int tmp = 18;
            return ((global::Microsoft.FSharp.Core.IStructuralHash)(this)).GetStructuralHashCode(ref tmp);
        }

        /// <summary>
        /// Returns the tag itself for 0 to 19 and 20 for anything else, so each valid value hashes
        /// to its tag; nodesRemaining is lowered by one per call.
        /// </summary>
        public int GetStructuralHashCode(ref int nodesRemaining)
        {
            int i = 0;
            nodesRemaining = nodesRemaining - 1;
            switch (this.tag)
            {
                case 0:
                    {
                        i = 0;
                        return i;
                    }

                case 1:
                    {
                        i = 1;
                        return i;
                    }

                case 2:
                    {
                        i = 2;
                        return i;
                    }

                case 3:
                    {
                        i = 3;
                        return i;
                    }

                case 4:
                    {
                        i = 4;
                        return i;
                    }

                case 5:
                    {
                        i = 5;
                        return i;
                    }

                case 6:
                    {
                        i = 6;
                        return i;
                    }

                case 7:
                    {
                        i = 7;
                        return i;
                    }

                case 8:
                    {
                        i = 8;
                        return i;
                    }

                case 9:
                    {
                        i = 9;
                        return i;
                    }

                case 10:
                    {
                        i = 10;
                        return i;
                    }

                case 11:
                    {
                        i = 11;
                        return i;
                    }

                case 12:
                    {
                        i = 12;
                        return i;
                    }

                case 13:
                    {
                        i = 13;
                        return i;
                    }

                case 14:
                    {
                        i = 14;
                        return i;
                    }

                case 15:
                    {
                        i = 15;
                        return i;
                    }

                case 16:
                    {
                        i = 16;
                        return i;
                    }

                case 17:
                    {
                        i = 17;
                        return i;
                    }

                case 18:
                    {
                        i = 18;
                        return i;
                    }

                case 19:
                    {
                        i = 19;
                        return i;
                    }

                default:
                    {
                        i = 20;
                        return i;
                    }
            }
        }

        /// <summary>
        /// Orders by tag: equal tags give 0, otherwise the difference, so NONTERM_section (3)
        /// against NONTERM_typ (10) gives -7; a null argument gives 1.
        /// </summary>
        public int CompareTo(global::Hog_parser.nonTerminalId obj)
        {
            if (this != null)
            {
                if (obj != null)
                {
                    int c1 = this.tag;
                    int c2 = obj.tag;
                    if (c1 == c2)
                    {
                        return 0;
                    }

                    else
                    {
                        return c1 - c2;
                    }
                }

                else
                {
                    return 1;
                }
            }

            else
            {
                return - 1;
            }
        }

        /// <summary>
        /// Tag equality; a null argument gives false.
        /// </summary>
        internal bool Equals(global::Hog_parser.nonTerminalId obj)
        {

            if (this != null)
            {
                if (obj != null)
                {
                    int c1 = this.tag;
                    int c2 = obj.tag;
                    return c1 == c2;
                }

                else
                {
                    return false;
                }
            }

            else
            {
                return false;
            }
        }

        /// <summary>
        /// False for null or anything that is not a nonTerminalId, otherwise a tag comparison,
        /// which keeps it consistent with GetHashCode.
        /// </summary>
        public sealed override bool Equals(object obj)
        {
            if (!(global::Microsoft.FSharp.Core.LanguagePrimitives.IntrinsicFunctions.TypeTestGeneric<global::Hog_parser.nonTerminalId>(obj)))
            {
                return false;
            }

            else
            {
                return this.Equals(((global::Hog_parser.nonTerminalId)(obj)));
            }
        }
    }

    /// <summary>
    /// Tagged value naming each terminal symbol by tags 0 to 21: 0 to 19 mirror the token cases one
    /// for one, and 20 and 21 are the end-of-input and error terminals, which have no token
    /// counterpart. tokenTagToTokenId produces these from parser indexes; comparison, equality and
    /// hashing use the tag only.
    /// </summary>
    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.SumType)]
    [global::System.Serializable]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
    public class tokenId : global::System.IComparable, global::Microsoft.FSharp.Core.IStructuralHash
    {
        /// <summary>
        /// The case number, the type's only state.
        /// </summary>
        public readonly int tag;
        /// <summary>
        /// Tags 0 to 19 use the same numbers as the token tags of the same name and as the indexes
        /// tagOfToken returns, so tokenTagToTokenId is the identity on that range.
        /// </summary>
        public const int tag_TOKEN_ATOM = 0;
        public const int tag_TOKEN_NONE = 1;
        public const int tag_TOKEN_DEMIRANDA = 2;
        public const int tag_TOKEN_REVERSE_DEMIRANDA = 3;
        public const int tag_TOKEN_SEC_NAME = 4;
        public const int tag_TOKEN_SEC_VALIDATOR = 5;
        public const int tag_TOKEN_SEC_TERMINALS = 6;
        public const int tag_TOKEN_SEC_NONTERMINALS = 7;
        public const int tag_TOKEN_SEC_RULES = 8;
        public const int tag_TOKEN_COMMA = 9;
        public const int tag_TOKEN_COLON = 10;
        public const int tag_TOKEN_SEMICOLON = 11;
        public const int tag_TOKEN_LCB = 12;
        public const int tag_TOKEN_RCB = 13;
        public const int tag_TOKEN_LP = 14;
        public const int tag_TOKEN_RP = 15;
        public const int tag_TOKEN_EQUAL = 16;
        public const int tag_TOKEN_ARROW = 17;
        public const int tag_TOKEN_BADTOK = 18;
        /// <summary>
        /// EOF is a lexer token with tag and index 19, distinct from the end_of_input terminal.
        /// </summary>
        public const int tag_TOKEN_EOF = 19;
        /// <summary>
        /// Tag 20, but tokenTagToTokenId reaches it from parser index 22, not 20.
        /// </summary>
        public const int tag_TOKEN_end_of_input = 20;
        /// <summary>
        /// Tag 21, reached from parser index 20, the error-terminal argument given to the Tables
        /// constructor.
        /// </summary>
        public const int tag_TOKEN_error = 21;
        /// <summary>
        /// Shared instances, one for each of the 22 tags, created at type initialisation.
        /// </summary>
        internal static readonly Hog_parser.tokenId TOKEN_ATOM_uniq = new Hog_parser.tokenId(tag_TOKEN_ATOM);
        internal static readonly Hog_parser.tokenId TOKEN_NONE_uniq = new Hog_parser.tokenId(tag_TOKEN_NONE);
        internal static readonly Hog_parser.tokenId TOKEN_DEMIRANDA_uniq = new Hog_parser.tokenId(tag_TOKEN_DEMIRANDA);
        internal static readonly Hog_parser.tokenId TOKEN_REVERSE_DEMIRANDA_uniq = new Hog_parser.tokenId(tag_TOKEN_REVERSE_DEMIRANDA);
        internal static readonly Hog_parser.tokenId TOKEN_SEC_NAME_uniq = new Hog_parser.tokenId(tag_TOKEN_SEC_NAME);
        internal static readonly Hog_parser.tokenId TOKEN_SEC_VALIDATOR_uniq = new Hog_parser.tokenId(tag_TOKEN_SEC_VALIDATOR);
        internal static readonly Hog_parser.tokenId TOKEN_SEC_TERMINALS_uniq = new Hog_parser.tokenId(tag_TOKEN_SEC_TERMINALS);
        internal static readonly Hog_parser.tokenId TOKEN_SEC_NONTERMINALS_uniq = new Hog_parser.tokenId(tag_TOKEN_SEC_NONTERMINALS);
        internal static readonly Hog_parser.tokenId TOKEN_SEC_RULES_uniq = new Hog_parser.tokenId(tag_TOKEN_SEC_RULES);
        internal static readonly Hog_parser.tokenId TOKEN_COMMA_uniq = new Hog_parser.tokenId(tag_TOKEN_COMMA);
        internal static readonly Hog_parser.tokenId TOKEN_COLON_uniq = new Hog_parser.tokenId(tag_TOKEN_COLON);
        internal static readonly Hog_parser.tokenId TOKEN_SEMICOLON_uniq = new Hog_parser.tokenId(tag_TOKEN_SEMICOLON);
        internal static readonly Hog_parser.tokenId TOKEN_LCB_uniq = new Hog_parser.tokenId(tag_TOKEN_LCB);
        internal static readonly Hog_parser.tokenId TOKEN_RCB_uniq = new Hog_parser.tokenId(tag_TOKEN_RCB);
        internal static readonly Hog_parser.tokenId TOKEN_LP_uniq = new Hog_parser.tokenId(tag_TOKEN_LP);
        internal static readonly Hog_parser.tokenId TOKEN_RP_uniq = new Hog_parser.tokenId(tag_TOKEN_RP);
        internal static readonly Hog_parser.tokenId TOKEN_EQUAL_uniq = new Hog_parser.tokenId(tag_TOKEN_EQUAL);
        internal static readonly Hog_parser.tokenId TOKEN_ARROW_uniq = new Hog_parser.tokenId(tag_TOKEN_ARROW);
        internal static readonly Hog_parser.tokenId TOKEN_BADTOK_uniq = new Hog_parser.tokenId(tag_TOKEN_BADTOK);
        internal static readonly Hog_parser.tokenId TOKEN_EOF_uniq = new Hog_parser.tokenId(tag_TOKEN_EOF);
        internal static readonly Hog_parser.tokenId TOKEN_end_of_input_uniq = new Hog_parser.tokenId(tag_TOKEN_end_of_input);
        internal static readonly Hog_parser.tokenId TOKEN_error_uniq = new Hog_parser.tokenId(tag_TOKEN_error);
        /// <summary>
        /// Read-only view of tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Tag
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return this.tag;
            }
        }

        /// <summary>
        /// Accepts any int; an out-of-range tag fails every Is test and hashes as 21.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public tokenId(int tag)
        {
            this.tag = tag;
        }

        /// <summary>
        /// Result of tokenTagToTokenId(0); tokens of this kind are the only ones with a value on
        /// the parse stack.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 0)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId get_uniq_TOKEN_ATOM()
        {
            return Hog_parser.tokenId.TOKEN_ATOM_uniq;
        }

        /// <summary>
        /// Tag test; any instance with tag 0 passes, shared or not.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTOKEN_ATOM()
        {
            return this.tag == Hog_parser.tokenId.tag_TOKEN_ATOM;
        }

        /// <summary>
        /// Property form of the getter above, returning the same shared object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId TOKEN_ATOM
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 0)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.tokenId.get_uniq_TOKEN_ATOM();
            }
        }

        /// <summary>
        /// Result of tokenTagToTokenId(1); token_to_string prints the matching token as NONE.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 1)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId get_uniq_TOKEN_NONE()
        {
            return Hog_parser.tokenId.TOKEN_NONE_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTOKEN_NONE()
        {
            return this.tag == Hog_parser.tokenId.tag_TOKEN_NONE;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId TOKEN_NONE
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 1)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.tokenId.get_uniq_TOKEN_NONE();
            }
        }

        /// <summary>
        /// Result of tokenTagToTokenId(2).
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 2)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId get_uniq_TOKEN_DEMIRANDA()
        {
            return Hog_parser.tokenId.TOKEN_DEMIRANDA_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTOKEN_DEMIRANDA()
        {
            return this.tag == Hog_parser.tokenId.tag_TOKEN_DEMIRANDA;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId TOKEN_DEMIRANDA
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 2)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.tokenId.get_uniq_TOKEN_DEMIRANDA();
            }
        }

        /// <summary>
        /// Result of tokenTagToTokenId(3).
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 3)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId get_uniq_TOKEN_REVERSE_DEMIRANDA()
        {
            return Hog_parser.tokenId.TOKEN_REVERSE_DEMIRANDA_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTOKEN_REVERSE_DEMIRANDA()
        {
            return this.tag == Hog_parser.tokenId.tag_TOKEN_REVERSE_DEMIRANDA;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId TOKEN_REVERSE_DEMIRANDA
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 3)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.tokenId.get_uniq_TOKEN_REVERSE_DEMIRANDA();
            }
        }

        /// <summary>
        /// Result of tokenTagToTokenId(4).
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 4)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId get_uniq_TOKEN_SEC_NAME()
        {
            return Hog_parser.tokenId.TOKEN_SEC_NAME_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTOKEN_SEC_NAME()
        {
            return this.tag == Hog_parser.tokenId.tag_TOKEN_SEC_NAME;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId TOKEN_SEC_NAME
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 4)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.tokenId.get_uniq_TOKEN_SEC_NAME();
            }
        }

        /// <summary>
        /// Result of tokenTagToTokenId(5).
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 5)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId get_uniq_TOKEN_SEC_VALIDATOR()
        {
            return Hog_parser.tokenId.TOKEN_SEC_VALIDATOR_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTOKEN_SEC_VALIDATOR()
        {
            return this.tag == Hog_parser.tokenId.tag_TOKEN_SEC_VALIDATOR;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId TOKEN_SEC_VALIDATOR
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 5)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.tokenId.get_uniq_TOKEN_SEC_VALIDATOR();
            }
        }

        /// <summary>
        /// Result of tokenTagToTokenId(6).
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 6)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId get_uniq_TOKEN_SEC_TERMINALS()
        {
            return Hog_parser.tokenId.TOKEN_SEC_TERMINALS_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTOKEN_SEC_TERMINALS()
        {
            return this.tag == Hog_parser.tokenId.tag_TOKEN_SEC_TERMINALS;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId TOKEN_SEC_TERMINALS
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 6)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.tokenId.get_uniq_TOKEN_SEC_TERMINALS();
            }
        }

        /// <summary>
        /// Result of tokenTagToTokenId(7).
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 7)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId get_uniq_TOKEN_SEC_NONTERMINALS()
        {
            return Hog_parser.tokenId.TOKEN_SEC_NONTERMINALS_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTOKEN_SEC_NONTERMINALS()
        {
            return this.tag == Hog_parser.tokenId.tag_TOKEN_SEC_NONTERMINALS;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId TOKEN_SEC_NONTERMINALS
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 7)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.tokenId.get_uniq_TOKEN_SEC_NONTERMINALS();
            }
        }

        /// <summary>
        /// Result of tokenTagToTokenId(8).
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 8)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId get_uniq_TOKEN_SEC_RULES()
        {
            return Hog_parser.tokenId.TOKEN_SEC_RULES_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTOKEN_SEC_RULES()
        {
            return this.tag == Hog_parser.tokenId.tag_TOKEN_SEC_RULES;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId TOKEN_SEC_RULES
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 8)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.tokenId.get_uniq_TOKEN_SEC_RULES();
            }
        }

        /// <summary>
        /// Result of tokenTagToTokenId(9).
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 9)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId get_uniq_TOKEN_COMMA()
        {
            return Hog_parser.tokenId.TOKEN_COMMA_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTOKEN_COMMA()
        {
            return this.tag == Hog_parser.tokenId.tag_TOKEN_COMMA;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId TOKEN_COMMA
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 9)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.tokenId.get_uniq_TOKEN_COMMA();
            }
        }

        /// <summary>
        /// Result of tokenTagToTokenId(10).
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 10)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId get_uniq_TOKEN_COLON()
        {
            return Hog_parser.tokenId.TOKEN_COLON_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTOKEN_COLON()
        {
            return this.tag == Hog_parser.tokenId.tag_TOKEN_COLON;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId TOKEN_COLON
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 10)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.tokenId.get_uniq_TOKEN_COLON();
            }
        }

        /// <summary>
        /// Result of tokenTagToTokenId(11).
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 11)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId get_uniq_TOKEN_SEMICOLON()
        {
            return Hog_parser.tokenId.TOKEN_SEMICOLON_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTOKEN_SEMICOLON()
        {
            return this.tag == Hog_parser.tokenId.tag_TOKEN_SEMICOLON;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId TOKEN_SEMICOLON
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 11)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.tokenId.get_uniq_TOKEN_SEMICOLON();
            }
        }

        /// <summary>
        /// Result of tokenTagToTokenId(12).
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 12)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId get_uniq_TOKEN_LCB()
        {
            return Hog_parser.tokenId.TOKEN_LCB_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTOKEN_LCB()
        {
            return this.tag == Hog_parser.tokenId.tag_TOKEN_LCB;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId TOKEN_LCB
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 12)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.tokenId.get_uniq_TOKEN_LCB();
            }
        }

        /// <summary>
        /// Result of tokenTagToTokenId(13).
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 13)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId get_uniq_TOKEN_RCB()
        {
            return Hog_parser.tokenId.TOKEN_RCB_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTOKEN_RCB()
        {
            return this.tag == Hog_parser.tokenId.tag_TOKEN_RCB;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId TOKEN_RCB
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 13)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.tokenId.get_uniq_TOKEN_RCB();
            }
        }

        /// <summary>
        /// Result of tokenTagToTokenId(14).
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 14)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId get_uniq_TOKEN_LP()
        {
            return Hog_parser.tokenId.TOKEN_LP_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTOKEN_LP()
        {
            return this.tag == Hog_parser.tokenId.tag_TOKEN_LP;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId TOKEN_LP
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 14)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.tokenId.get_uniq_TOKEN_LP();
            }
        }

        /// <summary>
        /// Result of tokenTagToTokenId(15).
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 15)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId get_uniq_TOKEN_RP()
        {
            return Hog_parser.tokenId.TOKEN_RP_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTOKEN_RP()
        {
            return this.tag == Hog_parser.tokenId.tag_TOKEN_RP;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId TOKEN_RP
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 15)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.tokenId.get_uniq_TOKEN_RP();
            }
        }

        /// <summary>
        /// Result of tokenTagToTokenId(16).
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 16)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId get_uniq_TOKEN_EQUAL()
        {
            return Hog_parser.tokenId.TOKEN_EQUAL_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTOKEN_EQUAL()
        {
            return this.tag == Hog_parser.tokenId.tag_TOKEN_EQUAL;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId TOKEN_EQUAL
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 16)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.tokenId.get_uniq_TOKEN_EQUAL();
            }
        }

        /// <summary>
        /// Result of tokenTagToTokenId(17).
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 17)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId get_uniq_TOKEN_ARROW()
        {
            return Hog_parser.tokenId.TOKEN_ARROW_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTOKEN_ARROW()
        {
            return this.tag == Hog_parser.tokenId.tag_TOKEN_ARROW;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId TOKEN_ARROW
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 17)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.tokenId.get_uniq_TOKEN_ARROW();
            }
        }

        /// <summary>
        /// Result of tokenTagToTokenId(18); the matching token has a normal parser index and
        /// carries no value.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 18)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId get_uniq_TOKEN_BADTOK()
        {
            return Hog_parser.tokenId.TOKEN_BADTOK_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTOKEN_BADTOK()
        {
            return this.tag == Hog_parser.tokenId.tag_TOKEN_BADTOK;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId TOKEN_BADTOK
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 18)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.tokenId.get_uniq_TOKEN_BADTOK();
            }
        }

        /// <summary>
        /// Result of tokenTagToTokenId(19).
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 19)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId get_uniq_TOKEN_EOF()
        {
            return Hog_parser.tokenId.TOKEN_EOF_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTOKEN_EOF()
        {
            return this.tag == Hog_parser.tokenId.tag_TOKEN_EOF;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId TOKEN_EOF
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 19)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.tokenId.get_uniq_TOKEN_EOF();
            }
        }

        /// <summary>
        /// Result of tokenTagToTokenId(22), the only index above 20 that method accepts.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 20)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId get_uniq_TOKEN_end_of_input()
        {
            return Hog_parser.tokenId.TOKEN_end_of_input_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTOKEN_end_of_input()
        {
            return this.tag == Hog_parser.tokenId.tag_TOKEN_end_of_input;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId TOKEN_end_of_input
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 20)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.tokenId.get_uniq_TOKEN_end_of_input();
            }
        }

        /// <summary>
        /// Result of tokenTagToTokenId(20).
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 21)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId get_uniq_TOKEN_error()
        {
            return Hog_parser.tokenId.TOKEN_error_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsTOKEN_error()
        {
            return this.tag == Hog_parser.tokenId.tag_TOKEN_error;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.tokenId TOKEN_error
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 21)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.tokenId.get_uniq_TOKEN_error();
            }
        }

        /// <summary>
        /// Casts obj and defers to the typed overload; null compares as smaller and a foreign type
        /// throws InvalidCastException.
        /// </summary>
        public virtual int CompareTo(object obj)
        {
            return (this.CompareTo(((global::Hog_parser.tokenId)(obj))));
        }

        /// <summary>
        /// Hash budget of 18, irrelevant here since no case has a payload.
        /// </summary>
        public override int GetHashCode()
        {
            int tmp = 18;
            return ((global::Microsoft.FSharp.Core.IStructuralHash)(this)).GetStructuralHashCode(ref tmp);
        }

        /// <summary>
        /// Tags 0 to 20 hash to themselves; 21 and any out-of-range tag give 21.
        /// </summary>
        public int GetStructuralHashCode(ref int nodesRemaining)
        {
            int i = 0;
            nodesRemaining = nodesRemaining - 1;
            switch (this.tag)
            {
                case 0:
                    {
                        i = 0;
                        return i;
                    }

                case 1:
                    {
                        i = 1;
                        return i;
                    }

                case 2:
                    {
                        i = 2;
                        return i;
                    }

                case 3:
                    {
                        i = 3;
                        return i;
                    }

                case 4:
                    {
                        i = 4;
                        return i;
                    }

                case 5:
                    {
                        i = 5;
                        return i;
                    }

                case 6:
                    {
                        i = 6;
                        return i;
                    }

                case 7:
                    {
                        i = 7;
                        return i;
                    }

                case 8:
                    {
                        i = 8;
                        return i;
                    }

                case 9:
                    {
                        i = 9;
                        return i;
                    }

                case 10:
                    {
                        i = 10;
                        return i;
                    }

                case 11:
                    {
                        i = 11;
                        return i;
                    }

                case 12:
                    {
                        i = 12;
                        return i;
                    }

                case 13:
                    {
                        i = 13;
                        return i;
                    }

                case 14:
                    {
                        i = 14;
                        return i;
                    }

                case 15:
                    {
                        i = 15;
                        return i;
                    }

                case 16:
                    {
                        i = 16;
                        return i;
                    }

                case 17:
                    {
                        i = 17;
                        return i;
                    }

                case 18:
                    {
                        i = 18;
                        return i;
                    }

                case 19:
                    {
                        i = 19;
                        return i;
                    }

                case 20:
                    {
                        i = 20;
                        return i;
                    }

                default:
                    {
                        i = 21;
                        return i;
                    }
            }
        }

        /// <summary>
        /// Orders by tag difference, so TOKEN_COMMA (9) against TOKEN_LP (14) gives -5; null
        /// argument gives 1.
        /// </summary>
        public int CompareTo(global::Hog_parser.tokenId obj)
        {
            if (this != null)
            {
                if (obj != null)
                {
                    int c1 = this.tag;
                    int c2 = obj.tag;
                    if (c1 == c2)
                    {
                        return 0;
                    }

                    else
                    {
                        return c1 - c2;
                    }
                }

                else
                {
                    return 1;
                }
            }

            else
            {
                return - 1;
            }
        }

        /// <summary>
        /// Tag equality; a null argument gives false.
        /// </summary>
        internal bool Equals(global::Hog_parser.tokenId obj)
        {

            if (this != null)
            {
                if (obj != null)
                {
                    int c1 = this.tag;
                    int c2 = obj.tag;
                    return c1 == c2;
                }

                else
                {
                    return false;
                }
            }

            else
            {
                return false;
            }
        }

        /// <summary>
        /// False for null or a non-tokenId, otherwise a tag comparison.
        /// </summary>
        public sealed override bool Equals(object obj)
        {
            if (!(global::Microsoft.FSharp.Core.LanguagePrimitives.IntrinsicFunctions.TypeTestGeneric<global::Hog_parser.tokenId>(obj)))
            {
                return false;
            }

            else
            {
                return this.Equals(((global::Hog_parser.tokenId)(obj)));
            }
        }
    }

    /// <summary>
    /// The lexer's token type, tags 0 to 19, where only ATOM (tag 0) carries data, a string held by
    /// the _ATOM subclass. Payload-free cases come from shared instances through the getters, while
    /// ATOM(string) makes a new object on each call. Ordering, equality and hashing use the tag
    /// first and, for two ATOMs, the text.
    /// </summary>
    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.SumType)]
    [global::System.Serializable]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
    public class token : global::System.IComparable, global::Microsoft.FSharp.Core.IStructuralHash
    {
        /// <summary>
        /// The case number; for tag 0 the object is expected to be an _ATOM.
        /// </summary>
        public readonly int tag;
        /// <summary>
        /// The only case with a payload; TokenValueSelector passes its text to the parser, every
        /// other token contributes null.
        /// </summary>
        public const int tag_ATOM = 0;
        public const int tag_NONE = 1;
        public const int tag_DEMIRANDA = 2;
        public const int tag_REVERSE_DEMIRANDA = 3;
        public const int tag_SEC_NAME = 4;
        public const int tag_SEC_VALIDATOR = 5;
        public const int tag_SEC_TERMINALS = 6;
        public const int tag_SEC_NONTERMINALS = 7;
        public const int tag_SEC_RULES = 8;
        public const int tag_COMMA = 9;
        public const int tag_COLON = 10;
        public const int tag_SEMICOLON = 11;
        public const int tag_LCB = 12;
        public const int tag_RCB = 13;
        public const int tag_LP = 14;
        public const int tag_RP = 15;
        public const int tag_EQUAL = 16;
        public const int tag_ARROW = 17;
        public const int tag_BADTOK = 18;
        /// <summary>
        /// Highest tag; GetStructuralHashCode and token_to_string reach it through explicit cases,
        /// tagOfToken likewise.
        /// </summary>
        public const int tag_EOF = 19;
        /// <summary>
        /// Shared instances for the 19 payload-free cases; there is none for ATOM, whose value
        /// differs per token.
        /// </summary>
        internal static readonly Hog_parser.token NONE_uniq = new Hog_parser.token(tag_NONE);
        internal static readonly Hog_parser.token DEMIRANDA_uniq = new Hog_parser.token(tag_DEMIRANDA);
        internal static readonly Hog_parser.token REVERSE_DEMIRANDA_uniq = new Hog_parser.token(tag_REVERSE_DEMIRANDA);
        internal static readonly Hog_parser.token SEC_NAME_uniq = new Hog_parser.token(tag_SEC_NAME);
        internal static readonly Hog_parser.token SEC_VALIDATOR_uniq = new Hog_parser.token(tag_SEC_VALIDATOR);
        internal static readonly Hog_parser.token SEC_TERMINALS_uniq = new Hog_parser.token(tag_SEC_TERMINALS);
        internal static readonly Hog_parser.token SEC_NONTERMINALS_uniq = new Hog_parser.token(tag_SEC_NONTERMINALS);
        internal static readonly Hog_parser.token SEC_RULES_uniq = new Hog_parser.token(tag_SEC_RULES);
        internal static readonly Hog_parser.token COMMA_uniq = new Hog_parser.token(tag_COMMA);
        internal static readonly Hog_parser.token COLON_uniq = new Hog_parser.token(tag_COLON);
        internal static readonly Hog_parser.token SEMICOLON_uniq = new Hog_parser.token(tag_SEMICOLON);
        internal static readonly Hog_parser.token LCB_uniq = new Hog_parser.token(tag_LCB);
        internal static readonly Hog_parser.token RCB_uniq = new Hog_parser.token(tag_RCB);
        internal static readonly Hog_parser.token LP_uniq = new Hog_parser.token(tag_LP);
        internal static readonly Hog_parser.token RP_uniq = new Hog_parser.token(tag_RP);
        internal static readonly Hog_parser.token EQUAL_uniq = new Hog_parser.token(tag_EQUAL);
        internal static readonly Hog_parser.token ARROW_uniq = new Hog_parser.token(tag_ARROW);
        internal static readonly Hog_parser.token BADTOK_uniq = new Hog_parser.token(tag_BADTOK);
        internal static readonly Hog_parser.token EOF_uniq = new Hog_parser.token(tag_EOF);
        /// <summary>
        /// Read-only view of tag, used by tagOfToken, token_to_string and TokenValueSelector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Tag
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return this.tag;
            }
        }

        /// <summary>
        /// Tag-0 values are expected to be _ATOM instances: ATOM1, CompareTo, Equals and
        /// GetStructuralHashCode cast them to _ATOM, and that cast throws for a plain token built
        /// here with tag 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public token(int tag)
        {
            this.tag = tag;
        }

        /// <summary>
        /// Subclass for ATOM tokens, constructed with tag_ATOM so Tag and the tag tests see it as
        /// case 0.
        /// </summary>
        [global::System.Serializable]
        public class _ATOM : global::Hog_parser.token
        {
            /// <summary>
            /// The atom text; a null text hashes as 0 and equals another null.
            /// </summary>
            public readonly string _ATOM1;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public _ATOM(string _ATOM1) : base(Hog_parser.token.tag_ATOM)
            {
                this._ATOM1 = _ATOM1;
            }
        }

        /// <summary>
        /// Check this before reading ATOM1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsATOM()
        {
            return this.tag == Hog_parser.token.tag_ATOM;
        }

        /// <summary>
        /// Casts to _ATOM, so reading it on any other case throws InvalidCastException.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 0, 0)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ATOM1
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return ((global::Hog_parser.token._ATOM)(this))._ATOM1;
            }
        }

        /// <summary>
        /// Creates a new _ATOM on each call; two atoms with the same text are Equals but not the
        /// same object.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 0)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token ATOM(string ATOM1)
        {
            return new global::Hog_parser.token._ATOM(ATOM1);
        }

        /// <summary>
        /// Shared NONE token; tagOfToken maps it to 1.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 1)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token get_uniq_NONE()
        {
            return Hog_parser.token.NONE_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsNONE()
        {
            return this.tag == Hog_parser.token.tag_NONE;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token NONE
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 1)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.token.get_uniq_NONE();
            }
        }

        /// <summary>
        /// Shared DEMIRANDA token; tagOfToken maps it to 2.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 2)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token get_uniq_DEMIRANDA()
        {
            return Hog_parser.token.DEMIRANDA_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDEMIRANDA()
        {
            return this.tag == Hog_parser.token.tag_DEMIRANDA;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token DEMIRANDA
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 2)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.token.get_uniq_DEMIRANDA();
            }
        }

        /// <summary>
        /// Shared REVERSE_DEMIRANDA token; tagOfToken maps it to 3.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 3)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token get_uniq_REVERSE_DEMIRANDA()
        {
            return Hog_parser.token.REVERSE_DEMIRANDA_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsREVERSE_DEMIRANDA()
        {
            return this.tag == Hog_parser.token.tag_REVERSE_DEMIRANDA;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token REVERSE_DEMIRANDA
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 3)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.token.get_uniq_REVERSE_DEMIRANDA();
            }
        }

        /// <summary>
        /// Shared SEC_NAME token; tagOfToken maps it to 4.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 4)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token get_uniq_SEC_NAME()
        {
            return Hog_parser.token.SEC_NAME_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSEC_NAME()
        {
            return this.tag == Hog_parser.token.tag_SEC_NAME;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token SEC_NAME
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 4)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.token.get_uniq_SEC_NAME();
            }
        }

        /// <summary>
        /// Shared SEC_VALIDATOR token; tagOfToken maps it to 5.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 5)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token get_uniq_SEC_VALIDATOR()
        {
            return Hog_parser.token.SEC_VALIDATOR_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSEC_VALIDATOR()
        {
            return this.tag == Hog_parser.token.tag_SEC_VALIDATOR;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token SEC_VALIDATOR
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 5)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.token.get_uniq_SEC_VALIDATOR();
            }
        }

        /// <summary>
        /// Shared SEC_TERMINALS token; tagOfToken maps it to 6.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 6)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token get_uniq_SEC_TERMINALS()
        {
            return Hog_parser.token.SEC_TERMINALS_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSEC_TERMINALS()
        {
            return this.tag == Hog_parser.token.tag_SEC_TERMINALS;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token SEC_TERMINALS
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 6)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.token.get_uniq_SEC_TERMINALS();
            }
        }

        /// <summary>
        /// Shared SEC_NONTERMINALS token; tagOfToken maps it to 7.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 7)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token get_uniq_SEC_NONTERMINALS()
        {
            return Hog_parser.token.SEC_NONTERMINALS_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSEC_NONTERMINALS()
        {
            return this.tag == Hog_parser.token.tag_SEC_NONTERMINALS;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token SEC_NONTERMINALS
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 7)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.token.get_uniq_SEC_NONTERMINALS();
            }
        }

        /// <summary>
        /// Shared SEC_RULES token; tagOfToken maps it to 8.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 8)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token get_uniq_SEC_RULES()
        {
            return Hog_parser.token.SEC_RULES_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSEC_RULES()
        {
            return this.tag == Hog_parser.token.tag_SEC_RULES;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token SEC_RULES
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 8)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.token.get_uniq_SEC_RULES();
            }
        }

        /// <summary>
        /// Shared COMMA token; tagOfToken maps it to 9.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 9)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token get_uniq_COMMA()
        {
            return Hog_parser.token.COMMA_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCOMMA()
        {
            return this.tag == Hog_parser.token.tag_COMMA;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token COMMA
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 9)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.token.get_uniq_COMMA();
            }
        }

        /// <summary>
        /// Shared COLON token; tagOfToken maps it to 10.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 10)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token get_uniq_COLON()
        {
            return Hog_parser.token.COLON_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsCOLON()
        {
            return this.tag == Hog_parser.token.tag_COLON;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token COLON
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 10)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.token.get_uniq_COLON();
            }
        }

        /// <summary>
        /// Shared SEMICOLON token; tagOfToken maps it to 11.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 11)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token get_uniq_SEMICOLON()
        {
            return Hog_parser.token.SEMICOLON_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsSEMICOLON()
        {
            return this.tag == Hog_parser.token.tag_SEMICOLON;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token SEMICOLON
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 11)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.token.get_uniq_SEMICOLON();
            }
        }

        /// <summary>
        /// Shared LCB token; tagOfToken maps it to 12.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 12)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token get_uniq_LCB()
        {
            return Hog_parser.token.LCB_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLCB()
        {
            return this.tag == Hog_parser.token.tag_LCB;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token LCB
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 12)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.token.get_uniq_LCB();
            }
        }

        /// <summary>
        /// Shared RCB token; tagOfToken maps it to 13.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 13)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token get_uniq_RCB()
        {
            return Hog_parser.token.RCB_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsRCB()
        {
            return this.tag == Hog_parser.token.tag_RCB;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token RCB
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 13)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.token.get_uniq_RCB();
            }
        }

        /// <summary>
        /// Shared LP token; tagOfToken maps it to 14.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 14)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token get_uniq_LP()
        {
            return Hog_parser.token.LP_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsLP()
        {
            return this.tag == Hog_parser.token.tag_LP;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token LP
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 14)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.token.get_uniq_LP();
            }
        }

        /// <summary>
        /// Shared RP token; tagOfToken maps it to 15.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 15)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token get_uniq_RP()
        {
            return Hog_parser.token.RP_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsRP()
        {
            return this.tag == Hog_parser.token.tag_RP;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token RP
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 15)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.token.get_uniq_RP();
            }
        }

        /// <summary>
        /// Shared EQUAL token; tagOfToken maps it to 16.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 16)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token get_uniq_EQUAL()
        {
            return Hog_parser.token.EQUAL_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsEQUAL()
        {
            return this.tag == Hog_parser.token.tag_EQUAL;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token EQUAL
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 16)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.token.get_uniq_EQUAL();
            }
        }

        /// <summary>
        /// Shared ARROW token; tagOfToken maps it to 17.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 17)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token get_uniq_ARROW()
        {
            return Hog_parser.token.ARROW_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsARROW()
        {
            return this.tag == Hog_parser.token.tag_ARROW;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token ARROW
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 17)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.token.get_uniq_ARROW();
            }
        }

        /// <summary>
        /// Shared BADTOK token; tagOfToken maps it to 18, an ordinary terminal index, and
        /// TokenValueSelector gives it no value, so none of its text reaches the reductions.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 18)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token get_uniq_BADTOK()
        {
            return Hog_parser.token.BADTOK_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsBADTOK()
        {
            return this.tag == Hog_parser.token.tag_BADTOK;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token BADTOK
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 18)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.token.get_uniq_BADTOK();
            }
        }

        /// <summary>
        /// Shared EOF token at index 19, distinct from the end-of-input terminal at index 22 that
        /// the Tables constructor is given.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 19)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token get_uniq_EOF()
        {
            return Hog_parser.token.EOF_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsEOF()
        {
            return this.tag == Hog_parser.token.tag_EOF;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.token EOF
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 19)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.token.get_uniq_EOF();
            }
        }

        /// <summary>
        /// Casts obj and defers to the typed overload; null compares as smaller and a foreign type
        /// throws InvalidCastException.
        /// </summary>
        public virtual int CompareTo(object obj)
        {
            return (this.CompareTo(((global::Hog_parser.token)(obj))));
        }

        /// <summary>
        /// The budget of 18 drops to 17 on entry, so an ATOM's text is always mixed in when hashed
        /// through here.
        /// </summary>
        public override int GetHashCode()
        {
            int tmp = 18;
            return ((global::Microsoft.FSharp.Core.IStructuralHash)(this)).GetStructuralHashCode(ref tmp);
        }

        /// <summary>
        /// Non-ATOM cases return their tag; cases 10 to 18 use the named constants, which have the
        /// same values, and the default returns 19. For ATOM the text is mixed in only while budget
        /// remains after the decrement; a caller passing a budget of 1 reaches 0 and gets 0 for
        /// every atom.
        /// </summary>
        public int GetStructuralHashCode(ref int nodesRemaining)
        {
            int i = 0;
            nodesRemaining = nodesRemaining - 1;
            switch (this.tag)
            {
                case 0:
                    {
                        i = 0;
                        // nodesRemaining has already been lowered, so zero here means the budget
                        // is spent and the atom hashes as plain 0.
                        if (nodesRemaining != 0)
                        {
                            int i_1 = - 1640531527;
                            string str = ((global::Hog_parser.token._ATOM)(this))._ATOM1;
                            // Alias of nodesRemaining, so visiting the string is charged against
                            // the caller's budget.
                            ref int local = ref nodesRemaining;
                            int i_2;
                            if (str != null)
                            {
                                local = local - 1;
                                i_2 = str.GetHashCode();
                            }

                            else
                            {
                                i_2 = 0;
                            }

                            // With i still 0, (i << 6) + (i >> 2) is 0, so the result is the fixed
                            // constant plus the string's hash, or the constant alone for a null
                            // text.
                            i = (i_1 + ((i_2 + ((i << 6) + (i >> 2)))));
                            return i;
                        }

                        else
                        {
                            return i;
                        }
                    }

                case 1:
                    {
                        i = 1;
                        return i;
                    }

                case 2:
                    {
                        i = 2;
                        return i;
                    }

                case 3:
                    {
                        i = 3;
                        return i;
                    }

                case 4:
                    {
                        i = 4;
                        return i;
                    }

                case 5:
                    {
                        i = 5;
                        return i;
                    }

                case 6:
                    {
                        i = 6;
                        return i;
                    }

                case 7:
                    {
                        i = 7;
                        return i;
                    }

                case 8:
                    {
                        i = 8;
                        return i;
                    }

                case 9:
                    {
                        i = 9;
                        return i;
                    }

                case 10:
                    {
                        i = Hog_parser.token.tag_COLON;
                        return i;
                    }

                case 11:
                    {
                        i = Hog_parser.token.tag_SEMICOLON;
                        return i;
                    }

                case 12:
                    {
                        i = Hog_parser.token.tag_LCB;
                        return i;
                    }

                case 13:
                    {
                        i = Hog_parser.token.tag_RCB;
                        return i;
                    }

                case 14:
                    {
                        i = Hog_parser.token.tag_LP;
                        return i;
                    }

                case 15:
                    {
                        i = Hog_parser.token.tag_RP;
                        return i;
                    }

                case 16:
                    {
                        i = Hog_parser.token.tag_EQUAL;
                        return i;
                    }

                case 17:
                    {
                        i = Hog_parser.token.tag_ARROW;
                        return i;
                    }

                case 18:
                    {
                        i = Hog_parser.token.tag_BADTOK;
                        return i;
                    }

                default:
                    {
                        i = Hog_parser.token.tag_EOF;
                        return i;
                    }
            }
        }

        /// <summary>
        /// Tags decide first, so COMMA (9) against LP (14) gives -5. Two ATOMs compare their texts
        /// with string.CompareOrdinal, by character code and not by culture: ATOM("a") against
        /// ATOM("b") is negative. A null argument gives 1.
        /// </summary>
        public int CompareTo(global::Hog_parser.token obj)
        {
            if (this != null)
            {
                if (obj != null)
                {
                    int c1 = this.tag;
                    int c2 = obj.tag;
                    if (c1 == c2)
                    {
                        if (this.tag == Hog_parser.token.tag_ATOM)
                        {
                            return string.CompareOrdinal(((global::Hog_parser.token._ATOM)(this))._ATOM1, ((global::Hog_parser.token._ATOM)(obj))._ATOM1);
                        }

                        else
                        {
                            return 0;
                        }
                    }

                    else
                    {
                        return c1 - c2;
                    }
                }

                else
                {
                    return 1;
                }
            }

            else
            {
                return - 1;
            }
        }

        /// <summary>
        /// Same tag and, for ATOM, ordinal equality of the texts; a null argument gives false.
        /// </summary>
        internal bool Equals(global::Hog_parser.token obj)
        {

            if (this != null)
            {
                if (obj != null)
                {
                    int c1 = this.tag;
                    int c2 = obj.tag;
                    if (c1 == c2)
                    {
                        if (this.tag == Hog_parser.token.tag_ATOM)
                        {
                            return string.Equals(((global::Hog_parser.token._ATOM)(this))._ATOM1, ((global::Hog_parser.token._ATOM)(obj))._ATOM1);
                        }

                        else
                        {
                            return true;
                        }
                    }

                    else
                    {
                        return false;
                    }
                }

                else
                {
                    return false;
                }
            }

            else
            {
                return false;
            }
        }

        /// <summary>
        /// False for null or a non-token, otherwise the typed comparison.
        /// </summary>
        public sealed override bool Equals(object obj)
        {
            if (!(global::Microsoft.FSharp.Core.LanguagePrimitives.IntrinsicFunctions.TypeTestGeneric<global::Hog_parser.token>(obj)))
            {
                return false;
            }

            else
            {
                return this.Equals(((global::Hog_parser.token)(obj)));
            }
        }
    }

    /// <summary>
    /// Internal three-case tag for the chosen validator: Universal 0, Demiranda 1, ReverseDemiranda
    /// 2. The validator-content reductions store the shared instances in parsed_validator, and
    /// BuildSpecificationReduction switches on Tag to pick the matching function object.
    /// </summary>
    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.SumType | global::Microsoft.FSharp.Core.SourceConstructFlags.NonPublicRepresentation)]
    [global::System.Serializable]
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
    internal class validators : global::System.IComparable, global::Microsoft.FSharp.Core.IStructuralHash
    {
        public readonly int tag;
        /// <summary>
        /// Also reached through BuildSpecificationReduction's default branch, so any unknown tag is
        /// treated as Universal.
        /// </summary>
        public const int tag_Universal = 0;
        /// <summary>
        /// Selects DemirandaValidatorFunc, which calls Hog.demiranda_validator.
        /// </summary>
        public const int tag_Demiranda = 1;
        /// <summary>
        /// Selects ReverseDemirandaValidatorFunc, which calls Hog.reverse_demiranda_validator.
        /// </summary>
        public const int tag_ReverseDemiranda = 2;
        /// <summary>
        /// Shared instances; the reductions assign only these, so every stored choice carries one
        /// of the three tags.
        /// </summary>
        internal static readonly Hog_parser.validators Universal_uniq = new Hog_parser.validators(tag_Universal);
        internal static readonly Hog_parser.validators Demiranda_uniq = new Hog_parser.validators(tag_Demiranda);
        internal static readonly Hog_parser.validators ReverseDemiranda_uniq = new Hog_parser.validators(tag_ReverseDemiranda);
        /// <summary>
        /// Read-only view of tag, the value BuildSpecificationReduction switches on.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Tag
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return this.tag;
            }
        }

        /// <summary>
        /// Accepts any int; an unknown tag hashes as 2 and gets the universal validator in
        /// BuildSpecificationReduction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public validators(int tag)
        {
            this.tag = tag;
        }

        /// <summary>
        /// Instance stored by SetUniversalValidatorReduction.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 0)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.validators get_uniq_Universal()
        {
            return Hog_parser.validators.Universal_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsUniversal()
        {
            return this.tag == Hog_parser.validators.tag_Universal;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.validators Universal
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 0)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.validators.get_uniq_Universal();
            }
        }

        /// <summary>
        /// Instance stored by SetDemirandaValidatorReduction.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 1)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.validators get_uniq_Demiranda()
        {
            return Hog_parser.validators.Demiranda_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsDemiranda()
        {
            return this.tag == Hog_parser.validators.tag_Demiranda;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.validators Demiranda
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 1)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.validators.get_uniq_Demiranda();
            }
        }

        /// <summary>
        /// Instance stored by SetReverseDemirandaValidatorReduction.
        /// </summary>
        [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 2)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.validators get_uniq_ReverseDemiranda()
        {
            return Hog_parser.validators.ReverseDemiranda_uniq;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool IsReverseDemiranda()
        {
            return this.tag == Hog_parser.validators.tag_ReverseDemiranda;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::Hog_parser.validators ReverseDemiranda
        {
            [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.Alternative, 2)]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            get
            {
                return Hog_parser.validators.get_uniq_ReverseDemiranda();
            }
        }

        /// <summary>
        /// Casts obj and defers to the typed overload; null compares as smaller and a foreign type
        /// throws InvalidCastException.
        /// </summary>
        public virtual int CompareTo(object obj)
        {
            return (this.CompareTo(((global::Hog_parser.validators)(obj))));
        }

        /// <summary>
        /// Hash budget of 18, irrelevant here since no case has a payload.
        /// </summary>
        public override int GetHashCode()
        {
            int tmp = 18;
            return ((global::Microsoft.FSharp.Core.IStructuralHash)(this)).GetStructuralHashCode(ref tmp);
        }

        /// <summary>
        /// Tags 0 and 1 hash to themselves, everything else to 2.
        /// </summary>
        public int GetStructuralHashCode(ref int nodesRemaining)
        {
            int i = 0;
            nodesRemaining = nodesRemaining - 1;
            switch (this.tag)
            {
                case 0:
                    {
                        i = 0;
                        return i;
                    }

                case 1:
                    {
                        i = 1;
                        return i;
                    }

                default:
                    {
                        i = 2;
                        return i;
                    }
            }
        }

        /// <summary>
        /// Orders by tag, so Universal sorts before Demiranda, which sorts before ReverseDemiranda;
        /// a null argument gives 1.
        /// </summary>
        public int CompareTo(global::Hog_parser.validators obj)
        {
            if (this != null)
            {
                if (obj != null)
                {
                    int c1 = this.tag;
                    int c2 = obj.tag;
                    if (c1 == c2)
                    {
                        return 0;
                    }

                    else
                    {
                        return c1 - c2;
                    }
                }

                else
                {
                    return 1;
                }
            }

            else
            {
                return - 1;
            }
        }

        /// <summary>
        /// Tag equality; a null argument gives false.
        /// </summary>
        internal bool Equals(global::Hog_parser.validators obj)
        {

            if (this != null)
            {
                if (obj != null)
                {
                    int c1 = this.tag;
                    int c2 = obj.tag;
                    return c1 == c2;
                }

                else
                {
                    return false;
                }
            }

            else
            {
                return false;
            }
        }

        /// <summary>
        /// False for null or anything that is not a validators value, otherwise a tag comparison.
        /// </summary>
        public sealed override bool Equals(object obj)
        {
            if (!(global::Microsoft.FSharp.Core.LanguagePrimitives.IntrinsicFunctions.TypeTestGeneric<global::Hog_parser.validators>(obj)))
            {
                return false;
            }

            else
            {
                return this.Equals(((global::Hog_parser.validators)(obj)));
            }
        }
    }
}
