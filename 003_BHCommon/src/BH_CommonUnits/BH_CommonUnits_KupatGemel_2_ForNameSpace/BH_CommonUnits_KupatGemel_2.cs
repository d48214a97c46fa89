/*
 * Forwards each of a program's Regila, TsuaMuvtahat and Lehishtalmut members to a matching routine
 * in BH_CommonUnits_KupatGemel_1, and combines the answers. The boolean methods try the parts in a
 * fixed order and stop at the first part whose routine returns true, so a later part is examined
 * only when every earlier one reported false. The single procedure instead runs its routine on all
 * three parts with no condition. The percent check stands apart: it sums two percents and consults
 * two KupatGemel_1 rules only when a General_0 helper accepts that sum against a small tolerance.
 * The class keeps no state, and all data passes through the arguments and the results of the
 * KupatGemel_1 calls.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_2_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    /// <summary>
    /// Stateless static class in which every member is a thin dispatcher, so the parts searched and
    /// their order are set here, while each part's own logic is in BH_CommonUnits_KupatGemel_1.
    /// </summary>
    public static class BH_CommonUnits_KupatGemel_2
    {

        /// <summary>
        /// Searches the program's parts for an entry matching the given company and
        /// policy-or-account number string, returning true as soon as one part reports a match. The
        /// two ref arguments go to every search that runs, so on true they hold what the matching
        /// part's routine left in them, and on false they hold what the Lehishtalmut search left.
        /// </summary>
        public static bool F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_KupatGemel
            (
             TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_KupatGemel_2_Lt_Company
            , string bH_CommonUnits_KupatGemel_2_S_MisparPolisaOrHeshbon

            , T_BH_KupatGemelProgram bH_CommonUnits_KupatGemel_2_KupatGemelProgram
            , ref TLt_BH_KupatGemelInsurancePensia_Family ref_bH_CommonUnits_KupatGemel_2_Family
            , ref int ref_bH_CommonUnits_KupatGemel_2_Program_CurrentIndexInListAfterToSorting
            )
        {
            // Holds the result of the latest search, and each further search runs only while it is
            // still false.
            bool F;

            // Regila is searched first, so when its routine reports true, TsuaMuvtahat and
            // Lehishtalmut are never examined and a match there takes precedence over any in later
            // parts.
            F = BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_1_ForNameSpace.BH_CommonUnits_KupatGemel_1.F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_KupatGemal_Regila
                (
                  bH_CommonUnits_KupatGemel_2_Lt_Company
                , bH_CommonUnits_KupatGemel_2_S_MisparPolisaOrHeshbon

                , bH_CommonUnits_KupatGemel_2_KupatGemelProgram.Regila

                , ref ref_bH_CommonUnits_KupatGemel_2_Family

                , ref ref_bH_CommonUnits_KupatGemel_2_Program_CurrentIndexInListAfterToSorting
                );

            // Second attempt. The ref arguments arrive carrying whatever the failed Regila search
            // wrote into them, because the same variables are passed on rather than reset between
            // searches.
            if (!F)
            {
                F = BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_1_ForNameSpace.BH_CommonUnits_KupatGemel_1.F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_KupatGemal_TsuaMuvtahat
                    (
                     bH_CommonUnits_KupatGemel_2_Lt_Company
                    , bH_CommonUnits_KupatGemel_2_S_MisparPolisaOrHeshbon

                    , bH_CommonUnits_KupatGemel_2_KupatGemelProgram.TsuaMuvtahat
                    , ref ref_bH_CommonUnits_KupatGemel_2_Family
                    , ref ref_bH_CommonUnits_KupatGemel_2_Program_CurrentIndexInListAfterToSorting
                    );
            }
            // Lehishtalmut is the last part tried, and its result is returned as it is, so false
            // means no part reported a match.
            if (!F)
            {
                F = BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_1_ForNameSpace.BH_CommonUnits_KupatGemel_1.F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_KupatGemal_Lehishtalmut
                    (
                     bH_CommonUnits_KupatGemel_2_Lt_Company
                    , bH_CommonUnits_KupatGemel_2_S_MisparPolisaOrHeshbon

                    , bH_CommonUnits_KupatGemel_2_KupatGemelProgram.Lehishtalmut
                    , ref ref_bH_CommonUnits_KupatGemel_2_Family
                    , ref ref_bH_CommonUnits_KupatGemel_2_Program_CurrentIndexInListAfterToSorting
                    );
            }

            return F;
        }

        /// <summary>
        /// Validates one pair of oved and maavid percents through two BH_CommonUnits_KupatGemel_1
        /// rules, and both rules receive the Tlt_BH_Bool flag unchanged. When the helper does not
        /// accept the sum of the pair, neither rule is consulted and the method returns true.
        /// </summary>
        public static bool F_BH_IsHafrashaKerenHishtalmutSahir_OK_SingleHafrasha
            (
              Tlt_BH_Bool bH_CommonUnits_KupatGemel_2_IsOvedHoraah
            , double bH_CommonUnits_KupatGemel_2_OvedPercent
            , double bH_CommonUnits_KupatGemel_2_MaavidPercent
            )
        {
            double NummDb_Sum_Data;
            bool IsNumberToBeConsiderAsGreaterThanZero;
            // Starts as accepted, which is why a pair whose sum the helper rejects passes without
            // either rule being called.
            bool F_IsOK = true;

            // The sum decides whether the two rules run at all, not either percent on its own. For
            // example, oved 2.5 and maavid 7.5 give 10, and that 10 is what the helper tests.
            NummDb_Sum_Data = bH_CommonUnits_KupatGemel_2_OvedPercent + bH_CommonUnits_KupatGemel_2_MaavidPercent;
            // Passes the tolerance 0.00099999 to the General_0 helper, and only a positive answer
            // lets the rule checks below run.
            IsNumberToBeConsiderAsGreaterThanZero = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NummDb_Sum_Data, 0.00099999);
            if (IsNumberToBeConsiderAsGreaterThanZero)
            {
                // The first rule receives only the maavid percent, not the oved one.
                F_IsOK = BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_1_ForNameSpace.BH_CommonUnits_KupatGemel_1.F_BH_IsHafrashaKerenHishtalmutSahir_OK_SingleHafrasha_MaavidMaxPercent
                                                                                                       (bH_CommonUnits_KupatGemel_2_IsOvedHoraah, bH_CommonUnits_KupatGemel_2_MaavidPercent);
                // The ratio rule runs only when the first rule passed. If the first rule fails,
                // its false is returned and the ratio rule is skipped.
                if (F_IsOK)
                {
                    // Unlike the first rule, this one receives both percents, for example 2.5 and
                    // 7.5 from the pair above.
                    F_IsOK = BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_1_ForNameSpace.BH_CommonUnits_KupatGemel_1.F_BH_IsHafrashaKerenHishtalmutSahir_OK_SingleHafrasha_Ratio
                                                                                                       (bH_CommonUnits_KupatGemel_2_IsOvedHoraah, bH_CommonUnits_KupatGemel_2_OvedPercent, bH_CommonUnits_KupatGemel_2_MaavidPercent);
                }
            }
            // True means either the helper did not accept the sum, or both rules accepted the
            // pair.
            return F_IsOK;
        }
        /// <summary>
        /// Runs the post-open routine on all three parts with no condition, passing each the same
        /// GUI-level value. Nothing is returned, so the only effect is whatever the routines do
        /// with the part each receives. The order here is Regila, Lehishtalmut, TsuaMuvtahat,
        /// unlike the Regila, TsuaMuvtahat, Lehishtalmut order of this class's boolean methods.
        /// </summary>
        public static void P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_KupatGemel
        (
          Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_KupatGemel_2_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel
        , T_BH_KupatGemalProgram_Kelet ref_bH_CommonUnits_KupatGemel_2_KupatGemalProgram
        )
        {
        // Each call receives only its own part, so no routine here sees the other parts.
        BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_1_ForNameSpace.BH_CommonUnits_KupatGemel_1.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_KupatGemel_Regila
                (
                 bH_CommonUnits_KupatGemel_2_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel
                , ref_bH_CommonUnits_KupatGemel_2_KupatGemalProgram.Regila
                );
        // Lehishtalmut is handled before TsuaMuvtahat here, and moving these calls changes the
        // order in which the parts are processed.
        BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_1_ForNameSpace.BH_CommonUnits_KupatGemel_1.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_KupatGemel_Lehishtalmut
                (
                 bH_CommonUnits_KupatGemel_2_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel
                , ref_bH_CommonUnits_KupatGemel_2_KupatGemalProgram.Lehishtalmut
                );
        BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_1_ForNameSpace.BH_CommonUnits_KupatGemel_1.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_KupatGemel_TsuaMuvtahat
                (
                 bH_CommonUnits_KupatGemel_2_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel
                , ref_bH_CommonUnits_KupatGemel_2_KupatGemalProgram.TsuaMuvtahat
                );
        }

        /// <summary>
        /// Decides whether the program meets the KizvaMukeret calculation condition. It asks the
        /// Regila part first and the TsuaMuvtahat part only if Regila reports false. Lehishtalmut
        /// is not consulted here, unlike the neighbouring methods. The flag and the instructions
        /// argument go unchanged to each call that runs.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_KupatGemel
            (
              bool bH_CommonUnits_KupatGemel_2_IsComplexGuiLevel
            , T_BH_KupatGemelProgram bH_CommonUnits_KupatGemel_2_KupatGemelProgram
            , T_BH_KizvaMukeretCalculation_Instructions ref_bH_CommonUnits_KupatGemel_2_KizvaMukeretCalculation_Instructions
            )
        {
            // When the Regila routine reports true, that answer is final and TsuaMuvtahat is not
            // examined.
            bool IsFoundConditionToPerformFuncion = BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_1_ForNameSpace.BH_CommonUnits_KupatGemel_1.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_KupatGemel_Regila
                                                                                                             (bH_CommonUnits_KupatGemel_2_IsComplexGuiLevel
                                                                                                             , bH_CommonUnits_KupatGemel_2_KupatGemelProgram.Regila
                                                                                                             , ref_bH_CommonUnits_KupatGemel_2_KizvaMukeretCalculation_Instructions
                                                                                                             );
            // Second and last check, which receives the same instructions argument the Regila
            // routine was given.
            if (!IsFoundConditionToPerformFuncion)
            {
                IsFoundConditionToPerformFuncion = BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_1_ForNameSpace.BH_CommonUnits_KupatGemel_1.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation_KupatGemel_TsuaMuvtahat
                                                                                                         (bH_CommonUnits_KupatGemel_2_IsComplexGuiLevel
                                                                                                         , bH_CommonUnits_KupatGemel_2_KupatGemelProgram.TsuaMuvtahat
                                                                                                         , ref_bH_CommonUnits_KupatGemel_2_KizvaMukeretCalculation_Instructions
                                                                                                         );
            }

            // False means neither Regila nor TsuaMuvtahat reported the condition.
            return IsFoundConditionToPerformFuncion;
        }

        /// <summary>
        /// Checks the program's parts for the duplicate condition in Regila, TsuaMuvtahat,
        /// Lehishtalmut order, stopping at the first part that reports true. Each routine that runs
        /// gets the GUI-level flag, its own part and the same instructions argument.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeDuplicate_KupatGemel
            (
              bool bH_CommonUnits_KupatGemel_2_IsComplexGuiLevel
            , T_BH_KupatGemelProgram bH_CommonUnits_KupatGemel_2_KupatGemelProgram
            , T_BH_DuplicateOneProgramKayam_Instructions ref_bH_CommonUnits_KupatGemel_2_DuplicateOneProgramKayam_Instructions
            )
        {
            bool IsFoundConditionToPerformFuncion = BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_1_ForNameSpace.BH_CommonUnits_KupatGemel_1.F_BH_IsFoundProgramKayamToBeDuplicate_KupatGemel_Regila
                                                                                                             (bH_CommonUnits_KupatGemel_2_IsComplexGuiLevel
                                                                                                             , bH_CommonUnits_KupatGemel_2_KupatGemelProgram.Regila
                                                                                                             , ref_bH_CommonUnits_KupatGemel_2_DuplicateOneProgramKayam_Instructions
                                                                                                             );
            // Reached only when Regila reported false, so at most one part's routine reports true
            // in any call.
            if (!IsFoundConditionToPerformFuncion)
            {
                IsFoundConditionToPerformFuncion = BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_1_ForNameSpace.BH_CommonUnits_KupatGemel_1.F_BH_IsFoundProgramKayamToBeDuplicate_KupatGemel_TsuaMuvtahat
                                                                                                         (bH_CommonUnits_KupatGemel_2_IsComplexGuiLevel
                                                                                                         , bH_CommonUnits_KupatGemel_2_KupatGemelProgram.TsuaMuvtahat
                                                                                                         , ref_bH_CommonUnits_KupatGemel_2_DuplicateOneProgramKayam_Instructions
                                                                                                         );
            }
            // Lehishtalmut is tried last, and its answer becomes the method's answer.
            if (!IsFoundConditionToPerformFuncion)
            {
                IsFoundConditionToPerformFuncion = BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_1_ForNameSpace.BH_CommonUnits_KupatGemel_1.F_BH_IsFoundProgramKayamToBeDuplicate_KupatGemel_Lehishtalmut
                                                                                                         (bH_CommonUnits_KupatGemel_2_IsComplexGuiLevel
                                                                                                         , bH_CommonUnits_KupatGemel_2_KupatGemelProgram.Lehishtalmut
                                                                                                         , ref_bH_CommonUnits_KupatGemel_2_DuplicateOneProgramKayam_Instructions
                                                                                                         );
            }

            // False means none of the three routines reported the condition.
            return IsFoundConditionToPerformFuncion;
        }

        /// <summary>
        /// Applies the same first-true search to the Siluk condition, but without a GUI-level flag,
        /// so each routine gets only its part and the instructions argument.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeSiluk_KupatGemel
            (
              T_BH_KupatGemelProgram bH_CommonUnits_KupatGemel_2_KupatGemelProgram
            , T_BH_SilukOneProgramKayam_Instructions ref_bH_CommonUnits_KupatGemel_2_SilukOneProgramKayam_Instructions
            )
        {
            bool IsFoundConditionToPerformFuncion = BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_1_ForNameSpace.BH_CommonUnits_KupatGemel_1.F_BH_IsFoundProgramKayamToBeSiluk_KupatGemel_Regila
                                                                                                         (bH_CommonUnits_KupatGemel_2_KupatGemelProgram.Regila
                                                                                                         , ref_bH_CommonUnits_KupatGemel_2_SilukOneProgramKayam_Instructions
                                                                                                         );
            // TsuaMuvtahat is asked only after the Regila routine reported false.
            if (!IsFoundConditionToPerformFuncion)
            {
                IsFoundConditionToPerformFuncion = BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_1_ForNameSpace.BH_CommonUnits_KupatGemel_1.F_BH_IsFoundProgramKayamToBeSiluk_KupatGemel_TsuaMuvtahat
                                                                                                     (bH_CommonUnits_KupatGemel_2_KupatGemelProgram.TsuaMuvtahat
                                                                                                     , ref_bH_CommonUnits_KupatGemel_2_SilukOneProgramKayam_Instructions
                                                                                                     );
            }
            // Lehishtalmut runs only when both earlier parts reported false.
            if (!IsFoundConditionToPerformFuncion)
            {
                IsFoundConditionToPerformFuncion = BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_1_ForNameSpace.BH_CommonUnits_KupatGemel_1.F_BH_IsFoundProgramKayamToBeSiluk_KupatGemel_Lehishtalmut
                                                                                                     (bH_CommonUnits_KupatGemel_2_KupatGemelProgram.Lehishtalmut
                                                                                                     , ref_bH_CommonUnits_KupatGemel_2_SilukOneProgramKayam_Instructions
                                                                                                     );
            }

            // False means none of the three parts reported the Siluk condition.
            return IsFoundConditionToPerformFuncion;
        }
        /// <summary>
        /// Checks the parts for the BuildTavlatHafrashot condition in Regila, TsuaMuvtahat,
        /// Lehishtalmut order, stopping at the first that reports true. No GUI-level flag is
        /// involved, and each routine that runs receives the same instructions argument.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_KupatGemel
            (
              T_BH_KupatGemelProgram bH_CommonUnits_KupatGemel_2_KupatGemelProgram
            , T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions ref_bH_CommonUnits_KupatGemel_2_BuildTavlatHafrashot_Instructions_ToBeUsed
            )
        {
            bool IsFoundConditionToPerformFuncion = BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_1_ForNameSpace.BH_CommonUnits_KupatGemel_1.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_KupatGemel_Regila
                                                                                                        (bH_CommonUnits_KupatGemel_2_KupatGemelProgram.Regila
                                                                                                        , ref_bH_CommonUnits_KupatGemel_2_BuildTavlatHafrashot_Instructions_ToBeUsed
                                                                                                        );
            // TsuaMuvtahat is asked only after Regila reported false.
            if (!IsFoundConditionToPerformFuncion)
            {
                IsFoundConditionToPerformFuncion = BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_1_ForNameSpace.BH_CommonUnits_KupatGemel_1.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_KupatGemel_TsuaMuvtahat
                                                                                                     (bH_CommonUnits_KupatGemel_2_KupatGemelProgram.TsuaMuvtahat
                                                                                                     , ref_bH_CommonUnits_KupatGemel_2_BuildTavlatHafrashot_Instructions_ToBeUsed
                                                                                                     );
            }
            // Lehishtalmut is asked only after both earlier parts reported false.
            if (!IsFoundConditionToPerformFuncion)
            {
                IsFoundConditionToPerformFuncion = BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_1_ForNameSpace.BH_CommonUnits_KupatGemel_1.F_BH_IsFoundProgramKayamToBeBuildTavlatHafrashot_KupatGemel_Lehishtalmut
                                                                                                     (bH_CommonUnits_KupatGemel_2_KupatGemelProgram.Lehishtalmut
                                                                                                     , ref_bH_CommonUnits_KupatGemel_2_BuildTavlatHafrashot_Instructions_ToBeUsed
                                                                                                     );
            }

            // False means none of the three parts reported the BuildTavlatHafrashot condition.
            return IsFoundConditionToPerformFuncion;
        }
    }
}
