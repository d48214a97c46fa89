/*
 * Converts data between a tax-authority employee-details record and the program's Kelet input
 * structures. The first method fills the pensions-and-conversions Kelet from the record's
 * pre-retirement pension rows, resolving each payer's deduction file number through a lookup. The
 * second goes the other way and appends pre-retirement pension rows built from that Kelet's
 * entries. The third fills the current-employer Kelet from the employee record, the employer's
 * deduction file number, contact details and the employer list. Within the third method the stop
 * date must be copied before the partial-position periods are compared against it, and the
 * employer-list lookup runs after the deduction file number has been set.
 */
using System;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Conversion_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
    {
        public static void P_BH_WiseRet_FennoVex_PostImportMuamadFromTohnatTelnofen_Actual_KizvaotAndHivunim_For_T161_2023(T_BH_T161_2023_RashutHamisim_One_EmployeeDetails bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails,
                                                                                                                         T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet ref_bH_WiseRetUnits_FennoVex_1_KizvaotAndHivunim_For_T161_2023_Kelet)
        {
            // kupa_GemelMaasikFileNumber starts at 0, but both ids are reassigned before every
            // lookup, so neither keeps a value from an earlier row.
            int kupa_GemelMaasikFileNumber=0, num_DbMezaheKupatGemelMaasik;
            bool isNotFound;
            
            // With no pension rows the Kelet is hidden, and Data is left as it was.
            if (bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.PreRetirementPension.Count > 0)
            {
                ref_bH_WiseRetUnits_FennoVex_1_KizvaotAndHivunim_For_T161_2023_Kelet.Set_Lt_Show();
                ref_bH_WiseRetUnits_FennoVex_1_KizvaotAndHivunim_For_T161_2023_Kelet.Set_Aux_HasBeenInLeshonit();

                // Clearing before the loop makes Data hold exactly one entry per pension row, so a
                // second call on the same Kelet does not duplicate entries; for example, three
                // rows always leave three entries.
                ref_bH_WiseRetUnits_FennoVex_1_KizvaotAndHivunim_For_T161_2023_Kelet.Data.Clear();

                for (int runInt = 0; runInt <= (bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.PreRetirementPension.Count - 1); runInt++)
                {
                    // Both ids are reset to 99999999 on every row, so if the lookup leaves them
                    // untouched they hold this value and not the previous row's result.
                    kupa_GemelMaasikFileNumber = 99999999;
                    num_DbMezaheKupatGemelMaasik = 99999999;

                    // isNotFound is reset for each row and passed by ref to the lookup; its result
                    // is not read afterwards.
                    isNotFound = false;

                    // Resolves the payer deduction file number into the two ids written through
                    // the ref arguments; they are stored in the new entry below.
                    BH_CommonUnits_ProgramKayam_3.P_BH_Get_Lt_Company_And_Lt_MasterFamilyInDetailsWhenPensia_AccordingTo_TikNikuiim_ForIntegerValues
                                                                                                                           (bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.PreRetirementPension[runInt].PreRetirementPensionPayerDeducationFileNumber,
                                                                                                                            ref kupa_GemelMaasikFileNumber,
                                                                                                                            ref num_DbMezaheKupatGemelMaasik,
                                                                                                                            ref isNotFound);

                     // AddOne appends a new entry and SetValues fills it, so Data keeps the same
                     // order as PreRetirementPension.
                     ref_bH_WiseRetUnits_FennoVex_1_KizvaotAndHivunim_For_T161_2023_Kelet.Data.AddOne().SetValues_For_KizvaotAndHivunim_For_T161_2023
                                                                                                                   (kupa_GemelMaasikFileNumber,
                                                                                                                    num_DbMezaheKupatGemelMaasik,
                                                                                                                    bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.PreRetirementPension[runInt].PensionConversionDate,
                                                                                                                    bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.PreRetirementPension[runInt].PensionAmount,
                                                                                                                    bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.PreRetirementPension[runInt].ConvertionAmountBallance);
                }
            }
            else
            {
                // Only the show flags are reset here, so entries already in Data stay in place.
                ref_bH_WiseRetUnits_FennoVex_1_KizvaotAndHivunim_For_T161_2023_Kelet.ReSet_Lt_Show();
                ref_bH_WiseRetUnits_FennoVex_1_KizvaotAndHivunim_For_T161_2023_Kelet.ReSet_Aux_HasBeenInLeshonit();
            }
        }

        public static void P_BH_WiseRet_FennoVex_CreateFull_T_BH_T161_2023_RashutHamisim_One_EmployeeDetails_KizvaotAndHivunimPart(T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet bH_WiseRetUnits_FennoVex_1_KizvaotAndHivunim_For_T161_2023_Kelet,
                                                                                                                                      T_BH_T161_2023_ListOfOne_RashutHamisim_PreRetirementPension_A_11 ref_bH_WiseRetUnits_FennoVex_1_PreRetirementPension)
        {
            // Both locals are overwritten on each row before use, so no value carries from one
            // entry to the next.
            int num_KizvaMegulemetAtStartDate, num_ZviratPizuiimAmountThatCreatedKizvaAtStart;

            // An empty Data adds nothing, and rows already in ref_..._PreRetirementPension are
            // kept, since this method only appends.
            if (bH_WiseRetUnits_FennoVex_1_KizvaotAndHivunim_For_T161_2023_Kelet.Data.Count > 0)
            {
                for (int runInt = 0; runInt <= (bH_WiseRetUnits_FennoVex_1_KizvaotAndHivunim_For_T161_2023_Kelet.Data.Count - 1); runInt++)
                {
                    // Convert.ToInt32 rounds a fractional numeric value to the nearest integer
                    // with halves going to even (2.5 gives 2, 3.5 gives 4), and throws
                    // OverflowException when the value is outside the int range.
                    num_KizvaMegulemetAtStartDate = Convert.ToInt32(bH_WiseRetUnits_FennoVex_1_KizvaotAndHivunim_For_T161_2023_Kelet.Data[runInt].NumDb_KizvaMegulemetAtStartDate);
                    // The same rounding and overflow rule applies to the amount that created the
                    // pension at its start.
                    num_ZviratPizuiimAmountThatCreatedKizvaAtStart = Convert.ToInt32(bH_WiseRetUnits_FennoVex_1_KizvaotAndHivunim_For_T161_2023_Kelet.Data[runInt].AdditionalDetailsForT161_2023.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart);

                    // Appends one row per Kelet entry in the same order, taking the payer's name
                    // and deduction file number from Mezaheh_GoremMeshalem; the third argument is
                    // always 0, whatever the entry holds.
                    ref_bH_WiseRetUnits_FennoVex_1_PreRetirementPension.AddOne().SetValues(bH_WiseRetUnits_FennoVex_1_KizvaotAndHivunim_For_T161_2023_Kelet.Data[runInt].Mezaheh_GoremMeshalem.S_Name,
                                                                                             bH_WiseRetUnits_FennoVex_1_KizvaotAndHivunim_For_T161_2023_Kelet.Data[runInt].Mezaheh_GoremMeshalem.TikNikuiim.NumInt_Number,
                                                                                             0,
                                                                                             bH_WiseRetUnits_FennoVex_1_KizvaotAndHivunim_For_T161_2023_Kelet.Data[runInt].NumDt_StartKizvaDate,
                                                                                             num_KizvaMegulemetAtStartDate,
                                                                                             num_ZviratPizuiimAmountThatCreatedKizvaAtStart);
                }
            }
        }

        public static void P_BH_WiseRet_FennoVex_PostImportMuamadFromTohnatTelnofen_Actual_CurrentMaasik(T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet bH_WiseRetUnits_FennoVex_1_MaasikimDetails,
                                                                                                        int bH_WiseRetUnits_FennoVex_1_EmployerDeducationFileNumber,
                                                                                                        string bH_WiseRetUnits_FennoVex_1_ContactMobileNumber,
                                                                                                        string bH_WiseRetUnits_FennoVex_1_ContactEmail,
                                                                                                        T_BH_T161_2023_RashutHamisim_One_EmployeeDetails bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails,
                                                                                                        T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet)
        {
            // lt_PhoneTypeInstancei starts at 0, so if the phone parser does not assign it, 0 is
            // what is converted into the prefix below.
            int lt_PhoneTypeInstancei=0;
            bool isNotFound, isHelkeiMisra;

            // A single Tkufa Kelet is created once per call and refilled for each non-matching
            // period in the loop below.
            T_BH_OneTkufa_Kelet kelet_OneTkufa = new T_BH_OneTkufa_Kelet();

            //---------
            ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Set_Lt_Show();
            // The Kelet is always shown after this method, unlike the pensions Kelet, whose
            // visibility depends on the row count.
            ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Set_Aux_HasBeenInLeshonit();
            //---------

            ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.Reset();

            // The 'PirteiMaavid' part only :
            ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.PirteiMaavid.MezahehMaavid.TikNikuiim.NumInt_Number = bH_WiseRetUnits_FennoVex_1_EmployerDeducationFileNumber;

            // The fixed name and address literals are written only when the flag equals 1;
            // otherwise these fields stay as Details.Reset() left them, and the employer-list
            // lookup near the end can still overwrite the name through its ref argument.
            if (bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.AuxDataForInternalUse.Include_Sex_And_Birth_And_MaasikName_And_Address == 1)
            {
                ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.PirteiMaavid.MezahehMaavid.S_Name = "מעסיק לדוגמה שאיננו אמיתי בע'מ";
                ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.PirteiMaavid.MaavidAddress.S_Street = "אלנבי";
                ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.PirteiMaavid.MaavidAddress.S_Number = "1";
                ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.PirteiMaavid.MaavidAddress.S_Town = "תל אביב";
                ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.PirteiMaavid.MaavidAddress.NumInt_Zip = 69000;
            }

            // The email is copied as given, with no check or conversion.
            ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.PirteiMaavid.Communicate.S_Email = bH_WiseRetUnits_FennoVex_1_ContactEmail;

            // isNotFound is cleared before the parser sets it by ref; nothing reads it afterwards.
            isNotFound = false;
            // Splits the full mobile number string, writing the number part straight into
            // NumInt_Cellolar by ref and the raw prefix value into lt_PhoneTypeInstancei.
            BH_CommonUnits_Conversion_1.P_BH_Convert_SourceFullOneNumberPhoneNumberAsString_Into_PhoneNumber_And_PhonePrefix(bH_WiseRetUnits_FennoVex_1_ContactMobileNumber,
                                                                                                                            ref ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.PirteiMaavid.Communicate.NumInt_Cellolar,
                                                                                                                            ref lt_PhoneTypeInstancei,
                                                                                                                            ref isNotFound);

            // Turns the raw prefix returned by the parser into the Lt value stored beside the
            // number, so it must run after the parse.
            ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.PirteiMaavid.Communicate.Lt_CellolarPrefix = BH_CommonUnits_General_0_Lt.F_BH_Get_IntOf_Tlt_BH_CellolarPrefix_FromRealValueOfPrefix(lt_PhoneTypeInstancei);

            //----------------------------------------------
            // The 'MaasikiemKelet' part
            ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.NumDt_StartDate = bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.EmploymentPeriod.NumDt_StartDate;
            // This stop date is also the value each non-consecutive period is compared against
            // below, so it has to be set before that loop.
            ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.NumDt_StopDate_FromKelet = bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.EmploymentPeriod.NumDt_StopDate;

            // The three salary figures are copied without conversion: the full last salary, the
            // last insured salary and the severance salary.
            ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.LastSal.NumDb_LastSal = bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.FullLastSalaryBeforeRetirement;
            ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.LastSal.NumDb_LastInsuredSal = bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.LastInsuredSalary;
            ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.LastSal.NumDb_LastSalLeinyanTakanotPizuiePiturin = bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.SeveranceSalary;

            // A positive budgetary-pension salary marks the employee as entitled; zero or a
            // negative value takes the else branch.
            if (bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.BudgetaryPension.SalaryForBudgetaryPensionCalculation > 0)
            {
                // The two flags are always set as opposites, so exactly one of them is 1.
                ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.KizvaFromMaasik.Lt_Haoved_LoZakay_LepensiaTakzivit = 0;
                ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.KizvaFromMaasik.Lt_Haoved_Zakay_LepensiaTakzivit = 1;

                ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.KizvaFromMaasik.NumDb_SalForCalculatingPensiaTakzivit = bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.BudgetaryPension.SalaryForBudgetaryPensionCalculation;
                // The entitlement date becomes the budgetary-pension start date only in the
                // entitled case.
                ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.KizvaFromMaasik.NumDt_PensiaTakzivitStartDate = bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.BudgetaryPension.EntitlementDate;
            }
            else
            {
                ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.KizvaFromMaasik.Lt_Haoved_LoZakay_LepensiaTakzivit = 1;
                ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.KizvaFromMaasik.Lt_Haoved_Zakay_LepensiaTakzivit = 0;

                // When not entitled, the salary is zeroed and the start date is set to the common
                // default date constant, so no value from earlier data remains.
                ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.KizvaFromMaasik.NumDb_SalForCalculatingPensiaTakzivit = 0;
                ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.KizvaFromMaasik.NumDt_PensiaTakzivitStartDate = BH_CommonConst_0.L_BH_DefaultDate;
            }

            // Source value 1 maps to 1 and 2 maps to 0; any other value matches no case and leaves
            // Lt_IsBaalShlita as Details.Reset() set it.
            switch (bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.HolderOfControllingInteres)
            {
                case 1:
                    {
                        ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.KirvaShlitaBaalut.Lt_IsBaalShlita = 1;
                        break;
                    }
                case 2:
                    {
                        ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.KirvaShlitaBaalut.Lt_IsBaalShlita = 0;
                        break;
                    }
            }

            // Same mapping for the relative of a controlling holder: 1 gives 1, 2 gives 0, and any
            // other value leaves Lt_IsKarov unchanged.
            switch (bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.RelativeHolderOfControllingInterestDetails)
            {
                case 1:
                    {
                        ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.KirvaShlitaBaalut.Lt_IsKarov = 1;
                        break;
                    }
                case 2:
                    {
                        ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.KirvaShlitaBaalut.Lt_IsKarov = 0;
                        break;
                    }
            }

            // Resetting first means only the periods in this record end up in the partial-position
            // data.
            ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.TkufaLoRezifa_MisraHelkit_SalReduction.Reset();

            if (bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.NonConsecutiveWorkPeriods.Count > 0)
            {
                for (int runInt = 0; runInt <= (bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.NonConsecutiveWorkPeriods.Count - 1); runInt++)
                {
                    // A period whose stop date equals the employment stop date is treated as the
                    // current partial position; every other period becomes a historical entry.
                    isHelkeiMisra = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.NumDt_StopDate_FromKelet,
                                                                              bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.NonConsecutiveWorkPeriods[runInt].Period.NumDt_StopDate);

                    if (isHelkeiMisra == true)
                    {
                        ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.TkufaLoRezifa_MisraHelkit_SalReduction.Lt_IsActiveCurrentMisraHelkit = 1;
                        // Each matching period is copied into the same CurrentMisraHelkit, so when
                        // several periods match, the last one copied is the one left there.
                        ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.TkufaLoRezifa_MisraHelkit_SalReduction.CurrentMisraHelkit.CopyFrom(bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.NonConsecutiveWorkPeriods[runInt]);
                    }
                    else
                    {
                        // CopyFrom is called with false to refill the shared Tkufa Kelet from this
                        // period before it is passed on.
                        kelet_OneTkufa.CopyFrom(false, bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.NonConsecutiveWorkPeriods[runInt].Period);

                        // runInt is the period's index in the source list, so indexes skip the
                        // matched periods; for example, with periods 0, 1 and 2 where 1 matches,
                        // Data gets entries created with 0 and 2.
                        ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.TkufaLoRezifa_MisraHelkit_SalReduction.Data.AddOne().CreateOneMisraHelkit(runInt,
                                                                                                                                                               bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.NonConsecutiveWorkPeriods[runInt].NumDb_LastNominalSal,
                                                                                                                                                               bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.NonConsecutiveWorkPeriods[runInt].NumDb_MisraPercent,
                                                                                                                                                               kelet_OneTkufa);
                    }
                }
            }

            //----------------------
            bH_WiseRetUnits_FennoVex_1_MaasikimDetails.IfFoundInList_UpdateCurrentMaasikDetails_From_MaasikimDetails(ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.PirteiMaavid.MezahehMaavid.TikNikuiim.NumInt_Number,
                                                                                                                        ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.PirteiMaavid.MaavidAddress,
                                                                                                                        ref ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.PirteiMaavid.MezahehMaavid.S_Name);

            //----------
            ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.SpesialZone.Lt_Show = 0;
            // Both this step and the assignment above clear the special zone's show state before
            // the explanation tab is hidden.
            ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.SpesialZone.Reset_Lt_Show();

            //-----------
            ref_bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Kelet.Details.ExplainationTab.Lt_Show = 0;
        }
    }
}
