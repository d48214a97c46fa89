using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Reports_1
    {
        // ----------------------------------------------------------------------------
        /// <summary>
        /// Option B condition 1: no grant detailed in A.9 is paid by an employer not under a
        /// collective agreement. Records condition number 1 when it is not met.
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_Section_C_1_IsOk_Option_B_Condition_1(
            T_BH_WiseRet_T161_2023_ListOfOneNispah_A_9_PerutMaanakim_Pelet bH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim_InMaxDetails // NW
            , T_BH_ListOfOneInteger ref_bH_WiseRetUnits_Reports_1_ConditionNotFulfill_Section_C_1_B // PW
        )
        {
            Tlt_BH_Bool Lt = Tlt_BH_Bool.Lt_True;
            T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot_Pelet Aux_Manak = new T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot_Pelet();

            if (bH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim_InMaxDetails.IsAnyManakWith_Requested_Lt_KodSugMeshalem(
                    (int)Tlt_BH_WiseRest_KodSugMeshalem.Lt_Maavid_Lo_AlPiHaskemKibuzi,
                    Aux_Manak))
            {
                Lt = Tlt_BH_Bool.Lt_False;
                ref_bH_WiseRetUnits_Reports_1_ConditionNotFulfill_Section_C_1_B.AddOne().NumInt_Value = 1;
            }

            return Lt;
        }

        // ----------------------------------------------------------------------------
        /// <summary>
        /// Option B condition 2: the employee is neither a relative nor a controlling shareholder.
        /// Records condition number 2 when it is not met.
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_Section_C_1_IsOk_Option_B_Condition_2(
            T_BH_WiseRet_T161_Section1_PirteiOved_Pelet bH_WiseRetUnits_Reports_1_PirteiOved // NW
            , T_BH_ListOfOneInteger ref_bH_WiseRetUnits_Reports_1_ConditionNotFulfill_Section_C_1_B // PW
        )
        {
            Tlt_BH_Bool Lt = Tlt_BH_Bool.Lt_True;

            if (bH_WiseRetUnits_Reports_1_PirteiOved.Lt_IsKarov == 1 || bH_WiseRetUnits_Reports_1_PirteiOved.Lt_IsBaalShlita == 1)
            {
                Lt = Tlt_BH_Bool.Lt_False;
                ref_bH_WiseRetUnits_Reports_1_ConditionNotFulfill_Section_C_1_B.AddOne().NumInt_Value = 2;
            }

            return Lt;
        }

        // ----------------------------------------------------------------------------
        /// <summary>
        /// Option B condition 3: the work did not end by death. Records condition number 3 when it
        /// is not met.
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_Section_C_1_IsOk_Option_B_Condition_3(
            int bH_WiseRetUnits_Reports_1_Lt_Mavet // NW
            , T_BH_ListOfOneInteger ref_bH_WiseRetUnits_Reports_1_ConditionNotFulfill_Section_C_1_B // PW
        )
        {
            Tlt_BH_Bool Lt = Tlt_BH_Bool.Lt_True;

            if (bH_WiseRetUnits_Reports_1_Lt_Mavet == 1)
            {
                Lt = Tlt_BH_Bool.Lt_False;
                ref_bH_WiseRetUnits_Reports_1_ConditionNotFulfill_Section_C_1_B.AddOne().NumInt_Value = 3;
            }

            return Lt;
        }

        // ----------------------------------------------------------------------------
        /// <summary>
        /// Option B condition 4: the employee was not taxed on the employer's severance deposits
        /// (A.10). Records condition number 4 when it is not met.
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_Section_C_1_IsOk_Option_B_Condition_4(
            int bH_WiseRetUnits_Reports_1_Lt_Haoved_Huyav_Bemas // NW
            , T_BH_ListOfOneInteger ref_bH_WiseRetUnits_Reports_1_ConditionNotFulfill_Section_C_1_B // PW
        )
        {
            Tlt_BH_Bool Lt = Tlt_BH_Bool.Lt_True;

            if (bH_WiseRetUnits_Reports_1_Lt_Haoved_Huyav_Bemas == 1)
            {
                Lt = Tlt_BH_Bool.Lt_False;
                ref_bH_WiseRetUnits_Reports_1_ConditionNotFulfill_Section_C_1_B.AddOne().NumInt_Value = 4;
            }

            return Lt;
        }

        // ----------------------------------------------------------------------------
        /// <summary>
        /// Option B condition 5: the employee's total requests in B.1 stay within the maximum
        /// amounts of A.13 for pension continuity, severance continuity and the exempt grant.
        /// Amounts up to 0.00999999 over a maximum count as within it. Records condition number 5
        /// when it is not met.
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_Section_C_1_IsOk_Option_B_Condition_5(
            T_BH_WiseRet_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet bH_WiseRetUnits_Reports_1_BakashotHaovedRegardingMaanakim // NW
            , T_BH_WiseRet_T161_2023_Section_A_13_MaxAmount_Pelet bH_WiseRetUnits_Reports_1_MaxAmount // NW
            , T_BH_ListOfOneInteger ref_bH_WiseRetUnits_Reports_1_ConditionNotFulfill_Section_C_1_B // PW
        )
        {
            Tlt_BH_Bool Lt = Tlt_BH_Bool.Lt_True;

            bool Aux_IsOver_RezefKizva = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                bH_WiseRetUnits_Reports_1_BakashotHaovedRegardingMaanakim.Total.NumDb_AmountToRezefKizva - bH_WiseRetUnits_Reports_1_MaxAmount.NumDb_MaxAmountForRezefKizva,
                0.00999999);
            bool Aux_IsOver_RezefPizuiim = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                bH_WiseRetUnits_Reports_1_BakashotHaovedRegardingMaanakim.Total.NumDb_AmountToRezefPizuiim - bH_WiseRetUnits_Reports_1_MaxAmount.NumDb_MaxAmountForRezefPizuiim,
                0.00999999);
            bool Aux_IsOver_Patur = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                bH_WiseRetUnits_Reports_1_BakashotHaovedRegardingMaanakim.Total.NumDb_AmountPatur - bH_WiseRetUnits_Reports_1_MaxAmount.NumDb_MaxAmountPatur,
                0.00999999);

            if (Aux_IsOver_RezefKizva || Aux_IsOver_RezefPizuiim || Aux_IsOver_Patur)
            {
                Lt = Tlt_BH_Bool.Lt_False;
                ref_bH_WiseRetUnits_Reports_1_ConditionNotFulfill_Section_C_1_B.AddOne().NumInt_Value = 5;
            }

            return Lt;
        }

        // ----------------------------------------------------------------------------
        /// <summary>
        /// Option B condition 6: B.2 holds no request for prisa and no request for severance
        /// continuity from cash or a central fund. Records condition number 6 when it is not met.
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_Section_C_1_IsOk_Option_B_Condition_6(
            T_BH_WiseRet_T161_2023_Section_B_2_BakashotNosafot_Pelet bH_WiseRetUnits_Reports_1_BakashotNosafot // NW
            , T_BH_ListOfOneInteger ref_bH_WiseRetUnits_Reports_1_ConditionNotFulfill_Section_C_1_B // PW
        )
        {
            Tlt_BH_Bool Lt = Tlt_BH_Bool.Lt_True;

            if (bH_WiseRetUnits_Reports_1_BakashotNosafot.Lt_WantToMakePrisa == 1 || bH_WiseRetUnits_Reports_1_BakashotNosafot.Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit == 1)
            {
                Lt = Tlt_BH_Bool.Lt_False;
                ref_bH_WiseRetUnits_Reports_1_ConditionNotFulfill_Section_C_1_B.AddOne().NumInt_Value = 6;
            }

            return Lt;
        }

        // ----------------------------------------------------------------------------
        /// <summary>
        /// Option B condition 7: the employee's declarations in B.3 are all given. The declaration
        /// on past exempt grants is required only when an exempt grant is requested (above
        /// 0.00999999). Records condition number 7 when it is not met.
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_Section_C_1_IsOk_Option_B_Condition_7(
            double bH_WiseRetUnits_Reports_1_NumDb_AmountPatur // NW
            , T_BH_WiseRet_T161_2023_Section_B_3_HazharotHaoved_Pelet bH_WiseRetUnits_Reports_1_HazharotHaoved // NW
            , T_BH_ListOfOneInteger ref_bH_WiseRetUnits_Reports_1_ConditionNotFulfill_Section_C_1_B // PW
        )
        {
            Tlt_BH_Bool Lt = Tlt_BH_Bool.Lt_True;
            Tlt_BH_Bool Aux_IsTrue_Hazharot;

            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_NumDb_AmountPatur, 0.00999999))
            {
                Aux_IsTrue_Hazharot = bH_WiseRetUnits_Reports_1_HazharotHaoved.IsTrue_All_Lt();
            }
            else
            {
                Aux_IsTrue_Hazharot = bH_WiseRetUnits_Reports_1_HazharotHaoved.IsTrue_All_Lt_But_Lt_NoManakimPturimInPast();
            }

            if (Aux_IsTrue_Hazharot != Tlt_BH_Bool.Yes)
            {
                Lt = Tlt_BH_Bool.Lt_False;
                ref_bH_WiseRetUnits_Reports_1_ConditionNotFulfill_Section_C_1_B.AddOne().NumInt_Value = 7;
            }

            return Lt;
        }
    } // BH_WiseRetUnits_Reports_1
} //   BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
