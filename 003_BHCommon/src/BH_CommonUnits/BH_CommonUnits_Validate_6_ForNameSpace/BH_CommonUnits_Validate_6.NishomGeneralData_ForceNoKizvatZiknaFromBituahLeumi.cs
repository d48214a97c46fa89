/*
 * Validates one pair of related fields inside the VetekBituahLeumi part of a
 * T_BH_NishomGeneralData: the Lt_CalculatedKizvatZiknaMethod selector and the
 * NumDb_KizvatZiknaAmount value. The single method first asks the general-data object, then its
 * VetekBituahLeumi member, for per-property name hierarchies and display details. It uses the
 * display names to build a context prefix and one shared Hebrew instruction message. It then runs
 * two checks in sequence, a Force check through BH_CommonUnits_Validate_3 and a must-be-zero check
 * through BH_CommonUnits_Validate_5. Both checks get the same error codes, message list, extra
 * validation properties and T_BH_ErrorData, and that error-data object is where the findings are
 * reported.
 */
#region Includes

using System;
using System.Xml.XPath;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;

#endregion



//********************************************************************
//********************************************************************
/// <summary>
/// 
///     Name:           BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6
///
/// </summary>
//********************************************************************
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    //********************************************************************
    //********************************************************************
    /// <summary>
    /// 
    ///     Name:           BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6.
    ///                                           BH_CommonUnits_Validate_6
    ///
	///     Suffix:			6
    ///
    /// </summary>
    //********************************************************************
    //********************************************************************

    public static partial class BH_CommonUnits_Validate_6
    {

        /// <summary>
        /// Returns nothing; its only output is what the two helper calls record in the error-data
        /// argument. The suffix and the GeneralData detail supply the tail of the context text. The
        /// incoming hierarchy is the parent level under which the GeneralData properties are
        /// resolved. Benzug_Status is added to the extra properties given to both checks. The
        /// incoming message list is copied into a local list before one message is appended. The
        /// two checks are independent: the zero check runs whether the method check raised an error
        /// or was skipped.
        /// </summary>
        public static void P_BH_Validate_NishomGeneralData_ForceNoKizvatZiknaFromBituahLeumi
        (
                string bH_CommonUnits_Validate_6_Suffix,
                T_BH_NishomGeneralData bH_CommonUnits_Validate_6_GeneralData,
                T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_GeneralData,
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_GeneralData,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_AdditionalPropertiesForValidation_Benzug_Status,
                T_BH_ListOfOneString bH_CommonUnits_Validate_6_FinalErrorStringList,
                T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
                T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
        )
        {

            // One display-detail holder per GeneralData property, paired with the hierarchy lists
            // below and filled by the first fetch. After that call, only the VetekBituahLeumi
            // holder is read here, for its label in the context text.
            T_BH_One_KeletControlBasicDetails vTlKeletControlsBasicDetails__GeneralData;
            T_BH_One_KeletControlBasicDetails vTlKeletControlsBasicDetails__NS;
            T_BH_One_KeletControlBasicDetails vTlKeletControlsBasicDetails__BeneficiaryId;
            T_BH_One_KeletControlBasicDetails vTlKeletControlsBasicDetails__FirstName;
            T_BH_One_KeletControlBasicDetails vTlKeletControlsBasicDetails__FamilyName;
            T_BH_One_KeletControlBasicDetails vTlKeletControlsBasicDetails__VijuhOrLigum_RosheyTeva;
            T_BH_One_KeletControlBasicDetails vTlKeletControlsBasicDetails__Bituah_Leumi_RosheyTeva;
            T_BH_One_KeletControlBasicDetails vTlKeletControlsBasicDetails__Status_RosheyTeva;
            T_BH_One_KeletControlBasicDetails vTlKeletControlsBasicDetails__Za_RosheyTeva;
            T_BH_One_KeletControlBasicDetails vTlKeletControlsBasicDetails__PeulaBmerhakimRosheyTeva;
            T_BH_One_KeletControlBasicDetails vTlKeletControlsBasicDetails__VetekBituahLeumi;
            T_BH_One_KeletControlBasicDetails vTlKeletControlsBasicDetails__IsMutavim;
            T_BH_One_KeletControlBasicDetails vTlKeletControlsBasicDetails__Katsevia;
            // Holders for the members of VetekBituahLeumi, filled by the second fetch. Item1,
            // Item3 and Item5 are passed only to that fetch. The method and amount holders supply
            // the field names in the message and are the controls the two errors are attached to.
            T_BH_One_KeletControlBasicDetails vTlKeletControlsBasicDetails__VetekBituahLeumi_Item1;
            T_BH_One_KeletControlBasicDetails vTlKeletControlsBasicDetails__Lt_KizvaZiknaMethodBituahLeumi;
            T_BH_One_KeletControlBasicDetails vTlKeletControlsBasicDetails__VetekBituahLeumi_Item3;
            T_BH_One_KeletControlBasicDetails vTlKeletControlsBasicDetails__KizvatZiknaAmount;
            T_BH_One_KeletControlBasicDetails vTlKeletControlsBasicDetails__VetekBituahLeumi_Item5;


            // Name-hierarchy lists matching the detail holders above. Of these, only the
            // VetekBituahLeumi list is read afterwards: it is the parent hierarchy for the second
            // fetch and the hierarchy handed to both checks.
            T_BH_ListOfOne_PropertyLevelInErrorWizard vHierarchyOfProprtiesNamesUntillNow_GeneralData__GeneralData;
            T_BH_ListOfOne_PropertyLevelInErrorWizard vHierarchyOfProprtiesNamesUntillNow_GeneralData__NS;
            T_BH_ListOfOne_PropertyLevelInErrorWizard vHierarchyOfProprtiesNamesUntillNow_GeneralData__BeneficiaryId;
            T_BH_ListOfOne_PropertyLevelInErrorWizard vHierarchyOfProprtiesNamesUntillNow_GeneralData__FirstName;
            T_BH_ListOfOne_PropertyLevelInErrorWizard vHierarchyOfProprtiesNamesUntillNow_GeneralData__FamilyName;
            T_BH_ListOfOne_PropertyLevelInErrorWizard vHierarchyOfProprtiesNamesUntillNow_GeneralData__VijuhOrLigum_RosheyTeva;
            T_BH_ListOfOne_PropertyLevelInErrorWizard vHierarchyOfProprtiesNamesUntillNow_GeneralData__Bituah_Leumi_RosheyTeva;
            T_BH_ListOfOne_PropertyLevelInErrorWizard vHierarchyOfProprtiesNamesUntillNow_GeneralData__Status_RosheyTeva;
            T_BH_ListOfOne_PropertyLevelInErrorWizard vHierarchyOfProprtiesNamesUntillNow_GeneralData__Za_RosheyTeva;
            T_BH_ListOfOne_PropertyLevelInErrorWizard vHierarchyOfProprtiesNamesUntillNow_GeneralData__PeulaBmerhakimRosheyTeva;
            T_BH_ListOfOne_PropertyLevelInErrorWizard vHierarchyOfProprtiesNamesUntillNow_GeneralData__VetekBituahLeumi;
            T_BH_ListOfOne_PropertyLevelInErrorWizard vHierarchyOfProprtiesNamesUntillNow_GeneralData__IsMutavim;
            T_BH_ListOfOne_PropertyLevelInErrorWizard vHierarchyOfProprtiesNamesUntillNow_GeneralData__Katsevia;
            T_BH_ListOfOne_PropertyLevelInErrorWizard vHierarchyOfProprtiesNamesUntillNow_GeneralData__VetekBituahLeumi_Item1;
            T_BH_ListOfOne_PropertyLevelInErrorWizard vHierarchyOfProprtiesNamesUntillNow_GeneralData__Lt_KizvaZiknaMethodBituahLeumi;
            T_BH_ListOfOne_PropertyLevelInErrorWizard vHierarchyOfProprtiesNamesUntillNow_GeneralData__VetekBituahLeumi_Item3;
            T_BH_ListOfOne_PropertyLevelInErrorWizard vHierarchyOfProprtiesNamesUntillNow_GeneralData__KizvatZiknaAmount;
            T_BH_ListOfOne_PropertyLevelInErrorWizard vHierarchyOfProprtiesNamesUntillNow_GeneralData__VetekBituahLeumi_Item5;



            // Extra properties list that receives the caller's Benzug_Status entry and goes
            // unchanged to both checks.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails vAdditionalPropertiesForValidation;
            // Local message list: it starts as a copy of the caller's list and gets one extra
            // entry; both checks receive it.
            T_BH_ListOfOneString vFinalErrorStringList;
            // Not constructed here; it is the entry that AddOne returns on the local message list.
            T_BH_OneString vMessage;

            // Context text for the error. It is built in two steps, and the outer level ends up
            // last.
            String vString_General;
            // Display text of the Lt_DoNotUseKizvaBitLeumi option, inserted into the message.
            String vStringToSet;
            // List of related controls attached to each error. It is loaded once before each check
            // with the other field of the pair.
            T_BH_ListOfOne_KeletControlBasicDetails vParentId_TlKeletControlsBasicDetails;

            #region Initiate DataStructures

            // Every holder and list is created before the fetch calls, so those calls receive
            // existing objects rather than null.
            vTlKeletControlsBasicDetails__GeneralData = new T_BH_One_KeletControlBasicDetails();
            vTlKeletControlsBasicDetails__NS = new T_BH_One_KeletControlBasicDetails();
            vTlKeletControlsBasicDetails__BeneficiaryId = new T_BH_One_KeletControlBasicDetails();
            vTlKeletControlsBasicDetails__FirstName = new T_BH_One_KeletControlBasicDetails();
            vTlKeletControlsBasicDetails__FamilyName = new T_BH_One_KeletControlBasicDetails();
            vTlKeletControlsBasicDetails__VijuhOrLigum_RosheyTeva = new T_BH_One_KeletControlBasicDetails();
            vTlKeletControlsBasicDetails__Bituah_Leumi_RosheyTeva = new T_BH_One_KeletControlBasicDetails();
            vTlKeletControlsBasicDetails__Status_RosheyTeva = new T_BH_One_KeletControlBasicDetails();
            vTlKeletControlsBasicDetails__Za_RosheyTeva = new T_BH_One_KeletControlBasicDetails();
            vTlKeletControlsBasicDetails__PeulaBmerhakimRosheyTeva = new T_BH_One_KeletControlBasicDetails();
            vTlKeletControlsBasicDetails__VetekBituahLeumi = new T_BH_One_KeletControlBasicDetails();
            vTlKeletControlsBasicDetails__IsMutavim = new T_BH_One_KeletControlBasicDetails();
            vTlKeletControlsBasicDetails__Katsevia = new T_BH_One_KeletControlBasicDetails();

            // Hierarchy lists for all GeneralData properties and for the five VetekBituahLeumi
            // members are created together.
            vHierarchyOfProprtiesNamesUntillNow_GeneralData__GeneralData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            vHierarchyOfProprtiesNamesUntillNow_GeneralData__NS = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            vHierarchyOfProprtiesNamesUntillNow_GeneralData__BeneficiaryId = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            vHierarchyOfProprtiesNamesUntillNow_GeneralData__FirstName = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            vHierarchyOfProprtiesNamesUntillNow_GeneralData__FamilyName = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            vHierarchyOfProprtiesNamesUntillNow_GeneralData__VijuhOrLigum_RosheyTeva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            vHierarchyOfProprtiesNamesUntillNow_GeneralData__Bituah_Leumi_RosheyTeva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            vHierarchyOfProprtiesNamesUntillNow_GeneralData__Status_RosheyTeva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            vHierarchyOfProprtiesNamesUntillNow_GeneralData__Za_RosheyTeva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            vHierarchyOfProprtiesNamesUntillNow_GeneralData__PeulaBmerhakimRosheyTeva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            vHierarchyOfProprtiesNamesUntillNow_GeneralData__VetekBituahLeumi = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            vHierarchyOfProprtiesNamesUntillNow_GeneralData__IsMutavim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            vHierarchyOfProprtiesNamesUntillNow_GeneralData__Katsevia = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            vHierarchyOfProprtiesNamesUntillNow_GeneralData__VetekBituahLeumi_Item1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            vHierarchyOfProprtiesNamesUntillNow_GeneralData__Lt_KizvaZiknaMethodBituahLeumi = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            vHierarchyOfProprtiesNamesUntillNow_GeneralData__VetekBituahLeumi_Item3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            vHierarchyOfProprtiesNamesUntillNow_GeneralData__KizvatZiknaAmount = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            vHierarchyOfProprtiesNamesUntillNow_GeneralData__VetekBituahLeumi_Item5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // These five holders are created after the hierarchy lists but still before their
            // first use in the second fetch. Moving them below that call would pass unassigned
            // locals, which C# rejects at compile time.
            vTlKeletControlsBasicDetails__VetekBituahLeumi_Item1 = new T_BH_One_KeletControlBasicDetails();
            vTlKeletControlsBasicDetails__Lt_KizvaZiknaMethodBituahLeumi = new T_BH_One_KeletControlBasicDetails();
            vTlKeletControlsBasicDetails__VetekBituahLeumi_Item3 = new T_BH_One_KeletControlBasicDetails();
            vTlKeletControlsBasicDetails__KizvatZiknaAmount = new T_BH_One_KeletControlBasicDetails();
            vTlKeletControlsBasicDetails__VetekBituahLeumi_Item5 = new T_BH_One_KeletControlBasicDetails();

            // The related-controls list starts empty here and is loaded just before each check.
            vAdditionalPropertiesForValidation = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            vFinalErrorStringList = new T_BH_ListOfOneString();
            vParentId_TlKeletControlsBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            #endregion  // End Of Initiate DataStructures


            #region Fetch Property Hierarchy Of Names
            // First fetch: it resolves the GeneralData properties under the caller's hierarchy for
            // the given user identification. The second fetch depends on this call, because it
            // takes the VetekBituahLeumi hierarchy list as its parent.
            bH_CommonUnits_Validate_6_GeneralData.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                                                (
                                                        //************Currnet level
                                                        //Current property
                                                        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_GeneralData,
                                                        bH_CommonUnits_Validate_6_ValidationControlPropertis.UserIdentification,

                                                        ////Currnet property control
                                                        vHierarchyOfProprtiesNamesUntillNow_GeneralData__GeneralData,
                                                        vHierarchyOfProprtiesNamesUntillNow_GeneralData__NS,
                                                        vHierarchyOfProprtiesNamesUntillNow_GeneralData__BeneficiaryId,
                                                        vHierarchyOfProprtiesNamesUntillNow_GeneralData__FirstName,
                                                        vHierarchyOfProprtiesNamesUntillNow_GeneralData__FamilyName,
                                                        vHierarchyOfProprtiesNamesUntillNow_GeneralData__VijuhOrLigum_RosheyTeva,
                                                        vHierarchyOfProprtiesNamesUntillNow_GeneralData__Bituah_Leumi_RosheyTeva,
                                                        vHierarchyOfProprtiesNamesUntillNow_GeneralData__Status_RosheyTeva,
                                                        vHierarchyOfProprtiesNamesUntillNow_GeneralData__Za_RosheyTeva,
                                                        vHierarchyOfProprtiesNamesUntillNow_GeneralData__PeulaBmerhakimRosheyTeva,
                                                        vHierarchyOfProprtiesNamesUntillNow_GeneralData__VetekBituahLeumi,
                                                        vHierarchyOfProprtiesNamesUntillNow_GeneralData__IsMutavim,
                                                        vHierarchyOfProprtiesNamesUntillNow_GeneralData__Katsevia,


                                                        ////Currnet property USER IDENTIFICATION control
                                                        vTlKeletControlsBasicDetails__GeneralData,
                                                        vTlKeletControlsBasicDetails__NS,
                                                        vTlKeletControlsBasicDetails__BeneficiaryId,
                                                        vTlKeletControlsBasicDetails__FirstName,
                                                        vTlKeletControlsBasicDetails__FamilyName,
                                                        vTlKeletControlsBasicDetails__VijuhOrLigum_RosheyTeva,
                                                        vTlKeletControlsBasicDetails__Bituah_Leumi_RosheyTeva,
                                                        vTlKeletControlsBasicDetails__Status_RosheyTeva,
                                                        vTlKeletControlsBasicDetails__Za_RosheyTeva,
                                                        vTlKeletControlsBasicDetails__PeulaBmerhakimRosheyTeva,
                                                        vTlKeletControlsBasicDetails__VetekBituahLeumi,
                                                        vTlKeletControlsBasicDetails__IsMutavim,
                                                        vTlKeletControlsBasicDetails__Katsevia
                                                );



            // The context starts from the caller-supplied GeneralData label, not from the locally
            // fetched GeneralData holder. Example: label "A" and suffix "S" give "במסגרת A S".
            vString_General = "במסגרת " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_GeneralData.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_6_Suffix;
            #endregion


            #region Fetch Property Hierarchy Of Names --> Prepare Data

            // Prepends the VetekBituahLeumi label, so the inner level comes first. Continuing the
            // example with label "B", the result is "במסגרת B במסגרת A S". This string is the
            // context text for both checks.
            vString_General = "במסגרת " + vTlKeletControlsBasicDetails__VetekBituahLeumi.S_PropertyNameInErrorMessages + " " + vString_General;
            #endregion





            #region Fetch Data --> Bituah Leumi data

            // Second fetch: it resolves the five VetekBituahLeumi members one level below the
            // VetekBituahLeumi hierarchy obtained from the first fetch. It uses the same user
            // identification.
            bH_CommonUnits_Validate_6_GeneralData.VetekBituahLeumi.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                    //************Currnet level
                    //Current property
                    vHierarchyOfProprtiesNamesUntillNow_GeneralData__VetekBituahLeumi,
                    bH_CommonUnits_Validate_6_ValidationControlPropertis.UserIdentification,

                    ////Currnet property control
                    vHierarchyOfProprtiesNamesUntillNow_GeneralData__VetekBituahLeumi_Item1,
                    vHierarchyOfProprtiesNamesUntillNow_GeneralData__Lt_KizvaZiknaMethodBituahLeumi,
                    vHierarchyOfProprtiesNamesUntillNow_GeneralData__VetekBituahLeumi_Item3,
                    vHierarchyOfProprtiesNamesUntillNow_GeneralData__KizvatZiknaAmount,
                    vHierarchyOfProprtiesNamesUntillNow_GeneralData__VetekBituahLeumi_Item5,


                    ////Currnet property USER IDENTIFICATION control
                    vTlKeletControlsBasicDetails__VetekBituahLeumi_Item1,
                    vTlKeletControlsBasicDetails__Lt_KizvaZiknaMethodBituahLeumi,
                    vTlKeletControlsBasicDetails__VetekBituahLeumi_Item3,
                    vTlKeletControlsBasicDetails__KizvatZiknaAmount,
                    vTlKeletControlsBasicDetails__VetekBituahLeumi_Item5
            );
            #endregion


            #region Validations


            #region Kizva Zikna Method != Lt_DoNotUseKizvaBitLeumi

            // Works on a local copy so the extra message is added to vFinalErrorStringList, not
            // appended directly through the parameter.
            vFinalErrorStringList.CopyFrom(bH_CommonUnits_Validate_6_FinalErrorStringList);
            // AddOne gives the new entry, whose text is set below. Both checks receive the list
            // with this entry included.
            vMessage = vFinalErrorStringList.AddOne();

            // Gets the text for Lt_DoNotUseKizvaBitLeumi so the message names the option by its
            // display string rather than by the enum member.
            vStringToSet = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_BitLeumi_CalculatedKizvaMethod
            (
                Tlt_BH_BitLeumi_CalculatedKizvaMethod.Lt_DoNotUseKizvaBitLeumi
            );


            // The message asks the user to switch the method selector to that option and to enter
            // 0 in the amount field, naming both fields by their display labels. Because it covers
            // both requirements, the same text serves both checks.
            vMessage.S_Value =
                "יש להעביר את בורר [" + vTlKeletControlsBasicDetails__Lt_KizvaZiknaMethodBituahLeumi.S_PropertyNameInErrorMessages
                + "] לחלופה <" + vStringToSet + "> "
                + "ולהזין ערך 0 בשדה ["
                + vTlKeletControlsBasicDetails__KizvatZiknaAmount.S_PropertyNameInErrorMessages + "].";


            #region CheckTl
            // Adds the caller's Benzug_Status entry to the extra properties list passed to both
            // checks.
            vAdditionalPropertiesForValidation.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                (bH_CommonUnits_Validate_6_AdditionalPropertiesForValidation_Benzug_Status);
            #endregion



            #region Loop & Case
            // A Force error is raised only when the calculated method is any value other than
            // Lt_DoNotUseKizvaBitLeumi. When it equals that value, this block is skipped, but the
            // amount is still checked below.
            if (!
                (bH_CommonUnits_Validate_6_GeneralData.VetekBituahLeumi.Lt_CalculatedKizvatZiknaMethod ==
                Tlt_BH_BitLeumi_CalculatedKizvaMethod.Lt_DoNotUseKizvaBitLeumi)
               )
            {

                // For the method error, the amount control is loaded as the related control, so
                // the error points at both fields of the pair.
                vParentId_TlKeletControlsBasicDetails.LoadIntoList_1_Item(true, vTlKeletControlsBasicDetails__KizvatZiknaAmount);

                #region SetError
                // Records a Lt_Force error on the method selector control under the
                // VetekBituahLeumi hierarchy, with the context text and the message list. The
                // codes 3 and 20029 and the VetekBituahLeumi group header match those of the zero
                // check, so the two errors share one code set.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                (
                        Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Force,
                        false,

                        //
                        //
                        //Error Codes
                        //
                        0,
                        3,
                        20029,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_VetekBituahLeumi_GroupHeaderString,

                        vString_General,
                        vFinalErrorStringList,
                        vTlKeletControlsBasicDetails__Lt_KizvaZiknaMethodBituahLeumi,
                        vHierarchyOfProprtiesNamesUntillNow_GeneralData__VetekBituahLeumi,
                        //
                        //
                        //List Parent
                        //
                        vParentId_TlKeletControlsBasicDetails,
                        vAdditionalPropertiesForValidation,
                        bH_CommonUnits_Validate_6_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_6_ErrorData
                );
                #endregion

            }
            #endregion
            #endregion
            #region Kizva Zikna Value > 0
            // Before the amount check, the method selector control is loaded as the related
            // control, mirroring the load before the first check.
            vParentId_TlKeletControlsBasicDetails.LoadIntoList_1_Item(true, vTlKeletControlsBasicDetails__Lt_KizvaZiknaMethodBituahLeumi);


            // Passes NumDb_KizvatZiknaAmount to the Validate_5 helper for values that must be
            // zero, with the amount control as the target and the same hierarchy, codes, message
            // list and error data. This runs unconditionally, so an amount of 150 is checked even
            // when the method already equals Lt_DoNotUseKizvaBitLeumi.
            BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
            (
                //
                //
                //Switches
                //
                true,
                //
                false,
                0,
                "",

                //
                //
                //Switches - When (0, "") Than Message...
                //
                vString_General,

                //
                //
                //Error Codes
                //
                3,
                20029,
                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_VetekBituahLeumi_GroupHeaderString,
                //
                //
                //Number to check
                //
                bH_CommonUnits_Validate_6_GeneralData.VetekBituahLeumi.NumDb_KizvatZiknaAmount,
                vTlKeletControlsBasicDetails__KizvatZiknaAmount,
                vHierarchyOfProprtiesNamesUntillNow_GeneralData__VetekBituahLeumi,
                //
                //
                //List Parent
                //
                vParentId_TlKeletControlsBasicDetails,
                vAdditionalPropertiesForValidation,
                vFinalErrorStringList,
                ref_bH_CommonUnits_Validate_6_ErrorData
            );



            #endregion

            #endregion
        }




    }



}
