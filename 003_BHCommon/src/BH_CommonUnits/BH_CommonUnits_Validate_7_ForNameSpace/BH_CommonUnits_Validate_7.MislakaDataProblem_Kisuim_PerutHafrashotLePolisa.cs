/*
 * Routes validation results for one program's data to the BH_CommonUnits_Validate_6 routines. Each
 * of the five methods passes the same context unchanged to its callees: the display error level,
 * the message list, the property-hierarchy lists, the validation control and the T_BH_ErrorData
 * object that collects output errors. The first two methods act only when the "IsBituahYesodi"
 * flag is true; the second then makes two calls in a fixed order and passes the "IsMesulket" flag
 * only to the second call. The third method reports once per entry of a problem list. The last two
 * each make two calls, passing a fixed Hebrew section label with each flag and explanation pair.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_7
    {
        #region Public Static Methods

        /// <summary>
        /// Acts only when the IsBituahYesodi flag is true and makes exactly one call to the
        /// Validate_6 routine; when the flag is false it returns without changing the error data.
        /// The SchumeiBituahYesodi argument is accepted but not forwarded, so only the shared
        /// context reaches the callee: display level, message list, hierarchy lists, aux data,
        /// validation control and the error-data object. Because every argument is passed on as
        /// received, any change to this method's parameter list has to be matched in the Validate_6
        /// signature. The error data must already exist on entry, since the callee receives that
        /// same object.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_Kisuim_OneKisui_ZihuiKisui_SchumeiBituahYesodi
            (
                 Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,

                  //Input data
                  bool bH_CommonUnits_Validate_7_IsBituahYesodi,
                  T_BH_Mislaka_SchumeiBituahYesodi_InZihuiKisui bH_CommonUnits_Validate_7_SchumeiBituahYesodi,

                  //Arrays of error messages - plus identifier of property
                  T_BH_ListOfOneString bH_CommonUnits_Validate_7_ErrorStringListKavua, 

                  //Complete it to identify the object
                  T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                  T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                  T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault,

                  //Validation Control properties
                  T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,

                  //Output: Errors to add to already exists
                  T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData
            )
        {

            //*****************************************************
            //*** Printing errors without parrallel in discovery ***
            //*****************************************************

            //1. Either "Bituah" -------------------------------------------------------------------------
            if (bH_CommonUnits_Validate_7_IsBituahYesodi)
            {
                //Apply all the activities required for BAsic Cover problem
                BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_Kisuim_ForBituahYesodi_Adif_MaslulBituah
                    (
                        //Input data
                        bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,

                        //Arrays of error messages - plus identifier of property
                        bH_CommonUnits_Validate_7_ErrorStringListKavua,

                        //Complete it to identify the object
                        bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                        bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault,

                        //Validation Control properties
                        bH_CommonUnits_Validate_7_ValidationControlPropertis,

                        //Output: Errors to add to already exists
                        ref_bH_CommonUnits_Validate_7_ErrorData
                    );
            }

        }
        //EOF P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_Kisuim_OneKisui_ZihuiKisui_SchumeiBituahYesodi

        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OneKisui_ZihuiKisui_PirteiKisuiBeMutzar
            (
                 Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,

                 //Input data
                 bool bH_CommonUnits_Validate_7_IsBituahYesodi,
                 bool bH_CommonUnits_Validate_7_IsMesulket,
                 T_BH_Mislaka_PirteiKisuiBeMutzar_InZihuiKisui_Kelet bH_CommonUnits_Validate_7_ZihuiKisui,

                 //Arrays of error messages - plus identifier of property
                 T_BH_ListOfOneString bH_CommonUnits_Validate_7_ErrorStringListKavua,

                 //Complete it to identify the object
                 T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                 T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                 T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault,

                 //Validation Control properties
                 T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,

                 //Output: Errors to add to already exists
                 T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData
            )
        {

            //*****************************************************
            //*** Printing errors without parrallel in discovery ***
            //*****************************************************

            //1. Either "Bituah" or not -------------------------------------------------------------------------
            if (bH_CommonUnits_Validate_7_IsBituahYesodi)
            {
                //Klasi Bituah & Tom Tkufat Bituah
                BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_Kisuim_ForBituahYesodi_Klasi_TomTkufatBituah
                    (
                        //Input Data
                        bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,

                        //Arrays of error messages - plus identifier of property
                        bH_CommonUnits_Validate_7_ErrorStringListKavua,

                        //Complete it to identify the object
                        bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                        bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault,

                        //Validation Control properties
                        bH_CommonUnits_Validate_7_ValidationControlPropertis,

                        //Output: Errors to add to already exists
                        ref_bH_CommonUnits_Validate_7_ErrorData
                    );

                //Silkuk Date 
                BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_Kisuim_ForBituahYesodi_SilukDate
                    (
                        //Input data
                        bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                        bH_CommonUnits_Validate_7_IsMesulket,

                        //Arrays of error messages - plus identifier of property
                        bH_CommonUnits_Validate_7_ErrorStringListKavua,

                        //Complete it to identify the object
                        bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                        bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault,

                        //Validation Control properties
                        bH_CommonUnits_Validate_7_ValidationControlPropertis,

                        //Output: Errors to add to already exists
                        ref_bH_CommonUnits_Validate_7_ErrorData
                    );
            }

        }
        //EOF P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OneKisui_ZihuiKisui_PirteiKisuiBeMutzar


        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_DisplayProblems_PerutHafrashotLePolisa
            (
                  Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,

                  //Arrays of error messages - plus identifier of property
                  T_BH_ListOfOneString bH_CommonUnits_Validate_7_ErrorStringListKavua, 

                  //Complete it to identify the object
                  T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                  T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                  T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_PerutHafrashotLePolisa bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault,

                  //Validation Control properties
                  T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,

                  //Output: Errors to add to already exists
                  T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData
              )
        {

            //Verficiations
            if (!bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.B_IsAllOk)
            {

                // Reached only when the aux data's B_IsAllOk is false; when B_IsAllOk is true, no
                // problem entry is examined at all. The index runs from 0 to Count - 1 inclusive,
                // so an empty ListOfProblems makes no calls. For each problem, the same
                // SingleError routine is called eight times in a fixed order, each time with one
                // Boolean flag, its matching explanation string and that problem's IdenticalItems.
                // For example, two problems give 16 calls, and all eight checks for the first
                // problem come before any for the second. Adding a check means adding a flag and
                // explanation pair here, in the order the errors should be handed over.
                for (int ifor = 0; ifor <= bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems.Count - 1; ifor++)
                {

                    //1. B_No_PerutHafrashotLePolisaItems_In_OnePirteiTaktziv
                    BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_DisplayProblems_PerutHafrashotLePolisa_SingleError
                        (
                            bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                            bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[ifor].B_No_PerutHafrashotLePolisaItems_In_OnePirteiTaktziv,
                            bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[ifor].S_No_PerutHafrashotLePolisaItems_In_OnePirteiTaktziv,
                            bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[ifor].IdenticalItems,
                            bH_CommonUnits_Validate_7_ErrorStringListKavua,
                            bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                            bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                            bH_CommonUnits_Validate_7_ValidationControlPropertis,

                            //Output: Errors to add to already exists
                            ref_bH_CommonUnits_Validate_7_ErrorData
                        );




                    //1. B_AllValidValues
                    BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_DisplayProblems_PerutHafrashotLePolisa_SingleError
                        (
                            bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                            bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[ifor].B_AllValidValues,
                            bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[ifor].S_NonValidExplain,
                            bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[ifor].IdenticalItems,
                            bH_CommonUnits_Validate_7_ErrorStringListKavua,
                            bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                            bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                            bH_CommonUnits_Validate_7_ValidationControlPropertis,

                            //Output: Errors to add to already exists
                            ref_bH_CommonUnits_Validate_7_ErrorData
                        );

                    //2. B_Lt_SUG_HAFRASHA_Ok
                    BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_DisplayProblems_PerutHafrashotLePolisa_SingleError
                        (
                            bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                            bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[ifor].B_Lt_SUG_HAFRASHA_Ok,
                            bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[ifor].S_Lt_SUG_HAFRASHA_Explain,
                            bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[ifor].IdenticalItems,
                            bH_CommonUnits_Validate_7_ErrorStringListKavua,
                            bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                            bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                            bH_CommonUnits_Validate_7_ValidationControlPropertis,

                            //Output: Errors to add to already exists
                            ref_bH_CommonUnits_Validate_7_ErrorData
                        );

                    //3. B_Lt_SUG_HAFRASHA_Hishtalmut_When_Not_KerenHishtamut_Ok
                    BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_DisplayProblems_PerutHafrashotLePolisa_SingleError
                        (
                            bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                            bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[ifor].B_Lt_SUG_HAFRASHA_Hishtalmut_When_Not_KerenHishtamut_Ok,
                            bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[ifor].S_Lt_SUG_HAFRASHA_Hishtalmut_When_Not_KerenHishtamutExplain,
                            bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[ifor].IdenticalItems,
                            bH_CommonUnits_Validate_7_ErrorStringListKavua,
                            bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                            bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                            bH_CommonUnits_Validate_7_ValidationControlPropertis,

                            //Output: Errors to add to already exists
                            ref_bH_CommonUnits_Validate_7_ErrorData
                        );

                    //3. B_Lt_SUG_HAFRASHA_OtherThenHishtalmut_When_KerenHishtamut_Ok
                    BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_DisplayProblems_PerutHafrashotLePolisa_SingleError
                        (
                            bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                            bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[ifor].B_Lt_SUG_HAFRASHA_OtherThenHishtalmut_When_KerenHishtamut_Ok,
                            bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[ifor].S_Lt_SUG_HAFRASHA_OtherThenHishtalmut_When_KerenHishtamutExplain,
                            bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[ifor].IdenticalItems,
                            bH_CommonUnits_Validate_7_ErrorStringListKavua,
                            bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                            bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                            bH_CommonUnits_Validate_7_ValidationControlPropertis,

                            //Output: Errors to add to already exists
                            ref_bH_CommonUnits_Validate_7_ErrorData
                        );
                    //4. B_DoesAllProperiesFits_Ok
                    BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_DisplayProblems_PerutHafrashotLePolisa_SingleError
                        (
                            bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                            bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[ifor].B_DoesAllProperiesFits_Ok,
                            bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[ifor].S_DoesAllProperiesFits_Explain,
                            bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[ifor].IdenticalItems,
                            bH_CommonUnits_Validate_7_ErrorStringListKavua,
                            bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                            bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                            bH_CommonUnits_Validate_7_ValidationControlPropertis,

                            //Output: Errors to add to already exists
                            ref_bH_CommonUnits_Validate_7_ErrorData
                        );
                    //5. B_ZeroHafrasha_And_ZeroPremia_Ok
                    BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_DisplayProblems_PerutHafrashotLePolisa_SingleError
                        (
                            bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                            bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[ifor].B_ZeroHafrasha_And_ZeroPremia_Ok,
                            bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[ifor].S_ZeroHafrasha_And_ZeroPremia_Explain,
                            bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[ifor].IdenticalItems,
                            bH_CommonUnits_Validate_7_ErrorStringListKavua,
                            bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                            bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                            bH_CommonUnits_Validate_7_ValidationControlPropertis,

                            //Output: Errors to add to already exists
                            ref_bH_CommonUnits_Validate_7_ErrorData
                        );

                    //6. B_IdenticalItems_In_PerutHafrashotLePolisa_Ok
                    BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_DisplayProblems_PerutHafrashotLePolisa_SingleError
                        (
                            bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                            bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[ifor].B_IdenticalItems_In_PerutHafrashotLePolisa_Ok,
                            bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[ifor].S_IdenticalItems_In_PerutHafrashotLePolisa_Explain,
                            bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[ifor].IdenticalItems,
                            bH_CommonUnits_Validate_7_ErrorStringListKavua,
                            bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                            bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                            bH_CommonUnits_Validate_7_ValidationControlPropertis,

                            //Output: Errors to add to already exists
                            ref_bH_CommonUnits_Validate_7_ErrorData
                        );
                    //7. B_NoItemsAtFinalList_Ok
                    BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_DisplayProblems_PerutHafrashotLePolisa_SingleError
                        (
                            bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                            bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[ifor].B_NoItemsAtFinalList_Ok,
                            bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[ifor].S_NoItemsAtFinalList_Explain,
                            bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[ifor].IdenticalItems,
                            bH_CommonUnits_Validate_7_ErrorStringListKavua,
                            bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                            bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                            bH_CommonUnits_Validate_7_ValidationControlPropertis,

                            //Output: Errors to add to already exists
                            ref_bH_CommonUnits_Validate_7_ErrorData
                        );
                }

            }

        }
        //EOF P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_DisplayProblems_PerutHafrashotLePolisa


        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_PirteiTakziv_DisplayProblems_NetuneiGvia
        (
              Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,

              //Arrays of error messages - plus identifier of property
              T_BH_ListOfOneString bH_CommonUnits_Validate_7_ErrorStringListKavua,
              
              //Complete it to identify the object
              T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
              T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
              T_BH_Mislaka_One_AuxDataForProgram_PostSetManufacturerDefault_NetuneiGvia_InPirteiTaktziv bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault,

              //Validation Control properties
              T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
              //Output: Errors to add to already exists
              T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData
        )
        {

            //Verficiations - B_Lt_TADIRUT_TASHLUM_Ok
            BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_PirteiTakziv_DisplayProblems_NetuneiGvia_Or_PirteiHaasaka_SingleError
                (
                     bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, "נתוני הגביה",
                     bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.B_Lt_TADIRUT_TASHLUM_Ok,
                     bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.S_Lt_TADIRUT_TASHLUM_Explain,
                     bH_CommonUnits_Validate_7_ErrorStringListKavua,
                     bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                     bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                     bH_CommonUnits_Validate_7_ValidationControlPropertis,

                     //Output: Errors to add to already exists
                     ref_bH_CommonUnits_Validate_7_ErrorData
                );


            //Verficiations - B_Lt_OFEN_HATZMADAT_GVIA_Ok
            BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_PirteiTakziv_DisplayProblems_NetuneiGvia_Or_PirteiHaasaka_SingleError
                (
                    bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, "נתוני הגביה",
                    bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.B_Lt_OFEN_HATZMADAT_GVIA_Ok,
                    bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.S_Lt_OFEN_HATZMADAT_GVIA_Explain,
                    bH_CommonUnits_Validate_7_ErrorStringListKavua,
                    bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                    bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_7_ValidationControlPropertis,

                    //Output: Errors to add to already exists
                    ref_bH_CommonUnits_Validate_7_ErrorData
                );
        }
        //EOF P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_PirteiTakziv_DisplayProblems_NetuneiGvia

        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_PirteiTakziv_DisplayProblems_PirteiHaasaka
            (
                  Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,

                  //Arrays of error messages - plus identifier of property
                  T_BH_ListOfOneString bH_CommonUnits_Validate_7_ErrorStringListKavua,

                  //Complete it to identify the object
                  T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                  T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                  T_BH_Mislaka_One_AuxDataForProgram_PostSetManufacturerDefault_PirteiHaasaka_InPirteiTaktziv bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault,

                  //Validation Control properties
                  T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,

                  //Output: Errors to add to already exists
                  T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData
              )
        {
            //Verficiations - B_Lt_KOD_OFEN_HATZMADA_Ok
            BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_PirteiTakziv_DisplayProblems_NetuneiGvia_Or_PirteiHaasaka_SingleError
                (
                    bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, "פרטי העסקה",
                    bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.B_Lt_KOD_OFEN_HATZMADA_Ok,
                    bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.S_Lt_KOD_OFEN_HATZMADA_Explain,
                    bH_CommonUnits_Validate_7_ErrorStringListKavua,
                    bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                    bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_7_ValidationControlPropertis,

                    //Output: Errors to add to already exists
                    ref_bH_CommonUnits_Validate_7_ErrorData
                );


            //Verficiations - B_NumDb_SACHAR_POLISA_Ok
            BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_PirteiTakziv_DisplayProblems_NetuneiGvia_Or_PirteiHaasaka_SingleError
                (
                     bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, "פרטי העסקה",
                     bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.B_NumDb_SACHAR_POLISA_Ok,
                     bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.S_NumDb_SACHAR_POLISA_Explain,
                     bH_CommonUnits_Validate_7_ErrorStringListKavua,
                     bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                     bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                     bH_CommonUnits_Validate_7_ValidationControlPropertis,

                     //Output: Errors to add to already exists
                     ref_bH_CommonUnits_Validate_7_ErrorData
                );

        }
        //EOF P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_PirteiTakziv_DisplayProblems_PirteiHaasaka

        #endregion Public Static Methods
    }
}
