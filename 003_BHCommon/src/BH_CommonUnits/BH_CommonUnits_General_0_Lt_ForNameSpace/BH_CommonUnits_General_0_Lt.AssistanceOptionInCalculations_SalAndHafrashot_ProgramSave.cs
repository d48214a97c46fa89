/*
 * Converts integer codes to and from members of two option enums,
 * Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa and
 * Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave, and gives a display text for each
 * SalAndHafrashot member. The SalAndHafrashot enum has three separate numbering schemes, one each
 * for the regular program, KupatGemelTsuaMuvtahat and KupatGemelLehishtalmut, and each scheme has
 * a decoder from int to enum and an encoder back. ProgramSave has a single decoder and encoder
 * pair. Within a scheme, decoding a listed code and then encoding the result gives back that code.
 * The same enum member can carry different codes in different schemes, so a value must be encoded
 * with the scheme it was decoded with. The methods share no state: each one is a single switch
 * with a default that is set before the switch runs.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
{ 
    public static partial class BH_CommonUnits_General_0_Lt
    {
        /// <summary>
        /// Decodes a regular-program code from 0 to 8 into its enum member, and the regular encoder
        /// below undoes it. For example, 3 decodes to
        /// Lt_HafrashaToPizuiimAndTAgmulim_UnKnownAmount, and that member encodes back to 3.
        /// </summary>
        public static BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa F_BH_Get_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa_RegularProgram(int assistanceOptionInCalculations)
        {
            // Null is kept for any code with no case, including negative numbers and 9. Since 9 is
            // the regular encoder's fallback, a member that the encoder could not place comes back
            // as Null here instead of turning into a real option.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa l = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Null;
            switch (assistanceOptionInCalculations)
            {
                case 0:
                    // Lt_NoInformation is code 0 in all three SalAndHafrashot schemes, so a stored
                    // 0 names the same member whichever decoder reads it.
                    l = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_NoInformation;
                    break;
                case 1:
                    l = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToPizuiimOnly_UnKnownAmount;
                    break;
                case 2:
                    l = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToTagmulimOvedMaavidOnly_UnKnownAmount;
                    break;
                case 3:
                    l = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToPizuiimAndTAgmulim_UnKnownAmount;
                    break;
                case 4:
                    l = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToPizuiimAndTAgmulimOvedOnly_UnKnownAmount;
                    break;
                case 5:
                    l = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToPizuiimAndTAgmulimMaavidOnly_UnKnownAmount;
                    break;
                case 6:
                    // The KupatGemelTsuaMuvtahat scheme also uses this member, but there its code
                    // is 1, not 6. A 6 read with that scheme's decoder therefore yields Null.
                    l = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToTagmulimOvedOnlyInMenahalim_Or_S47InTagmulimLeazmaim_UnKnownAmount;
                    break;
                case 7:
                    l = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToTagmulimMaavidOnly_UnKnownAmount;
                    break;
                case 8:
                    // Lt_DetailedInformationIsKnown is code 8 here, code 2 in the
                    // KupatGemelTsuaMuvtahat scheme and code 4 in the KupatGemelLehishtalmut
                    // scheme. It is the plainest case of one member having a different number in
                    // each scheme.
                    l = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_DetailedInformationIsKnown;
                    break;
            }
            return l;
        }

        /// <summary>
        /// Encodes a member into its regular-program code. Only the nine members that the regular
        /// decoder produces have cases. Null, and members produced only by the
        /// KupatGemelLehishtalmut decoder such as
        /// Lt_HafrashatOvedOnly_KupatGemelLehishtalmut_UnKnownAmount, fall through to the default.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa_RegularProgram(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa assistanceOptionInCalculations)
        {
            // 9 is one past the highest regular code, so it never collides with a listed option.
            // Feeding it back to the regular decoder gives Null, which lets an unplaceable member
            // travel through an int and return as Null.
            int l = 9;
            switch (assistanceOptionInCalculations)
            {
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_NoInformation:
                    l = 0;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToPizuiimOnly_UnKnownAmount:
                    l = 1;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToTagmulimOvedMaavidOnly_UnKnownAmount:
                    l = 2;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToPizuiimAndTAgmulim_UnKnownAmount:
                    l = 3;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToPizuiimAndTAgmulimOvedOnly_UnKnownAmount:
                    l = 4;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToPizuiimAndTAgmulimMaavidOnly_UnKnownAmount:
                    l = 5;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToTagmulimOvedOnlyInMenahalim_Or_S47InTagmulimLeazmaim_UnKnownAmount:
                    l = 6;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToTagmulimMaavidOnly_UnKnownAmount:
                    l = 7;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_DetailedInformationIsKnown:
                    l = 8;
                    break;
            }
            return l;
        }

        /// <summary>
        /// Decodes a KupatGemelTsuaMuvtahat code from 0 to 2. Only three members are reachable: 0
        /// is Lt_NoInformation, 1 is the member that holds code 6 in the regular scheme, and 2 is
        /// Lt_DetailedInformationIsKnown. Every regular-only member is outside this scheme.
        /// </summary>
        public static BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa F_BH_Get_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa_KupatGemelTsuaMuvtahat(int assistanceOptionInCalculations)
        {
            // Null is kept for codes outside 0 to 2. For example, a regular code of 5 given to
            // this decoder returns Null, not the member that 5 names in the regular scheme.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa l = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Null;
            switch (assistanceOptionInCalculations)
            {
                case 0:
                    l = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_NoInformation;
                    break;
                case 1:
                    l = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToTagmulimOvedOnlyInMenahalim_Or_S47InTagmulimLeazmaim_UnKnownAmount;
                    break;
                case 2:
                    l = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_DetailedInformationIsKnown;
                    break;
            }
            return l;
        }

        /// <summary>
        /// Encodes back to KupatGemelTsuaMuvtahat codes, and it is the exact inverse of the decoder
        /// above for its three members. Any other member gives the fallback. For example,
        /// Lt_HafrashaToPizuiimOnly_UnKnownAmount, which is regular code 1, returns 3 here.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa_KupatGemelTsuaMuvtahat(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa assistanceOptionInCalculations)
        {
            // 3 is one past this scheme's highest code, so the KupatGemelTsuaMuvtahat decoder maps
            // it to Null. It should not be read with the regular decoder, where 3 is a real
            // option, Lt_HafrashaToPizuiimAndTAgmulim_UnKnownAmount.
            int l = 3;
            switch (assistanceOptionInCalculations)
            {
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_NoInformation:
                    l = 0;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToTagmulimOvedOnlyInMenahalim_Or_S47InTagmulimLeazmaim_UnKnownAmount:
                    l = 1;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_DetailedInformationIsKnown:
                    l = 2;
                    break;
            }
            return l;
        }

        /// <summary>
        /// Decodes a KupatGemelLehishtalmut code from 0 to 4. Codes 1 to 3 map to the three members
        /// whose names end in _KupatGemelLehishtalmut_UnKnownAmount, which no other decoder
        /// produces. Codes 0 and 4 map to the two members that are shared with the other schemes.
        /// </summary>
        public static BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa aF_BH_Get_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa_KupatGemelLehishtalmut(int assistanceOptionInCalculations)
        {
            // Null is kept for codes outside 0 to 4, including negative numbers and the encoder's
            // fallback of 5.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa l = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Null;
            switch (assistanceOptionInCalculations)
            {
                case 0:
                    l = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_NoInformation;
                    break;
                case 1:
                    l = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashatOvedOnly_KupatGemelLehishtalmut_UnKnownAmount;
                    break;
                case 2:
                    l = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashatMaavidOnly_KupatGemelLehishtalmut_UnKnownAmount;
                    break;
                case 3:
                    l = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashatOvedMaavid_KupatGemelLehishtalmut_UnKnownAmount;
                    break;
                case 4:
                    // Lt_DetailedInformationIsKnown closes this scheme at 4. A regular-program
                    // value of this member is stored as 8, and this decoder would turn that 8 into
                    // Null.
                    l = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_DetailedInformationIsKnown;
                    break;
            }
            return l;
        }

        /// <summary>
        /// Encodes back to KupatGemelLehishtalmut codes and inverts the decoder above for its five
        /// members. Regular-only members such as Lt_HafrashaToTagmulimMaavidOnly_UnKnownAmount, and
        /// Null, fall to the default.
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa_KupatGemelLehishtalmut(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa assistanceOptionInCalculations)
        {
            // 5 is one past this scheme's highest code, so decoding it with the
            // KupatGemelLehishtalmut decoder yields Null. In the regular scheme, 5 is a real
            // option, so the two schemes must not be mixed when reading stored codes.
            int l = 5;
            switch (assistanceOptionInCalculations)
            {
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_NoInformation:
                    l = 0;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashatOvedOnly_KupatGemelLehishtalmut_UnKnownAmount:
                    l = 1;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashatMaavidOnly_KupatGemelLehishtalmut_UnKnownAmount:
                    l = 2;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashatOvedMaavid_KupatGemelLehishtalmut_UnKnownAmount:
                    l = 3;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_DetailedInformationIsKnown:
                    l = 4;
                    break;
            }
            return l;
        }

        /// <summary>
        /// Returns display text for a SalAndHafrashot member. The cases cover the members produced
        /// by all three decoders, so a value from any scheme gets a text without the caller naming
        /// the scheme. Each shared member, such as Lt_NoInformation, has one text that is used for
        /// every scheme.
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa assistanceOptionInCalculations)
        {
            // This text is returned for Null and for any member that has no case below. A code
            // that decoded to Null therefore still shows a text instead of throwing an error or
            // returning an empty result.
            string l = "חלופה לא מוכרת למערכת";
            switch (assistanceOptionInCalculations)
            {
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_NoInformation:
                    l = "אין מידע. הסעיפים נקבעים על ידי המערכת לפי סוג התוכנית.";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToPizuiimOnly_UnKnownAmount:
                    l = "הפרשה לפיצויים בלבד בסכום לא ידוע";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToTagmulimOvedMaavidOnly_UnKnownAmount:
                    l = "הפרשה לתגמולי עובד מעביד בלבד בסכום לא ידוע";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToPizuiimAndTAgmulim_UnKnownAmount:
                    l = "הפרשה לפיצויים ותגמולים בסכומים לא ידועים";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToPizuiimAndTAgmulimOvedOnly_UnKnownAmount:
                    l = "הפרשה לפיצויים ותגמולי עובד בלבד בסכומים לא ידועים";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToPizuiimAndTAgmulimMaavidOnly_UnKnownAmount:
                    l = "הפרשה לפיצויים ותגמולי מעביד בלבד בסכומים לא ידועים";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToTagmulimOvedOnlyInMenahalim_Or_S47InTagmulimLeazmaim_UnKnownAmount:
                    l = "הפרשה לתגמולי עובד/47 (לפי סוג התוכנית) בלבד בסכום לא ידוע";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToTagmulimMaavidOnly_UnKnownAmount:
                    l = "הפרשה לתגמולי מעביד בלבד בסכום לא ידוע";
                    break;
                // The next three cases cover only the members that the KupatGemelLehishtalmut
                // decoder produces. The regular and KupatGemelTsuaMuvtahat decoders never reach
                // them.
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashatOvedOnly_KupatGemelLehishtalmut_UnKnownAmount:
                    l = "הפרשת עובד בלבד בסכום לא ידוע";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashatMaavidOnly_KupatGemelLehishtalmut_UnKnownAmount:
                    l = "הפרשה  מעביד בלבד בסכום לא ידוע";
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashatOvedMaavid_KupatGemelLehishtalmut_UnKnownAmount:
                    l = "הפרשה  עובד ומעביד בסכום לא ידוע";
                    break;
                // Lt_DetailedInformationIsKnown has a single text even though its code is 8, 2 or
                // 4 depending on the scheme. The text depends only on the member.
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_DetailedInformationIsKnown:
                    l = "קיים מידע מפורט להלן";
                    break;
            }
            return l;
        }

        /// <summary>
        /// Decodes a ProgramSave code from 0 to 9 into its member. Adjacent codes pair up under a
        /// shared name prefix. For 0 and 1 and for 2 and 3, the pairs differ only in the Ignore or
        /// DoNotIgnore part of the name. For 4 and 5, 6 and 7, and 8 and 9, the odd code adds the
        /// _But_DoNotChkPizuiimLemasWithTagmulim suffix to its even partner.
        /// </summary>
        public static BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave F_BH_Get_Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave(int assistanceOptionInCalculations)
        {
            // Null is kept for codes outside 0 to 9, including negative numbers and 10, the
            // ProgramSave encoder's fallback.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave l = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Null;
            switch (assistanceOptionInCalculations)
            {
                case 0:
                    l = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_NoInformation_And_IgnoreAnyDataInTheKelet;
                    break;
                case 1:
                    l = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_NoInformation_And_DoNotIgnoreAnyDataInTheKelet;
                    break;
                case 2:
                    l = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownOnlyTotal_And_IgnoreAnyDataInTheKelet;
                    break;
                case 3:
                    l = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownOnlyTotal_And_DoNotIgnoreAnyDataInTheKelet;
                    break;
                case 4:
                    l = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_IgnoreAnyDataOnDetaildTagmulimInTheKelet;
                    break;
                case 5:
                    // Code 5 is member 4 with the _But_DoNotChkPizuiimLemasWithTagmulim suffix
                    // added. Codes 7 and 9 relate to codes 6 and 8 in the same way.
                    l = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_IgnoreAnyDataOnDetaildTagmulimInTheKelet_But_DoNotChkPizuiimLemasWithTagmulim;
                    break;
                case 6:
                    l = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_DonNotIgnoreAnyDataOnDetaildTagmulimInTheKelet;
                    break;
                case 7:
                    l = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_DonNotIgnoreAnyDataOnDetaildTagmulimInTheKelet_But_DoNotChkPizuiimLemasWithTagmulim;
                    break;
                case 8:
                    l = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_AllAmountsAreKnown;
                    break;
                case 9:
                    // Code 9 is the highest ProgramSave code. Any larger value decodes to Null.
                    l = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_AllAmountsAreKnown_But_DoNotChkPizuiimLemasWithTagmulim;
                    break;
            }
            return l;
        }

        /// <summary>
        /// Encodes a ProgramSave member back to its code and inverts the decoder above for all ten
        /// listed members. For example, Lt_KnownOnlyTotal_And_DoNotIgnoreAnyDataInTheKelet decodes
        /// from 3 and encodes back to 3.
        /// </summary>
        public static int F_BH_Get_IntOf_Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave assistanceOptionInCalculations)
        { 
            // 10 is one past the highest ProgramSave code, and it is returned for Null or any
            // member without a case. Decoding 10 gives Null again, so Null survives a trip through
            // an int.
            int l = 10;
            switch (assistanceOptionInCalculations)
            {
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_NoInformation_And_IgnoreAnyDataInTheKelet:
                    l = 0;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_NoInformation_And_DoNotIgnoreAnyDataInTheKelet:
                    l = 1;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownOnlyTotal_And_IgnoreAnyDataInTheKelet:
                    l = 2;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownOnlyTotal_And_DoNotIgnoreAnyDataInTheKelet:
                    l = 3;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_IgnoreAnyDataOnDetaildTagmulimInTheKelet:
                    l = 4;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_IgnoreAnyDataOnDetaildTagmulimInTheKelet_But_DoNotChkPizuiimLemasWithTagmulim:
                    l = 5;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_DonNotIgnoreAnyDataOnDetaildTagmulimInTheKelet:
                    l = 6;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownDetailedAmountsOfTotalPizuiimAndTagmulim_And_DonNotIgnoreAnyDataOnDetaildTagmulimInTheKelet_But_DoNotChkPizuiimLemasWithTagmulim:
                    l = 7;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_AllAmountsAreKnown:
                    l = 8;
                    break;
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_AllAmountsAreKnown_But_DoNotChkPizuiimLemasWithTagmulim:
                    l = 9;
                    break;
            }
            return l;
        }
    }
}
