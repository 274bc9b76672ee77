/*
 * Keeps one process-wide set of settings in public static fields and wraps a private PropertyBag
 * in four static calls. Load is the only code here that assigns prop, so it must run before Clear,
 * Get or GetInt; until then prop is null and each of those three throws NullReferenceException.
 * Load builds a fresh bag and passes it a new Properties instance along with the file path, so
 * every later Get or GetInt reads through the bag made by the latest Load. None of the four
 * methods writes a public field, so each field holds its default (null, 0 or false) until other
 * code assigns it.
 */
namespace iutility
{
    using System.Resources;

    /// <summary>
    /// No constructor is declared, so C# supplies a public parameterless one, and Load relies on it
    /// for new Properties(). Every member is static, so an instance holds no data of its own. All
    /// callers in the application domain share one copy of each field, and an assignment made
    /// anywhere is what every later reader sees. None of the fields has an initializer, so
    /// declaration order has no effect on how they start: strings begin as null, ints as 0 and
    /// bools as false.
    /// </summary>
    public class Properties
    {
        /// <summary>
        /// Most settings below come as a triple or a pair: a bare-named field, one ending in ENV
        /// and one ending in VALUE, as in ETEXTHOJD, ETEXTHOJDENV and ETEXTHOJDVALUE. To this class
        /// they are three unrelated strings. Nothing here copies one into another or checks that
        /// they agree, so renaming one member of a triple leaves the other two as they are, and
        /// every reference to the renamed field must change with it.
        /// </summary>
        public static string ETEXTHOJD;
        public static string ETEXTHOJDENV;
        public static string ETEXTHOJDVALUE;
        /// <summary>
        /// Same three-field layout as the triple above. Until assigned, each field is null. In C#,
        /// concatenating null gives the same text as concatenating an empty string, but calling an
        /// instance method such as Trim or Split on it throws NullReferenceException. Any reader
        /// that may run before these fields are filled therefore needs its own null check.
        /// </summary>
        public static string EHDTEXT;
        public static string EHDTEXTENV;
        public static string EHDTEXTVALUE;
        /// <summary>
        /// ECOLTXT is the widest family. It has a suffix-free triple here and then seven suffixed
        /// triples using 18, 25, 30, 35, 50, 70 and 100. Those are declared as a run of seven base
        /// fields, then seven ENV fields, then seven VALUE fields, not grouped by suffix. The
        /// ECLRTXT and STYLETXT families that follow reuse the same seven suffixes in the same
        /// order.
        /// </summary>
        public static string ECOLTXT;
        public static string ECOLTXTENV;
        public static string ECOLTXTVALUE;
        /// <summary>
        /// Base fields for the seven suffixes. Only ECOLTXT has suffixed base fields. ECLRTXT and
        /// STYLETXT declare just ENV and VALUE per suffix, so code written against one family
        /// cannot assume the same set of members in another.
        /// </summary>
        public static string ECOLTXT18;
        public static string ECOLTXT25;
        public static string ECOLTXT30;
        public static string ECOLTXT35;
        public static string ECOLTXT50;
        public static string ECOLTXT70;
        public static string ECOLTXT100;
        /// <summary>
        /// ENV fields for the seven suffixes, in the same order as the base fields above. Adding an
        /// eighth suffix to this family takes three new declarations, one in each of the three
        /// runs. The ECLRTXT and STYLETXT runs need their own additions if the families are to keep
        /// the same suffix set.
        /// </summary>
        public static string ECOLTXT18ENV;
        public static string ECOLTXT25ENV;
        public static string ECOLTXT30ENV;
        public static string ECOLTXT35ENV;
        public static string ECOLTXT50ENV;
        public static string ECOLTXT70ENV;
        public static string ECOLTXT100ENV;
        /// <summary>
        /// VALUE fields, one per suffix, again ordered from 18 to 100. Each is tied to its ENV and
        /// base siblings only by the suffix in its name. A mistyped suffix in a declaration
        /// therefore compiles as a new, separate field, and only the references to the intended
        /// name fail to build.
        /// </summary>
        public static string ECOLTXT18VALUE;
        public static string ECOLTXT25VALUE;
        public static string ECOLTXT30VALUE;
        public static string ECOLTXT35VALUE;
        public static string ECOLTXT50VALUE;
        public static string ECOLTXT70VALUE;
        public static string ECOLTXT100VALUE;
        /// <summary>
        /// ECLRTXT has no bare-named field at all, unlike ECOLTXT above. It starts with a
        /// suffix-free ENV/VALUE pair, and then its suffixed fields follow in the order 18, 25, 30,
        /// 35, 50, 70, 100, first all ENV and then all VALUE.
        /// </summary>
        public static string ECLRTXTENV;
        public static string ECLRTXTVALUE;
        /// <summary>
        /// Each ENV field in this run pairs with the VALUE field of the same suffix seven
        /// declarations further on. Reordering one run without the other keeps the names correct
        /// but makes the two runs harder to read side by side.
        /// </summary>
        public static string ECLRTXT18ENV;
        public static string ECLRTXT25ENV;
        public static string ECLRTXT30ENV;
        public static string ECLRTXT35ENV;
        public static string ECLRTXT50ENV;
        public static string ECLRTXT70ENV;
        public static string ECLRTXT100ENV;
        public static string ECLRTXT18VALUE;
        public static string ECLRTXT25VALUE;
        public static string ECLRTXT30VALUE;
        public static string ECLRTXT35VALUE;
        public static string ECLRTXT50VALUE;
        public static string ECLRTXT70VALUE;
        public static string ECLRTXT100VALUE;
        /// <summary>
        /// STYLETXT has neither a bare field nor a suffix-free pair and starts directly at suffix
        /// 18. The family is exactly fourteen strings: seven ENV fields followed by seven VALUE
        /// fields.
        /// </summary>
        public static string STYLETXT18ENV;
        public static string STYLETXT25ENV;
        public static string STYLETXT30ENV;
        public static string STYLETXT35ENV;
        public static string STYLETXT50ENV;
        public static string STYLETXT70ENV;
        public static string STYLETXT100ENV;
        public static string STYLETXT18VALUE;
        public static string STYLETXT25VALUE;
        public static string STYLETXT30VALUE;
        public static string STYLETXT35VALUE;
        public static string STYLETXT50VALUE;
        public static string STYLETXT70VALUE;
        public static string STYLETXT100VALUE;
        /// <summary>
        /// ETEXTFONT is a pair only, with no bare-named field. Like the rest, both strings stay
        /// null until code outside this class's four methods assigns them.
        /// </summary>
        public static string ETEXTFONTENV;
        public static string ETEXTFONTVALUE;
        /// <summary>
        /// This name starts with a lower-case letter while its neighbours are upper case. C#
        /// identifiers are case-sensitive, so every reference must spell listcomponentENV and
        /// listcomponentVALUE exactly as declared.
        /// </summary>
        public static string listcomponentENV;
        public static string listcomponentVALUE;
        /// <summary>
        /// Three numbered ENV/VALUE pairs, chkLine1 to chkLine3. Both halves are strings, so
        /// anything that treats a VALUE as on or off has to parse it. bool.Parse accepts only true
        /// or false in any casing, throws ArgumentNullException on null and throws FormatException
        /// on other text.
        /// </summary>
        public static string chkLine1ENV;
        public static string chkLine1VALUE;
        public static string chkLine2ENV;
        public static string chkLine2VALUE;
        public static string chkLine3ENV;
        public static string chkLine3VALUE;
        /// <summary>
        /// These identifiers contain non-ASCII letters such as ä and ö, which C# accepts. The
        /// source file has to be saved in an encoding that keeps them intact. If they are altered
        /// in the declarations, references to them in other files no longer match and stop
        /// compiling.
        /// </summary>
        public static string Stege2DENV;
        public static string Stege2DVALUE;
        public static string Ränna2DENV;
        public static string Ränna2DVALUE;
        /// <summary>
        /// The 3D pairs mirror the 2D pairs just above. Each of the four is a separate pair of
        /// strings, so assigning a 2D field never changes its 3D counterpart, and the reverse is
        /// also true.
        /// </summary>
        public static string Stege3DENV;
        public static string Stege3DVALUE;
        public static string Ränna3DENV;
        public static string Ränna3DVALUE;
        public static string RörENV;
        public static string RörVALUE;
        public static string RektangulärthålENV;
        public static string RektangulärthålVALUE;
        public static string CirkulärthålENV;
        public static string CirkulärthålVALUE;
        public static string RektangulärarmaturENV;
        public static string RektangulärarmaturVALUE;
        public static string RundarmaturENV;
        public static string RundarmaturVALUE;
        /// <summary>
        /// EKOPPLA is a triple whose VALUE is typed bool, the only bool among all the ENV/VALUE
        /// fields. It starts false, cannot be assigned a string directly, and its base and ENV
        /// siblings remain strings.
        /// </summary>
        public static string EKOPPLA;
        public static string EKOPPLAENV;
        /// <summary>
        /// Being a bool, this field is never null. A reader cannot tell from it alone whether it
        /// was ever assigned, because false is both its default and an ordinary value.
        /// </summary>
        public static bool EKOPPLAVALUE;
        /// <summary>
        /// ELEDNINGTYP is a full triple, while the next pair, spelled ELENDNINGNUMMER, has only ENV
        /// and VALUE. The two prefixes differ by one letter, so a text search for one prefix does
        /// not find the other.
        /// </summary>
        public static string ELEDNINGTYP;
        public static string ELEDNINGTYPENV;
        public static string ELEDNINGTYPVALUE;
        public static string ELENDNINGNUMMERENV;
        public static string ELENDNINGNUMMERVALUE;
        /// <summary>
        /// Triple layout again. Comparing these strings with == or string.Equals is ordinal and
        /// case-sensitive unless a StringComparison is passed, so callers that match them against
        /// other text have to choose the comparison explicitly.
        /// </summary>
        public static string EPROFILE;
        public static string EPROFILEENV;
        public static string EPROFILEVALUE;
        public static string ETEXTSTYLE;
        public static string ETEXTSTYLEENV;
        public static string ETEXTSTYLEVALUE;
        /// <summary>
        /// ESCALEFACTOR and ELTSCALEFACTOR keep their VALUE as text. Turning one into a number
        /// needs double.Parse or double.TryParse. Parse throws ArgumentNullException on null and
        /// FormatException on text it cannot read. Without CultureInfo.InvariantCulture, the
        /// decimal separator follows the current culture, so "0,5" and "0.5" can parse differently
        /// on different machines.
        /// </summary>
        public static string ESCALEFACTOR;
        public static string ESCALEFACTORENV;
        public static string ESCALEFACTORVALUE;
        public static string ELTSCALEFACTOR;
        public static string ELTSCALEFACTORENV;
        public static string ELTSCALEFACTORVALUE;
        /// <summary>
        /// ELAYSTANDARD is the last bare-named triple. From the next declaration on, every setting
        /// is either an ENV/VALUE pair or a single plain field.
        /// </summary>
        public static string ELAYSTANDARD;
        public static string ELAYSTANDARDENV;
        public static string ELAYSTANDARDVALUE;
        /// <summary>
        /// ECOLTXTL is a pair separate from the ECOLTXT triple and its suffixed variants. The
        /// trailing L makes it a distinct name, not one more member of the 18-to-100 suffix set.
        /// </summary>
        public static string ECOLTXTLENV;
        public static string ECOLTXTLVALUE;
        /// <summary>
        /// E_ pairs begin here, one ENV/VALUE pair per number and never a bare-named field. These
        /// first four pairs sit apart from the numbered runs below. Most of the other V-ending
        /// pairs are declared together further down, after the E_690 run.
        /// </summary>
        public static string E_61000VHOLEENV;
        public static string E_61000VHOLEVALUE;
        public static string E_60000VENV;
        public static string E_60000VVALUE;
        /// <summary>
        /// E_610411 has six digits, one more than the five-digit E_ numbers around it, and belongs
        /// to none of the runs that follow.
        /// </summary>
        public static string E_610411ENV;
        public static string E_610411VALUE;
        public static string E_61000VENV;
        public static string E_61000VVALUE;
        /// <summary>
        /// E_620 run has seven pairs: 62020, 62043, 62051, 62052, 62081, 62082 and 62088. Later
        /// runs use a different spread of numbers, so the same last two digits do not exist under
        /// every leading three-digit group.
        /// </summary>
        public static string E_62020ENV;
        public static string E_62020VALUE;
        public static string E_62043ENV;
        public static string E_62043VALUE;
        public static string E_62051ENV;
        public static string E_62051VALUE;
        public static string E_62052ENV;
        public static string E_62052VALUE;
        public static string E_62081ENV;
        public static string E_62081VALUE;
        public static string E_62082ENV;
        public static string E_62082VALUE;
        public static string E_62088ENV;
        public static string E_62088VALUE;
        /// <summary>
        /// E_631 run has thirteen pairs: 63120 to 63124, then 63151 and 63152, then 63181 to 63186.
        /// The runs for 632 to 634 add a pair ending in 25 and one ending in 43, and their tails in
        /// the 80s are longer.
        /// </summary>
        public static string E_63120ENV;
        public static string E_63120VALUE;
        public static string E_63121ENV;
        public static string E_63121VALUE;
        public static string E_63122ENV;
        public static string E_63122VALUE;
        public static string E_63123ENV;
        public static string E_63123VALUE;
        public static string E_63124ENV;
        public static string E_63124VALUE;
        public static string E_63151ENV;
        public static string E_63151VALUE;
        public static string E_63152ENV;
        public static string E_63152VALUE;
        public static string E_63181ENV;
        public static string E_63181VALUE;
        public static string E_63182ENV;
        public static string E_63182VALUE;
        public static string E_63183ENV;
        public static string E_63183VALUE;
        public static string E_63184ENV;
        public static string E_63184VALUE;
        public static string E_63185ENV;
        public static string E_63185VALUE;
        public static string E_63186ENV;
        public static string E_63186VALUE;
        /// <summary>
        /// E_632 run: 63220 to 63225, 63243, 63251 and 63252, then 63280 and 63282 to 63288. The
        /// tail of eight pairs skips 63281, so the numbers in it are not contiguous.
        /// </summary>
        public static string E_63220ENV;
        public static string E_63220VALUE;
        public static string E_63221ENV;
        public static string E_63221VALUE;
        public static string E_63222ENV;
        public static string E_63222VALUE;
        public static string E_63223ENV;
        public static string E_63223VALUE;
        public static string E_63224ENV;
        public static string E_63224VALUE;
        public static string E_63225ENV;
        public static string E_63225VALUE;
        public static string E_63243ENV;
        public static string E_63243VALUE;
        public static string E_63251ENV;
        public static string E_63251VALUE;
        public static string E_63252ENV;
        public static string E_63252VALUE;
        public static string E_63280ENV;
        public static string E_63280VALUE;
        public static string E_63282ENV;
        public static string E_63282VALUE;
        public static string E_63283ENV;
        public static string E_63283VALUE;
        public static string E_63284ENV;
        public static string E_63284VALUE;
        public static string E_63285ENV;
        public static string E_63285VALUE;
        public static string E_63286ENV;
        public static string E_63286VALUE;
        public static string E_63287ENV;
        public static string E_63287VALUE;
        public static string E_63288ENV;
        public static string E_63288VALUE;
        /// <summary>
        /// E_633 run: 63320 to 63325, 63343, 63351 and 63352, then 63380 to 63387. This is the
        /// E_632 shape except that the tail has no gap, giving seventeen pairs.
        /// </summary>
        public static string E_63320ENV;
        public static string E_63320VALUE;
        public static string E_63321ENV;
        public static string E_63321VALUE;
        public static string E_63322ENV;
        public static string E_63322VALUE;
        public static string E_63323ENV;
        public static string E_63323VALUE;
        public static string E_63324ENV;
        public static string E_63324VALUE;
        public static string E_63325ENV;
        public static string E_63325VALUE;
        public static string E_63343ENV;
        public static string E_63343VALUE;
        public static string E_63351ENV;
        public static string E_63351VALUE;
        public static string E_63352ENV;
        public static string E_63352VALUE;
        public static string E_63380ENV;
        public static string E_63380VALUE;
        public static string E_63381ENV;
        public static string E_63381VALUE;
        public static string E_63382ENV;
        public static string E_63382VALUE;
        public static string E_63383ENV;
        public static string E_63383VALUE;
        public static string E_63384ENV;
        public static string E_63384VALUE;
        public static string E_63385ENV;
        public static string E_63385VALUE;
        public static string E_63386ENV;
        public static string E_63386VALUE;
        public static string E_63387ENV;
        public static string E_63387VALUE;
        /// <summary>
        /// E_634 run repeats the E_633 shape with 634 in front: 63420 to 63425, 63443, 63451, 63452
        /// and 63480 to 63487, seventeen pairs in all.
        /// </summary>
        public static string E_63420ENV;
        public static string E_63420VALUE;
        public static string E_63421ENV;
        public static string E_63421VALUE;
        public static string E_63422ENV;
        public static string E_63422VALUE;
        public static string E_63423ENV;
        public static string E_63423VALUE;
        public static string E_63424ENV;
        public static string E_63424VALUE;
        public static string E_63425ENV;
        public static string E_63425VALUE;
        public static string E_63443ENV;
        public static string E_63443VALUE;
        public static string E_63451ENV;
        public static string E_63451VALUE;
        public static string E_63452ENV;
        public static string E_63452VALUE;
        public static string E_63480ENV;
        public static string E_63480VALUE;
        public static string E_63481ENV;
        public static string E_63481VALUE;
        public static string E_63482ENV;
        public static string E_63482VALUE;
        public static string E_63483ENV;
        public static string E_63483VALUE;
        public static string E_63484ENV;
        public static string E_63484VALUE;
        public static string E_63485ENV;
        public static string E_63485VALUE;
        public static string E_63486ENV;
        public static string E_63486VALUE;
        public static string E_63487ENV;
        public static string E_63487VALUE;
        /// <summary>
        /// E_641 run: 64120 to 64123 and then 64125, with no 64124 pair, followed by 64151, 64152
        /// and 64181 to 64188. Like E_643, its tail runs up to 88.
        /// </summary>
        public static string E_64120ENV;
        public static string E_64120VALUE;
        public static string E_64121ENV;
        public static string E_64121VALUE;
        public static string E_64122ENV;
        public static string E_64122VALUE;
        public static string E_64123ENV;
        public static string E_64123VALUE;
        public static string E_64125ENV;
        public static string E_64125VALUE;
        public static string E_64151ENV;
        public static string E_64151VALUE;
        public static string E_64152ENV;
        public static string E_64152VALUE;
        public static string E_64181ENV;
        public static string E_64181VALUE;
        public static string E_64182ENV;
        public static string E_64182VALUE;
        public static string E_64183ENV;
        public static string E_64183VALUE;
        public static string E_64184ENV;
        public static string E_64184VALUE;
        public static string E_64185ENV;
        public static string E_64185VALUE;
        public static string E_64186ENV;
        public static string E_64186VALUE;
        public static string E_64187ENV;
        public static string E_64187VALUE;
        public static string E_64188ENV;
        public static string E_64188VALUE;
        /// <summary>
        /// E_643 run: 64320 to 64324, 64351, 64352 and 64381 to 64388, fifteen pairs. Unlike E_632
        /// to E_634, it has no pair ending in 43 or in 25.
        /// </summary>
        public static string E_64320ENV;
        public static string E_64320VALUE;
        public static string E_64321ENV;
        public static string E_64321VALUE;
        public static string E_64322ENV;
        public static string E_64322VALUE;
        public static string E_64323ENV;
        public static string E_64323VALUE;
        public static string E_64324ENV;
        public static string E_64324VALUE;
        public static string E_64351ENV;
        public static string E_64351VALUE;
        public static string E_64352ENV;
        public static string E_64352VALUE;
        public static string E_64381ENV;
        public static string E_64381VALUE;
        public static string E_64382ENV;
        public static string E_64382VALUE;
        public static string E_64383ENV;
        public static string E_64383VALUE;
        public static string E_64384ENV;
        public static string E_64384VALUE;
        public static string E_64385ENV;
        public static string E_64385VALUE;
        public static string E_64386ENV;
        public static string E_64386VALUE;
        public static string E_64387ENV;
        public static string E_64387VALUE;
        public static string E_64388ENV;
        public static string E_64388VALUE;
        /// <summary>
        /// E_644 run: 64420 to 64424, 64451, 64452, then 64480 to 64487, fifteen pairs. Its tail
        /// starts at 80, where the E_641 and E_643 tails start at 81.
        /// </summary>
        public static string E_64420ENV;
        public static string E_64420VALUE;
        public static string E_64421ENV;
        public static string E_64421VALUE;
        public static string E_64422ENV;
        public static string E_64422VALUE;
        public static string E_64423ENV;
        public static string E_64423VALUE;
        public static string E_64424ENV;
        public static string E_64424VALUE;
        public static string E_64451ENV;
        public static string E_64451VALUE;
        public static string E_64452ENV;
        public static string E_64452VALUE;
        public static string E_64480ENV;
        public static string E_64480VALUE;
        public static string E_64481ENV;
        public static string E_64481VALUE;
        public static string E_64482ENV;
        public static string E_64482VALUE;
        public static string E_64483ENV;
        public static string E_64483VALUE;
        public static string E_64484ENV;
        public static string E_64484VALUE;
        public static string E_64485ENV;
        public static string E_64485VALUE;
        public static string E_64486ENV;
        public static string E_64486VALUE;
        public static string E_64487ENV;
        public static string E_64487VALUE;
        /// <summary>
        /// E_646 run: 64620 to 64624, 64651, 64652 and 64681 to 64687, fourteen pairs.
        /// </summary>
        public static string E_64620ENV;
        public static string E_64620VALUE;
        public static string E_64621ENV;
        public static string E_64621VALUE;
        public static string E_64622ENV;
        public static string E_64622VALUE;
        public static string E_64623ENV;
        public static string E_64623VALUE;
        public static string E_64624ENV;
        public static string E_64624VALUE;
        public static string E_64651ENV;
        public static string E_64651VALUE;
        public static string E_64652ENV;
        public static string E_64652VALUE;
        public static string E_64681ENV;
        public static string E_64681VALUE;
        public static string E_64682ENV;
        public static string E_64682VALUE;
        public static string E_64683ENV;
        public static string E_64683VALUE;
        public static string E_64684ENV;
        public static string E_64684VALUE;
        public static string E_64685ENV;
        public static string E_64685VALUE;
        public static string E_64686ENV;
        public static string E_64686VALUE;
        public static string E_64687ENV;
        public static string E_64687VALUE;
        /// <summary>
        /// E_681 run has the E_646 shape with 681 in front: 68120 to 68124, 68151, 68152 and 68181
        /// to 68187, fourteen pairs.
        /// </summary>
        public static string E_68120ENV;
        public static string E_68120VALUE;
        public static string E_68121ENV;
        public static string E_68121VALUE;
        public static string E_68122ENV;
        public static string E_68122VALUE;
        public static string E_68123ENV;
        public static string E_68123VALUE;
        public static string E_68124ENV;
        public static string E_68124VALUE;
        public static string E_68151ENV;
        public static string E_68151VALUE;
        public static string E_68152ENV;
        public static string E_68152VALUE;
        public static string E_68181ENV;
        public static string E_68181VALUE;
        public static string E_68182ENV;
        public static string E_68182VALUE;
        public static string E_68183ENV;
        public static string E_68183VALUE;
        public static string E_68184ENV;
        public static string E_68184VALUE;
        public static string E_68185ENV;
        public static string E_68185VALUE;
        public static string E_68186ENV;
        public static string E_68186VALUE;
        public static string E_68187ENV;
        public static string E_68187VALUE;
        /// <summary>
        /// E_682 run: 68220 to 68224, 68251, 68252 and 68281 to 68287, fourteen pairs like E_681.
        /// </summary>
        public static string E_68220ENV;
        public static string E_68220VALUE;
        public static string E_68221ENV;
        public static string E_68221VALUE;
        public static string E_68222ENV;
        public static string E_68222VALUE;
        public static string E_68223ENV;
        public static string E_68223VALUE;
        public static string E_68224ENV;
        public static string E_68224VALUE;
        public static string E_68251ENV;
        public static string E_68251VALUE;
        public static string E_68252ENV;
        public static string E_68252VALUE;
        public static string E_68281ENV;
        public static string E_68281VALUE;
        public static string E_68282ENV;
        public static string E_68282VALUE;
        public static string E_68283ENV;
        public static string E_68283VALUE;
        public static string E_68284ENV;
        public static string E_68284VALUE;
        public static string E_68285ENV;
        public static string E_68285VALUE;
        public static string E_68286ENV;
        public static string E_68286VALUE;
        public static string E_68287ENV;
        public static string E_68287VALUE;
        /// <summary>
        /// E_690 run: 69020 to 69024, 69051, 69052 and 69081 to 69086, thirteen pairs. Unlike every
        /// other E_ run, 690 has no matching V-ending pair below and no Sys/Lay block later in the
        /// class.
        /// </summary>
        public static string E_69020ENV;
        public static string E_69020VALUE;
        public static string E_69021ENV;
        public static string E_69021VALUE;
        public static string E_69022ENV;
        public static string E_69022VALUE;
        public static string E_69023ENV;
        public static string E_69023VALUE;
        public static string E_69024ENV;
        public static string E_69024VALUE;
        public static string E_69051ENV;
        public static string E_69051VALUE;
        public static string E_69052ENV;
        public static string E_69052VALUE;
        public static string E_69081ENV;
        public static string E_69081VALUE;
        public static string E_69082ENV;
        public static string E_69082VALUE;
        public static string E_69083ENV;
        public static string E_69083VALUE;
        public static string E_69084ENV;
        public static string E_69084VALUE;
        public static string E_69085ENV;
        public static string E_69085VALUE;
        public static string E_69086ENV;
        public static string E_69086VALUE;
        /// <summary>
        /// One V-ending pair for each Sys/Lay block declared below. The leading digits 620, 631,
        /// 632, 633, 634, 641, 643, 644, 646, 681 and 682 appear here as E_62000V to E_68200V:
        /// eleven pairs, in the same order as the blocks.
        /// </summary>
        public static string E_62000VENV;
        public static string E_62000VVALUE;
        public static string E_63100VENV;
        public static string E_63100VVALUE;
        public static string E_63200VENV;
        public static string E_63200VVALUE;
        public static string E_63300VENV;
        public static string E_63300VVALUE;
        public static string E_63400VENV;
        public static string E_63400VVALUE;
        public static string E_64100VENV;
        public static string E_64100VVALUE;
        public static string E_64300VENV;
        public static string E_64300VVALUE;
        public static string E_64400VENV;
        public static string E_64400VVALUE;
        public static string E_64600VENV;
        public static string E_64600VVALUE;
        public static string E_68100VENV;
        public static string E_68100VVALUE;
        public static string E_68200VENV;
        public static string E_68200VVALUE;
        /// <summary>
        /// The 610 block is shaped differently from the eleven blocks after it. It opens with
        /// LayCol600, whose number differs from the other 610 names. It has no SysName, LayDetD or
        /// LayColD pair and no numbered sub-blocks, and it holds the only SysLTKB pair. In all it
        /// has eight pairs, 16 fields.
        /// </summary>
        public static string LayCol600ENV;
        public static string LayCol600VALUE;
        public static string LayLT610ENV;
        public static string LayLT610VALUE;
        /// <summary>
        /// LayCol610 and LayCol600 are two separate pairs in the same block, and nothing in the
        /// class ties one to the other.
        /// </summary>
        public static string LayCol610ENV;
        public static string LayCol610VALUE;
        public static string SysLT610ENV;
        public static string SysLT610VALUE;
        /// <summary>
        /// Every block has an R variant of SysLT, declared right after the plain SysLT pair. It is
        /// a separate string and takes no value from its plain sibling.
        /// </summary>
        public static string SysLT610RENV;
        public static string SysLT610RVALUE;
        /// <summary>
        /// SysLTKB exists only for 610. The regular blocks below have no KB variant, so treating
        /// every block alike means handling this pair on its own.
        /// </summary>
        public static string SysLTKB610ENV;
        public static string SysLTKB610VALUE;
        public static string SysCol610ENV;
        public static string SysCol610VALUE;
        /// <summary>
        /// 610 has a single SysLTW pair because it has no sub-blocks. Each regular block below
        /// carries eleven: one for the base part, one for sub-block 1 and one for each of
        /// sub-blocks 2 to 10.
        /// </summary>
        public static string SysLTW610ENV;
        public static string SysLTW610VALUE;
        /// <summary>
        /// Block 620 opens the eleven regular blocks. Each has a base part of ten pairs, sub-block
        /// 1 with eight pairs, and sub-blocks 2 to 10 with nine pairs each: 10 + 8 + 9 × 9 = 99
        /// pairs, or 198 fields. Here they run from SysName620ENV to SysLTW62010VALUE. Eleven
        /// blocks of 198 give the 2178 declarations that come before the ladder settings.
        /// </summary>
        public static string SysName620ENV;
        public static string SysName620VALUE;
        /// <summary>
        /// The SysLTW pair for sub-block 1 is declared here in the base part, not with the other
        /// 6201 fields. That is why sub-block 1 has eight pairs where sub-blocks 2 to 10 have nine.
        /// Every regular block repeats this placement.
        /// </summary>
        public static string SysLTW6201ENV;
        public static string SysLTW6201VALUE;
        /// <summary>
        /// The LayDetD and LayColD pairs sit next to LayCol and LayLT. The D is part of the
        /// identifier, so LayColD620 and LayCol620 are two unrelated strings.
        /// </summary>
        public static string LayDetD620ENV;
        public static string LayDetD620VALUE;
        public static string LayColD620ENV;
        public static string LayColD620VALUE;
        public static string LayCol620ENV;
        public static string LayCol620VALUE;
        public static string LayLT620ENV;
        public static string LayLT620VALUE;
        public static string SysLT620ENV;
        public static string SysLT620VALUE;
        /// <summary>
        /// The R comes after the number, so the base field is SysLT620R and sub-block 1's field is
        /// SysLT6201R. The index therefore sits between the block number and the R.
        /// </summary>
        public static string SysLT620RENV;
        public static string SysLT620RVALUE;
        public static string SysCol620ENV;
        public static string SysCol620VALUE;
        public static string SysLTW620ENV;
        public static string SysLTW620VALUE;
        /// <summary>
        /// Sub-block 1 of 620. A sub-block name is the block number followed directly by the index,
        /// so block 620 with index 1 gives 6201 and with index 10 gives 62010. The base part and
        /// sub-block 1 list LayDetD, LayColD and LayCol in that order, while sub-blocks 2 to 10 put
        /// LayCol first.
        /// </summary>
        public static string SysName6201ENV;
        public static string SysName6201VALUE;
        public static string LayDetD6201ENV;
        public static string LayDetD6201VALUE;
        public static string LayColD6201ENV;
        public static string LayColD6201VALUE;
        public static string LayCol6201ENV;
        public static string LayCol6201VALUE;
        public static string LayLT6201ENV;
        public static string LayLT6201VALUE;
        public static string SysLT6201ENV;
        public static string SysLT6201VALUE;
        public static string SysLT6201RENV;
        public static string SysLT6201RVALUE;
        public static string SysCol6201ENV;
        public static string SysCol6201VALUE;
        /// <summary>
        /// From sub-block 2 onward, each sub-block has the full nine pairs and ends with its own
        /// SysLTW pair. The order is SysName, LayCol, LayDetD, LayColD, LayLT, SysLT, the R variant
        /// of SysLT, SysCol, SysLTW.
        /// </summary>
        public static string SysName6202ENV;
        public static string SysName6202VALUE;
        public static string LayCol6202ENV;
        public static string LayCol6202VALUE;
        public static string LayDetD6202ENV;
        public static string LayDetD6202VALUE;
        public static string LayColD6202ENV;
        public static string LayColD6202VALUE;
        public static string LayLT6202ENV;
        public static string LayLT6202VALUE;
        public static string SysLT6202ENV;
        public static string SysLT6202VALUE;
        public static string SysLT6202RENV;
        public static string SysLT6202RVALUE;
        public static string SysCol6202ENV;
        public static string SysCol6202VALUE;
        public static string SysLTW6202ENV;
        public static string SysLTW6202VALUE;
        public static string SysName6203ENV;
        public static string SysName6203VALUE;
        public static string LayCol6203ENV;
        public static string LayCol6203VALUE;
        public static string LayDetD6203ENV;
        public static string LayDetD6203VALUE;
        public static string LayColD6203ENV;
        public static string LayColD6203VALUE;
        public static string LayLT6203ENV;
        public static string LayLT6203VALUE;
        public static string SysLT6203ENV;
        public static string SysLT6203VALUE;
        public static string SysLT6203RENV;
        public static string SysLT6203RVALUE;
        public static string SysCol6203ENV;
        public static string SysCol6203VALUE;
        public static string SysLTW6203ENV;
        public static string SysLTW6203VALUE;
        public static string SysName6204ENV;
        public static string SysName6204VALUE;
        public static string LayCol6204ENV;
        public static string LayCol6204VALUE;
        public static string LayDetD6204ENV;
        public static string LayDetD6204VALUE;
        public static string LayColD6204ENV;
        public static string LayColD6204VALUE;
        public static string LayLT6204ENV;
        public static string LayLT6204VALUE;
        public static string SysLT6204ENV;
        public static string SysLT6204VALUE;
        public static string SysLT6204RENV;
        public static string SysLT6204RVALUE;
        public static string SysCol6204ENV;
        public static string SysCol6204VALUE;
        public static string SysLTW6204ENV;
        public static string SysLTW6204VALUE;
        public static string SysName6205ENV;
        public static string SysName6205VALUE;
        public static string LayCol6205ENV;
        public static string LayCol6205VALUE;
        public static string LayDetD6205ENV;
        public static string LayDetD6205VALUE;
        public static string LayColD6205ENV;
        public static string LayColD6205VALUE;
        public static string LayLT6205ENV;
        public static string LayLT6205VALUE;
        public static string SysLT6205ENV;
        public static string SysLT6205VALUE;
        public static string SysLT6205RENV;
        public static string SysLT6205RVALUE;
        public static string SysCol6205ENV;
        public static string SysCol6205VALUE;
        public static string SysLTW6205ENV;
        public static string SysLTW6205VALUE;
        public static string SysName6206ENV;
        public static string SysName6206VALUE;
        public static string LayCol6206ENV;
        public static string LayCol6206VALUE;
        public static string LayDetD6206ENV;
        public static string LayDetD6206VALUE;
        public static string LayColD6206ENV;
        public static string LayColD6206VALUE;
        public static string LayLT6206ENV;
        public static string LayLT6206VALUE;
        public static string SysLT6206ENV;
        public static string SysLT6206VALUE;
        public static string SysLT6206RENV;
        public static string SysLT6206RVALUE;
        public static string SysCol6206ENV;
        public static string SysCol6206VALUE;
        public static string SysLTW6206ENV;
        public static string SysLTW6206VALUE;
        public static string SysName6207ENV;
        public static string SysName6207VALUE;
        public static string LayCol6207ENV;
        public static string LayCol6207VALUE;
        public static string LayDetD6207ENV;
        public static string LayDetD6207VALUE;
        public static string LayColD6207ENV;
        public static string LayColD6207VALUE;
        public static string LayLT6207ENV;
        public static string LayLT6207VALUE;
        public static string SysLT6207ENV;
        public static string SysLT6207VALUE;
        public static string SysLT6207RENV;
        public static string SysLT6207RVALUE;
        public static string SysCol6207ENV;
        public static string SysCol6207VALUE;
        public static string SysLTW6207ENV;
        public static string SysLTW6207VALUE;
        public static string SysName6208ENV;
        public static string SysName6208VALUE;
        public static string LayCol6208ENV;
        public static string LayCol6208VALUE;
        public static string LayDetD6208ENV;
        public static string LayDetD6208VALUE;
        public static string LayColD6208ENV;
        public static string LayColD6208VALUE;
        public static string LayLT6208ENV;
        public static string LayLT6208VALUE;
        public static string SysLT6208ENV;
        public static string SysLT6208VALUE;
        public static string SysLT6208RENV;
        public static string SysLT6208RVALUE;
        public static string SysCol6208ENV;
        public static string SysCol6208VALUE;
        public static string SysLTW6208ENV;
        public static string SysLTW6208VALUE;
        public static string SysName6209ENV;
        public static string SysName6209VALUE;
        public static string LayCol6209ENV;
        public static string LayCol6209VALUE;
        public static string LayDetD6209ENV;
        public static string LayDetD6209VALUE;
        public static string LayColD6209ENV;
        public static string LayColD6209VALUE;
        public static string LayLT6209ENV;
        public static string LayLT6209VALUE;
        public static string SysLT6209ENV;
        public static string SysLT6209VALUE;
        public static string SysLT6209RENV;
        public static string SysLT6209RVALUE;
        public static string SysCol6209ENV;
        public static string SysCol6209VALUE;
        public static string SysLTW6209ENV;
        public static string SysLTW6209VALUE;
        /// <summary>
        /// Index 10 is appended as two digits, so names such as SysName62010 are one character
        /// longer than those for indexes 1 to 9. They read as block 620 followed by 10.
        /// </summary>
        public static string SysName62010ENV;
        public static string SysName62010VALUE;
        public static string LayCol62010ENV;
        public static string LayCol62010VALUE;
        public static string LayDetD62010ENV;
        public static string LayDetD62010VALUE;
        public static string LayColD62010ENV;
        public static string LayColD62010VALUE;
        public static string LayLT62010ENV;
        public static string LayLT62010VALUE;
        public static string SysLT62010ENV;
        public static string SysLT62010VALUE;
        public static string SysLT62010RENV;
        public static string SysLT62010RVALUE;
        public static string SysCol62010ENV;
        public static string SysCol62010VALUE;
        public static string SysLTW62010ENV;
        public static string SysLTW62010VALUE;
        /// <summary>
        /// Block 631 keeps the 198-field layout of 620, with sub-blocks 6311 to 63110. Its base
        /// part again carries SysLTW6311. Adding or removing a sub-block therefore means editing
        /// both the base part and the sub-block run.
        /// </summary>
        public static string SysName631ENV;
        public static string SysName631VALUE;
        public static string SysLTW6311ENV;
        public static string SysLTW6311VALUE;
        public static string LayDetD631ENV;
        public static string LayDetD631VALUE;
        public static string LayColD631ENV;
        public static string LayColD631VALUE;
        public static string LayCol631ENV;
        public static string LayCol631VALUE;
        public static string LayLT631ENV;
        public static string LayLT631VALUE;
        public static string SysLT631ENV;
        public static string SysLT631VALUE;
        public static string SysLT631RENV;
        public static string SysLT631RVALUE;
        public static string SysCol631ENV;
        public static string SysCol631VALUE;
        public static string SysLTW631ENV;
        public static string SysLTW631VALUE;
        /// <summary>
        /// Sub-block 6311 ends with SysCol6311 and declares no SysLTW pair of its own. The
        /// SysLTW6311 pair declared in the 631 base part is its pair.
        /// </summary>
        public static string SysName6311ENV;
        public static string SysName6311VALUE;
        public static string LayDetD6311ENV;
        public static string LayDetD6311VALUE;
        public static string LayColD6311ENV;
        public static string LayColD6311VALUE;
        public static string LayCol6311ENV;
        public static string LayCol6311VALUE;
        public static string LayLT6311ENV;
        public static string LayLT6311VALUE;
        public static string SysLT6311ENV;
        public static string SysLT6311VALUE;
        public static string SysLT6311RENV;
        public static string SysLT6311RVALUE;
        public static string SysCol6311ENV;
        public static string SysCol6311VALUE;
        public static string SysName6312ENV;
        public static string SysName6312VALUE;
        public static string LayCol6312ENV;
        public static string LayCol6312VALUE;
        public static string LayDetD6312ENV;
        public static string LayDetD6312VALUE;
        public static string LayColD6312ENV;
        public static string LayColD6312VALUE;
        public static string LayLT6312ENV;
        public static string LayLT6312VALUE;
        public static string SysLT6312ENV;
        public static string SysLT6312VALUE;
        public static string SysLT6312RENV;
        public static string SysLT6312RVALUE;
        public static string SysCol6312ENV;
        public static string SysCol6312VALUE;
        public static string SysLTW6312ENV;
        public static string SysLTW6312VALUE;
        public static string SysName6313ENV;
        public static string SysName6313VALUE;
        public static string LayCol6313ENV;
        public static string LayCol6313VALUE;
        public static string LayDetD6313ENV;
        public static string LayDetD6313VALUE;
        public static string LayColD6313ENV;
        public static string LayColD6313VALUE;
        public static string LayLT6313ENV;
        public static string LayLT6313VALUE;
        public static string SysLT6313ENV;
        public static string SysLT6313VALUE;
        public static string SysLT6313RENV;
        public static string SysLT6313RVALUE;
        public static string SysCol6313ENV;
        public static string SysCol6313VALUE;
        public static string SysLTW6313ENV;
        public static string SysLTW6313VALUE;
        public static string SysName6314ENV;
        public static string SysName6314VALUE;
        public static string LayCol6314ENV;
        public static string LayCol6314VALUE;
        public static string LayDetD6314ENV;
        public static string LayDetD6314VALUE;
        public static string LayColD6314ENV;
        public static string LayColD6314VALUE;
        public static string LayLT6314ENV;
        public static string LayLT6314VALUE;
        public static string SysLT6314ENV;
        public static string SysLT6314VALUE;
        public static string SysLT6314RENV;
        public static string SysLT6314RVALUE;
        public static string SysCol6314ENV;
        public static string SysCol6314VALUE;
        public static string SysLTW6314ENV;
        public static string SysLTW6314VALUE;
        public static string SysName6315ENV;
        public static string SysName6315VALUE;
        public static string LayCol6315ENV;
        public static string LayCol6315VALUE;
        public static string LayDetD6315ENV;
        public static string LayDetD6315VALUE;
        public static string LayColD6315ENV;
        public static string LayColD6315VALUE;
        public static string LayLT6315ENV;
        public static string LayLT6315VALUE;
        public static string SysLT6315ENV;
        public static string SysLT6315VALUE;
        public static string SysLT6315RENV;
        public static string SysLT6315RVALUE;
        public static string SysCol6315ENV;
        public static string SysCol6315VALUE;
        public static string SysLTW6315ENV;
        public static string SysLTW6315VALUE;
        public static string SysName6316ENV;
        public static string SysName6316VALUE;
        public static string LayCol6316ENV;
        public static string LayCol6316VALUE;
        public static string LayDetD6316ENV;
        public static string LayDetD6316VALUE;
        public static string LayColD6316ENV;
        public static string LayColD6316VALUE;
        public static string LayLT6316ENV;
        public static string LayLT6316VALUE;
        public static string SysLT6316ENV;
        public static string SysLT6316VALUE;
        public static string SysLT6316RENV;
        public static string SysLT6316RVALUE;
        public static string SysCol6316ENV;
        public static string SysCol6316VALUE;
        public static string SysLTW6316ENV;
        public static string SysLTW6316VALUE;
        public static string SysName6317ENV;
        public static string SysName6317VALUE;
        public static string LayCol6317ENV;
        public static string LayCol6317VALUE;
        public static string LayDetD6317ENV;
        public static string LayDetD6317VALUE;
        public static string LayColD6317ENV;
        public static string LayColD6317VALUE;
        public static string LayLT6317ENV;
        public static string LayLT6317VALUE;
        public static string SysLT6317ENV;
        public static string SysLT6317VALUE;
        public static string SysLT6317RENV;
        public static string SysLT6317RVALUE;
        public static string SysCol6317ENV;
        public static string SysCol6317VALUE;
        public static string SysLTW6317ENV;
        public static string SysLTW6317VALUE;
        public static string SysName6318ENV;
        public static string SysName6318VALUE;
        public static string LayCol6318ENV;
        public static string LayCol6318VALUE;
        public static string LayDetD6318ENV;
        public static string LayDetD6318VALUE;
        public static string LayColD6318ENV;
        public static string LayColD6318VALUE;
        public static string LayLT6318ENV;
        public static string LayLT6318VALUE;
        public static string SysLT6318ENV;
        public static string SysLT6318VALUE;
        public static string SysLT6318RENV;
        public static string SysLT6318RVALUE;
        public static string SysCol6318ENV;
        public static string SysCol6318VALUE;
        public static string SysLTW6318ENV;
        public static string SysLTW6318VALUE;
        public static string SysName6319ENV;
        public static string SysName6319VALUE;
        public static string LayCol6319ENV;
        public static string LayCol6319VALUE;
        public static string LayDetD6319ENV;
        public static string LayDetD6319VALUE;
        public static string LayColD6319ENV;
        public static string LayColD6319VALUE;
        public static string LayLT6319ENV;
        public static string LayLT6319VALUE;
        public static string SysLT6319ENV;
        public static string SysLT6319VALUE;
        public static string SysLT6319RENV;
        public static string SysLT6319RVALUE;
        public static string SysCol6319ENV;
        public static string SysCol6319VALUE;
        public static string SysLTW6319ENV;
        public static string SysLTW6319VALUE;
        /// <summary>
        /// Last sub-block of 631. An eleventh sub-block would follow the same nine-pair pattern
        /// with suffix 11, giving names like SysName63111, and would need 18 new fields.
        /// </summary>
        public static string SysName63110ENV;
        public static string SysName63110VALUE;
        public static string LayCol63110ENV;
        public static string LayCol63110VALUE;
        public static string LayDetD63110ENV;
        public static string LayDetD63110VALUE;
        public static string LayColD63110ENV;
        public static string LayColD63110VALUE;
        public static string LayLT63110ENV;
        public static string LayLT63110VALUE;
        public static string SysLT63110ENV;
        public static string SysLT63110VALUE;
        public static string SysLT63110RENV;
        public static string SysLT63110RVALUE;
        public static string SysCol63110ENV;
        public static string SysCol63110VALUE;
        public static string SysLTW63110ENV;
        public static string SysLTW63110VALUE;
        /// <summary>
        /// Block 632, with sub-blocks 6321 to 63210. Its digits match the E_632 run and the
        /// E_63200V pair above, but nothing in the code connects them beyond those shared digits.
        /// </summary>
        public static string SysName632ENV;
        public static string SysName632VALUE;
        public static string SysLTW6321ENV;
        public static string SysLTW6321VALUE;
        public static string LayDetD632ENV;
        public static string LayDetD632VALUE;
        public static string LayColD632ENV;
        public static string LayColD632VALUE;
        public static string LayCol632ENV;
        public static string LayCol632VALUE;
        public static string LayLT632ENV;
        public static string LayLT632VALUE;
        public static string SysLT632ENV;
        public static string SysLT632VALUE;
        public static string SysLT632RENV;
        public static string SysLT632RVALUE;
        public static string SysCol632ENV;
        public static string SysCol632VALUE;
        public static string SysLTW632ENV;
        public static string SysLTW632VALUE;
        public static string SysName6321ENV;
        public static string SysName6321VALUE;
        public static string LayDetD6321ENV;
        public static string LayDetD6321VALUE;
        public static string LayColD6321ENV;
        public static string LayColD6321VALUE;
        public static string LayCol6321ENV;
        public static string LayCol6321VALUE;
        public static string LayLT6321ENV;
        public static string LayLT6321VALUE;
        public static string SysLT6321ENV;
        public static string SysLT6321VALUE;
        public static string SysLT6321RENV;
        public static string SysLT6321RVALUE;
        public static string SysCol6321ENV;
        public static string SysCol6321VALUE;
        public static string SysName6322ENV;
        public static string SysName6322VALUE;
        public static string LayCol6322ENV;
        public static string LayCol6322VALUE;
        public static string LayDetD6322ENV;
        public static string LayDetD6322VALUE;
        public static string LayColD6322ENV;
        public static string LayColD6322VALUE;
        public static string LayLT6322ENV;
        public static string LayLT6322VALUE;
        public static string SysLT6322ENV;
        public static string SysLT6322VALUE;
        public static string SysLT6322RENV;
        public static string SysLT6322RVALUE;
        public static string SysCol6322ENV;
        public static string SysCol6322VALUE;
        public static string SysLTW6322ENV;
        public static string SysLTW6322VALUE;
        public static string SysName6323ENV;
        public static string SysName6323VALUE;
        public static string LayCol6323ENV;
        public static string LayCol6323VALUE;
        public static string LayDetD6323ENV;
        public static string LayDetD6323VALUE;
        public static string LayColD6323ENV;
        public static string LayColD6323VALUE;
        public static string LayLT6323ENV;
        public static string LayLT6323VALUE;
        public static string SysLT6323ENV;
        public static string SysLT6323VALUE;
        public static string SysLT6323RENV;
        public static string SysLT6323RVALUE;
        public static string SysCol6323ENV;
        public static string SysCol6323VALUE;
        public static string SysLTW6323ENV;
        public static string SysLTW6323VALUE;
        public static string SysName6324ENV;
        public static string SysName6324VALUE;
        public static string LayCol6324ENV;
        public static string LayCol6324VALUE;
        public static string LayDetD6324ENV;
        public static string LayDetD6324VALUE;
        public static string LayColD6324ENV;
        public static string LayColD6324VALUE;
        public static string LayLT6324ENV;
        public static string LayLT6324VALUE;
        public static string SysLT6324ENV;
        public static string SysLT6324VALUE;
        public static string SysLT6324RENV;
        public static string SysLT6324RVALUE;
        public static string SysCol6324ENV;
        public static string SysCol6324VALUE;
        public static string SysLTW6324ENV;
        public static string SysLTW6324VALUE;
        public static string SysName6325ENV;
        public static string SysName6325VALUE;
        public static string LayCol6325ENV;
        public static string LayCol6325VALUE;
        public static string LayDetD6325ENV;
        public static string LayDetD6325VALUE;
        public static string LayColD6325ENV;
        public static string LayColD6325VALUE;
        public static string LayLT6325ENV;
        public static string LayLT6325VALUE;
        public static string SysLT6325ENV;
        public static string SysLT6325VALUE;
        public static string SysLT6325RENV;
        public static string SysLT6325RVALUE;
        public static string SysCol6325ENV;
        public static string SysCol6325VALUE;
        public static string SysLTW6325ENV;
        public static string SysLTW6325VALUE;
        public static string SysName6326ENV;
        public static string SysName6326VALUE;
        public static string LayCol6326ENV;
        public static string LayCol6326VALUE;
        public static string LayDetD6326ENV;
        public static string LayDetD6326VALUE;
        public static string LayColD6326ENV;
        public static string LayColD6326VALUE;
        public static string LayLT6326ENV;
        public static string LayLT6326VALUE;
        public static string SysLT6326ENV;
        public static string SysLT6326VALUE;
        public static string SysLT6326RENV;
        public static string SysLT6326RVALUE;
        public static string SysCol6326ENV;
        public static string SysCol6326VALUE;
        public static string SysLTW6326ENV;
        public static string SysLTW6326VALUE;
        public static string SysName6327ENV;
        public static string SysName6327VALUE;
        public static string LayCol6327ENV;
        public static string LayCol6327VALUE;
        public static string LayDetD6327ENV;
        public static string LayDetD6327VALUE;
        public static string LayColD6327ENV;
        public static string LayColD6327VALUE;
        public static string LayLT6327ENV;
        public static string LayLT6327VALUE;
        public static string SysLT6327ENV;
        public static string SysLT6327VALUE;
        public static string SysLT6327RENV;
        public static string SysLT6327RVALUE;
        public static string SysCol6327ENV;
        public static string SysCol6327VALUE;
        public static string SysLTW6327ENV;
        public static string SysLTW6327VALUE;
        public static string SysName6328ENV;
        public static string SysName6328VALUE;
        public static string LayCol6328ENV;
        public static string LayCol6328VALUE;
        public static string LayDetD6328ENV;
        public static string LayDetD6328VALUE;
        public static string LayColD6328ENV;
        public static string LayColD6328VALUE;
        public static string LayLT6328ENV;
        public static string LayLT6328VALUE;
        public static string SysLT6328ENV;
        public static string SysLT6328VALUE;
        public static string SysLT6328RENV;
        public static string SysLT6328RVALUE;
        public static string SysCol6328ENV;
        public static string SysCol6328VALUE;
        public static string SysLTW6328ENV;
        public static string SysLTW6328VALUE;
        public static string SysName6329ENV;
        public static string SysName6329VALUE;
        public static string LayCol6329ENV;
        public static string LayCol6329VALUE;
        public static string LayDetD6329ENV;
        public static string LayDetD6329VALUE;
        public static string LayColD6329ENV;
        public static string LayColD6329VALUE;
        public static string LayLT6329ENV;
        public static string LayLT6329VALUE;
        public static string SysLT6329ENV;
        public static string SysLT6329VALUE;
        public static string SysLT6329RENV;
        public static string SysLT6329RVALUE;
        public static string SysCol6329ENV;
        public static string SysCol6329VALUE;
        public static string SysLTW6329ENV;
        public static string SysLTW6329VALUE;
        public static string SysName63210ENV;
        public static string SysName63210VALUE;
        public static string LayCol63210ENV;
        public static string LayCol63210VALUE;
        public static string LayDetD63210ENV;
        public static string LayDetD63210VALUE;
        public static string LayColD63210ENV;
        public static string LayColD63210VALUE;
        public static string LayLT63210ENV;
        public static string LayLT63210VALUE;
        public static string SysLT63210ENV;
        public static string SysLT63210VALUE;
        public static string SysLT63210RENV;
        public static string SysLT63210RVALUE;
        public static string SysCol63210ENV;
        public static string SysCol63210VALUE;
        public static string SysLTW63210ENV;
        public static string SysLTW63210VALUE;
        /// <summary>
        /// Block 633. Within a block, each setting kind appears eleven times: once in the base part
        /// and once per sub-block. For example, SysCol633 is followed by SysCol6331 to SysCol63310.
        /// </summary>
        public static string SysName633ENV;
        public static string SysName633VALUE;
        public static string SysLTW6331ENV;
        public static string SysLTW6331VALUE;
        public static string LayDetD633ENV;
        public static string LayDetD633VALUE;
        public static string LayColD633ENV;
        public static string LayColD633VALUE;
        public static string LayCol633ENV;
        public static string LayCol633VALUE;
        public static string LayLT633ENV;
        public static string LayLT633VALUE;
        public static string SysLT633ENV;
        public static string SysLT633VALUE;
        public static string SysLT633RENV;
        public static string SysLT633RVALUE;
        public static string SysCol633ENV;
        public static string SysCol633VALUE;
        public static string SysLTW633ENV;
        public static string SysLTW633VALUE;
        public static string SysName6331ENV;
        public static string SysName6331VALUE;
        public static string LayDetD6331ENV;
        public static string LayDetD6331VALUE;
        public static string LayColD6331ENV;
        public static string LayColD6331VALUE;
        public static string LayCol6331ENV;
        public static string LayCol6331VALUE;
        public static string LayLT6331ENV;
        public static string LayLT6331VALUE;
        public static string SysLT6331ENV;
        public static string SysLT6331VALUE;
        public static string SysLT6331RENV;
        public static string SysLT6331RVALUE;
        public static string SysCol6331ENV;
        public static string SysCol6331VALUE;
        public static string SysName6332ENV;
        public static string SysName6332VALUE;
        public static string LayCol6332ENV;
        public static string LayCol6332VALUE;
        public static string LayDetD6332ENV;
        public static string LayDetD6332VALUE;
        public static string LayColD6332ENV;
        public static string LayColD6332VALUE;
        public static string LayLT6332ENV;
        public static string LayLT6332VALUE;
        public static string SysLT6332ENV;
        public static string SysLT6332VALUE;
        public static string SysLT6332RENV;
        public static string SysLT6332RVALUE;
        public static string SysCol6332ENV;
        public static string SysCol6332VALUE;
        public static string SysLTW6332ENV;
        public static string SysLTW6332VALUE;
        public static string SysName6333ENV;
        public static string SysName6333VALUE;
        public static string LayCol6333ENV;
        public static string LayCol6333VALUE;
        public static string LayDetD6333ENV;
        public static string LayDetD6333VALUE;
        public static string LayColD6333ENV;
        public static string LayColD6333VALUE;
        public static string LayLT6333ENV;
        public static string LayLT6333VALUE;
        public static string SysLT6333ENV;
        public static string SysLT6333VALUE;
        public static string SysLT6333RENV;
        public static string SysLT6333RVALUE;
        public static string SysCol6333ENV;
        public static string SysCol6333VALUE;
        public static string SysLTW6333ENV;
        public static string SysLTW6333VALUE;
        public static string SysName6334ENV;
        public static string SysName6334VALUE;
        public static string LayCol6334ENV;
        public static string LayCol6334VALUE;
        public static string LayDetD6334ENV;
        public static string LayDetD6334VALUE;
        public static string LayColD6334ENV;
        public static string LayColD6334VALUE;
        public static string LayLT6334ENV;
        public static string LayLT6334VALUE;
        public static string SysLT6334ENV;
        public static string SysLT6334VALUE;
        public static string SysLT6334RENV;
        public static string SysLT6334RVALUE;
        public static string SysCol6334ENV;
        public static string SysCol6334VALUE;
        public static string SysLTW6334ENV;
        public static string SysLTW6334VALUE;
        public static string SysName6335ENV;
        public static string SysName6335VALUE;
        public static string LayCol6335ENV;
        public static string LayCol6335VALUE;
        public static string LayDetD6335ENV;
        public static string LayDetD6335VALUE;
        public static string LayColD6335ENV;
        public static string LayColD6335VALUE;
        public static string LayLT6335ENV;
        public static string LayLT6335VALUE;
        public static string SysLT6335ENV;
        public static string SysLT6335VALUE;
        public static string SysLT6335RENV;
        public static string SysLT6335RVALUE;
        public static string SysCol6335ENV;
        public static string SysCol6335VALUE;
        public static string SysLTW6335ENV;
        public static string SysLTW6335VALUE;
        public static string SysName6336ENV;
        public static string SysName6336VALUE;
        public static string LayCol6336ENV;
        public static string LayCol6336VALUE;
        public static string LayDetD6336ENV;
        public static string LayDetD6336VALUE;
        public static string LayColD6336ENV;
        public static string LayColD6336VALUE;
        public static string LayLT6336ENV;
        public static string LayLT6336VALUE;
        public static string SysLT6336ENV;
        public static string SysLT6336VALUE;
        public static string SysLT6336RENV;
        public static string SysLT6336RVALUE;
        public static string SysCol6336ENV;
        public static string SysCol6336VALUE;
        public static string SysLTW6336ENV;
        public static string SysLTW6336VALUE;
        public static string SysName6337ENV;
        public static string SysName6337VALUE;
        public static string LayCol6337ENV;
        public static string LayCol6337VALUE;
        public static string LayDetD6337ENV;
        public static string LayDetD6337VALUE;
        public static string LayColD6337ENV;
        public static string LayColD6337VALUE;
        public static string LayLT6337ENV;
        public static string LayLT6337VALUE;
        public static string SysLT6337ENV;
        public static string SysLT6337VALUE;
        public static string SysLT6337RENV;
        public static string SysLT6337RVALUE;
        public static string SysCol6337ENV;
        public static string SysCol6337VALUE;
        public static string SysLTW6337ENV;
        public static string SysLTW6337VALUE;
        public static string SysName6338ENV;
        public static string SysName6338VALUE;
        public static string LayCol6338ENV;
        public static string LayCol6338VALUE;
        public static string LayDetD6338ENV;
        public static string LayDetD6338VALUE;
        public static string LayColD6338ENV;
        public static string LayColD6338VALUE;
        public static string LayLT6338ENV;
        public static string LayLT6338VALUE;
        public static string SysLT6338ENV;
        public static string SysLT6338VALUE;
        public static string SysLT6338RENV;
        public static string SysLT6338RVALUE;
        public static string SysCol6338ENV;
        public static string SysCol6338VALUE;
        public static string SysLTW6338ENV;
        public static string SysLTW6338VALUE;
        public static string SysName6339ENV;
        public static string SysName6339VALUE;
        public static string LayCol6339ENV;
        public static string LayCol6339VALUE;
        public static string LayDetD6339ENV;
        public static string LayDetD6339VALUE;
        public static string LayColD6339ENV;
        public static string LayColD6339VALUE;
        public static string LayLT6339ENV;
        public static string LayLT6339VALUE;
        public static string SysLT6339ENV;
        public static string SysLT6339VALUE;
        public static string SysLT6339RENV;
        public static string SysLT6339RVALUE;
        public static string SysCol6339ENV;
        public static string SysCol6339VALUE;
        public static string SysLTW6339ENV;
        public static string SysLTW6339VALUE;
        public static string SysName63310ENV;
        public static string SysName63310VALUE;
        public static string LayCol63310ENV;
        public static string LayCol63310VALUE;
        public static string LayDetD63310ENV;
        public static string LayDetD63310VALUE;
        public static string LayColD63310ENV;
        public static string LayColD63310VALUE;
        public static string LayLT63310ENV;
        public static string LayLT63310VALUE;
        public static string SysLT63310ENV;
        public static string SysLT63310VALUE;
        public static string SysLT63310RENV;
        public static string SysLT63310RVALUE;
        public static string SysCol63310ENV;
        public static string SysCol63310VALUE;
        public static string SysLTW63310ENV;
        public static string SysLTW63310VALUE;
        /// <summary>
        /// Block 634. The base-part order is SysName, the SysLTW pair for index 1, LayDetD,
        /// LayColD, LayCol, LayLT, SysLT, its R variant, SysCol and SysLTW. A new block that copies
        /// this order stays easy to compare line by line with the others.
        /// </summary>
        public static string SysName634ENV;
        public static string SysName634VALUE;
        public static string SysLTW6341ENV;
        public static string SysLTW6341VALUE;
        public static string LayDetD634ENV;
        public static string LayDetD634VALUE;
        public static string LayColD634ENV;
        public static string LayColD634VALUE;
        public static string LayCol634ENV;
        public static string LayCol634VALUE;
        public static string LayLT634ENV;
        public static string LayLT634VALUE;
        public static string SysLT634ENV;
        public static string SysLT634VALUE;
        public static string SysLT634RENV;
        public static string SysLT634RVALUE;
        public static string SysCol634ENV;
        public static string SysCol634VALUE;
        public static string SysLTW634ENV;
        public static string SysLTW634VALUE;
        public static string SysName6341ENV;
        public static string SysName6341VALUE;
        public static string LayDetD6341ENV;
        public static string LayDetD6341VALUE;
        public static string LayColD6341ENV;
        public static string LayColD6341VALUE;
        public static string LayCol6341ENV;
        public static string LayCol6341VALUE;
        public static string LayLT6341ENV;
        public static string LayLT6341VALUE;
        public static string SysLT6341ENV;
        public static string SysLT6341VALUE;
        public static string SysLT6341RENV;
        public static string SysLT6341RVALUE;
        public static string SysCol6341ENV;
        public static string SysCol6341VALUE;
        public static string SysName6342ENV;
        public static string SysName6342VALUE;
        public static string LayCol6342ENV;
        public static string LayCol6342VALUE;
        public static string LayDetD6342ENV;
        public static string LayDetD6342VALUE;
        public static string LayColD6342ENV;
        public static string LayColD6342VALUE;
        public static string LayLT6342ENV;
        public static string LayLT6342VALUE;
        public static string SysLT6342ENV;
        public static string SysLT6342VALUE;
        public static string SysLT6342RENV;
        public static string SysLT6342RVALUE;
        public static string SysCol6342ENV;
        public static string SysCol6342VALUE;
        public static string SysLTW6342ENV;
        public static string SysLTW6342VALUE;
        public static string SysName6343ENV;
        public static string SysName6343VALUE;
        public static string LayCol6343ENV;
        public static string LayCol6343VALUE;
        public static string LayDetD6343ENV;
        public static string LayDetD6343VALUE;
        public static string LayColD6343ENV;
        public static string LayColD6343VALUE;
        public static string LayLT6343ENV;
        public static string LayLT6343VALUE;
        public static string SysLT6343ENV;
        public static string SysLT6343VALUE;
        public static string SysLT6343RENV;
        public static string SysLT6343RVALUE;
        public static string SysCol6343ENV;
        public static string SysCol6343VALUE;
        public static string SysLTW6343ENV;
        public static string SysLTW6343VALUE;
        public static string SysName6344ENV;
        public static string SysName6344VALUE;
        public static string LayCol6344ENV;
        public static string LayCol6344VALUE;
        public static string LayDetD6344ENV;
        public static string LayDetD6344VALUE;
        public static string LayColD6344ENV;
        public static string LayColD6344VALUE;
        public static string LayLT6344ENV;
        public static string LayLT6344VALUE;
        public static string SysLT6344ENV;
        public static string SysLT6344VALUE;
        public static string SysLT6344RENV;
        public static string SysLT6344RVALUE;
        public static string SysCol6344ENV;
        public static string SysCol6344VALUE;
        public static string SysLTW6344ENV;
        public static string SysLTW6344VALUE;
        public static string SysName6345ENV;
        public static string SysName6345VALUE;
        public static string LayCol6345ENV;
        public static string LayCol6345VALUE;
        public static string LayDetD6345ENV;
        public static string LayDetD6345VALUE;
        public static string LayColD6345ENV;
        public static string LayColD6345VALUE;
        public static string LayLT6345ENV;
        public static string LayLT6345VALUE;
        public static string SysLT6345ENV;
        public static string SysLT6345VALUE;
        public static string SysLT6345RENV;
        public static string SysLT6345RVALUE;
        public static string SysCol6345ENV;
        public static string SysCol6345VALUE;
        public static string SysLTW6345ENV;
        public static string SysLTW6345VALUE;
        public static string SysName6346ENV;
        public static string SysName6346VALUE;
        public static string LayCol6346ENV;
        public static string LayCol6346VALUE;
        public static string LayDetD6346ENV;
        public static string LayDetD6346VALUE;
        public static string LayColD6346ENV;
        public static string LayColD6346VALUE;
        public static string LayLT6346ENV;
        public static string LayLT6346VALUE;
        public static string SysLT6346ENV;
        public static string SysLT6346VALUE;
        public static string SysLT6346RENV;
        public static string SysLT6346RVALUE;
        public static string SysCol6346ENV;
        public static string SysCol6346VALUE;
        public static string SysLTW6346ENV;
        public static string SysLTW6346VALUE;
        public static string SysName6347ENV;
        public static string SysName6347VALUE;
        public static string LayCol6347ENV;
        public static string LayCol6347VALUE;
        public static string LayDetD6347ENV;
        public static string LayDetD6347VALUE;
        public static string LayColD6347ENV;
        public static string LayColD6347VALUE;
        public static string LayLT6347ENV;
        public static string LayLT6347VALUE;
        public static string SysLT6347ENV;
        public static string SysLT6347VALUE;
        public static string SysLT6347RENV;
        public static string SysLT6347RVALUE;
        public static string SysCol6347ENV;
        public static string SysCol6347VALUE;
        public static string SysLTW6347ENV;
        public static string SysLTW6347VALUE;
        public static string SysName6348ENV;
        public static string SysName6348VALUE;
        public static string LayCol6348ENV;
        public static string LayCol6348VALUE;
        public static string LayDetD6348ENV;
        public static string LayDetD6348VALUE;
        public static string LayColD6348ENV;
        public static string LayColD6348VALUE;
        public static string LayLT6348ENV;
        public static string LayLT6348VALUE;
        public static string SysLT6348ENV;
        public static string SysLT6348VALUE;
        public static string SysLT6348RENV;
        public static string SysLT6348RVALUE;
        public static string SysCol6348ENV;
        public static string SysCol6348VALUE;
        public static string SysLTW6348ENV;
        public static string SysLTW6348VALUE;
        public static string SysName6349ENV;
        public static string SysName6349VALUE;
        public static string LayCol6349ENV;
        public static string LayCol6349VALUE;
        public static string LayDetD6349ENV;
        public static string LayDetD6349VALUE;
        public static string LayColD6349ENV;
        public static string LayColD6349VALUE;
        public static string LayLT6349ENV;
        public static string LayLT6349VALUE;
        public static string SysLT6349ENV;
        public static string SysLT6349VALUE;
        public static string SysLT6349RENV;
        public static string SysLT6349RVALUE;
        public static string SysCol6349ENV;
        public static string SysCol6349VALUE;
        public static string SysLTW6349ENV;
        public static string SysLTW6349VALUE;
        public static string SysName63410ENV;
        public static string SysName63410VALUE;
        public static string LayCol63410ENV;
        public static string LayCol63410VALUE;
        public static string LayDetD63410ENV;
        public static string LayDetD63410VALUE;
        public static string LayColD63410ENV;
        public static string LayColD63410VALUE;
        public static string LayLT63410ENV;
        public static string LayLT63410VALUE;
        public static string SysLT63410ENV;
        public static string SysLT63410VALUE;
        public static string SysLT63410RENV;
        public static string SysLT63410RVALUE;
        public static string SysCol63410ENV;
        public static string SysCol63410VALUE;
        public static string SysLTW63410ENV;
        public static string SysLTW63410VALUE;
        /// <summary>
        /// Block 641 is the first of the 64x blocks. The layout is the same as in the 63x blocks,
        /// with sub-blocks 6411 to 64110.
        /// </summary>
        public static string SysName641ENV;
        public static string SysName641VALUE;
        public static string SysLTW6411ENV;
        public static string SysLTW6411VALUE;
        public static string LayDetD641ENV;
        public static string LayDetD641VALUE;
        public static string LayColD641ENV;
        public static string LayColD641VALUE;
        public static string LayCol641ENV;
        public static string LayCol641VALUE;
        public static string LayLT641ENV;
        public static string LayLT641VALUE;
        public static string SysLT641ENV;
        public static string SysLT641VALUE;
        public static string SysLT641RENV;
        public static string SysLT641RVALUE;
        public static string SysCol641ENV;
        public static string SysCol641VALUE;
        public static string SysLTW641ENV;
        public static string SysLTW641VALUE;
        public static string SysName6411ENV;
        public static string SysName6411VALUE;
        public static string LayDetD6411ENV;
        public static string LayDetD6411VALUE;
        public static string LayColD6411ENV;
        public static string LayColD6411VALUE;
        public static string LayCol6411ENV;
        public static string LayCol6411VALUE;
        public static string LayLT6411ENV;
        public static string LayLT6411VALUE;
        public static string SysLT6411ENV;
        public static string SysLT6411VALUE;
        public static string SysLT6411RENV;
        public static string SysLT6411RVALUE;
        public static string SysCol6411ENV;
        public static string SysCol6411VALUE;
        public static string SysName6412ENV;
        public static string SysName6412VALUE;
        public static string LayCol6412ENV;
        public static string LayCol6412VALUE;
        public static string LayDetD6412ENV;
        public static string LayDetD6412VALUE;
        public static string LayColD6412ENV;
        public static string LayColD6412VALUE;
        public static string LayLT6412ENV;
        public static string LayLT6412VALUE;
        public static string SysLT6412ENV;
        public static string SysLT6412VALUE;
        public static string SysLT6412RENV;
        public static string SysLT6412RVALUE;
        public static string SysCol6412ENV;
        public static string SysCol6412VALUE;
        public static string SysLTW6412ENV;
        public static string SysLTW6412VALUE;
        public static string SysName6413ENV;
        public static string SysName6413VALUE;
        public static string LayCol6413ENV;
        public static string LayCol6413VALUE;
        public static string LayDetD6413ENV;
        public static string LayDetD6413VALUE;
        public static string LayColD6413ENV;
        public static string LayColD6413VALUE;
        public static string LayLT6413ENV;
        public static string LayLT6413VALUE;
        public static string SysLT6413ENV;
        public static string SysLT6413VALUE;
        public static string SysLT6413RENV;
        public static string SysLT6413RVALUE;
        public static string SysCol6413ENV;
        public static string SysCol6413VALUE;
        public static string SysLTW6413ENV;
        public static string SysLTW6413VALUE;
        public static string SysName6414ENV;
        public static string SysName6414VALUE;
        public static string LayCol6414ENV;
        public static string LayCol6414VALUE;
        public static string LayDetD6414ENV;
        public static string LayDetD6414VALUE;
        public static string LayColD6414ENV;
        public static string LayColD6414VALUE;
        public static string LayLT6414ENV;
        public static string LayLT6414VALUE;
        public static string SysLT6414ENV;
        public static string SysLT6414VALUE;
        public static string SysLT6414RENV;
        public static string SysLT6414RVALUE;
        public static string SysCol6414ENV;
        public static string SysCol6414VALUE;
        public static string SysLTW6414ENV;
        public static string SysLTW6414VALUE;
        public static string SysName6415ENV;
        public static string SysName6415VALUE;
        public static string LayCol6415ENV;
        public static string LayCol6415VALUE;
        public static string LayDetD6415ENV;
        public static string LayDetD6415VALUE;
        public static string LayColD6415ENV;
        public static string LayColD6415VALUE;
        public static string LayLT6415ENV;
        public static string LayLT6415VALUE;
        public static string SysLT6415ENV;
        public static string SysLT6415VALUE;
        public static string SysLT6415RENV;
        public static string SysLT6415RVALUE;
        public static string SysCol6415ENV;
        public static string SysCol6415VALUE;
        public static string SysLTW6415ENV;
        public static string SysLTW6415VALUE;
        public static string SysName6416ENV;
        public static string SysName6416VALUE;
        public static string LayCol6416ENV;
        public static string LayCol6416VALUE;
        public static string LayDetD6416ENV;
        public static string LayDetD6416VALUE;
        public static string LayColD6416ENV;
        public static string LayColD6416VALUE;
        public static string LayLT6416ENV;
        public static string LayLT6416VALUE;
        public static string SysLT6416ENV;
        public static string SysLT6416VALUE;
        public static string SysLT6416RENV;
        public static string SysLT6416RVALUE;
        public static string SysCol6416ENV;
        public static string SysCol6416VALUE;
        public static string SysLTW6416ENV;
        public static string SysLTW6416VALUE;
        public static string SysName6417ENV;
        public static string SysName6417VALUE;
        public static string LayCol6417ENV;
        public static string LayCol6417VALUE;
        public static string LayDetD6417ENV;
        public static string LayDetD6417VALUE;
        public static string LayColD6417ENV;
        public static string LayColD6417VALUE;
        public static string LayLT6417ENV;
        public static string LayLT6417VALUE;
        public static string SysLT6417ENV;
        public static string SysLT6417VALUE;
        public static string SysLT6417RENV;
        public static string SysLT6417RVALUE;
        public static string SysCol6417ENV;
        public static string SysCol6417VALUE;
        public static string SysLTW6417ENV;
        public static string SysLTW6417VALUE;
        public static string SysName6418ENV;
        public static string SysName6418VALUE;
        public static string LayCol6418ENV;
        public static string LayCol6418VALUE;
        public static string LayDetD6418ENV;
        public static string LayDetD6418VALUE;
        public static string LayColD6418ENV;
        public static string LayColD6418VALUE;
        public static string LayLT6418ENV;
        public static string LayLT6418VALUE;
        public static string SysLT6418ENV;
        public static string SysLT6418VALUE;
        public static string SysLT6418RENV;
        public static string SysLT6418RVALUE;
        public static string SysCol6418ENV;
        public static string SysCol6418VALUE;
        public static string SysLTW6418ENV;
        public static string SysLTW6418VALUE;
        public static string SysName6419ENV;
        public static string SysName6419VALUE;
        public static string LayCol6419ENV;
        public static string LayCol6419VALUE;
        public static string LayDetD6419ENV;
        public static string LayDetD6419VALUE;
        public static string LayColD6419ENV;
        public static string LayColD6419VALUE;
        public static string LayLT6419ENV;
        public static string LayLT6419VALUE;
        public static string SysLT6419ENV;
        public static string SysLT6419VALUE;
        public static string SysLT6419RENV;
        public static string SysLT6419RVALUE;
        public static string SysCol6419ENV;
        public static string SysCol6419VALUE;
        public static string SysLTW6419ENV;
        public static string SysLTW6419VALUE;
        public static string SysName64110ENV;
        public static string SysName64110VALUE;
        public static string LayCol64110ENV;
        public static string LayCol64110VALUE;
        public static string LayDetD64110ENV;
        public static string LayDetD64110VALUE;
        public static string LayColD64110ENV;
        public static string LayColD64110VALUE;
        public static string LayLT64110ENV;
        public static string LayLT64110VALUE;
        public static string SysLT64110ENV;
        public static string SysLT64110VALUE;
        public static string SysLT64110RENV;
        public static string SysLT64110RVALUE;
        public static string SysCol64110ENV;
        public static string SysCol64110VALUE;
        public static string SysLTW64110ENV;
        public static string SysLTW64110VALUE;
        /// <summary>
        /// Block 643 follows 641 directly. The 64x blocks are 641, 643, 644 and 646, and there is
        /// no 642 or 645 block.
        /// </summary>
        public static string SysName643ENV;
        public static string SysName643VALUE;
        public static string SysLTW6431ENV;
        public static string SysLTW6431VALUE;
        public static string LayDetD643ENV;
        public static string LayDetD643VALUE;
        public static string LayColD643ENV;
        public static string LayColD643VALUE;
        public static string LayCol643ENV;
        public static string LayCol643VALUE;
        public static string LayLT643ENV;
        public static string LayLT643VALUE;
        public static string SysLT643ENV;
        public static string SysLT643VALUE;
        public static string SysLT643RENV;
        public static string SysLT643RVALUE;
        public static string SysCol643ENV;
        public static string SysCol643VALUE;
        public static string SysLTW643ENV;
        public static string SysLTW643VALUE;
        public static string SysName6431ENV;
        public static string SysName6431VALUE;
        public static string LayDetD6431ENV;
        public static string LayDetD6431VALUE;
        public static string LayColD6431ENV;
        public static string LayColD6431VALUE;
        public static string LayCol6431ENV;
        public static string LayCol6431VALUE;
        public static string LayLT6431ENV;
        public static string LayLT6431VALUE;
        public static string SysLT6431ENV;
        public static string SysLT6431VALUE;
        public static string SysLT6431RENV;
        public static string SysLT6431RVALUE;
        public static string SysCol6431ENV;
        public static string SysCol6431VALUE;
        public static string SysName6432ENV;
        public static string SysName6432VALUE;
        public static string LayCol6432ENV;
        public static string LayCol6432VALUE;
        public static string LayDetD6432ENV;
        public static string LayDetD6432VALUE;
        public static string LayColD6432ENV;
        public static string LayColD6432VALUE;
        public static string LayLT6432ENV;
        public static string LayLT6432VALUE;
        public static string SysLT6432ENV;
        public static string SysLT6432VALUE;
        public static string SysLT6432RENV;
        public static string SysLT6432RVALUE;
        public static string SysCol6432ENV;
        public static string SysCol6432VALUE;
        public static string SysLTW6432ENV;
        public static string SysLTW6432VALUE;
        public static string SysName6433ENV;
        public static string SysName6433VALUE;
        public static string LayCol6433ENV;
        public static string LayCol6433VALUE;
        public static string LayDetD6433ENV;
        public static string LayDetD6433VALUE;
        public static string LayColD6433ENV;
        public static string LayColD6433VALUE;
        public static string LayLT6433ENV;
        public static string LayLT6433VALUE;
        public static string SysLT6433ENV;
        public static string SysLT6433VALUE;
        public static string SysLT6433RENV;
        public static string SysLT6433RVALUE;
        public static string SysCol6433ENV;
        public static string SysCol6433VALUE;
        public static string SysLTW6433ENV;
        public static string SysLTW6433VALUE;
        public static string SysName6434ENV;
        public static string SysName6434VALUE;
        public static string LayCol6434ENV;
        public static string LayCol6434VALUE;
        public static string LayDetD6434ENV;
        public static string LayDetD6434VALUE;
        public static string LayColD6434ENV;
        public static string LayColD6434VALUE;
        public static string LayLT6434ENV;
        public static string LayLT6434VALUE;
        public static string SysLT6434ENV;
        public static string SysLT6434VALUE;
        public static string SysLT6434RENV;
        public static string SysLT6434RVALUE;
        public static string SysCol6434ENV;
        public static string SysCol6434VALUE;
        public static string SysLTW6434ENV;
        public static string SysLTW6434VALUE;
        public static string SysName6435ENV;
        public static string SysName6435VALUE;
        public static string LayCol6435ENV;
        public static string LayCol6435VALUE;
        public static string LayDetD6435ENV;
        public static string LayDetD6435VALUE;
        public static string LayColD6435ENV;
        public static string LayColD6435VALUE;
        public static string LayLT6435ENV;
        public static string LayLT6435VALUE;
        public static string SysLT6435ENV;
        public static string SysLT6435VALUE;
        public static string SysLT6435RENV;
        public static string SysLT6435RVALUE;
        public static string SysCol6435ENV;
        public static string SysCol6435VALUE;
        public static string SysLTW6435ENV;
        public static string SysLTW6435VALUE;
        public static string SysName6436ENV;
        public static string SysName6436VALUE;
        public static string LayCol6436ENV;
        public static string LayCol6436VALUE;
        public static string LayDetD6436ENV;
        public static string LayDetD6436VALUE;
        public static string LayColD6436ENV;
        public static string LayColD6436VALUE;
        public static string LayLT6436ENV;
        public static string LayLT6436VALUE;
        public static string SysLT6436ENV;
        public static string SysLT6436VALUE;
        public static string SysLT6436RENV;
        public static string SysLT6436RVALUE;
        public static string SysCol6436ENV;
        public static string SysCol6436VALUE;
        public static string SysLTW6436ENV;
        public static string SysLTW6436VALUE;
        public static string SysName6437ENV;
        public static string SysName6437VALUE;
        public static string LayCol6437ENV;
        public static string LayCol6437VALUE;
        public static string LayDetD6437ENV;
        public static string LayDetD6437VALUE;
        public static string LayColD6437ENV;
        public static string LayColD6437VALUE;
        public static string LayLT6437ENV;
        public static string LayLT6437VALUE;
        public static string SysLT6437ENV;
        public static string SysLT6437VALUE;
        public static string SysLT6437RENV;
        public static string SysLT6437RVALUE;
        public static string SysCol6437ENV;
        public static string SysCol6437VALUE;
        public static string SysLTW6437ENV;
        public static string SysLTW6437VALUE;
        public static string SysName6438ENV;
        public static string SysName6438VALUE;
        public static string LayCol6438ENV;
        public static string LayCol6438VALUE;
        public static string LayDetD6438ENV;
        public static string LayDetD6438VALUE;
        public static string LayColD6438ENV;
        public static string LayColD6438VALUE;
        public static string LayLT6438ENV;
        public static string LayLT6438VALUE;
        public static string SysLT6438ENV;
        public static string SysLT6438VALUE;
        public static string SysLT6438RENV;
        public static string SysLT6438RVALUE;
        public static string SysCol6438ENV;
        public static string SysCol6438VALUE;
        public static string SysLTW6438ENV;
        public static string SysLTW6438VALUE;
        public static string SysName6439ENV;
        public static string SysName6439VALUE;
        public static string LayCol6439ENV;
        public static string LayCol6439VALUE;
        public static string LayDetD6439ENV;
        public static string LayDetD6439VALUE;
        public static string LayColD6439ENV;
        public static string LayColD6439VALUE;
        public static string LayLT6439ENV;
        public static string LayLT6439VALUE;
        public static string SysLT6439ENV;
        public static string SysLT6439VALUE;
        public static string SysLT6439RENV;
        public static string SysLT6439RVALUE;
        public static string SysCol6439ENV;
        public static string SysCol6439VALUE;
        public static string SysLTW6439ENV;
        public static string SysLTW6439VALUE;
        public static string SysName64310ENV;
        public static string SysName64310VALUE;
        public static string LayCol64310ENV;
        public static string LayCol64310VALUE;
        public static string LayDetD64310ENV;
        public static string LayDetD64310VALUE;
        public static string LayColD64310ENV;
        public static string LayColD64310VALUE;
        public static string LayLT64310ENV;
        public static string LayLT64310VALUE;
        public static string SysLT64310ENV;
        public static string SysLT64310VALUE;
        public static string SysLT64310RENV;
        public static string SysLT64310RVALUE;
        public static string SysCol64310ENV;
        public static string SysCol64310VALUE;
        public static string SysLTW64310ENV;
        public static string SysLTW64310VALUE;
        /// <summary>
        /// Block 644, with sub-blocks 6441 to 64410. As in every regular block, sub-block 1 below
        /// has eight pairs because its SysLTW pair sits here in the base part.
        /// </summary>
        public static string SysName644ENV;
        public static string SysName644VALUE;
        public static string SysLTW6441ENV;
        public static string SysLTW6441VALUE;
        public static string LayDetD644ENV;
        public static string LayDetD644VALUE;
        public static string LayColD644ENV;
        public static string LayColD644VALUE;
        public static string LayCol644ENV;
        public static string LayCol644VALUE;
        public static string LayLT644ENV;
        public static string LayLT644VALUE;
        public static string SysLT644ENV;
        public static string SysLT644VALUE;
        public static string SysLT644RENV;
        public static string SysLT644RVALUE;
        public static string SysCol644ENV;
        public static string SysCol644VALUE;
        public static string SysLTW644ENV;
        public static string SysLTW644VALUE;
        public static string SysName6441ENV;
        public static string SysName6441VALUE;
        public static string LayDetD6441ENV;
        public static string LayDetD6441VALUE;
        public static string LayColD6441ENV;
        public static string LayColD6441VALUE;
        public static string LayCol6441ENV;
        public static string LayCol6441VALUE;
        public static string LayLT6441ENV;
        public static string LayLT6441VALUE;
        public static string SysLT6441ENV;
        public static string SysLT6441VALUE;
        public static string SysLT6441RENV;
        public static string SysLT6441RVALUE;
        public static string SysCol6441ENV;
        public static string SysCol6441VALUE;
        public static string SysName6442ENV;
        public static string SysName6442VALUE;
        public static string LayCol6442ENV;
        public static string LayCol6442VALUE;
        public static string LayDetD6442ENV;
        public static string LayDetD6442VALUE;
        public static string LayColD6442ENV;
        public static string LayColD6442VALUE;
        public static string LayLT6442ENV;
        public static string LayLT6442VALUE;
        public static string SysLT6442ENV;
        public static string SysLT6442VALUE;
        public static string SysLT6442RENV;
        public static string SysLT6442RVALUE;
        public static string SysCol6442ENV;
        public static string SysCol6442VALUE;
        public static string SysLTW6442ENV;
        public static string SysLTW6442VALUE;
        public static string SysName6443ENV;
        public static string SysName6443VALUE;
        public static string LayCol6443ENV;
        public static string LayCol6443VALUE;
        public static string LayDetD6443ENV;
        public static string LayDetD6443VALUE;
        public static string LayColD6443ENV;
        public static string LayColD6443VALUE;
        public static string LayLT6443ENV;
        public static string LayLT6443VALUE;
        public static string SysLT6443ENV;
        public static string SysLT6443VALUE;
        public static string SysLT6443RENV;
        public static string SysLT6443RVALUE;
        public static string SysCol6443ENV;
        public static string SysCol6443VALUE;
        public static string SysLTW6443ENV;
        public static string SysLTW6443VALUE;
        public static string SysName6444ENV;
        public static string SysName6444VALUE;
        public static string LayCol6444ENV;
        public static string LayCol6444VALUE;
        public static string LayDetD6444ENV;
        public static string LayDetD6444VALUE;
        public static string LayColD6444ENV;
        public static string LayColD6444VALUE;
        public static string LayLT6444ENV;
        public static string LayLT6444VALUE;
        public static string SysLT6444ENV;
        public static string SysLT6444VALUE;
        public static string SysLT6444RENV;
        public static string SysLT6444RVALUE;
        public static string SysCol6444ENV;
        public static string SysCol6444VALUE;
        public static string SysLTW6444ENV;
        public static string SysLTW6444VALUE;
        public static string SysName6445ENV;
        public static string SysName6445VALUE;
        public static string LayCol6445ENV;
        public static string LayCol6445VALUE;
        public static string LayDetD6445ENV;
        public static string LayDetD6445VALUE;
        public static string LayColD6445ENV;
        public static string LayColD6445VALUE;
        public static string LayLT6445ENV;
        public static string LayLT6445VALUE;
        public static string SysLT6445ENV;
        public static string SysLT6445VALUE;
        public static string SysLT6445RENV;
        public static string SysLT6445RVALUE;
        public static string SysCol6445ENV;
        public static string SysCol6445VALUE;
        public static string SysLTW6445ENV;
        public static string SysLTW6445VALUE;
        public static string SysName6446ENV;
        public static string SysName6446VALUE;
        public static string LayCol6446ENV;
        public static string LayCol6446VALUE;
        public static string LayDetD6446ENV;
        public static string LayDetD6446VALUE;
        public static string LayColD6446ENV;
        public static string LayColD6446VALUE;
        public static string LayLT6446ENV;
        public static string LayLT6446VALUE;
        public static string SysLT6446ENV;
        public static string SysLT6446VALUE;
        public static string SysLT6446RENV;
        public static string SysLT6446RVALUE;
        public static string SysCol6446ENV;
        public static string SysCol6446VALUE;
        public static string SysLTW6446ENV;
        public static string SysLTW6446VALUE;
        public static string SysName6447ENV;
        public static string SysName6447VALUE;
        public static string LayCol6447ENV;
        public static string LayCol6447VALUE;
        public static string LayDetD6447ENV;
        public static string LayDetD6447VALUE;
        public static string LayColD6447ENV;
        public static string LayColD6447VALUE;
        public static string LayLT6447ENV;
        public static string LayLT6447VALUE;
        public static string SysLT6447ENV;
        public static string SysLT6447VALUE;
        public static string SysLT6447RENV;
        public static string SysLT6447RVALUE;
        public static string SysCol6447ENV;
        public static string SysCol6447VALUE;
        public static string SysLTW6447ENV;
        public static string SysLTW6447VALUE;
        public static string SysName6448ENV;
        public static string SysName6448VALUE;
        public static string LayCol6448ENV;
        public static string LayCol6448VALUE;
        public static string LayDetD6448ENV;
        public static string LayDetD6448VALUE;
        public static string LayColD6448ENV;
        public static string LayColD6448VALUE;
        public static string LayLT6448ENV;
        public static string LayLT6448VALUE;
        public static string SysLT6448ENV;
        public static string SysLT6448VALUE;
        public static string SysLT6448RENV;
        public static string SysLT6448RVALUE;
        public static string SysCol6448ENV;
        public static string SysCol6448VALUE;
        public static string SysLTW6448ENV;
        public static string SysLTW6448VALUE;
        public static string SysName6449ENV;
        public static string SysName6449VALUE;
        public static string LayCol6449ENV;
        public static string LayCol6449VALUE;
        public static string LayDetD6449ENV;
        public static string LayDetD6449VALUE;
        public static string LayColD6449ENV;
        public static string LayColD6449VALUE;
        public static string LayLT6449ENV;
        public static string LayLT6449VALUE;
        public static string SysLT6449ENV;
        public static string SysLT6449VALUE;
        public static string SysLT6449RENV;
        public static string SysLT6449RVALUE;
        public static string SysCol6449ENV;
        public static string SysCol6449VALUE;
        public static string SysLTW6449ENV;
        public static string SysLTW6449VALUE;
        public static string SysName64410ENV;
        public static string SysName64410VALUE;
        public static string LayCol64410ENV;
        public static string LayCol64410VALUE;
        public static string LayDetD64410ENV;
        public static string LayDetD64410VALUE;
        public static string LayColD64410ENV;
        public static string LayColD64410VALUE;
        public static string LayLT64410ENV;
        public static string LayLT64410VALUE;
        public static string SysLT64410ENV;
        public static string SysLT64410VALUE;
        public static string SysLT64410RENV;
        public static string SysLT64410RVALUE;
        public static string SysCol64410ENV;
        public static string SysCol64410VALUE;
        public static string SysLTW64410ENV;
        public static string SysLTW64410VALUE;
        /// <summary>
        /// Block 646 is the last of the 64x blocks. After it come only the two 68x blocks.
        /// </summary>
        public static string SysName646ENV;
        public static string SysName646VALUE;
        public static string SysLTW6461ENV;
        public static string SysLTW6461VALUE;
        public static string LayDetD646ENV;
        public static string LayDetD646VALUE;
        public static string LayColD646ENV;
        public static string LayColD646VALUE;
        public static string LayCol646ENV;
        public static string LayCol646VALUE;
        public static string LayLT646ENV;
        public static string LayLT646VALUE;
        public static string SysLT646ENV;
        public static string SysLT646VALUE;
        public static string SysLT646RENV;
        public static string SysLT646RVALUE;
        public static string SysCol646ENV;
        public static string SysCol646VALUE;
        public static string SysLTW646ENV;
        public static string SysLTW646VALUE;
        public static string SysName6461ENV;
        public static string SysName6461VALUE;
        public static string LayDetD6461ENV;
        public static string LayDetD6461VALUE;
        public static string LayColD6461ENV;
        public static string LayColD6461VALUE;
        public static string LayCol6461ENV;
        public static string LayCol6461VALUE;
        public static string LayLT6461ENV;
        public static string LayLT6461VALUE;
        public static string SysLT6461ENV;
        public static string SysLT6461VALUE;
        public static string SysLT6461RENV;
        public static string SysLT6461RVALUE;
        public static string SysCol6461ENV;
        public static string SysCol6461VALUE;
        public static string SysName6462ENV;
        public static string SysName6462VALUE;
        public static string LayCol6462ENV;
        public static string LayCol6462VALUE;
        public static string LayDetD6462ENV;
        public static string LayDetD6462VALUE;
        public static string LayColD6462ENV;
        public static string LayColD6462VALUE;
        public static string LayLT6462ENV;
        public static string LayLT6462VALUE;
        public static string SysLT6462ENV;
        public static string SysLT6462VALUE;
        public static string SysLT6462RENV;
        public static string SysLT6462RVALUE;
        public static string SysCol6462ENV;
        public static string SysCol6462VALUE;
        public static string SysLTW6462ENV;
        public static string SysLTW6462VALUE;
        public static string SysName6463ENV;
        public static string SysName6463VALUE;
        public static string LayCol6463ENV;
        public static string LayCol6463VALUE;
        public static string LayDetD6463ENV;
        public static string LayDetD6463VALUE;
        public static string LayColD6463ENV;
        public static string LayColD6463VALUE;
        public static string LayLT6463ENV;
        public static string LayLT6463VALUE;
        public static string SysLT6463ENV;
        public static string SysLT6463VALUE;
        public static string SysLT6463RENV;
        public static string SysLT6463RVALUE;
        public static string SysCol6463ENV;
        public static string SysCol6463VALUE;
        public static string SysLTW6463ENV;
        public static string SysLTW6463VALUE;
        public static string SysName6464ENV;
        public static string SysName6464VALUE;
        public static string LayCol6464ENV;
        public static string LayCol6464VALUE;
        public static string LayDetD6464ENV;
        public static string LayDetD6464VALUE;
        public static string LayColD6464ENV;
        public static string LayColD6464VALUE;
        public static string LayLT6464ENV;
        public static string LayLT6464VALUE;
        public static string SysLT6464ENV;
        public static string SysLT6464VALUE;
        public static string SysLT6464RENV;
        public static string SysLT6464RVALUE;
        public static string SysCol6464ENV;
        public static string SysCol6464VALUE;
        public static string SysLTW6464ENV;
        public static string SysLTW6464VALUE;
        public static string SysName6465ENV;
        public static string SysName6465VALUE;
        public static string LayCol6465ENV;
        public static string LayCol6465VALUE;
        public static string LayDetD6465ENV;
        public static string LayDetD6465VALUE;
        public static string LayColD6465ENV;
        public static string LayColD6465VALUE;
        public static string LayLT6465ENV;
        public static string LayLT6465VALUE;
        public static string SysLT6465ENV;
        public static string SysLT6465VALUE;
        public static string SysLT6465RENV;
        public static string SysLT6465RVALUE;
        public static string SysCol6465ENV;
        public static string SysCol6465VALUE;
        public static string SysLTW6465ENV;
        public static string SysLTW6465VALUE;
        public static string SysName6466ENV;
        public static string SysName6466VALUE;
        public static string LayCol6466ENV;
        public static string LayCol6466VALUE;
        public static string LayDetD6466ENV;
        public static string LayDetD6466VALUE;
        public static string LayColD6466ENV;
        public static string LayColD6466VALUE;
        public static string LayLT6466ENV;
        public static string LayLT6466VALUE;
        public static string SysLT6466ENV;
        public static string SysLT6466VALUE;
        public static string SysLT6466RENV;
        public static string SysLT6466RVALUE;
        public static string SysCol6466ENV;
        public static string SysCol6466VALUE;
        public static string SysLTW6466ENV;
        public static string SysLTW6466VALUE;
        public static string SysName6467ENV;
        public static string SysName6467VALUE;
        public static string LayCol6467ENV;
        public static string LayCol6467VALUE;
        public static string LayDetD6467ENV;
        public static string LayDetD6467VALUE;
        public static string LayColD6467ENV;
        public static string LayColD6467VALUE;
        public static string LayLT6467ENV;
        public static string LayLT6467VALUE;
        public static string SysLT6467ENV;
        public static string SysLT6467VALUE;
        public static string SysLT6467RENV;
        public static string SysLT6467RVALUE;
        public static string SysCol6467ENV;
        public static string SysCol6467VALUE;
        public static string SysLTW6467ENV;
        public static string SysLTW6467VALUE;
        public static string SysName6468ENV;
        public static string SysName6468VALUE;
        public static string LayCol6468ENV;
        public static string LayCol6468VALUE;
        public static string LayDetD6468ENV;
        public static string LayDetD6468VALUE;
        public static string LayColD6468ENV;
        public static string LayColD6468VALUE;
        public static string LayLT6468ENV;
        public static string LayLT6468VALUE;
        public static string SysLT6468ENV;
        public static string SysLT6468VALUE;
        public static string SysLT6468RENV;
        public static string SysLT6468RVALUE;
        public static string SysCol6468ENV;
        public static string SysCol6468VALUE;
        public static string SysLTW6468ENV;
        public static string SysLTW6468VALUE;
        public static string SysName6469ENV;
        public static string SysName6469VALUE;
        public static string LayCol6469ENV;
        public static string LayCol6469VALUE;
        public static string LayDetD6469ENV;
        public static string LayDetD6469VALUE;
        public static string LayColD6469ENV;
        public static string LayColD6469VALUE;
        public static string LayLT6469ENV;
        public static string LayLT6469VALUE;
        public static string SysLT6469ENV;
        public static string SysLT6469VALUE;
        public static string SysLT6469RENV;
        public static string SysLT6469RVALUE;
        public static string SysCol6469ENV;
        public static string SysCol6469VALUE;
        public static string SysLTW6469ENV;
        public static string SysLTW6469VALUE;
        public static string SysName64610ENV;
        public static string SysName64610VALUE;
        public static string LayCol64610ENV;
        public static string LayCol64610VALUE;
        public static string LayDetD64610ENV;
        public static string LayDetD64610VALUE;
        public static string LayColD64610ENV;
        public static string LayColD64610VALUE;
        public static string LayLT64610ENV;
        public static string LayLT64610VALUE;
        public static string SysLT64610ENV;
        public static string SysLT64610VALUE;
        public static string SysLT64610RENV;
        public static string SysLT64610RVALUE;
        public static string SysCol64610ENV;
        public static string SysCol64610VALUE;
        public static string SysLTW64610ENV;
        public static string SysLTW64610VALUE;
        /// <summary>
        /// Block 681, with sub-blocks 6811 to 68110. 681 and 682 are the only 68x blocks, matching
        /// the E_68100V and E_68200V pairs.
        /// </summary>
        public static string SysName681ENV;
        public static string SysName681VALUE;
        public static string SysLTW6811ENV;
        public static string SysLTW6811VALUE;
        public static string LayDetD681ENV;
        public static string LayDetD681VALUE;
        public static string LayColD681ENV;
        public static string LayColD681VALUE;
        public static string LayCol681ENV;
        public static string LayCol681VALUE;
        public static string LayLT681ENV;
        public static string LayLT681VALUE;
        public static string SysLT681ENV;
        public static string SysLT681VALUE;
        public static string SysLT681RENV;
        public static string SysLT681RVALUE;
        public static string SysCol681ENV;
        public static string SysCol681VALUE;
        public static string SysLTW681ENV;
        public static string SysLTW681VALUE;
        public static string SysName6811ENV;
        public static string SysName6811VALUE;
        public static string LayDetD6811ENV;
        public static string LayDetD6811VALUE;
        public static string LayColD6811ENV;
        public static string LayColD6811VALUE;
        public static string LayCol6811ENV;
        public static string LayCol6811VALUE;
        public static string LayLT6811ENV;
        public static string LayLT6811VALUE;
        public static string SysLT6811ENV;
        public static string SysLT6811VALUE;
        public static string SysLT6811RENV;
        public static string SysLT6811RVALUE;
        public static string SysCol6811ENV;
        public static string SysCol6811VALUE;
        public static string SysName6812ENV;
        public static string SysName6812VALUE;
        public static string LayCol6812ENV;
        public static string LayCol6812VALUE;
        public static string LayDetD6812ENV;
        public static string LayDetD6812VALUE;
        public static string LayColD6812ENV;
        public static string LayColD6812VALUE;
        public static string LayLT6812ENV;
        public static string LayLT6812VALUE;
        public static string SysLT6812ENV;
        public static string SysLT6812VALUE;
        public static string SysLT6812RENV;
        public static string SysLT6812RVALUE;
        public static string SysCol6812ENV;
        public static string SysCol6812VALUE;
        public static string SysLTW6812ENV;
        public static string SysLTW6812VALUE;
        public static string SysName6813ENV;
        public static string SysName6813VALUE;
        public static string LayCol6813ENV;
        public static string LayCol6813VALUE;
        public static string LayDetD6813ENV;
        public static string LayDetD6813VALUE;
        public static string LayColD6813ENV;
        public static string LayColD6813VALUE;
        public static string LayLT6813ENV;
        public static string LayLT6813VALUE;
        public static string SysLT6813ENV;
        public static string SysLT6813VALUE;
        public static string SysLT6813RENV;
        public static string SysLT6813RVALUE;
        public static string SysCol6813ENV;
        public static string SysCol6813VALUE;
        public static string SysLTW6813ENV;
        public static string SysLTW6813VALUE;
        public static string SysName6814ENV;
        public static string SysName6814VALUE;
        public static string LayCol6814ENV;
        public static string LayCol6814VALUE;
        public static string LayDetD6814ENV;
        public static string LayDetD6814VALUE;
        public static string LayColD6814ENV;
        public static string LayColD6814VALUE;
        public static string LayLT6814ENV;
        public static string LayLT6814VALUE;
        public static string SysLT6814ENV;
        public static string SysLT6814VALUE;
        public static string SysLT6814RENV;
        public static string SysLT6814RVALUE;
        public static string SysCol6814ENV;
        public static string SysCol6814VALUE;
        public static string SysLTW6814ENV;
        public static string SysLTW6814VALUE;
        public static string SysName6815ENV;
        public static string SysName6815VALUE;
        public static string LayCol6815ENV;
        public static string LayCol6815VALUE;
        public static string LayDetD6815ENV;
        public static string LayDetD6815VALUE;
        public static string LayColD6815ENV;
        public static string LayColD6815VALUE;
        public static string LayLT6815ENV;
        public static string LayLT6815VALUE;
        public static string SysLT6815ENV;
        public static string SysLT6815VALUE;
        public static string SysLT6815RENV;
        public static string SysLT6815RVALUE;
        public static string SysCol6815ENV;
        public static string SysCol6815VALUE;
        public static string SysLTW6815ENV;
        public static string SysLTW6815VALUE;
        public static string SysName6816ENV;
        public static string SysName6816VALUE;
        public static string LayCol6816ENV;
        public static string LayCol6816VALUE;
        public static string LayDetD6816ENV;
        public static string LayDetD6816VALUE;
        public static string LayColD6816ENV;
        public static string LayColD6816VALUE;
        public static string LayLT6816ENV;
        public static string LayLT6816VALUE;
        public static string SysLT6816ENV;
        public static string SysLT6816VALUE;
        public static string SysLT6816RENV;
        public static string SysLT6816RVALUE;
        public static string SysCol6816ENV;
        public static string SysCol6816VALUE;
        public static string SysLTW6816ENV;
        public static string SysLTW6816VALUE;
        public static string SysName6817ENV;
        public static string SysName6817VALUE;
        public static string LayCol6817ENV;
        public static string LayCol6817VALUE;
        public static string LayDetD6817ENV;
        public static string LayDetD6817VALUE;
        public static string LayColD6817ENV;
        public static string LayColD6817VALUE;
        public static string LayLT6817ENV;
        public static string LayLT6817VALUE;
        public static string SysLT6817ENV;
        public static string SysLT6817VALUE;
        public static string SysLT6817RENV;
        public static string SysLT6817RVALUE;
        public static string SysCol6817ENV;
        public static string SysCol6817VALUE;
        public static string SysLTW6817ENV;
        public static string SysLTW6817VALUE;
        public static string SysName6818ENV;
        public static string SysName6818VALUE;
        public static string LayCol6818ENV;
        public static string LayCol6818VALUE;
        public static string LayDetD6818ENV;
        public static string LayDetD6818VALUE;
        public static string LayColD6818ENV;
        public static string LayColD6818VALUE;
        public static string LayLT6818ENV;
        public static string LayLT6818VALUE;
        public static string SysLT6818ENV;
        public static string SysLT6818VALUE;
        public static string SysLT6818RENV;
        public static string SysLT6818RVALUE;
        public static string SysCol6818ENV;
        public static string SysCol6818VALUE;
        public static string SysLTW6818ENV;
        public static string SysLTW6818VALUE;
        public static string SysName6819ENV;
        public static string SysName6819VALUE;
        public static string LayCol6819ENV;
        public static string LayCol6819VALUE;
        public static string LayDetD6819ENV;
        public static string LayDetD6819VALUE;
        public static string LayColD6819ENV;
        public static string LayColD6819VALUE;
        public static string LayLT6819ENV;
        public static string LayLT6819VALUE;
        public static string SysLT6819ENV;
        public static string SysLT6819VALUE;
        public static string SysLT6819RENV;
        public static string SysLT6819RVALUE;
        public static string SysCol6819ENV;
        public static string SysCol6819VALUE;
        public static string SysLTW6819ENV;
        public static string SysLTW6819VALUE;
        public static string SysName68110ENV;
        public static string SysName68110VALUE;
        public static string LayCol68110ENV;
        public static string LayCol68110VALUE;
        public static string LayDetD68110ENV;
        public static string LayDetD68110VALUE;
        public static string LayColD68110ENV;
        public static string LayColD68110VALUE;
        public static string LayLT68110ENV;
        public static string LayLT68110VALUE;
        public static string SysLT68110ENV;
        public static string SysLT68110VALUE;
        public static string SysLT68110RENV;
        public static string SysLT68110RVALUE;
        public static string SysCol68110ENV;
        public static string SysCol68110VALUE;
        public static string SysLTW68110ENV;
        public static string SysLTW68110VALUE;
        /// <summary>
        /// Block 682 is the last regular block. Its 198 fields end with SysLTW68210VALUE.
        /// </summary>
        public static string SysName682ENV;
        public static string SysName682VALUE;
        public static string SysLTW6821ENV;
        public static string SysLTW6821VALUE;
        public static string LayDetD682ENV;
        public static string LayDetD682VALUE;
        public static string LayColD682ENV;
        public static string LayColD682VALUE;
        public static string LayCol682ENV;
        public static string LayCol682VALUE;
        public static string LayLT682ENV;
        public static string LayLT682VALUE;
        public static string SysLT682ENV;
        public static string SysLT682VALUE;
        public static string SysLT682RENV;
        public static string SysLT682RVALUE;
        public static string SysCol682ENV;
        public static string SysCol682VALUE;
        public static string SysLTW682ENV;
        public static string SysLTW682VALUE;
        public static string SysName6821ENV;
        public static string SysName6821VALUE;
        public static string LayDetD6821ENV;
        public static string LayDetD6821VALUE;
        public static string LayColD6821ENV;
        public static string LayColD6821VALUE;
        public static string LayCol6821ENV;
        public static string LayCol6821VALUE;
        public static string LayLT6821ENV;
        public static string LayLT6821VALUE;
        public static string SysLT6821ENV;
        public static string SysLT6821VALUE;
        public static string SysLT6821RENV;
        public static string SysLT6821RVALUE;
        public static string SysCol6821ENV;
        public static string SysCol6821VALUE;
        public static string SysName6822ENV;
        public static string SysName6822VALUE;
        public static string LayCol6822ENV;
        public static string LayCol6822VALUE;
        public static string LayDetD6822ENV;
        public static string LayDetD6822VALUE;
        public static string LayColD6822ENV;
        public static string LayColD6822VALUE;
        public static string LayLT6822ENV;
        public static string LayLT6822VALUE;
        public static string SysLT6822ENV;
        public static string SysLT6822VALUE;
        public static string SysLT6822RENV;
        public static string SysLT6822RVALUE;
        public static string SysCol6822ENV;
        public static string SysCol6822VALUE;
        public static string SysLTW6822ENV;
        public static string SysLTW6822VALUE;
        public static string SysName6823ENV;
        public static string SysName6823VALUE;
        public static string LayCol6823ENV;
        public static string LayCol6823VALUE;
        public static string LayDetD6823ENV;
        public static string LayDetD6823VALUE;
        public static string LayColD6823ENV;
        public static string LayColD6823VALUE;
        public static string LayLT6823ENV;
        public static string LayLT6823VALUE;
        public static string SysLT6823ENV;
        public static string SysLT6823VALUE;
        public static string SysLT6823RENV;
        public static string SysLT6823RVALUE;
        public static string SysCol6823ENV;
        public static string SysCol6823VALUE;
        public static string SysLTW6823ENV;
        public static string SysLTW6823VALUE;
        public static string SysName6824ENV;
        public static string SysName6824VALUE;
        public static string LayCol6824ENV;
        public static string LayCol6824VALUE;
        public static string LayDetD6824ENV;
        public static string LayDetD6824VALUE;
        public static string LayColD6824ENV;
        public static string LayColD6824VALUE;
        public static string LayLT6824ENV;
        public static string LayLT6824VALUE;
        public static string SysLT6824ENV;
        public static string SysLT6824VALUE;
        public static string SysLT6824RENV;
        public static string SysLT6824RVALUE;
        public static string SysCol6824ENV;
        public static string SysCol6824VALUE;
        public static string SysLTW6824ENV;
        public static string SysLTW6824VALUE;
        public static string SysName6825ENV;
        public static string SysName6825VALUE;
        public static string LayCol6825ENV;
        public static string LayCol6825VALUE;
        public static string LayDetD6825ENV;
        public static string LayDetD6825VALUE;
        public static string LayColD6825ENV;
        public static string LayColD6825VALUE;
        public static string LayLT6825ENV;
        public static string LayLT6825VALUE;
        public static string SysLT6825ENV;
        public static string SysLT6825VALUE;
        public static string SysLT6825RENV;
        public static string SysLT6825RVALUE;
        public static string SysCol6825ENV;
        public static string SysCol6825VALUE;
        public static string SysLTW6825ENV;
        public static string SysLTW6825VALUE;
        public static string SysName6826ENV;
        public static string SysName6826VALUE;
        public static string LayCol6826ENV;
        public static string LayCol6826VALUE;
        public static string LayDetD6826ENV;
        public static string LayDetD6826VALUE;
        public static string LayColD6826ENV;
        public static string LayColD6826VALUE;
        public static string LayLT6826ENV;
        public static string LayLT6826VALUE;
        public static string SysLT6826ENV;
        public static string SysLT6826VALUE;
        public static string SysLT6826RENV;
        public static string SysLT6826RVALUE;
        public static string SysCol6826ENV;
        public static string SysCol6826VALUE;
        public static string SysLTW6826ENV;
        public static string SysLTW6826VALUE;
        public static string SysName6827ENV;
        public static string SysName6827VALUE;
        public static string LayCol6827ENV;
        public static string LayCol6827VALUE;
        public static string LayDetD6827ENV;
        public static string LayDetD6827VALUE;
        public static string LayColD6827ENV;
        public static string LayColD6827VALUE;
        public static string LayLT6827ENV;
        public static string LayLT6827VALUE;
        public static string SysLT6827ENV;
        public static string SysLT6827VALUE;
        public static string SysLT6827RENV;
        public static string SysLT6827RVALUE;
        public static string SysCol6827ENV;
        public static string SysCol6827VALUE;
        public static string SysLTW6827ENV;
        public static string SysLTW6827VALUE;
        public static string SysName6828ENV;
        public static string SysName6828VALUE;
        public static string LayCol6828ENV;
        public static string LayCol6828VALUE;
        public static string LayDetD6828ENV;
        public static string LayDetD6828VALUE;
        public static string LayColD6828ENV;
        public static string LayColD6828VALUE;
        public static string LayLT6828ENV;
        public static string LayLT6828VALUE;
        public static string SysLT6828ENV;
        public static string SysLT6828VALUE;
        public static string SysLT6828RENV;
        public static string SysLT6828RVALUE;
        public static string SysCol6828ENV;
        public static string SysCol6828VALUE;
        public static string SysLTW6828ENV;
        public static string SysLTW6828VALUE;
        public static string SysName6829ENV;
        public static string SysName6829VALUE;
        public static string LayCol6829ENV;
        public static string LayCol6829VALUE;
        public static string LayDetD6829ENV;
        public static string LayDetD6829VALUE;
        public static string LayColD6829ENV;
        public static string LayColD6829VALUE;
        public static string LayLT6829ENV;
        public static string LayLT6829VALUE;
        public static string SysLT6829ENV;
        public static string SysLT6829VALUE;
        public static string SysLT6829RENV;
        public static string SysLT6829RVALUE;
        public static string SysCol6829ENV;
        public static string SysCol6829VALUE;
        public static string SysLTW6829ENV;
        public static string SysLTW6829VALUE;
        /// <summary>
        /// Last sub-block of the last block, which completes the 2178 block fields. The ladder and
        /// form settings that follow no longer use block numbers.
        /// </summary>
        public static string SysName68210ENV;
        public static string SysName68210VALUE;
        public static string LayCol68210ENV;
        public static string LayCol68210VALUE;
        public static string LayDetD68210ENV;
        public static string LayDetD68210VALUE;
        public static string LayColD68210ENV;
        public static string LayColD68210VALUE;
        public static string LayLT68210ENV;
        public static string LayLT68210VALUE;
        public static string SysLT68210ENV;
        public static string SysLT68210VALUE;
        public static string SysLT68210RENV;
        public static string SysLT68210RVALUE;
        public static string SysCol68210ENV;
        public static string SysCol68210VALUE;
        public static string SysLTW68210ENV;
        public static string SysLTW68210VALUE;
        /// <summary>
        /// The ladder settings drop the block numbering. The width pair has both R_ and F_ prefixed
        /// variants, but the scale pair has only an R_ variant, so a loop over all three prefixes
        /// works for width but not for scale.
        /// </summary>
        public static string EL_LADDER_WIDTHENV;
        public static string EL_LADDER_WIDTHVALUE;
        public static string R_EL_LADDER_WIDTHENV;
        public static string R_EL_LADDER_WIDTHVALUE;
        public static string F_EL_LADDER_WIDTHENV;
        public static string F_EL_LADDER_WIDTHVALUE;
        public static string EL_LADDER_SCALEENV;
        public static string EL_LADDER_SCALEVALUE;
        public static string R_EL_LADDER_SCALEENV;
        public static string R_EL_LADDER_SCALEVALUE;
        /// <summary>
        /// Mixed-case names with underscores. Like the other pairs, these are strings and must be
        /// parsed before they can be used as numbers.
        /// </summary>
        public static string Radiator_langdbreddENV;
        public static string Radiator_langdbreddVALUE;
        public static string Steg_breddENV;
        public static string Steg_breddVALUE;
        public static string Steg_pline_breddENV;
        public static string Steg_pline_breddVALUE;
        /// <summary>
        /// The names of these pairs end in TabControl and ButtonToRestore, but they are plain
        /// strings. Any index or state they carry has to be converted by the code that uses it.
        /// </summary>
        public static string EL_MainTabControlENV;
        public static string EL_MainTabControlVALUE;
        public static string EL_SubTabControlENV;
        public static string EL_SubTabControlVALUE;
        public static string EL_ButtonToRestoreENV;
        public static string EL_ButtonToRestoreVALUE;
        public static string CADdirektELENV;
        public static string CADdirektELVALUE;
        /// <summary>
        /// From here on the fields are single values, not ENV/VALUE pairs. HOME_DIR, LOG_DIR and
        /// the three LOG_FILE fields are strings that start as null. Path.Combine throws
        /// ArgumentNullException while any argument is still null.
        /// </summary>
        public static string HOME_DIR;
        public static string LOG_DIR;
        public static string LOG_FILE_SQL;
        public static string LOG_FILE_TRACE;
        public static string LOG_FILE_ERROR;
        /// <summary>
        /// Both ints start at 0. Until something assigns them, a 0 here looks the same as an unset
        /// value, and dividing by either one throws DivideByZeroException.
        /// </summary>
        public static int LOG_MAX_FILE_SIZE;
        public static int LOG_MAX_FILES;
        /// <summary>
        /// Five bool switches, all false by default. As with EKOPPLAVALUE, false here also stands
        /// for never assigned.
        /// </summary>
        public static bool LOG_NEED_DEBUG;
        public static bool LOG_NEED_TRACE;
        public static bool LOG_NEED_ERROR;
        public static bool LOG_NEED_SQL;
        public static bool LOG_NEED_CONSOLE;
        /// <summary>
        /// Address and contact strings, null until assigned. Nothing in this class checks their
        /// format.
        /// </summary>
        public static string SMTP_SERVER_ADDRESS;
        public static string ADMIN_MAIL_ADDRESS;
        public static string HOST_ADDRESS;
        public static string CONTACT_NO;
        /// <summary>
        /// The only field that this class's methods read or write. It is private, so outside code
        /// reaches it only through Clear, Get, GetInt and Load. It stays null until the first Load.
        /// </summary>
        private static PropertyBag prop;

        /// <summary>
        /// Forwards to the current bag. It does not set prop to null and assigns no public field
        /// itself, so Get and GetInt remain callable afterwards. If Load has never run, prop is
        /// null and this throws NullReferenceException.
        /// </summary>
        public static void Clear()
        {
            prop.Clear();
        }

        /// <summary>
        /// Returns whatever the current bag returns for sKey, with no caching or default value
        /// added here. After a second Load, the answer comes from the new bag, not the old one.
        /// Throws NullReferenceException before the first Load.
        /// </summary>
        public static string Get(string sKey)
        {
            return prop.Get(sKey);
        }

        /// <summary>
        /// Forwards like Get, but through the bag's GetInt. Any conversion from text to int, and
        /// the result for a missing or non-numeric key, is decided inside PropertyBag, not here.
        /// </summary>
        public static int GetInt(string sKey)
        {
            return prop.GetInt(sKey);
        }

        /// <summary>
        /// Each call replaces prop, so values from an earlier file can no longer be reached through
        /// Get or GetInt once the next Load runs. sFilePath goes to the bag unchanged, with no
        /// existence or null check made here.
        /// </summary>
        public static void Load(string sFilePath)
        {
            // prop is assigned before the bag loads. If prop.Load throws, prop already refers to
            // the new bag, and the previous bag can no longer be reached through this class.
            prop = new PropertyBag();
            // new Properties() passes an object whose class has only static fields, so it carries
            // no values of its own. Everything reachable from it is the shared static state
            // declared above.
            prop.Load(new Properties(), sFilePath);
        }
    }
}
