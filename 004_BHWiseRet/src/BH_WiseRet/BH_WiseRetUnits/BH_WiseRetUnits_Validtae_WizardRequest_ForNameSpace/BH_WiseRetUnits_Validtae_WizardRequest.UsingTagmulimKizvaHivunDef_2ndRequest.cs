/*
 * Gathers wizard variables for two kinds of request data. It builds local hierarchy lists and
 * control-detail objects, then hands them to additional-property objects supplied by the caller.
 * The first method starts a fresh local hierarchy and passes it through the 4th-request routine.
 * It then lets the event's HivunDef extend it using a large set of sub-lists and sub-details.
 * Finally it creates the caller's additional property from that hierarchy and the top-level
 * control details, with no property value. The second method asks the pre-event calculated data
 * for two control-detail objects and builds two additional properties, each carrying one of the
 * data's read-only numeric values through a shared value holder that is reset before each use.
 * Neither method returns anything, so all output goes through the objects passed in as arguments.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Builds the additional property for the event's HivunDef part. Call order matters: the
        /// 4th-request routine runs first with the local hierarchy, and HivunDef then takes that
        /// same local hierarchy as its starting point. Only after both calls is the local hierarchy
        /// handed, with the top-level control details, to the caller's additional property. The
        /// caller's incoming hierarchy goes only to the 4th-request routine, not to HivunDef or to
        /// the final create call.
        /// </summary>
        public static void
            P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_UsingTagmulimKizvaHivunDef_2ndRequest
            (
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent
            bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent
            ,

            T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
            ,

            T_BH_ValidationControlPropertis
            bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis
            ,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_PensiatMinimumDefinitionForHivunLimits
            )
        {
            // Local hierarchy for this request. It starts empty and the same object is passed to
            // all three calls below, so it must not be replaced between them. This object, not the
            // caller's hierarchy, is what the final create call receives.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
                ;

            // Sub-lists Sub0 to Sub3 are passed to HivunDef and are not read again in this method
            // after that call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub0
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
                ;

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub1
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
                ;

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub2
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
                ;

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub3
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
                ;

            // Sub3_Sub0 through Sub3_Sub14 make fifteen further sub-lists under Sub3. Like Sub0 to
            // Sub3, they are only passed along to HivunDef, in numeric order.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub3_Sub0
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
                ;

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub3_Sub1
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
                ;

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub3_Sub2
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
                ;

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub3_Sub3
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
                ;

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub3_Sub4
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
                ;

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub3_Sub5
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
                ;

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub3_Sub6
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
                ;

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub3_Sub7
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
                ;

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub3_Sub8
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
                ;

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub3_Sub9
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
                ;

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub3_Sub10
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
                ;

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub3_Sub11
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
                ;

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub3_Sub12
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
                ;

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub3_Sub13
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
                ;

            T_BH_ListOfOne_PropertyLevelInErrorWizard
                BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub3_Sub14
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard()
                ;

            // Top-level control details. This is the only control-details object that the final
            // create call uses, after HivunDef has received it.
            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails
                = new T_BH_One_KeletControlBasicDetails()
                ;

            // Sub0 to Sub3 control details line up with the Sub0 to Sub3 lists. They are passed to
            // HivunDef and then left unused here.
            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub0
                = new T_BH_One_KeletControlBasicDetails()
                ;

            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub1
                = new T_BH_One_KeletControlBasicDetails()
                ;

            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub2
                = new T_BH_One_KeletControlBasicDetails()
                ;

            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub3
                = new T_BH_One_KeletControlBasicDetails()
                ;

            // Sub3_Sub0 through Sub3_Sub13 give fourteen control-detail objects under Sub3,
            // against fifteen Sub3 hierarchy lists. As a result, the HivunDef call takes twenty
            // hierarchy lists but nineteen control-detail objects, and any change to either set
            // must follow the callee's parameter order.
            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub3_Sub0
                = new T_BH_One_KeletControlBasicDetails()
                ;

            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub3_Sub1
                = new T_BH_One_KeletControlBasicDetails()
                ;

            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub3_Sub2
                = new T_BH_One_KeletControlBasicDetails()
                ;

            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub3_Sub3
                = new T_BH_One_KeletControlBasicDetails()
                ;

             T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub3_Sub4
                = new T_BH_One_KeletControlBasicDetails()
                ;

             T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub3_Sub5
                = new T_BH_One_KeletControlBasicDetails()
                ;

            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub3_Sub6
                = new T_BH_One_KeletControlBasicDetails()
                ;

            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub3_Sub7
                = new T_BH_One_KeletControlBasicDetails()
                ;

            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub3_Sub8
                = new T_BH_One_KeletControlBasicDetails()
                ;

            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub3_Sub9
                = new T_BH_One_KeletControlBasicDetails()
                ;

            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub3_Sub10
                = new T_BH_One_KeletControlBasicDetails()
                ;

            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub3_Sub11
                = new T_BH_One_KeletControlBasicDetails()
                ;

            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub3_Sub12
                = new T_BH_One_KeletControlBasicDetails()
                ;

            T_BH_One_KeletControlBasicDetails
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub3_Sub13
                = new T_BH_One_KeletControlBasicDetails()
                ;


            // Runs the 4th-request routine with the event, the caller's hierarchy, the control
            // properties and the fresh local hierarchy. Whatever it places in the local hierarchy
            // becomes the base that HivunDef works from next, so this call must stay before the
            // HivunDef call.
            P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_4thRequest
            (
            bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent
            ,
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
            ,
            bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis
            ,
            BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow
            );

            // Asks HivunDef for its hierarchy and control details. The arguments are the false
            // flag, the local hierarchy and the UserIdentification from the control properties.
            // Then come the hierarchy lists in the order Sub0 to Sub3 and Sub3_Sub0 to Sub3_Sub14,
            // followed by the control details in the order main, Sub0 to Sub3 and Sub3_Sub0 to
            // Sub3_Sub13. Arguments are positional, so reordering these locals would silently
            // change which slot receives which object.
            bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent.HivunDef.
            GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
            false,
            BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow
            ,
            bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis
            .UserIdentification
            ,
            BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub0
            ,
            BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub1
            ,
            BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub2
            ,
            BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub3
            ,
            BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub3_Sub0
            ,
            BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub3_Sub1
            ,
            BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub3_Sub2
            ,
            BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub3_Sub3
            ,
            BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub3_Sub4
            ,
            BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub3_Sub5
            ,
            BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub3_Sub6
            ,
            BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub3_Sub7
            ,
            BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub3_Sub8
            ,
            BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub3_Sub9
            ,
            BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub3_Sub10
            ,
            BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub3_Sub11
            ,
            BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub3_Sub12
            ,
            BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub3_Sub13
            ,
            BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub3_Sub14
            ,
            BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails
            ,
            BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub0
            ,
            BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub1
            ,
            BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub2
            ,
            BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub3
            ,
            BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub3_Sub0
            ,
            BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub3_Sub1
            ,
            BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub3_Sub2
            ,
            BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub3_Sub3
            ,
            BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub3_Sub4
            ,
            BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub3_Sub5
            ,
            BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub3_Sub6
            ,
            BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub3_Sub7
            ,
            BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub3_Sub8
            ,
            BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub3_Sub9
            ,
            BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub3_Sub10
            ,
            BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub3_Sub11
            ,
            BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub3_Sub12
            ,
            BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub3_Sub13
            );

            // Populates the caller's additional property from the local hierarchy and the
            // top-level control details only. The Without variant is used, so no property value is
            // attached, unlike the two create calls in the second method.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_PensiatMinimumDefinitionForHivunLimits
                .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                (
                ""
                ,
                BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow
                ,
                BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails
                ,
                ""
                );

            // The result is the additional property populated above; nothing is returned.
            return;
        }

        /// <summary>
        /// Builds two additional properties from pre-event calculated data, one for the Kizva
        /// read-only value and one for the Hivun read-only value. Both use the caller's hierarchy
        /// as given. The local Sub0 and Sub1 lists only go to the data's hierarchy call and are not
        /// passed on. Each additional property pairs one control-details slot with one numeric
        /// value: Sub0 goes with NumDb_KizvaMimushMiadi_Mezaka_ReadOnly, and Sub1 goes with
        /// NumDb_HivunMimushMiadi_Mezaka_ReadOnly.
        /// </summary>
        public static void
            P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit_1stRequest
            (
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PensiaVatikaBahesder_Or_Takzivit_PreEventCalculatedData
            bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent_PensiaVatikaBahesder_Or_Takzivit_PreEventCalculatedData
            ,

            T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
            ,

            T_BH_ValidationControlPropertis
            bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis
            ,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly
            ,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly
            )
        {
		// Two sub-lists handed to the data's hierarchy call; neither is read after that call.
		T_BH_ListOfOne_PropertyLevelInErrorWizard
		BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub0
		=
		new T_BH_ListOfOne_PropertyLevelInErrorWizard()
		;

		T_BH_ListOfOne_PropertyLevelInErrorWizard
		BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub1
		=
		new T_BH_ListOfOne_PropertyLevelInErrorWizard()
		;

		// Control-details slots for the two values. Sub0 pairs with the Kizva value and Sub1 with
		// the Hivun value, so swapping them below would attach each value to the other's details.
		T_BH_One_KeletControlBasicDetails
		BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub0
		=
		new T_BH_One_KeletControlBasicDetails()
		;

		T_BH_One_KeletControlBasicDetails
		BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub1
		=
		new T_BH_One_KeletControlBasicDetails()
		;

            // A single value holder serves both create calls, and it is reset and reloaded before
            // each one.
            T_BH_GeneralPropertyValue
            BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue
            =
            new T_BH_GeneralPropertyValue()
            ;

            // Passes the two sub-lists and two control-detail objects to the data, along with the
            // caller's hierarchy and the UserIdentification from the control properties. It must
            // run before either create call, because those calls take the control details handed
            // over here.
            bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent_PensiaVatikaBahesder_Or_Takzivit_PreEventCalculatedData.
		GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
		(
		bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
		,
		bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification
		,
		BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub0
		,
		BH_WiseRetUnits_Validtae_WR_LocalHierarchyOfProprtiesNamesUntillNow_Sub1
		,
		BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub0
		,
		BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub1
		);

		// Reset first so that only NumDb_Value is set when the holder goes to the first create
		// call.
		BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue.Reset();
		BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue.NumDb_Value
		=
		bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent_PensiaVatikaBahesder_Or_Takzivit_PreEventCalculatedData.
		NumDb_KizvaMimushMiadi_Mezaka_ReadOnly
		;

		// Creates the Kizva additional property from the caller's hierarchy, the Sub0 control
		// details and the holder carrying the Kizva value. The With variant attaches that value,
		// unlike the Without call in the first method.
		bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly
		.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
		(
		""
		,
		bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
		,
		BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub0
		,
		BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue
		,
		""
		);

		// Reset again before loading the second value, so that no field from the Kizva round
		// carries over into the Hivun property.
		BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue.Reset();
		BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue.NumDb_Value
		=
		bH_WiseRetUnits_Validtae_WR_OneUsingTagmulimKizvaEvent_PensiaVatikaBahesder_Or_Takzivit_PreEventCalculatedData.
		NumDb_HivunMimushMiadi_Mezaka_ReadOnly
		;

		// Same pattern for the Hivun value with the Sub1 control details; the hierarchy is again
		// the caller's, as in the Kizva call.
		bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly
		.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
		(
		""
		,
		bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow
		,
		BH_WiseRetUnits_Validtae_WR_One_KeletControlBasicDetails_Sub1
		,
		BH_WiseRetUnits_Validtae_WR_GeneralPropertyValue
		,
		""
		);

            // Both outputs live in the two additional-property arguments; nothing is returned.
            return;
        }
    }
}
