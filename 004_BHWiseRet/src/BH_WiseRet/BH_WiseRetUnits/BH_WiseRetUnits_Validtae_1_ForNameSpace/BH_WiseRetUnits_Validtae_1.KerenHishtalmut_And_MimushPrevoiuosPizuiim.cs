/*
 * Three validators check whether a retirement-plan event has anything that can actually be drawn:
 * a Keren Hishtalmut balance, earlier severance not under a pension continuity, or earlier
 * severance under one. Each returns true when the source exists. When it does not, it returns
 * false, and, unless the chosen major option is that option's do-nothing value, it builds a
 * three-part Hebrew error message. That message goes to the common routine
 * P_BH_Create_Header_And_SingleError_..._And_Update_ErrorData together with a header and the
 * caller's property hierarchy, control details, validation properties and error data. The methods
 * share no fields and do not depend on each other, so they can be called in any order.
 */
using System;
#region
#endregion
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_Bool = System.Boolean;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

#region
namespace BH_WiseRet.BH_WiseRetUnits.
				 BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class
	BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Per its own remark, this applies to both automatic and specific decisions. The decision
        /// is read from the total accumulated amount already calculated for the event before it
        /// runs; this method computes nothing itself.
        /// </summary>
        public static
		BH_Bool
		F_BH_WiseRet_Validate_IfThereIsAmountThatCanBeTakenFromKerenHishtalmut
		( 
			// InAdvice.

			string
			bH_WiseRetUnits_Validtae_1_Suffix ,

			T_BH_WiseRet_MimushKerenHishtalmutEvent
			bH_WiseRetUnits_Validtae_1_MimushKerenHishtalmut , 

			T_BH_ListOfOne_PropertyLevelInErrorWizard
			bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

			T_BH_One_KeletControlBasicDetails
			bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MimushKerenHishtalmutEventMajorOption ,

			string
			bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushKerenHishtalmutEventMajorOption , 

			T_BH_ValidationControlPropertis
			bH_WiseRetUnits_Validtae_1_ValidationControlPropertis ,

			T_BH_ErrorData
			ref_bH_WiseRetUnits_Validtae_1_ErrorData
		)
        {
			// Remark.

			// Works For Automatic, And Also For Specific.

			BH_Bool 
			F_Return;

			// InAdvice.

			T_BH_ListOfOneString
			TLO_FinalError_Parts = new T_BH_ListOfOneString () ; 

			// These lists are created fresh on every call and start empty, so message parts and
			// properties from one validation never mix with another's; they are only filled on the
			// error path.
			T_BH_ListOfOne_PropertyFullErrorWizardDetails
			TLO_FinalProperties = new T_BH_ListOfOne_PropertyFullErrorWizardDetails () ;

			T_BH_ListOfOne_KeletControlBasicDetails
			TLO_KeletControlBasicDetails
			= 
			new 
			T_BH_ListOfOne_KeletControlBasicDetails ();
			
			// The test is strict equality with zero, so any nonzero total, including a negative
			// one, counts as money available and takes the true branch.
			if (
				 bH_WiseRetUnits_Validtae_1_MimushKerenHishtalmut.GlobalUsingKerenHishtalmut.PreEventCalculatedData.
				 NumDb_TotalZvira_ReadOnly

				 ==
				 0
			   )
			{
				// False is set before the option is checked, so a caller who chose Lt_DoNot also
				// gets false, but no error is recorded for that choice. Example: total 0 with
				// Lt_DoNot gives false and leaves the error data untouched; total 0 with any other
				// option gives false plus one error; total 5000 gives true.
				F_Return
				= 
				false;

				// Unlike the two methods below, the chosen option is read from the event object
				// itself rather than passed in as a separate argument.
				if (
					 bH_WiseRetUnits_Validtae_1_MimushKerenHishtalmut.Lt_MimushKerenHishtalmutEventMajorOption
					 !=
					 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_DoNot
				   )

				{
					
					// Gets the display text of Lt_DoNot so the message can name the alternative
					// the user should switch to; the boolean flags are passed as they stand to the
					// common string helper.
					string 
					str_PlutaHafchatMezumanimExctraFromTikPensioniExists_Alternative
					=
					BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.
					BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic
					( 
						true , 
						false , 
						false , 
						false , 
						false , 
						BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_DoNot 
					)
					;

					// The header joins a fixed Hebrew prefix with the caller's suffix, which
					// places the error within its context.
					string 
					str_ErrorHeaderParagraph
					= 
					"במסגרת " + bH_WiseRetUnits_Validtae_1_Suffix;

					// The message parts are kept in this order: the fixed statement that nothing
					// of this kind can be drawn from the existing pension file, then the caller's
					// text for the chosen option, then the instruction to move to the do-nothing
					// alternative.
					TLO_FinalError_Parts.AddOne().S_Value
					=
					"במקרה הנדון, במסגרת התיק הפנסיוני הקיים, במידה וקיים, אין קרן השתלמות אותה ניתן לממש.";

					TLO_FinalError_Parts.AddOne().S_Value
					=
					bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushKerenHishtalmutEventMajorOption;
					
					TLO_FinalError_Parts.AddOne().S_Value
					=
					"יש להעבירו לחלופה < " + str_PlutaHafchatMezumanimExctraFromTikPensioniExists_Alternative + " >.";

					// The literal arguments are the same in all three methods; only the numeric
					// code and the group header constant differ, so a change to one call's fixed
					// values probably belongs in all three.
					BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.
					BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
						(
							true,
							true,
							false,
							0, 
							

							str_ErrorHeaderParagraph , 

							3 ,
							60039 , 
							BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.
							BH_WiseRetConst_ErrorCodes_1.
							L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimHon_GroupHeaderString ,

							0,
							
							bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MimushKerenHishtalmutEventMajorOption ,

							TLO_KeletControlBasicDetails ,
							
							TLO_FinalProperties , 


							bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
								
							TLO_FinalError_Parts,
								
							bH_WiseRetUnits_Validtae_1_ValidationControlPropertis , 

							ref_bH_WiseRetUnits_Validtae_1_ErrorData
						);
				}
			}
			else
			{
				// A nonzero total needs no message, so the error data is left as it was.
				F_Return
				= 
				true;
			}

			return
			F_Return;
        }

		/// <summary>
		/// Same pattern as the method above, but the existence test is the event's active flag and
		/// the decision value arrives as a parameter of the WiseRet-specific option type.
		/// </summary>
		public static
		BH_Bool
		F_BH_WiseRet_Validate_IfThereIsMimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva
		(
			// InAdvice.

			string
			bH_WiseRetUnits_Validtae_1_Suffix ,

			Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption
			bH_WiseRetUnits_Validtae__Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption ,

			T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event
			bH_WiseRetUnits_Validtae_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva ,

			T_BH_ListOfOne_PropertyLevelInErrorWizard
			bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

			T_BH_One_KeletControlBasicDetails
			bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption ,

			string
			bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption , 

			T_BH_ValidationControlPropertis
			bH_WiseRetUnits_Validtae_1_ValidationControlPropertis ,

			T_BH_ErrorData
			ref_bH_WiseRetUnits_Validtae_1_ErrorData
		)
		{
			// Remark.

			// Works For Automatic, And Also For Specific.

			BH_Bool 
			F_Return;

			// InAdvice.

			T_BH_ListOfOneString
			TLO_FinalError_Parts = new T_BH_ListOfOneString () ; 

			T_BH_ListOfOne_PropertyFullErrorWizardDetails
			TLO_FinalProperties = new T_BH_ListOfOne_PropertyFullErrorWizardDetails () ;

			T_BH_ListOfOne_KeletControlBasicDetails
			TLO_KeletControlBasicDetails
			= 
			new 
			T_BH_ListOfOne_KeletControlBasicDetails ();

			// Only Lt_False counts as missing; any other value of the flag returns true with no
			// error.
			if (
				 bH_WiseRetUnits_Validtae_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Lt_IsActive
				 ==
				 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False
			   )
			{
				// As above, false is set first, so choosing Lt_DoNotTake returns false silently,
				// while any other choice on an inactive event also records an error.
				F_Return
				= 
				false;

				// The comparison is with Lt_DoNotTake, this option type's do-nothing value; every
				// other member of the type leads to an error.
				if (
					 bH_WiseRetUnits_Validtae__Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption
					 !=
					 BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_DoNotTake
				   )

				{
					
					// The WiseRet-specific helper converts Lt_DoNotTake to its display text, which
					// becomes the suggested alternative in the last message part.
					string 
					str_PlutaHafchatMezumanimExctraFromTikPensioniExists_Alternative
					=
					BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.
					BH_WiseRetUnits_General_0_Lt.
					F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption
					(
						BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_DoNotTake
					)
					;


					string 
					str_ErrorHeaderParagraph
					= 
					"במסגרת " + bH_WiseRetUnits_Validtae_1_Suffix;

					// The middle part is the caller-supplied text for the option that was actually
					// chosen, so the message shows both the invalid choice and the one to switch
					// to.
					TLO_FinalError_Parts.AddOne().S_Value
					=
					"במקרה הנדון, במסגרת התיק הפנסיוני הקיים, במידה וקיים, אין פיצויים קודמים שלא תחת רצף קצבה אותם ניתן למשוך.";

					TLO_FinalError_Parts.AddOne().S_Value
					=
					bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption;
					
					TLO_FinalError_Parts.AddOne().S_Value
					=
					"יש להעבירו לחלופה < " + str_PlutaHafchatMezumanimExctraFromTikPensioniExists_Alternative + " >.";

					// Same call as in the first method, but with this check's own numeric code and
					// its own group header constant for earlier severance not under a pension
					// continuity.
					BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.
					BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
						(
							true,
							true,
							false,
							0, 
							

							str_ErrorHeaderParagraph , 

							3 ,
							60024 , 
							BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.
							BH_WiseRetConst_ErrorCodes_1.
							L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_GroupHeaderString ,

							0,
							
							bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption ,

							TLO_KeletControlBasicDetails ,
							
							TLO_FinalProperties , 


							bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
								
							TLO_FinalError_Parts,
								
							bH_WiseRetUnits_Validtae_1_ValidationControlPropertis , 

							ref_bH_WiseRetUnits_Validtae_1_ErrorData
						);
				}
			}
			else
			{
				// An active event passes, and the error data is left unchanged.
				F_Return
				= 
				true;
			}

			return
			F_Return;
		}


		/// <summary>
		/// This mirrors the previous method for earlier severance under a pension continuity; it
		/// differs in the event type, the option type and its do-nothing member, the message text,
		/// the code and the header constant.
		/// </summary>
		public static
		BH_Bool
		F_BH_WiseRet_Validate_IfThereIsMimushPrevoiuosPizuiimEvent_UnderRezefKizva
		(
			// InAdvice.

			string
			bH_WiseRetUnits_Validtae_1_Suffix ,

			Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption
			bH_WiseRetUnits_Validtae_1_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption , 

			T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event
			bH_WiseRetUnits_Validtae_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva , 

			T_BH_ListOfOne_PropertyLevelInErrorWizard
			bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

			T_BH_One_KeletControlBasicDetails
			bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption ,

			string
			bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption , 

			T_BH_ValidationControlPropertis
			bH_WiseRetUnits_Validtae_1_ValidationControlPropertis ,

			T_BH_ErrorData
			ref_bH_WiseRetUnits_Validtae_1_ErrorData
		)
		{
			// Remark.

			// Works For Automatic, And Also For Specific.

			BH_Bool 
			F_Return;

			// InAdvice.

			T_BH_ListOfOneString
			TLO_FinalError_Parts = new T_BH_ListOfOneString () ; 

			T_BH_ListOfOne_PropertyFullErrorWizardDetails
			TLO_FinalProperties = new T_BH_ListOfOne_PropertyFullErrorWizardDetails () ;

			T_BH_ListOfOne_KeletControlBasicDetails
			TLO_KeletControlBasicDetails
			= 
			new 
			T_BH_ListOfOne_KeletControlBasicDetails ();

			// The active flag is the only thing examined; no amounts are read here.
			if (
				 bH_WiseRetUnits_Validtae_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Lt_IsActive
				 ==
				 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False
			   )
			{
				F_Return
				= 
				false;

				// For this option type the do-nothing value is
				// Lt_DoNotMakeHaratah_And_DoNotTakeKizva; only that value skips the error when the
				// event is inactive.
				if (
					 bH_WiseRetUnits_Validtae_1_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
					 !=
					 BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Lt_DoNotMakeHaratah_And_DoNotTakeKizva
				   )

				{
					
					// The same member that was tested above is turned into text, so the suggested
					// alternative always matches the value that would have passed silently.
					string 
					str_PlutaHafchatMezumanimExctraFromTikPensioniExists_Alternative
					=
					BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.
					BH_WiseRetUnits_General_0_Lt.
					F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption
					(
						BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Lt_DoNotMakeHaratah_And_DoNotTakeKizva
					)
					;


					string 
					str_ErrorHeaderParagraph
					= 
					"במסגרת " + bH_WiseRetUnits_Validtae_1_Suffix;

					// The fixed statement differs from the previous method's by a single word,
					// which marks the severance as under a pension continuity rather than not
					// under one.
					TLO_FinalError_Parts.AddOne().S_Value
					=
					"במקרה הנדון, במסגרת התיק הפנסיוני הקיים, במידה וקיים, אין פיצויים קודמים תחת רצף קצבה אותם ניתן למשוך.";

					TLO_FinalError_Parts.AddOne().S_Value
					=
					bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption;
					
					TLO_FinalError_Parts.AddOne().S_Value
					=
					"יש להעבירו לחלופה < " + str_PlutaHafchatMezumanimExctraFromTikPensioniExists_Alternative + " >.";

					// The error code and group header identify this check apart from the other two
					// when the common routine adds the entry to the error data.
					BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.
					BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
						(
							true,
							true,
							false,
							0, 
							

							str_ErrorHeaderParagraph , 

							3 ,
							60025 , 
							BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.
							BH_WiseRetConst_ErrorCodes_1.
							L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString ,

							0,
							
							bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption ,

							TLO_KeletControlBasicDetails ,
							
							TLO_FinalProperties , 


							bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
								
							TLO_FinalError_Parts,
								
							bH_WiseRetUnits_Validtae_1_ValidationControlPropertis , 

							ref_bH_WiseRetUnits_Validtae_1_ErrorData
						);
				}
			}
			else
			{
				// An active event needs no message, so the method reports success with the error
				// data unchanged.
				F_Return
				= 
				true;
			}

			return
			F_Return;
		}
    }
}
#endregion
