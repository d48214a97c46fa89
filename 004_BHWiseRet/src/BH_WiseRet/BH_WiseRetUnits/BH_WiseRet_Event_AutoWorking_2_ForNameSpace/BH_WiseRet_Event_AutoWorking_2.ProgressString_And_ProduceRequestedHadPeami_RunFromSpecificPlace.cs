/*
 * Two static helpers of the partial class BH_WiseRet_Event_AutoWorking_2 serve the automatic
 * target-and-constraint calculation. The first builds a Hebrew progress line for the main loop
 * from the current calculation phase, the kind of requested cash flow and that request's details,
 * and changes no shared state. The second registers one or several bruto one-time amounts into the
 * Kelet's tax-order constraint details through BH_WiseRet_Event_AutoWorking_1. It can then run the
 * constraint phase, twice when the prisa direction is positive, and report the neto produced as
 * the change in the neto part of one year row of Aux_Tazrim_WithNpv_And_TaxPv. Both route enum
 * values they do not handle to P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;	//	for T_BH_SimpleBasic_PrisaDef
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;	//	for T_BH_ListOfOneString
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;	//	from namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;	//	from namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;	//	for T_BH_One_PairOfAmountWithIndex

using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;	//	for Tlt_BH_Pelet_HowToDisplayZeroValueAsString

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;	//	for BH_CommonUnits_General_0
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;	//	for BH_CommonUnits_BasicGeneral

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;	//	for T_BH_WiseRet_Kelet
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;	//	for T_BH_WiseRet_UserDef_Kelet
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;		//	for T_BH_WiseRet_SpecialInstructionForTargetAndConstrain
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;	//	for BH_WiseRet_Event_AutoWorking_1

namespace BH_WiseRet
{
	namespace BH_WiseRetUnits
	{
		namespace BH_WiseRet_Event_AutoWorking_2_ForNameSpace
		{
			internal static partial class BH_WiseRet_Event_AutoWorking_2
			{
				/// <summary>
				/// Returns the progress text for one pass of the main loop. The incoming
				/// explanation string is used only by the two unused-HonPatur phases. The iteration
				/// number matters only for the partial-solution phase. Outside the maximize phase,
				/// only the details object that matches the request kind is read, and
				/// PensiatMinimum is printed only when the bruto-minimum flag is set.
				/// </summary>
				public static string F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_InMainLoop(
				  string      BH_WiseRet_Event_AutoWorking_23_Post2025_ExplainationStringForDef_Progress_S_ProgressString ,
				  int         BH_WiseRet_Event_AutoWorking_2_PartialSolutionIterationNumber
				,	Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase	BH_WiseRet_Event_AutoWorking_2_Lt_CalculationPhase
				,	Tlt_BH_TazrimRequest                                        BH_WiseRet_Event_AutoWorking_2_Lt_TazrimRequest
				,	double                                                      BH_WiseRet_Event_AutoWorking_2_PensiatMinimum
				,	bool                           	BH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_HadPeamiRequest_B_IsAmountToPayTheTax
				,	bool                       	BH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_KizvaRequest_B_IsBrutoMustReachPensiatMinimum
				,	T_BH_OneSimpleKizva             BH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_KizvaRequest_BasicDetails
				,	T_BH_OneSimpleHadPeami          BH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_HadPeamiRequest_BasicDetails
				, 	T_BH_OneSimpleAnona             BH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_AnonaRequest_BasicDetails
				,	T_BH_OneSimpleHadPeami          BH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_InheritanceRequest_BasicDetails
				,	T_BH_OneSimpleHadPeami          BH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_RezervaRequest_BasicDetails
				,	T_BH_OneSimpleHadPeami          BH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_SpecificPurposeRequest_BasicDetails
				)
				{
					// Despite its Ref_ prefix this is a plain local that holds the result. It
					// starts empty, so every path returns a string.
					String	Ref_BH_WiseRet_Event_AutoWorking_23_Post2025_ExplainationStringForDef_Progress_S_ProgressString;
					double	Loc_NumDb_Amount;
					// Collector passed to the Ovf routine on every unsupported branch of this
					// method. Nothing else is ever added to it.
					T_BH_ListOfOneString	Loc_L_BH_ListOfOneString_StringCollector	=	new T_BH_ListOfOneString();
					Ref_BH_WiseRet_Event_AutoWorking_23_Post2025_ExplainationStringForDef_Progress_S_ProgressString	=	"";
					// The maximize phase gets its own short wording, with no amount and no phase
					// heading. Every other phase goes to the else branch, which prints the
					// requested amount.
					if	(BH_WiseRet_Event_AutoWorking_2_Lt_CalculationPhase	==	Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MaximizeTarget)
					{
						string	S_Of_Cond	=	"";
						// Only four request kinds have wording here. Anona, SpecificPurposeRequest
						// and any other value are handed to the Ovf routine instead.
						switch (BH_WiseRet_Event_AutoWorking_2_Lt_TazrimRequest)
						{
							case Tlt_BH_TazrimRequest.Tlt_BH_TazrimRequest_Kizva:
								S_Of_Cond	=	"הקצבה המיידית.";
								break;
							case Tlt_BH_TazrimRequest.Tlt_BH_TazrimRequest_HadPeami:
								S_Of_Cond	=	"הסכום החד פעמי המיידי.";
								break;
							case Tlt_BH_TazrimRequest.Tlt_BH_TazrimRequest_Anona:
								// If the Ovf call returns, S_Of_Cond stays empty and the result is
								// just the fixed prefix set below.
								BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Loc_L_BH_ListOfOneString_StringCollector);
								break;
							case Tlt_BH_TazrimRequest.Tlt_BH_TazrimRequest_InheritanceRequest:
								S_Of_Cond	=	"הסכום לירושה.";
								break;
							case Tlt_BH_TazrimRequest.Tlt_BH_TazrimRequest_Rezerva:
								S_Of_Cond	=	"הסכום לרזרבה.";
								break;
							case Tlt_BH_TazrimRequest.Tlt_BH_TazrimRequest_SpecificPurposeRequest:
								BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Loc_L_BH_ListOfOneString_StringCollector);
								break;
							default:
								BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Loc_L_BH_ListOfOneString_StringCollector);
								break;
						}
						// Built after the switch, so the prefix is always present and is followed
						// by whichever condition text was chosen, possibly empty.
						Ref_BH_WiseRet_Event_AutoWorking_23_Post2025_ExplainationStringForDef_Progress_S_ProgressString	=	
							"שלב אחרון - הגדלה ככל שניתן של " + S_Of_Cond;
						
					} //	if	(BH_WiseRet_Event_AutoWorking_2_Lt_CalculationPhase	==	Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MaximizeTarget)
					else
					{
						// First part of the line: which calculation phase is running. The
						// request-specific part is built separately below.
						string	S_Of_Phase	=	"";
						switch (BH_WiseRet_Event_AutoWorking_2_Lt_CalculationPhase)
						{
							case	Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_1stAttempt:
								S_Of_Phase	=	 "שלב ראשון -  מנסה לייצר מענה מלא";
								break;
							case	Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Produce_Partial_RquestAccordingToPriority:
								// Iteration 0 is not valid for the partial phase because the text
								// below subtracts one from the number.
								if	(BH_WiseRet_Event_AutoWorking_2_PartialSolutionIterationNumber == 0)
								{
									BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Loc_L_BH_ListOfOneString_StringCollector);
								}
								// The word form is taken for iteration minus one. For example,
								// iteration 3 shows the words for 2, and iteration 1 shows the
								// words for 0.
								S_Of_Phase	=	"שלב שני  (הפחתה " + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, 
								                 BH_WiseRet_Event_AutoWorking_2_PartialSolutionIterationNumber - 1) + ") - מנסה לייצר מענה חלקי";
								break;
							case	Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot:
								S_Of_Phase	=	"שלב אחרון -  מנסה להשלים למענה מלא תוספת";
								break;
							case	Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot_OnlyForKizva_RequestNotAccomplished_TryToUseHonPatur:
								S_Of_Phase	=	"שלב אחרון -  מנסה להשלים למענה מלא לדרישת קצבה תוך הפעלת הון פטור על קצבה מזכה";
								break;
							// Cannot be reached in practice, because the outer if already took the
							// maximize phase. It is still routed to Ovf, as the existing note
							// marks.
							case	Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MaximizeTarget:
								BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Loc_L_BH_ListOfOneString_StringCollector);	//	not to be
								break;
							case	Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MakeUse_of_UnUsedHonPatur_After_MaximizeTarget:
							// Both unused-HonPatur phases reuse the explanation string given by
							// the caller after a final-stage heading. The caller must fill that
							// parameter for these phases, or only the heading appears.
							case	Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MakeUse_of_UnUsedHonPatur_ForDemmands:
								S_Of_Phase	=	"שלב סופי -  " + BH_WiseRet_Event_AutoWorking_23_Post2025_ExplainationStringForDef_Progress_S_ProgressString;
								break;
							default:
								BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Loc_L_BH_ListOfOneString_StringCollector);
								break;
						}   //	switch (BH_WiseRet_Event_AutoWorking_2_Lt_CalculationPhase)
						// Reset so that an unsupported request kind prints an amount of 0, and
						// never a value left over from another path.
						Loc_NumDb_Amount			=	0;
						string	S_Of_Cond	=	"";
						// Each supported kind contributes a label with the request's S_Description
						// in angle brackets and its NumDb_RequestedAmountNeto. The default goes to
						// Ovf and leaves the label empty.
						switch (BH_WiseRet_Event_AutoWorking_2_Lt_TazrimRequest)
						{
							case Tlt_BH_TazrimRequest.Tlt_BH_TazrimRequest_Kizva:
								S_Of_Cond	=	"לקצבה מבוקשת" + 
										" " + "<" + 
										BH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_KizvaRequest_BasicDetails.S_Description + ">";
								Loc_NumDb_Amount  	=	BH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_KizvaRequest_BasicDetails.NumDb_RequestedAmountNeto;
								break;
							case Tlt_BH_TazrimRequest.Tlt_BH_TazrimRequest_HadPeami:
								// A one-time request created internally to pay tax gets fixed
								// wording in place of the user description, but its amount still
								// comes from the same HadPeami details.
								if	(BH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_HadPeamiRequest_B_IsAmountToPayTheTax == false)
								{
									S_Of_Cond	=	"לסכום חד פעמי מבוקש" + 
										" " + "<" + 
										BH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_HadPeamiRequest_BasicDetails.S_Description + ">";
								}
								else
								{
									S_Of_Cond	=	"לסכום חד פעמי שמקורו בדרישה פנימית של המערכת לתשלום מס על פיצויים חייבים";
								}
								Loc_NumDb_Amount  	=	BH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_HadPeamiRequest_BasicDetails.NumDb_RequestedAmountNeto;
								break;
							case Tlt_BH_TazrimRequest.Tlt_BH_TazrimRequest_Anona:
								S_Of_Cond	=	"לאנונה מבוקשת" + 
										" " + "<" + 
										BH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_AnonaRequest_BasicDetails.S_Description + ">";
								Loc_NumDb_Amount  	=	BH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_AnonaRequest_BasicDetails.NumDb_RequestedAmountNeto;
								break;
							case Tlt_BH_TazrimRequest.Tlt_BH_TazrimRequest_InheritanceRequest:
								S_Of_Cond	=	"לירושה מבוקשת" + 
										" " + "<" + 
										BH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_InheritanceRequest_BasicDetails.S_Description + ">";
								Loc_NumDb_Amount  	=	BH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_InheritanceRequest_BasicDetails.NumDb_RequestedAmountNeto;
								break;
							case Tlt_BH_TazrimRequest.Tlt_BH_TazrimRequest_Rezerva:
								S_Of_Cond	=	"לרזרבה מבוקשת" + 
										" " + "<" + 
										BH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_RezervaRequest_BasicDetails.S_Description + ">";
								Loc_NumDb_Amount  	=	BH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_RezervaRequest_BasicDetails.NumDb_RequestedAmountNeto;
								break;
							case Tlt_BH_TazrimRequest.Tlt_BH_TazrimRequest_SpecificPurposeRequest:
								S_Of_Cond	=	"לשריון סכום מבוקש" + 
										" " + "<" + 
										BH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_SpecificPurposeRequest_BasicDetails.S_Description + ">";
								Loc_NumDb_Amount  	=	BH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_SpecificPurposeRequest_BasicDetails.NumDb_RequestedAmountNeto;
								break;
							default:
								BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Loc_L_BH_ListOfOneString_StringCollector);
								break;
						} //	switch (BH_WiseRet_Event_AutoWorking_2_Lt_TazrimRequest)
						// Joins phase text, condition text and the amount. The amount is formatted
						// with precision 0 and the Lt_HayavimHayavPezimZero zero style, then
						// followed by the shekel suffix. For example, 12345.6 is shown with no
						// decimals.
						Ref_BH_WiseRet_Event_AutoWorking_23_Post2025_ExplainationStringForDef_Progress_S_ProgressString	=	S_Of_Phase + " " +
						                                                                                      S_Of_Cond + " בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(Loc_NumDb_Amount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_HayavimHayavPezimZero) + " ש'ח.";
						// This flag is checked for every request kind, not only Kizva. When it is
						// set, a second sentence is appended with PensiatMinimum formatted the
						// same way as the amount.
						if	(BH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_KizvaRequest_B_IsBrutoMustReachPensiatMinimum)
						{
							Ref_BH_WiseRet_Event_AutoWorking_23_Post2025_ExplainationStringForDef_Progress_S_ProgressString	+=	" " +
								"בנוסף, במסגרת דרישה זו מנסים לייצר קצבה ברוטו בסכום קצבה מזערי בסך " + 
								BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRet_Event_AutoWorking_2_PensiatMinimum, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_HayavimHayavPezimZero) + " ש'ח.";
						}
					} //	if	(BH_WiseRet_Event_AutoWorking_2_Lt_CalculationPhase	==	Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MaximizeTarget)

					return	Ref_BH_WiseRet_Event_AutoWorking_23_Post2025_ExplainationStringForDef_Progress_S_ProgressString;

				} //	public static string F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrai_CreateProgress_S_ProgressString_InMainLoop


				/// <summary>
				/// Adds the given bruto one-time amount or amounts to the OtherHayavim tax-order
				/// constraint details. When Activate is true it runs the constraint phase and
				/// writes the neto gained in the one-time amount's year to the ref parameter. That
				/// write happens only when the error data reports the calculation as available;
				/// otherwise the ref value is left as the caller passed it.
				/// </summary>
				public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_RunFromSpecificPlace_IncludePrisa_And_Get_HadPeamiNetoAmount(
					bool	BH_WiseRet_Event_AutoWorking_2_Activate_P_BH_WiseRet_UntilStopFlag
					,	bool                                                  				BH_WiseRet_Event_AutoWorking_2_IsMultipleSourceIndexeCreatingHadPeamiDemmand_For_Harata
					,	T_BH_ListOfOne_PairOfAmountWithIndex				BH_WiseRet_Event_AutoWorking_2_Multiple_SourceIndexeCreatingHadPeamiDemmand_And_ActualHadPeamiProduce_Bruto_AtRequstedDate_For_Harata
					,	DateTime                                       	  	BH_WiseRet_Event_AutoWorking_2_RequestedDateOfCalculationDate
					,	int                                                 BH_WiseRet_Event_AutoWorking_2_SourceIndexeCreatingHadPeamiDemmand
					,	double                                             	BH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_AtRequstedDate
					,	T_BH_SimpleBasic_PrisaDef                     		BH_WiseRet_Event_AutoWorking_2_PrisaDef
					,	Tlt_BH_WiseRet_PropertyEventNameForErrorWizard      BH_WiseRet_Event_AutoWorking_2_PropertyEventNameForErrorWizard
					,	Tlt_BH_IncomeExactType								BH_WiseRet_Event_AutoWorking_2_IncomeExactType
					,	T_BH_WiseRet_UserDef_Kelet                       	BH_WiseRet_Event_AutoWorking_2_UserDef_Kelet
					,	DateTime                                          	BH_WiseRet_Event_AutoWorking_2_NumDt_PreCalculatedDateOfCreatingHadPeami
					,	T_BH_WiseRet_Kelet  								ref_BH_WiseRet_Event_AutoWorking_2_Kelet
					,	T_BH_ErrorData      								ref_BH_WiseRet_Event_AutoWorking_2_ErrorData
					,	ref	double      									ref_BH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Neto
				)
				{
					// Neto part of the year row after the run(s). It is read only when the
					// calculation is available.
					double																				Automatic_Loc_LastConstrain_AmountToGet;
					// Snapshot of the same neto part taken before any run, so the difference later
					// isolates what the run(s) added to that year.
					double																				Loc_LastConstrain_LastCalculatedAmount_ZvirCopy;
					// A freshly constructed instruction object, with its default content, is
					// passed to every run in this call.
					T_BH_WiseRet_SpecialInstructionForTargetAndConstrain                                Loc_WiseRet_SpecialInstructionForTargetAndConstrain_OnThisRun	=	new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain();
					T_BH_ListOfOneString	Loc_L_BH_ListOfOneString_StringCollector	=	new T_BH_ListOfOneString();
					int	Loc_YearIndex;
					// Maps the one-time amount's date to a row of the Tazrim data by year offset
					// from the calculation date. Example: if the calculation-date year sits at
					// index 3 and the one-time date is two years later, the row is 5.
					Loc_YearIndex	=
						ref_BH_WiseRet_Event_AutoWorking_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.
						Results.Tazrim.Aux_IndexOfCalculationDateYear	+	
						(BH_WiseRet_Event_AutoWorking_2_NumDt_PreCalculatedDateOfCreatingHadPeami.Year - 
							ref_BH_WiseRet_Event_AutoWorking_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.
							Results.Tazrim.Aux_CalculationDate.Year);
					// Read before the constraint details are updated and before any run, so the
					// baseline reflects the state on entry.
					Loc_LastConstrain_LastCalculatedAmount_ZvirCopy	=	ref_BH_WiseRet_Event_AutoWorking_2_Kelet.Events.AllEventGroupsDetails.
						PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results.Aux_Tazrim_WithNpv_And_TaxPv.Data[Loc_YearIndex].GetIncomeAmountAccordingToIncomeType_NetoPart(BH_WiseRet_Event_AutoWorking_2_IncomeExactType);
					// A positive prisa raises the PrisaRequest stop flag before anything else. The
					// flag stays set unless the run block below resets it, which happens only when
					// Activate is true. An obligatory prisa needs no preparation, and a negative
					// one is routed to Ovf. Values not listed take no action.
					switch (BH_WiseRet_Event_AutoWorking_2_PrisaDef.Lt_IsPrisaAndPrisaDirection)
					{
						case Tlt_BH_IsPrisaAndPrisaDirection.Lt_IsPrisaButIsObligatory:
							break;
						case Tlt_BH_IsPrisaAndPrisaDirection.Lt_IsPrisaPositive:
							ref_BH_WiseRet_Event_AutoWorking_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PrisaRequest.Set_True_In_Lt_StopFlag();
							break;
						case Tlt_BH_IsPrisaAndPrisaDirection.Lt_IsPrisaNegative:
							BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Loc_L_BH_ListOfOneString_StringCollector);
							break;
					}	//	switch (BH_WiseRet_Event_AutoWorking_2_PrisaDef.Lt_IsPrisaAndPrisaDirection)
					// Only the three HofhuyHonPatur types and Lt_1324 are accepted as the income
					// type whose neto part is measured. Any other type is handed to Ovf with a new
					// empty collector.
					switch (BH_WiseRet_Event_AutoWorking_2_IncomeExactType)
					{
						case Tlt_BH_IncomeExactType.Lt_HofhuyHonPatur_Taxable_Feb2025:
						case Tlt_BH_IncomeExactType.Lt_HofhuyHonPatur_NotTaxable_Feb2025:
						case Tlt_BH_IncomeExactType.Lt_Tval_HofhuyHonPatur_Taxable_Feb2025:
							break;
						case Tlt_BH_IncomeExactType.Lt_1324:
							break;
						default:
							BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
							break;
					}	//	switch (BH_WiseRet_Event_AutoWorking_2_IncomeExactType)
					// In single-source mode the scalar bruto amount and source index are
					// registered once. In multiple-source mode those two scalars are ignored and
					// the pair list is used instead.
					if	(BH_WiseRet_Event_AutoWorking_2_IsMultipleSourceIndexeCreatingHadPeamiDemmand_For_Harata == false)
					{
						BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Update_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Kelet
							(
								BH_WiseRet_Event_AutoWorking_2_RequestedDateOfCalculationDate
								,	BH_WiseRet_Event_AutoWorking_2_NumDt_PreCalculatedDateOfCreatingHadPeami
								,	BH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Bruto_AtRequstedDate
								,	BH_WiseRet_Event_AutoWorking_2_SourceIndexeCreatingHadPeamiDemmand
								,	BH_WiseRet_Event_AutoWorking_2_IncomeExactType
								,	BH_WiseRet_Event_AutoWorking_2_PrisaDef
								,	ref_BH_WiseRet_Event_AutoWorking_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.OtherHayavim
							);
					} //	if	(BH_WiseRet_Event_AutoWorking_2_IsMultipleSourceIndexeCreatingHadPeamiDemmand_For_Harata == false)
					else
					{
						// Each pair supplies its NumDb_Amount as the bruto amount and its
						// NumInt_Index as the source index. An empty list registers nothing, and
						// the other arguments are the same for every pair.
						for	(int	Loc_Index = 0; Loc_Index <= (BH_WiseRet_Event_AutoWorking_2_Multiple_SourceIndexeCreatingHadPeamiDemmand_And_ActualHadPeamiProduce_Bruto_AtRequstedDate_For_Harata.Count - 1); Loc_Index ++)
						{
							BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Update_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim_Kelet
								(
									BH_WiseRet_Event_AutoWorking_2_RequestedDateOfCalculationDate
									,	BH_WiseRet_Event_AutoWorking_2_NumDt_PreCalculatedDateOfCreatingHadPeami
									, 	BH_WiseRet_Event_AutoWorking_2_Multiple_SourceIndexeCreatingHadPeamiDemmand_And_ActualHadPeamiProduce_Bruto_AtRequstedDate_For_Harata[Loc_Index].NumDb_Amount
									, 	BH_WiseRet_Event_AutoWorking_2_Multiple_SourceIndexeCreatingHadPeamiDemmand_And_ActualHadPeamiProduce_Bruto_AtRequstedDate_For_Harata[Loc_Index].NumInt_Index
									,	BH_WiseRet_Event_AutoWorking_2_IncomeExactType
									,	BH_WiseRet_Event_AutoWorking_2_PrisaDef
									,	ref_BH_WiseRet_Event_AutoWorking_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.OtherHayavim
								);
						}   //	for Loc_Index
					} //	if	(BH_WiseRet_Event_AutoWorking_2_IsMultipleSourceIndexeCreatingHadPeamiDemmand_For_Harata == false)
					// When false, the method only registers the constraint details. No run happens
					// and the ref neto amount is not touched.
					if	(BH_WiseRet_Event_AutoWorking_2_Activate_P_BH_WiseRet_UntilStopFlag)
					{
						// First run uses the caller's error-wizard event name, with the Allowed
						// setting and false as the leading flag.
						BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Execute_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(
							false
							,
							Loc_WiseRet_SpecialInstructionForTargetAndConstrain_OnThisRun
							,	BH_WiseRet_Event_AutoWorking_2_PropertyEventNameForErrorWizard
							,	Tlt_General_Allowed_NotAllowed.Lt_Allowed
							,	BH_WiseRet_Event_AutoWorking_2_UserDef_Kelet, ref_BH_WiseRet_Event_AutoWorking_2_Kelet, ref_BH_WiseRet_Event_AutoWorking_2_ErrorData
						);
						// Under a positive prisa the stop flag raised earlier is cleared and
						// SetGlobal_ForwaedMaximum is applied. Then a second run is made under the
						// Lt_PrisaRequest event name, and both runs update the same Kelet and
						// error data. The obligatory case needs no second run.
						switch (BH_WiseRet_Event_AutoWorking_2_PrisaDef.Lt_IsPrisaAndPrisaDirection)
						{
							case	Tlt_BH_IsPrisaAndPrisaDirection.Lt_IsPrisaButIsObligatory:
								break;
							case	Tlt_BH_IsPrisaAndPrisaDirection.Lt_IsPrisaPositive:
								ref_BH_WiseRet_Event_AutoWorking_2_Kelet.Events.AllEventGroupsDetails.
									PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PrisaRequest.ReSet_False_In_Lt_StopFlag();
								ref_BH_WiseRet_Event_AutoWorking_2_Kelet.Events.AllEventGroupsDetails.
									PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PrisaRequest.SetGlobal_ForwaedMaximum();
								BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Execute_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(
									false
									,
									Loc_WiseRet_SpecialInstructionForTargetAndConstrain_OnThisRun,
									Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PrisaRequest,
									Tlt_General_Allowed_NotAllowed.Lt_Allowed,
									BH_WiseRet_Event_AutoWorking_2_UserDef_Kelet, ref_BH_WiseRet_Event_AutoWorking_2_Kelet, ref_BH_WiseRet_Event_AutoWorking_2_ErrorData
								);
								break;
							case	Tlt_BH_IsPrisaAndPrisaDirection.Lt_IsPrisaNegative:
								BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Loc_L_BH_ListOfOneString_StringCollector);
								break;
						}	//	switch (BH_WiseRet_Event_AutoWorking_2_PrisaDef.Lt_IsPrisaAndPrisaDirection)
						// The run(s) may mark the calculation unavailable in the shared error
						// data. In that case the year row is not read and the ref output is left
						// as it came in.
						if	(ref_BH_WiseRet_Event_AutoWorking_2_ErrorData.IsCalculationAvailable)
						{				
							Automatic_Loc_LastConstrain_AmountToGet  =	ref_BH_WiseRet_Event_AutoWorking_2_Kelet.Events.AllEventGroupsDetails.
								PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results.Aux_Tazrim_WithNpv_And_TaxPv.Data[Loc_YearIndex].GetIncomeAmountAccordingToIncomeType_NetoPart(BH_WiseRet_Event_AutoWorking_2_IncomeExactType);
							// Neto produced equals the neto after the run(s) minus the snapshot.
							// For example, 10,000 before and 14,500 after gives 4,500. The result
							// can be negative if the run(s) lowered that year's neto.
							ref_BH_WiseRet_Event_AutoWorking_2_ActualHadPeamiProduce_Neto	=	Automatic_Loc_LastConstrain_AmountToGet - Loc_LastConstrain_LastCalculatedAmount_ZvirCopy;
						} //	if	(ref_BH_WiseRet_Event_AutoWorking_2_ErrorData.IsCalculationAvailable)
					} //	if	(BH_WiseRet_Event_AutoWorking_2_Activate_P_BH_WiseRet_UntilStopFlag)

					return;   //  void
				} //	public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_RunFromSpecificPlace_IncludePrisa_And_Get_HadPeamiNetoAmount

			} //	internal static class BH_WiseRet_Event_AutoWorking_2
		} //	namespace BH_WiseRet_Event_AutoWorking_2_ForNameSpace
	} //	namespace BH_WiseRetUnits
} //	namespace BH_WiseRet
