/*
 * Adds level-3 validation entries to a shared T_BH_ErrorData for one T_BH_MimushDate selector and
 * for several numeric fields, handing each actual check to BH_CommonUnits_Validate_3 or
 * BH_CommonUnits_Validate_5. The selector method first asks the T_BH_MimushDate for its hierarchy
 * lists and control details. It then reports a Null option as undefined and Lt_Automatic as
 * undesired. Only when those steps leave the level-3 error count unchanged does it ask for
 * Lt_SpecialOptionForRezefKizvaInPensiaVatikaBahesder. The numeric methods append an explanatory
 * line to a copy of the caller's explanation list, then run either a range check with minimum 0 or
 * a must-be-zero check. No method returns a value; callers read the outcome from the error data
 * object they passed in.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
	public static partial class BH_CommonUnits_Validate_6
    {
		/// <summary>
		/// Checks the MimushDate selector in a case that requires
		/// Lt_SpecialOptionForRezefKizvaInPensiaVatikaBahesder, and reports at most one kind of
		/// problem. Null and Lt_Automatic each get their own entry with error number 20023. Any
		/// other option except the special one gets an Lt_Disable entry with a five-line
		/// explanation. The special option adds nothing.
		/// bH_CommonUnits_Validate_6_Lt_MajorOption_FinalOptionString is used only as the first
		/// line of that explanation.
		/// </summary>
		public static void P_BH_WiseRet_Validate_MimushDate_Force_PensiaVatikaBahesderOption(

		 bool bH_CommonUnits_Validate_6_IsItemInList,
		 int bH_CommonUnits_Validate_6_ItemIndex,
		 string bH_CommonUnits_Validate_6_Lt_MajorOption_FinalOptionString,

		 T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Data_Lt_IsActive_Lt_KizvaEventMajorOption_RelevantListOfPropertyFullErrorWizardDetails,
		 string bH_CommonUnits_Validate_6_Suffix,

		 T_BH_MimushDate bH_CommonUnits_Validate_6_MimushDate,
		 T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
		 T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_MimushDate,
		 T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
		 T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
		 )

		{

 			// These six objects start empty and are filled by
 			// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails below. Of them, only
 			// LV_L_KeletControlBasicDetails_ProperybName is read later in this method: it supplies
 			// the selector name used in the messages and is passed to every error adder.
 			T_BH_ListOfOne_PropertyLevelInErrorWizard             LV_L_HierarchyOfProprtiesNamesWithoutLastProperty   = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
 			T_BH_ListOfOne_PropertyLevelInErrorWizard             LV_L_Keret_HierarchyOfProprtiesNames                = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
 			T_BH_ListOfOne_PropertyLevelInErrorWizard             LV_L_KeretIfNeeded_HierarchyOfProprtiesNames        = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_One_KeletControlBasicDetails                     LV_L_KeletControlBasicDetails_Keret                 =new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails                     LV_L_KeletControlBasicDetails_KeretIfNeeded         =new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails                     LV_L_KeletControlBasicDetails_ProperybName          =new T_BH_One_KeletControlBasicDetails();

 	     	T_BH_ListOfOne_KeletControlBasicDetails               LV_L_ListOfKeletControlBasicDetails                 =new T_BH_ListOfOne_KeletControlBasicDetails();
			// Holds the detail lines for the Lt_Disable entry. The Null branch clears it too, but
			// only the final block fills it.
			T_BH_ListOfOneString                                  LV_L_ListOfKeretErrorDetails                        =new T_BH_ListOfOneString();
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure LV_L_A_P_FVOF_VP     = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(); 
  		    // Stays empty and is passed as the detail list for the Null and Lt_Automatic entries,
  		    // so those entries carry no extra explanation lines.
  		    T_BH_ListOfOneString                                           LV_L_ExplainationListString                                            = new T_BH_ListOfOneString();
  			T_BH_ListOfOne_KeletControlBasicDetails                   LV_L_ListOfKeletControlBasicDetails_HierarchyOfProprtiesNamesUntillNow =new T_BH_ListOfOne_KeletControlBasicDetails();

  
  			// Must run before any error is added, because the property-name details it fills are
  			// needed by the messages and the adders that follow. The user identification from the
  			// validation control properties is passed along with the incoming hierarchy.
  			bH_CommonUnits_Validate_6_MimushDate.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
   			 (
   			  bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
   			  bH_CommonUnits_Validate_6_ValidationControlPropertis.UserIdentification,
   			  LV_L_HierarchyOfProprtiesNamesWithoutLastProperty,
   			  LV_L_Keret_HierarchyOfProprtiesNames,
   			  LV_L_KeretIfNeeded_HierarchyOfProprtiesNames,
   			  LV_L_KeletControlBasicDetails_ProperybName, 
   			  LV_L_KeletControlBasicDetails_Keret,
  
                LV_L_KeletControlBasicDetails_KeretIfNeeded);


             // Reassigns the parameter locally, so the caller's string is unchanged. Every entry
             // added by this method then gets the same suffix. Example: for a property whose
             // error-message name is N and an incoming suffix S, the message suffix becomes
             // "במסגרת N S".
             bH_CommonUnits_Validate_6_Suffix = "במסגרת " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_MimushDate.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_6_Suffix;


 			// Snapshot of the category-3 error count, taken before any check. It is compared after
 			// the Null and Lt_Automatic branches to learn whether either one added an entry.
 			int LV_3_CountNumberOfErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);
 
 			 // An unset option is reported as undefined (Lt_UnDefined), level 3, number 20023,
 			 // under the MimushDate group header.
 			 if (bH_CommonUnits_Validate_6_MimushDate.Lt_Option == Tlt_BH_MimushDateOption.Null)
 			 {
 			     LV_L_ListOfKeletControlBasicDetails.Clear();
 			     LV_L_ListOfKeretErrorDetails.Clear();
 			     BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
 			            (
 			              Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
 			              bH_CommonUnits_Validate_6_IsItemInList,
 			              bH_CommonUnits_Validate_6_ItemIndex,
 			               /*bH_CommonUnits_Validate_6_ErrorLevel*/3,
 			               /*bH_CommonUnits_Validate_6_ErrorNumber*/
 			               20023,
 			               /*bH_CommonUnits_Validate_6_ErrorCategory:*/
 			               BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushDate_GroupHeaderString,
 			               /*bH_CommonUnits_Validate_6_Message*/
 			               bH_CommonUnits_Validate_6_Suffix,
 			               /*bH_CommonUnits_Validate_6_ListOfErrorDetails:*/
 			               LV_L_ExplainationListString,
 			               LV_L_KeletControlBasicDetails_ProperybName,
 			               /*bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow:*/
 			               bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
 			               LV_L_ListOfKeletControlBasicDetails_HierarchyOfProprtiesNamesUntillNow,
 			               bH_CommonUnits_Validate_6_Data_Lt_IsActive_Lt_KizvaEventMajorOption_RelevantListOfPropertyFullErrorWizardDetails,
 			               bH_CommonUnits_Validate_6_ValidationControlPropertis,

 			              ref_bH_CommonUnits_Validate_6_ErrorData
 			               );

 			 }else  if (bH_CommonUnits_Validate_6_MimushDate.Lt_Option == Tlt_BH_MimushDateOption.Lt_Automatic)
 			 {
 			     // Lt_Automatic is reported as an undesired choice (Lt_UnDesired), with the same
 			     // level, number and header as the Null case. Only the kind of entry differs.
 			     BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
 			            (
 			              Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired,
 			              bH_CommonUnits_Validate_6_IsItemInList,
 			              bH_CommonUnits_Validate_6_ItemIndex,
 			               /*bH_CommonUnits_Validate_6_ErrorLevel*/3,
 			               /*bH_CommonUnits_Validate_6_ErrorNumber*/
 			               20023,
 			               /*bH_CommonUnits_Validate_6_ErrorCategory:*/
 			               BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushDate_GroupHeaderString,
 			               /*bH_CommonUnits_Validate_6_Message*/
 			               bH_CommonUnits_Validate_6_Suffix,
 			               /*bH_CommonUnits_Validate_6_ListOfErrorDetails:*/
 			               LV_L_ExplainationListString,
 			               LV_L_KeletControlBasicDetails_ProperybName,
 			               /*bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow:*/
 			               bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
 			               LV_L_ListOfKeletControlBasicDetails_HierarchyOfProprtiesNamesUntillNow,
 			               bH_CommonUnits_Validate_6_Data_Lt_IsActive_Lt_KizvaEventMajorOption_RelevantListOfPropertyFullErrorWizardDetails,
 			               bH_CommonUnits_Validate_6_ValidationControlPropertis,

 			              ref_bH_CommonUnits_Validate_6_ErrorData
 			               );

 			 }

 			// Recounted after the two branches. The difference from the earlier count is what
 			// decides whether the Lt_Disable step may run.
 			int LV_3_CountNumberOfErrors_After_Check = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

 			// Runs only when no category-3 entry was added since the first count, so a selector
 			// already flagged as Null or Lt_Automatic does not also get the Lt_Disable entry.
 			// Example: count 2 before, Lt_Automatic adds one, count 3 after, so this block is
 			// skipped. With option Lt_SpecialOptionForRezefKizvaInPensiaVatikaBahesder the counts
 			// stay equal, but the inner test below still adds nothing.
 			if
 			     (
 			      LV_3_CountNumberOfErrors_After_Check == LV_3_CountNumberOfErrors
 			     )
 			{
 			     //Everithing is fine
 			         
 			     string LV_L_MimushDate_FinalOptionString = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MimushDateOption(bH_CommonUnits_Validate_6_MimushDate.Lt_Option);
 			     
 			     // Built from the option currently chosen, so the explanation first states what
 			     // was selected before it states what is required.
 			     string LV_L_Lt_Option_UserInstructionMessage = "לבורר [ " + LV_L_KeletControlBasicDetails_ProperybName.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + LV_L_MimushDate_FinalOptionString + " >.";
 			        

 			     // The required option is the only one accepted here. Any other option that
 			     // reached this point triggers the Lt_Disable entry.
 			     if ( bH_CommonUnits_Validate_6_MimushDate.Lt_Option != Tlt_BH_MimushDateOption.Lt_SpecialOptionForRezefKizvaInPensiaVatikaBahesder)
 			         {
 			          // Explanation order: the major-option string, the currently chosen option, a
 			          // fixed line about the case, the option that must be chosen, and a note on
 			          // where the actual date is set.
 			          LV_L_ListOfKeretErrorDetails.Clear();
 			          LV_L_ListOfKeretErrorDetails.AddOne().S_Value = bH_CommonUnits_Validate_6_Lt_MajorOption_FinalOptionString;
 			          LV_L_ListOfKeretErrorDetails.AddOne().S_Value = LV_L_Lt_Option_UserInstructionMessage;
 			          LV_L_ListOfKeretErrorDetails.AddOne().S_Value = "במקרה הנדון מדובר בפנסיה וותיקה בהסדר.";

 			            // The variable is reused for the required option's display string. This
 			            // must happen after the current-option line was added above, or both lines
 			            // would name the same option.
 			            LV_L_MimushDate_FinalOptionString = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MimushDateOption(Tlt_BH_MimushDateOption.Lt_SpecialOptionForRezefKizvaInPensiaVatikaBahesder);
 			            LV_L_Lt_Option_UserInstructionMessage = "יש לבחור לבורר [ " + LV_L_KeletControlBasicDetails_ProperybName.S_PropertyNameInErrorMessages + " ] את חלופה < " + LV_L_MimushDate_FinalOptionString + " >." ;
 			      LV_L_ListOfKeretErrorDetails.AddOne().S_Value = LV_L_Lt_Option_UserInstructionMessage;
 			      LV_L_ListOfKeretErrorDetails.AddOne().S_Value = "מועד המימוש בפועל נקבע במסך ההמשך 'משיכת תגמולים קצבה ופנסיות ייעודיות'.";

 			         // Adds the Lt_Disable entry with the same level, number, header and suffix as
 			         // the earlier branches, but with the five-line explanation list instead of
 			         // the empty one.
 			         BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
 			                (
 			                  Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Disable,
 			                  bH_CommonUnits_Validate_6_IsItemInList,
 			                  bH_CommonUnits_Validate_6_ItemIndex,
 			                   /*bH_CommonUnits_Validate_6_ErrorLevel*/3,
 			                   /*bH_CommonUnits_Validate_6_ErrorNumber*/
 			                   20023,
 			                   /*bH_CommonUnits_Validate_6_ErrorCategory:*/
 			                   BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushDate_GroupHeaderString,
 			                   /*bH_CommonUnits_Validate_6_Message*/
 			                   bH_CommonUnits_Validate_6_Suffix,
 			                   /*bH_CommonUnits_Validate_6_ListOfErrorDetails:*/
 			                   LV_L_ListOfKeretErrorDetails,
 			                   LV_L_KeletControlBasicDetails_ProperybName,
 			                   /*bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow:*/
 			                   bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
 			                   LV_L_ListOfKeletControlBasicDetails_HierarchyOfProprtiesNamesUntillNow,
 			                   bH_CommonUnits_Validate_6_Data_Lt_IsActive_Lt_KizvaEventMajorOption_RelevantListOfPropertyFullErrorWizardDetails,
 			                   bH_CommonUnits_Validate_6_ValidationControlPropertis,

 			                  ref_bH_CommonUnits_Validate_6_ErrorData
 			                   );
 			         }

 			}
		}
        /// <summary>
        /// Validates the MekademHamaratHonLekizva value with a range check from minimum 0 through
        /// BH_CommonUnits_Validate_5, as error level 3, number 20057. The check always runs,
        /// whether or not the value is used in the case at hand. The explanation sent with any
        /// entry is the caller's list plus one extra line that says this.
        /// </summary>
        public static void P_BH_Validate_MekademHamaratHonLekizva(
		 bool bH_CommonUnits_Validate_6_IsItemInList,
		 int bH_CommonUnits_Validate_6_ItemIndex,

		 string bH_CommonUnits_Validate_6_Suffix,

		 double bH_CommonUnits_Validate_6_NumDb_MekademHamaratHonLekizva,

		 T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva,

		 T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
		 T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails,
		 T_BH_ListOfOneString bH_CommonUnits_Validate_6_FinalExplainationStringList,
		 T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
	  	 T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
		 )

		{

 			// Fresh objects for this call. The caller's explanation list is copied into the first
 			// one, so the added line goes into this local list rather than into the caller's
 			// object.
 			T_BH_ListOfOneString                                  LV_L_ExplainationListString                                            = new T_BH_ListOfOneString();
 			T_BH_ListOfOne_KeletControlBasicDetails               LV_L_ListOfKeletControlBasicDetails                                    = new T_BH_ListOfOne_KeletControlBasicDetails();


  			// Copying first keeps the caller's lines ahead of the added note in the explanation
  			// shown with the error.
  			LV_L_ExplainationListString.CopyFrom(bH_CommonUnits_Validate_6_FinalExplainationStringList);
  			// The added line says the field is checked even when unused in this case, and asks for
  			// any value within the allowed range.
  			LV_L_ExplainationListString.AddOne().S_Value = "שים לב ! גם אם לא נעשה שימוש במקרה הנדון בשדה " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva.S_PropertyNameInErrorMessages + " המערכת בודקת את ערכו. הזן ערך כל שהוא בטווח הערכים המותר.";
 			// The empty title string and the false flags are passed as fixed settings for the
 			// range check. The lower bound is 0 and the value is checked against the given control
 			// details and hierarchy. Any entry goes into the shared error data.
 			BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
 			         (
 			          true,
 			          bH_CommonUnits_Validate_6_IsItemInList,
 			          bH_CommonUnits_Validate_6_ItemIndex,
 			          "", //כותרת
 			          bH_CommonUnits_Validate_6_Suffix,
 			          false,
 			          false,"",/* missingValueOrPropertyName,*/
 			          false,false,
 			          "",//excludedConstant, 
 			          "",//constantForSelection,
 			          false,//bH_CommonUnits_Validate_6_If_Must_HaveValue_But_Constendt_DefaultValue
                      /*bH_CommonUnits_Validate_6_ErrorLevel*/
                      3,
                      /*bH_CommonUnits_Validate_6_ErrorNumber*/
                       20057,
                      /*bH_CommonUnits_Validate_6_ErrorCategory:*/
                      BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MekademHamaratHonLekizva_GroupHeaderString,

 			          /*bH_CommonUnits_Validate_6_RangeMinValue*/
 			           0,
 			           /*bH_CommonUnits_Validate_6_PropertyValue*/
 			            bH_CommonUnits_Validate_6_NumDb_MekademHamaratHonLekizva,
 			           /*bH_CommonUnits_Validate_6_ControlBasicDetails:*/
 			            bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva,
 			           /*bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow:*/
 			           bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,

 			           /*bH_CommonUnits_Validate_6_ListOfErrorDetails:*/
 			            LV_L_ListOfKeletControlBasicDetails,

 			           bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails,
					   LV_L_ExplainationListString,
 			          ref_bH_CommonUnits_Validate_6_ErrorData
 			         );

		}
        /// <summary>
        /// Requires each enabled MekademHamaratHonLekizva value (Kizva and KupaLoMeshalemetLekizva)
        /// to be zero. Each is guarded by its own Chk flag, so either check, both, or neither may
        /// run. When both flags are false, no entry is added. Both checks use error level 3, number
        /// 20057 and the same group header as P_BH_Validate_MekademHamaratHonLekizva.
        /// </summary>
        public static void aP_BH_Validate_MekademHamaratHonLekizva_MustBeZerValues(
		 bool bH_CommonUnits_Validate_6_IsItemInList,
		 int bH_CommonUnits_Validate_6_ItemIndex,

		 string bH_CommonUnits_Validate_6_Suffix,
		 bool bH_CommonUnits_Validate_6_Chk_NumDb_MekademHamaratHonLekizva_Kizva,
		 bool bH_CommonUnits_Validate_6_Chk_NumDb_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva,
		 double bH_CommonUnits_Validate_6_NumDb_MekademHamaratHonLekizva_Kizva,
		 double bH_CommonUnits_Validate_6_NumDb_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva,

		 T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Kizva,
		 T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva,

		 T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
		 T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails,
		 T_BH_ListOfOneString bH_CommonUnits_Validate_6_FinalExplainationStringList,
		 T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
	  	 T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
		 )

		{

 			// One explanation list and one details list are shared by both checks below. Each
 			// check refills the explanation list from the caller's list before appending its own
 			// field-specific line.
 			T_BH_ListOfOneString                                  LV_L_ExplainationListString                                            = new T_BH_ListOfOneString();
 			T_BH_ListOfOne_KeletControlBasicDetails               LV_L_ListOfKeletControlBasicDetails                                    = new T_BH_ListOfOne_KeletControlBasicDetails();


            // The Kizva value is checked only when its flag is set. Otherwise its value is
            // ignored.
            if (bH_CommonUnits_Validate_6_Chk_NumDb_MekademHamaratHonLekizva_Kizva)
            {
  			 // The added line names the Kizva field and says it is unused in this option, so its
  			 // value must be 0.
  			 LV_L_ExplainationListString.CopyFrom(bH_CommonUnits_Validate_6_FinalExplainationStringList);
  			 LV_L_ExplainationListString.AddOne().S_Value = "שים לב ! בחלופה הנדונה לא נעשה שימוש בשדה " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Kizva.S_PropertyNameInErrorMessages + " ולכן, ערכו חייב להיות 0.";
 			 BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
 			(
 			 /*eValidationType*/
 			 true,
 			 bH_CommonUnits_Validate_6_IsItemInList,
 			 bH_CommonUnits_Validate_6_ItemIndex,
 			 
 			 "",
 			 bH_CommonUnits_Validate_6_Suffix,
                      /*bH_CommonUnits_Validate_6_ErrorLevel*/
                      3,
                      /*bH_CommonUnits_Validate_6_ErrorNumber*/
                       20057,
                      /*bH_CommonUnits_Validate_6_ErrorCategory:*/
                      BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MekademHamaratHonLekizva_GroupHeaderString,

 			 /*double bH_CommonUnits_Validate_6_PropertyValue*/
 			 bH_CommonUnits_Validate_6_NumDb_MekademHamaratHonLekizva_Kizva,
 			 /*T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails,*/
 			 bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_Kizva,
 			 /*T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow:*/
 			 bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,

 			 /*T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_6_ListOfErrorDetails*/
 			 LV_L_ListOfKeletControlBasicDetails,

 			 bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails,
			 LV_L_ExplainationListString,
 			 /*T_BH_ErrorData bH_CommonUnits_Validate_6_ErrorData*/
 			 ref_bH_CommonUnits_Validate_6_ErrorData
 			);
}




            // Independent of the first check: the KupaLoMeshalemetLekizva value is tested whenever
            // its own flag is set, regardless of what the first check found.
            if (bH_CommonUnits_Validate_6_Chk_NumDb_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva)
            {
  			 // Same pattern as the Kizva check, but this line names the KupaLoMeshalemetLekizva
  			 // field.
  			 LV_L_ExplainationListString.CopyFrom(bH_CommonUnits_Validate_6_FinalExplainationStringList);
  			 LV_L_ExplainationListString.AddOne().S_Value = "שים לב ! בחלופה הנדונה לא נעשה שימוש בשדה " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages + " ולכן, ערכו חייב להיות 0.";
 			 // Checks the KupaLoMeshalemetLekizva value against zero, using its own control
 			 // details, with the same error number and header as the first check.
 			 BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
 			(
 			 /*eValidationType*/
 			 true,
 			 bH_CommonUnits_Validate_6_IsItemInList,
 			 bH_CommonUnits_Validate_6_ItemIndex,
 			 
 			 "",
 			 bH_CommonUnits_Validate_6_Suffix,
                      /*bH_CommonUnits_Validate_6_ErrorLevel*/
                      3,
                      /*bH_CommonUnits_Validate_6_ErrorNumber*/
                       20057,
                      /*bH_CommonUnits_Validate_6_ErrorCategory:*/
                      BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MekademHamaratHonLekizva_GroupHeaderString,

 			 /*double bH_CommonUnits_Validate_6_PropertyValue*/
 			 bH_CommonUnits_Validate_6_NumDb_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva,
 			 /*T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails,*/
 			 bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva,
 			 /*T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow:*/
 			 bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,

 			 /*T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_6_ListOfErrorDetails*/
 			 LV_L_ListOfKeletControlBasicDetails,

 			 bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails,
			 LV_L_ExplainationListString,
 			 /*T_BH_ErrorData bH_CommonUnits_Validate_6_ErrorData*/
 			 ref_bH_CommonUnits_Validate_6_ErrorData
 			);
            }

		}
        /// <summary>
        /// Range-checks the MekademHivun Kizva value from minimum 0, using the same steps as
        /// P_BH_Validate_MekademHamaratHonLekizva. Only the error number (20058), the group header
        /// and the field checked are different. The check always runs, and the explanation gets the
        /// same "checked even if unused" note.
        /// </summary>
        public static void P_BH_Validate_MekademHivunValues(
		 bool bH_CommonUnits_Validate_6_IsItemInList,
		 int bH_CommonUnits_Validate_6_ItemIndex,

		 string bH_CommonUnits_Validate_6_Suffix,

		 double bH_CommonUnits_Validate_6_NumDb_MekademHivun_Kizva,

		 T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_MekademHivun_Kizva,

		 T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
		 T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails,
		 T_BH_ListOfOneString bH_CommonUnits_Validate_6_FinalExplainationStringList,
		 T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
	  	 T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
		 )

		{

 			T_BH_ListOfOneString                                  LV_L_ExplainationListString                                            = new T_BH_ListOfOneString();
 			T_BH_ListOfOne_KeletControlBasicDetails               LV_L_ListOfKeletControlBasicDetails                                    = new T_BH_ListOfOne_KeletControlBasicDetails();


  			// Copies the caller's lines into the local list before appending the note, so they
  			// come first and the caller's list object gets no extra line.
  			LV_L_ExplainationListString.CopyFrom(bH_CommonUnits_Validate_6_FinalExplainationStringList);
  			LV_L_ExplainationListString.AddOne().S_Value = "שים לב ! גם אם לא נעשה שימוש במקרה הנדון בשדה " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_MekademHivun_Kizva.S_PropertyNameInErrorMessages + " המערכת בודקת את ערכו. הזן ערך כל שהוא בטווח הערכים המותר.";
 			// The flag and string arguments match the MekademHamaratHonLekizva call above. Only
 			// the number, header, value and control details differ, so any entry here is grouped
 			// under the MekademHivun header.
 			BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
 			         (
 			          true,
 			          bH_CommonUnits_Validate_6_IsItemInList,
 			          bH_CommonUnits_Validate_6_ItemIndex,
 			          "", //כותרת
 			          bH_CommonUnits_Validate_6_Suffix,
 			          false,
 			          false,"",/* missingValueOrPropertyName,*/
 			          false,false,
 			          "",//excludedConstant, 
 			          "",//constantForSelection,
 			          false,//bH_CommonUnits_Validate_6_If_Must_HaveValue_But_Constendt_DefaultValue
                      /*bH_CommonUnits_Validate_6_ErrorLevel*/
                      3,
                      /*bH_CommonUnits_Validate_6_ErrorNumber*/
                       20058,
                      /*bH_CommonUnits_Validate_6_ErrorCategory:*/
                      BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MekademHivun_GroupHeaderString,

 			          /*bH_CommonUnits_Validate_6_RangeMinValue*/
 			           0,
 			           /*bH_CommonUnits_Validate_6_PropertyValue*/
 			            bH_CommonUnits_Validate_6_NumDb_MekademHivun_Kizva,
 			           /*bH_CommonUnits_Validate_6_ControlBasicDetails:*/
 			            bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_MekademHivun_Kizva,
 			           /*bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow:*/
 			           bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
 			           /*bH_CommonUnits_Validate_6_ListOfErrorDetails:*/
 			            LV_L_ListOfKeletControlBasicDetails,

 			           bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails,
					   LV_L_ExplainationListString,
 			          ref_bH_CommonUnits_Validate_6_ErrorData
 			         );
		}
		} //End of public static class BH_CommonUnits_Validate_6

	}// End of namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
