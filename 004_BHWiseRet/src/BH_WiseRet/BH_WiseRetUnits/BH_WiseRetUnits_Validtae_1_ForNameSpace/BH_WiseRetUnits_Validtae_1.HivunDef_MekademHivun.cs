/*
 * Validates the discount-factor settings of one item in two related flows, and writes every
 * finding into the error data passed in instead of returning a result. Each method acts only when
 * the request source is Lt_SingleManak. It first reports an undefined factor source, then
 * continues only if the count of category 3 errors did not change during that step. When the
 * source is Lt_IDE_AtDate, it builds one Hebrew alternative sentence and one additional-property
 * descriptor, and reuses both for every check it hands to
 * BH_CommonUnits_Validate_7.P_BH_Validate_MekademHivun. The first method checks a Mezaka and a
 * Mukeret factor plus an optional five-year pair that must be both zero or both positive, while
 * the second checks only a Mezaka factor and an optional five-year Mezaka factor.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT ;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1 ;



using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1 ;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0 ;

using BH_Common.BH_CommonList.BH_CommonList_BaseList ;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT ;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace ;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace ;



using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace ;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace ;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace ;


using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace ;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt ;


using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace ;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1 ;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
	static partial class BH_WiseRetUnits_Validtae_1
	{
        /// <summary>
        /// Validates the Mezaka and Mukeret factors of a UsingTagmulimKizva definition and their
        /// five-year counterparts. Each KeletControlBasicDetails argument is the control for one
        /// checked value and is passed next to that value. Both option strings are forwarded to
        /// every factor check and also become the first lines of error 60032. Nothing is checked
        /// unless the source is Lt_SingleManak.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_MekademHivun
		( Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bH_WiseRetUnits_Validtae_1_TagmulimKizvaRequest_Source
		, bool bH_WiseRetUnits_Validtae_1_IsItemInList
		, int bH_WiseRetUnits_Validtae_1_ItemIndex
		, string bH_WiseRetUnits_Validate_1_Suffix
		, string bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString
		, string bH_WiseRetUnits_Validtae_1_Lt_MainHivunOptionRequest_FinalString
		,	T_BH_WiseRet_UsingTagmulimKizvaHivunDef bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef
		, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
		, T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data
		, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MekademSource
		, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_MekademHivun_Mezaka
		, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_MekademHivun_Mukeret
		, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mezaka
		, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mukeret
		, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
		, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
		)
		{
				// Counts of category 3 errors taken before and after the undefined-source check;
				// comparing them shows whether that check added an error.
				int bH_WiseRetUnits_Validtae_1_ErrorData_CountErrorBefore ; // Declarare Variable
				int bH_WiseRetUnits_Validtae_1_ErrorData_CountErrorNow ; // Declarare Variable
				string bH_WiseRetUnits_Validtae_1_Alternative ; //  Declarare Variable
				string bH_WiseRetUnits_Validtae_1_Text ; //  Declarare Variable
				bool bH_WiseRetUnits_Validtae_1_Negative ; // Declarare Variable

				// Holds the two five-year controls that error 60032 points at.
				T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails() ; // Declarare Variable


                // Message lines for error 60032, in order: the event option, the hivun option, the
                // alternative sentence, then two hint lines.
                T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_ListOfString = new T_BH_ListOfOneString() ; // Declarare Variable


				// Built once from the source control and the hierarchy, then passed unchanged to
				// every P_BH_Validate_MekademHivun call below, so every factor check is tied back
				// to the same source selector.
				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure() ; // Declarare Variable


                // Empty lists handed to the undefined-source report; nothing in this method ever
                // fills them, so that report gets no extra controls or message lines from here.
                T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_ListOfOne_KeletControlBasicDetails1 = new T_BH_ListOfOne_KeletControlBasicDetails() ; // Declarare Variable
                T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_ListOfString1 = new T_BH_ListOfOneString() ; // Declarare Variable


                // Only the single-item source is validated here; for any other source the method
                // returns without touching the error data.
                if ( bH_WiseRetUnits_Validtae_1_TagmulimKizvaRequest_Source == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak )
				{
					// Snapshot of category 3 errors before the source check. Both counts use the
					// same category number, so errors added in other categories never affect the
					// gate below.
					bH_WiseRetUnits_Validtae_1_ErrorData_CountErrorBefore = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors ( 3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData ) ;
					// An undefined source is reported as code 20058 under the MekademHivun group
					// header, against the source selector control.
					if ( bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.Lt_MekademSource == Tlt_BH_MekademSource.Lt_Undefined )
					{
						BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
						( Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined
						, bH_WiseRetUnits_Validtae_1_IsItemInList
						, bH_WiseRetUnits_Validtae_1_ItemIndex
						, 3
						, 20058
						, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MekademHivun_GroupHeaderString
						, bH_WiseRetUnits_Validate_1_Suffix
						, bH_WiseRetUnits_Validtae_1_ListOfString1
						, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MekademSource
						, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
						, bH_WiseRetUnits_Validtae_1_ListOfOne_KeletControlBasicDetails1
						, bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data
						, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
						, ref_bH_WiseRetUnits_Validtae_1_ErrorData
						) ;
					}
					// Recount after the possible undefined-source report.
					bH_WiseRetUnits_Validtae_1_ErrorData_CountErrorNow = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
					( 3
					, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData
					) ;
					// Continue only if no category 3 error was added since the snapshot, so an
					// undefined source does not also produce factor errors. For example, 2 errors
					// before and 3 now skips every factor check.
					if ( bH_WiseRetUnits_Validtae_1_ErrorData_CountErrorNow == bH_WiseRetUnits_Validtae_1_ErrorData_CountErrorBefore )
					{
						// Factors are validated only for the Lt_IDE_AtDate source; any other
						// defined source ends the method with no further checks.
						if ( bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.Lt_MekademSource == Tlt_BH_MekademSource.Lt_IDE_AtDate )
						{
							// Display text of the chosen source, placed inside the alternative
							// sentence below.
							bH_WiseRetUnits_Validtae_1_Text = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MekademSource ( bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.Lt_MekademSource ) ;
							// Hebrew sentence that names the source selector by its error-message
							// property name and gives the chosen alternative. It is passed to each
							// factor check below and added as the third line of error 60032.
							bH_WiseRetUnits_Validtae_1_Alternative = "לבורר [ " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MekademSource.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + bH_WiseRetUnits_Validtae_1_Text + " >." ;
							// Links the checks below to the source selector within the current
							// hierarchy, with empty strings as the first and last arguments.
							bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
							( ""
							, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
							, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MekademSource
							, ""
							) ;
							// Checks the main Mezaka factor against its own control. This runs
							// whenever the source is Lt_IDE_AtDate, whatever the five-year values
							// are.
							BH_CommonUnits_Validate_7.P_BH_Validate_MekademHivun
							( bH_WiseRetUnits_Validtae_1_IsItemInList
							, bH_WiseRetUnits_Validtae_1_ItemIndex
							, bH_WiseRetUnits_Validate_1_Suffix
							, bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString
							, bH_WiseRetUnits_Validtae_1_Lt_MainHivunOptionRequest_FinalString
							, bH_WiseRetUnits_Validtae_1_Alternative
							, bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.NumDb_MekademHivun_Mezaka
							, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
							, bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data
							, bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure
							, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_MekademHivun_Mezaka
							, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
							, ref_bH_WiseRetUnits_Validtae_1_ErrorData
							) ;
							// Same check for the main Mukeret factor. It runs even if the Mezaka
							// check added an error, so both can be reported in one pass.
							BH_CommonUnits_Validate_7.P_BH_Validate_MekademHivun
							( bH_WiseRetUnits_Validtae_1_IsItemInList
							, bH_WiseRetUnits_Validtae_1_ItemIndex
							, bH_WiseRetUnits_Validate_1_Suffix
							, bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString
							, bH_WiseRetUnits_Validtae_1_Lt_MainHivunOptionRequest_FinalString
							, bH_WiseRetUnits_Validtae_1_Alternative
							, bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.NumDb_MekademHivun_Mukeret
							, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
							, bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data
							, bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure
							, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_MekademHivun_Mukeret
							, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
							, ref_bH_WiseRetUnits_Validtae_1_ErrorData
							) ;



							// The five-year pair is optional and is skipped entirely only when
							// both values are exactly zero. For example, Mezaka 0 and Mukeret 0
							// skip this block, while Mezaka 0.9 and Mukeret 0 enter it.
							if ( bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.NumDb_5_YearsPeriod_MekademHivun_Mezaka != 0 || bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.NumDb_5_YearsPeriod_MekademHivun_Mukeret != 0 )
							{
								// Set when either five-year value is zero or negative. Inside this
								// branch at least one value is non-zero, so a zero here means the
								// pair is only half filled.
								bH_WiseRetUnits_Validtae_1_Negative = false ;
								// Each value is tested on its own, so one non-positive value is
								// enough to set the flag.
								if ( bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.NumDb_5_YearsPeriod_MekademHivun_Mezaka <= 0 )
								{
									bH_WiseRetUnits_Validtae_1_Negative = true ;
								}
								if ( bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.NumDb_5_YearsPeriod_MekademHivun_Mukeret <= 0 )
								{
									bH_WiseRetUnits_Validtae_1_Negative = true ;
								}
								// A half-filled or non-positive pair produces one combined error
								// 60032 instead of per-factor errors. For example, Mezaka 0.9 with
								// Mukeret 0 or -0.5 reports 60032, and neither five-year value
								// goes through P_BH_Validate_MekademHivun.
								if ( bH_WiseRetUnits_Validtae_1_Negative == true )
								{
									// Cleared before filling so the message holds only the five
									// lines added here.
									bH_WiseRetUnits_Validtae_1_ListOfString.Clear() ;
									bH_WiseRetUnits_Validtae_1_ListOfString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
									bH_WiseRetUnits_Validtae_1_ListOfString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainHivunOptionRequest_FinalString;
									bH_WiseRetUnits_Validtae_1_ListOfString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Alternative;
		                            // The two hint lines state the rule enforced above: either
		                            // both five-year fields are zero, or both are given within the
		                            // valid range.
		                            bH_WiseRetUnits_Validtae_1_ListOfString.AddOne().S_Value = "במידה ולתוכנית אין מקדמי היוון לתקופה של 5 שנים, יש להזין ערכי 0 בשני השדות.";
		                            bH_WiseRetUnits_Validtae_1_ListOfString.AddOne().S_Value = "לחילופין, אם יש מקדמים, חובה להזין 2 מקדמים בטווח התקין.";
                                    // Cleared before loading so the error points only at the two
                                    // five-year controls.
                                    bH_WiseRetUnits_Validtae_1_ListOfOne_KeletControlBasicDetails.Clear() ;
									bH_WiseRetUnits_Validtae_1_ListOfOne_KeletControlBasicDetails.LoadIntoList_2_Item
									( bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mezaka
									, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mukeret
									) ;
	    							// Adds error 60032 in category 3 under the WiseRet group
	    							// header. It uses the source selector as the main control,
	    							// both five-year controls as the related list, and the five
	    							// message lines built above.
	    							BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
		                            ( true
	   	                        , false
		                        , bH_WiseRetUnits_Validtae_1_IsItemInList
							    , bH_WiseRetUnits_Validtae_1_ItemIndex
							    , bH_WiseRetUnits_Validate_1_Suffix
							    , 3
	   				            , 60032
			                    , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012_GroupHeaderString
				                , 0
							    , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MekademSource
							    , bH_WiseRetUnits_Validtae_1_ListOfOne_KeletControlBasicDetails
							    , bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data
			                    , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
							    , bH_WiseRetUnits_Validtae_1_ListOfString
							    , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
							    , ref_bH_WiseRetUnits_Validtae_1_ErrorData
							    ) ;
								}
								else
								{
									// Both five-year values are positive here, so each is checked
									// against its own control. The alternative sentence and source
									// descriptor are the same ones used for the main factors.
									BH_CommonUnits_Validate_7.P_BH_Validate_MekademHivun
									( bH_WiseRetUnits_Validtae_1_IsItemInList
									, bH_WiseRetUnits_Validtae_1_ItemIndex
									, bH_WiseRetUnits_Validate_1_Suffix
									, bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString
									, bH_WiseRetUnits_Validtae_1_Lt_MainHivunOptionRequest_FinalString
									, bH_WiseRetUnits_Validtae_1_Alternative
									, bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.NumDb_5_YearsPeriod_MekademHivun_Mezaka
									, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
									, bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data
									, bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure
									, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mezaka
									, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
									, ref_bH_WiseRetUnits_Validtae_1_ErrorData
									) ;
									// The five-year Mukeret check runs after the Mezaka one
									// whatever the Mezaka check reported.
									BH_CommonUnits_Validate_7.P_BH_Validate_MekademHivun
									( bH_WiseRetUnits_Validtae_1_IsItemInList
									, bH_WiseRetUnits_Validtae_1_ItemIndex
									, bH_WiseRetUnits_Validate_1_Suffix
									, bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString
									, bH_WiseRetUnits_Validtae_1_Lt_MainHivunOptionRequest_FinalString
									, bH_WiseRetUnits_Validtae_1_Alternative
									, bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.NumDb_5_YearsPeriod_MekademHivun_Mukeret
									, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
									, bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data
									,	bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure
									, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mukeret
									, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
									, ref_bH_WiseRetUnits_Validtae_1_ErrorData
									) ;
								}
							}
						}
					}
				}
				// All outcomes are left in the error data; nothing is returned.
				return ;

		}

		/// <summary>
		/// Follows the same flow as the method above for RezefKizvaUsageOfMimushAsKizva, but checks
		/// only the Mezaka factor and its five-year counterpart. The definition has the same
		/// T_BH_WiseRet_UsingTagmulimKizvaHivunDef type, so its Mukeret fields exist but are never
		/// read here. This method takes no event option string and passes an empty string where the
		/// first method passes it.
		/// </summary>
		public static void P_BH_WiseRet_Validate_RezefKizvaUsageOfMimushAsKizva_MekademHivun 
		( Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bH_WiseRetUnits_Validtae_1_RezefKizvaUsageOfMimushAsKizva_Source
		, bool bH_WiseRetUnits_Validtae_1_IsItemInList
		, int bH_WiseRetUnits_Validtae_1_ItemIndex
		, string bH_WiseRetUnits_Validate_1_Suffix
		, string bH_WiseRetUnits_Validtae_1_Lt_MainHivunOptionRequest_FinalString
		,	T_BH_WiseRet_UsingTagmulimKizvaHivunDef bH_WiseRetUnits_Validtae_1_RezefKizvaUsageOfMimushAsKizvaHivunDef
		, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
		, T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Data_Lt_IsActive_RelevantListOfPropertyFullErrorWizardDetails
		, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MekademSource
		, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_MekademHivun_Mezaka
		, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mezaka
		, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
		, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
		)
		{
				int bH_WiseRetUnits_Validtae_1_ErrorData_CountErrorBefore ; // Declarare Variable
				int bH_WiseRetUnits_Validtae_1_ErrorData_CountErrorNow ; // Declarare Variable
				string bH_WiseRetUnits_Validtae_1_Alternative ; //  Declarare Variable
				string bH_WiseRetUnits_Validtae_1_Text ; //  Declarare Variable




                // Shared by both factor checks below, tying each one back to the source selector.
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure() ; // Declarare Variable

                // Empty lists handed to the undefined-source report, as in the first method;
                // nothing here fills them.
                T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_ListOfOne_KeletControlBasicDetails1 = new T_BH_ListOfOne_KeletControlBasicDetails() ; // Declarare Variable
                T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_ListOfString1 = new T_BH_ListOfOneString() ; // Declarare Variable


                // Any source other than Lt_SingleManak leaves the error data untouched.
                if ( bH_WiseRetUnits_Validtae_1_RezefKizvaUsageOfMimushAsKizva_Source == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak )
				{
					// Category 3 count before the source check; only a change in this category
					// stops the factor checks.
					bH_WiseRetUnits_Validtae_1_ErrorData_CountErrorBefore = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors ( 3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData ) ;
					// An undefined source is reported with the same code 20058 and MekademHivun
					// header as in the first method.
					if ( bH_WiseRetUnits_Validtae_1_RezefKizvaUsageOfMimushAsKizvaHivunDef.Lt_MekademSource == Tlt_BH_MekademSource.Lt_Undefined )
					{
						BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
						( Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined
						, bH_WiseRetUnits_Validtae_1_IsItemInList
						, bH_WiseRetUnits_Validtae_1_ItemIndex
						, 3
						, 20058
						, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MekademHivun_GroupHeaderString
						, bH_WiseRetUnits_Validate_1_Suffix
						, bH_WiseRetUnits_Validtae_1_ListOfString1
						, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MekademSource
						, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
						, bH_WiseRetUnits_Validtae_1_ListOfOne_KeletControlBasicDetails1
						, bH_WiseRetUnits_Validtae_1_Data_Lt_IsActive_RelevantListOfPropertyFullErrorWizardDetails
						, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
						, ref_bH_WiseRetUnits_Validtae_1_ErrorData
						) ;
					}
					// Recount after the possible undefined-source report.
					bH_WiseRetUnits_Validtae_1_ErrorData_CountErrorNow = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
					( 3
					, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData
					) ;
					// Equal counts mean the source check added nothing, so the factors can be
					// validated; any new category 3 error ends the method here.
					if ( bH_WiseRetUnits_Validtae_1_ErrorData_CountErrorNow == bH_WiseRetUnits_Validtae_1_ErrorData_CountErrorBefore )
					{
						// Only Lt_IDE_AtDate leads to factor checks; any other defined source is
						// accepted without checking the numbers.
						if ( bH_WiseRetUnits_Validtae_1_RezefKizvaUsageOfMimushAsKizvaHivunDef.Lt_MekademSource == Tlt_BH_MekademSource.Lt_IDE_AtDate )
						{
							bH_WiseRetUnits_Validtae_1_Text = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MekademSource ( bH_WiseRetUnits_Validtae_1_RezefKizvaUsageOfMimushAsKizvaHivunDef.Lt_MekademSource ) ;
							// Same alternative sentence as in the first method, built from this
							// flow's source selector and chosen source.
							bH_WiseRetUnits_Validtae_1_Alternative = "לבורר [ " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MekademSource.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + bH_WiseRetUnits_Validtae_1_Text + " >." ;
							// Links the checks below to the source selector within the current
							// hierarchy, with empty strings as the first and last arguments.
							bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
							( ""
							, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
							, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MekademSource
							, ""
							) ;
							// The main Mezaka factor is always checked under Lt_IDE_AtDate. The
							// empty string stands in the position where the first method passes
							// the event option.
							BH_CommonUnits_Validate_7.P_BH_Validate_MekademHivun
							( bH_WiseRetUnits_Validtae_1_IsItemInList
							, bH_WiseRetUnits_Validtae_1_ItemIndex
							, bH_WiseRetUnits_Validate_1_Suffix
							, ""
							, bH_WiseRetUnits_Validtae_1_Lt_MainHivunOptionRequest_FinalString
							, bH_WiseRetUnits_Validtae_1_Alternative
							, bH_WiseRetUnits_Validtae_1_RezefKizvaUsageOfMimushAsKizvaHivunDef.NumDb_MekademHivun_Mezaka
							, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
							, bH_WiseRetUnits_Validtae_1_Data_Lt_IsActive_RelevantListOfPropertyFullErrorWizardDetails
							, bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure
							, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_MekademHivun_Mezaka
							, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
							, ref_bH_WiseRetUnits_Validtae_1_ErrorData
							) ;
							// Zero means no five-year factor, so the check is skipped. Any other
							// value, negative included, goes through the per-factor check below.
							// There is no paired both-or-neither rule here, because this flow has
							// only one five-year value.
							if ( bH_WiseRetUnits_Validtae_1_RezefKizvaUsageOfMimushAsKizvaHivunDef.NumDb_5_YearsPeriod_MekademHivun_Mezaka != 0 )
							{
								// Validates the five-year Mezaka value against its own control,
								// with the same alternative sentence and source descriptor as the
								// main factor.
								BH_CommonUnits_Validate_7.P_BH_Validate_MekademHivun
								( bH_WiseRetUnits_Validtae_1_IsItemInList
								, bH_WiseRetUnits_Validtae_1_ItemIndex
								, bH_WiseRetUnits_Validate_1_Suffix
								, ""
								, bH_WiseRetUnits_Validtae_1_Lt_MainHivunOptionRequest_FinalString
								, bH_WiseRetUnits_Validtae_1_Alternative
								, bH_WiseRetUnits_Validtae_1_RezefKizvaUsageOfMimushAsKizvaHivunDef.NumDb_5_YearsPeriod_MekademHivun_Mezaka
								, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
								, bH_WiseRetUnits_Validtae_1_Data_Lt_IsActive_RelevantListOfPropertyFullErrorWizardDetails
								,	bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure
								, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mezaka
								, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
								, ref_bH_WiseRetUnits_Validtae_1_ErrorData
								) ;
							}
						}
					}
				}
				// Results are left only in the error data; nothing is returned.
				return ;
		}

		
		
		
	}
}
