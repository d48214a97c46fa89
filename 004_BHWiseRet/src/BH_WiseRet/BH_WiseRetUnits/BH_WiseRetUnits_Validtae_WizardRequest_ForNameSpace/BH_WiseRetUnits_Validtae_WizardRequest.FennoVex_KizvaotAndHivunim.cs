/*
 * Prepares the inputs for validating the return form identification of the FennoVex part of a
 * return, covering its Kizvaot and Hivunim branches, and hands the result to the required-item
 * object the caller passes in. The single method creates a new Level0 property-level list,
 * twenty-two more lists for Level1 to Level4 and four Additional slots, and twenty-two
 * control-detail objects. Three calls then run in a fixed order: the FennoVex_WiseRet helper
 * receives Level0, then the return's FennoVex_WiseRet member receives Level0, the user
 * identification and all forty-four holders, and finally the required-item object is built from
 * Level0 and the ToReportFlag control details.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{


    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {


        /// <summary>
        /// This procedure gets relative variables for P_BH_WiseRet_To_Validate_ReturnFormIdentification, (BY: FOR).
        /// For FennoVex: BH_WiseRet.
        /// For Kizva: BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_main.T_BH_WiseRet.FennoVex_WiseRet.Kizvaot/Hivunim.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_KizvaotAndHivunim(BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet, BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {

            #region HierarchyOfProprtiesNames
            //FennoVex Level0
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //FennoVex Level1
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level1_DateStart = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Every holder in this region has the same type, and the hierarchy call in step (2)
            // takes them by position only, so two swapped arguments still compile but land in the
            // wrong slot; keep the call's argument order identical to this declaration order.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level1_DateEnd = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Each holder is created with new on every call, so nothing carries over between calls
            // of this static method; what the holder contains afterwards comes from the calls in
            // steps (1) and (2).
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level1_Section_833_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Two holders end in SelectRule: this Level1 one is argument 6 of the hierarchy call,
            // counting Level0 as 1 and the user identification as 2, while the Level3 Hivunim one
            // is argument 18.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level1_SelectRule = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            //FennoVex -> Kizvaot Level2 
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level2_Kizvaot_StatusDesctiption = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The Kizvaot Level2 group takes argument positions 7 to 10 of the hierarchy call,
            // right after the four Level1 holders at 3 to 6.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level2_Kizvaot_ClientPrice = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // ClientPrice is argument 8 and AmountTransaction argument 9; both names are used as
            // they stand.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level2_Kizvaot_AmountTransaction = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // ToReportFlag is argument 10, the last of the Kizvaot holders; step (3) reads its
            // control-detail counterpart, not this list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level2_Kizvaot_ToReportFlag = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            //FennoVex -> Hivunim Level2 
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level2_Hivunim_TaxCollectionAwardsCommitteeNum = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The five Hivunim Level2 holders follow the Kizvaot group at positions 11 to 15, in
            // the order declared here.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level2_Hivunim_DeductionYearly = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level2_Hivunim_HivunimDragonFlag = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level2_Hivunim_CountOfRecordsType511 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // TzmudAmit, argument 15, closes Level2; the next argument is the first Level3 holder.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level2_Hivunim_TzmudAmit = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //FennoVex -> Hivunim Level3 
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level3_Hivunim_SugLine = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Level3 holds only Hivunim entries, at positions 16 to 18: SugLine, then
            // AmountOfNekudot, then SelectRule.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level3_Hivunim_AmountOfNekudot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This is the second SelectRule holder, argument 18; the Level1 one at argument 6 has
            // the same type, so an exchange between them would go unnoticed.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level3_Hivunim_SelectRule = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //FennoVex -> Hivunim Level4 
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level4_Hivunim_OrganizationNum_Computer_HP = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The two Level4 Hivunim holders differ only by the _HP suffix; the _HP one is
            // argument 19 and this one argument 20, matching the declaration order.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level4_Hivunim_OrganizationNum_Computer = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            //FennoVex -> Additional
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Additional_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Additional_1 to Additional_4 end the holder half of the hierarchy call at positions
            // 21 to 24, before any control-detail argument.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Additional_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Additional_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Additional_4 is argument 24, the last property-level list; argument 25 is the first
            // control-detail object.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Additional_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            #endregion



            //(0)(Section TO: Defining bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf).
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level1_DateStart_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // The control-detail objects are declared in the same order as the holders below
            // Level0 and passed in that order at positions 25 to 46, so DateStart's details at 25
            // line up with the DateStart holder at 3, an offset of 22 throughout.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level1_DateEnd_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // No control-detail object exists for Level0, so the hierarchy call gets 1 Level0
            // list, 1 user identification, 22 holders and 22 control details: 46 arguments in all.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level1_Section_833_2_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Level0 is filled by the FennoVex_WiseRet call before the hierarchy call, and that
            // order matters: the hierarchy call receives Level0 as its first argument to build the
            // deeper levels on.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level1_SelectRule_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Kizvaot control details occupy positions 29 to 32: StatusDesctiption 29, ClientPrice
            // 30, AmountTransaction 31, ToReportFlag 32.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level2_Kizvaot_StatusDesctiption_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level2_Kizvaot_ClientPrice_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level2_Kizvaot_AmountTransaction_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // This object, argument 32 of step (2), is the one step (3) receives as its control
            // details, so step (3) must stay after step (2); passing a different control-detail
            // object there changes what the required item is built from.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level2_Kizvaot_ToReportFlag_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Hivunim Level2 control details run from position 33 for
            // TaxCollectionAwardsCommitteeNum to 37 for TzmudAmit.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level2_Hivunim_TaxCollectionAwardsCommitteeNum_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level2_Hivunim_DeductionYearly_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level2_Hivunim_HivunimDragonFlag_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level2_Hivunim_CountOfRecordsType511_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level2_Hivunim_TzmudAmit_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Level3 control details are positions 38 to 40, SugLine first and SelectRule last.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level3_Hivunim_SugLine_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level3_Hivunim_AmountOfNekudot_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level3_Hivunim_SelectRule_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // The _HP control details are argument 41 and the plain OrganizationNum_Computer
            // details argument 42, the same order as their holders.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level4_Hivunim_OrganizationNum_Computer_HP_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level4_Hivunim_OrganizationNum_Computer_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // The four Additional control details fill positions 43 to 46, the final arguments of
            // the hierarchy call.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Additional_1_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // If the return object passed in is null, or its FennoVex_WiseRet member is null, the
            // hierarchy call in step (2) throws a NullReferenceException, unless step (1) has
            // already failed on the same input; no check here stops it earlier.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Additional_2_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Step (3) is a call made on the object received as the last parameter, so a null
            // there throws only after steps (1) and (2) have run.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Additional_3_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // The method returns nothing; what it produces reaches the caller only through the
            // step (3) call on the object passed as the last parameter, which takes two empty
            // strings around the Level0 list and the ToReportFlag control details.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Additional_4_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();


            //(1).
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet(bH_WiseRetUnits_Validtae_WR_UserIdentification,

bH_WiseRetUnits_Validtae_WR_WiseRet,  
bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level0);

            //(2).
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
(bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level0, 
bH_WiseRetUnits_Validtae_WR_UserIdentification, 
bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level1_DateStart,
 bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level1_DateEnd,
  bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level1_Section_833_2,
   bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level1_SelectRule,
    bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level2_Kizvaot_StatusDesctiption,
     bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level2_Kizvaot_ClientPrice,
      bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level2_Kizvaot_AmountTransaction,
       bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level2_Kizvaot_ToReportFlag, 
 bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level2_Hivunim_TaxCollectionAwardsCommitteeNum, 
 bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level2_Hivunim_DeductionYearly,
 bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level2_Hivunim_HivunimDragonFlag, 
 bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level2_Hivunim_CountOfRecordsType511, 
 bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level2_Hivunim_TzmudAmit, 
 bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level3_Hivunim_SugLine, 
 bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level3_Hivunim_AmountOfNekudot, 
 bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level3_Hivunim_SelectRule,
  bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level4_Hivunim_OrganizationNum_Computer_HP,
   bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level4_Hivunim_OrganizationNum_Computer,
   bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Additional_1,
   bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Additional_2,
   bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Additional_3,
   bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Additional_4,
    bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level1_DateStart_KeletControlBasicDetails,
     bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level1_DateEnd_KeletControlBasicDetails, 
     bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level1_Section_833_2_KeletControlBasicDetails, 
     bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level1_SelectRule_KeletControlBasicDetails, 
     bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level2_Kizvaot_StatusDesctiption_KeletControlBasicDetails, 
     bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level2_Kizvaot_ClientPrice_KeletControlBasicDetails, 
     bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level2_Kizvaot_AmountTransaction_KeletControlBasicDetails,
      bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level2_Kizvaot_ToReportFlag_KeletControlBasicDetails, 
      bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level2_Hivunim_TaxCollectionAwardsCommitteeNum_KeletControlBasicDetails, 
      bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level2_Hivunim_DeductionYearly_KeletControlBasicDetails, 
      bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level2_Hivunim_HivunimDragonFlag_KeletControlBasicDetails,
       bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level2_Hivunim_CountOfRecordsType511_KeletControlBasicDetails, 
       bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level2_Hivunim_TzmudAmit_KeletControlBasicDetails, 
       bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level3_Hivunim_SugLine_KeletControlBasicDetails, 
       bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level3_Hivunim_AmountOfNekudot_KeletControlBasicDetails,
        bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level3_Hivunim_SelectRule_KeletControlBasicDetails, 
        bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level4_Hivunim_OrganizationNum_Computer_HP_KeletControlBasicDetails, 
        bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level4_Hivunim_OrganizationNum_Computer_KeletControlBasicDetails,
        bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Additional_1_KeletControlBasicDetails,
        bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Additional_2_KeletControlBasicDetails,
        bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Additional_3_KeletControlBasicDetails,
        bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Additional_4_KeletControlBasicDetails);


            //(3)(Section TO: Determain the 'ValueToBeUsed', by NOT using specific ValueToBeUsed, In a way that accetpt all values).
            //C) (BY: FOR). FOR FennoVex (BH_WiseRet).
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
("",
bH_WiseRetUnits_Validtae_PatternToChangeOrRemove_To_DecideIf_Level0,
bH_WiseRetUnits_Setup_RULE_PatternToChangeOrRemove_To_DecideIf_Level2_Kizvaot_ToReportFlag_KeletControlBasicDetails,
"");
        }

        
    }

}
