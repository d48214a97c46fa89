/*
 * Runs the add-programs setup on a working copy of the caller's kelet and reports the outcome
 * through the error data and the return form identification. SetUp_12 first fills the local
 * WiseRet, UserDef, validation-property and hierarchy objects from the operator template.
 * Everything after that runs only while IsCalculationAvailable stays true. A family-and-count
 * object is then built from the copy's template ProgramKayam and the caller's present
 * ProgramKayam, and it is checked by the add-programs validation and then the final validation. If
 * the flag survives those checks, one program is added to the caller's present ProgramKayam. In
 * either outcome of that last check, the GUI return destination is written.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainSetUp_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_12_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;


    internal static class BH_WiseRet_MainSetUp
    {
        /// <summary>
        /// The caller's kelet is read for the copy and the family routine, and its present
        /// ProgramKayam receives the added program. The error data and return form identification
        /// are written by the calls below, so the caller should inspect both afterward.
        /// </summary>
        public static void P_BH_WiseRet_SetManufacturerDefault_AddPrograms(
            bool                                        bH_WiseRet_MainSetUp_AddMessageInCaseOfErrorsInLowerLevelThen_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
            T_BH_WiseRet_UserDef_Kelet                  bH_WiseRet_MainSetUp_UserDef_Kelet,
            T_BH_WiseRet_Kelet                          ref_bH_WiseRet_MainSetUp_WiseRet_Kelet,
            T_BH_ErrorData                              ref_bH_WiseRet_MainSetUp_ErrorData,
            T_BH_FormIdentification                     ref_bH_WiseRet_MainSetUp_ReturnFormIdentification)
        {
            // Working copy that SetUp_12 receives in place of the caller's kelet; its template and
            // present ProgramKayam are read later by the family routine and the add step.
            T_BH_WiseRet_Kelet T_BH_WiseRet_Kelet_0 = new T_BH_WiseRet_Kelet();
                                                                                            
            // Filled by the ProgramKayam_1 routine and read only by the add-programs validation
            // that follows it.
            T_BH_All_ProgramFamily_And_NumberOfPrograms T_BH_All_ProgramFamily_And_NumberOfPrograms_0 = new T_BH_All_ProgramFamily_And_NumberOfPrograms();

            // Declared without a value and assigned default below, because C# requires a definite
            // assignment before it can be passed by ref to SetUp_12.
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow_0;

            // Filled during setup; only its ValidationControlPropertis member reaches the
            // add-programs validation.
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures_0 = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();

            // Together with the UserDef object below, SetUp_12 fills it, and it is then read by
            // validation and by both GUI navigation calls.
            T_BH_WiseRet T_BH_WiseRet_0 = new T_BH_WiseRet();
            T_BH_WiseRet_UserDef T_BH_WiseRet_UserDef_0 = new T_BH_WiseRet_UserDef();

            // Mimshak kelet that SetUp_12 receives; its email details are attached to it just
            // below.
            T_BH_Mislaka_Mimshak_Kelet T_BH_Mislaka_Mimshak_Kelet_3 = new T_BH_Mislaka_Mimshak_Kelet();

            // Its AllMimshak_ErrorData is handed to SetUp_12 as a separate error container from
            // the caller's error data.
            T_BH_EmailFullDetails_Kelet T_BH_EmailFullDetails_Kelet_0 = new T_BH_EmailFullDetails_Kelet();


            //===============================================================

            T_BH_Mislaka_Mimshak_Kelet_3.T_BH_EmailFullDetails_Kelet_SetUp(T_BH_EmailFullDetails_Kelet_0);

            // The copy must be taken before SetUp_12 runs, since SetUp_12 receives this object
            // rather than the caller's.
            T_BH_WiseRet_Kelet_0.CopyFrom(ref_bH_WiseRet_MainSetUp_WiseRet_Kelet);

            // The hierarchy starts from its default value; SetUp_12 may change it through the ref,
            // and the final validation reads the result.
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow_0 = default(Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow);

            /////======================================================
            
            BH_WiseRetUnits_SetUp_12.P_BH_WiseRet_SetManufacturerDefault_OperatorTemplate
                (
                false,                                                                      //  bH_WiseRet_MainSetUp_AddMessageInCaseOfErrorsInLowerLevelThen_UserInstructuonForMislaka_Lt_ErrorLevelDisplay_Constant,
                bH_WiseRet_MainSetUp_AddMessageInCaseOfErrorsInLowerLevelThen_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                false,                                                                      //  WiseRetCalculator_SetManufacturerDefault,
                true,                                                                       //  Wizard_NotAdd_OrDel_Program,
                bH_WiseRet_MainSetUp_UserDef_Kelet,
                T_BH_Mislaka_Mimshak_Kelet_3,
                T_BH_WiseRet_Kelet_0,
                ref_bH_WiseRet_MainSetUp_ErrorData,
                T_BH_EmailFullDetails_Kelet_0.AllMimshak_ErrorData,
                ref_bH_WiseRet_MainSetUp_ReturnFormIdentification,
                ref Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow_0,
                T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures_0,
                T_BH_WiseRet_0,
                T_BH_WiseRet_UserDef_0
                );
            
            //===============================================================
            // S E T   U P    P R O G R A M   

            if (ref_bH_WiseRet_MainSetUp_ErrorData.IsCalculationAvailable)
            {
                // This block is reached only if SetUp_12 left calculation available; otherwise the
                // method ends and the return form identification keeps whatever SetUp_12 wrote to
                // it.
                BH_CommonUnits_ProgramKayam_1.P_BH_Create_All_ProgramFamily_And_NumberOfPrograms_From_ProgramKayam_Present_Kelet_And_ProgramKayam_HakamatMuamad_Kelet
                    (
                    T_BH_WiseRet_Kelet_0
                       .Events
                       .AllEventGroupsDetails
                          .HakamtNishomRelated
                             .Template
                                .Present
                                   .ProgramKayam,

                        ref_bH_WiseRet_MainSetUp_WiseRet_Kelet
                           .Present
                              .ProgramKayam,

                                 T_BH_All_ProgramFamily_And_NumberOfPrograms_0
                    );

                // Writes into the same error data that the final validation and the check below
                // read.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_SetManufacturerDefault_AddPrograms
                    (
                      T_BH_All_ProgramFamily_And_NumberOfPrograms_0,
                      T_BH_WiseRet_UserDef_0,
                      T_BH_WiseRet_0, 
                      T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures_0.ValidationControlPropertis,
                      ref_bH_WiseRet_MainSetUp_ErrorData
                    );

                //  L E V E L   O F
                //        FINALE
                //        VALIDATION
                BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures
                    (
                    0,
                    Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow_0,
                    ref_bH_WiseRet_MainSetUp_ErrorData
                    );

                // The flag is checked again because both validation calls above receive the same
                // error data, so a failure there skips the add step.
                if (ref_bH_WiseRet_MainSetUp_ErrorData.IsCalculationAvailable)
                {
                    //===============================================================
                    // S E T   U P    P R O G R A M   
                    BH_CommonUnits_ProgramKayam_0.P_BH_AddOneProgramTo_ProgramKayam_Present_AccordingTo_ProgramKayam_HakamatMuamad
                        (
                        T_BH_WiseRet_Kelet_0.Present.ProgramKayam,
                        ref_bH_WiseRet_MainSetUp_WiseRet_Kelet.Present.ProgramKayam
                        );

                    // The success path passes false as the first argument and 10 as the fifth; the
                    // failure path below passes true and 0, and the remaining arguments match.
                    BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui
                        (
                        false,
                        true,
                        0,
                        false,  //  Return_ReturnDestinationIs_Success,
                        10,
                        T_BH_WiseRet_UserDef_0,
                        T_BH_WiseRet_0,
                        ref_bH_WiseRet_MainSetUp_ReturnFormIdentification
                        );
                }
                else
                {
                    // Failure path: no program is added, and only the return destination is set.
                    BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui
                        (
                        true,
                        true,
                        0,
                        false,          //  Return_ReturnDestinationIs_Success,
                        0,
                        T_BH_WiseRet_UserDef_0,
                        T_BH_WiseRet_0,
                        ref_bH_WiseRet_MainSetUp_ReturnFormIdentification
                        );
                }
            }

            //===============================================================
        }
    }
}
