/*
 * Builds output entries from severance data for a calculation run. The first method appends one
 * entry to a caller-owned list of programs whose severance amounts have been recalculated. It
 * copies the program's details from one source record, adds a single period stamped with the
 * requested calculation date, and fills its amounts. The way the amounts are filled depends on the
 * source type. The second method rebuilds one follow-up item from a sorted employer history. It
 * writes up to two red-headed sections listing continuity requests that were filed but not yet
 * granted. The two methods share no state, and each writes only into objects its caller passes in.
 */
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {

        /// <summary>
        /// Appends exactly one entry per call and fills it in a fixed order. Identity fields are
        /// copied first, then one period, then the amounts, then the continuity-of-severance
        /// employer data. The amount branch and the last check both read fields copied at the
        /// start, so those copies must come first.
        /// </summary>
        public static void P_BH_MimushCurrentPizuiim_GetProgramPizuuiimAmountAfterHithashbenut_OneProgram(
            DateTime bH_WiseRetUnits_Events_1_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Events_1_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim,
            T_BH_OneTkufa_Kelet bH_WiseRetUnits_Events_3_Aux_Chosen_MaasikForAzivatAvoda_Aux_TotalTkufatAvodaIncludingRezefPizuiim,
            T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_3_Aux_Chosen_MaasikForAzivatAvoda_MezahehMaavid_ReadOnly,
            T_BH_WiseRet_OnePizuiimSourceForTaxPayment bH_WiseRetUnits_Events_1_PizuiimOneSource,
            T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut)
        {
            // Scratch total, created fresh on each call. Only the first amount branch fills it (in
            // the first helper call) and reads it (in the second helper call); the other branch
            // never touches it.
            T_BH_TotalAmountInProgramSave Vtp_ProgramTotalPayment = new T_BH_TotalAmountInProgramSave();

            // The new entry is appended at the end, so the index of the last element addresses it.
            // For example, a list holding 2 entries has Count 3 after this call, so i is 2.
            // Earlier entries are left unchanged.
            bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut.AddOne();

            int i = bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut.Count - 1;

            // The source type is copied here because the amount branch below tests the entry's
            // copy of it, not the source record's.
            bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut[i].Lt_PizuiimSource
             = bH_WiseRetUnits_Events_1_PizuiimOneSource.Aux_Lt_PizuiimSource; ;

            bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut[i].Aux_Lt_PizuiimFromWhichTkuatAvoda
             = bH_WiseRetUnits_Events_1_PizuiimOneSource.Aux_Lt_PizuiimFromWhichTkuatAvoda;

            // This marker decides, in the last step of the method, whether the continuity employer
            // and period are copied.
            bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut[i].Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources
             = bH_WiseRetUnits_Events_1_PizuiimOneSource.Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources;

            // These members are filled through CopyFrom on the objects the new entry already
            // holds, rather than by assigning the source's objects.
            bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut[i].ProgramGeneralDetails
             .CopyFrom(bH_WiseRetUnits_Events_1_PizuiimOneSource.ProgramGeneralDetails);

            bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut[i].MezahehKupaMerkazit
             .CopyFrom(bH_WiseRetUnits_Events_1_PizuiimOneSource.MezahehKupaMerkazit);

            bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut[i].TargetAndConstrainHadPeamiDemandIndex
               .CopyFrom(bH_WiseRetUnits_Events_1_PizuiimOneSource.TargetAndConstrainHadPeamiDemandIndex);

            // Unlike the neighbouring fields, this validation property comes from the caller's own
            // parameter and not from the source record.
            bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut[i]
             . Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim
               .CopyFrom(bH_WiseRetUnits_Events_1_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Pizuiim);

            // Every later write targets TkufotDetails[0]. That element is the period added here
            // only when the new entry's period list starts out empty.
            bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut[i].TkufotDetails.AddOne();

            // The fixing date and both save-information dates all take the same requested
            // calculation date, so the single period is anchored to that one day.
            bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut[i].TkufotDetails[0].NumDt_DateKovea
              = bH_WiseRetUnits_Events_1_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate;

            bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut[i].TkufotDetails[0].NumDt_ProgramZvira_SaveInformationDate
             = bH_WiseRetUnits_Events_1_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate;

            bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut[i].TkufotDetails[0].NumDt_ActualSaveInformationDate
              = bH_WiseRetUnits_Events_1_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate;

            // The period's employer identity is the chosen employer for leaving work. Its work
            // period on the next statement is that employer's total period, including the
            // continued-severance time.
            bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut[i].TkufotDetails[0].MezahehMaavid
              . CopyFrom(
                   bH_WiseRetUnits_Events_3_Aux_Chosen_MaasikForAzivatAvoda_MezahehMaavid_ReadOnly
                   );

            bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut[i].TkufotDetails[0].TkufatAvoda
             .CopyFrom(
                  false, // while validation in the program input it  is true that this tkufa was complete. Here we can set it to false since it is not importanat
                   bH_WiseRetUnits_Events_3_Aux_Chosen_MaasikForAzivatAvoda_Aux_TotalTkufatAvodaIncludingRezefPizuiim
                   );

            // After elaboration of TkufatAvoda Filling in some numbers:

            if (
                  bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut[i]
                 .Lt_PizuiimSource
                == Tlt_BH_WiseRest_PizuiimSource.Tlt_BH_WiseRest_PizuiimSource_ItratPizuimLePatirotMisderiOGil1959OPizuimRaGyoniimLekayizim
                )
            {
                // Only this source type runs through the common helpers. Its three amount
                // components (pension, capital, and a fund that does not pay a pension) go into
                // the scratch total. The two zeros switch off the included-amount details. The
                // family definition passed here must match the one used in the next call.
                BH_CommonUnits_ProgramKayam_0.P_BH_Fill_T_BH_TotalAmountInProgramSave_PizuiimPart_From_Component
                  (
                   true,
                   true,  // During Calculation Amounts of Pitzui after Hitashbenut are always in background (rezef kizva and pitzuiim are sepearated)
                   bH_WiseRetUnits_Events_1_PizuiimOneSource.Aux_NumDb_ItratPizuiimAmount_KizvaComponent,
                   bH_WiseRetUnits_Events_1_PizuiimOneSource.Aux_NumDb_ItratPizuiimAmount_HonComponent,
                   bH_WiseRetUnits_Events_1_PizuiimOneSource.Aux_NumDb_ItratPizuiimAmount_KupaLoMeshalemetLekizvaComponent,
                   0, // In the current process we do not want data on included amount the amount pratim
                   0, // In the current process we do not want data on included amount the amount Teuvat avoda
                   bH_WiseRetUnits_Events_1_PizuiimOneSource.ProgramGeneralDetails.FullFamilyDefinition.Family,
                   Vtp_ProgramTotalPayment
                  );

                // Converts the scratch total just filled into the period's amounts. It must run
                // after the fill above, because this call only reads Vtp_ProgramTotalPayment.
                BH_CommonUnits_ProgramKayam_0.P_BH_Fill_T_BH_OneTkufaPizuuiimAmountAfterHithashbenut_From_T_BH_TotalAmountInProgramSave
                  (
                   bH_WiseRetUnits_Events_1_PizuiimOneSource.ProgramGeneralDetails.FullFamilyDefinition.Family,
                   Vtp_ProgramTotalPayment,
                   bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut[i]
                   .TkufotDetails[0]

                  );
            }
            else
            {
                // For every other source type only the capital component is used. The same value
                // is written both as the total and as the nominal amount after recalculation. The
                // pension and non-pension-fund components are not read in this branch.
                bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut[i]
                .TkufotDetails[0].NumDb_TotalPizHon = bH_WiseRetUnits_Events_1_PizuiimOneSource.Aux_NumDb_ItratPizuiimAmount_HonComponent;

                bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut[i]
                .TkufotDetails[0].NumDb_NominalAmountAfterHithashbenut_TotalPizHon = bH_WiseRetUnits_Events_1_PizuiimOneSource.Aux_NumDb_ItratPizuiimAmount_HonComponent;
            }

            // Only the NoReshima value of the unification marker causes the continuity employer
            // and its work period to be copied. For any other value, those two members keep
            // whatever the new entry held after AddOne.
            if (
                 bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut[i]
                .Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources
                 ==
                  Tlt_BH_PizuiimFromWhichTkuatAvoda
                  .Tlt_BH_PizuiimFromWhichTkuatAvoda_NoReshima
               )
            {
                bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut[i]
                 . MezahehMaasikInCaseOfRezefPizuiim
                   .CopyFrom(
                        bH_WiseRetUnits_Events_1_PizuiimOneSource.MezahehMaasikInCaseOfRezefPizuiim
                        );

                // As with the main work period, the completeness flag is passed as false here.
                bH_WiseRetUnits_Events_1_ListOfOneProgramPizuuiimAmountAfterHithashbenut[i]
                    . TkufatAvodInCaseOfRezefPizuiim
                      .CopyFrom(
                           false,
                           bH_WiseRetUnits_Events_1_PizuiimOneSource.TkufatAvodInCaseOfRezefPizuiim
                           );
            }
        }

        /// <summary>
        /// Recomputes one follow-up item from scratch. Two predicates over the sorted employer
        /// history each decide whether a section is written. The first section covers
        /// continuity-of-severance requests and the second covers continuity-of-pension requests.
        /// If neither predicate holds, the item is left as Reset made it.
        /// </summary>
        public static void P_BH_WiseRet_Create_EventGroupDetails_NishomLookAfterRelated_SingleEvent_Lt_NishomLookAfterRelated_ConfermationToReceiveFromNezivut
                   (
                     T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_1_Sorted_HistoriatMaasikim,
                    T_BH_WiseRet_OneNishomLookAfterItem bH_WiseRetUnits_Events_1_OneNishomLookAfterItem
                    )
        {
            // Reset runs before any write, so the item's lines and flag come only from this call's
            // checks.
            bH_WiseRetUnits_Events_1_OneNishomLookAfterItem.Reset();

            // The predicate only decides whether the section, including its header, is written.
            // The rows that appear under the header are chosen separately by the filter in the
            // loop below.
            bool Lc_P_BH_WiseRet_NishomHistoryMakeThisEventPossible_PrishaRelated_Lt_ReceiveNezivutConfermationToRezefPizuiim
                = 
                  BH_WiseRetUnits_Events_0.F_BH_WiseRet_NishomHistoryMakeThisEventPossible_PrishaRelated_Lt_ReceiveNezivutConfermationToRezefPizuiim
                  (
                   bH_WiseRetUnits_Events_1_Sorted_HistoriatMaasikim
                  );

            if (Lc_P_BH_WiseRet_NishomHistoryMakeThisEventPossible_PrishaRelated_Lt_ReceiveNezivutConfermationToRezefPizuiim)
            {
                // The flag is set inside each section's branch, so it is true whenever
                // either section is written.
                bH_WiseRetUnits_Events_1_OneNishomLookAfterItem.Aux_IsAnyDetail_WithInDateRange
                    = true;

                // AddOne returns the newly added line, and the call chained on it turns that line
                // into the red, bold, underlined, right-aligned section header.
                bH_WiseRetUnits_Events_1_OneNishomLookAfterItem.Details
                 . AddOne()
                 . EnterLine_Header_Bold_UnderLIne_WithColor
                    (
                     Tlt_BH_PositionInLine.Tlt_BH_PositionInLine_Right,
                     Tlt_BH_Colour.Tlt_BH_Colour_Red,
                     "אישורים שעדיין לא נתקבלו מנציבות " +
                     "מס הכנסה " +
                     "לבקשות רצף פיצויים"
                    )
                 ;

                // One empty line separates the header from the first bulleted row.
                bH_WiseRetUnits_Events_1_OneNishomLookAfterItem.Details.EnterLine_Empty(1);

                // Walks every history row in its stored order. Because the history arrives sorted,
                // the bullets appear in that same order.
                for (int i = 0; i <= bH_WiseRetUnits_Events_1_Sorted_HistoriatMaasikim.Data.Count - 1; i++)
                {
                    // A row qualifies only when its severance-continuity request is exactly True
                    // and its grant is exactly False. Rows with no request, or with a grant value
                    // other than False, produce no bullet.
                    if (
                         bH_WiseRetUnits_Events_1_Sorted_HistoriatMaasikim.Data[i].BeginRezefPizuiim.Lt_IsRequest
                         ==
                         Tlt_BH_Bool.Tlt_BH_Bool_True
                         &&
                         bH_WiseRetUnits_Events_1_Sorted_HistoriatMaasikim.Data[i].BeginRezefPizuiim.Lt_IsGranted
                         ==
                         Tlt_BH_Bool.Tlt_BH_Bool_False
                        )
                    {
                        // The sentence combines the request date in ToShortDateString format,
                        // which follows the current culture, with the employer's name and
                        // deduction-file number in angle brackets. It states that a request was
                        // sent and no approval has arrived yet.
                        string Lc_EventStr
                           =
                            "בתאריך " +
                              bH_WiseRetUnits_Events_1_Sorted_HistoriatMaasikim.Data[i].BeginRezefPizuiim.NumDt_RequestDate.ToShortDateString() +
                            " " +
                            "לאחר סיום תקופת עבודה אצל מעסיק <" +
                              bH_WiseRetUnits_Events_1_Sorted_HistoriatMaasikim.Data[i].MezahehMaavid.GetMezahehMaavidFrom_S_Name_And_TikNikuiim_Number_String() + ">" +
                            " " +
                            "הועברה בקשה לרצף פיצויים" +
                            "." +
                            " " +
                            "עדיין לא התקבל אישור."
                          ;

                        // Each qualifying row becomes one plain black line with a type-1 bullet.
                        // The last argument is 0.
                        bH_WiseRetUnits_Events_1_OneNishomLookAfterItem.Details.AddOne().EnterLine_SimpleBlackWithBullet(Lc_EventStr, Tlt_BH_BulletType.Lt_Type1, 0);
                    }
                }
            }

            // Evaluated whether or not the first section was written, so either section can appear
            // on its own.
            bool Lc_P_BH_WiseRet_NishomHistoryMakeThisEventPossible_PrishaRelated_Lt_ReceiveNezivutConfermationToRezefKizva
                = 
                   BH_WiseRetUnits_Events_0.F_BH_WiseRet_NishomHistoryMakeThisEventPossible_PrishaRelated_Lt_ReceiveNezivutConfermationToRezefKizva
                   (
                    bH_WiseRetUnits_Events_1_Sorted_HistoriatMaasikim
                   );

            if (Lc_P_BH_WiseRet_NishomHistoryMakeThisEventPossible_PrishaRelated_Lt_ReceiveNezivutConfermationToRezefKizva)
            {
                // Setting the flag here as well means it is true when only the second section is
                // written.
                bH_WiseRetUnits_Events_1_OneNishomLookAfterItem.Aux_IsAnyDetail_WithInDateRange
                    = true;

                // Two empty lines separate the sections, but only when the first section was
                // written above. A lone second section starts directly with its header.
                if (Lc_P_BH_WiseRet_NishomHistoryMakeThisEventPossible_PrishaRelated_Lt_ReceiveNezivutConfermationToRezefPizuiim)
                {
                    bH_WiseRetUnits_Events_1_OneNishomLookAfterItem.Details.EnterLine_Empty(2);
                }

                bH_WiseRetUnits_Events_1_OneNishomLookAfterItem.Details
                 . AddOne()
                 . EnterLine_Header_Bold_UnderLIne_WithColor
                    (
                     Tlt_BH_PositionInLine.Tlt_BH_PositionInLine_Right,
                     Tlt_BH_Colour.Tlt_BH_Colour_Red,
                     "אישורים שעדיין לא נתקבלו מנציבות " +
                     "מס הכנסה " +
                     "לבקשות רצף קצבה"
                     );

                bH_WiseRetUnits_Events_1_OneNishomLookAfterItem.Details.EnterLine_Empty(1);

                // Same walk as the first section, but it tests each row's pension-continuity
                // request instead of its severance one.
                for (int i = 0; i <= bH_WiseRetUnits_Events_1_Sorted_HistoriatMaasikim.Data.Count - 1; i++)
                {
                    if (
                         bH_WiseRetUnits_Events_1_Sorted_HistoriatMaasikim.Data[i].BeginRezefKizva.Lt_IsRequest
                         ==
                         Tlt_BH_Bool.Tlt_BH_Bool_True
                         &&
                         bH_WiseRetUnits_Events_1_Sorted_HistoriatMaasikim.Data[i].BeginRezefKizva.Lt_IsGranted
                         ==
                         Tlt_BH_Bool.Tlt_BH_Bool_False
                        )
                    {
                        // This sentence also includes the requested amount, formatted with
                        // precision 0. The Lt_Zero_Word option chooses how a zero amount is
                        // displayed.
                        string Lc_EventStr
                           =
                            "בתאריך " +
                              bH_WiseRetUnits_Events_1_Sorted_HistoriatMaasikim.Data[i].BeginRezefKizva.NumDt_RequestDate.ToShortDateString() +
                            " " +
                            "לאחר סיום תקופת עבודה אצל מעסיק <" +
                              bH_WiseRetUnits_Events_1_Sorted_HistoriatMaasikim.Data[i].MezahehMaavid.GetMezahehMaavidFrom_S_Name_And_TikNikuiim_Number_String() +
                              ">" +
                            " " +
                            "הועברה בקשה לרצף קצבה בסך " +
                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (  
                            bH_WiseRetUnits_Events_1_Sorted_HistoriatMaasikim.Data[i].BeginRezefKizva.NumDb_RequestAmount,0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                            "." +
                            " " +
                            "עדיין לא התקבל אישור" +
                            "."

                            ;

                        // Pension-continuity rows use the same bullet type and indent as the
                        // severance rows, so both sections look alike.
                        bH_WiseRetUnits_Events_1_OneNishomLookAfterItem.Details.AddOne().EnterLine_SimpleBlackWithBullet(Lc_EventStr, Tlt_BH_BulletType.Lt_Type1, 0);
                    }
                }
            }
        }
    }
}
