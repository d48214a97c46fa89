/*
 * Validates a request for the internet version of the calculation and, when calculation is
 * allowed, prepares its demands, Hithayvuiot and report data. The validation method first checks
 * the user key pair. Only a pair reported as OK leads on: building the person's general data and
 * the internet-version object, computing a death date and a prisha date, and running the detailed
 * validation. Any other status records one fixed error instead. Both paths end in the common final
 * validation step. The post-validation method updates the kelet in place, and its date parameters
 * correspond to the death and prisha dates the first method hands back by ref.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainInternetVersion_Validate_ForNameSpace
{
    /// <summary>
    /// Holds the two static entry points and keeps no state between calls. Anything shared between
    /// them travels through the caller's kelet, the error data and the dates returned by ref.
    /// </summary>
    internal static class BH_WiseRet_MainInternetVersion_Validate
    {

        /// <summary>
        /// Returns nothing directly; its results go to the error data, the user def, the return
        /// form identification and the two ref dates. When the key check fails, the death and
        /// prisha dates are left as the caller passed them. The requested calculation date is
        /// passed as both the first and second date argument to the death-date calculation.
        /// </summary>
        public static void P_BH_WiseRet_Validate_internetVersion(DateTime bH_WiseRet_MainInternetVersion_Validate_NumDt_RequestedDateOfCalculationDate
                                                                       , T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainInternetVersion_Validate_UserDef_Kelet
                                                                       , T_BH_WiseRet_Kelet bH_WiseRet_MainInternetVersion_Validate_Kelet
                                                                       , T_BH_ErrorData ref_bH_WiseRet_MainInternetVersion_Validate_Validate_ErrorData
                                                                       , T_BH_FormIdentification ref_bH_WiseRet_MainInternetVersion_Validate_ReturnFormIdentification
                                                                       , T_BH_WiseRet_UserDef ref_bH_WiseRet_MainInternetVersion_Validate_UserDef
                                                                       , ref DateTime ref_bH_WiseRet_MainInternetVersion_Validate_DeathDate
                                                                       , ref DateTime ref_bH_WiseRet_MainInternetVersion_Validate_PrishaDate)
        {
            // Integer form of the override flag from the converted user def, because the key check
            // takes an int rather than the Tlt bool.
            int bH_WiseRet_MainInternetVersion_Validate_Int_OverideUserKey;
            // Only IsKeyPairOK opens the main branch; every other status value goes to the error
            // branch.
            Tlt_BH_UserKeyStatus bH_WiseRet_MainInternetVersion_Validate_Lt_UserKeyStatus;

            // Filled at step 11.55 from the kelet's general data. It supplies the birth date, sex
            // and ToheletDef to the death-date, final-dates and detailed validation calls.
            T_BH_NishomGeneralData bH_WiseRet_MainInternetVersionValidate_NishomGeneralData_Source = new T_BH_NishomGeneralData();
            // Target internet-version object. Step 11.56 fills it from the kelet, step 11.7 adds
            // final dates, the prisha date is read from it afterwards, and step 11.10 validates
            // it.
            T_BH_WiseRet_InternetVersion bH_WiseRet_MainInternetVersion_Validate_InternetVersion_Target = new T_BH_WiseRet_InternetVersion();
            // One shared list of property levels. Step 11.8 builds it in the OK branch, and step
            // 11.10 then reads it. The error branch passes the list as it was constructed to the
            // error builder.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRet_MainInternetVersion_Validate_InternetVersion_ListOfPropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Filled at step 11.9 only in the OK branch. The error branch passes it to the error
            // builder as constructed.
            T_BH_ValidationControlPropertis bH_WiseRet_MainInternetVersion_Validate_ValidationControlPropertis = new T_BH_ValidationControlPropertis();
            // Used only in the error branch, where exactly one message is added to it.
            T_BH_ListOfOneString bH_WiseRet_MainInternetVersion_Validate_InternetVersion_ListOfErrorMessages = new T_BH_ListOfOneString();
            // Used only in the error branch, where it receives the property name shown in the
            // error messages.
            T_BH_One_KeletControlBasicDetails bH_WiseRet_MainInternetVersion_Validate_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Newly constructed WiseRet object handed to the hierarchy builder at step 11.8.
            // Nothing in this method fills it first.
            T_BH_WiseRet bH_WiseRet_MainInternetVersion_Validate_WiseRet = new T_BH_WiseRet();
            // Used only by the error builder in the error branch.
            T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRet_MainInternetVersion_Validate_OneBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Used only by the error builder in the error branch.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRet_MainInternetVersion_Validate_OneFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Passed to the key check together with the L_BH_PairForTemporaryUse constant; it is
            // not read again in this method.
            T_BH_OnePairForTemporaryUse bH_WiseRet_MainInternetVersion_Validate_OnePairForTemporaryUse = new T_BH_OnePairForTemporaryUse();

            // Prepares the caller's error data before any step can write to it. Every later error
            // in either branch, and the final validation procedures, use this same object.
            ref_bH_WiseRet_MainInternetVersion_Validate_Validate_ErrorData.SetUp();
            // 11 Get WiseRet_UserDef 
            BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace.BH_WiseRetKeletUnit_3.P_BH_WiseRet_PutWiseRet_UserDef_Kelet_Into_WiseRet_UserDef(false, bH_WiseRet_MainInternetVersion_Validate_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode, bH_WiseRet_MainInternetVersion_Validate_UserDef_Kelet, ref_bH_WiseRet_MainInternetVersion_Validate_UserDef);

            // 11.3	Determaine Key Status;

            bH_WiseRet_MainInternetVersion_Validate_Int_OverideUserKey = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(ref_bH_WiseRet_MainInternetVersion_Validate_UserDef.MiscellaneousDef.Lt_OverideUserKey);
            // Reads the two user key strings from the user def converted at step 11, so that
            // conversion must come first. The override value, a false flag and the temporary-use
            // pair constant are passed along with the keys, and the returned status decides the
            // branch.
            bH_WiseRet_MainInternetVersion_Validate_Lt_UserKeyStatus = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_UserKey_1_ForNameSpace.BH_WiseRetUnits_UserKey_1.F_BH_WiseRet_UserKeyActivities_IsAllowToUse_IsKeyPair_OK(bH_WiseRet_MainInternetVersion_Validate_Int_OverideUserKey,
                                                                                                                                                                                       false,
                                                                                                                                                                                       ref_bH_WiseRet_MainInternetVersion_Validate_UserDef.MiscellaneousDef.S_UserKey1,
                                                                                                                                                                                       ref_bH_WiseRet_MainInternetVersion_Validate_UserDef.MiscellaneousDef.S_UserKey2,
                                                                                                                                                                                      BH_Common.BH_CommonConst.BH_CommonConst_Key_ForNameSpace.BH_CommonConst_Key.L_BH_PairForTemporaryUse,
                                                                                                                                                                                       bH_WiseRet_MainInternetVersion_Validate_OnePairForTemporaryUse
                                                                                                                                                                                       );
            // 11.4	Validate UserKey

            if (bH_WiseRet_MainInternetVersion_Validate_Lt_UserKeyStatus == Tlt_BH_UserKeyStatus.IsKeyPairOK)
            {
                // 11.5 hange lt_UserKeyActivitiesIsAllowToUse 
                ref_bH_WiseRet_MainInternetVersion_Validate_UserDef.UserIdentification.Lt_UserKeyActivities_IsAllowToUse = Tlt_BH_UserKeyActivities_IsAllowToUse.IsRestricted;

                // 11.55 Get bH_WiseRet_MainInternetVersionValidate_NishomGeneralData_Source
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_NishomGeneralData_Kelet_Into_NishomGeneralData(bH_WiseRet_MainInternetVersion_Validate_Kelet.NishomData.GeneralData,
                                                                                                                                                                  bH_WiseRet_MainInternetVersionValidate_NishomGeneralData_Source
                                                                                                                                                                  );
                // 11.56 init bH_WiseRet_MainInternetVersion_Validate_InternetVersion_Source

                BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_11_ForNameSpace.BH_WiseRetKeletUnit_11.P_BH_WiseRet_Put_EnternetVersion_Kelet_Into_EnternetVersion(bH_WiseRet_MainInternetVersion_Validate_Kelet.InternetVersion,
                                                                                                                                                                          bH_WiseRet_MainInternetVersion_Validate_InternetVersion_Target
                                                                                                                                                                          );

                // 11.6 Calculate Death Date
                ref_bH_WiseRet_MainInternetVersion_Validate_DeathDate = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_6_ForNameSpace.BH_CommonUnits_Time_6.F_BH_CalculateDeathDate(bH_WiseRet_MainInternetVersion_Validate_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                                                  bH_WiseRet_MainInternetVersion_Validate_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                                                  bH_WiseRet_MainInternetVersionValidate_NishomGeneralData_Source.NumDt_Birth,
                                                                                                                                                                                  bH_WiseRet_MainInternetVersionValidate_NishomGeneralData_Source.Lt_Sex,
                                                                                                                                                                                  bH_WiseRet_MainInternetVersionValidate_NishomGeneralData_Source.ToheletDef
                                                                                                                                                                                 );

                // 11.7	Put FinalDates and Actual Proprties In InternetVersion

                BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_internetVersion(false,
                                                                                                                                                                              BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate,
                                                                                                                                                                              bH_WiseRet_MainInternetVersionValidate_NishomGeneralData_Source.NumDt_Birth,
                                                                                                                                                                              bH_WiseRet_MainInternetVersionValidate_NishomGeneralData_Source.Lt_Sex,
                                                                                                                                                                              ref_bH_WiseRet_MainInternetVersion_Validate_DeathDate,
                                                                                                                                                                              bH_WiseRet_MainInternetVersion_Validate_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                                              bH_WiseRet_MainInternetVersion_Validate_InternetVersion_Target  
                                                                                                                                                                              );

                // Read only after step 11.7, which is where the target's final dates are set. This
                // is the value handed back to the caller as the prisha date.
                ref_bH_WiseRet_MainInternetVersion_Validate_PrishaDate = bH_WiseRet_MainInternetVersion_Validate_InternetVersion_Target.PrishaDate.NumDt_Date;

                // 11.8 Build HierarchyOfProprtiesNamesUntillNow_InternetVersion

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_InternetVersion(ref_bH_WiseRet_MainInternetVersion_Validate_UserDef.UserIdentification,
                                                                                                                                                                                     bH_WiseRet_MainInternetVersion_Validate_WiseRet,
                                                                                                                                                                                     bH_WiseRet_MainInternetVersion_Validate_InternetVersion_ListOfPropertyLevelInErrorWizard
                                                                                                                                                                                    );
                // 11.9 Create ValidationControlPropertis

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_Create_ValidationControlPropertis(bH_WiseRet_MainInternetVersion_Validate_UserDef_Kelet.Maintanance,
                                                                                                                                          bH_WiseRet_MainInternetVersion_Validate_Kelet.Def.Lt_GuiLevel,
                                                                                                                                          bH_WiseRet_MainInternetVersion_Validate_ValidationControlPropertis
                                                                                                                                          );

                // 11.10 Foe Future InternetVersion Validate_InternetVersion_Actual procedure

                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace.BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_internetVersion_Actual(false,
                                                                                                                                                         bH_WiseRet_MainInternetVersion_Validate_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                         bH_WiseRet_MainInternetVersionValidate_NishomGeneralData_Source.NumDt_Birth,
                                                                                                                                                         bH_WiseRet_MainInternetVersionValidate_NishomGeneralData_Source.Lt_Sex,
                                                                                                                                                         ref_bH_WiseRet_MainInternetVersion_Validate_DeathDate,
                                                                                                                                                         bH_WiseRet_MainInternetVersionValidate_NishomGeneralData_Source.ToheletDef,
                                                                                                                                                         bH_WiseRet_MainInternetVersion_Validate_InternetVersion_Target,
                                                                                                                                                         bH_WiseRet_MainInternetVersion_Validate_InternetVersion_ListOfPropertyLevelInErrorWizard,
                                                                                                                                                         bH_WiseRet_MainInternetVersion_Validate_ValidationControlPropertis,
                                                                                                                                                         ref_bH_WiseRet_MainInternetVersion_Validate_Validate_ErrorData
                                                                                                                                                        );
            }
            else
            {
                // 11.11

                bH_WiseRet_MainInternetVersion_Validate_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "מדמה אינטרנט";
                // A single message is added, and it is in Hebrew like the property name set above
                // it. The error builder therefore gets exactly one message for this one property.
                // This branch changes neither the death date nor the prisha date.
                bH_WiseRet_MainInternetVersion_Validate_InternetVersion_ListOfErrorMessages.AddOne().S_Value = "למערכת זו אין הרשאה להפעיל את מדמה אינטרנט.";

                // 11.12 Create Header And SingleError FinalErrorText And SingleError FinalPropertiesFullErrorWizardDetails And Update_ErrorData

                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false,
                                                                                                                                                                                                                                      false,
                                                                                                                                                                                                                                      false,
                                                                                                                                                                                                                                      0,
                                                                                                                                                                                                                                      "",
                                                                                                                                                                                                                                      3,
                                                                                                                                                                                                                                      20124,
                                                                                                                                                                                                                                      BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_InternetVersion_GroupHeaderString,
                                                                                                                                                                                                                                      0,
                                                                                                                                                                                                                                      bH_WiseRet_MainInternetVersion_Validate_One_KeletControlBasicDetails,
                                                                                                                                                                                                                                      bH_WiseRet_MainInternetVersion_Validate_OneBasicDetails,
                                                                                                                                                                                                                                      bH_WiseRet_MainInternetVersion_Validate_OneFullErrorWizardDetails,
                                                                                                                                                                                                                                      bH_WiseRet_MainInternetVersion_Validate_InternetVersion_ListOfPropertyLevelInErrorWizard,
                                                                                                                                                                                                                                      bH_WiseRet_MainInternetVersion_Validate_InternetVersion_ListOfErrorMessages,
                                                                                                                                                                                                                                      bH_WiseRet_MainInternetVersion_Validate_ValidationControlPropertis,
                                                                                                                                                                                                                                      ref_bH_WiseRet_MainInternetVersion_Validate_Validate_ErrorData
                                                                                                                                                                                                                                     );
            }

            // 11.13 Do Final Validation Procedures

            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(0,
                                                                                                                                       ref_bH_WiseRet_MainInternetVersion_Validate_UserDef.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
                                                                                                                                      ref_bH_WiseRet_MainInternetVersion_Validate_Validate_ErrorData
                                                                                                                                      );

            // 11.14 Return info

            ref_bH_WiseRet_MainInternetVersion_Validate_ReturnFormIdentification.Reset();
            // Reset runs first and B_IsRelevant is then set to false explicitly. The caller
            // therefore always gets a form identification marked not relevant, whichever branch
            // ran.
            ref_bH_WiseRet_MainInternetVersion_Validate_ReturnFormIdentification.B_IsRelevant = false;
        }

        /// <summary>
        /// Does anything only when the error data reports calculation as available; otherwise
        /// nothing is changed. It rebuilds the internet version's TazrimDemands and Hithayvuiot
        /// from their kelet form using the given prisha, calculation, birth and death dates, and
        /// stores their Takzir_ReadOnly summaries in the kelet. It then fills the internet
        /// version's two report objects, either from a full future validation or from the present
        /// data.
        /// </summary>
        public static void P_BH_WiseRet_PostValidate_internetVersion(DateTime bH_WiseRet_MainInternetVersion_Validate_RequestedDateOfCalculationDate
                                                                           , DateTime bH_WiseRet_MainInternetVersion_Validate_InternetVersion_PrishaDate
                                                                           , DateTime bH_WiseRet_MainInternetVersion_Validate_DeathDate
                                                                           , T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainInternetVersion_Validate_UserDef_Kelet
                                                                           , T_BH_WiseRet_Kelet bH_WiseRet_MainInternetVersion_Validate_Validate_Kelet
                                                                           , T_BH_ErrorData ref_bH_WiseRet_MainInternetVersion_Validate_Validate_ErrorData
                                                                          )
        {
            // Temporary demands object. It is filled from the kelet at step 0.2, completed with
            // final dates and then passed to the pelet preparation; it is not copied back into the
            // kelet.
            T_BH_TazrimDemands bH_WiseRet_MainInternetVersion_Validate_Validate_TazrimDemands = new T_BH_TazrimDemands();
            // Temporary Hithayvuiot object. Its Takzir_ReadOnly is copied back into the kelet
            // after preparation.
            T_BH_Hithayvuiot bH_WiseRet_MainInternetVersion_Validate_Validate_Hithayvuiot = new T_BH_Hithayvuiot();

            // When the flag is false, none of the copy, preparation or validation steps below run,
            // and the kelet keeps its current internet-version and report data.
            if (ref_bH_WiseRet_MainInternetVersion_Validate_Validate_ErrorData.IsCalculationAvailable == true)
            {

                // Aligns Future.PrishaDate with the internet version before the demands and
                // Hithayvuiot are prepared.
                bH_WiseRet_MainInternetVersion_Validate_Validate_Kelet.Future.PrishaDate.CopyFrom(bH_WiseRet_MainInternetVersion_Validate_Validate_Kelet.InternetVersion.PrishaDate);

                // 0.2Copy InternetVersion Details Into A Temp Classes 

                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace.BH_CommonKeletUnit_4.P_BH_Put_TazrimDemands_Kelet_Into_TazrimDemands(bH_WiseRet_MainInternetVersion_Validate_Validate_Kelet.InternetVersion.TazrimDemands,
                                                                                                                                                             bH_WiseRet_MainInternetVersion_Validate_Validate_TazrimDemands
                                                                                                                                                             );

                // Completes the temporary demands with final dates. It passes the default date,
                // the given prisha date, the requested calculation date, the kelet's birth date
                // and the death date. The first argument is false here, while the matching
                // Hithayvuiot call below passes true.
                BH_Common.BH_CommonUnits.BH_CommonUnits_TazrimDemmand_7_ForNameSpace.BH_CommonUnits_TazrimDemmand_7.P_BH_PutFinalDatesAndActualProprties_TazrimDemands(false,
                                                                                                                                                                    BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate,
                                                                                                                                                                    bH_WiseRet_MainInternetVersion_Validate_InternetVersion_PrishaDate,
                                                                                                                                                                    bH_WiseRet_MainInternetVersion_Validate_RequestedDateOfCalculationDate,
                                                                                                                                                                    bH_WiseRet_MainInternetVersion_Validate_Validate_Kelet.NishomData.GeneralData.NumDt_Birth,
                                                                                                                                                                    bH_WiseRet_MainInternetVersion_Validate_DeathDate,
                                                                                                                                                                    bH_WiseRet_MainInternetVersion_Validate_Validate_TazrimDemands
                                                                                                                                                                   );

                // Writes the single-event result straight into the kelet's
                // InternetVersion.TazrimDemands.Takzir_ReadOnly, so the demands need no copy-back,
                // unlike the Hithayvuiot below. The kelet's NetunimHishuviim are passed in along
                // with the calculation and death dates.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Demmands_8_ForNameSpace.BH_CommonUnits_Demmands_8.P_BH_PreparePelet_TazrimDemands_SingleEvent(bH_WiseRet_MainInternetVersion_Validate_RequestedDateOfCalculationDate,
                                                                                                                                                                        bH_WiseRet_MainInternetVersion_Validate_DeathDate,
                                                                                                                                                                        bH_WiseRet_MainInternetVersion_Validate_Validate_Kelet.Def.NetunimHishuviim,
                                                                                                                                                                        bH_WiseRet_MainInternetVersion_Validate_Validate_TazrimDemands,
                                                                                                                                                                        bH_WiseRet_MainInternetVersion_Validate_Validate_Kelet.InternetVersion.TazrimDemands.Takzir_ReadOnly
                                                                                                                                                                       );

                // Hithayvuiot follow the same three steps as the demands: convert from the kelet,
                // add final dates, then prepare the pelet.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace.BH_CommonKeletUnit_4.P_BH_Put_Hithayvuiot_Kelet_Into_Hithayvuiot(bH_WiseRet_MainInternetVersion_Validate_Validate_Kelet.InternetVersion.Hithayvuiot,
                                                                                                                                                         bH_WiseRet_MainInternetVersion_Validate_Validate_Hithayvuiot
                                                                                                                                                        );
                // Unlike the demands call, the first argument is true and there is no default-date
                // argument. The prisha, calculation, birth and death dates are the same ones used
                // for the demands.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Hithayvuiot_7_ForNameSpace.BH_CommonUnits_Hithayvuiot_7.P_BH_PutFinalDatesAndActualProprties_Hithayvuiot(true,
                                                                                                                                                                bH_WiseRet_MainInternetVersion_Validate_InternetVersion_PrishaDate,
                                                                                                                                                                bH_WiseRet_MainInternetVersion_Validate_RequestedDateOfCalculationDate,
                                                                                                                                                                bH_WiseRet_MainInternetVersion_Validate_Validate_Kelet.NishomData.GeneralData.NumDt_Birth,
                                                                                                                                                                bH_WiseRet_MainInternetVersion_Validate_DeathDate,
                                                                                                                                                                bH_WiseRet_MainInternetVersion_Validate_Validate_Hithayvuiot
                                                                                                                                                                );

                // Prepared with the Single payment type. The result lands in the temporary object,
                // not in the kelet.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Hithayvuiot_8_ForNameSpace.BH_CommonUnits_Hithayvuiot_8.P_BH_PreparePelet_Hithayvuiot(Tlt_BH_FuturePaymentType.Single,
                                                                                                                                                 bH_WiseRet_MainInternetVersion_Validate_RequestedDateOfCalculationDate,
                                                                                                                                                 bH_WiseRet_MainInternetVersion_Validate_DeathDate,
                                                                                                                                                 bH_WiseRet_MainInternetVersion_Validate_Validate_Kelet.Def.NetunimHishuviim,
                                                                                                                                                 bH_WiseRet_MainInternetVersion_Validate_Validate_Hithayvuiot
                                                                                                                                                );

                // Copies the prepared summary back so the kelet's internet version holds it. The
                // next line depends on this copy.
                bH_WiseRet_MainInternetVersion_Validate_Validate_Kelet.InternetVersion.Hithayvuiot.Takzir_ReadOnly.CopyFrom(bH_WiseRet_MainInternetVersion_Validate_Validate_Hithayvuiot.Takzir_ReadOnly);

                // Present.Hithayvuiot is set from the internet version's Hithayvuiot after its
                // Takzir_ReadOnly was updated on the line above, so the present copy includes the
                // new summary.
                bH_WiseRet_MainInternetVersion_Validate_Validate_Kelet.Present.Hithayvuiot.CopyFrom(bH_WiseRet_MainInternetVersion_Validate_Validate_Kelet.InternetVersion.Hithayvuiot);

                // Sets Future.PrishaDate from the internet version right before the branch, so the
                // full validation below starts with that date in Future.
                bH_WiseRet_MainInternetVersion_Validate_Validate_Kelet.Future.PrishaDate.CopyFrom(bH_WiseRet_MainInternetVersion_Validate_Validate_Kelet.InternetVersion.PrishaDate);

                // 0.35 For Future InternetVersion Calculate Future3 -----------

                if (bH_WiseRet_MainInternetVersion_Validate_Validate_Kelet.InternetVersion.Lt_IsPredictionOfFuturePrisha == 1)
                {
                    // Runs only when future prediction is exactly 1; any other value takes the
                    // present branch. The full validation runs over the whole kelet with the same
                    // error data, so its errors are added to the same object the earlier
                    // validation steps wrote to. The five true flags and the Null event type are
                    // passed as they stand.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainValidate_ForNameSpace.BH_WiseRet_MainValidate.P_BH_WiseRet_Validate(false,
                                                                                                                                                           Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                                                                                                                                                          true, true, true, true, true,
                                                                                                                                                          bH_WiseRet_MainInternetVersion_Validate_UserDef_Kelet,
                                                                                                                                                         bH_WiseRet_MainInternetVersion_Validate_Validate_Kelet,
                                                                                                                                                         ref_bH_WiseRet_MainInternetVersion_Validate_Validate_ErrorData
                                                                                                                                                         );

                    // Report data is read from Future only after the full validation above has run
                    // on the kelet.
                    bH_WiseRet_MainInternetVersion_Validate_Validate_Kelet.InternetVersion.ProgramKayamForReport_ReadOnly.CopyFrom(bH_WiseRet_MainInternetVersion_Validate_Validate_Kelet.Future.ProgramKayam.ProgramKayamForReport_ReadOnly);
                    // Same source as the line above, for the NehasimFinansiim report.
                    bH_WiseRet_MainInternetVersion_Validate_Validate_Kelet.InternetVersion.NehasimFinansiimForReport_ReadOnly.CopyFrom(bH_WiseRet_MainInternetVersion_Validate_Validate_Kelet.Future.NehasimFinansiim.NehasimFinansiimForReport_ReadOnly);
                }
                else
                {
                    // Without future prediction, no further validation runs and the reports come
                    // from Present as it stands.
                    bH_WiseRet_MainInternetVersion_Validate_Validate_Kelet.InternetVersion.ProgramKayamForReport_ReadOnly.CopyFrom(bH_WiseRet_MainInternetVersion_Validate_Validate_Kelet.Present.ProgramKayam.ProgramKayamForReport_ReadOnly);
                    // Same source as the line above, for the NehasimFinansiim report.
                    bH_WiseRet_MainInternetVersion_Validate_Validate_Kelet.InternetVersion.NehasimFinansiimForReport_ReadOnly.CopyFrom(bH_WiseRet_MainInternetVersion_Validate_Validate_Kelet.Present.NehasimFinansiim.NehasimFinansiimForReport_ReadOnly);
                }
            }
        }


    }

}
