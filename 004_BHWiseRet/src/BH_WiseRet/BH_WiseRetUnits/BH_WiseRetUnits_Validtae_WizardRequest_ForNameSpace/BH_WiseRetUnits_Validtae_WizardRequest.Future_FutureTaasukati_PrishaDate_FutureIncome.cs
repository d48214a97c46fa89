/*
 * Builds validation entries for parts of the Future section of a wizard request: the
 * FutureTaasukati, PrishaDate and FutureIncome elements as wholes, and the three components of
 * PrishaDate. Each method starts from an empty hierarchy list and has
 * P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Future fill it from the user definition and the
 * request. It then asks the request's Future object, in one call, for six extended hierarchy lists
 * and six control-details objects. The chosen details, paired with a hierarchy list, go to a
 * Create method on a validation-procedure object that the caller supplies; the methods return
 * nothing and end in that call. Whole-element entries use the base hierarchy, while PrishaDate
 * components use the list extended with PrishaDate, and only the date and integer components carry
 * a property value.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

	#region Documenantion
	/*
	Name: 
	namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest

	Role:
	This unit is responsible for functions that are used when a wizard request is received by BH_WiseRet. 

    Validates the wizard request arrived to Wiseret.
*/
	#endregion Documenantion
	internal static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        #region procedures
		
		#region procedures at second level of depth of call tree, for products that using forms as output (called also return forms).
		#region Future_TaasuKati
		/// <summary>
		/// Prepares the validation entry for the FutureTaasukati element. The third parameter is
		/// not declared ref even though its name starts with ref_; the method works by calling a
		/// Create method on that object rather than by returning anything.
		/// </summary>
		public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Future_FutureTaasukati(
			T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef,
			T_BH_WiseRet                                          bH_WiseRetUnits_Validtae_WR_WiseRet,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
		{
            // Starts empty. The helper call below populates it, and the same list is then the
            // starting hierarchy for the Future call and for the entry created at the end of the
            // method.
            var bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        	// The helper is called as a statement with no result, so the base hierarchy reaches
        	// the rest of this method only through the list it is given.
        	P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Future(
            	bH_WiseRetUnits_Validtae_WR_UserDef,
            	bH_WiseRetUnits_Validtae_WR_WiseRet,
            	bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow);

            // Twelve output holders are created fresh on each call because the Future call below
            // takes all of them in a fixed order. The six lists come first, then the six details
            // objects, each group in the order FutureIncome, Item2, PrishaDate, Item4, Item5,
            // FutureTaasukati.
            var bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_FutureIncome = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_Item2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_PrishaDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_Item4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_Item5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_FutureTaasukati = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRet_KeletControlBasicDetails_FutureIncome = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRet_KeletControlBasicDetails_Item2 = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRet_KeletControlBasicDetails_PrishaDate = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRet_KeletControlBasicDetails_Item4 = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRet_KeletControlBasicDetails_Item5 = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRet_KeletControlBasicDetails_FutureTaasukati = new T_BH_One_KeletControlBasicDetails();
            // One call on the request's Future object fills all twelve holders from the base
            // hierarchy and the user's identification. This method then reads only the
            // FutureTaasukati details, so the argument order must stay aligned with the holder
            // names for the right control to reach the entry.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Future.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow,
                bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
                bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_FutureIncome,
                bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_Item2,
                bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_PrishaDate,
                bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_Item4,
                bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_Item5,
                bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_FutureTaasukati,
                bH_WiseRet_KeletControlBasicDetails_FutureIncome,
                bH_WiseRet_KeletControlBasicDetails_Item2,
                bH_WiseRet_KeletControlBasicDetails_PrishaDate,
                bH_WiseRet_KeletControlBasicDetails_Item4,
                bH_WiseRet_KeletControlBasicDetails_Item5,
                bH_WiseRet_KeletControlBasicDetails_FutureTaasukati);
            // Builds the entry without a property value. It pairs the base hierarchy, not the list
            // extended with FutureTaasukati, with the FutureTaasukati control details, and both
            // string arguments are passed as string.Empty.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
				string.Empty,
				bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow,
				bH_WiseRet_KeletControlBasicDetails_FutureTaasukati,
                string.Empty
                        );
		}

		#endregion Future_TaasuKati


		#region PrishaDate
		/// <summary>
		/// Prepares the validation entry for the PrishaDate element as a whole. It follows the same
		/// steps as the FutureTaasukati method and differs only in which details object is read
		/// after the Future call.
		/// </summary>
		public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Future_PrishaDate(
			T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef,
			T_BH_WiseRet                                          bH_WiseRetUnits_Validtae_WR_WiseRet,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
		{
            var bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        	P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Future(
            	bH_WiseRetUnits_Validtae_WR_UserDef,
            	bH_WiseRetUnits_Validtae_WR_WiseRet,
            	bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow);

            var bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_FutureIncome = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_Item2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_PrishaDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_Item4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_Item5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_FutureTaasukati = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRet_KeletControlBasicDetails_FutureIncome = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRet_KeletControlBasicDetails_Item2 = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRet_KeletControlBasicDetails_PrishaDate = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRet_KeletControlBasicDetails_Item4 = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRet_KeletControlBasicDetails_Item5 = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRet_KeletControlBasicDetails_FutureTaasukati = new T_BH_One_KeletControlBasicDetails();
            // Same twelve-holder fill as in the other methods; here the PrishaDate details, the
            // third object in the details group, are the ones used afterward.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Future.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow,
                bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
                bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_FutureIncome,
                bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_Item2,
                bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_PrishaDate,
                bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_Item4,
                bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_Item5,
                bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_FutureTaasukati,
                bH_WiseRet_KeletControlBasicDetails_FutureIncome,
                bH_WiseRet_KeletControlBasicDetails_Item2,
                bH_WiseRet_KeletControlBasicDetails_PrishaDate,
                bH_WiseRet_KeletControlBasicDetails_Item4,
                bH_WiseRet_KeletControlBasicDetails_Item5,
                bH_WiseRet_KeletControlBasicDetails_FutureTaasukati);
            // The entry gets the base hierarchy, so PrishaDate itself sits at the Future level.
            // The component method below instead places its entries under the PrishaDate-extended
            // list.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
				string.Empty,
				bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow,
				bH_WiseRet_KeletControlBasicDetails_PrishaDate,
                string.Empty
                        );
		}

		/// <summary>
		/// Prepares three entries, one for each of the Lt_Option, NumDt_Date and
		/// NumInt_Years_or_Age components of PrishaDate, each written into its own caller-supplied
		/// object. It needs the Future-level call for the PrishaDate-extended hierarchy and a
		/// second call on Future.PrishaDate for the components' own control details.
		/// </summary>
		public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Future_PrishaDate_Components(
			T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef,
			T_BH_WiseRet                                          bH_WiseRetUnits_Validtae_WR_WiseRet,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_Option,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDt_Date,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumInt_Years_or_Age)
		{
            var bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        	P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Future(
            	bH_WiseRetUnits_Validtae_WR_UserDef,
            	bH_WiseRetUnits_Validtae_WR_WiseRet,
            	bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow);

            var bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_FutureIncome = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_Item2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_PrishaDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_Item4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_Item5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_FutureTaasukati = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRet_KeletControlBasicDetails_FutureIncome = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRet_KeletControlBasicDetails_Item2 = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRet_KeletControlBasicDetails_PrishaDate = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRet_KeletControlBasicDetails_Item4 = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRet_KeletControlBasicDetails_Item5 = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRet_KeletControlBasicDetails_FutureTaasukati = new T_BH_One_KeletControlBasicDetails();
            // Of this call's outputs only the PrishaDate-extended hierarchy list is used below,
            // where it becomes the parent level for all three component entries.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Future.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow,
                bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
                bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_FutureIncome,
                bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_Item2,
                bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_PrishaDate,
                bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_Item4,
                bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_Item5,
                bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_FutureTaasukati,
                bH_WiseRet_KeletControlBasicDetails_FutureIncome,
                bH_WiseRet_KeletControlBasicDetails_Item2,
                bH_WiseRet_KeletControlBasicDetails_PrishaDate,
                bH_WiseRet_KeletControlBasicDetails_Item4,
                bH_WiseRet_KeletControlBasicDetails_Item5,
                bH_WiseRet_KeletControlBasicDetails_FutureTaasukati);

            // Detail holders for the three components, which the next call fills in the order
            // Lt_Option, NumDt_Date, NumInt_Years_or_Age.
            var bH_WiseRet_KeletControlBasicDetails_Lt_Option = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRet_KeletControlBasicDetails_NumDt_Date = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRet_KeletControlBasicDetails_NumInt_Years_or_Age = new T_BH_One_KeletControlBasicDetails();
            // This call receives only the user identification and no hierarchy, so the components'
            // hierarchy comes solely from the Future-level call above.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Future.PrishaDate.GetControlBasicDetails(
                bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
                bH_WiseRet_KeletControlBasicDetails_Lt_Option,
                bH_WiseRet_KeletControlBasicDetails_NumDt_Date,
                bH_WiseRet_KeletControlBasicDetails_NumInt_Years_or_Age);
				
			// Lt_Option is registered without a property value. The date and the integer below are
			// registered with the current values read from Future.PrishaDate.
			ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Lt_Option.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
				string.Empty,
				bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_PrishaDate,
				bH_WiseRet_KeletControlBasicDetails_Lt_Option,
                string.Empty
            );
			// A single value holder is reused for both valued entries, first for the date and then
			// for the integer.
			T_BH_GeneralPropertyValue bH_WiseRetUnits_Validtae_WR_PropertyValueToBeUsed = new T_BH_GeneralPropertyValue();
            // Reset runs before the assignment, so when the date entry is built, NumDt_Value is
            // the only field this method has set on the holder.
            bH_WiseRetUnits_Validtae_WR_PropertyValueToBeUsed.Reset();
			// The date is copied straight from the request with no check or conversion here, so
			// whatever the request holds is what the entry receives.
			bH_WiseRetUnits_Validtae_WR_PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_Validtae_WR_WiseRet.Future.PrishaDate.NumDt_Date;
			// The With_PropertyValueToBeUsed variant takes the value holder as a fourth argument,
			// placed between the control details and the trailing empty string.
			ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumDt_Date.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
				string.Empty,
				bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_PrishaDate,
				bH_WiseRet_KeletControlBasicDetails_NumDt_Date,
				bH_WiseRetUnits_Validtae_WR_PropertyValueToBeUsed,
                string.Empty);
            // Reset is repeated so the integer entry is built from the same starting state as the
            // date entry, not from a holder that had NumDt_Value assigned just above.
            bH_WiseRetUnits_Validtae_WR_PropertyValueToBeUsed.Reset();
			// As with the date, the integer is taken unchanged from Future.PrishaDate.
			bH_WiseRetUnits_Validtae_WR_PropertyValueToBeUsed.NumInt_Value = bH_WiseRetUnits_Validtae_WR_WiseRet.Future.PrishaDate.NumInt_Years_or_Age;
			// Uses the same parent list as the other two components, so all three entries share
			// the PrishaDate-extended hierarchy.
			ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_NumInt_Years_or_Age.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
				string.Empty,
				bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_PrishaDate,
				bH_WiseRet_KeletControlBasicDetails_NumInt_Years_or_Age,
				bH_WiseRetUnits_Validtae_WR_PropertyValueToBeUsed,
                string.Empty);
		}
		#endregion PrishaDate


		#region FutureIncome
		/// <summary>
		/// Prepares the validation entry for the FutureIncome element, with the same structure as
		/// the FutureTaasukati and PrishaDate methods.
		/// </summary>
		public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Future_FutureIncome(
			T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef,
			T_BH_WiseRet                                          bH_WiseRetUnits_Validtae_WR_WiseRet,
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
		{
            var bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
        	P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Future(
            	bH_WiseRetUnits_Validtae_WR_UserDef,
            	bH_WiseRetUnits_Validtae_WR_WiseRet,
            	bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow);

            var bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_FutureIncome = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_Item2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_PrishaDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_Item4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_Item5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_FutureTaasukati = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRet_KeletControlBasicDetails_FutureIncome = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRet_KeletControlBasicDetails_Item2 = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRet_KeletControlBasicDetails_PrishaDate = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRet_KeletControlBasicDetails_Item4 = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRet_KeletControlBasicDetails_Item5 = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRet_KeletControlBasicDetails_FutureTaasukati = new T_BH_One_KeletControlBasicDetails();
            // FutureIncome is the first holder in both groups of this call: the first list
            // argument after the user identification and the first details argument.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Future.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow,
                bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
                bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_FutureIncome,
                bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_Item2,
                bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_PrishaDate,
                bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_Item4,
                bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_Item5,
                bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow_including_FutureTaasukati,
                bH_WiseRet_KeletControlBasicDetails_FutureIncome,
                bH_WiseRet_KeletControlBasicDetails_Item2,
                bH_WiseRet_KeletControlBasicDetails_PrishaDate,
                bH_WiseRet_KeletControlBasicDetails_Item4,
                bH_WiseRet_KeletControlBasicDetails_Item5,
                bH_WiseRet_KeletControlBasicDetails_FutureTaasukati);
            // As in the other whole-element methods, the entry pairs the base hierarchy with the
            // FutureIncome details and carries no property value, and both strings are empty.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
				string.Empty,
				bH_WiseRetUnits_Validtae_WR_HierarchyUntillNow,
				bH_WiseRet_KeletControlBasicDetails_FutureIncome,
                string.Empty
            );
		}
		#endregion FutureIncome
		#endregion procedures at second level of depth of call tree, for products that using forms as output (called also return forms).
        #endregion procedures
    }
}
