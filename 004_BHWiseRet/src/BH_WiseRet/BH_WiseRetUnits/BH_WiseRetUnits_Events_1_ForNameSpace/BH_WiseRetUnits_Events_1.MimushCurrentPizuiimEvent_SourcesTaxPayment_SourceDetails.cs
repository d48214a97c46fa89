/*
 * Builds explanation texts for events and answers one yes/no check on summed amounts. The methods
 * are static and share no fields. The first method walks a program's Data list, stores a per-entry
 * explanation on each entry, and lets the per-entry helper update four local flags by reference.
 * Those flags then produce one global explanation on the second argument, so the loop must finish
 * before the global step. The string builders join labels picked by switch statements with amounts
 * formatted by F_BH_ConvertDoubleToStringWithPrecision, and the bool method compares a summed
 * total against a small threshold.
 */
using System;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {

        public static void P_BH_WiseRet_Assemble_UsingTagmulimKizvaEvent_PostEventCalculatedData_S_HadPeamiExplaination(T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva,
          T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizva)
        {
            // These four flags live outside the loop, so each call to the per-entry helper sees
            // the values left by the earlier entries, and whatever they hold after the last entry
            // feeds the global explanation.
            bool B_Global_IsAny_HadPeamiThatChangeTheFutureData;
            bool B_Global_IsAny_ChangeTetmuhaData;
            bool B_Global_IsAny_MimushData;
            bool B_Global_IsAny_DifferenceBetweenPreviousToOriginalData;

            // The flags must start false before the loop because they are passed by ref. Without
            // this the compiler rejects the ref arguments, and the first entry would have no known
            // starting state.
            B_Global_IsAny_HadPeamiThatChangeTheFutureData = false;
            B_Global_IsAny_ChangeTetmuhaData = false;
            B_Global_IsAny_MimushData = false;
            B_Global_IsAny_DifferenceBetweenPreviousToOriginalData = false;

            // Insert program usingTag result
            for (int I_Program_IndexInDataList = 0; I_Program_IndexInDataList <= (ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data.Count - 1); I_Program_IndexInDataList++)
            {
                // The loop runs from index 0 to Count - 1 inclusive, in list order. If Data is
                // empty it is skipped, and the global explanation is built with all four flags
                // still false.
                ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[I_Program_IndexInDataList].PostEventCalculatedData.S_HadPeamiExplaination =
                    BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.F_BH_WiseRet_Assemble_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_S_HadPeamiExplaination(
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[I_Program_IndexInDataList].MeshihaHadPeamitDef, ref B_Global_IsAny_HadPeamiThatChangeTheFutureData,
                    ref B_Global_IsAny_ChangeTetmuhaData, ref B_Global_IsAny_MimushData, ref B_Global_IsAny_DifferenceBetweenPreviousToOriginalData);
            }

            // This has to run after the loop, since it reads the flags only once, after every
            // entry has had its chance to change them.
            ref_bH_WiseRetUnits_Events_1_GlobalUsingTagmulimKizva.PostEventCalculatedData.S_HadPeamiExplaination =
                BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.F_BH_WiseRet_Assemble_Global_PostEventCalculatedData_S_HadPeamiExplaination(B_Global_IsAny_HadPeamiThatChangeTheFutureData,
                B_Global_IsAny_ChangeTetmuhaData, B_Global_IsAny_MimushData, B_Global_IsAny_DifferenceBetweenPreviousToOriginalData);

        }


        /// <summary>
        /// Returns one sentence in this order: the source-details text, the part text, " : ", the
        /// available-amount label, then the amount and the amount for tax. Both amounts are written
        /// with 2 decimals and the default zero format.
        /// </summary>
        public static string F_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_RezefKizva_Create_SourceDetails_Preliminary(double bH_WiseRetUnits_Events_1_NumDb_ItratPizuiimAmount,
            double bH_WiseRetUnits_Events_1_NumDb_ItratPizuiimAmount_Lemas, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource bH_WiseRetUnits_Events_1_Lt_MoneySpecificSource,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_1_MezahehKupaMerkazit,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_ProgramGeneralDetails)
        {
            string S_ResultString;
            string S_AvaliableDetails;

            // The initial text keeps the variable definitely assigned for any enum value the
            // switch does not list. If the stop routine in the default branch returns, this text
            // is what ends up in the sentence.
            string S_PizuimSourceStr = "חלופה לא מוכרת בהקשר של Lt_MoneySpecificSource";
            string S_PizuimSourceDetailsStr;
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString MylistOFStringForErrorMessage;
            string S_PartPaturAndHayavStr;

            // Each of the five listed sources maps to its own fixed label. Only an unlisted value
            // reaches the default branch.
            switch (bH_WiseRetUnits_Events_1_Lt_MoneySpecificSource)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Tlt_BH_MoneySpecificSource_Mezuman:
                    S_PizuimSourceStr = "במזומן";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Tlt_BH_MoneySpecificSource_KupaMerkazit:
                    S_PizuimSourceStr = "בקופה מרכזית";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Tlt_BH_MoneySpecificSource_ManakHonit:
                    S_PizuimSourceStr = "בקופה הונית";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Tlt_BH_MoneySpecificSource_Pitzuim:
                    S_PizuimSourceStr = "בקצבה";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Tlt_BH_MoneySpecificSource_ManakLoLekitzba:
                    S_PizuimSourceStr = "בקופה לא משלמת לקצבה";
                    break;
                default:
                    // The default branch hands a new, empty string list to the common stop
                    // routine, so no message text is added here.
                    MylistOFStringForErrorMessage = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(MylistOFStringForErrorMessage);
                    break;
            }

            // The source-details prefix comes from a common helper that receives the source value,
            // the Mezaheh object and the general details. This method does no work of its own on
            // those objects.
            S_PizuimSourceDetailsStr = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.F_BH_PreparePizuiimSourceString_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim_And_T_BH_OneMezahehMaavid_ForKupaMerkazit_And_Mezuman(bH_WiseRetUnits_Events_1_Lt_MoneySpecificSource,
                bH_WiseRetUnits_Events_1_MezahehKupaMerkazit, bH_WiseRetUnits_Events_1_ProgramGeneralDetails);


            // This text depends only on the one boolean flag read from the general details. The
            // flag's name is passed on unchanged to the helper that builds the string.
            S_PartPaturAndHayavStr = BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.F_BH_WiseRet_Create_StringFrom_B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav(bH_WiseRetUnits_Events_1_ProgramGeneralDetails.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav);

            // The second switch uses the program kind, not the money source. The two listed kinds
            // embed the source label from the first switch, the RezefKizva kind with an extra note
            // in brackets. Any other kind uses a fixed label that ignores the source label.
            switch (bH_WiseRetUnits_Events_1_ProgramGeneralDetails.Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.Tlt_Program_RezefKizva:
                    S_AvaliableDetails = "נותר סכום " + S_PizuimSourceStr + " (לאחר רצף קצבה במידה ובוצע)";
                    break;
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.Tlt_Program_RezefPizuim_Without_RezefKizva:
                    S_AvaliableDetails = "סכום " + S_PizuimSourceStr;
                    break;
                default:
                    S_AvaliableDetails = "סכום הוני";
                    break;
            }

            // Both amounts go through the same formatter with precision 2, so the amount and the
            // amount for tax are shown to the same number of decimals.
            S_ResultString = S_PizuimSourceDetailsStr + S_PartPaturAndHayavStr + " : " + S_AvaliableDetails + " " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_NumDb_ItratPizuiimAmount, 2,
                BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_UseDefaultFormat) +
                " ש'ח  וסכום למס בסך " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_NumDb_ItratPizuiimAmount_Lemas, 2,
                BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_UseDefaultFormat) + " ש'ח.";

            return S_ResultString;
        }



        /// <summary>
        /// The result is true only when the total returned by
        /// CalculateTotalManakPrisha_PizuiimComponenets(true, true) passes the common
        /// positive-above-epsilon check with 0.0099. A total of exactly zero or a negative total
        /// therefore does not count.
        /// </summary>
        public static bool F_BH_WiseRet_IsAny_ManakNezuman_Or_KupaMerkazit_InCaseOfAzivatAvoda(T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent bH_WiseRetUnits_Events_1_ManakPrishaMezumanAndKupaMerkazit)
        {
            bool B_ResultIsMeshihaOfManakPrishaOrKupaMezumanOrKupaMercazitObligationsIn_AzivatAvodaCase;
            double NumDb_TotalValueManakPrishaOrKupaMercazitObligations_AzivatAvoda;

            // Both arguments are passed as true. Their effect is decided inside the event object's
            // method, and this code relies only on the double it returns.
            NumDb_TotalValueManakPrishaOrKupaMercazitObligations_AzivatAvoda =
                   bH_WiseRetUnits_Events_1_ManakPrishaMezumanAndKupaMerkazit.CalculateTotalManakPrisha_PizuiimComponenets(true, true);

            B_ResultIsMeshihaOfManakPrishaOrKupaMezumanOrKupaMercazitObligationsIn_AzivatAvodaCase =
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_TotalValueManakPrishaOrKupaMercazitObligations_AzivatAvoda, 0.0099);

            return B_ResultIsMeshihaOfManakPrishaOrKupaMezumanOrKupaMercazitObligationsIn_AzivatAvodaCase;
        }



        /// <summary>
        /// Builds a two-part text. The first line states the tax and the remaining amount, and the
        /// second line holds the target-and-constraint details from another unit. The amounts
        /// themselves are not changed here.
        /// </summary>
        public static string F_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Calculate_CentralDesicion_Create_Aux_S_SourceDetails_TaxAmountAndNetAmount(double bH_WiseRetUnits_Events_1_NumDb_TaxToPayAmount,
            double bH_WiseRetUnits_Events_1_Aux_NumDb_ItartPizuiimAmount,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainHadPeamiDemandIndex bH_WiseRetUnits_Events_1_TargetAndConstrainHadPeamiDemandIndex,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_ProgramGeneralDetails)
        {
            string S_ResultString;
            bool B_IsTaxMoreThenEpsilon;

            // The same 0.0099 threshold as the bool method above decides which wording is used. A
            // tax of zero, or one at or below the threshold, takes the no-tax branch.
            B_IsTaxMoreThenEpsilon = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_NumDb_TaxToPayAmount, 0.0099);

            if (B_IsTaxMoreThenEpsilon)
            {
                // The tax is formatted with precision 0 and the remaining amount with precision 2.
                // For example, a tax of 1500.4 and a remainder of 8499.6 are written with 0 and 2
                // decimals respectively.
                S_ResultString = "מנוכה במס בסך " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_NumDb_TaxToPayAmount, 0,
                    BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_UseDefaultFormat) + " ונותר סכום פיצויים בסך " +
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_Aux_NumDb_ItartPizuiimAmount, 2,
                    BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_UseDefaultFormat) + ".";
            }
            else
            {
                // The no-tax branch leaves out the tax figure entirely and reports only the
                // remaining amount, again with 2 decimals.
                S_ResultString = "לא מנוכה מס ונותר סכום פיצויים בסך " +
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_Aux_NumDb_ItartPizuiimAmount, 2,
                    BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Tlt_UseDefaultFormat) + ".";
            }

            // The details are appended after Environment.NewLine, so the line break follows the
            // platform the program runs on. The helper is called with false and 0, and the index
            // and general details are passed through as received.
            S_ResultString = S_ResultString + System.Environment.NewLine + BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_1_0.F_BH_WiseRet_Create_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SourceIndexeCreatingHadPeamiDemmand(false,
                0, bH_WiseRetUnits_Events_1_TargetAndConstrainHadPeamiDemandIndex, bH_WiseRetUnits_Events_1_ProgramGeneralDetails);

            return S_ResultString;
        }

    }
}
