/*
 * Two public static methods validate the essential inputs of one calculation request, and both run
 * the same steps in the same order. Each step fills or reads objects that the next step uses.
 * First, the Kelet's Def.CalculationDateSetUp is moved into the caller's set-up object, which is
 * then completed. Next, extra validation properties are derived into the caller's
 * additional-properties object, and a fresh T_BH_WiseRet fills local lists of property-name
 * hierarchy and control details. Last, the completed set-up is checked, and when the caller asks
 * for it, sex and NumDt_Birth are checked too, but only after the set-up passes. Both checks
 * receive the same ErrorData object, and the bool result is the AND of the checks that ran.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
// ----------------------------------------------------------------------------------------------------------------------
//                     Name Space 
// ----------------------------------------------------------------------------------------------------------------------
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_3
	{
// ----------------------------------------------------------------------------------------------------------------------
        #region Validation Regions

        #region F_BH_WiseRet_ValidationOf_MislakaEssentialItems_IsOK
        #region Public Static bool F_BH_WiseRet_ValidationOf_MislakaEssentialItems_IsOK(bool bH_WiseRetUnits_Validtae_3_Include_NumDt_Birth, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_Validtae_3_UserDef_Kelet, T_BH_WiseRet_Kelet bH_WiseRetUnits_Validtae_3_WiseRet_Kelet, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis, T_BH_WiseRet_CalculationDateSetUp ref_bH_WiseRetUnits_Validtae_3_CalculationDateSetUp, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData, T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures ref_bH_WiseRetUnits_Validtae_3_AdditionalPropertiesForValidationOf_ValidationProcedures, ref Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow ref_bH_WiseRetUnits_Validtae_3_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages)
        public static bool F_BH_WiseRet_ValidationOf_MislakaEssentialItems_IsOK(
            bool bH_WiseRetUnits_Validtae_3_Include_NumDt_Birth
            , T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_Validtae_3_UserDef_Kelet          // No internal local var is need of this  (Maintanance gives all)
            , T_BH_WiseRet_Kelet bH_WiseRetUnits_Validtae_3_WiseRet_Kelet                  // No internal local var is need of this  (Def gives all)
            , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis
            , T_BH_WiseRet_CalculationDateSetUp ref_bH_WiseRetUnits_Validtae_3_CalculationDateSetUp
            , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData
            , T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures ref_bH_WiseRetUnits_Validtae_3_AdditionalPropertiesForValidationOf_ValidationProcedures
            , ref Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow ref_bH_WiseRetUnits_Validtae_3_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages
            )
        #endregion Public Static bool F_BH_WiseRet_ValidationOf_MislakaEssentialItems_IsOK(bool bH_WiseRetUnits_Validtae_3_Include_NumDt_Birth, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_Validtae_3_UserDef_Kelet, T_BH_WiseRet_Kelet bH_WiseRetUnits_Validtae_3_WiseRet_Kelet, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis, T_BH_WiseRet_CalculationDateSetUp ref_bH_WiseRetUnits_Validtae_3_CalculationDateSetUp, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData, T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures ref_bH_WiseRetUnits_Validtae_3_AdditionalPropertiesForValidationOf_ValidationProcedures, ref Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow ref_bH_WiseRetUnits_Validtae_3_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages)
        {
            #region Dim Active
            // This is the value the method returns. Both branches of the include-birth-date test
            // assign it before the return, which is what lets the compiler accept it with no
            // initializer.
            bool Lp_F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_AsRetrunMislakaEssentialItems;
            // This holds the birth-date outcome. It is assigned only inside the include-birth-date
            // branch, either by the birth-date check or by the default of true. It is read only in
            // that same branch, so the other branch never needs it.
            bool Lp_F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_Result_BirthDate;
            // This holds the outcome of the calculation-date set-up check. That outcome is the
            // base of the return value on both paths and is also the gate for running the
            // birth-date check.
            bool Lp_F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_Result;
            // This instance is created fresh on each call and used only to fill the local lists
            // and details below, so nothing carries over between calls through it.
            T_BH_WiseRet Li_BH_WiseRet = new T_BH_WiseRet();
            // The birth-date check is the only consumer of this list after the hierarchy call
            // fills it. Its content sets how property names appear in the error messages the
            // birth-date check reports.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_Requested_BirthDt = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This and the following lists all have the same type and are passed by position to
            // the hierarchy call. The compiler cannot catch two of them being swapped, so any
            // change here must keep the callee's parameter order exactly.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_E = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_CDSU_Sw = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_CDSU_YOM = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_CDSU_FoeCalculationDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The set-up check gets this list after the hierarchy call fills it. It is the
            // property-name context that check uses when it writes errors.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_CDSU = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_CDSU_DT_Erech_StartCalculationDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_CDSU_DT_Erech_EndTreatment = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_CDSU_YOM_Pgrat = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_Reuqested_DT_CalculationDATE = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_RequestedDT_BirthDtCoefficient = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_Requested_DT_CalculationDate_Minus_BirthDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These details objects are likewise filled by position in the hierarchy call. Their
            // order in the argument list must match the callee's parameters, since they all share
            // one type.
            T_BH_One_KeletControlBasicDetails Li_BH_One_KeletControlBasicDetails_CDSU = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Li_BH_One_KeletControlBasicDetails_Uweget = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Li_BH_One_KeletControlBasicDetails_Erech = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Li_BH_One_KeletControlBasicDetails_StartCalculationDATE = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Li_BH_One_KeletControlBasicDetails_EndTreatment = new T_BH_One_KeletControlBasicDetails();
            // After the hierarchy call, this is the details object the set-up check receives,
            // alongside the CDSU name list.
            T_BH_One_KeletControlBasicDetails Li_BH_One_KeletControlBasicDetails_MaatefetCorrentCalculationDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Li_BH_One_KeletControlBasicDetails_FoeCalculationDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Li_BH_One_KeletControlBasicDetails_Pgrat = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Li_BH_One_KeletControlBasicDetails_Aviud = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Li_BH_One_KeletControlBasicDetails_LostAbility = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Li_BH_One_KeletControlBasicDetails_BirthDt = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Li_BH_One_KeletControlBasicDetails_DT_CalculationDATE = new T_BH_One_KeletControlBasicDetails();
            #endregion Dim Active

            #region Copy (In) and Initialization - in rule of copy-restore use only -->> bH_WiseRetUnits_Validtae_3_  or   ref_bH_WiseRetUnits_Validtae_3_
            // The ref parameter is overwritten here, before anything else runs, with a value built
            // from UserDef_Kelet.Maintanance. Whatever the caller passed in is never read. The
            // caller's variable holds the new value after return whether or not validation passes.
            ref_bH_WiseRetUnits_Validtae_3_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow(bH_WiseRetUnits_Validtae_3_UserDef_Kelet.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages);
            #endregion Copy (In) and Initialization - in rule of copy-restore use only -->> bH_WiseRetUnits_Validtae_3_  or   ref_bH_WiseRetUnits_Validtae_3_

            #region  Premary 1 ---->  Make object structures into the table  ---->  ref_bH_WiseRetUnits_Validtae_3_CalculationDateSetUp  FROM  bH_WiseRetUnits_Validtae_3_WiseRet_Kelet "  bH_WiseRetUnits_Validtae_3_WiseRet_Kelet.Def.CalculationDateSetUp --> Goto --> CalculationDateSetUp"
            // Step 1 hands Def.CalculationDateSetUp from the Kelet and the caller's set-up object
            // to the Kelet unit. Steps 2 and 3 and the set-up check then work on this same object,
            // so they see whatever this step put into it. That is why it must run first.
            BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_CalculationDateSetUp_Kelet_Into_CalculationDateSetUp(
                    bH_WiseRetUnits_Validtae_3_WiseRet_Kelet.Def.CalculationDateSetUp
                    , ref_bH_WiseRetUnits_Validtae_3_CalculationDateSetUp
                    );
            #endregion  Premary 1 ---->  Make object structures into the table  ---->  ref_bH_WiseRetUnits_Validtae_3_CalculationDateSetUp  FROM  bH_WiseRetUnits_Validtae_3_WiseRet_Kelet "  bH_WiseRetUnits_Validtae_3_WiseRet_Kelet.Def.CalculationDateSetUp --> Goto --> CalculationDateSetUp"

            #region  Premary 2 --> Put and calculate some more proprties  IN ---->  ref_bH_WiseRetUnits_Validtae_3_CalculationDateSetUp
            // The only argument is the set-up object from step 1, so this step can work only from
            // what step 1 and the caller left in it. It has to stay after step 1 and before step
            // 3, which reads the completed object.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_CalculationDateSetUp(
                    ref_bH_WiseRetUnits_Validtae_3_CalculationDateSetUp
                    );
            #endregion  Primary 2 ---->  Put and calculate some more proprties  IN ---->  ref_bH_WiseRetUnits_Validtae_3_CalculationDateSetUp

            #region  Premary 3 ---->   Create required additional properties for validation  From  bH_WiseRetUnits_Validtae_3_UserDef_Kelet + bH_WiseRetUnits_Validtae_3_WiseRet_Kelet ---->  GIVE-in-->  ref_bH_WiseRetUnits_Validtae_3_AdditionalPropertiesForValidationOf_ValidationProcedures 
            // Step 3 reads the completed set-up, the Maintanance data and Def.Lt_GuiLevel. It
            // receives the ValidationControlPropertis and RequestedDateOfCalculationDate members
            // of the additional-properties object. Later steps read UserIdentification and
            // RequestedDateOfCalculationDate from that object, so this call must come before the
            // hierarchy call and both checks.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_CreateRequiredAdditionalPropertyForValidation_EssentialItems(
                    ref_bH_WiseRetUnits_Validtae_3_CalculationDateSetUp
                    , bH_WiseRetUnits_Validtae_3_UserDef_Kelet.Maintanance
                    , bH_WiseRetUnits_Validtae_3_WiseRet_Kelet.Def.Lt_GuiLevel
                    , ref_bH_WiseRetUnits_Validtae_3_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis
                    , ref_bH_WiseRetUnits_Validtae_3_AdditionalPropertiesForValidationOf_ValidationProcedures.RequestedDateOfCalculationDate
                    );
            #endregion  Premary 3 ---->   Create required additional properties for validation  From  bH_WiseRetUnits_Validtae_3_UserDef_Kelet + bH_WiseRetUnits_Validtae_3_WiseRet_Kelet ---->  GIVE-in-->  ref_bH_WiseRetUnits_Validtae_3_AdditionalPropertiesForValidationOf_ValidationProcedures 

            #region Premary 4 --> Get hierarchy of property names and control basic details
            // This call fills every local list and details object, keyed by the UserIdentification
            // taken from the additional properties after step 3. The set-up check then uses the
            // CDSU list and the MaatefetCorrentCalculationDate details. The birth-date check uses
            // the Requested_BirthDt list.
            Li_BH_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    ref_bH_WiseRetUnits_Validtae_3_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis.UserIdentification
                    , Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_Requested_BirthDt
                    , Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_E
                    , Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_CDSU_Sw
                    , Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_CDSU_YOM
                    , Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_CDSU_YOM
                    , Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_CDSU_FoeCalculationDate
                    , Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_CDSU
                    , Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_CDSU_DT_Erech_StartCalculationDate
                    , Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_CDSU_DT_Erech_EndTreatment
                    , Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_CDSU_YOM_Pgrat
                    , Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_Reuqested_DT_CalculationDATE
                    , Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_RequestedDT_BirthDtCoefficient
                    , Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_Requested_DT_CalculationDate_Minus_BirthDate
                    , Li_BH_One_KeletControlBasicDetails_CDSU
                    , Li_BH_One_KeletControlBasicDetails_Uweget
                    , Li_BH_One_KeletControlBasicDetails_Erech
                    , Li_BH_One_KeletControlBasicDetails_StartCalculationDATE
                    , Li_BH_One_KeletControlBasicDetails_StartCalculationDATE
                    , Li_BH_One_KeletControlBasicDetails_EndTreatment
                    , Li_BH_One_KeletControlBasicDetails_MaatefetCorrentCalculationDate
                    , Li_BH_One_KeletControlBasicDetails_FoeCalculationDate
                    , Li_BH_One_KeletControlBasicDetails_Pgrat
                    , Li_BH_One_KeletControlBasicDetails_Aviud
                    , Li_BH_One_KeletControlBasicDetails_LostAbility
                    , Li_BH_One_KeletControlBasicDetails_BirthDt
                    , Li_BH_One_KeletControlBasicDetails_DT_CalculationDATE
                    );
            #endregion Premary 4 --> Get hierarchy of property names and control basic details

            #region BH_Step 2 -->> And for Check START
            // ---------------------------------------------------------------------------------------------------
            // And for Check START
            // ---------------------------------------------------------------------------------------------------
            Lp_F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_Result =
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2.F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_CalculationDateSetUp(
                        ref_bH_WiseRetUnits_Validtae_3_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis.UserIdentification
                        , Li_BH_One_KeletControlBasicDetails_MaatefetCorrentCalculationDate
                        , Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_CDSU
                        , ref_bH_WiseRetUnits_Validtae_3_CalculationDateSetUp
                        , bH_WiseRetUnits_Validtae_3_ValidationControlPropertis
                        , ref_bH_WiseRetUnits_Validtae_3_ErrorData
                        );
            // ---------------------------------------------------------------------------------------------------
            //   Celeculation For Mislaka Indicator  --->   F_BH_WiseRet_ValidationOf_MislakaEssentialItems_IsOK
            // ---------------------------------------------------------------------------------------------------
            if (bH_WiseRetUnits_Validtae_3_Include_NumDt_Birth)
            {
                // Result holds the set-up check just above, which gets the caller's own
                // ValidationControlPropertis argument. The birth-date check below uses the
                // ValidationControlPropertis held in the additional-properties object instead. The
                // birth-date check runs only when the set-up check passed, so a failed set-up
                // never leads to birth-date errors.
                if (Lp_F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_Result)
                {
                    // The birth-date check gets the additional control properties and the
                    // requested calculation date from step 3, the Requested_BirthDt name list, and
                    // Lt_Sex and NumDt_Birth from the Kelet's NishomData.GeneralData. It writes
                    // into the same ErrorData object as the set-up check.
                    Lp_F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_Result_BirthDate =
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_BirthDate(
                                ref_bH_WiseRetUnits_Validtae_3_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis
                                , ref_bH_WiseRetUnits_Validtae_3_AdditionalPropertiesForValidationOf_ValidationProcedures.RequestedDateOfCalculationDate
                                , Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_Requested_BirthDt
                                , bH_WiseRetUnits_Validtae_3_WiseRet_Kelet.NishomData.GeneralData.Lt_Sex
                                , bH_WiseRetUnits_Validtae_3_WiseRet_Kelet.NishomData.GeneralData.NumDt_Birth
                                , ref_bH_WiseRetUnits_Validtae_3_ErrorData
                                );
                }
                else
                {
                    // When the set-up check failed, this default of true leaves the AND below to
                    // be decided by Result alone. NumDt_Birth and Lt_Sex are not read on this
                    // path.
                    Lp_F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_Result_BirthDate = true;
                }
                // For example, set-up passes and birth date fails gives false, set-up fails gives
                // false with the birth-date check skipped, and both passing gives true. Because of
                // the default above, this never evaluates an unassigned birth-date value.
                Lp_F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_AsRetrunMislakaEssentialItems =
                    (Lp_F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_Result)
                    &&
                    (Lp_F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_Result_BirthDate);
            }
            else
            {
                // With the include flag false, the birth data in NishomData is never looked at,
                // and the result equals the set-up check alone.
                Lp_F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_AsRetrunMislakaEssentialItems =
                    Lp_F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_Result;
            }
            #endregion  BH_Step 2 -->> And for Check END

            // A true result means every check that ran passed. A false result means at least one
            // failed, and any details are in the ErrorData object the caller passed.
            return Lp_F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_AsRetrunMislakaEssentialItems;
        }
        #endregion F_BH_WiseRet_ValidationOf_MislakaEssentialItems_IsOK


        #region F_BH_WiseRet_ValidationOf_EssentialItems_IsOK
        #region Public Static bool F_BH_WiseRet_ValidationOf_EssentialItems_IsOK(bool bH_WiseRetUnits_Validtae_3_Include_NumDt_Birth, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_Validtae_3_UserDef_Kelet, T_BH_WiseRet_Kelet bH_WiseRetUnits_Validtae_3_WiseRet_Kelet, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis, T_BH_WiseRet_CalculationDateSetUp ref_bH_WiseRetUnits_Validtae_3_CalculationDateSetUp, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData, T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures ref_bH_WiseRetUnits_Validtae_3_AdditionalPropertiesForValidationOf_ValidationProcedures, ref Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow ref_bH_WiseRetUnits_Validtae_3_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages)
        /// <summary>
        /// This method runs the same steps, with the same arguments and branching, as
        /// F_BH_WiseRet_ValidationOf_MislakaEssentialItems_IsOK above, so a call to either gives
        /// the same result and the same changes to the shared objects. A change made to only one of
        /// them would make the two diverge.
        /// </summary>
        public static bool F_BH_WiseRet_ValidationOf_EssentialItems_IsOK(
            bool bH_WiseRetUnits_Validtae_3_Include_NumDt_Birth                // Local var is need of this if  (Include_NumDt_Birth == TRUE)  (Sex + NumDt_Birth) 
            , T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_Validtae_3_UserDef_Kelet          // No internal local var is need of this  (Maintanance gives all)
            , T_BH_WiseRet_Kelet bH_WiseRetUnits_Validtae_3_WiseRet_Kelet                  // No internal local var is need of this  (Def gives all)
            , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis
            , T_BH_WiseRet_CalculationDateSetUp ref_bH_WiseRetUnits_Validtae_3_CalculationDateSetUp
            , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData
            , T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures ref_bH_WiseRetUnits_Validtae_3_AdditionalPropertiesForValidationOf_ValidationProcedures
            , ref Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow ref_bH_WiseRetUnits_Validtae_3_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages
            )
        #endregion Public Static bool F_BH_WiseRet_ValidationOf_EssentialItems_IsOK(bool bH_WiseRetUnits_Validtae_3_Include_NumDt_Birth, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_Validtae_3_UserDef_Kelet, T_BH_WiseRet_Kelet bH_WiseRetUnits_Validtae_3_WiseRet_Kelet, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis, T_BH_WiseRet_CalculationDateSetUp ref_bH_WiseRetUnits_Validtae_3_CalculationDateSetUp, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData, T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures ref_bH_WiseRetUnits_Validtae_3_AdditionalPropertiesForValidationOf_ValidationProcedures, ref Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow ref_bH_WiseRetUnits_Validtae_3_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages)
        {
            #region Dim Active
            // This is the returned flag. It is assigned on both branches of the include-birth-date
            // test, so it has no initializer.
            bool Lp_F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_AsRetrunMislakaEssentialItems;
            // This is set only when birth dates are included, either from the birth-date check or
            // as true when the set-up check failed.
            bool Lp_F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_Result_BirthDate;
            // This is the set-up check outcome. It is always assigned before the
            // include-birth-date test reads it.
            bool Lp_F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_Result;
            // A new instance is made per call, so the hierarchy lists and details filled through
            // it belong to this call only.
            T_BH_WiseRet Li_BH_WiseRet = new T_BH_WiseRet();
            // After the hierarchy call, this list gives the birth-date check its property-name
            // context for error messages.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_Requested_BirthDt = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The hierarchy call fills this and the other same-typed lists purely by position, so
            // the argument order below must track the callee's parameter order.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_E = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_CDSU_Sw = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_CDSU_YOM = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_CDSU_FoeCalculationDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This list goes to the set-up check as the name context for errors about the
            // calculation-date set-up.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_CDSU = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_CDSU_DT_Erech_StartCalculationDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_CDSU_DT_Erech_EndTreatment = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_CDSU_YOM_Pgrat = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_Reuqested_DT_CalculationDATE = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_RequestedDT_BirthDtCoefficient = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_Requested_DT_CalculationDate_Minus_BirthDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These details objects are filled by position in the hierarchy call as well, and
            // every one of them shares a single type, so a reordering would still compile.
            T_BH_One_KeletControlBasicDetails Li_BH_One_KeletControlBasicDetails_CDSU = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Li_BH_One_KeletControlBasicDetails_Uweget = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Li_BH_One_KeletControlBasicDetails_Erech = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Li_BH_One_KeletControlBasicDetails_StartCalculationDATE = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Li_BH_One_KeletControlBasicDetails_EndTreatment = new T_BH_One_KeletControlBasicDetails();
            // Together with the CDSU list, this details object is what the set-up check receives
            // once the hierarchy call has filled it.
            T_BH_One_KeletControlBasicDetails Li_BH_One_KeletControlBasicDetails_MaatefetCorrentCalculationDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Li_BH_One_KeletControlBasicDetails_FoeCalculationDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Li_BH_One_KeletControlBasicDetails_Pgrat = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Li_BH_One_KeletControlBasicDetails_Aviud = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Li_BH_One_KeletControlBasicDetails_LostAbility = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Li_BH_One_KeletControlBasicDetails_BirthDt = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Li_BH_One_KeletControlBasicDetails_DT_CalculationDATE = new T_BH_One_KeletControlBasicDetails();
            #endregion Dim Active

            #region Copy (In) and Initialization - in rule of copy-restore use only -->> bH_WiseRetUnits_Validtae_3_  or   ref_bH_WiseRetUnits_Validtae_3_
            // This runs first and unconditionally. It replaces the caller's ref variable with the
            // value obtained from
            // Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
            // and the incoming value plays no part.
            ref_bH_WiseRetUnits_Validtae_3_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow(bH_WiseRetUnits_Validtae_3_UserDef_Kelet.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages);
            #endregion Copy (In) and Initialization - in rule of copy-restore use only -->> bH_WiseRetUnits_Validtae_3_  or   ref_bH_WiseRetUnits_Validtae_3_

            #region  Premary 1 ---->  Make object structures into the table  ---->  ref_bH_WiseRetUnits_Validtae_3_CalculationDateSetUp  FROM  bH_WiseRetUnits_Validtae_3_WiseRet_Kelet "  bH_WiseRetUnits_Validtae_3_WiseRet_Kelet.Def.CalculationDateSetUp --> Goto --> CalculationDateSetUp"
            // This copies the Kelet's Def.CalculationDateSetUp into the caller's set-up object.
            // Every later step reads that same object, so moving this call down would leave them
            // working on whatever the caller passed in.
            BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_CalculationDateSetUp_Kelet_Into_CalculationDateSetUp(
                    bH_WiseRetUnits_Validtae_3_WiseRet_Kelet.Def.CalculationDateSetUp
                    , ref_bH_WiseRetUnits_Validtae_3_CalculationDateSetUp
                    );
            #endregion  Premary 1 ---->  Make object structures into the table  ---->  ref_bH_WiseRetUnits_Validtae_3_CalculationDateSetUp  FROM  bH_WiseRetUnits_Validtae_3_WiseRet_Kelet "  bH_WiseRetUnits_Validtae_3_WiseRet_Kelet.Def.CalculationDateSetUp --> Goto --> CalculationDateSetUp"

            #region  Premary 2 --> Put and calculate some more proprties  IN ---->  ref_bH_WiseRetUnits_Validtae_3_CalculationDateSetUp
            // This completes the set-up object in place using only its own content. It depends on
            // step 1 having run and must precede step 3.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace.BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_CalculationDateSetUp(
                    ref_bH_WiseRetUnits_Validtae_3_CalculationDateSetUp
                    );
            #endregion  Primary 2 ---->  Put and calculate some more proprties  IN ---->  ref_bH_WiseRetUnits_Validtae_3_CalculationDateSetUp

            #region  Premary 3 ---->   Create required additional properties for validation  From  bH_WiseRetUnits_Validtae_3_UserDef_Kelet + bH_WiseRetUnits_Validtae_3_WiseRet_Kelet ---->  GIVE-in-->  ref_bH_WiseRetUnits_Validtae_3_AdditionalPropertiesForValidationOf_ValidationProcedures 
            // From the completed set-up, Maintanance and Def.Lt_GuiLevel, this step works on two
            // members of the additional-properties object. The UserIdentification and
            // RequestedDateOfCalculationDate that the hierarchy call and both checks read are
            // taken from those members afterwards.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_CreateRequiredAdditionalPropertyForValidation_EssentialItems(
                    ref_bH_WiseRetUnits_Validtae_3_CalculationDateSetUp
                    , bH_WiseRetUnits_Validtae_3_UserDef_Kelet.Maintanance
                    , bH_WiseRetUnits_Validtae_3_WiseRet_Kelet.Def.Lt_GuiLevel
                    , ref_bH_WiseRetUnits_Validtae_3_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis
                    , ref_bH_WiseRetUnits_Validtae_3_AdditionalPropertiesForValidationOf_ValidationProcedures.RequestedDateOfCalculationDate
                    );
            #endregion  Premary 3 ---->   Create required additional properties for validation  From  bH_WiseRetUnits_Validtae_3_UserDef_Kelet + bH_WiseRetUnits_Validtae_3_WiseRet_Kelet ---->  GIVE-in-->  ref_bH_WiseRetUnits_Validtae_3_AdditionalPropertiesForValidationOf_ValidationProcedures 

            #region Premary 4 --> Get hierarchy of property names and control basic details
            // The UserIdentification set in step 3 drives this fill of all local name lists and
            // control details. Only after it returns do the checks below get their CDSU,
            // MaatefetCorrentCalculationDate and Requested_BirthDt inputs.
            Li_BH_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    ref_bH_WiseRetUnits_Validtae_3_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis.UserIdentification
                    , Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_Requested_BirthDt
                    , Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_E
                    , Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_CDSU_Sw
                    , Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_CDSU_YOM
                    , Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_CDSU_YOM
                    , Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_CDSU_FoeCalculationDate
                    , Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_CDSU
                    , Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_CDSU_DT_Erech_StartCalculationDate
                    , Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_CDSU_DT_Erech_EndTreatment
                    , Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_CDSU_YOM_Pgrat
                    , Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_Reuqested_DT_CalculationDATE
                    , Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_RequestedDT_BirthDtCoefficient
                    , Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_Requested_DT_CalculationDate_Minus_BirthDate
                    , Li_BH_One_KeletControlBasicDetails_CDSU
                    , Li_BH_One_KeletControlBasicDetails_Uweget
                    , Li_BH_One_KeletControlBasicDetails_Erech
                    , Li_BH_One_KeletControlBasicDetails_StartCalculationDATE
                    , Li_BH_One_KeletControlBasicDetails_StartCalculationDATE
                    , Li_BH_One_KeletControlBasicDetails_EndTreatment
                    , Li_BH_One_KeletControlBasicDetails_MaatefetCorrentCalculationDate
                    , Li_BH_One_KeletControlBasicDetails_FoeCalculationDate
                    , Li_BH_One_KeletControlBasicDetails_Pgrat
                    , Li_BH_One_KeletControlBasicDetails_Aviud
                    , Li_BH_One_KeletControlBasicDetails_LostAbility
                    , Li_BH_One_KeletControlBasicDetails_BirthDt
                    , Li_BH_One_KeletControlBasicDetails_DT_CalculationDATE
                    );
            #endregion Premary 4 --> Get hierarchy of property names and control basic details

            #region BH_Step 2 -->> And for Check START
            // ---------------------------------------------------------------------------------------------------
            // And for Check START
            // ---------------------------------------------------------------------------------------------------
            Lp_F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_Result =
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2.F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_CalculationDateSetUp(
                        ref_bH_WiseRetUnits_Validtae_3_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis.UserIdentification
                        , Li_BH_One_KeletControlBasicDetails_MaatefetCorrentCalculationDate
                        , Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_CDSU
                        , ref_bH_WiseRetUnits_Validtae_3_CalculationDateSetUp
                        , bH_WiseRetUnits_Validtae_3_ValidationControlPropertis
                        , ref_bH_WiseRetUnits_Validtae_3_ErrorData
                        );
            // ---------------------------------------------------------------------------------------------------
            //   Celeculation For Mislaka Indicator  --->   F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_BirthDate
            // ---------------------------------------------------------------------------------------------------
            if (bH_WiseRetUnits_Validtae_3_Include_NumDt_Birth)
            {
                // The birth-date check is gated on the set-up result just computed. For example,
                // with the flag true and the set-up check false, the method returns false and
                // reports only set-up errors.
                if (Lp_F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_Result)
                {
                    // Sex and NumDt_Birth come from NishomData.GeneralData. The control properties
                    // and requested calculation date come from the additional-properties object,
                    // and errors go to the same ErrorData the set-up check used.
                    Lp_F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_Result_BirthDate =
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_BirthDate(
                                ref_bH_WiseRetUnits_Validtae_3_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis
                                , ref_bH_WiseRetUnits_Validtae_3_AdditionalPropertiesForValidationOf_ValidationProcedures.RequestedDateOfCalculationDate
                                , Li_BH_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_Requested_BirthDt
                                , bH_WiseRetUnits_Validtae_3_WiseRet_Kelet.NishomData.GeneralData.Lt_Sex
                                , bH_WiseRetUnits_Validtae_3_WiseRet_Kelet.NishomData.GeneralData.NumDt_Birth
                                , ref_bH_WiseRetUnits_Validtae_3_ErrorData
                                );
                }
                else
                {
                    // True here is a neutral value for the AND below, so the returned value equals
                    // the failed set-up result.
                    Lp_F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_Result_BirthDate = true;
                }
                // Tracing the cases: true and true gives true, true and false gives false, and a
                // failed set-up gives false through the neutral default above.
                Lp_F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_AsRetrunMislakaEssentialItems =
                    (Lp_F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_Result)
                    &&
                    (Lp_F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_Result_BirthDate);
            }
            else
            {
                // When birth dates are excluded, the return equals the set-up check, and neither
                // the birth-date check nor its inputs are touched.
                Lp_F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_AsRetrunMislakaEssentialItems =
                    Lp_F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_Result;
            }
            #endregion  BH_Step 2 -->> And for Check END

            // False means a check that ran failed, and its details are in the caller's ErrorData
            // object.
            return Lp_F_BH_WiseRet_ValidationOf_EssentialItems_IsOK_AsRetrunMislakaEssentialItems;
        }
        #endregion F_BH_WiseRet_ValidationOf_EssentialItems_IsOK

        #endregion Validation Regions
// ----------------------------------------------------------------------------------------------------------------------
    }
}
