/*
 * Fills caller-supplied additional-property objects for the first wizard request. Each one pairs a
 * hierarchy of property names with a control-details object, and the Mezahe Maavid case also
 * attaches a field value. The T_BH_OneTofes106 method works top-down: it resolves the
 * several-properties level, splits Income into its Rikuz and Details branches, then asks each
 * branch object for its child hierarchies and control details before building the additional
 * properties from them. The T_BH_OneMezahehMaavid method does the same for a single field. Neither
 * method returns a value, and each step reads objects that the step before it was handed.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
	{
	public static partial class BH_CommonUnits_Validate_WizardRequest
		{
		
		
		#region 1 General procedures.
		#region 1.1 Group procedures.
		#region 1.1.1 P_BH_GetWizardVariables_Regarding_T_BH_OneTofes106_1stRequest
		/// <summary>
		/// Handles a T_BH_OneTofes106 using the hierarchy reached so far and the control
		/// properties. It fills eight additional-property objects: five NumDb ones at the
		/// several-properties level, two under Income.Rikuz and one under Income.Details. Each is
		/// filled from the control-details parameter with the same suffix. Parameters prefixed ref_
		/// are ordinary by-value parameters, not C# ref parameters. The method never reassigns
		/// them; it only passes them to calls or calls methods on them, so its whole effect is
		/// through the objects it receives.
		/// </summary>
		public static void P_BH_GetWizardVariables_Regarding_T_BH_OneTofes106_1stRequest
			(
			
			T_BH_OneTofes106 bH_CommonUnits_Validate_WR_OneTofes106 ,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow ,	
			T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis ,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Income_Details_NumDb_Avoda_2_2,
			T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Details_NumDb_Avoda_2_2 ,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Income_Rikuz_NumDb_MeyegiahIshsit,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Income_Rikuz_NumDb_Not_MeyegiahIshsit,
			T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDb_MeyegiahIshsit ,
			T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDb_Not_MeyegiahIshsit ,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDb_ZikuiEzorMas,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDb_HafrashaS47_Azmai,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDb_HafrashaS45_Azmai,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDb_HafrashaS45_Sahir,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDb_TaxPayed,
			T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDb_ZikuiEzorMas ,
			T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDb_HafrashaS47_Azmai,
			T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDb_HafrashaS45_Azmai,
			T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDb_HafrashaS45_Sahir,
			T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDb_TaxPayed
			)
			{
			// Hierarchy for the several-properties level. It is created empty and handed to the
			// first call below. That call's result is then used as the parent hierarchy when
			// Income is split, so the split must come after that call.
			T_BH_ListOfOne_PropertyLevelInErrorWizard lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_And_SeveralProperties = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
			// The Rikuz and Details hierarchies start empty and are both handed to the single
			// Rikuz_And_Details call. That call must run before either branch object is asked for
			// its own child hierarchies, because each branch call takes one of these as its
			// starting point.
			T_BH_ListOfOne_PropertyLevelInErrorWizard lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Rikuz = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
			T_BH_ListOfOne_PropertyLevelInErrorWizard lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Details = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
			// Seven child hierarchies for the Rikuz call, passed in Sub_01 to Sub_07 order. The
			// callee matches arguments by position, so the argument order in the call decides
			// which slot each fills, not these names.
			T_BH_ListOfOne_PropertyLevelInErrorWizard lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Rikuz_Sub_01 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
			T_BH_ListOfOne_PropertyLevelInErrorWizard lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Rikuz_Sub_02 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
			T_BH_ListOfOne_PropertyLevelInErrorWizard lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Rikuz_Sub_03 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
			T_BH_ListOfOne_PropertyLevelInErrorWizard lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Rikuz_Sub_04 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
			T_BH_ListOfOne_PropertyLevelInErrorWizard lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Rikuz_Sub_05 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
			T_BH_ListOfOne_PropertyLevelInErrorWizard lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Rikuz_Sub_06 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
			T_BH_ListOfOne_PropertyLevelInErrorWizard lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Rikuz_Sub_07 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
			// Five control-details objects for the Rikuz call. In that call the first four sit
			// before the two Meyegiah parameters and Sub_05 comes after them, so Sub numbers do
			// not equal argument positions.
			T_BH_One_KeletControlBasicDetails lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Rikuz_Sub_01 = new T_BH_One_KeletControlBasicDetails() ;
			T_BH_One_KeletControlBasicDetails lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Rikuz_Sub_02 = new T_BH_One_KeletControlBasicDetails() ;
			T_BH_One_KeletControlBasicDetails lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Rikuz_Sub_03 = new T_BH_One_KeletControlBasicDetails() ;
			T_BH_One_KeletControlBasicDetails lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Rikuz_Sub_04 = new T_BH_One_KeletControlBasicDetails() ;
			T_BH_One_KeletControlBasicDetails lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Rikuz_Sub_05 = new T_BH_One_KeletControlBasicDetails() ;
			// Thirteen child hierarchies for the Details call, passed in Sub_01 to Sub_13 order
			// right after the Details hierarchy and UserIdentification.
			T_BH_ListOfOne_PropertyLevelInErrorWizard lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Details_Sub_01 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
			T_BH_ListOfOne_PropertyLevelInErrorWizard lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Details_Sub_02 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
			T_BH_ListOfOne_PropertyLevelInErrorWizard lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Details_Sub_03 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
			T_BH_ListOfOne_PropertyLevelInErrorWizard lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Details_Sub_04 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
			T_BH_ListOfOne_PropertyLevelInErrorWizard lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Details_Sub_05 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
			T_BH_ListOfOne_PropertyLevelInErrorWizard lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Details_Sub_06 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
			T_BH_ListOfOne_PropertyLevelInErrorWizard lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Details_Sub_07 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
			T_BH_ListOfOne_PropertyLevelInErrorWizard lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Details_Sub_08 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
			T_BH_ListOfOne_PropertyLevelInErrorWizard lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Details_Sub_09 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
			T_BH_ListOfOne_PropertyLevelInErrorWizard lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Details_Sub_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
			T_BH_ListOfOne_PropertyLevelInErrorWizard lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Details_Sub_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
			T_BH_ListOfOne_PropertyLevelInErrorWizard lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Details_Sub_12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
			T_BH_ListOfOne_PropertyLevelInErrorWizard lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Details_Sub_13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
			// Twelve control-details objects for the Details call. There the caller's Avoda_2_2
			// parameter sits between Sub_02 and Sub_03, so any change to that call's parameter
			// list has to keep this slot aligned with it.
			T_BH_One_KeletControlBasicDetails lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Details_Sub_01 = new T_BH_One_KeletControlBasicDetails() ;
			T_BH_One_KeletControlBasicDetails lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Details_Sub_02 = new T_BH_One_KeletControlBasicDetails() ;
			T_BH_One_KeletControlBasicDetails lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Details_Sub_03 = new T_BH_One_KeletControlBasicDetails() ;
			T_BH_One_KeletControlBasicDetails lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Details_Sub_04 = new T_BH_One_KeletControlBasicDetails() ;
			T_BH_One_KeletControlBasicDetails lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Details_Sub_05 = new T_BH_One_KeletControlBasicDetails() ;
			T_BH_One_KeletControlBasicDetails lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Details_Sub_06 = new T_BH_One_KeletControlBasicDetails() ;
			T_BH_One_KeletControlBasicDetails lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Details_Sub_07 = new T_BH_One_KeletControlBasicDetails() ;
			T_BH_One_KeletControlBasicDetails lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Details_Sub_08 = new T_BH_One_KeletControlBasicDetails() ;
			T_BH_One_KeletControlBasicDetails lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Details_Sub_09 = new T_BH_One_KeletControlBasicDetails() ;
			T_BH_One_KeletControlBasicDetails lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Details_Sub_10 = new T_BH_One_KeletControlBasicDetails() ;
			T_BH_One_KeletControlBasicDetails lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Details_Sub_11 = new T_BH_One_KeletControlBasicDetails() ;
			T_BH_One_KeletControlBasicDetails lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Details_Sub_12 = new T_BH_One_KeletControlBasicDetails() ;
			// First step: resolves the several-properties level from the whole T_BH_OneTofes106
			// and the incoming hierarchy. It hands over the new hierarchy local plus the five
			// NumDb control-details parameters, in the order numbered 01 to 05 beside them. The
			// five CreateOne calls that follow each pair one NumDb additional property with the
			// control details of the same suffix. Those calls use the incoming hierarchy, not the
			// new local, and must follow this call because they read the control details it was
			// given.
			P_BH_GetWizardVariables_Regarding_T_BH_OneTofes106_HierarchyOfProprtiesNamesUntillNow_Income_And_SeveralProperties
			(
			bH_CommonUnits_Validate_WR_OneTofes106 ,
			bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow, 
			bH_CommonUnits_Validate_WR_ValidationControlPropertis ,
			lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_And_SeveralProperties ,
			// 01
			ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDb_ZikuiEzorMas ,
			// 02
			ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDb_HafrashaS47_Azmai , 
			// 03
			ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDb_HafrashaS45_Azmai ,
			// 04
			ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDb_HafrashaS45_Sahir ,
			// 05
			ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDb_TaxPayed
			) ;
			// 01
			ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDb_ZikuiEzorMas.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
			("",  bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,  ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDb_ZikuiEzorMas , "") ; 
			// 02
			ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDb_HafrashaS45_Azmai.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
			("", bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDb_HafrashaS45_Azmai , "") ;
			// 03
			ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDb_HafrashaS47_Azmai.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
			("",bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow, ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDb_HafrashaS47_Azmai , "") ; 
			// 04
			ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDb_HafrashaS45_Sahir.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
			( "",bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDb_HafrashaS45_Sahir , "") ; 
			// 05
			ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDb_TaxPayed.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
			("",  bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow, ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDb_TaxPayed , "") ;
			// Splits Income into its Rikuz and Details hierarchies, with the several-properties
			// hierarchy from the first call as parent. It receives Income alone rather than the
			// whole T_BH_OneTofes106. Its two output hierarchies are the starting points for the
			// two branch calls below, so it must come between the first call and them.
			P_BH_GetWizardVariables_Regarding_T_BH_OneYearIncome_HierarchyOfProprtiesNamesUntillNow_Rikuz_And_Details
			(
			bH_CommonUnits_Validate_WR_OneTofes106.Income ,
			lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_And_SeveralProperties ,
			bH_CommonUnits_Validate_WR_ValidationControlPropertis ,
			lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Rikuz ,
			lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Details 
			) ;
			// Asks Income.Rikuz for its child hierarchies and control details, starting from the
			// Rikuz hierarchy and the UserIdentification of the control properties. Two of its
			// control-details slots are the caller's MeyegiahIshsit and Not_MeyegiahIshsit
			// parameters. The next two CreateOne calls read those, so they must follow this call.
			// Both of those builds take the Rikuz hierarchy, not the incoming one.
			bH_CommonUnits_Validate_WR_OneTofes106.Income.Rikuz.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
			(
			lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Rikuz ,
			bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification ,
			lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Rikuz_Sub_01 ,
			lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Rikuz_Sub_02 ,
			lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Rikuz_Sub_03 ,
			lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Rikuz_Sub_04 ,
			lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Rikuz_Sub_05 ,
			lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Rikuz_Sub_06 ,
			lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Rikuz_Sub_07 ,
			lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Rikuz_Sub_01 ,
			lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Rikuz_Sub_02 ,
			lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Rikuz_Sub_03 ,
			lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Rikuz_Sub_04 ,
			ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDb_MeyegiahIshsit  ,
			ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDb_Not_MeyegiahIshsit,
			lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Rikuz_Sub_05
			) ;
			// 01
			ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Income_Rikuz_NumDb_MeyegiahIshsit.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
			("",  lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Rikuz, ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDb_MeyegiahIshsit , "") ; 
			// 02
			ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Income_Rikuz_NumDb_Not_MeyegiahIshsit.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
			("",  lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Rikuz, ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_NumDb_Not_MeyegiahIshsit , "") ;
			// Same step for Income.Details, from the Details hierarchy and the same
			// UserIdentification. The only caller parameter among its arguments is the Avoda_2_2
			// control details, third among the control-details slots. The build after this call
			// reads it, which fixes the order.
			bH_CommonUnits_Validate_WR_OneTofes106.Income.Details.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
			(
			lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Details ,
			bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification ,
			lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Details_Sub_01 ,
			lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Details_Sub_02 ,
			lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Details_Sub_03 ,
			lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Details_Sub_04 ,
			lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Details_Sub_05 ,
			lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Details_Sub_06 ,
			lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Details_Sub_07 ,
			lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Details_Sub_08 ,
			lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Details_Sub_09 ,
			lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Details_Sub_10 ,
			lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Details_Sub_11 ,
			lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Details_Sub_12 ,
			lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Details_Sub_13 ,
			lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Details_Sub_01 ,
			lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Details_Sub_02 ,
			ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Details_NumDb_Avoda_2_2 ,
			lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Details_Sub_03 ,
			lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Details_Sub_04 ,
			lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Details_Sub_05 ,
			lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Details_Sub_06 ,
			lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Details_Sub_07 ,
			lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Details_Sub_08 ,
			lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Details_Sub_09 ,
			lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Details_Sub_10 ,
			lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Details_Sub_11 ,
			lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Details_Sub_12
			) ;
			// Builds the Avoda_2_2 additional property from the Details hierarchy and the control
			// details just given to the Details call. All eight builds in this method use the
			// Without_PropertyValueToBeUsed form, which takes no value argument. All of them pass
			// empty strings as the first and last arguments.
			ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Income_Details_NumDb_Avoda_2_2.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
			("",  lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Income_Details, ref_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Income_Details_NumDb_Avoda_2_2 , "") ;
			// The method's effects remain in the objects passed in; nothing is returned.
			return ;
			}
		#endregion 1.1.1 P_BH_GetWizardVariables_Regarding_T_BH_OneTofes106_1stRequest
		#endregion 1.1 Group procedures.
		#endregion 1 General procedures.
		#region 2 1st request. ("01")
		
		#region 2.1 1st request. for condition (a) - T_BH_OneTofes106. ("01.01")
		#region 2.1.1 P_BH_GetWizardVariables_Regarding_MezaheMaavid_1stRequest
		/// <summary>
		/// Handles one T_BH_OneMezahehMaavid under condition (a) of the first request by filling a
		/// single additional-property object for Lt_IsKohotHabitahon. Unlike the T_BH_OneTofes106
		/// method, it attaches the field's value through the With_PropertyValueToBeUsed form. All
		/// hierarchies and control details used along the way are locals created fresh on each
		/// call, so nothing carries over from one call to the next.
		/// </summary>
		public static void P_BH_GetWizardVariables_Regarding_MezaheMaavid_1stRequest
			(
			T_BH_OneMezahehMaavid bH_CommonUnits_Validate_WR_MezahehMaavid ,
			T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow ,	
			T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis ,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_IsKohotHabitahon
			)
			{
			// Control details for Lt_IsKohotHabitahon. They are handed to the Get call first and
			// then to the final build, so the build sees whatever the Get call left in them.
			T_BH_One_KeletControlBasicDetails lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Lt_IsKohotHabitahon = new T_BH_One_KeletControlBasicDetails() ;
			// Three further control-details slots of the Get call, passed after the
			// Lt_IsKohotHabitahon one in Sub_01 to Sub_03 order.
			T_BH_One_KeletControlBasicDetails lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Mezahe_Maavid_Sub_01 = new T_BH_One_KeletControlBasicDetails() ;
			T_BH_One_KeletControlBasicDetails lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Mezahe_Maavid_Sub_02 = new T_BH_One_KeletControlBasicDetails() ;
			T_BH_One_KeletControlBasicDetails lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Mezahe_Maavid_Sub_03 = new T_BH_One_KeletControlBasicDetails() ;
			// Four hierarchy slots for the Get call, passed in the order Mezahe_Maavid,
			// Lt_IsKohotHabitahon, exchange value, validity. The callee takes them by position, so
			// this argument order, not the names, decides which slot each fills.
			T_BH_ListOfOne_PropertyLevelInErrorWizard lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Mezahe_Maavid = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
			T_BH_ListOfOne_PropertyLevelInErrorWizard lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Lt_IsKohotHabitahon = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
			T_BH_ListOfOne_PropertyLevelInErrorWizard lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Currency_Lt_Value_Exchange_Shekel = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
			T_BH_ListOfOne_PropertyLevelInErrorWizard lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Currency_M_IsValid = new T_BH_ListOfOne_PropertyLevelInErrorWizard() ;
			// Carrier for the value attached to the additional property. Only B_Tlt_Value is set
			// below; any other member keeps what the parameterless constructor gives it.
			T_BH_GeneralPropertyValue lo_bH_CommonUnits_Validate_WR_GeneralPropertyValue = new T_BH_GeneralPropertyValue() ;
			// Runs before the build because it is handed the Lt_IsKohotHabitahon control details
			// that the build reads. It starts from the incoming hierarchy and the
			// UserIdentification of the control properties.
			bH_CommonUnits_Validate_WR_MezahehMaavid.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
			(
			bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow ,
			bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification ,
			lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Mezahe_Maavid  ,
			lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Lt_IsKohotHabitahon ,
			lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Currency_Lt_Value_Exchange_Shekel ,
			lo_bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_Currency_M_IsValid ,
			lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Lt_IsKohotHabitahon ,
			lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Mezahe_Maavid_Sub_01 ,
			lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Mezahe_Maavid_Sub_02 ,
			lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Mezahe_Maavid_Sub_03
			) ;
			// Copies Lt_IsKohotHabitahon into the carrier's B_Tlt_Value. The copy is taken after
			// the Get call and only has to happen before the build, which takes the carrier as its
			// value argument.
			lo_bH_CommonUnits_Validate_WR_GeneralPropertyValue.B_Tlt_Value = bH_CommonUnits_Validate_WR_MezahehMaavid.Lt_IsKohotHabitahon ;
			// Builds the additional property from three inputs: the incoming hierarchy, the
			// Lt_IsKohotHabitahon control details and the value carrier. It uses the incoming
			// hierarchy, not the Mezahe_Maavid or Lt_IsKohotHabitahon hierarchies handed to the
			// Get call. As in every other build here, the first and last arguments are empty
			// strings.
			ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_IsKohotHabitahon.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
			( "" ,  bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow , 
			  lo_bH_CommonUnits_Validate_WR_KeletControlBasicDetails_Lt_IsKohotHabitahon , lo_bH_CommonUnits_Validate_WR_GeneralPropertyValue , "") ;
			// The filled additional-property parameter carries the method's only outward effect;
			// nothing is returned.
			return ;
			}
		#endregion 2.1.1 P_BH_GetWizardVariables_Regarding_MezaheMaavid_1stRequest
		#endregion 2.1 1st request. for condition (a) - T_BH_OneTofes106. ("01.01") 
		#endregion 2 1st request. ("01")
		}
	}
