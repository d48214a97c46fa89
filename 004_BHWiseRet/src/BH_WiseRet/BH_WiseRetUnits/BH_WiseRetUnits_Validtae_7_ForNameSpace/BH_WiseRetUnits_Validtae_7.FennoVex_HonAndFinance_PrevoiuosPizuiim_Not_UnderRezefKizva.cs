/*
 * Validates the list of previous pizuiim not under rezef kizva inside a FennoVex HonAndFinance
 * record, one entry at a time. It first derives the error-wizard property paths for the record and
 * then for its Details part. Only when Details.Lt_IsActive is False_2 does it hand each entry of
 * Details.Data, with its index and its own path, to the one-program validator in Validtae_5. All
 * findings gather in the ErrorData the caller passes in, and this method adds no checks of its
 * own.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_7
    {
        /// <summary>
        /// Most parameters pass straight through to the one-program validator. The record, the
        /// hierarchy so far and the validation control properties are used here to build each
        /// entry's property path.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva(
       Boolean bH_WiseRetUnits_Validtae_7_IsCurrentPizuiim,
     Tlt_BH_GuiLevels bH_WiseRetUnits_Validtae_7_Lt_GuiLevel,
     String bH_WiseRetUnits_Validtae_7_Suffix,
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_Additional_PropertyForValidation_NumDt_RequestedDateOfCalculationDate,
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
       DateTime bH_WiseRetUnits_Validtae_7_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
        Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_7_Lt_EventType,
          T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva bH_WiseRetUnits_Validtae_7_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008,
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,
         T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,
       T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_7_ErrorData)
        {



            String LocalSuffix;


            T_BH_ListOfOne_PropertyLevelInErrorWizard LocalListOfOne_PropertyLevelInErrorWizard;
            LocalListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails LocalOne_KeletControlBasicDetails;
            LocalOne_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();


            // Extends the caller's hierarchy with this record's level. The Details call below
            // takes that result, so this call must come first.
            bH_WiseRetUnits_Validtae_7_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

      bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,
      bH_WiseRetUnits_Validtae_7_ValidationControlPropertis.UserIdentification,
    LocalListOfOne_PropertyLevelInErrorWizard,
      LocalOne_KeletControlBasicDetails);




            T_BH_ListOfOne_PropertyLevelInErrorWizard LocalListOfOne_PropertyLevelInErrorWizard_Details;
            LocalListOfOne_PropertyLevelInErrorWizard_Details = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            T_BH_ListOfOne_PropertyLevelInErrorWizard LocalListOfOne_PropertyLevelInErrorWizard_Temp;
            LocalListOfOne_PropertyLevelInErrorWizard_Temp = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails LocalOne_KeletControlBasicDetails_Renge;
            LocalOne_KeletControlBasicDetails_Renge = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails LocalOne_KeletControlBasicDetails_Details;
            LocalOne_KeletControlBasicDetails_Details = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard LocalListOfOne_PropertyLevelInErrorWizard_OneProgram;
            LocalListOfOne_PropertyLevelInErrorWizard_OneProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra LocalHonAndFinance_PizuiimPturimOverTikra;
            LocalHonAndFinance_PizuiimPturimOverTikra = new T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra();
            // From the record-level path, Details produces its own path plus a Temp path. The Temp
            // path is the base that each entry's path is built on.
            bH_WiseRetUnits_Validtae_7_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Details.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

             LocalListOfOne_PropertyLevelInErrorWizard,
             bH_WiseRetUnits_Validtae_7_ValidationControlPropertis.UserIdentification,
             LocalListOfOne_PropertyLevelInErrorWizard_Details,
        LocalListOfOne_PropertyLevelInErrorWizard_Temp,
        LocalOne_KeletControlBasicDetails_Renge,
             LocalOne_KeletControlBasicDetails_Details);


            // The same suffix goes unchanged to every entry.
            LocalSuffix = bH_WiseRetUnits_Validtae_7_Suffix;



            // Entries are validated only when Lt_IsActive is False_2. With any other value, or
            // with an empty Data list, no entry validator runs and ErrorData is left as received.
            if (bH_WiseRetUnits_Validtae_7_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Details.Lt_IsActive == Tlt_BH_Bool.False_2)
            {

                for (int index_Lt_HonAndFinance_PizuiimPturimOverTikra = 0; index_Lt_HonAndFinance_PizuiimPturimOverTikra <= bH_WiseRetUnits_Validtae_7_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Details.Data.Count - 1; index_Lt_HonAndFinance_PizuiimPturimOverTikra++)
                {


                    // One path object is reused on every pass, rebuilt from the Temp path plus the
                    // current index, so each error points at its own list position. For example,
                    // with three entries the validator runs for indices 0, 1 and 2.
                    LocalListOfOne_PropertyLevelInErrorWizard_OneProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(LocalListOfOne_PropertyLevelInErrorWizard_Temp,
                     index_Lt_HonAndFinance_PizuiimPturimOverTikra);


                    // The literal true and the loop index go to the one-program validator together
                    // with the entry itself. Errors are collected through the shared ErrorData, so
                    // findings from earlier entries are kept alongside later ones.
                    BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram(
                        bH_WiseRetUnits_Validtae_7_IsCurrentPizuiim,
                bH_WiseRetUnits_Validtae_7_Lt_GuiLevel,
              true,
                index_Lt_HonAndFinance_PizuiimPturimOverTikra,
              LocalSuffix,
                bH_WiseRetUnits_Validtae_7_Additional_PropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Validtae_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,
                 bH_WiseRetUnits_Validtae_7_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,
              bH_WiseRetUnits_Validtae_7_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
                bH_WiseRetUnits_Validtae_7_Lt_EventType,
                bH_WiseRetUnits_Validtae_7_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Details.Data[index_Lt_HonAndFinance_PizuiimPturimOverTikra],
                LocalListOfOne_PropertyLevelInErrorWizard_OneProgram,
                   bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,
               ref_bH_WiseRetUnits_Validtae_7_ErrorData
                   );

                }

            }





            return;
        }
    }
}
