/*
 * Converts two option enums, the MainHaratahDef and MainMeshihatKizvaDef enums, between their
 * members, integer codes and Hebrew display labels. The conversions are grouped by scope suffix
 * (OneMaasik, AllMaasikim, OneProgram), and each scope has its own code table, so the same integer
 * can mean different members depending on which method reads it. Where both directions exist for a
 * scope, the two switches use the same numbering. Codes are tied to member names in the switch
 * cases, not to the enums' underlying values, so reordering enum members does not change them. No
 * method throws: unknown integers become Null, and unlisted members get the method's starting
 * value.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_General_0_Lt
    {
        /// <summary>
        /// Encodes a MainHaratahDef member with the OneMaasik table. Lt_DoNotMakeHaratah through
        /// Lt_ActAccordingToEachProgram map to 0 through 4 in case order. There is no OneMaasik
        /// decoder for this enum here, so callers that read these codes back must use this same
        /// numbering.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent_OneMaasik(
            Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent mainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
        {
            // Any member without a case gets 5 from this starting value. That includes Null and
            // Lt_MakeHaratahOnAmountLeftAfterTakingIntoAccountAmountRequirtedForMeshihatKizva.
            // Changing it changes the code stored for all of them at once.
            int RetVal = 5;

            switch (mainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
            {
                case Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah:
                    RetVal = 0;
                    break;
                case Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeFullHaratah:
                    RetVal = 1;
                    break;
                case Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeHaratahOnlyAmountThatWillBePatur:
                    RetVal = 2;
                    break;
                case Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeHaratahOnSpecificAmount:
                    RetVal = 3;
                    break;
                // Only the OneMaasik table gives Lt_ActAccordingToEachProgram its own code. The
                // AllMaasikim methods below have no case for it.
                case Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_ActAccordingToEachProgram:
                    RetVal = 4;
                    break;
                default:
                    break;
            }

            return RetVal;
        }

        /// <summary>
        /// Decodes an AllMaasikim code into a MainHaratahDef member. Only 0 through 3 are
        /// recognised. For example, 2 becomes Lt_MakeHaratahOnlyAmountThatWillBePatur, while 4, -1
        /// or any larger value returns Null.
        /// </summary>
        public static Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent F_BH_WiseRet_Get_Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent_AllMaasikim(
            int mainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
        {
            // Null is the result for every integer outside 0 to 3. Callers can test for Null
            // instead of catching an exception.
            Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent RetVal = Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Null;

            switch (mainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
            {
                case 0:
                    RetVal = Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah;
                    break;
                case 1:
                    RetVal = Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeFullHaratah;
                    break;
                case 2:
                    RetVal = Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeHaratahOnlyAmountThatWillBePatur;
                    break;
                case 3:
                    RetVal = Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeHaratahOnSpecificAmount;
                    break;
                default:
                    break;
            }

            return RetVal;
        }

        /// <summary>
        /// Inverse of the AllMaasikim decoder above. The four listed members encode as 0 to 3, and
        /// everything else, Null included, falls through to 4. Tracing Null: it becomes 4 here, and
        /// 4 decodes back to Null, so Null survives a round trip. Lt_ActAccordingToEachProgram also
        /// becomes 4 and comes back as Null.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent_AllMaasikim(
            Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent mainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
        {
            // 4 is the fallback code for this table. It must stay outside 0 to 3, otherwise an
            // unlisted member would decode as a real option.
            int RetVal = 4;

            switch (mainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
            {
                case Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah:
                    RetVal = 0;
                    break;
                case Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeFullHaratah:
                    RetVal = 1;
                    break;
                case Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeHaratahOnlyAmountThatWillBePatur:
                    RetVal = 2;
                    break;
                case Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeHaratahOnSpecificAmount:
                    RetVal = 3;
                    break;
                default:
                    break;
            }

            return RetVal;
        }

        /// <summary>
        /// Returns the Hebrew label shown for a MainHaratahDef member. It covers six members, more
        /// than any code table in this file. That includes the
        /// ...LeftAfterTakingIntoAccountAmountRequirtedForMeshihatKizva member, which has no
        /// integer code in these methods.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent(
            Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent mainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
        {
            // Fallback label returned for Null and for any member without a case below.
            string RetVal = "חלופה לא מוכרת למערכת";

            switch (mainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
            {
                case Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah:
                    RetVal = "אל תבצע חרטה";
                    break;
                case Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeFullHaratah:
                    RetVal = "בצע חרטה מלאה";
                    break;
                case Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeHaratahOnlyAmountThatWillBePatur:
                    RetVal = "בצע חרטה על הסכום שיהיה פטור";
                    break;
                case Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeHaratahOnSpecificAmount:
                    RetVal = "בצע חרטה על סכום כמפורט להלן";
                    break;
                case Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_ActAccordingToEachProgram:
                    RetVal = "בצע חרטה כמפורט בכל תוכנית ותוכנית";
                    break;
                // This member appears only in the label method, so it can be displayed even though
                // none of the encoders here give it a code of its own.
                case Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeHaratahOnAmountLeftAfterTakingIntoAccountAmountRequirtedForMeshihatKizva:
                    RetVal = "בצע חרטה על יתרת הסכום שנותר לאחר משיכת קצבה בסכום שנקבע";
                    break;
                default:
                    break;
            }

            return RetVal;
        }

        /// <summary>
        /// Decodes a OneProgram code into a MainMeshihatKizvaDef member. Codes 0 to 6 each map to
        /// one member, and any other integer gives Null. This is the widest of the three tables for
        /// this enum, because codes 5 and 6 exist only here.
        /// </summary>
        public static Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent F_BH_WiseRet_Get_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent_OneProgram(
            int mainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
        {
            // Result for every integer outside 0 to 6, including the fallback code returned by the
            // OneProgram encoder below.
            Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent RetVal = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Null;

            switch (mainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
            {
                case 0:
                    RetVal = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva;
                    break;
                case 1:
                    RetVal = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeMaximumKizva;
                    break;
                case 2:
                    RetVal = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeKizvaFromAmountLeftAfterTakingIntoAccountAmountRequirtedForHaratah;
                    break;
                case 3:
                    RetVal = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeTotalAmountAsRequired;
                    break;
                case 4:
                    RetVal = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva;
                    break;

                // In the OneProgram table, 5 means Lt_TakeTotal_KizvaAmount_AsRequired. The
                // OneMaasik table reads the same 5 as Lt_ActAccordingToEachProgram, so a stored
                // code must be decoded with the method of the scope that wrote it.
                case 5:
                    RetVal = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeTotal_KizvaAmount_AsRequired;
                    break;
                case 6:
                    RetVal = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeSpecific_KizvaAmounts_DividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva;
                    break;
                default:
                    break;
            }

            return RetVal;
        }

        /// <summary>
        /// Inverse of the OneProgram decoder. The seven listed members encode as 0 to 6 in the same
        /// order the decoder uses, so each survives a round trip. For example,
        /// Lt_TakeTotalAmountAsRequired gives 3, and 3 decodes back to it.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent_OneProgram(
            Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent mainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
        {
            // Returned for Null, for Lt_ActAccordingToEachProgram and for any other member without
            // a case. The OneProgram decoder has no case for it, so it decodes back to Null.
            int RetVal = 11223344;

            switch (mainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
            {
                case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva:
                    RetVal = 0;
                    break;
                case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeMaximumKizva:
                    RetVal = 1;
                    break;
                case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeKizvaFromAmountLeftAfterTakingIntoAccountAmountRequirtedForHaratah:
                    RetVal = 2;
                    break;
                case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeTotalAmountAsRequired:
                    RetVal = 3;
                    break;
                case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva:
                    RetVal = 4;
                    break;
                case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeTotal_KizvaAmount_AsRequired:
                    RetVal = 5;
                    break;
                case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeSpecific_KizvaAmounts_DividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva:
                    RetVal = 6;
                    break;
                default:
                    break;
            }

            return RetVal;
        }

        /// <summary>
        /// Decodes a OneMaasik code into a MainMeshihatKizvaDef member. Codes 0 to 4 match the
        /// OneProgram table, 5 is Lt_ActAccordingToEachProgram, and 6 and above give Null.
        /// </summary>
        public static Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent F_BH_WiseRet_Get_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent_OneMaasik(
            int mainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
        {
            // Null is produced only for integers outside 0 to 5. No code in this table decodes to
            // the OneProgram-only members.
            Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent RetVal = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Null;

            switch (mainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
            {
                case 0:
                    RetVal = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva;
                    break;
                case 1:
                    RetVal = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeMaximumKizva;
                    break;
                case 2:
                    RetVal = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeKizvaFromAmountLeftAfterTakingIntoAccountAmountRequirtedForHaratah;
                    break;
                case 3:
                    RetVal = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeTotalAmountAsRequired;
                    break;
                case 4:
                    RetVal = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva;
                    break;

                // This is the one position where the OneMaasik table differs from the OneProgram
                // table. The code at this position is also the fallback of the OneMaasik encoder
                // below.
                case 5:
                    RetVal = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_ActAccordingToEachProgram;
                    break;
                default:
                    break;
            }

            return RetVal;
        }

        /// <summary>
        /// Inverse of the OneMaasik decoder, with the same numbering for members 0 to 5. The two
        /// OneProgram-only members have no case here and take the fallback.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent_OneMaasik(
            Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent mainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
        {
            // The fallback 5 is also the code for Lt_ActAccordingToEachProgram. Tracing Null: it
            // encodes as 5, and the OneMaasik decoder turns 5 into Lt_ActAccordingToEachProgram,
            // not Null. Lt_TakeTotal_KizvaAmount_AsRequired follows the same path.
            int RetVal = 5;

            switch (mainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
            {
                case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva:
                    RetVal = 0;
                    break;
                case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeMaximumKizva:
                    RetVal = 1;
                    break;
                case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeKizvaFromAmountLeftAfterTakingIntoAccountAmountRequirtedForHaratah:
                    RetVal = 2;
                    break;
                case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeTotalAmountAsRequired:
                    RetVal = 3;
                    break;
                case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva:
                    RetVal = 4;
                    break;
                case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_ActAccordingToEachProgram:
                    RetVal = 5;
                    break;
                default:
                    break;
            }

            return RetVal;
        }

        /// <summary>
        /// Decodes an AllMaasikim code into a MainMeshihatKizvaDef member. Codes 0 to 4 give the
        /// same members as in the other two tables, and 5 or above gives Null.
        /// </summary>
        public static Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent F_BH_WiseRet_Get_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent_AllMaasikim(
            int mainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
        {
            // Null covers every integer outside 0 to 4, including 5 and 6, which other scopes do
            // accept.
            Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent RetVal = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Null;

            switch (mainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
            {
                case 0:
                    RetVal = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva;
                    break;
                case 1:
                    RetVal = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeMaximumKizva;
                    break;
                case 2:
                    RetVal = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeKizvaFromAmountLeftAfterTakingIntoAccountAmountRequirtedForHaratah;
                    break;
                case 3:
                    RetVal = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeTotalAmountAsRequired;
                    break;
                case 4:
                    RetVal = Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva;
                    break;
                default:
                    break;
            }

            return RetVal;
        }

        /// <summary>
        /// Encodes with the AllMaasikim table. Only the first four members have explicit cases,
        /// returning 0 to 3. Every other member, Null included, takes the starting value 4.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent_AllMaasikim(
            Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent mainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
        {
            // 4 serves both as the fallback and as the code the AllMaasikim decoder reads as
            // Lt_TakeSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva. So
            // that member round-trips through this default. Tracing Null: it also encodes as 4 and
            // decodes as that same member.
            int RetVal = 4;

            switch (mainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
            {
                case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva:
                    RetVal = 0;
                    break;
                case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeMaximumKizva:
                    RetVal = 1;
                    break;
                case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeKizvaFromAmountLeftAfterTakingIntoAccountAmountRequirtedForHaratah:
                    RetVal = 2;
                    break;
                case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeTotalAmountAsRequired:
                    RetVal = 3;
                    break;
                // Members reaching this default keep the code 4 set at the start. There is no
                // explicit case for code 4 in this encoder.
                default:
                    break;
            }

            return RetVal;
        }

        /// <summary>
        /// Returns the Hebrew label shown for a MainMeshihatKizvaDef member. It covers the union of
        /// all three code tables, eight members in all, so every member that any decoder can return
        /// has a label.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent(
            Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent mainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
        {
            // Fallback label for Null and for any member that has no case below.
            string RetVal = "חלופה לא מוכרת למערכת";

            switch (mainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent)
            {
                case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva:
                    RetVal = "אל תמשוך קצבה";
                    break;
                case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeMaximumKizva:
                    RetVal = "משוך קצבה מכסימלית";
                    break;
                case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeKizvaFromAmountLeftAfterTakingIntoAccountAmountRequirtedForHaratah:
                    RetVal = "משוך קצבה ביתרת הסכום שנותר לאחר חרטה על הסכום שנקבע";
                    break;
                case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeTotalAmountAsRequired:
                    RetVal = "משוך סכום כולל בסך";
                    break;
                case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva:
                    RetVal = "משוך את הסכומים המפוצלים המוזנים להלן";
                    break;
                // Labels for the two members that have codes only in the OneProgram table.
                case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeTotal_KizvaAmount_AsRequired:
                    RetVal = "משוך קצבה כוללת בסך";
                    break;
                case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeSpecific_KizvaAmounts_DividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva:
                    RetVal = "משוך קצבאות בסכומים המוזנים להלן";
                    break;
                // Label for the member that has a code only in the OneMaasik table.
                case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_ActAccordingToEachProgram:
                    RetVal = "משוך סכומים כמפורט בכל תוכנית ותוכנית";
                    break;
                default:
                    break;
            }

            return RetVal;
        }

    }
}
