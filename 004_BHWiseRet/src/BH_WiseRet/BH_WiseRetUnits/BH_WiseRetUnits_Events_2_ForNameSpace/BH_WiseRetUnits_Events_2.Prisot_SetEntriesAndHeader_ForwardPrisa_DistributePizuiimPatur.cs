/*
 * Builds the text and bookkeeping for tax spreading ("prisa") and compensation-source details in
 * the retirement calculation, mostly by routing each item to single-item helpers in
 * BH_WiseRetUnits_Events_0 and BH_WiseRetUnits_Events_1. Outer methods walk a list (programs of
 * one employer, dates, manakim of one date) and hand each element to the matching single-element
 * routine, which writes into a ref-passed target object. The forward-spread method fills a header
 * string and two entry lists, choosing fixed Hebrew texts from the flags and year counts it
 * receives. The final-stage method adds one date's totals into the global spread request before
 * distributing its manakim, so each date must be passed once.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletConst;
using BH_Common.BH_CommonKeletPeletConst.BH_CommonKeletPeletConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_9_ForNameSpace;

using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace.BH_CommonUnits_General_3;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_5_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_2
    {
        /// <summary>
        /// Returns a multi-line source-details text: the preliminary text, the source label in
        /// parentheses, a new line, the liable/exempt text and the tax/net text, then one fixed
        /// Hebrew line chosen by the first flag.
        /// </summary>
        public static string F_BH_WiseRet_DistributePizuiimPaturAtCalculationDate_Into_PizuiimSources_Create_S_SourceDetails_ReadOnly(Tlt_BH_Bool bH_WiseRetUnits_Events_2_Aux_Lt_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka, Tlt_BH_PizuiimFromWhichTkuatAvoda bH_WiseRetUnits_Events_2_Aux_Lt_PizuiimFromWhichTkuatAvoda, string bH_WiseRetUnits_Events_2_Aux_S_SourceDetails_Preliminary, string bH_WiseRetUnits_Events_2_Aux_S_SourceDetails_TaxAmountAndNetAmount, double bH_WiseRetUnits_Events_2_Aux_NumDb_PizuiimHayav, double bH_WiseRetUnits_Events_2_Aux_NumDb_PizuiimPatur, T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_2_MezahehMaasikInCaseOfRezefPizuiim, T_BH_OneTkufa_Kelet bH_WiseRetUnits_Events_2_TkufatAvodInCaseOfRezefPizuiim)
        {
            string S_RetVal;

            // Empty list passed to P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf in
            // the source-kind cases that this method does not format.
            T_BH_ListOfOneString L_Ovf = new T_BH_ListOfOneString();

            // The hayav/patur amounts are turned into text by the Events_1 helper; this method
            // only places that text after the line break.
            string S_PizuiimHayavPatur = BH_WiseRetUnits_Events_1.F_BH_WiseRet_DistributePizuiimPaturAtCalculationDate_Into_PizuiimSources_Create_S_SourceDetails_ReadOnly_PaturHayav_String(bH_WiseRetUnits_Events_2_Aux_NumDb_PizuiimHayav, bH_WiseRetUnits_Events_2_Aux_NumDb_PizuiimPatur);

            string S_Mekorot = BH_CommonUnits_General_2.F_BH_CreateTkufatAvodaString_AccordingTo_Tlt_BH_PizuiimFromWhichTkuatAvoda(bH_WiseRetUnits_Events_2_Aux_Lt_PizuiimFromWhichTkuatAvoda, bH_WiseRetUnits_Events_2_MezahehMaasikInCaseOfRezefPizuiim, bH_WiseRetUnits_Events_2_TkufatAvodInCaseOfRezefPizuiim);

            // The label used in the result is the plain text of the source kind; only the
            // RegularRezefPizuiim case extends it below.
            S_Mekorot = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_PizuiimFromWhichTkuatAvoda(bH_WiseRetUnits_Events_2_Aux_Lt_PizuiimFromWhichTkuatAvoda);
            switch (bH_WiseRetUnits_Events_2_Aux_Lt_PizuiimFromWhichTkuatAvoda)
            {
                case Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_PizuiimFromWhichTkuatAvoda_Default: break;
                // For a regular continuity case the label gains " - " plus the employer and
                // work-period text, so the parentheses in the result hold both.
                case Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_PizuiimFromWhichTkuatAvoda_RegularRezefPizuiim: { S_Mekorot += " - " + BH_CommonUnits_General_1.F_BH_GetStringFromMezahehMaavid_With_TkufatAvoda(bH_WiseRetUnits_Events_2_TkufatAvodInCaseOfRezefPizuiim, bH_WiseRetUnits_Events_2_MezahehMaasikInCaseOfRezefPizuiim); break; }
                // This source kind and the next, like any unlisted value, are not formatted here
                // and go to the Ovf routine with the empty list.
                case Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_PizuiimFromWhichTkuatAvoda_RezefKizvaPlusPizuiimCalculation: { BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_Ovf); break; }
                case Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_PizuiimFromWhichTkuatAvoda_ArrangementInKizvaEvent: { BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_Ovf); break; }
                default: { BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_Ovf); break; }
            };

            // Example: preliminary "P", label "L", liable/exempt text "H" and tax/net text "T"
            // give "P (L) ", a new line, then "H T".
            S_RetVal = bH_WiseRetUnits_Events_2_Aux_S_SourceDetails_Preliminary + " (" + S_Mekorot + ") " + Environment.NewLine + S_PizuiimHayavPatur + " " + bH_WiseRetUnits_Events_2_Aux_S_SourceDetails_TaxAmountAndNetAmount;

            // Lt_B_Yes and Lt_B_No each append their own fixed Hebrew line; any other enum value
            // appends a line that names the property instead of failing.
            switch (bH_WiseRetUnits_Events_2_Aux_Lt_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka)
            {
                case Tlt_BH_Bool.Lt_B_Yes: { S_RetVal += Environment.NewLine + "מקור הסכום בפיצוי עבור תוספת מס נדרשת לשמירת ערך תוצר חד פעמי/אנונה לאחר הגדלת קצבה מזכה בעבודה לפי מטרה ודרישות."; break; }
                case Tlt_BH_Bool.Lt_B_No: { S_RetVal += Environment.NewLine + "מקור הסכום בתשלום מס 'רגיל' שלא עקב הגדלת קצבה מזכה בעבודה לפי מטרה ודרישות."; break; }
                default: { S_RetVal += Environment.NewLine + "נקלטה חלופה לא מוכרת לפרופרטי (Aux_Lt_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka)."; break; }
            };

            return S_RetVal;
        }

        /// <summary>
        /// Adds to the ref list the details of every program of one employer by calling the
        /// single-program routine in Events_1 for each, in list order.
        /// </summary>
        public static void P_BH_WiseRet_Create_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun_From_ProgramKayamMimushPrevoiuosPizuiim_UnderRezefKizva_SingleMaasik(T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Events_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva, T_BH_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun ref_bH_WiseRetUnits_Events_2_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun)
        {
            // The condition !(i > Count - 1) is the same as i < Count; with no programs Count - 1
            // is -1, so the body never runs and the list is left as it was.
            for (int Za_Program = 0; !(Za_Program > bH_WiseRetUnits_Events_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs.Count - 1); Za_Program++)
            {
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun_From_ProgramKayamMimushPrevoiuosPizuiim_UnderRezefKizva_SingleMaasik_SingleProgram(bH_WiseRetUnits_Events_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[Za_Program], ref_bH_WiseRetUnits_Events_2_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun);
            };
        }

        /// <summary>
        /// Finds the date entry whose spread date equals the manak's spread date and lets the
        /// Events_1 single-date routine place the manak in the final order, passing the date's
        /// index and its manakim list.
        /// </summary>
        public static void P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef_Forward_AccordingToPreDefineOrder_SetOrder_SingleItem(T_BH_OneManakPrisaDetailsForPrisaOrder bH_WiseRetUnits_Events_2_OneManakPrisaDetailsForPrisaOrder, T_BH_ListOfOneDatePrisaForTaxCalculation bH_WiseRetUnits_Events_2_ListOfOneDatePrisaForTaxCalculation, T_BH_ListOfOne_PairOfDateIndexManakIndex ref_bH_WiseRetUnits_Events_2_PrisaFinalOreder)
        {
            bool B_RetVal = false;

            // !B_RetVal in the condition ends the loop right after the first matching date, so a
            // later entry with the same date is not processed; with no match nothing is added to
            // the final order.
            for (int Za_ListOfOneDatePrisaForTaxCalculation = 0; !B_RetVal && !(Za_ListOfOneDatePrisaForTaxCalculation > bH_WiseRetUnits_Events_2_ListOfOneDatePrisaForTaxCalculation.Count - 1); Za_ListOfOneDatePrisaForTaxCalculation++)
            {
                // Compared through F_BH_IsSameDate rather than by equality of the two values.
                B_RetVal = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_Events_2_ListOfOneDatePrisaForTaxCalculation[Za_ListOfOneDatePrisaForTaxCalculation].NumDt_PrisaDate_ReadOnly, bH_WiseRetUnits_Events_2_OneManakPrisaDetailsForPrisaOrder.NumDt_PrisaDate);

                if (B_RetVal)
                {
                    // The index passed is the position of the matched date in the date list, which
                    // is what the final order records as the date index.
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef_Forward_AccordingToPreDefineOrder_SetOrder_SingleItem_SingleDate(Za_ListOfOneDatePrisaForTaxCalculation, bH_WiseRetUnits_Events_2_OneManakPrisaDetailsForPrisaOrder, bH_WiseRetUnits_Events_2_ListOfOneDatePrisaForTaxCalculation[Za_ListOfOneDatePrisaForTaxCalculation].ManakimPrusimDetails, ref_bH_WiseRetUnits_Events_2_PrisaFinalOreder);
                };
            };
        }

        /// <summary>
        /// Global-level finalization when no reset is requested: the at-start copy is passed with
        /// the ref target to the same Events_1 update routine that the per-manak method below uses.
        /// </summary>
        public static void P_BH_WiseRet_Into_PrisaRequest_FinalizationWhen_WithReset_Is_False_GlobalPart(T_BH_OneManakPrisaForTaxCalculation_Kelet bH_WiseRetUnits_Events_2_PrisaRequest_AtStart_GlobalPrisaRequestDef_Kelet, T_BH_OneManakPrisaForTaxCalculation_Kelet ref_bH_WiseRetUnits_Events_2_PrisaRequest_GlobalPrisaRequestDef_Kelet)
        {
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Into_PrisaRequest_FinalizationWhen_WithReset_Is_False_Update_T_BH_OneManakPrisaForTaxCalculation_Kelet(bH_WiseRetUnits_Events_2_PrisaRequest_AtStart_GlobalPrisaRequestDef_Kelet, ref_bH_WiseRetUnits_Events_2_PrisaRequest_GlobalPrisaRequestDef_Kelet);
        }

        /// <summary>
        /// Same update as the global part, applied to one manak of one date, with item 0 of the
        /// at-start detailed definition as the source.
        /// </summary>
        public static void P_BH_WiseRet_Into_PrisaRequest_FinalizationWhen_WithReset_Is_False_DetaildPart_OneDate_OneManak(T_BH_OneManakPrisaForTaxCalculation_Kelet bH_WiseRetUnits_Events_2_PrisaRequest_AtStart_DetaildPrisaRequestDef_OneDate_Item_0_OneManak_Kelet, T_BH_OneManakPrisaForTaxCalculation_Kelet ref_bH_WiseRetUnits_Events_2_PrisaRequest_DetaildPrisaRequestDef_OneDate_OneManak_Kelet)
        {
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Into_PrisaRequest_FinalizationWhen_WithReset_Is_False_Update_T_BH_OneManakPrisaForTaxCalculation_Kelet(bH_WiseRetUnits_Events_2_PrisaRequest_AtStart_DetaildPrisaRequestDef_OneDate_Item_0_OneManak_Kelet, ref_bH_WiseRetUnits_Events_2_PrisaRequest_DetaildPrisaRequestDef_OneDate_OneManak_Kelet);
        }

        /// <summary>
        /// Fills the forward-spread header and the two entry lists; when spreading is not possible
        /// the Events_0 "not possible" routine fills them, otherwise the header, year entries and
        /// next-year shift entries are built here, and the reduction note is then appended in both
        /// cases.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_SetEntriesAndHeader_ForwardPrisa(bool bH_WiseRetUnits_Events_1_IsGlobal, Tlt_BH_IncomeExactType bH_WiseRetUnits_Events_1_Aux_Lt_IncomePrusaSource, Tlt_BH_WiseRest_ManakTypeToHavePrisa bH_WiseRetUnits_Events_1_ManakType, Tlt_BH_Bool bH_WiseRetUnits_Events_1_Aux_B_IsManakPizuiimPrishaOrMavet_With_DateKoveaYear_After_OriginalPrishaDateYear, Tlt_BH_Bool bH_WiseRetUnits_Events_1_ForwardPrisa_IsPossibleToMake, T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails bH_WiseRetUnits_Events_1_AuxiliaryDetails_ForwardPrisa, string bH_WiseRetUnits_Events_1_ReasonWhenNotPossibleToHavePrisa_Forward, string bH_WiseRetUnits_Prisa_2_ReductionOfShnotForwardPrisa_DueTo_Tohelet_String, bool bH_WiseRetUnits_Prisa_2_Is_ReductionOfShnotForwardPrisa_DueTo_Tohelet, ref string ref_bH_WiseRetUnits_Events_1_S_ForwardPrisaHeader_ReadOnly, T_BH_ListOfOneString ref_bH_WiseRetUnits_Events_1_ForwardPrisaRequest_Entries, T_BH_ListOfOneString ref_bH_WiseRetUnits_Events_1_ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries)
        {
            string S_Note;

            // Empty list passed to the Ovf routine for manak types this method gives no note text
            // for.
            T_BH_ListOfOneString L_Ovf = new T_BH_ListOfOneString();

            if ((bH_WiseRetUnits_Events_1_ForwardPrisa_IsPossibleToMake == Tlt_BH_Bool.Lt_B_No))
            {
                // The fixed Hebrew word passed first identifies the forward direction to the
                // shared not-possible routine, which also receives the reason text.
                BH_WiseRetUnits_Events_0.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_SetEntriesAndHeader_Prisa_Not_Possible("קדימה", bH_WiseRetUnits_Events_1_ReasonWhenNotPossibleToHavePrisa_Forward, ref ref_bH_WiseRetUnits_Events_1_S_ForwardPrisaHeader_ReadOnly, ref_bH_WiseRetUnits_Events_1_ForwardPrisaRequest_Entries, ref_bH_WiseRetUnits_Events_1_ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries);
            }
            else
            {
                // Only a non-global manak recomputes the two shift flags; for the global one they
                // keep the values held on entry, and those are what the shift-entry choice further
                // down reads.
                if (!(bH_WiseRetUnits_Events_1_IsGlobal))
                {
                    bH_WiseRetUnits_Events_1_AuxiliaryDetails_ForwardPrisa.Aux_B_IsPossibleToShiftStartPrisaNextYear_DueToPrisha_PriotTo_September_30 = BH_CommonUnits_Prisa_1.F_BH_IsPossible_IncomePrusaSource_ForwardPrisaRequest_ShiftStartPrisaNextYear_EvenPriorTo_September_30(bH_WiseRetUnits_Events_1_Aux_Lt_IncomePrusaSource);
                    // Must run after the line above, because it reads
                    // Aux_B_IsPossibleToShiftStartPrisaNextYear_DueToPrisha_PriotTo_September_30
                    // just set from the income source.
                    bH_WiseRetUnits_Events_1_AuxiliaryDetails_ForwardPrisa.Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30 = BH_CommonUnits_Prisa_1.F_BH_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30(bH_WiseRetUnits_Events_1_AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears, bH_WiseRetUnits_Events_1_AuxiliaryDetails_ForwardPrisa.B_IsPossibleToShiftStartPrisaNextYear, bH_WiseRetUnits_Events_1_AuxiliaryDetails_ForwardPrisa.Aux_B_IsPossibleToShiftStartPrisaNextYear_DueToPrisha_PriotTo_September_30);
                    // Fallback note kept only if the switch falls to a case that does not set it.
                    S_Note = "חלופה לא מוכרת";
                    switch (bH_WiseRetUnits_Events_1_ManakType)
                    {
                        // Only the pizuiim-on-retirement-or-death and kizva-capitalization types
                        // get a note; the other three listed types and any unknown value go to the
                        // Ovf routine.
                        case Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_ManakPizuiimPrishaOrMavet: { S_Note = "תקופת העבודה"; break; }
                        case Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HivunKizva: { S_Note = "תקופת ההיוון"; break; }
                        case Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HefresheiTelnofen:
                        case Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_DmeiPidionHufsha:
                        case Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HefresheiKizva: { BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_Ovf); break; }
                        default: { BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_Ovf); break; }
                    };
                }
                else S_Note = "לא רלוונטי למענק הגלובלי";

                // Equal maximum and actual maximum years mean the period was not shortened;
                // otherwise the header gets the clause about the distance of the determining date.
                if (bH_WiseRetUnits_Events_1_AuxiliaryDetails_ForwardPrisa.NumInt_MaxTkufatPrisaInYears == bH_WiseRetUnits_Events_1_AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears)
                {
                    // Only Lt_B_No gives the plain header; Lt_B_Yes or any other value adds the
                    // clause that the grant was received after the retirement date.
                    if ((bH_WiseRetUnits_Events_1_Aux_B_IsManakPizuiimPrishaOrMavet_With_DateKoveaYear_After_OriginalPrishaDateYear == Tlt_BH_Bool.Lt_B_No))
                        ref_bH_WiseRetUnits_Events_1_S_ForwardPrisaHeader_ReadOnly = "פריסה קדימה אפשרית למשך " + bH_WiseRetUnits_Events_1_AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears.ToString() + " שנים החל משנת " + bH_WiseRetUnits_Events_1_AuxiliaryDetails_ForwardPrisa.NumInt_Actual_1stShnatPrisa.ToString() + " לפי " + S_Note + ".";
                    else ref_bH_WiseRetUnits_Events_1_S_ForwardPrisaHeader_ReadOnly = "פריסה קדימה אפשרית למשך " + bH_WiseRetUnits_Events_1_AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears.ToString() + " שנים החל משנת " + bH_WiseRetUnits_Events_1_AuxiliaryDetails_ForwardPrisa.NumInt_Actual_1stShnatPrisa.ToString() + " לפי " + S_Note + " ומועד קבלת המענק בפועל לאחר מועד הפרישה.";
                }
                else ref_bH_WiseRetUnits_Events_1_S_ForwardPrisaHeader_ReadOnly = "פריסה קדימה אפשרית למשך " + bH_WiseRetUnits_Events_1_AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears.ToString() + " שנים החל משנת " + bH_WiseRetUnits_Events_1_AuxiliaryDetails_ForwardPrisa.NumInt_Actual_1stShnatPrisa.ToString() + " לפי " + S_Note + " בהתחשב בריחוק התאריך הקובע.";

                // The year entries come from the actual, possibly shortened, maximum, not from
                // NumInt_MaxTkufatPrisaInYears.
                BH_WiseRetUnits_Events_0.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_SetPrisaRequest_Entries_PrisaIsPossible(bH_WiseRetUnits_Events_1_AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears, ref_bH_WiseRetUnits_Events_1_ForwardPrisaRequest_Entries);

                // Lt_B_No chooses between one "no shift" entry and the before-September-30
                // constant list; Lt_B_Yes or any other value copies the from-September-30 constant
                // list.
                if ((bH_WiseRetUnits_Events_1_AuxiliaryDetails_ForwardPrisa.B_IsPossibleToShiftStartPrisaNextYear == Tlt_BH_Bool.Lt_B_No))
                {
                    // Lt_DoesNotCare adds a single entry; Yes, No or MayBe copy the
                    // before-September-30 list.
                    if ((bH_WiseRetUnits_Events_1_AuxiliaryDetails_ForwardPrisa.Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30 == Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_DoesNotCare))
                        ref_bH_WiseRetUnits_Events_1_ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries.AddOne().S_Value = "אין אפשרות העתקה במקרה זה";
                    else ref_bH_WiseRetUnits_Events_1_ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries.CopyFrom(BH_CommonKeletPeletConst_0.L_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries_WhenPrishaIsPriorTo_September_30);
                }
                else ref_bH_WiseRetUnits_Events_1_ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries.CopyFrom(BH_CommonKeletPeletConst_0.L_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries_WhenPrishaIsFrom_September_30);
            };

            // Runs whether or not spreading was possible, so the reduction text, after one space,
            // follows whichever header was written above.
            if (bH_WiseRetUnits_Prisa_2_Is_ReductionOfShnotForwardPrisa_DueTo_Tohelet)
                ref_bH_WiseRetUnits_Events_1_S_ForwardPrisaHeader_ReadOnly = ref_bH_WiseRetUnits_Events_1_S_ForwardPrisaHeader_ReadOnly + " " + bH_WiseRetUnits_Prisa_2_ReductionOfShnotForwardPrisa_DueTo_Tohelet_String;
        }

        /// <summary>
        /// Adds one date's totals into the global spread request and then passes each manak of that
        /// date to the Events_1 single-manak routine together with the same global target.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_FinalStage_GlobalPrisaRequestDef_SingleDate(T_BH_OneDatePrisaForTaxCalculation bH_WiseRetUnits_Events_2_Prisot_DetaildPrisaRequestDef_OneDate, T_BH_OneManakPrisaForTaxCalculation ref_bH_WiseRetUnits_Events_2_Prisot_GlobalPrisaRequestDef)
        {
            // Totals are accumulated, not assigned; for example a global total of 100 and a date
            // total of 40 give 140, so passing the same date twice would count it twice.
            ref_bH_WiseRetUnits_Events_2_Prisot_GlobalPrisaRequestDef.NumDb_TotalManak_ReadOnly = ref_bH_WiseRetUnits_Events_2_Prisot_GlobalPrisaRequestDef.NumDb_TotalManak_ReadOnly + bH_WiseRetUnits_Events_2_Prisot_DetaildPrisaRequestDef_OneDate.NumDb_TotalManak_ReadOnly;
            // The liable and exempt sums are accumulated the same way from the date's Hayav and
            // Patur totals.
            ref_bH_WiseRetUnits_Events_2_Prisot_GlobalPrisaRequestDef.NumDb_ManakHayav_ReadOnly = ref_bH_WiseRetUnits_Events_2_Prisot_GlobalPrisaRequestDef.NumDb_ManakHayav_ReadOnly + bH_WiseRetUnits_Events_2_Prisot_DetaildPrisaRequestDef_OneDate.NumDb_TotalManak_Hayav_ReadOnly;
            ref_bH_WiseRetUnits_Events_2_Prisot_GlobalPrisaRequestDef.NumDb_ManakPatur_ReadOnly = ref_bH_WiseRetUnits_Events_2_Prisot_GlobalPrisaRequestDef.NumDb_ManakPatur_ReadOnly + bH_WiseRetUnits_Events_2_Prisot_DetaildPrisaRequestDef_OneDate.NumDb_TotalManak_Patur_ReadOnly;

            // With an empty manakim list only the three totals above change.
            for (int Za_Manak = 0; !(Za_Manak > bH_WiseRetUnits_Events_2_Prisot_DetaildPrisaRequestDef_OneDate.ManakimPrusimDetails.Count - 1); Za_Manak++)
            {
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_FinalStage_GlobalPrisaRequestDef_SingleDate_SingleManak(bH_WiseRetUnits_Events_2_Prisot_DetaildPrisaRequestDef_OneDate.ManakimPrusimDetails[Za_Manak], ref_bH_WiseRetUnits_Events_2_Prisot_GlobalPrisaRequestDef);
            };
        }
    }
}
