/*
 * Validates the PrishaRelated event group by first setting up its error-reporting context and
 * then, when the group asks for it, handing the AzivatAvoda event check to
 * BH_WiseRetUnits_Validtae_18. The single method first gets a property hierarchy and basic control
 * details from the event group itself, based on the caller's hierarchy and the user identification
 * in the validation control properties. It then builds the error-message suffix from fixed text,
 * the property name held in those control details and the caller's suffix. Almost every other
 * argument goes on unchanged, and any errors are recorded through the error data object the caller
 * supplies.
 */
using BH_Common;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_18;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_18_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_19_ForNameSpace
{
    //---------------------------------------
    internal static class BH_WiseRetUnits_Validtae_19
    {
        /// <summary>
        /// Order matters: GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails runs first
        /// with a fresh hierarchy list and a fresh control details object. Both the combined suffix
        /// and the Validtae_18 call read those objects, and the AzivatAvoda check receives them in
        /// place of the caller's hierarchy. The suffix is built even when Validate_AzivatAvodaEvent
        /// is false; in that case nothing is validated and the error data is never passed on, so
        /// the method adds no errors. The caller's own suffix is not forwarded directly; only the
        /// combined suffix is.
        /// </summary>
        public static

        void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated(

            //----------------------------------------
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation BH_WiseRetUnits_Validtae_19_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
            //-------------
            , Tlt_General_Allowed_NotAllowed BH_WiseRetUnits_Validtae_19_AllowPensiaVatikaBahesderWithoutRezefKizva
            , Tlt_BH_Bool BH_WiseRetUnits_Validtae_19_SibatHaprisha_Is_Lt_Mavet
            //---
            , bool BH_WiseRetUnits_Validtae_19_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age
            //-------
            , Tlt_BH_WiseRet_GuiSourceCall BH_WiseRetUnits_Validtae_19_GuiSourceCall
            , T_BH_WiseRet_UserDef BH_WiseRetUnits_Validtae_19_UserDef

            //---
            , T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik BH_WiseRetUnits_Validtae_19_Sorted_PresentTaasukaAndMaasik

            //---
            , string BH_WiseRetUnits_Validtae_19_Suffix
            //---
            //---
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_19_AdditionalPropertyForValidation_Hithayvuiot_Hodshiot
            //---
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_19_AdditionalPropertyForValidation_Hithayvuiot_HadPeami
            //---
            //---
            , T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_19_HierarchyOfProprtiesNamesUntillNow_Present_Sorted_Hithayvuiot_Hodshiot
            //--- Hodshi
            //---
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_19_AdditionalPropertyForValidationOf_MinimumPeriodDef_TkufaTavoda
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_19_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_19_AdditionalPropertyForValidationOf_Absolute_NumDt_RequestedDateOfCalculationDate_AccorsingTo_Def_CalculationDateSetUp
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_19_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
            , T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate BH_WiseRetUnits_Validtae_19_AdditionalPropertyForValidationOf_FuturPrishaDate
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_19_AdditionalPropertyForValidationOf_DeathDate
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_19_AdditionalPropertyForValidationOf_BirthDate
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_19_AdditionalPropertyForValidationOf_Sex
            //-------
            , T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_WiseRetUnits_Validtae_19_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef
            , T_BH_ToheletDef BH_WiseRetUnits_Validtae_19_ToheletDef
            , T_BH_PersonalDetails BH_WiseRetUnits_Validtae_19_PersonalDetails
            , Tlt_BH_AllProgramsKizvaOption BH_WiseRetUnits_Validtae_19_RequestedKizvaOptionForMimushNehesFinancyAsKizva
            , T_BH_AnonaDef BH_WiseRetUnits_Validtae_19_ExternalAnonaProgram
            , T_BH_DestinationForKupaLoMeshalemetLekizva BH_WiseRetUnits_Validate_19_ExternalKizvaProgram_ForKizvaMukeret
            , T_BH_NetunimHishuviim_Kelet BH_WiseRetUnits_Validtae_19_NetunimHishuviim

            //---
            , T_BH_WiseRet_HistoriatMaasikim BH_WiseRetUnits_Validtae_19_Sorted_HistoriatMaasikim

            //---
            , T_BH_ProgramKayam BH_WiseRetUnits_Validtae_19_ProgramKayam

            //---
            , T_BH_NehasimFinansiim BH_WiseRetUnits_Validtae_19_NehasimFinansiim
            , T_BH_Hithayvuiot BH_WiseRetUnits_Validtae_19_Present_Sorted_Hithayvuiot

            //-------
            //---
            , T_BH_WiseRet_EventsAuxDetails BH_WiseRetUnits_Validtae_19_EventsAuxDetails
            , T_BH_WiseRet_EventGroupDetails_PrishaRelated BH_WiseRetUnits_Validtae_19_PrishaRelated


            //----------------------------------------
            //---
            , T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_19_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_19_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,

            //---
            T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_19_ValidationControlPropertis


            //----------------------------------------
            //---
            , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_19_ErrorData
        )
        {
            //----------------------------------------
            //----------------------------------------
            //---

            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_19_HierarchyOfProprtiesNamesUntillNow_Atzmi =

            new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //----------------------------------------
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_19_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            //----------------------------------------
            //----------------------------------------
            BH_WiseRetUnits_Validtae_19_PrishaRelated.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

                BH_WiseRetUnits_Validtae_19_HierarchyOfProprtiesNamesUntillNow
                 , BH_WiseRetUnits_Validtae_19_ValidationControlPropertis.UserIdentification

                 , BH_WiseRetUnits_Validtae_19_HierarchyOfProprtiesNamesUntillNow_Atzmi

                 , BH_WiseRetUnits_Validtae_19_One_KeletControlBasicDetails
             );
            //----------------------------------------
            string BH_WiseRetUnits_Validtae_19_Suffix_ForAzivatAvoda = "טיפול ב" + BH_WiseRetUnits_Validtae_19_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " כחלק מ" + BH_WiseRetUnits_Validtae_19_Suffix;
            //----------------------------------------

            //----------------------------------------
            //----------
            //----------------------------------------
            if (BH_WiseRetUnits_Validtae_19_PrishaRelated.Validate_AzivatAvodaEvent)
            {
                //----------------------------------------
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_18_ForNameSpace.BH_WiseRetUnits_Validtae_18.
                P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(

                    BH_WiseRetUnits_Validtae_19_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                    , BH_WiseRetUnits_Validtae_19_AllowPensiaVatikaBahesderWithoutRezefKizva
                    , BH_WiseRetUnits_Validtae_19_SibatHaprisha_Is_Lt_Mavet
                    //---
                    , BH_WiseRetUnits_Validtae_19_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age
                    //-------
                    , BH_WiseRetUnits_Validtae_19_GuiSourceCall
                    , BH_WiseRetUnits_Validtae_19_UserDef

                    //---
                    , BH_WiseRetUnits_Validtae_19_Sorted_PresentTaasukaAndMaasik

                    //---
                    , BH_WiseRetUnits_Validtae_19_Suffix_ForAzivatAvoda
                    //---
                    //---
                    , BH_WiseRetUnits_Validtae_19_AdditionalPropertyForValidation_Hithayvuiot_Hodshiot
                    //---
                    , BH_WiseRetUnits_Validtae_19_AdditionalPropertyForValidation_Hithayvuiot_HadPeami
                    //---
                    //---
                    , BH_WiseRetUnits_Validtae_19_HierarchyOfProprtiesNamesUntillNow_Present_Sorted_Hithayvuiot_Hodshiot
                    //--- Hodshi
                    //---
                    , BH_WiseRetUnits_Validtae_19_AdditionalPropertyForValidationOf_MinimumPeriodDef_TkufaTavoda
                    , BH_WiseRetUnits_Validtae_19_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus
                    , BH_WiseRetUnits_Validtae_19_AdditionalPropertyForValidationOf_Absolute_NumDt_RequestedDateOfCalculationDate_AccorsingTo_Def_CalculationDateSetUp
                    , BH_WiseRetUnits_Validtae_19_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
                    , BH_WiseRetUnits_Validtae_19_AdditionalPropertyForValidationOf_FuturPrishaDate
                    , BH_WiseRetUnits_Validtae_19_AdditionalPropertyForValidationOf_DeathDate
                    , BH_WiseRetUnits_Validtae_19_AdditionalPropertyForValidationOf_BirthDate
                    , BH_WiseRetUnits_Validtae_19_AdditionalPropertyForValidationOf_Sex
                    //---
                    , BH_WiseRetUnits_Validtae_19_Additional_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef
                    , BH_WiseRetUnits_Validtae_19_ToheletDef
                    , BH_WiseRetUnits_Validtae_19_PersonalDetails

                    //---
                    , BH_WiseRetUnits_Validtae_19_RequestedKizvaOptionForMimushNehesFinancyAsKizva

                    //---
                    , BH_WiseRetUnits_Validtae_19_ExternalAnonaProgram

                    //---
                    , BH_WiseRetUnits_Validate_19_ExternalKizvaProgram_ForKizvaMukeret

                    //---
                    , BH_WiseRetUnits_Validtae_19_NetunimHishuviim
                    //---

                    //---
                    , BH_WiseRetUnits_Validtae_19_Sorted_HistoriatMaasikim

                    //---
                    , BH_WiseRetUnits_Validtae_19_ProgramKayam

                    , BH_WiseRetUnits_Validtae_19_NehasimFinansiim

                    , BH_WiseRetUnits_Validtae_19_Present_Sorted_Hithayvuiot

                    //---
                    , BH_WiseRetUnits_Validtae_19_EventsAuxDetails


                    //---
                    , BH_WiseRetUnits_Validtae_19_PrishaRelated.AzivatAvoda


                    //---
                    , BH_WiseRetUnits_Validtae_19_HierarchyOfProprtiesNamesUntillNow_Atzmi
                    , BH_WiseRetUnits_Validtae_19_One_KeletControlBasicDetails

                    //---
                    , BH_WiseRetUnits_Validtae_19_One_AdditionalPropertyForValidationOf_ValidationProcedure_ExternalAnonaProgramInterest,
                    BH_WiseRetUnits_Validtae_19_ValidationControlPropertis


                    //---
                    //----------------------------------------
                    , ref_bH_WiseRetUnits_Validtae_19_ErrorData
                );
                //----------------------------------------
                //----------
                //----------------------------------------
            }
            //----------------------------------------
        }


        //----------------------------------------

    }
    //---------------------------------------
}
