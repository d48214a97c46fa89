/*
 * Holds one row of amounts in three parallel forms: double values, their display strings and their
 * column header texts. It also holds two pairs of option enums with int mirrors, four factor
 * fields and an owned AuxData object. Callers fill the doubles, then either format them into
 * strings for a totals row or blank them with hyphens, and the two Put_ methods flatten strings
 * and headers into lists in one matching column order. A totals row is built by Reset, then
 * AddByRef for each source row, which sums only the amount fields, and then
 * Set_S_Values_ToSummationLine to format it. The MakeTotal methods combine the nineteen breakdown
 * amounts into partial and overall sums without reading the four specific-date totals.
 */
using System.Linq;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset. Every field except m_AuxData is
    /// public and mutable, so callers write the amounts directly and this class only clears,
    /// copies, sums, formats and lists them. Adding a new amount means editing Reset, CopyFrom,
    /// AddByRef, Set_S_Values_ToSummationLine, Set_S_Values_ToHyphen, SetHeaders and both Put_
    /// methods, at the same position in both Put_ methods. Otherwise the header and value columns
    /// drift apart.
    /// </summary>
    public class T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created once with the instance and never reassigned, since it is private and only
        /// initialized here. Reset and CopyFrom act on this same object through AuxData.Reset and
        /// AuxData.CopyFrom, so a reference taken from AuxData earlier stays attached to this row.
        /// </summary>
        T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData m_AuxData = new T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData();
        /// <summary>
        /// Getter only, so the row keeps one AuxData for its whole life. SetHeaders does not read
        /// this property but takes its own AuxData argument, so headers can be built from another
        /// row's AuxData.
        /// </summary>
        public T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData AuxData { get { return m_AuxData; } }
        
        /// <summary>
        /// Stored total for a specific date. No MakeTotal method reads or writes it, so it is not
        /// derived from the breakdown fields below and must be set by whoever fills the row.
        /// AddByRef sums it, and Set_S_Values_ToSummationLine formats it into the first column.
        /// </summary>
        public double NumDb_TotalPossibleKizvaToSpecificDate;
        /// <summary>
        /// The third part has no _Part suffix, while its string and header twins do
        /// (S_Value_..._9b_Part). Searching by the suffix alone misses this double.
        /// </summary>
        public double NumDb_TotalPossibleKizvaToSpecificDate_9aMezaka_Part, NumDb_TotalPossibleKizvaToSpecificDate_9aMukeret_Part, NumDb_TotalPossibleKizvaToSpecificDate_9b;

        /// <summary>
        /// Reset sets both to -1 cast to the enum as their cleared state. AddByRef leaves them
        /// alone, which is why a totals row shows a single hyphen for them.
        /// </summary>
        public Tlt_BH_AllProgramsKizvaOption Lt_KizvaOption_ZvirotKizva, Lt_KizvaOption_ZvirotKalmak;
        /// <summary>
        /// Reset sets these to enum value 0, unlike the -1 used for the option fields above.
        /// CopyFrom carries them over; AddByRef does not touch them.
        /// </summary>
        public Tlt_BH_IsMekademKizvaMuvtah Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah, Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah;

        /// <summary>
        /// Factor fields on the Kizva side. No method in this class multiplies by them. AddByRef
        /// skips them, so a totals row keeps what they held before, which is 0 after Reset.
        /// </summary>
        public double NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKizva, NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKizva;
        /// <summary>
        /// Kalmak-side pair, handled exactly like the Kizva-side pair above by every method here.
        /// </summary>
        public double NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKalmak, NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKalmak;

        /// <summary>
        /// Seven Kizva breakdown amounts: five Mezaka and two Mukeret. All seven feed MakeTotal.
        /// The five Mezaka ones plus the Mukeret Tagmulim one make up
        /// MakeTotal_9a_KizvaThatMightBeMehuvenet, which leaves out the Over32000 field.
        /// </summary>
        public double NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik, NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva, NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva, NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000, NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000, NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim, NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_PizuiimPturim_Over32000;
        /// <summary>
        /// Six Kalmak breakdown amounts, one fewer than the Kizva line because Tagmulim is not
        /// split into Till and From here. MakeTotal_9aMezakaTagmulim_Kalmak therefore returns one
        /// field, while its Kizva twin adds two.
        /// </summary>
        public double NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik, NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva, NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva, NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim, NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim, NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_PizuiimPturim_Over32000;

        //Here a special treatment - I wrote ליישר קו and ליישר קלמ'ק
        public double NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram; //לצבירת קצבה - only from ליישר קו מקצבה
        /// <summary>
        /// Included in MakeTotal_9aMukeret and MakeTotal. It is not in
        /// MakeTotal_9a_KizvaThatMightBeMehuvenet, although it is a Kizva-side amount.
        /// </summary>
        public double NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kizva;  //לצבירת קצבה - only from פיצויים אחרי מכת המצבת קצבה עם ליישר קו, ולא מוכרתץ עברו למסלול מוכרת בקצבה
        /// <summary>
        /// Feeds MakeTotal_9aMukeret, MakeTotal_9a_Kalmak and MakeTotal. It is the only one of the
        /// six special fields that MakeTotal_9a_Kalmak includes.
        /// </summary>
        public double NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak;   //For צבירת קלמ'ק - only from פיצויים אחרי מכת המצבת קצבה עם ליישר קלמ'ק, ולא מוכרתץ עברו למסלול מוכרת בקלמ'ק
        /// <summary>
        /// Counted in MakeTotal_9aMukeret and in MakeTotal. Every sum that includes it simply adds
        /// the double with its sign, so a negative value lowers those totals rather than being
        /// clamped at zero.
        /// </summary>
        public double NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat; //For ימכת המצבת number is Min(prat.1+Prat.2+Prat.3, sachTagmulimFromPensiaProgram) and then removed from previous for 9ב. For שכירים negative number is P1+P2+P3 - sachTagmulim?
        /// <summary>
        /// Kizva-side 9b part, added to its Kalmak twin in MakeTotal_9b and also counted in
        /// MakeTotal.
        /// </summary>
        public double NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva;  //For four programs only from פיצויים אחרי מכת המצבת מרסלול פרט לכתפיי קצבה
        /// <summary>
        /// Kalmak-side 9b part. MakeTotal_9a_Kalmak does not include it; only MakeTotal_9b and
        /// MakeTotal do.
        /// </summary>
        public double NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak;  //For three programs only from פיצויים אחרי מכת המצבת מרסלול פרט לפיצן קצבה (we calculate number because of multi-mekadm issue gadol and the number will be negative
        /// <summary>
        /// Int mirrors of the option enums. Nothing in this class converts between the two forms,
        /// so code that sets an enum must set its int separately. Reset zeroes these ints, while
        /// the option enums themselves are cleared to -1.
        /// </summary>
        public int IntValue_Lt_KizvaOption_ZvirotKizva, IntValue_Lt_KizvaOption_ZvirotKalmak;
        /// <summary>
        /// Int mirrors of the two IsMuvtah enums. CopyFrom copies them and AddByRef leaves them
        /// unchanged.
        /// </summary>
        public int IntValue_Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah, IntValue_Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah;

        /// <summary>
        /// Display strings, one per column, 31 in all. Within this class they are written only by
        /// Reset, CopyFrom, Set_S_Values_ToSummationLine and Set_S_Values_ToHyphen.
        /// Put_S_Values_Into_T_BH_ListOfOneString reads all of them in column order.
        /// </summary>
        public string S_Value_NumDb_TotalPossibleKizvaToSpecificDate;
        /// <summary>
        /// The third string carries _Part although its double does not.
        /// Set_S_Values_ToSummationLine pairs them by hand, so renaming one side needs a matching
        /// edit there.
        /// </summary>
        public string S_Value_NumDb_TotalPossibleKizvaToSpecificDate_9aMezaka_Part, S_Value_NumDb_TotalPossibleKizvaToSpecificDate_9aMukeret_Part, S_Value_NumDb_TotalPossibleKizvaToSpecificDate_9b_Part;

        /// <summary>
        /// Strings for the option enums. The class never formats the enums into them, so callers
        /// fill them for ordinary rows. A totals row gets a single hyphen.
        /// </summary>
        public string S_Value_Lt_KizvaOption_ZvirotKizva, S_Value_Lt_KizvaOption_ZvirotKalmak;
        /// <summary>
        /// Strings for the IsMuvtah enums, handled the same way as the option strings above.
        /// </summary>
        public string S_Value_Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah, S_Value_Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah;

        /// <summary>
        /// Strings for the factor fields. A totals row gets a single hyphen and a hyphen row gets
        /// six; any other text comes from callers.
        /// </summary>
        public string S_Value_NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKizva, S_Value_NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKizva;
        public string S_Value_NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKalmak, S_Value_NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKalmak;

        /// <summary>
        /// Strings for the seven Kizva breakdown amounts, filled by Set_S_Values_ToSummationLine
        /// with grouped whole-number formatting.
        /// </summary>
        public string S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik, S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva, S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva, S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000, S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000, S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim, S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_PizuiimPturim_Over32000;
        /// <summary>
        /// Kalmak counterparts. In both Put_ methods their positions follow the seven Kizva ones.
        /// </summary>
        public string S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik, S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva, S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva, S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim, S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim, S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_PizuiimPturim_Over32000;

        //Here a special treatment - I wrote ליישר קו and ליישר קלמ'ק
        public string S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram; //לצבירת קצבה - only from ליישר קו מקצבה
        /// <summary>
        /// These six special strings take the last six list positions, in the order declared here.
        /// </summary>
        public string S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kizva;  //לצבירת קצבה - only from פיצויים אחרי מכת המצבת קצבה עם ליישר קו, ולא מוכרתץ עברו למסלול מוכרת בקצבה
        public string S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak;   //For צבירת קלמ'ק - only from פיצויים אחרי מכת המצבת קצבה עם ליישר קלמ'ק, ולא מוכרתץ עברו למסלול מוכרת בקלמ'ק
        public string S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat; //For ימכת המצבת number is Min(prat.1+Prat.2+Prat.3, sachTagmulimFromPensiaProgram) and then removed from previous for 9ב. For שכירים negative number is P1+P2+P3 - sachTagmulim?
        public string S_Value_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva;  //For four programs only from פיצויים אחרי מכת המצבת מרסלול פרט לכתפיי קצבה
        public string S_Value_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak;  //For three programs only from פיצויים אחרי מכת המצבת מרסלול פרט לפיצן קצבה (we calculate number because of multi-mekadm issue gadol and the number will be negative


        /// <summary>
        /// Header texts, one per column, paired with the S_Value fields. SetHeaders is the only
        /// method here that writes literal text into them; Reset clears them and CopyFrom copies
        /// them.
        /// </summary>
        public string S_NumDb_TotalPossibleKizvaToSpecificDate_Header;
        /// <summary>
        /// SetHeaders builds each of these three from fixed text followed by a date string read
        /// from its auxData argument.
        /// </summary>
        public string S_NumDb_TotalPossibleKizvaToSpecificDate_9aMezaka_Part_Header, S_NumDb_TotalPossibleKizvaToSpecificDate_9aMukeret_Part_Header, S_NumDb_TotalPossibleKizvaToSpecificDate_9b_Part_Header;

        public string S_Lt_KizvaOption_ZvirotKizva_Header, S_Lt_KizvaOption_ZvirotKalmak_Header;
        public string S_Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah_Header, S_Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah_Header;

        public string S_NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKizva_Header, S_NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKizva_Header;
        public string S_NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKalmak_Header, S_NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKalmak_Header;

        /// <summary>
        /// Fixed texts set by SetHeaders. Unlike the four total headers, they do not depend on the
        /// auxData argument.
        /// </summary>
        public string S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik_Header, S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva_Header, S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva_Header, S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000_Header, S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000_Header, S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim_Header, S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_PizuiimPturim_Over32000_Header;
        public string S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik_Header, S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva_Header, S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva_Header, S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim_Header, S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim_Header, S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_PizuiimPturim_Over32000_Header;

        //Here a special treatment - I wrote ליישר קו and ליישר קלמ'ק
        public string S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram_Header; //לצבירת קצבה - only from ליישר קו מקצבה
        public string S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kizva_Header;  //לצבירת קצבה - only from פיצויים אחרי מכת המצבת קצבה עם ליישר קו, ולא מוכרתץ עברו למסלול מוכרת בקצבה
        public string S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak_Header;   //For צבירת קלמ'ק - only from פיצויים אחרי מכת המצבת קצבה עם ליישר קלמ'ק, ולא מוכרתץ עברו למסלול מוכרת בקלמ'ק
        public string S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat_Header; //For ימכת המצבת number is Min(prat.1+Prat.2+Prat.3, sachTagmulimFromPensiaProgram) and then removed from previous for 9ב. For שכירים negative number is P1+P2+P3 - sachTagmulim?
        public string S_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva_Header;  //For four programs only from פיצויים אחרי מכת המצבת מרסלול פרט לכתפיי קצבה
        public string S_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak_Header;  //For three programs only from פיצויים אחרי מכת המצבת מרסלול פרט לפיצן קצבה (we calculate number because of multi-mekadm issue gadol and the number will be negative


        /// <summary>
        /// Clears the row. Every double becomes 0, every string (headers included) string.Empty and
        /// every int 0; the option enums become -1 and the IsMuvtah enums 0; AuxData.Reset runs
        /// last. CopyFrom calls this first. A totals row must also be reset before AddByRef,
        /// because AddByRef adds onto whatever is already stored.
        /// </summary>
        public override void Reset()
        {
            // Zeroing matters for totals rows, because AddByRef uses += on these fields. Example:
            // a row still holding 500 that then receives rows of 100 and 200 ends at 800, not 300.
            NumDb_TotalPossibleKizvaToSpecificDate = 0;
            NumDb_TotalPossibleKizvaToSpecificDate_9aMezaka_Part = NumDb_TotalPossibleKizvaToSpecificDate_9aMukeret_Part = NumDb_TotalPossibleKizvaToSpecificDate_9b = 0;


            // -1 cast to the enum marks the options as cleared. C# allows the cast whatever
            // members the enum declares, so it compiles even if no member has that value.
            Lt_KizvaOption_ZvirotKizva = (Tlt_BH_AllProgramsKizvaOption)(-1);
            Lt_KizvaOption_ZvirotKalmak = (Tlt_BH_AllProgramsKizvaOption)(-1);

            // The IsMuvtah fields use 0, the enum default, as their cleared state.
            Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah = (Tlt_BH_IsMekademKizvaMuvtah)0;
            Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah = (Tlt_BH_IsMekademKizvaMuvtah)0;

            NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKizva = NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKizva = 0;
            NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKalmak = NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKalmak = 0;

            // One chained assignment zeroes all 19 breakdown amounts; C# evaluates the chain right
            // to left, so the 0 reaches each field in turn. A new breakdown field left out of this
            // chain keeps its old value after Reset, and AddByRef then adds onto it.
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik =
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva =
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva =
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000 =
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000 =
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim =
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_PizuiimPturim_Over32000 =
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik =
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva =
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva =
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim =
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim =
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_PizuiimPturim_Over32000 =
          NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram =
          NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kizva =
          NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak =
          NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat =
          NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva =
          NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak =
            0;

            // Zeroed, while the option enums above get -1. After Reset, code comparing the two
            // forms sees 0 on one side and -1 on the other.
            IntValue_Lt_KizvaOption_ZvirotKizva = IntValue_Lt_KizvaOption_ZvirotKalmak = 0;

            IntValue_Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah = IntValue_Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah = 0;

            // Set to string.Empty rather than null. After Reset, the Put_ methods therefore hand
            // empty texts, not nulls, to the list.
            S_Value_NumDb_TotalPossibleKizvaToSpecificDate = S_Value_NumDb_TotalPossibleKizvaToSpecificDate_9aMezaka_Part = S_Value_NumDb_TotalPossibleKizvaToSpecificDate_9aMukeret_Part = S_Value_NumDb_TotalPossibleKizvaToSpecificDate_9b_Part = string.Empty;

            S_Value_Lt_KizvaOption_ZvirotKizva = S_Value_Lt_KizvaOption_ZvirotKalmak = string.Empty;

            S_Value_Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah = S_Value_Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah = string.Empty;

            S_Value_NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKizva = S_Value_NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKizva = string.Empty;
            S_Value_NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKalmak = S_Value_NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKalmak = string.Empty;


            // All 13 Kizva and Kalmak breakdown strings are cleared in one chain.
            S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik =
            S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva =
            S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva =
            S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000 =
            S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000 =
            S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim =
            S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_PizuiimPturim_Over32000 =
            S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik =
            S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva =
            S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva =
            S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim =
            S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim =
            S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_PizuiimPturim_Over32000 = string.Empty;


          // The six special strings are cleared in their own chain. A new special field must be
          // added here as well.
          S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram =
          S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kizva =
          S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak =
          S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat =
          S_Value_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva =
          S_Value_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak =
              string.Empty;

            // Headers are cleared too, so a reset row has no column titles until SetHeaders or
            // CopyFrom fills them again.
            S_NumDb_TotalPossibleKizvaToSpecificDate_Header = S_NumDb_TotalPossibleKizvaToSpecificDate_9aMezaka_Part_Header = S_NumDb_TotalPossibleKizvaToSpecificDate_9aMukeret_Part_Header = S_NumDb_TotalPossibleKizvaToSpecificDate_9b_Part_Header = string.Empty;

            S_Lt_KizvaOption_ZvirotKizva_Header = S_Lt_KizvaOption_ZvirotKalmak_Header = string.Empty;

            S_Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah_Header = S_Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah_Header = string.Empty;

            S_NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKizva_Header = S_NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKizva_Header = string.Empty;
            S_NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKalmak_Header = S_NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKalmak_Header = string.Empty;


            S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik_Header =
            S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva_Header =
            S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva_Header =
            S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000_Header =
            S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000_Header =
            S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim_Header =
            S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_PizuiimPturim_Over32000_Header =
            S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik_Header =
            S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva_Header =
            S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva_Header =
            S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim_Header =
            S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim_Header =
            S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_PizuiimPturim_Over32000_Header = string.Empty;


          S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram_Header =
          S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kizva_Header =
          S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak_Header =
          S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat_Header =
          S_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva_Header =
          S_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak_Header =
              string.Empty;


            // Clears the owned AuxData along with the row. It runs after every field of this class
            // has been cleared.
            AuxData.Reset();

        }//public override void Reset()


        /// <summary>
        /// Makes this row match source field by field: doubles, enums, ints, value strings and
        /// headers, then AuxData through AuxData.CopyFrom. Strings are immutable, so a later
        /// assignment to a string field of either row does not change the other. Because Reset runs
        /// before anything is read, source must be another instance; passing this row would read
        /// back the just-cleared values. A null source throws on the first read after Reset,
        /// leaving this row cleared.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot source)
        {
            // Reset runs first, so any field left out of the copy below ends at its cleared value
            // rather than keeping its old content.
            Reset();

            NumDb_TotalPossibleKizvaToSpecificDate = source.NumDb_TotalPossibleKizvaToSpecificDate;
            NumDb_TotalPossibleKizvaToSpecificDate_9aMezaka_Part = source.NumDb_TotalPossibleKizvaToSpecificDate_9aMezaka_Part;
            NumDb_TotalPossibleKizvaToSpecificDate_9aMukeret_Part = source.NumDb_TotalPossibleKizvaToSpecificDate_9aMukeret_Part;

            NumDb_TotalPossibleKizvaToSpecificDate_9b = source.NumDb_TotalPossibleKizvaToSpecificDate_9b;

            // Enums and their int mirrors are copied separately; neither is recomputed from the
            // other.
            Lt_KizvaOption_ZvirotKizva = source.Lt_KizvaOption_ZvirotKizva;
            Lt_KizvaOption_ZvirotKalmak = source.Lt_KizvaOption_ZvirotKalmak;

            Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah = source.Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah;
            Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah = source.Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah;

            NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKizva = source.NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKizva;
            NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKizva = source.NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKizva;
            NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKalmak = source.NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKalmak;
            NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKalmak = source.NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKalmak;

            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik = source.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva = source.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva = source.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000 = source.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000 = source.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000;
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim = source.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim;
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_PizuiimPturim_Over32000 = source.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_PizuiimPturim_Over32000;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik = source.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva = source.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva = source.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim = source.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim;
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim = source.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim;
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_PizuiimPturim_Over32000 = source.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_PizuiimPturim_Over32000;
          NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram = source.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram;
          NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kizva = source.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kizva;
          NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak = source.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak;
          NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat = source.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat;
          NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva = source.NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva;
          NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak = source.NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak;

            IntValue_Lt_KizvaOption_ZvirotKizva = source.IntValue_Lt_KizvaOption_ZvirotKizva;
            IntValue_Lt_KizvaOption_ZvirotKalmak = source.IntValue_Lt_KizvaOption_ZvirotKalmak;

            IntValue_Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah = source.IntValue_Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah;
            IntValue_Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah = source.IntValue_Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah;

            // Display strings are copied as they are. Nothing is reformatted from the copied
            // doubles, so copied text and numbers match only if they matched in source.
            S_Value_NumDb_TotalPossibleKizvaToSpecificDate = source.S_Value_NumDb_TotalPossibleKizvaToSpecificDate;
            S_Value_NumDb_TotalPossibleKizvaToSpecificDate_9aMezaka_Part = source.S_Value_NumDb_TotalPossibleKizvaToSpecificDate_9aMezaka_Part;
            S_Value_NumDb_TotalPossibleKizvaToSpecificDate_9aMukeret_Part = source.S_Value_NumDb_TotalPossibleKizvaToSpecificDate_9aMukeret_Part;
            S_Value_NumDb_TotalPossibleKizvaToSpecificDate_9b_Part = source.S_Value_NumDb_TotalPossibleKizvaToSpecificDate_9b_Part;

            S_Value_Lt_KizvaOption_ZvirotKizva = source.S_Value_Lt_KizvaOption_ZvirotKizva;
            S_Value_Lt_KizvaOption_ZvirotKalmak = source.S_Value_Lt_KizvaOption_ZvirotKalmak;

            S_Value_Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah = source.S_Value_Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah;
            S_Value_Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah = source.S_Value_Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah;

            S_Value_NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKizva = source.S_Value_NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKizva;
            S_Value_NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKizva = source.S_Value_NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKizva;
            S_Value_NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKalmak = source.S_Value_NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKalmak;
            S_Value_NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKalmak = source.S_Value_NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKalmak;

            S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik = source.S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik;
            S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva = source.S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva;
            S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva = source.S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva;
            S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000 = source.S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000;
            S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000 = source.S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000;
            S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim = source.S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim;
            S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_PizuiimPturim_Over32000 = source.S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_PizuiimPturim_Over32000;
            S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik = source.S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik;
            S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva = source.S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva;
            S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva = source.S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva;
            S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim = source.S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim;
            S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim = source.S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim;
            S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_PizuiimPturim_Over32000 = source.S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_PizuiimPturim_Over32000;
          S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram = source.S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram;
          S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kizva = source.S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kizva;
          S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak = source.S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak;
          S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat = source.S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat;
          S_Value_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva = source.S_Value_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva;
          S_Value_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak = source.S_Value_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak;

            // Headers travel with the copy, so a copied row can go straight to
            // Put_Headers_Into_T_BH_ListOfOneString without another SetHeaders call.
            S_NumDb_TotalPossibleKizvaToSpecificDate_Header = source.S_NumDb_TotalPossibleKizvaToSpecificDate_Header;
            S_NumDb_TotalPossibleKizvaToSpecificDate_9aMezaka_Part_Header = source.S_NumDb_TotalPossibleKizvaToSpecificDate_9aMezaka_Part_Header;
            S_NumDb_TotalPossibleKizvaToSpecificDate_9aMukeret_Part_Header = source.S_NumDb_TotalPossibleKizvaToSpecificDate_9aMukeret_Part_Header;
            S_NumDb_TotalPossibleKizvaToSpecificDate_9b_Part_Header = source.S_NumDb_TotalPossibleKizvaToSpecificDate_9b_Part_Header;

            S_Lt_KizvaOption_ZvirotKizva_Header = source.S_Lt_KizvaOption_ZvirotKizva_Header;
            S_Lt_KizvaOption_ZvirotKalmak_Header = source.S_Lt_KizvaOption_ZvirotKalmak_Header;

            S_Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah_Header = source.S_Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah_Header;
            S_Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah_Header = source.S_Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah_Header;

            S_NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKizva_Header = source.S_NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKizva_Header;
            S_NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKizva_Header = source.S_NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKizva_Header;
            S_NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKalmak_Header = source.S_NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKalmak_Header;
            S_NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKalmak_Header = source.S_NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKalmak_Header;

            S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik_Header = source.S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik_Header;
            S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva_Header = source.S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva_Header;
            S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva_Header = source.S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva_Header;
            S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000_Header = source.S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000_Header;
            S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000_Header = source.S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000_Header;
            S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim_Header = source.S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim_Header;
            S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_PizuiimPturim_Over32000_Header = source.S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_PizuiimPturim_Over32000_Header;
            S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik_Header = source.S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik_Header;
            S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva_Header = source.S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva_Header;
            S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva_Header = source.S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva_Header;
            S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim_Header = source.S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim_Header;
            S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim_Header = source.S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim_Header;
            S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_PizuiimPturim_Over32000_Header = source.S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_PizuiimPturim_Over32000_Header;
          S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram_Header = source.S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram_Header;
          S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kizva_Header = source.S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kizva_Header;
          S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak_Header = source.S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak_Header;
          S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat_Header = source.S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat_Header;
          S_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva_Header = source.S_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva_Header;
          S_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak_Header = source.S_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak_Header;


            // Done last, on the existing AuxData object rather than by replacing it, so m_AuxData
            // stays this row's own instance.
            AuxData.CopyFrom(source.AuxData);

        }//public void CopyFrom(T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot source)
        


        /// <summary>
        /// Formats a totals row for display. Every amount field becomes a grouped whole number, and
        /// the eight option and factor strings, whose fields AddByRef does not sum, get a single
        /// hyphen. It reads only the doubles, so it belongs after the last AddByRef; strings made
        /// earlier do not reflect later additions.
        /// </summary>
        public void Set_S_Values_ToSummationLine()
        {
            // Format "{0:#,0}" drops decimals by rounding and inserts the current culture's group
            // separator, since no format provider is passed. Under an English culture, 1234567.6
            // becomes "1,234,568" and -1500 becomes "-1,500". Zero becomes "0" because the final 0
            // forces one digit.
            S_Value_NumDb_TotalPossibleKizvaToSpecificDate = string.Format("{0:#,0}", NumDb_TotalPossibleKizvaToSpecificDate);
            S_Value_NumDb_TotalPossibleKizvaToSpecificDate_9aMezaka_Part = string.Format("{0:#,0}", NumDb_TotalPossibleKizvaToSpecificDate_9aMezaka_Part);
            S_Value_NumDb_TotalPossibleKizvaToSpecificDate_9aMukeret_Part = string.Format("{0:#,0}", NumDb_TotalPossibleKizvaToSpecificDate_9aMukeret_Part);
            // The _Part string is fed from the 9b double, which has no suffix.
            S_Value_NumDb_TotalPossibleKizvaToSpecificDate_9b_Part = string.Format("{0:#,0}", NumDb_TotalPossibleKizvaToSpecificDate_9b);

            // Option, IsMuvtah and factor values are not added by AddByRef, so a totals row has no
            // number to show for them. They get a single hyphen, which differs from the six-hyphen
            // text of Set_S_Values_ToHyphen.
            S_Value_Lt_KizvaOption_ZvirotKizva = S_Value_Lt_KizvaOption_ZvirotKalmak = "-";

            S_Value_Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah = S_Value_Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah = "-";

            S_Value_NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKizva = S_Value_NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKizva = "-";
            S_Value_NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKalmak = S_Value_NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKalmak = "-";


            // The 19 breakdown amounts use the same grouped whole-number format. Fractions are
            // rounded away in the string but kept in the double, so displayed figures can disagree
            // with MakeTotal. Example: two fields of 0.4 each show "0" but add 0.8 to MakeTotal,
            // which would itself display as "1".
            S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik = string.Format("{0:#,0}", NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik);
            S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva = string.Format("{0:#,0}", NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva);
            S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva = string.Format("{0:#,0}", NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva);
            S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000 = string.Format("{0:#,0}", NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000);
            S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000 = string.Format("{0:#,0}", NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000);
            S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim = string.Format("{0:#,0}", NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim);
            S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_PizuiimPturim_Over32000 = string.Format("{0:#,0}", NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_PizuiimPturim_Over32000);
            S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik = string.Format("{0:#,0}", NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik);
            S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva = string.Format("{0:#,0}", NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva);
            S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva = string.Format("{0:#,0}", NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva);
            S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim = string.Format("{0:#,0}", NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim);
            S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim = string.Format("{0:#,0}", NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim);
            S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_PizuiimPturim_Over32000 = string.Format("{0:#,0}", NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_PizuiimPturim_Over32000);

            //Here a special treatment - I wrote ליישר קו and ליישר קלמ'ק

            S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram = string.Format("{0:#,0}", NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram);
            // The special amounts are formatted like the rest, and a negative value gets the
            // culture's minus sign in front.
            S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kizva = string.Format("{0:#,0}", NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kizva);
            S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak = string.Format("{0:#,0}", NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak);
            S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat = string.Format("{0:#,0}", NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat);
            S_Value_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva = string.Format("{0:#,0}", NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva);
            S_Value_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak = string.Format("{0:#,0}", NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak);


        }//public void Set_S_Values_ToSummationLine()

        /// <summary>
        /// Adds this argument's four specific-date totals and 19 breakdown amounts into this row's
        /// doubles and leaves the argument unchanged. Strings, headers, enums, ints, factor fields
        /// and AuxData are not touched, so a totals row keeps what those held, normally the Reset
        /// values. A null argument throws on the first line, before any field changes. Adding the
        /// same row twice counts it twice.
        /// </summary>
        public void AddByRef(T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot sourceToBeAdded)
        {
            // Example: from a reset row, adding rows whose totals are 1000 and 2500 leaves 3500
            // here. Without the Reset, earlier content would be part of the sum.
            NumDb_TotalPossibleKizvaToSpecificDate += sourceToBeAdded.NumDb_TotalPossibleKizvaToSpecificDate;
            NumDb_TotalPossibleKizvaToSpecificDate_9aMezaka_Part += sourceToBeAdded.NumDb_TotalPossibleKizvaToSpecificDate_9aMezaka_Part;
            NumDb_TotalPossibleKizvaToSpecificDate_9aMukeret_Part += sourceToBeAdded.NumDb_TotalPossibleKizvaToSpecificDate_9aMukeret_Part;

            NumDb_TotalPossibleKizvaToSpecificDate_9b += sourceToBeAdded.NumDb_TotalPossibleKizvaToSpecificDate_9b;


            // Each breakdown amount goes into the field of the same name. Each MakeTotal method on
            // the totals row therefore equals the sum of that method over the added rows, apart
            // from floating-point rounding.
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik += sourceToBeAdded.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva += sourceToBeAdded.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva += sourceToBeAdded.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000 += sourceToBeAdded.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000 += sourceToBeAdded.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000;
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim += sourceToBeAdded.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim;
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_PizuiimPturim_Over32000 += sourceToBeAdded.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_PizuiimPturim_Over32000;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik += sourceToBeAdded.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva += sourceToBeAdded.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva += sourceToBeAdded.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva;
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim += sourceToBeAdded.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim;
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim += sourceToBeAdded.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim;
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_PizuiimPturim_Over32000 += sourceToBeAdded.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_PizuiimPturim_Over32000;

            //Here a special treatment - I wrote ליישר קו and ליישר קלמ'ק
            NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram += sourceToBeAdded.NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram;
            // Special amounts are added with their sign, so a negative amount in a source row
            // lowers the total here.
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kizva += sourceToBeAdded.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kizva;
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak += sourceToBeAdded.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak;
            NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat += sourceToBeAdded.NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat;
            NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva += sourceToBeAdded.NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva;
            NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak += sourceToBeAdded.NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak;
        }

        /// <summary>
        /// Adds the Till and From Mezaka Tagmulim amounts on the Kizva side, for example 100 + 250
        /// = 350. Both are also part of MakeTotal_9aMezaka.
        /// </summary>
        public double MakeTotal_9aMezakaTagmulim_Kizva()
        {
            double dummy = NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000 + NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000;

            return dummy;
        }


        /// <summary>
        /// The Kalmak side has a single Mezaka Tagmulim field, so this returns it unchanged.
        /// </summary>
        public double MakeTotal_9aMezakaTagmulim_Kalmak()
        {
            double dummy = NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim;

            return dummy;
        }

        /// <summary>
        /// Returns the Kizva Mukeret Tagmulim field alone; the Kizva Over32000 Mukeret field is not
        /// part of it.
        /// </summary>
        public double MakeTotal_9aMukeretTagmulim_Kizva()
        {
            double dummy = NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim;

            return dummy;
        }

        /// <summary>
        /// Kalmak counterpart, which likewise leaves out the Kalmak Over32000 field.
        /// </summary>
        public double MakeTotal_9aMukeretTagmulim_Kalmak()
        {
            double dummy = NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim;

            return dummy;
        }

        /// <summary>
        /// Adds ten fields: five Kizva Mezaka amounts, four Kalmak Mezaka amounts and the special
        /// OnlyFRomPensiaProgram amount. With MakeTotal_9aMukeret and MakeTotal_9b it covers each
        /// of the 19 breakdown fields exactly once, so the three add up to MakeTotal apart from
        /// rounding order. Example: Kizva 10, 20, 30, 40, 50, Kalmak 5, 5, 5, 5 and special 15 give
        /// 185.
        /// </summary>
        public double MakeTotal_9aMezaka()
        {
            double dummy = NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik + NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva + NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva + NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000 + NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000 +
NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik + NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva + NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva + NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim
+ NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram

                ;

            return dummy;
        }

        /// <summary>
        /// Adds seven Mukeret fields: Tagmulim and Over32000 from both the Kizva and Kalmak sides,
        /// plus the three special Mukeret amounts. This includes the MaslulPrat amount, which
        /// lowers the result when negative.
        /// </summary>
        public double MakeTotal_9aMukeret()
        {
            double dummy = NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim + NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_PizuiimPturim_Over32000 +
                NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim + NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_PizuiimPturim_Over32000 + NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kizva + NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak + NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat;
            return dummy;
        }

        /// <summary>
        /// Adds only the two special 9b amounts. The four specific-date fields, including
        /// NumDb_TotalPossibleKizvaToSpecificDate_9b, are not read.
        /// </summary>
        public double MakeTotal_9b()
        {
            double dummy = NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva + NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak;
            return dummy;
        }


        /// <summary>
        /// Adds the five Kizva Mezaka amounts and the Kizva Mukeret Tagmulim amount, six fields in
        /// all. It leaves out the Kizva Over32000 field and every special amount, so it falls short
        /// of the sum of all seven Kizva fields by exactly the Over32000 value.
        /// </summary>
        public double MakeTotal_9a_KizvaThatMightBeMehuvenet()
        {
            double dummy = NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik + NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva + NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva + NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000 + NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000
                         + NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim;
            return dummy;
        }

        /// <summary>
        /// Adds all six Kalmak breakdown amounts plus the special MaslulKizvaMukeret_Kalmak amount.
        /// The Kalmak 9b special amount is left to MakeTotal_9b.
        /// </summary>
        public double MakeTotal_9a_Kalmak()
        {
            double dummy = NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik + NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva + NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva +
                NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim + NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim + NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_PizuiimPturim_Over32000 + NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak;
            return dummy;
        }

        /// <summary>
        /// Adds all 19 breakdown amounts: seven Kizva, six Kalmak and six special. It does not read
        /// the four specific-date fields, so this class never keeps
        /// NumDb_TotalPossibleKizvaToSpecificDate equal to it; any link between them is up to the
        /// code that fills the row.
        /// </summary>
        public double MakeTotal()
        {
            double dummy = NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik + NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva + NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva + NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000 + NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000 + NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim + NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_PizuiimPturim_Over32000
                + NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik + NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva + NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva + NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim + NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim + NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_PizuiimPturim_Over32000

                //Here a special treatment - I wrote ליישר קו and ליישר קלמ'ק
                + NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram + NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kizva + NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak + NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat + NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva + NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak
                ;
            return dummy;
        }

        /// <summary>
        /// Overwrites all 31 display strings with six hyphens, including the option and factor
        /// strings. Doubles, headers and enums are left as they are. A later
        /// Set_S_Values_ToSummationLine puts numbers back into the amount strings and a single
        /// hyphen into the eight option strings.
        /// </summary>
        public void Set_S_Values_ToHyphen()
        {
            S_Value_NumDb_TotalPossibleKizvaToSpecificDate = S_Value_NumDb_TotalPossibleKizvaToSpecificDate_9aMezaka_Part = S_Value_NumDb_TotalPossibleKizvaToSpecificDate_9aMukeret_Part = S_Value_NumDb_TotalPossibleKizvaToSpecificDate_9b_Part = "------";

            S_Value_Lt_KizvaOption_ZvirotKizva = S_Value_Lt_KizvaOption_ZvirotKalmak = "------";

            S_Value_Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah = S_Value_Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah = "------";

            S_Value_NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKizva = S_Value_NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKizva = "------";
            S_Value_NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKalmak = S_Value_NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKalmak = "------";


            S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik = S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva = S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva = S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000 = S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000 = S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim = S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_PizuiimPturim_Over32000 = "------";
            S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik = S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva = S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva = S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim = S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim = S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_PizuiimPturim_Over32000 = "------";

            //Here a special treatment - I wrote ליישר קו and ליישר קלמ'ק

            S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram = "------";
            S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kizva = "------";
            S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak = "------";
            S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat = "------";
            S_Value_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva = "------";
            S_Value_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak = "------";

        }//public void Set_S_Values_ToHyphen()
        /// <summary>
        /// Counts columns by filling a new list through Put_S_Values_Into_T_BH_ListOfOneString and
        /// reading its Count. The result follows that method, which makes 31 AddOne calls after
        /// Clear as written, so a column added there changes this count with no edit here. Each
        /// call allocates a new list.
        /// </summary>
        public int F_HowManyColoumnInThisPart()
        {
            int dummy;


            // A new list, so no caller's list is changed. The strings stored do not affect the
            // count, so the result is the same on a reset row whose strings are all empty.
            T_BH_ListOfOneString temp = new T_BH_ListOfOneString();
            Put_S_Values_Into_T_BH_ListOfOneString(temp);

            dummy = temp.Count;

            return dummy;
        }

        /// <summary>
        /// Writes all 31 header texts. The four total headers join fixed Hebrew text with a date
        /// string from auxData_ForHeader, with no separator, so any spacing must already be in that
        /// string; the other 27 headers are fixed. The argument need not be this row's own AuxData.
        /// A null argument throws on the first line, before any header changes.
        /// </summary>
        public void SetHeaders(T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData auxData_ForHeader)
        {
            // If the auxData date string is empty or null, the header is just the fixed text,
            // since C# string concatenation treats null as empty.
            S_NumDb_TotalPossibleKizvaToSpecificDate_Header = "סך קצבה" + auxData_ForHeader.S_NumDt_TotalPossibleKizva_DateThatStarts1stKizva;
            S_NumDb_TotalPossibleKizvaToSpecificDate_9aMezaka_Part_Header = "סך קצבה 9א מזכה" + auxData_ForHeader.S_NumDt_TotalPossibleKizva_9aMezaka_Part_DateThatStarts1stKizva;
            S_NumDb_TotalPossibleKizvaToSpecificDate_9aMukeret_Part_Header = "סך קצבה 9א מוכרת" + auxData_ForHeader.S_NumDt_TotalPossibleKizva_9aMukeret_Part_DateThatStarts1stKizva;
            S_NumDb_TotalPossibleKizvaToSpecificDate_9b_Part_Header = "סך קצבה 9ב" + auxData_ForHeader.S_NumDt_TotalPossibleKizva_9b_DateThatStarts1stKizva;

            // From here on the texts ignore the argument, so calling SetHeaders with different
            // auxData changes only the first four headers.
            S_Lt_KizvaOption_ZvirotKizva_Header = "מסלול פרישה לצבירות בקצבה";
            S_Lt_KizvaOption_ZvirotKalmak_Header = "מסלול פרישה לצבירות בקלמ'ק";

            S_Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah_Header = "האם מקדם המרה מובטח לצבירות קצבה";
            S_Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah_Header = "האם מקדם המרה מובטח לצבירות קלמ'ק";

            S_NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKizva_Header = "מקדם המרה ל-9ב ולמזכה 9א לצבירות בקצבה";
            S_NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKizva_Header = "מקדם המרה למוכרת 9א לצבירות בקצבה";
            S_NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKalmak_Header = "מקדם המרה ל- 9ב ולמזכה 9א לצבירות בקלמ'ק";
            S_NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKalmak_Header = "מקדם המרה למוכרת 9א לצבירות בקלמ'ק";

            // The order of assignments here has no effect on output; column order comes only from
            // Put_Headers_Into_T_BH_ListOfOneString.
            S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik_Header = "9א מזכה מפיצויים קצבה מעסיק נוכחי";
            S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva_Header = "9א מזכה מפיצויים קצבה רצף פיצויים";
            S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva_Header = "9א מזכה מפיצויים קצבה רצף קצבה";
            S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000_Header = "9א מזכה מתג' קצבה עד 1997/2000";
            S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000_Header = "9א מזכה מתג' קצבה לאחר 1997/2000";
            S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim_Header = "9א מוכרת מצבירות קצבה תגמולים";
            S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_PizuiimPturim_Over32000_Header = "9א מוכרת מצבירות קצבה פיצ' פטורים מעל תקרה";
            S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik_Header = "9א מזכה מפיצויים קלמ'ק מעסיק נוכחי";
            S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva_Header = "9א מזכה מפיצויים קלמ'ק רצף פיצויים";
            S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva_Header = "9א מזכה מפיצויים קלמ'ק רצף קצבה";
            S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim_Header = "9א מזכה מתג' קלמ'ק עד 1997/2000";
            S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim_Header = "9א מוכרת מצבירות קלמ'ק תגמולים";
            S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_PizuiimPturim_Over32000_Header = "9א מוכרת מצבירות קלמ'ק פיצ' פטורים מעל תקרה";

            //Here a special treatment - I wrote ליישר קו and ליישר קלמ'ק
            S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram_Header = "9א מזכה מפיצויים אחרי התחשבנות מקצבה של תוכנית פנסיה";
            S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kizva_Header = "9א מוכרת מפיצויים אחרי התחשבנות מסלול מוכרת מקצבה";
            S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak_Header = "9א מוכרת מפיצויים אחרי התחשבנות מסלול מוכרת מקלמ'ק";
            S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat_Header = "9א מוכרת מפיצויים קצבה/קלמ'ק/הון אחרי התחשבנות מסלול פרט";
            S_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva_Header = "9ב מפיצויים אחרי התחשבנות מסלול פרט מקצבה";
            S_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak_Header = "9ב מפיצויים אחרי התחשבנות מסלול פרט מקלמ'ק";
        }//public void SetHeaders(T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData )

        /// <summary>
        /// Clears the given list and appends the 31 display strings in fixed column order: four
        /// totals, two options, two IsMuvtah flags, four factors, seven Kizva, six Kalmak and six
        /// special amounts. This order must stay the same as in
        /// Put_Headers_Into_T_BH_ListOfOneString so value i sits under header i.
        /// F_HowManyColoumnInThisPart counts the entries made here.
        /// </summary>
        public void Put_S_Values_Into_T_BH_ListOfOneString(T_BH_ListOfOneString ref_S_Values)
        {
            // The list is cleared before appending, so a caller can pass the same list for each
            // row in turn.
            ref_S_Values.Clear();

            // The object returned by AddOne receives the current string. Fields are read at call
            // time, so formatting must happen before this method runs.
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalPossibleKizvaToSpecificDate;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalPossibleKizvaToSpecificDate_9aMezaka_Part;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalPossibleKizvaToSpecificDate_9aMukeret_Part;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalPossibleKizvaToSpecificDate_9b_Part;

            // Option and factor strings sit between the totals and the breakdown amounts, at the
            // same positions as their headers.
            ref_S_Values.AddOne().S_Value = S_Value_Lt_KizvaOption_ZvirotKizva;
            ref_S_Values.AddOne().S_Value = S_Value_Lt_KizvaOption_ZvirotKalmak;

            ref_S_Values.AddOne().S_Value = S_Value_Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah;
            ref_S_Values.AddOne().S_Value = S_Value_Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah;

            ref_S_Values.AddOne().S_Value = S_Value_NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKizva;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKizva;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKalmak;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKalmak;

            // Kizva breakdown strings follow in declaration order, then the Kalmak ones.
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_PizuiimPturim_Over32000;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim;
            ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_PizuiimPturim_Over32000;

            //Here a special treatment - I wrote ליישר קו and ליישר קלמ'ק
          ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram;
          // The six special amounts close the list, in the same order as their headers.
          ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kizva;
          ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak;
          ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat;
          ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva;
          ref_S_Values.AddOne().S_Value = S_Value_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak;

        }//, public void Put_S_Values_Into_T_BH_ListOfOneString



        /// <summary>
        /// Builds the header list the same way: it clears the list and appends the 31 header texts
        /// in exactly the order used by Put_S_Values_Into_T_BH_ListOfOneString. A column added to
        /// one method must go in at the same position in the other. Headers are empty strings after
        /// Reset until SetHeaders or CopyFrom fills them.
        /// </summary>
        public void Put_Headers_Into_T_BH_ListOfOneString(T_BH_ListOfOneString ref_Headers)
        {
            ref_Headers.Clear();

            ref_Headers.AddOne().S_Value = S_NumDb_TotalPossibleKizvaToSpecificDate_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TotalPossibleKizvaToSpecificDate_9aMezaka_Part_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TotalPossibleKizvaToSpecificDate_9aMukeret_Part_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TotalPossibleKizvaToSpecificDate_9b_Part_Header;

            ref_Headers.AddOne().S_Value = S_Lt_KizvaOption_ZvirotKizva_Header;
            ref_Headers.AddOne().S_Value= S_Lt_KizvaOption_ZvirotKalmak_Header;

            ref_Headers.AddOne().S_Value = S_Lt_MekademHamaratHonLekizva_OnZvirotKizva_IsMuvtah_Header;
            ref_Headers.AddOne().S_Value = S_Lt_MekademHamaratHonLekizva_OnZvirotKalmak_IsMuvtah_Header;

            ref_Headers.AddOne().S_Value = S_NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKizva_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKizva_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_MekademHamaratHonLekizva_9b_And_9a_Mezaka_OnZvirotKalmak_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_MekademHamaratHonLekizva_9a_Mukeret_OnZvirotKalmak_Header;

            // Breakdown headers follow the same Kizva-then-Kalmak order as the value strings.
            ref_Headers.AddOne().S_Value = S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_CurrentMaasik_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefPizuiimWithoutRezefKizva_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Pizuiim_UnderRezefKizva_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_Till1997_2000_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKizva_Tagmulim_From1997_2000_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_Tagmulim_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKizva_PizuiimPturim_Over32000_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_CurrentMaasik_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefPizuiimWithoutRezefKizva_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Pizuiim_UnderRezefKizva_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotKalmak_Tagmulim_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_Tagmulim_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotKalmak_PizuiimPturim_Over32000_Header;

            //Here a special treatment - I wrote ליישר קו and ליישר קלמ'ק
            ref_Headers.AddOne().S_Value = S_NumDb_TotalPossibleKizva_9a_Mezaka_FromZvirotPizuiimMaasikimKodmimAfterHithashbenut_Kizva_OnlyFRomPensiaProgram_Header;
            // The special headers end the list, matching the last six value strings.
            ref_Headers.AddOne().S_Value = S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kizva_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulKizvaMukeret_Kalmak_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TotalPossibleKizva_9a_Mukeret_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMaslulPrat_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kizva_Header;
            ref_Headers.AddOne().S_Value = S_NumDb_TotalPossibleKizva_9b_FromZvirotPizuiimMaasikimKodmimAfterHithashbenutThatWerePutInMalulPrat_Kalmak_Header;

        }//, public void Put_Headers_Into_T_BH_ListOfOneString
    }//public class T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot : T_OneBaseGenericClass
}
