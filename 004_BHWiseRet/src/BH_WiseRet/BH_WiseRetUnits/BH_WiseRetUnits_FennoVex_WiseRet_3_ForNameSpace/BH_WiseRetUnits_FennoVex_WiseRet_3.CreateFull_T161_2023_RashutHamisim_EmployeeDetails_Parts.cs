/*
 * Turns pension program savings, and cash and central-fund grant details, into rows of three
 * caller-supplied lists: non-tax-exempt grants, tax-exempt grants and retirement installment
 * grants. Each of the two static methods appends rows through AddOne().SetValues and returns
 * nothing, so the caller owns the lists and reads them after the call. The first method walks
 * every program in ProgramKayam.SimpleGuiGeneralProgram.Data and writes zero to two non-exempt
 * rows and zero or one exempt row per program. The second writes one row for the cash total, one
 * per central-fund entry and one installment row per ManakPizuimmLeshiurin entry. Payer-type and
 * payment-type codes come from BH_WiseRetUnits_General_2 helpers chosen by the source of the
 * money.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using System;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace
{
   internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_3
   {
      /// <summary>
      /// Appends grant rows for each pension program and writes back into the input: every
      /// non-exempt row it adds sets that program's NumDb_ZviraNosefet to 0. A second call on the
      /// same Kelet therefore reports zero for that amount. Rows go into the list objects passed
      /// in, which are filled in place, not replaced.
      /// </summary>
      public static void P_BH_WiseRet_FennoVex_CreateFull_T_BH_T161_2023_RashutHamisim_One_EmployeeDetails_ZvirotPensioniot_For_T161_2023Part(
         DateTime   bH_WiseRetUnits_FennoVex_3_TkufatAvoda_NumDt_StartDate,
         DateTime   bH_WiseRetUnits_FennoVex_3_TkufatAvoda_NumDt_StopDate,
         Tlt_BH_Bool bH_WiseRetUnits_FennoVex_3_SibatHaprisha_Is_Lt_Mavet_ForMaanak,
         T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet bH_WiseRetUnits_FennoVex_3_ZvirotPensioniot_For_T161_2023_Kelet,
         T_BH_T161_2023_ListOfOne_RashutHamisim_NonTaxExemptGrants_A_9 ref_bH_WiseRetUnits_FennoVex_3_NonTaxExemptGrants,
         T_BH_T161_2023_ListOfOne_RashutHamisim_TaxExemptGrants_A_10   ref_bH_WiseRetUnits_FennoVex_3_TaxExemptGrants)
      {
         // An empty Data list adds no rows and leaves the input unchanged.
         if (bH_WiseRetUnits_FennoVex_3_ZvirotPensioniot_For_T161_2023_Kelet.ProgramKayam.SimpleGuiGeneralProgram.Data.Count > 0)
         {
            // The bound is Count - 1 inclusive, so every index from 0 to the last program is
            // visited once, in list order.
            for (int i_Programs = 0; i_Programs <= bH_WiseRetUnits_FennoVex_3_ZvirotPensioniot_For_T161_2023_Kelet.ProgramKayam.SimpleGuiGeneralProgram.Data.Count - 1; i_Programs++)
            {
               // The program's family is needed only to pick the two codes for the non-exempt rows
               // below; exempt rows carry no codes.
               TLt_BH_KupatGemelInsurancePensia_Family Program_General_Lt_Family = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_KupatGemelInsurancePensia_Family(bH_WiseRetUnits_FennoVex_3_ZvirotPensioniot_For_T161_2023_Kelet.ProgramKayam.SimpleGuiGeneralProgram.Data[i_Programs].General.Family);
               String Program_S_Name           =                                   (bH_WiseRetUnits_FennoVex_3_ZvirotPensioniot_For_T161_2023_Kelet.ProgramKayam.SimpleGuiGeneralProgram.Data[i_Programs].General.MezahehProgram.S_Name);
               int    Program_TikNikuiim_NumInt_Number =                                         (bH_WiseRetUnits_FennoVex_3_ZvirotPensioniot_For_T161_2023_Kelet.ProgramKayam.SimpleGuiGeneralProgram.Data[i_Programs].General.MezahehProgram.TikNikuiim.NumInt_Number);

               T_BH_SimpleGuiLevel_SaveAmounts_Kelet Program_SimpleGuiLevel_SaveAmounts = new T_BH_SimpleGuiLevel_SaveAmounts_Kelet();

               Program_SimpleGuiLevel_SaveAmounts.CopyFrom(bH_WiseRetUnits_FennoVex_3_ZvirotPensioniot_For_T161_2023_Kelet.ProgramKayam.SimpleGuiGeneralProgram.Data[i_Programs].SimpleGuiLevel_SaveAmounts);
         
               DateTime TkufatAvoda_NumDt_StartDate;
               DateTime TkufatAvoda_NumDt_StopDate;

               // The period written on the rows depends on the program. When
               // Lt_DepositeDatesOptions equals Elementary, the employment period passed in is
               // used. Otherwise the program's own first and last deposit dates are used. Example:
               // with an employment period from 2010 to 2023 and deposits from 2015 to 2020, an
               // Elementary program reports 2010 to 2023 and any other program reports 2015 to
               // 2020.
               if (bH_WiseRetUnits_FennoVex_3_ZvirotPensioniot_For_T161_2023_Kelet.ProgramKayam.SimpleGuiGeneralProgram.Data[i_Programs].General.Lt_DepositeDatesOptions == (int)Tlt_BH_DepositeDatesOptions.Elementary)
               {
                  TkufatAvoda_NumDt_StartDate = bH_WiseRetUnits_FennoVex_3_TkufatAvoda_NumDt_StartDate;
                  TkufatAvoda_NumDt_StopDate  = bH_WiseRetUnits_FennoVex_3_TkufatAvoda_NumDt_StopDate;
               }
               else
               {
                  TkufatAvoda_NumDt_StartDate = bH_WiseRetUnits_FennoVex_3_ZvirotPensioniot_For_T161_2023_Kelet.ProgramKayam.SimpleGuiGeneralProgram.Data[i_Programs].General.NumDt_Deposite_1stDate;
                  TkufatAvoda_NumDt_StopDate  = bH_WiseRetUnits_FennoVex_3_ZvirotPensioniot_For_T161_2023_Kelet.ProgramKayam.SimpleGuiGeneralProgram.Data[i_Programs].General.NumDt_Deposite_LastDate;
               }

               // The first non-exempt row covers the sum of NumDb_TotalPizKizva_Lemas and
               // NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas. The row is written only when the
               // helper accepts that sum with 0.00999999 as its epsilon.
               Boolean Mutz1_IsLegal = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_FennoVex_3_ZvirotPensioniot_For_T161_2023_Kelet.ProgramKayam.SimpleGuiGeneralProgram.Data[i_Programs].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas + bH_WiseRetUnits_FennoVex_3_ZvirotPensioniot_For_T161_2023_Kelet.ProgramKayam.SimpleGuiGeneralProgram.Data[i_Programs].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas, 0.00999999); // Guf 35 3)
               if (Mutz1_IsLegal)
               {
                  int Out_NumInt_KodSugMeshalemBePensia = 0, Out_NumInt_KodSugTashlum = 0;
                  // The second argument is fixed at PAssumed_False. Only the family and the death
                  // flag passed in vary between calls.
                  BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_2_ForNameSpace.BH_WiseRetUnits_General_2.P_BH_WiseRet_Get_KodSugMeshalem_And_KodSugTashlum_For_Program(Program_General_Lt_Family, Tlt_BH_Bool.PAssumed_False, bH_WiseRetUnits_FennoVex_3_SibatHaprisha_Is_Lt_Mavet_ForMaanak, ref Out_NumInt_KodSugMeshalemBePensia, ref Out_NumInt_KodSugTashlum);

                  // Convert.ToInt32 on a double rounds to the nearest integer, with halves going
                  // to the even neighbour, so 1234.5 becomes 1234 and 1235.5 becomes 1236. A value
                  // outside the Int32 range throws OverflowException and ends the method, leaving
                  // the rows added so far in the lists.
                  int Program_NumDb_TotalPiz = Convert.ToInt32(bH_WiseRetUnits_FennoVex_3_ZvirotPensioniot_For_T161_2023_Kelet.ProgramKayam.SimpleGuiGeneralProgram.Data[i_Programs].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas + bH_WiseRetUnits_FennoVex_3_ZvirotPensioniot_For_T161_2023_Kelet.ProgramKayam.SimpleGuiGeneralProgram.Data[i_Programs].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas); //Guf 35 3)
                  // NumDb_ZviraNosefet is reported on the first non-exempt row written for the
                  // program and is cleared right after.
                  int Program_NumDb_Nosefet   = Convert.ToInt32(bH_WiseRetUnits_FennoVex_3_ZvirotPensioniot_For_T161_2023_Kelet.ProgramKayam.SimpleGuiGeneralProgram.Data[i_Programs].SimpleGuiLevel_SaveAmounts.NumDb_ZviraNosefet); // Guf 35 3)

                  ref_bH_WiseRetUnits_FennoVex_3_NonTaxExemptGrants.AddOne().SetValues(Program_S_Name,
                                                                                         Program_TikNikuiim_NumInt_Number,
                                                                                         Out_NumInt_KodSugTashlum,
                                                                                         Out_NumInt_KodSugMeshalemBePensia,
                                                                                         TkufatAvoda_NumDt_StartDate,
                                                                                         TkufatAvoda_NumDt_StopDate,
                                                                                         Program_NumDb_TotalPiz,
                                                                                         Program_NumDb_Nosefet);
                  // Clearing here means the Hon row below reports 0 for this amount whenever both
                  // rows are written. Example: with NumDb_ZviraNosefet at 500 and both checks
                  // passing, the first row carries 500 and the second carries 0. Without this
                  // line, 500 would be reported twice.
                  bH_WiseRetUnits_FennoVex_3_ZvirotPensioniot_For_T161_2023_Kelet.ProgramKayam.SimpleGuiGeneralProgram.Data[i_Programs].SimpleGuiLevel_SaveAmounts.NumDb_ZviraNosefet = 0;
               }


               // The second non-exempt row covers NumDb_TotalPizHon_Lemas on its own, checked with
               // the same epsilon. It is independent of the first check, so a program can produce
               // this row, the previous one, both or neither.
               Boolean Mutz2_IsLegal = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_FennoVex_3_ZvirotPensioniot_For_T161_2023_Kelet.ProgramKayam.SimpleGuiGeneralProgram.Data[i_Programs].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizHon_Lemas, 0.00999999); // Guf 35 3)
               if (Mutz2_IsLegal)
               {
                  int Out_NumInt_KodSugMeshalemBePensia = 0, Out_NumInt_KodSugTashlum = 0;
                  // The codes are recomputed with the same arguments as for the first row, so both
                  // rows of one program carry identical codes.
                  BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_2_ForNameSpace.BH_WiseRetUnits_General_2.P_BH_WiseRet_Get_KodSugMeshalem_And_KodSugTashlum_For_Program(Program_General_Lt_Family, Tlt_BH_Bool.PAssumed_False, bH_WiseRetUnits_FennoVex_3_SibatHaprisha_Is_Lt_Mavet_ForMaanak, ref Out_NumInt_KodSugMeshalemBePensia, ref Out_NumInt_KodSugTashlum);

                  int Program_NumDb_TotalPiz = Convert.ToInt32(bH_WiseRetUnits_FennoVex_3_ZvirotPensioniot_For_T161_2023_Kelet.ProgramKayam.SimpleGuiGeneralProgram.Data[i_Programs].SimpleGuiLevel_SaveAmounts.NumDb_TotalPizHon_Lemas); //Guf 35 3)
                  // If the first row was written, this reads the 0 stored by the earlier
                  // assignment. Otherwise it still holds the program's original value.
                  int Program_NumDb_Nosefet   = Convert.ToInt32(bH_WiseRetUnits_FennoVex_3_ZvirotPensioniot_For_T161_2023_Kelet.ProgramKayam.SimpleGuiGeneralProgram.Data[i_Programs].SimpleGuiLevel_SaveAmounts.NumDb_ZviraNosefet); // Guf 35 3)

                  ref_bH_WiseRetUnits_FennoVex_3_NonTaxExemptGrants.AddOne().SetValues(Program_S_Name,
                                                                                         Program_TikNikuiim_NumInt_Number,
                                                                                         Out_NumInt_KodSugTashlum,
                                                                                         Out_NumInt_KodSugMeshalemBePensia,
                                                                                         TkufatAvoda_NumDt_StartDate,
                                                                                         TkufatAvoda_NumDt_StopDate,
                                                                                         Program_NumDb_TotalPiz,
                                                                                         Program_NumDb_Nosefet);
                  // After this, NumDb_ZviraNosefet is 0 in the caller's data for every program
                  // that produced at least one non-exempt row.
                  bH_WiseRetUnits_FennoVex_3_ZvirotPensioniot_For_T161_2023_Kelet.ProgramKayam.SimpleGuiGeneralProgram.Data[i_Programs].SimpleGuiLevel_SaveAmounts.NumDb_ZviraNosefet = 0;
               }


               // The exempt row depends only on NumDb_PizuiimPturimOverTikra. It is decided
               // regardless of the two non-exempt checks above and does not read or clear
               // NumDb_ZviraNosefet.
               Boolean Mutz3_IsLegal = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_FennoVex_3_ZvirotPensioniot_For_T161_2023_Kelet.ProgramKayam.SimpleGuiGeneralProgram.Data[i_Programs].SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra, 0.00999999); // Guf 35 3)
               if (Mutz3_IsLegal)
               {
                  // The premium amount is not checked by itself, so a row can carry a zero premium
                  // when only the exempt amount passes the check.
                  Int32 Program_NumDb_Premiot    = Convert.ToInt32(bH_WiseRetUnits_FennoVex_3_ZvirotPensioniot_For_T161_2023_Kelet.ProgramKayam.SimpleGuiGeneralProgram.Data[i_Programs].SimpleGuiLevel_SaveAmounts.NumDb_NominalPremiaOf_PizuiimPturimOverTikra);
                  Int32 Program_NumDb_Pitzuimim  = Convert.ToInt32(bH_WiseRetUnits_FennoVex_3_ZvirotPensioniot_For_T161_2023_Kelet.ProgramKayam.SimpleGuiGeneralProgram.Data[i_Programs].SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra);

                  // Exempt rows carry the program's name and number and the two rounded amounts,
                  // with no codes and no dates.
                  ref_bH_WiseRetUnits_FennoVex_3_TaxExemptGrants.AddOne().SetValues(Program_S_Name,
                                                                                      Program_TikNikuiim_NumInt_Number,
                                                                                      Program_NumDb_Premiot,
                                                                                      Program_NumDb_Pitzuimim);
               }

            }
         }
      }// P_BH_WiseRet_FennoVex_CreateFull_T_BH_T161_2023_RashutHamisim_One_EmployeeDetails_ZvirotPensioniot_For_T161_2023Part //

      /// <summary>
      /// Appends cash-total and central-fund rows to the non-exempt list, and installment rows to
      /// the installment list. Unlike the first method, it does not change the Kelet it reads. The
      /// cash row is labelled with the employer name and number passed in, while each central-fund
      /// row uses the name and number of its own fund.
      /// </summary>
      public static void P_BH_WiseRet_FennoVex_CreateFull_T_BH_T161_2023_RashutHamisim_One_EmployeeDetails_ManakPrishaMezumanAndKupaMerkazitPart(
         String bH_WiseRetUnits_FennoVex_WiseRet_2_MezahehMaavid_S_Name,
         Int32  bH_WiseRetUnits_FennoVex_WiseRet_2_MezahehMaavid_TikNikuiim_NumInt_Number,
         DateTime   bH_WiseRetUnits_FennoVex_3_TkufatAvoda_NumDt_StartDate,
         DateTime   bH_WiseRetUnits_FennoVex_3_TkufatAvoda_NumDt_StopDate,
         Tlt_BH_Bool bH_WiseRetUnits_FennoVex_3_SibatHaprisha_Is_Lt_Mavet_ForMaanak,
         T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_ManakPrishaMezumanAndKupaMerkazit_Kelet,
         T_BH_T161_2023_ListOfOne_RashutHamisim_NonTaxExemptGrants_A_9 ref_bH_WiseRetUnits_FennoVex_3_NonTaxExemptGrants,
         T_BH_T161_2023_ListOfOne_RashutHamisim_RetirementInstallmentsGrant_A_8 ref_bH_WiseRetUnits_FennoVex_3_RetirementInstallmentsGrant
         )
      {
         // The cash figure is whatever CalculateTotalMezumanPart returns for the details. It is
         // computed once and used both for the check and for the row.
         Double bH_WiseRetUnits_FennoVex_WiseRet_2_Sachum_AllPizuimAndPremiot_ManakPrisha = bH_WiseRetUnits_FennoVex_WiseRet_2_ManakPrishaMezumanAndKupaMerkazit_Kelet.Details.CalculateTotalMezumanPart();

         // The cash row is written only when the total passes the same epsilon check used for
         // program amounts.
         Boolean Mutz1_IsLegal = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_FennoVex_WiseRet_2_Sachum_AllPizuimAndPremiot_ManakPrisha, 0.00999999); // Guf 35 12) and 13) 
         if (Mutz1_IsLegal)
         {
            int Out_NumInt_KodSugMeshalemBePensia = 0, Out_NumInt_KodSugTashlum = 0;
            // The codes for the cash row come from the For_Mezuman helper, which, unlike the
            // program helper, takes only the death flag.
            BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_2_ForNameSpace.BH_WiseRetUnits_General_2.P_BH_WiseRet_Get_KodSugMeshalem_And_KodSugTashlum_For_Mezuman(bH_WiseRetUnits_FennoVex_3_SibatHaprisha_Is_Lt_Mavet_ForMaanak, ref Out_NumInt_KodSugMeshalemBePensia, ref Out_NumInt_KodSugTashlum);

            // Rounded with Convert.ToInt32, with the same midpoint and overflow behaviour as the
            // program amounts.
            Int32 BH_WiseRetUnits_FennoVex_WiseRet_2_Sachum_AllPizuimAndPremiot_ManakPrisha_Int = Convert.ToInt32(bH_WiseRetUnits_FennoVex_WiseRet_2_Sachum_AllPizuimAndPremiot_ManakPrisha);

            // The cash row always uses the employment period passed in, and its last amount field
            // is fixed at 0.
            ref_bH_WiseRetUnits_FennoVex_3_NonTaxExemptGrants.AddOne().SetValues(bH_WiseRetUnits_FennoVex_WiseRet_2_MezahehMaavid_S_Name,
                                                                                   bH_WiseRetUnits_FennoVex_WiseRet_2_MezahehMaavid_TikNikuiim_NumInt_Number,
                                                                                   Out_NumInt_KodSugTashlum,
                                                                                   Out_NumInt_KodSugMeshalemBePensia,
                                                                                   bH_WiseRetUnits_FennoVex_3_TkufatAvoda_NumDt_StartDate,
                                                                                   bH_WiseRetUnits_FennoVex_3_TkufatAvoda_NumDt_StopDate,
                                                                                   BH_WiseRetUnits_FennoVex_WiseRet_2_Sachum_AllPizuimAndPremiot_ManakPrisha_Int,
                                                                                   0);
         }



         // This check counts entries only and tests no amount, so an entry with a zero amount
         // still produces a row.
         Boolean Mutz2_IsLegal = bH_WiseRetUnits_FennoVex_WiseRet_2_ManakPrishaMezumanAndKupaMerkazit_Kelet.Details.ListOfOneManakPrishaMekupaMerkazitDetails.Count > 0;
         if (Mutz2_IsLegal)
         {
            int Out_NumInt_KodSugMeshalemBePensia = 0, Out_NumInt_KodSugTashlum = 0;
            // The codes are computed once, before the loop, and every central-fund row shares
            // them.
            BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_2_ForNameSpace.BH_WiseRetUnits_General_2.P_BH_WiseRet_Get_KodSugMeshalem_And_KodSugTashlum_For_KupaMerkazit(bH_WiseRetUnits_FennoVex_3_SibatHaprisha_Is_Lt_Mavet_ForMaanak, ref Out_NumInt_KodSugMeshalemBePensia, ref Out_NumInt_KodSugTashlum);

            for (Int32 i = 0; i <= bH_WiseRetUnits_FennoVex_WiseRet_2_ManakPrishaMezumanAndKupaMerkazit_Kelet.Details.ListOfOneManakPrishaMekupaMerkazitDetails.Count - 1; i++)
            {
               // Each entry's NumDb_Amount is rounded separately, so several fractional amounts
               // can add up to a different total than their rounded sum. Example: 10.5 and 11.5
               // round to 10 and 12, giving 22, which matches the unrounded 22.0 here only because
               // the two halves round in opposite directions.
               Int32 bH_WiseRetUnits_FennoVex_WiseRet_2_Sachum_AllPizuimAndPremiot_ManakPrisha_Int = Convert.ToInt32(bH_WiseRetUnits_FennoVex_WiseRet_2_ManakPrishaMezumanAndKupaMerkazit_Kelet.Details.ListOfOneManakPrishaMekupaMerkazitDetails[i].NumDb_Amount);
               // One row per entry, in list order, using the fund's own identity. The period is
               // the employment period passed in, and the last amount field is fixed at 0.
               ref_bH_WiseRetUnits_FennoVex_3_NonTaxExemptGrants.AddOne().SetValues(
                  bH_WiseRetUnits_FennoVex_WiseRet_2_ManakPrishaMezumanAndKupaMerkazit_Kelet.Details.ListOfOneManakPrishaMekupaMerkazitDetails[i].MezahehKupa.S_Name,
                  bH_WiseRetUnits_FennoVex_WiseRet_2_ManakPrishaMezumanAndKupaMerkazit_Kelet.Details.ListOfOneManakPrishaMekupaMerkazitDetails[i].MezahehKupa.TikNikuiim.NumInt_Number,
                  Out_NumInt_KodSugTashlum,
                  Out_NumInt_KodSugMeshalemBePensia,
                  bH_WiseRetUnits_FennoVex_3_TkufatAvoda_NumDt_StartDate,
                  bH_WiseRetUnits_FennoVex_3_TkufatAvoda_NumDt_StopDate,
                  bH_WiseRetUnits_FennoVex_WiseRet_2_Sachum_AllPizuimAndPremiot_ManakPrisha_Int,
                  0);
            }
         }



         // Installment rows are driven by the entry count of ManakPizuimmLeshiurin.Data alone,
         // with no amount threshold.
         Boolean Mutz3_IsLegal = bH_WiseRetUnits_FennoVex_WiseRet_2_ManakPrishaMezumanAndKupaMerkazit_Kelet.Details.ManakPizuimmLeshiurin.Data.Count > 0;
         if (Mutz3_IsLegal)
         {
            int Out_NumInt_KodSugMeshalemBePensia = 0, Out_NumInt_KodSugTashlum = 0;
            BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_2_ForNameSpace.BH_WiseRetUnits_General_2.P_BH_WiseRet_Get_KodSugMeshalem_And_KodSugTashlum_For_KupaMerkazit(bH_WiseRetUnits_FennoVex_3_SibatHaprisha_Is_Lt_Mavet_ForMaanak, ref Out_NumInt_KodSugMeshalemBePensia, ref Out_NumInt_KodSugTashlum);

            for (Int32 i = 0; i <= bH_WiseRetUnits_FennoVex_WiseRet_2_ManakPrishaMezumanAndKupaMerkazit_Kelet.Details.ManakPizuimmLeshiurin.Data.Count - 1; i++)
            {
               // Each entry is written with its own date and with NumDb_Amount as stored, without
               // the Convert.ToInt32 step applied to the other rows. Installment rows carry no
               // name, number, codes or period.
               ref_bH_WiseRetUnits_FennoVex_3_RetirementInstallmentsGrant.AddOne().SetValues(
                  bH_WiseRetUnits_FennoVex_WiseRet_2_ManakPrishaMezumanAndKupaMerkazit_Kelet.Details.ManakPizuimmLeshiurin.Data[i].NumDt_Date,
                  bH_WiseRetUnits_FennoVex_WiseRet_2_ManakPrishaMezumanAndKupaMerkazit_Kelet.Details.ManakPizuimmLeshiurin.Data[i].NumDb_Amount);
            }
         }
      }

   }
}
