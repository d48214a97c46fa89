/*
 * Adds one ProgramKayam of the requested family to the caller's kelet, after resetting the error
 * data. When GuiOperationMode is 0, a base date is derived from the requested calculation date.
 * Past and present taasuka data and a family template are built from it, and a present program is
 * filled with manufacturer defaults. A finalization routine then brings that program into the
 * caller's present ProgramKayam and reports into the error data. In any other mode, an empty
 * program is added to the two FennoVex ZvirotPensioniot ProgramKayam sets. For family 30, the
 * return form identification is also pointed at the last program of the T161_2023 list.
 */
using System;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainAddProgram_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
    using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_AddProgram_0_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_AddProgram_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_AddProgram_2_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_AddProgram_5_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_1_ForNameSpace;

    internal static class BH_WiseRet_MainAddProgram
    {
        /// <summary>
        /// The family number selects the program kind in both branches, and only the value 30
        /// triggers the extra GUI targeting in the non-zero mode. The error data is written only on
        /// the mode-0 path, through the finalization call.
        /// </summary>
        public static void P_BH_WiseRet_Add_One_ProgramKayam(
            int                                 bH_WiseRet_MainAddProgram_KupatGemelInsurancePensia_Family,
            T_BH_WiseRet_UserDef_Kelet          bH_WiseRet_MainAddProgram_UserDef_Kelet,
            T_BH_WiseRet_Kelet                  ref_bH_WiseRet_MainAddProgram_Kelet,
            T_BH_ErrorData                      ref_bH_WiseRet_MainAddProgram_ErrorData,
            T_BH_FormIdentification             ref_bH_WiseRet_MainAddProgram_ReturnFormIdentification)
        {
            // Assigned only on the mode-0 path, where all three building calls and the
            // finalization receive it.
            DateTime datetime_0;

            T_BH_WiseRet_SetManufacturerDefault_Template_Kelet T_BH_WiseRet_SetManufacturerDefault_Template_Kelet_0 = new T_BH_WiseRet_SetManufacturerDefault_Template_Kelet();

            // Filled by the first step from the base date and the caller's kelet, then consumed by
            // SetManufacturerDefault_ProgramKayam.
            T_BH_PastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault T_BH_PastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault_0 = new T_BH_PastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault();

            // Scratch present kelet whose ProgramKayam is handed to finalization; it is never
            // stored in the caller's kelet directly.
            T_BH_WiseRet_Present_Kelet T_BH_WiseRet_Present_Kelet_0 = new T_BH_WiseRet_Present_Kelet();

            // Filled by the second step according to the family, and used as the template for the
            // present program.
            T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet_0 = new T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet();

            // Local object used only on the family-30 path to build the hierarchy for the wizard
            // request.
            T_BH_WiseRet T_BH_WiseRet_0 = new T_BH_WiseRet();

            T_BH_UserIdentification T_BH_UserIdentification_0 = new T_BH_UserIdentification();

            // Receives the hierarchy details from the wizard-request routine; its first
            // RelevantPropertiesFullErrorWizardDetails entry is copied into the return form
            // identification.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_0 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            //====================================================
            ref_bH_WiseRet_MainAddProgram_ErrorData.SetUp();

            // Mode 0 builds a full program with manufacturer defaults, and every other value adds
            // an empty one.
            if (ref_bH_WiseRet_MainAddProgram_Kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode == 0)
            {
                // The base date comes only from the requested calculation date and is shared by
                // all three steps that follow.
                datetime_0 = BH_WiseRetUnits_SetUp_1.F_BH_WiseRet_Get_BaseDate_ForAllSetManufacturerDefault
                    (
                    ref_bH_WiseRet_MainAddProgram_Kelet
                       .Def
                          .CalculationDateSetUp
                             .NumDt_RequestedDateOfCalculationDate
                    );

                //  S e t   u p   p r o g r a m   I d - s . 
                //      First Step
                BH_WiseRet_AddProgram_0.P_BH_WiseRet_Add_One_ProgramKayam_Create_MainAddProgram_PastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault
                    (
                    datetime_0,
                    ref_bH_WiseRet_MainAddProgram_Kelet,
                    T_BH_PastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault_0
                    );

                //  S e t   u p   p r o g r a m   I d - s . 
                //      Second Step
                BH_WiseRet_AddProgram_5.P_BH_WiseRet_Add_One_ProgramKayam_CreateTemplatePresentProgramKayam
                    (
                    bH_WiseRet_MainAddProgram_KupatGemelInsurancePensia_Family,
                    T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet_0
                    );

                // Combines the base date, the family template and the taasuka data into the
                // scratch present ProgramKayam; the literal 10000 is passed through as given.
                T_BH_WiseRet_Present_Kelet_0.SetManufacturerDefault_ProgramKayam
                    (
                    datetime_0,
                    10000,
                    T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet_0,
                    T_BH_PastAndPresentTaasukaAndMaasikim_For_ProgramKayamSetManufacturerDefault_0
                    );

                // Finalization receives both the scratch ProgramKayam and the caller's present
                // ProgramKayam, and it alone reports into the error data on this path.
                BH_WiseRet_AddProgram_2.P_BH_WiseRet_Add_One_ProgramKayam_Finalization
                    (
                    false,
                    bH_WiseRet_MainAddProgram_KupatGemelInsurancePensia_Family,
                    T_BH_WiseRet_Present_Kelet_0.ProgramKayam,
                    ref_bH_WiseRet_MainAddProgram_Kelet.Present.ProgramKayam,
                    ref_bH_WiseRet_MainAddProgram_ErrorData
                    );
            }
            else
            {
                //  S e t   u p   E m p t y   p r o g r a m
                BH_WiseRet_AddProgram_1.P_BH_WiseRet_FennoVex_Add_One_ProgramKayam_AddEmptyProgram
                    (
                    bH_WiseRet_MainAddProgram_KupatGemelInsurancePensia_Family,
                    ref_bH_WiseRet_MainAddProgram_Kelet
                       .FennoVex_WiseRet
                          .ZvirotPensioniot
                             .ProgramKayam,
                    ref_bH_WiseRet_MainAddProgram_Kelet
                       .FennoVex_WiseRet
                          .ZvirotPensioniot_For_T161_2023
                             .ProgramKayam
                    );

                //=======================================
                if (bH_WiseRet_MainAddProgram_KupatGemelInsurancePensia_Family == 30)    
                {
                    // Adds one entry to the local list for each entry in the caller's T161_2023
                    // list, so the hierarchy routine can address the same index in both; an empty
                    // caller list adds nothing.
                    for (int i_Program = 0; i_Program <= ref_bH_WiseRet_MainAddProgram_Kelet.FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023.ProgramKayam.SimpleGuiGeneralProgram.Data.Count - 1; i_Program++)
                    {
                        T_BH_WiseRet_0.FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023.ProgramKayam.SimpleGuiGeneralProgram.Data.AddOne();
                    }

                    // Highest index of the caller's list; for example, a Count of 3 gives 2, and a
                    // Count of 0 gives -1.
                    int i_LastIndex = ref_bH_WiseRet_MainAddProgram_Kelet.FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023.ProgramKayam.SimpleGuiGeneralProgram.Data.Count - 1;

                    // Builds the property-name hierarchy for the program at i_LastIndex, rooted at
                    // the local WiseRet object, into the one-property object.
                    BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet_ZvirotPensioniot_For_T161_2023_ProgramKayam_SimpleGuiGeneralProgram_Data_SpecificProgram_FromRoot(
                        T_BH_UserIdentification_0, i_LastIndex, T_BH_WiseRet_0, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_0);

                    // Reset first so that nothing from an earlier destination remains before the
                    // flag and hierarchy are set.
                    ref_bH_WiseRet_MainAddProgram_ReturnFormIdentification.Reset();
                    ref_bH_WiseRet_MainAddProgram_ReturnFormIdentification.B_IsRelevant = true;
                    // Reads element 0, so the routine above must have placed at least one entry in
                    // RelevantPropertiesFullErrorWizardDetails.
                    ref_bH_WiseRet_MainAddProgram_ReturnFormIdentification.ReturnFormDetailsOfHierarchy.CopyFrom(T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_0.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow);         
                }
            }
            //====================================================
        }
    }
}
