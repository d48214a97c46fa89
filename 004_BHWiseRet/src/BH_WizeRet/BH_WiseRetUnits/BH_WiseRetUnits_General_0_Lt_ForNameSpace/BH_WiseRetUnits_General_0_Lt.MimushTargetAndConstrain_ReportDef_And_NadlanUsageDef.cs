/*
 * Converts between integer codes and enum values for several option types, and turns those enum
 * values into Hebrew display text. Every method is static and stateless, and each is a single
 * switch. Most option types come as a set of three methods: integer to enum, where an unmatched
 * code gives Null; enum to integer, where an unmatched value gives 11223344; and enum to text,
 * where an unmatched value keeps a fallback string. Decoding a mapped code and then encoding the
 * result gives back the same code. For the RezefKizva methods this holds only when both calls get
 * the same flag. The AvailableZvirotTypeToMakeTozar type has only the integer-to-enum direction
 * here.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace
{
    #region enums

    static partial class BH_WiseRetUnits_General_0_Lt
    {
        #region Lt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType
        /// <summary>
        /// Decodes the report-definition code: 0 gives Lt_TargetAndConstrain_Full and 1 gives
        /// Lt_TargetAndConstrain_Takzir. Any other int, including negatives, leaves the Null
        /// default. This method is the reverse of
        /// F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_MimushTargetAndConstrain_ReportDef. For
        /// example, 1 decodes to Takzir, and Takzir encodes back to 1.
        /// </summary>
        public static Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType F_BH_WiseRet_Get_Tlt_BH_WiseRet_MimushTargetAndConstrain_ReportDef(int mimushTargetAndConstrain_ReportDef)
        {
            // Null is preset so that an unknown code produces a recognizable value and no
            // exception. Callers must check for Null before using the result.
            Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType Result = Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Null; ;
            switch (mimushTargetAndConstrain_ReportDef)
            {
                case 0:
                    Result = Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Full;
                    break;
                case 1:
                    Result = Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Takzir;
                    break;

            }

            return Result;
        }//F_BH_WiseRet_Get_Tlt_BH_WiseRet_MimushTargetAndConstrain_ReportDef



        /// <summary>
        /// Encodes the report definition as its integer code: Full gives 0 and Takzir gives 1.
        /// Null, Lt_TargetAndConstrain_FullWithTotalTazrim, Lt_MaxDetails and any other value have
        /// no case, so they return 11223344. None of those values can be stored as a code and then
        /// decoded back.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_MimushTargetAndConstrain_ReportDef(Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType mimushTargetAndConstrain_ReportDef)
        {
            // This value is returned unchanged when no case matches. It lies outside the 0–1 range
            // that the decoder accepts, so decoding it gives Null.
            int Result = 11223344; ;
            switch (mimushTargetAndConstrain_ReportDef)
            {
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Full:
                    Result = 0;
                    break;
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Takzir:
                    Result = 1;
                    break;

            }

            return Result;

        }//F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_MimushTargetAndConstrain_ReportDef


        /// <summary>
        /// Chooses the display text in two steps: first by is_WebWiseRet, then by the enum value.
        /// The same value can get different wording in each mode. For example, Takzir has a shorter
        /// text when the flag is false than when it is true.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_MimushTargetAndConstrain_ReportDef(
      bool is_WebWiseRet,
      Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType mimushTargetAndConstrain_ReportDef
      )
        {
            // Fallback text that is kept whenever the active branch has no case for the value. For
            // example, it is kept for Null in both modes, and for FullWithTotalTazrim or
            // Lt_MaxDetails when is_WebWiseRet is false.
            string Result = "חלופה לא מוכרת למערכת";
            // The non-web branch covers only the two values that also have integer codes.
            if (is_WebWiseRet == false)
            {
                switch (mimushTargetAndConstrain_ReportDef)
                {
                    case Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Full:
                        Result = "הצג דוח מפורט";
                        break;
                    case Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Takzir:
                        Result = "הצג תקציר";
                        break;

                }


                

            }
            else //is web depend
            {
                // The web branch also gives text for Lt_TargetAndConstrain_FullWithTotalTazrim and
                // Lt_MaxDetails, even though the encoder above maps both to 11223344. The case
                // order differs from the non-web branch, but a switch matches by value, so the
                // order has no effect.
                switch (mimushTargetAndConstrain_ReportDef)
                {
                    case Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Takzir:
                        Result = "הצג תקציר דוח מטרה ודרישות";
                        break;
                    case Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Full:
                        Result = "הצג דוח מטרה ודרישות מפורט";
                        break;
                    case Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_FullWithTotalTazrim:
                        Result = "הצג דוח מפורט כולל תזרים";
                        break;
                    case Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_MaxDetails:
                        Result = "הצג מלוא המידע האפשרי";
                        break;

                }

            }
            return Result;
        }
        #endregion Lt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType





        #region  Tlt_BH_WiseRet_NadlanUsageDefUnderTargetAndConstrain
        /// <summary>
        /// Decodes the usage code: 0 gives Lt_OnlyForInheritance, 1 gives Lt_FreeUsageIfNotRented
        /// and 2 gives Lt_FreeUsage. Any other int returns Null. This numbering must stay in step
        /// with the encoder below, or a value will not survive a round trip.
        /// </summary>
        public static Tlt_BH_WiseRet_NadlanUsageDefUnderTargetAndConstrain F_BH_WiseRet_Get_Tlt_BH_WiseRet_NadlanUsageDefUnderTargetAndConstrain(int nadlanUsageDefUnderTargetAndConstrain)
        {
            Tlt_BH_WiseRet_NadlanUsageDefUnderTargetAndConstrain Result = Tlt_BH_WiseRet_NadlanUsageDefUnderTargetAndConstrain.Null;
            switch (nadlanUsageDefUnderTargetAndConstrain)
            {
                case 0:
                    Result = Tlt_BH_WiseRet_NadlanUsageDefUnderTargetAndConstrain.Lt_OnlyForInheritance;
                    break;
                case 1:
                    Result = Tlt_BH_WiseRet_NadlanUsageDefUnderTargetAndConstrain.Lt_FreeUsageIfNotRented;
                    break;
                case 2:
                    Result = Tlt_BH_WiseRet_NadlanUsageDefUnderTargetAndConstrain.Lt_FreeUsage;
                    break;

            }

            return Result;

        }// F_BH_WiseRet_Get_Tlt_BH_WiseRet_NadlanUsageDefUnderTargetAndConstrain
        /// <summary>
        /// Reverse of the decoder above: Lt_OnlyForInheritance gives 0, Lt_FreeUsageIfNotRented
        /// gives 1 and Lt_FreeUsage gives 2. Null, or any value without a case, returns 11223344,
        /// which the decoder turns back into Null.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_NadlanUsageDefUnderTargetAndConstrain(Tlt_BH_WiseRet_NadlanUsageDefUnderTargetAndConstrain nadlanUsageDefUnderTargetAndConstrain)
        {
            int Result = 11223344;
            switch (nadlanUsageDefUnderTargetAndConstrain)
            {
                case Tlt_BH_WiseRet_NadlanUsageDefUnderTargetAndConstrain.Lt_OnlyForInheritance:
                    Result = 0;
                    break;
                case Tlt_BH_WiseRet_NadlanUsageDefUnderTargetAndConstrain.Lt_FreeUsageIfNotRented:
                    Result = 1;
                    break;
                case Tlt_BH_WiseRet_NadlanUsageDefUnderTargetAndConstrain.Lt_FreeUsage:
                    Result = 2;
                    break;

            }

            return Result;

        }//F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_NadlanUsageDefUnderTargetAndConstrain


        /// <summary>
        /// Gives display text for the three usage values. It takes no mode flag, so the wording is
        /// the same in every context. Null and any other value keep the fallback text.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_NadlanUsageDefUnderTargetAndConstrain(Tlt_BH_WiseRet_NadlanUsageDefUnderTargetAndConstrain nadlanUsageDefUnderTargetAndConstrain)
        {
            string Result = "חלופה לא מוכרת למערכת";
            switch (nadlanUsageDefUnderTargetAndConstrain)
            {
                case Tlt_BH_WiseRet_NadlanUsageDefUnderTargetAndConstrain.Lt_OnlyForInheritance:
                    Result = "השתמש רק לירושה";

                    break;
                case Tlt_BH_WiseRet_NadlanUsageDefUnderTargetAndConstrain.Lt_FreeUsageIfNotRented:

                    Result = "השתמש לכל מטרה רק אם לא מושכר";
                    break;
                case Tlt_BH_WiseRet_NadlanUsageDefUnderTargetAndConstrain.Lt_FreeUsage:
                    Result = "השתמש לכל מטרה ללא מגבלה";
                    break;

            }

            return Result;

        }// F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_NadlanUsageDefUnderTargetAndConstrain

        #endregion Tlt_BH_WiseRet_NadlanUsageDefUnderTargetAndConstrain



        #region Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami
        /// <summary>
        /// The meaning of an integer code depends on is_RezefKizva_ProgramKayamRezefKizva. Example:
        /// code 1 decodes to Lt_FutureHaratah when the flag is true, and to Lt_GetKizvaAndHivun
        /// when it is false. Code 2 decodes only when the flag is true. Any code that is not
        /// matched returns Null.
        /// </summary>
        public static Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami F_BH_WiseRet_Get_Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami(Boolean is_RezefKizva_ProgramKayamRezefKizva, int usingRezefKizvaMethod_ToProduce_HadPeami)
        {
            Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami Result = Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Null;

            // With the flag true, three codes are accepted: 0 gives Lt_Immediate, 1 gives
            // Lt_FutureHaratah and 2 gives Lt_GetKizvaAndHivun.
            if (is_RezefKizva_ProgramKayamRezefKizva == true)
            {
                switch (usingRezefKizvaMethod_ToProduce_HadPeami)
                {
                    case 0:
                        Result = Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate;
                        break;
                    case 1:
                        Result = Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah;
                        break;
                    case 2:
                        Result = Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun;
                        break;
                }
            }
            else //is_RezefKizva_ProgramKayamRezefKizva == false
            {
                // With the flag false, Lt_Immediate has no code, and the other two values move
                // down by one to codes 0 and 1. The explicit default case assigns nothing, so
                // codes such as 2 or -1 leave Null.
                switch (usingRezefKizvaMethod_ToProduce_HadPeami)
                {
                    case 0:
                        Result = Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah;
                        break;
                    case 1:
                        Result = Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun;
                        break;
                    default:

                        break;
                }
            }
            return Result;
        }//F_BH_WiseRet_Get_Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami




        /// <summary>
        /// Encodes a value back to its code. The flag must match the one used when decoding,
        /// because the same enum value has a different code in each mode. Example:
        /// Lt_GetKizvaAndHivun gives 2 when the flag is true and 1 when it is false. Lt_Immediate
        /// with the flag false has no case, so it returns 11223344.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami(Boolean is_RezefKizva_ProgramKayamRezefKizva, Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami usingRezefKizvaMethod_ToProduce_HadPeami)
        {
            int Result = 11223344;

            // This mirrors the decoder's true branch, so decoding with the flag true and then
            // encoding with the flag true returns the original 0, 1 or 2.
            if (is_RezefKizva_ProgramKayamRezefKizva == true)
            {
                switch (usingRezefKizvaMethod_ToProduce_HadPeami)
                {
                    case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate:
                        Result = 0;
                        break;
                    case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:
                        Result = 1;
                        break;
                    case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:
                        Result = 2;
                        break;
                }
            }
            else
            {
                // This mirrors the decoder's false branch. Only Lt_FutureHaratah and
                // Lt_GetKizvaAndHivun have codes here, and any other value keeps 11223344.
                switch (usingRezefKizvaMethod_ToProduce_HadPeami)
                {
                    case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:
                        Result = 0;
                        break;
                    case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:
                        Result = 1;
                        break;

                }
            }

            return Result;
        }//F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami

        /// <summary>
        /// Unlike the two conversions above, this method takes no mode flag. It returns text for
        /// Lt_Immediate even when that value cannot be encoded under the current mode. Null keeps
        /// the fallback text.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami(Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami usingRezefKizvaMethod_ToProduce_HadPeami)
        {
            string Result = "חלופה לא מוכרת למערכת";

            switch (usingRezefKizvaMethod_ToProduce_HadPeami)
            {
                case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate:
                    Result = "מימוש מיידי";
                    break;
                case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:
                    Result = "רצף קצבה וחרטה";
                    break;
                case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:
                    Result = "רצף קצבה, משיכת קצבה והיוון";
                    break;

            }
            return Result;
        }// F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami

        #endregion Lt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami


        #region Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests
        /// <summary>
        /// Decodes the policy code: 0 gives Lt_Produce_Full_RquestAccordingToPriority and 1 gives
        /// Lt_Produce_Partial_RquestAccordingToPriority. Any other int returns Null.
        /// </summary>
        public static Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests F_BH_WiseRet_Get_Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests(int policyForNotAbleToProduceAllRequests)
        {
            Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests Result = Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests.Null;
            switch (policyForNotAbleToProduceAllRequests)
            {
                case 0:
                    Result = Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests.Lt_Produce_Full_RquestAccordingToPriority;;
                    break;
                case 1:
                    Result = Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests.Lt_Produce_Partial_RquestAccordingToPriority;
                    break;

            }


            return Result;

        }//F_BH_WiseRet_Get_Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests


        /// <summary>
        /// Reverse of the decoder above: Full gives 0 and Partial gives 1. Null or an unmatched
        /// value returns 11223344, which decodes back to Null.
        /// </summary>
        public static int F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests(Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests policyForNotAbleToProduceAllRequests)
        {
            int Result = 11223344;
            switch (policyForNotAbleToProduceAllRequests)
            {
                case Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests.Lt_Produce_Full_RquestAccordingToPriority:
                    Result = 0;
                    break;
                case Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests.Lt_Produce_Partial_RquestAccordingToPriority:
                    Result = 1;
                    break;
            }

            return Result;
        }//F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests


        /// <summary>
        /// Gives display text for the two policy values. Null and any value without a case keep the
        /// fallback text.
        /// </summary>
        public static string F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests(Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests policyForNotAbleToProduceAllRequests)
        {
            string Result = "חלופה לא מוכרת למערכת"; ;
            switch (policyForNotAbleToProduceAllRequests)
            {
                
                case Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests.Lt_Produce_Full_RquestAccordingToPriority:
                    Result = "נסה לספק מענה לדרישות אחת אחר השנייה לפי סדר העדיפויות";
                    break;
                case Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests.Lt_Produce_Partial_RquestAccordingToPriority:
                    Result = "ספק מענה חלקי לכלל הדרישות בהתחשב בעדיפויות";
                    break;
            }
            return Result;


        }//F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests

        #endregion Lt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests



        #region Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar



        /// <summary>
        /// Decodes 26 consecutive codes, 0 through 25, each to a different enum value. Any code
        /// outside that range, such as 26 or -1, returns Null. The numbers are positional, so
        /// renumbering a case changes which value an existing code decodes to. A new value needs a
        /// new, unused number.
        /// </summary>
        public static Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar F_BH_WiseRet_Get_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar(int availableZvirotTypeToMakeTozar)
        {
            // Null is preset because the switch has no default case. Every code that no case
            // handles falls through with this value.
            Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar Result = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Null;
            switch (availableZvirotTypeToMakeTozar)
            {
                case 0:
                    Result = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_PensiaTazivit;
                    break;
                case 1:
                    Result = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_PensiaVatikaBahesder;
                    break;
                case 2:
                    Result = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva;
                    break;
                case 3:
                    Result = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva;
                    break;
                case 4:
                    Result = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva;
                    break;
                case 5:
                    Result = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva;
                    break;
                case 6:
                    Result = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva;
                    break;
                case 7:
                    Result = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva;
                    break;
                case 8:
                    Result = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva;
                    break;
                case 9:
                    Result = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva;
                    break;
                case 10:
                    Result = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva;
                    break;
                case 11:
                    Result = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_Kizva;
                    break;
                case 12:
                    Result = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva;
                    break;
                case 13:
                    Result = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_KupaLoMeshalemetLekizva;
                    break;
                case 14:
                    Result = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_Till2008;
                    break;
                case 15:
                    Result = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_From2008;
                    break;
                case 16:
                    Result = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_Till2008;
                    break;
                case 17:
                    Result = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_From2008;
                    break;
                case 18:
                    Result = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_KupaLoMeshalemetLekizva_From2008;
                    break;
                case 19:
                    Result = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimHon;
                    break;
                case 20:
                    Result = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushKerenHishtalmut;
                    break;
                case 21:
                    Result = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi;
                    break;
                case 22:
                    Result = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_NadlanMeniv_Or_ShimushAzmi;
                    break;
                case 23:
                    Result = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Hon_From2008;
                    break;
                case 24:
                    Result = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Kizva_From2008;
                    break;
                case 25:
                    Result = Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008;
                    break;
            }

            // The result is either the value for a code from 0 to 25 or Null, so callers must
            // check for Null before using it.
            return Result;

        }
        #endregion Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar
    }//class BH_WiseRetUnits_General_0_Lt
    #endregion enums
}
