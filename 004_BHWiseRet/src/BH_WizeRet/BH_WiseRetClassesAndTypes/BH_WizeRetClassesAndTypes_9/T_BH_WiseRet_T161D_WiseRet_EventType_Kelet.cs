/*
 * Holds the state of one event-type screen: show flags, help texts, scalar amounts and dates,
 * owned sub-objects for cash actions, usages, results and reports, eight integer Show_ lists, and
 * four request-option lists. Inititialize sets the texts for the T161D or FennoVex flow and routes
 * category 0 through SetFixSubjects_AccoprdingTo_Lt_EventType_Lt_UserClassification. For FennoVex
 * only, that path rebuilds the Show_ lists by category and, for categories 1 and 2, refills the
 * option lists. Create_OriginalDemands and Retreive_OriginalDemands save and restore one group of
 * demand values. Reset clears the state, and CopyFrom starts with Reset before copying.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
	/// <summary>
	/// Scalars are public fields, while sub-objects and lists are get-only properties with no
	/// setters, so outside code can change those only through the members of the returned objects.
	/// </summary>
	public class T_BH_WiseRet_T161D_WiseRet_EventType_Kelet : T_OneBaseGenericClass
	{
		public T_BH_OneMezahehMaavid_Kelet FutureMezahehMaavid { get { return m_FutureMezahehMaavid; } } //A
		public string S_YoutubeAddress; //A21
		public string S_HelpString; //A
		public string S_LeshonitName; //A
		/// <summary>
		/// Lt_Show is 0 after Inititialize and Reset; it becomes 1 through Set_Lt_Show, or when
		/// Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit copies a 1 from Aux_HasBeenInLeshonit.
		/// </summary>
		public int Lt_Show; //A21
		/// <summary>
		/// Within this class, only Set_Lt_Existance (1), ReSet_Lt_Existance (0), Reset and CopyFrom
		/// write this flag.
		/// </summary>
		public int Lt_Existance;
		/// <summary>
		/// Only SetManufacturerDefault, Reset and CopyFrom write Lt_EventType here; the FennoVex
		/// setters never read it and take their category as a parameter instead.
		/// </summary>
		public int Lt_EventType;
		public int Lt_EventType_AsComeFromTheKelet;
		public int Lt_Show_FutureScreens;
		/// <summary>
		/// Set to 1 by Set_Aux_HasBeenInLeshonit and cleared by Inititialize and Reset; it is the
		/// value that Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit copies into Lt_Show.
		/// </summary>
		public int Aux_HasBeenInLeshonit;
		public int Lt_IsFound_FutureMaasik; //A21
		/// <summary>
		/// On Reset, both date fields in this class go back to BH_CommonConst_0.L_BH_DefaultDate,
		/// not to default(DateTime).
		/// </summary>
		public DateTime NumDt_FutureMaasik_StartDate; //A21
		public double NumDb_DeductionTaxAmount; //A
		public DateTime NumDt_DeductionTaxTransfareDate;
		public double Aux_NumDb_PizuiimHonAmount; //A
		public double Aux_NumDb_Max_AmountToRezefKizva; //A21
		public double Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly; //A
		public int Aux_Is_PrishaMeavodaAndHithashbenut_FuturePrisha; //A
		/// <summary>
		/// Each Show_ list is a list of flags by position: the FennoVex setters rebuild it with
		/// CreateNewList(0, 7) and then write 1 at fixed positions chosen by the category argument,
		/// so the meaning of a position depends on those setters staying in step with the code that
		/// reads the list.
		/// </summary>
		public T_BH_ListOfOneInteger Show_CashAction_AccordingTo_Lt_EventType { get { return m_Show_CashAction_AccordingTo_Lt_EventType; } }                      //A21
		public T_BH_ListOfOneInteger Show_FutureMaasik_AccordingTo_Lt_EventType { get { return m_Show_FutureMaasik_AccordingTo_Lt_EventType; } }                //A21
		public T_BH_ListOfOneInteger Show_DeductionTax_AccordingTo_Lt_EventType { get { return m_Show_DeductionTax_AccordingTo_Lt_EventType; } } //A21
		public T_BH_ListOfOneInteger Show_T161_2023_ForRezefPizuiim_And_For_OtherTHen_RrzefPizuiim { get { return m_Show_T161_2023_ForRezefPizuiim_And_For_OtherTHen_RrzefPizuiim; } } //A21
		public T_BH_ListOfOneInteger Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_ForRezefPizuiim { get { return m_Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_ForRezefPizuiim; } }           //A21
		public T_BH_ListOfOneInteger Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_For_OtherTHen_RrzefPizuiim { get { return m_Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_For_OtherTHen_RrzefPizuiim; } } //A21
		public T_BH_ListOfOneInteger Show_T161_2023_UserInstructiona_Of_Lt_Is_KizvaPayedFromMaasikPizuiim { get { return m_Show_T161_2023_UserInstructiona_Of_Lt_Is_KizvaPayedFromMaasikPizuiim; } } //A
		public T_BH_ListOfOneInteger Show_T161_OvedPert_AdditionalDetails { get { return m_Show_T161_OvedPert_AdditionalDetails; } } //A21
		/// <summary>
		/// Each entry in the four option lists has a text in S_String_ReadOnly, a checkbox in
		/// Lt_ChkBox and a code in Aux_Lt_YeudLekizvaOptionRequest, cast from
		/// Tlt_BH_WiseRest_YeudLekizvaOptionRequest. The lists form two absolute/amount pairs: one
		/// for RezefPizuiim and one for the other case.
		/// </summary>
		public T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro AbsoluteRequestOptions_ForRezefPizuiim { get { return m_AbsoluteRequestOptions_ForRezefPizuiim; } } //A21
		public T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro AmountRequestOptions_ForRezefPizuiim { get { return m_AmountRequestOptions_ForRezefPizuiim; } } //A21
		public T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro AbsoluteRequestOptions_For_OtherThen_RezefPizuiim { get { return m_AbsoluteRequestOptions_For_OtherThen_RezefPizuiim; } } //A21
		public T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro AmountRequestOptions_For_OtherThen_RezefPizuiim { get { return m_AmountRequestOptions_For_OtherThen_RezefPizuiim; } } //A21
		public T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio FutureScreens { get { return m_FutureScreens; } } //A
		public T_BH_WiseRet_T161_2023_UserInstructiona_Kelet T161_2023_UserInstructiona { get { return m_T161_2023_UserInstructiona; } } //A21 for formFilling
		public T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim { get { return m_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim; } } //A21
		public T_BH_WiseRet_T161_2023_Helek_B_FromUser_Kelet T161_2023_Helek_B_FromUser { get { return m_T161_2023_Helek_B_FromUser; } } //A
		public T_BH_WiseRet_CashAction_Kelet CashAction { get { return m_CashAction; } } //A
		public T_BH_WiseRet_EventUsages_Kelet EventUsages { get { return m_EventUsages; } } //A
		public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet PolicyOfUseingNadlan { get { return m_PolicyOfUseingNadlan; } } //A
		public T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet FutureAnualInvesmentUntilPrishaAge { get { return m_FutureAnualInvesmentUntilPrishaAge; } } //A
		public T_BH_WiseRet_EventResult_Kelet EventResult { get { return m_EventResult; } } //A
		public T_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet T161_OvedPert_AdditionalDetails { get { return m_T161_OvedPert_AdditionalDetails; } } //A21
		public T_BH_WiseRet_NehasimFinansiim_and_ProgramKayamForReport NehasimFinansiim_and_ProgramKayamForReport { get { return m_NehasimFinansiim_and_ProgramKayamForReport; } } //A
		/// <summary>
		/// The save slot for Create_OriginalDemands and Retreive_OriginalDemands; Reset clears it
		/// and CopyFrom copies it together with the rest of the object.
		/// </summary>
		public T_BH_WiseRet_OriginalDemands_Kelet OriginalDemands{ get { return m_OriginalDemands; } } //A

		/// <summary>
		/// Saves the values that later steps may overwrite: the total required cash amount from
		/// CashAction.CashAction_Central, the given monthly figure, and five demand objects from
		/// EventUsages. Retreive_OriginalDemands writes back exactly this set, so a member added
		/// here must also be added there, and this call has to come before the live values are
		/// changed.
		/// </summary>
		public void Create_OriginalDemands(double numDb_BasicMonhly)
		{
			OriginalDemands.NumDb_TotalRequiredCashAmount = CashAction.CashAction_Central.NumDb_TotalRequiredCashAmount;
			// The monthly figure is not kept in any other field of this class; OriginalDemands is
			// its only store, and Retreive_OriginalDemands hands it back through its ref
			// parameter.
			OriginalDemands.NumDb_BasicMonhly = numDb_BasicMonhly;
			OriginalDemands.InheritanceDemmand.CopyFrom(EventUsages.InheritanceDemmand);
			OriginalDemands.RezervaDemmand.CopyFrom(EventUsages.RezervaDemmand);
			OriginalDemands.FuturePayment.CopyFrom(EventUsages.FuturePayment);
			OriginalDemands.FutureHadPeami.CopyFrom(EventUsages.FutureHadPeami);
			OriginalDemands.SpecificPurpose_HadPeami.CopyFrom(EventUsages.SpecificPurpose_HadPeami);
		}

		/// <summary>
		/// Reverses Create_OriginalDemands: the saved monthly figure goes out through
		/// ref_NumDb_BasicMonhly, and the saved cash amount and the same five demand objects
		/// overwrite the live ones in CashAction and EventUsages. If it runs with no
		/// Create_OriginalDemands since the last Reset, it writes back whatever
		/// OriginalDemands.Reset left there.
		/// </summary>
		public void Retreive_OriginalDemands(ref double ref_NumDb_BasicMonhly)
		{
			ref_NumDb_BasicMonhly = OriginalDemands.NumDb_BasicMonhly;
			CashAction.CashAction_Central.NumDb_TotalRequiredCashAmount = OriginalDemands.NumDb_TotalRequiredCashAmount;
			EventUsages.InheritanceDemmand.CopyFrom(OriginalDemands.InheritanceDemmand);
			EventUsages.RezervaDemmand.CopyFrom(OriginalDemands.RezervaDemmand);
			EventUsages.FuturePayment.CopyFrom(OriginalDemands.FuturePayment);
			EventUsages.FutureHadPeami.CopyFrom(OriginalDemands.FutureHadPeami);
			EventUsages.SpecificPurpose_HadPeami.CopyFrom(OriginalDemands.SpecificPurpose_HadPeami);
		}

		/// <summary>
		/// Lt_Show ends up 1 only if Set_Aux_HasBeenInLeshonit has run since the last Inititialize
		/// or Reset; otherwise the flag is set to 0.
		/// </summary>
		public void Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit()
		{
			Lt_Show = Aux_HasBeenInLeshonit;
		}

		/// <summary>
		/// Sets the screen name, clears three flags, chooses the help text by meholelName and then
		/// applies the category-0 subjects. Other fields, including Lt_EventType, the sub-objects
		/// and the option lists, keep their current values, so a caller that needs a fully cleared
		/// object must also call Reset.
		/// </summary>
		public void Inititialize(Tlt_BH_WiseRest_MeholelName meholelName, //A21
										 T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Trio futureScreensToBeDisplayedAtEvent)
		{
			S_LeshonitName = "4. סוג אירוע";
			// These three flags are forced to 0, so calling Inititialize again on an object that
			// was used before clears any earlier show or visited state.
			Lt_Show = 0;
			Aux_HasBeenInLeshonit = 0;
			Lt_Show_FutureScreens = 0;

			// Only Lt_T161D and Lt_FennoVex set a help text; any other meholelName leaves
			// S_HelpString unchanged. S_YoutubeAddress is assigned only in the FennoVex case, so
			// under T161D it keeps its earlier value.
			switch (meholelName)
			{
				case Tlt_BH_WiseRest_MeholelName.Lt_T161D:
					S_HelpString = "במסך זה עליך להגדיר מה סוג הפעילות בגינה יש לבצע קיבוע זכויות מתוך שלש חלופות.";
					break;
				case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:
					S_HelpString =
@"במסך זה יש להגדיר מה סוג הפעילות המבוקשת. רצף פיצויים או פרישה מעבודה עם/ללא התחשבנות או הפקת טופס 161 למקרה פטירה.";
					S_YoutubeAddress = "https://www.youtube.com/watch?v=AEAV9XG_0jU";
					break;
				default:
					break;
			}

			// Category 0 is passed, so for the FennoVex flow the screen starts with the
			// category-0 visibility flags and no request options. The options are built only once
			// a category of 1 or 2 is applied.
			SetFixSubjects_AccoprdingTo_Lt_EventType_Lt_UserClassification(meholelName, 0);
		}

		/// <summary>
		/// Restores option choices from eventType_PriorLaod one pair at a time, with the absolute
		/// list first. If UpdateList_From_Source reports a selection through isSelected, the amount
		/// list is not taken from the prior object and gets Set_False(true). Otherwise the amount
		/// list is restored, and if that reports a selection, the absolute list gets
		/// Set_False(true). Example: a prior object with an absolute RezefPizuiim option chosen
		/// gives an updated absolute list, and the prior amount entries are ignored.
		/// </summary>
		public void FennoVex_RetreiveUsedChoices(T_BH_WiseRet_T161D_WiseRet_EventType_Kelet eventType_PriorLaod)
		{
			bool isSelected = false;
			AbsoluteRequestOptions_ForRezefPizuiim.UpdateList_From_Source(eventType_PriorLaod.AbsoluteRequestOptions_ForRezefPizuiim, ref isSelected);
			if (isSelected)
			{
				AmountRequestOptions_ForRezefPizuiim.Set_False(true);
			}
			else
			{
				AmountRequestOptions_ForRezefPizuiim.UpdateList_From_Source(eventType_PriorLaod.AmountRequestOptions_ForRezefPizuiim, ref isSelected);
				if (isSelected)
				{
					AbsoluteRequestOptions_ForRezefPizuiim.Set_False(true);
				}
			}
			// Resets the flag so that a true left over from the RezefPizuiim pair cannot steer the
			// check on the other pair.
			isSelected = false;
			AbsoluteRequestOptions_For_OtherThen_RezefPizuiim.UpdateList_From_Source(eventType_PriorLaod.AbsoluteRequestOptions_For_OtherThen_RezefPizuiim, ref isSelected);
			if (isSelected)
			{
				AmountRequestOptions_For_OtherThen_RezefPizuiim.Set_False(true);
			}
			else
			{
				AmountRequestOptions_For_OtherThen_RezefPizuiim.UpdateList_From_Source(eventType_PriorLaod.AmountRequestOptions_For_OtherThen_RezefPizuiim, ref isSelected);
				if (isSelected)
				{
					AbsoluteRequestOptions_For_OtherThen_RezefPizuiim.Set_False(true);
				}
			}
		}

		/// <summary>
		/// Rebuilds the deduction-tax list with CreateNewList(0, 7) and sets no entry, the same for
		/// every value of data_Lt_UserClassification.
		/// </summary>
		public void FennoVex_Set_Show_DeductionTax_AccordingTo_Lt_EventType_And_AccordingTo_Lt_UserClassification(int data_Lt_UserClassification)
		{
			Show_DeductionTax_AccordingTo_Lt_EventType.CreateNewList(0, 7);
		}

		/// <summary>
		/// Categories 0, 1 and 2 set position 6 to 1, while any other value leaves only the rebuilt
		/// list. Writing to index 6 depends on CreateNewList(0, 7) providing at least seven
		/// entries.
		/// </summary>
		public void FennoVex_Set_Show_CashAction_AccordingTo_Lt_EventType(int data_Lt_UserClassification)
		{
			Show_CashAction_AccordingTo_Lt_EventType.CreateNewList(0, 7);
			int index;
			switch (data_Lt_UserClassification)
			{
				case 0:
				case 1:
				case 2:
				    index = 6;
					Show_CashAction_AccordingTo_Lt_EventType[index].NumInt_Value = 1;
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Categories 1 and 2 set position 2 to 1; category 0 and values above 2 leave the rebuilt
		/// list without set entries.
		/// </summary>
		public void FennoVex_Set_Show_FutureMaasik_AccordingTo_Lt_EventType_And_AccordingTo_Lt_UserClassification(int data_Lt_UserClassification)
		{
			Show_FutureMaasik_AccordingTo_Lt_EventType.CreateNewList(0, 7);
			int index;
			switch (data_Lt_UserClassification)
			{
				case 0:
					break;
				case 1:
				case 2:
				    index = 2;
					Show_FutureMaasik_AccordingTo_Lt_EventType[index].NumInt_Value = 1;
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Here categories 0 and 2 set positions 2, 0 and 5, while category 1 sets none. This
		/// grouping differs from several other setters in this class, where category 0 is the one
		/// left empty; for example, category 1 gives this list no entries but gives the
		/// RezefPizuiim instructions position 2.
		/// </summary>
		public void FennoVex_Set_Show_T161_2023_UserInstructiona_Of_Lt_Is_KizvaPayedFromMaasikPizuiim_AccordingTo_Lt_EventType_And_AccordingTo_Lt_UserClassification(int data_Lt_UserClassification)
		{
			Show_T161_2023_UserInstructiona_Of_Lt_Is_KizvaPayedFromMaasikPizuiim.CreateNewList(0, 7);
			int index;
			switch (data_Lt_UserClassification)
			{
				case 0:
				case 2:
					index = 2;
					Show_T161_2023_UserInstructiona_Of_Lt_Is_KizvaPayedFromMaasikPizuiim[index].NumInt_Value = 1;
					index = 0;
					Show_T161_2023_UserInstructiona_Of_Lt_Is_KizvaPayedFromMaasikPizuiim[index].NumInt_Value = 1;
					index = 5;
					Show_T161_2023_UserInstructiona_Of_Lt_Is_KizvaPayedFromMaasikPizuiim[index].NumInt_Value = 1;
					break;
				case 1:
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// All three categories 0, 1 and 2 set positions 2, 0 and 5 to 1. The order of the writes
		/// does not matter, because each one goes to a different position.
		/// </summary>
		public void FennoVex_Set_Show_T161_2023_ForRezefPizuiim_And_For_OtherTHen_RrzefPizuiim_AccordingTo_Lt_EventType_And_AccordingTo_Lt_UserClassification(int data_Lt_UserClassification)
		{
			Show_T161_2023_ForRezefPizuiim_And_For_OtherTHen_RrzefPizuiim.CreateNewList(0, 7);
			int index;
			switch (data_Lt_UserClassification)
			{
				case 0:
				case 1:
				case 2:
				    index = 2;
					Show_T161_2023_ForRezefPizuiim_And_For_OtherTHen_RrzefPizuiim[index].NumInt_Value = 1;
				    index = 0;
					Show_T161_2023_ForRezefPizuiim_And_For_OtherTHen_RrzefPizuiim[index].NumInt_Value = 1;
					index = 5;
					Show_T161_2023_ForRezefPizuiim_And_For_OtherTHen_RrzefPizuiim[index].NumInt_Value = 1;
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Only categories 1 and 2 set an entry here, at position 2; category 0 leaves the rebuilt
		/// list as it is.
		/// </summary>
		public void FennoVex_Set_Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_ForRezefPizuiim_And_AccordingTo_Lt_UserClassification(int data_Lt_UserClassification)
		{
			Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_ForRezefPizuiim.CreateNewList(0, 7);
			int index;
			switch (data_Lt_UserClassification)
			{
				case 0:
					break;
				case 1:
				case 2:
				    index = 2;
					Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_ForRezefPizuiim[index].NumInt_Value = 1;
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Categories 1 and 2 set positions 0 and 5, the same pair as the OvedPert setter below;
		/// category 0 sets none.
		/// </summary>
		public void FennoVex_Set_Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_For_OtherTHen_RrzefPizuiim_And_AccordingTo_Lt_UserClassification(int data_Lt_UserClassification)
		{
			Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_For_OtherTHen_RrzefPizuiim.CreateNewList(0, 7);
			int index;
			switch (data_Lt_UserClassification)
			{
				case 0:
					break;
				case 1:
				case 2:
				    index = 0;
					Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_For_OtherTHen_RrzefPizuiim[index].NumInt_Value = 1;
				    index = 5;
					Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_For_OtherTHen_RrzefPizuiim[index].NumInt_Value = 1;
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Categories 1 and 2 set positions 0 and 5; category 0 and higher values leave only the
		/// rebuilt list.
		/// </summary>
		public void FennoVex_Set_Show_T161_OvedPert_AdditionalDetails_And_AccordingTo_Lt_UserClassification(int data_Lt_UserClassification)
		{
			Show_T161_OvedPert_AdditionalDetails.CreateNewList(0, 7);
			int index;
			switch (data_Lt_UserClassification)
			{
				case 0:
					break;
				case 1:
				case 2:
				    index = 0;
					Show_T161_OvedPert_AdditionalDetails[index].NumInt_Value = 1;
				    index = 5;
					Show_T161_OvedPert_AdditionalDetails[index].NumInt_Value = 1;
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Fills the four option lists for category 1. Each list is cleared before its entries are
		/// added, so the index used after each AddOne (0, 1, 2, 3) points at the entry just added;
		/// without the Clear, these indexes would land on older entries. The result is four
		/// absolute entries and one amount entry for RezefPizuiim, and three absolute entries and
		/// two amount entries for the other case.
		/// </summary>
		public void FennoVex_Set_RequestOptions_ForRezefPizuiim_And_For_OtherTHen_RrzefPizuiim_For_Lt_UserClassification_Is_Oved()
		{
			AbsoluteRequestOptions_ForRezefPizuiim.Clear();
            AbsoluteRequestOptions_ForRezefPizuiim.AddOne().S_String_ReadOnly= @"בצע רצף פיצויים על מלוא סכום הפיצויים. רשות המסים אמרה בעל פה שתאפשר לקבל קצבה גם במצב זה בתוכניות קצבה.";
			// In the absolute RezefPizuiim list, entry 0 is the only one given Lt_ChkBox = 1; the
			// other entries keep whatever Lt_ChkBox value AddOne gives them.
			AbsoluteRequestOptions_ForRezefPizuiim[0].Lt_ChkBox = 1;
			AbsoluteRequestOptions_ForRezefPizuiim[0].Aux_Lt_YeudLekizvaOptionRequest = (int)Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_SelectMaximumPosibleWithoutDefinetionToKizva_Pizuiim_And_PizuiimRivit_DemandForKizva;
            AbsoluteRequestOptions_ForRezefPizuiim.AddOne().S_String_ReadOnly= @"בצע רצף פיצויים רק על המרכיבים ההוניים. אני רוצה להבטיח שאוכל לקבל קצבה מתוכניות הקצבה וליהנות מהפטורים הרלוונטיים.";
			AbsoluteRequestOptions_ForRezefPizuiim[1].Aux_Lt_YeudLekizvaOptionRequest = (int)Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_SelectMaximumPossible_RezefKizvaOnlyLittleBit_From_Maximum_Limit;
            AbsoluteRequestOptions_ForRezefPizuiim.AddOne().S_String_ReadOnly= @"ארצה למשוך את הפטור ביציאה לגמלאות. בצע רצף פיצויים כך שביציאה לגמלאות (67 בגבר ו- 62/64 באישה) יתקבל סכום פטור בגובה התקרה הפטורה לפיצויים.";
			AbsoluteRequestOptions_ForRezefPizuiim[2].Aux_Lt_YeudLekizvaOptionRequest = (int)Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_SelectILookForward_MaximumLawExemptionThereForRetirement;
            AbsoluteRequestOptions_ForRezefPizuiim.AddOne().S_String_ReadOnly= @"אני חושש שלא אמצא עבודה בתוך שנתיים ואדרש לחזור בי מבקשת רצף הפיצויים. לכן, בצע רצף פיצויים בסכום ששווה לתקרה הפטורה לפיצויים כיום כך שבמקרה חזרה, אקבל את הפטור.";
			AbsoluteRequestOptions_ForRezefPizuiim[3].Aux_Lt_YeudLekizvaOptionRequest = (int)Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_SelectMaximumPossible_Pizuiim_And_PizuiimRivit_CanSeekForKizvaPensiaVeHavtahatahat;
			AmountRequestOptions_ForRezefPizuiim.Clear();
            AmountRequestOptions_ForRezefPizuiim.AddOne().S_String_ReadOnly= @"אני רוצה להבטיח לי קצבה מינימלית כלשהי מתוכניות הקצבה. בצע רצף פיצויים על יתרת הסכום לאחר ביצוע רצף קצבה על הסכום המוזן להלן.";
			AmountRequestOptions_ForRezefPizuiim[0].Aux_Lt_YeudLekizvaOptionRequest = (int)Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_SelectMinimumKizvaAndRestIsPizuiim;
			AbsoluteRequestOptions_For_OtherThen_RezefPizuiim.Clear();
            AbsoluteRequestOptions_For_OtherThen_RezefPizuiim.AddOne().S_String_ReadOnly= @"אני רוצה את ברירת המחדל - שריון קצבה מקסימלית לעתיד.";
			AbsoluteRequestOptions_For_OtherThen_RezefPizuiim[0].Aux_Lt_YeudLekizvaOptionRequest = (int)Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_OnlyPizuiim_MaximumKizvaForTheFuture;
			// In the absolute list for the other case, entry 0 is again the one marked, this time
			// after its code is set.
			AbsoluteRequestOptions_For_OtherThen_RezefPizuiim[0].Lt_ChkBox = 1;
            AbsoluteRequestOptions_For_OtherThen_RezefPizuiim.AddOne().S_String_ReadOnly= @"אני רוצה למשוך את הפטור המקסימלי האפשרי ולשריין קצבה לעתיד רק על היתרה.";
			AbsoluteRequestOptions_For_OtherThen_RezefPizuiim[1].Aux_Lt_YeudLekizvaOptionRequest = (int)Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_SelectPensiaAndMaximumKizvaForTheFuture_ButInTax_Yes;
            AbsoluteRequestOptions_For_OtherThen_RezefPizuiim.AddOne().S_String_ReadOnly= @"אני רוצה למשוך את המקסימום האפשרי גם אם אשלם מס על החלק החייב.";
			AbsoluteRequestOptions_For_OtherThen_RezefPizuiim[2].Aux_Lt_YeudLekizvaOptionRequest = (int)Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_SelectMaximumPossibleButInTax_Yes;
			AmountRequestOptions_For_OtherThen_RezefPizuiim.Clear();
            AmountRequestOptions_For_OtherThen_RezefPizuiim.AddOne().S_String_ReadOnly= @"במידת האפשר, ברצוני למשוך סכום נטו, גם אם אשלם מס על החלק חייב, לפי הסכום להלן (+-1% או 1000 ש'ח).";
			AmountRequestOptions_For_OtherThen_RezefPizuiim[0].Aux_Lt_YeudLekizvaOptionRequest = (int)Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_SelectNetAmountDisregardingTax;
            AmountRequestOptions_For_OtherThen_RezefPizuiim.AddOne().S_String_ReadOnly= @"יש לבצע רצף קצבה לפי הסכום להלן, גם אם לאחריו ישולם מס. הנטו שיתקבל הוא הנטו הזמין למשיכה.";
			AmountRequestOptions_For_OtherThen_RezefPizuiim[1].Aux_Lt_YeudLekizvaOptionRequest = (int)Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_SelectRezefKizvarAccordingTo_A_Amount_AndTheNetIsTheAvailableNet;
		}

		/// <summary>
		/// Builds the same four lists for category 2, with the same sizes, the same
		/// Aux_Lt_YeudLekizvaOptionRequest code at each position and the same two entries marked as
		/// the category-1 builder. Only the display texts differ, so code that reads only the codes
		/// cannot tell the two categories apart.
		/// </summary>
		public void FennoVex_Set_RequestOptions_ForRezefPizuiim_And_For_OtherTHen_RrzefPizuiim_For_Lt_UserClassification_Is_Yoetz()
		{
			AbsoluteRequestOptions_ForRezefPizuiim.Clear();
            AbsoluteRequestOptions_ForRezefPizuiim.AddOne().S_String_ReadOnly= @"בצע רצף פיצויים על מלוא סכום הפיצויים. רשות המסים אמרה בעל פה שתאפשר לקבל קצבה גם במצב זה בתוכניות קצבה.";
			AbsoluteRequestOptions_ForRezefPizuiim[0].Lt_ChkBox = 1;
			AbsoluteRequestOptions_ForRezefPizuiim[0].Aux_Lt_YeudLekizvaOptionRequest = (int)Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_SelectMaximumPosibleWithoutDefinetionToKizva_Pizuiim_And_PizuiimRivit_DemandForKizva;
            AbsoluteRequestOptions_ForRezefPizuiim.AddOne().S_String_ReadOnly= @"בצע רצף פיצויים רק על המרכיבים ההוניים. על מרכיבי הקצבה בצע רצף קצבה.";
			AbsoluteRequestOptions_ForRezefPizuiim[1].Aux_Lt_YeudLekizvaOptionRequest = (int)Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_SelectMaximumPossible_RezefKizvaOnlyLittleBit_From_Maximum_Limit;
            AbsoluteRequestOptions_ForRezefPizuiim.AddOne().S_String_ReadOnly= @"בצע רצף פיצויים כך שבגיל פרישה לפי חוק גיל פרישה (67 בגבר ו- 62/64 באישה) יתקבל סכום (כולל ריבית נטו בשיעור 3%) פטור בגובה התקרה הפטורה לפיצויים.";
			AbsoluteRequestOptions_ForRezefPizuiim[2].Aux_Lt_YeudLekizvaOptionRequest = (int)Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_SelectILookForward_MaximumLawExemptionThereForRetirement;
            AbsoluteRequestOptions_ForRezefPizuiim.AddOne().S_String_ReadOnly= @"בצע רצף פיצויים בסכום ששווה לתקרה הפטורה לפיצויים כיום.";
			AbsoluteRequestOptions_ForRezefPizuiim[3].Aux_Lt_YeudLekizvaOptionRequest = (int)Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_SelectMaximumPossible_Pizuiim_And_PizuiimRivit_CanSeekForKizvaPensiaVeHavtahatahat;
			AmountRequestOptions_ForRezefPizuiim.Clear();
            AmountRequestOptions_ForRezefPizuiim.AddOne().S_String_ReadOnly= @"בצע רצף פיצויים על יתרת הסכום לאחר ביצוע רצף קצבה על הסכום המוזן להלן.";
			AmountRequestOptions_ForRezefPizuiim[0].Aux_Lt_YeudLekizvaOptionRequest = (int)Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_SelectMinimumKizvaAndRestIsPizuiim;
			AbsoluteRequestOptions_For_OtherThen_RezefPizuiim.Clear();
            AbsoluteRequestOptions_For_OtherThen_RezefPizuiim.AddOne().S_String_ReadOnly= @"רצף קצבה מקסימלי והתחשבנות על מרכיב הוני ככל שקיים.";
			AbsoluteRequestOptions_For_OtherThen_RezefPizuiim[0].Aux_Lt_YeudLekizvaOptionRequest = (int)Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_OnlyPizuiim_MaximumKizvaForTheFuture;
			AbsoluteRequestOptions_For_OtherThen_RezefPizuiim[0].Lt_ChkBox = 1;
            AbsoluteRequestOptions_For_OtherThen_RezefPizuiim.AddOne().S_String_ReadOnly= @"משוך בפטור עד לתקרת הפטור והיתרה ככל שקיימת לרצף קצבה.";
			AbsoluteRequestOptions_For_OtherThen_RezefPizuiim[1].Aux_Lt_YeudLekizvaOptionRequest = (int)Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_SelectPensiaAndMaximumKizvaForTheFuture_ButInTax_Yes;
            AbsoluteRequestOptions_For_OtherThen_RezefPizuiim.AddOne().S_String_ReadOnly= @"בצע פדיון מלא.";
			AbsoluteRequestOptions_For_OtherThen_RezefPizuiim[2].Aux_Lt_YeudLekizvaOptionRequest = (int)Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_SelectMaximumPossibleButInTax_Yes;
			AmountRequestOptions_For_OtherThen_RezefPizuiim.Clear();
			AmountRequestOptions_For_OtherThen_RezefPizuiim.AddOne().S_String_ReadOnly = @"נדרש סכום נטו לפי הסכום להלן (+-1% או 1000 ש'ח) גם אם ישולם מס. בצע רצף קצבה נדרש לצורך קבלתו.";
			AmountRequestOptions_For_OtherThen_RezefPizuiim[0].Aux_Lt_YeudLekizvaOptionRequest = (int)Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_SelectNetAmountDisregardingTax;
			AmountRequestOptions_For_OtherThen_RezefPizuiim.AddOne().S_String_ReadOnly = @"יש לבצע רצף קצבה לפי הסכום להלן, גם אם לאחריו ישולם מס. הנטו שיתקבל הוא הנטו הזמין למשיכה.";
			AmountRequestOptions_For_OtherThen_RezefPizuiim[1].Aux_Lt_YeudLekizvaOptionRequest = (int)Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_SelectRezefKizvarAccordingTo_A_Amount_AndTheNetIsTheAvailableNet;
		}

		/// <summary>
		/// Chooses the option builder by category: 1 uses the first builder and 2 uses the second.
		/// Category 0 and any other value return without touching the four lists, so the lists are
		/// not cleared and keep whatever an earlier category build or restore left in them.
		/// </summary>
		public void FennoVex_Set_RequestOptions_ForRezefPizuiim_And_For_OtherTHen_RrzefPizuiim_AccordingTo_Lt_UserClassification(int data_Lt_UserClassification)
		{
			switch (data_Lt_UserClassification)
			{
				case 0:
					break;
				case 1:
					FennoVex_Set_RequestOptions_ForRezefPizuiim_And_For_OtherTHen_RrzefPizuiim_For_Lt_UserClassification_Is_Oved();
					break;
				case 2:
					FennoVex_Set_RequestOptions_ForRezefPizuiim_And_For_OtherTHen_RrzefPizuiim_For_Lt_UserClassification_Is_Yoetz();
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Rebuilds all eight Show_ lists for the category, and also the option lists when
		/// includeRequestOptions is true. Worked case, category 2: CashAction gets position 6;
		/// FutureMaasik gets 2; ForRezefPizuiim_And_For_OtherTHen and KizvaPayedFromMaasikPizuiim
		/// each get 2, 0 and 5; the RezefPizuiim instructions get 2; the other-case instructions
		/// and OvedPert each get 0 and 5; the deduction-tax list gets nothing.
		/// </summary>
		public void FennoVex_Set_Show_AllItems_AccordingTo_Lt_EventType_And_AccordingTo_Lt_UserClassification(bool includeRequestOptions, int data_Lt_UserClassification)
		{
            FennoVex_Set_Show_CashAction_AccordingTo_Lt_EventType(data_Lt_UserClassification);
            FennoVex_Set_Show_DeductionTax_AccordingTo_Lt_EventType_And_AccordingTo_Lt_UserClassification(data_Lt_UserClassification);
            FennoVex_Set_Show_FutureMaasik_AccordingTo_Lt_EventType_And_AccordingTo_Lt_UserClassification(data_Lt_UserClassification);
            FennoVex_Set_Show_T161_2023_ForRezefPizuiim_And_For_OtherTHen_RrzefPizuiim_AccordingTo_Lt_EventType_And_AccordingTo_Lt_UserClassification(data_Lt_UserClassification);
            FennoVex_Set_Show_T161_2023_UserInstructiona_Of_Lt_Is_KizvaPayedFromMaasikPizuiim_AccordingTo_Lt_EventType_And_AccordingTo_Lt_UserClassification(data_Lt_UserClassification);
            FennoVex_Set_Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_ForRezefPizuiim_And_AccordingTo_Lt_UserClassification(data_Lt_UserClassification);
            FennoVex_Set_Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_For_OtherTHen_RrzefPizuiim_And_AccordingTo_Lt_UserClassification(data_Lt_UserClassification);
            FennoVex_Set_Show_T161_OvedPert_AdditionalDetails_And_AccordingTo_Lt_UserClassification(data_Lt_UserClassification);
            // With false, only the Show_ lists are rebuilt, and the four option lists keep their
            // current entries and checkbox states.
            if (includeRequestOptions)
            {
                FennoVex_Set_RequestOptions_ForRezefPizuiim_And_For_OtherTHen_RrzefPizuiim_AccordingTo_Lt_UserClassification(data_Lt_UserClassification);
            }
		}

		/// <summary>
		/// Builds the options and then calls the show-all method with true, which builds them a
		/// second time. Because each builder starts with Clear, the lists end up with one set of
		/// entries, not two.
		/// </summary>
		public void FennoVex_SetFixSubjects_AccoprdingTo_Lt_EventType_Lt_UserClassification(int data_Lt_UserClassification)
		{
			FennoVex_Set_RequestOptions_ForRezefPizuiim_And_For_OtherTHen_RrzefPizuiim_AccordingTo_Lt_UserClassification(data_Lt_UserClassification);
			FennoVex_Set_Show_AllItems_AccordingTo_Lt_EventType_And_AccordingTo_Lt_UserClassification(true, data_Lt_UserClassification);
		}

		/// <summary>
		/// Only the FennoVex flow has category-dependent subjects. For the T161D flow and any
		/// other value, nothing is changed.
		/// </summary>
		public void SetFixSubjects_AccoprdingTo_Lt_EventType_Lt_UserClassification(Tlt_BH_WiseRest_MeholelName meholelName, int data_Lt_UserClassification
		)
		{
		    // For FennoVex with category 0, as passed from Inititialize, this path ends by
		    // rebuilding the Show_ lists only, since the option dispatcher does nothing for 0.
		    switch (meholelName)
			{
				case Tlt_BH_WiseRest_MeholelName.Lt_T161D:
					break;
				case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:
					FennoVex_SetFixSubjects_AccoprdingTo_Lt_EventType_Lt_UserClassification(data_Lt_UserClassification);
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// For FennoVex, rebuilds the deduction-tax list with no entries set, the same result as
		/// the FennoVex deduction-tax setter; for T161D and any other value, it does nothing.
		/// </summary>
		public void Set_Show_DeductionTax_AccordingTo_Lt_EventType_____NotUsed(Tlt_BH_WiseRest_MeholelName meholelName)
		{
			switch (meholelName)
			{
				case Tlt_BH_WiseRest_MeholelName.Lt_T161D:
					break;
				case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:
					Show_DeductionTax_AccordingTo_Lt_EventType.CreateNewList(0, 7);
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Clears the existence flag; Set_Lt_Existance below sets it back to 1, and no other logic
		/// in this class reads it.
		/// </summary>
		public void ReSet_Lt_Existance()
		{
			Lt_Existance = 0;
		}

		public void Set_Lt_Existance()
		{
			Lt_Existance = 1;
		}

		/// <summary>
		/// Records the visit that Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit later turns into
		/// Lt_Show.
		/// </summary>
		public void Set_Aux_HasBeenInLeshonit()
		{
			Aux_HasBeenInLeshonit = 1;
		}

		public void Set_Lt_Show()
		{
			Lt_Show = 1;
		}

		public void ReSet_Lt_Show()
		{
			Lt_Show = 0;
		}

		/// <summary>
		/// Brings each scalar listed here back to 0, an empty string or the default date, and
		/// resets or clears each owned sub-object and list in place, including the OriginalDemands
		/// save slot. S_YoutubeAddress is not among the fields this method sets.
		/// </summary>
		public override void Reset()
		{
			S_HelpString = string.Empty;
			S_LeshonitName = string.Empty;

			Lt_Show = 0;
			Lt_Existance = 0;
			Lt_EventType = 0;
			Lt_EventType_AsComeFromTheKelet = 0;
			Lt_Show_FutureScreens = 0;
			Aux_HasBeenInLeshonit = 0;
			Lt_IsFound_FutureMaasik = 0;
			// The default date comes from BH_CommonConst_0.L_BH_DefaultDate, the same value used
			// for the deduction-tax transfer date two lines down.
			NumDt_FutureMaasik_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
			NumDb_DeductionTaxAmount = 0;
			NumDt_DeductionTaxTransfareDate = BH_CommonConst_0.L_BH_DefaultDate;
			Aux_NumDb_PizuiimHonAmount = 0;
			Aux_NumDb_Max_AmountToRezefKizva = 0;
			Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly = 0;
			Aux_Is_PrishaMeavodaAndHithashbenut_FuturePrisha = 0;
			// Sub-objects get Reset, while the Show_ and option lists get Clear, so after this
			// call those lists stay empty until a FennoVex subject setup rebuilds them.
			FutureMezahehMaavid.Reset();
			FutureScreens.Clear();
			T161_2023_UserInstructiona.Reset();
			T161_2023_Helek_B_FromUser.Reset();
			CashAction.Reset();
			EventUsages.Reset();
			PolicyOfUseingNadlan.Reset();
			DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim.Reset();
			EventResult.Reset();
			FutureAnualInvesmentUntilPrishaAge.Reset();
			T161_OvedPert_AdditionalDetails.Reset();
			NehasimFinansiim_and_ProgramKayamForReport.Reset();
			Show_CashAction_AccordingTo_Lt_EventType.Clear();
			Show_FutureMaasik_AccordingTo_Lt_EventType.Clear();
			Show_DeductionTax_AccordingTo_Lt_EventType.Clear();
			Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_ForRezefPizuiim.Clear();
			Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_For_OtherTHen_RrzefPizuiim.Clear();
			Show_T161_2023_UserInstructiona_Of_Lt_Is_KizvaPayedFromMaasikPizuiim.Clear();
			Show_T161_OvedPert_AdditionalDetails.Clear();
			Show_T161_2023_ForRezefPizuiim_And_For_OtherTHen_RrzefPizuiim.Clear();
			AbsoluteRequestOptions_ForRezefPizuiim.Clear();
			AmountRequestOptions_ForRezefPizuiim.Clear();
			AbsoluteRequestOptions_For_OtherThen_RezefPizuiim.Clear();
			AmountRequestOptions_For_OtherThen_RezefPizuiim.Clear();
			OriginalDemands.Reset();
		}
		/// <summary>
		/// Sets only Lt_EventType; the Show_ and option lists are not rebuilt from it, because the
		/// FennoVex setters take their category as a separate argument.
		/// </summary>
		public void SetManufacturerDefault(int data_Lt_EventType)
		{
			Lt_EventType = data_Lt_EventType;
		}

		/// <summary>
		/// Resets this instance first, then copies the scalar fields and calls each owned
		/// sub-object's own CopyFrom, so anything the source does not supply ends at its Reset
		/// value. Passing this instance as the source resets it before anything is read, which
		/// leaves it in the reset state. A null source throws NullReferenceException at the first
		/// field read, after this instance has already been reset.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_EventType_Kelet source)
		{
			Reset();
			S_HelpString = source.S_HelpString;
			S_LeshonitName = source.S_LeshonitName;
			S_YoutubeAddress = source.S_YoutubeAddress;
			Lt_Show = source.Lt_Show;
			Lt_Existance = source.Lt_Existance;
			Lt_EventType = source.Lt_EventType;
			Lt_EventType_AsComeFromTheKelet = source.Lt_EventType_AsComeFromTheKelet;
			Lt_Show_FutureScreens = source.Lt_Show_FutureScreens;
			Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
			Lt_IsFound_FutureMaasik = source.Lt_IsFound_FutureMaasik;
			NumDt_FutureMaasik_StartDate = source.NumDt_FutureMaasik_StartDate;
			NumDb_DeductionTaxAmount = source.NumDb_DeductionTaxAmount;
			NumDt_DeductionTaxTransfareDate = source.NumDt_DeductionTaxTransfareDate;
			Aux_NumDb_PizuiimHonAmount = source.Aux_NumDb_PizuiimHonAmount;
			Aux_NumDb_Max_AmountToRezefKizva = source.Aux_NumDb_Max_AmountToRezefKizva;
			Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly = source.Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly;
			Aux_Is_PrishaMeavodaAndHithashbenut_FuturePrisha = source.Aux_Is_PrishaMeavodaAndHithashbenut_FuturePrisha;
			#region model
			FutureMezahehMaavid.CopyFrom(source.FutureMezahehMaavid);
			FutureScreens.CopyFrom(source.FutureScreens);
			T161_2023_UserInstructiona.CopyFrom(source.T161_2023_UserInstructiona);
			#region bindParameters
			// The eight Show_ lists and the four option lists are copied from the source, so the
			// copy keeps the source's set positions and option choices without running the
			// category setters again.
			Show_CashAction_AccordingTo_Lt_EventType.CopyFrom(source.Show_CashAction_AccordingTo_Lt_EventType);
			Show_FutureMaasik_AccordingTo_Lt_EventType.CopyFrom(source.Show_FutureMaasik_AccordingTo_Lt_EventType);
			Show_DeductionTax_AccordingTo_Lt_EventType.CopyFrom(source.Show_DeductionTax_AccordingTo_Lt_EventType);
			Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_ForRezefPizuiim.CopyFrom(source.Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_ForRezefPizuiim);
			Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_For_OtherTHen_RrzefPizuiim.CopyFrom(source.Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_For_OtherTHen_RrzefPizuiim);
			Show_T161_2023_UserInstructiona_Of_Lt_Is_KizvaPayedFromMaasikPizuiim.CopyFrom(source.Show_T161_2023_UserInstructiona_Of_Lt_Is_KizvaPayedFromMaasikPizuiim);
			Show_T161_OvedPert_AdditionalDetails.CopyFrom(source.Show_T161_OvedPert_AdditionalDetails);
			Show_T161_2023_ForRezefPizuiim_And_For_OtherTHen_RrzefPizuiim.CopyFrom(source.Show_T161_2023_ForRezefPizuiim_And_For_OtherTHen_RrzefPizuiim);
			AbsoluteRequestOptions_ForRezefPizuiim.CopyFrom(source.AbsoluteRequestOptions_ForRezefPizuiim);
			AmountRequestOptions_ForRezefPizuiim.CopyFrom(source.AmountRequestOptions_ForRezefPizuiim);
			AbsoluteRequestOptions_For_OtherThen_RezefPizuiim.CopyFrom(source.AbsoluteRequestOptions_For_OtherThen_RezefPizuiim);
			AmountRequestOptions_For_OtherThen_RezefPizuiim.CopyFrom(source.AmountRequestOptions_For_OtherThen_RezefPizuiim);
			#endregion bindParameters
			T161_2023_Helek_B_FromUser.CopyFrom(source.T161_2023_Helek_B_FromUser);

			CashAction.CopyFrom(source.CashAction);
			EventUsages.CopyFrom(source.EventUsages);
			PolicyOfUseingNadlan.CopyFrom(source.PolicyOfUseingNadlan);
			DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim.CopyFrom(source.DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim);
			EventResult.CopyFrom(source.EventResult);
			FutureAnualInvesmentUntilPrishaAge.CopyFrom(source.FutureAnualInvesmentUntilPrishaAge);
			T161_OvedPert_AdditionalDetails.CopyFrom(source.T161_OvedPert_AdditionalDetails);

			NehasimFinansiim_and_ProgramKayamForReport.CopyFrom(source.NehasimFinansiim_and_ProgramKayamForReport);
			// Copying OriginalDemands means values saved on the source can be brought back with
			// Retreive_OriginalDemands on the copy.
			OriginalDemands.CopyFrom(source.OriginalDemands);
			#endregion
		}

		/// <summary>
		/// Each sub-object and list is created here once and never reassigned in this class, so the
		/// get-only properties above never return null, and Reset and CopyFrom always work on these
		/// same instances.
		/// </summary>
		private T_BH_OneMezahehMaavid_Kelet m_FutureMezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
		private T_BH_ListOfOneInteger m_Show_CashAction_AccordingTo_Lt_EventType = new T_BH_ListOfOneInteger();
		private T_BH_ListOfOneInteger m_Show_FutureMaasik_AccordingTo_Lt_EventType = new T_BH_ListOfOneInteger();
		private T_BH_ListOfOneInteger m_Show_DeductionTax_AccordingTo_Lt_EventType = new T_BH_ListOfOneInteger();
		private T_BH_ListOfOneInteger m_Show_T161_2023_ForRezefPizuiim_And_For_OtherTHen_RrzefPizuiim = new T_BH_ListOfOneInteger();
		private T_BH_ListOfOneInteger m_Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_ForRezefPizuiim = new T_BH_ListOfOneInteger();
		private T_BH_ListOfOneInteger m_Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_For_OtherTHen_RrzefPizuiim = new T_BH_ListOfOneInteger();
		private T_BH_ListOfOneInteger m_Show_T161_2023_UserInstructiona_Of_Lt_Is_KizvaPayedFromMaasikPizuiim = new T_BH_ListOfOneInteger();
		private T_BH_ListOfOneInteger m_Show_T161_OvedPert_AdditionalDetails = new T_BH_ListOfOneInteger();
		private T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro m_AbsoluteRequestOptions_ForRezefPizuiim = new T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro();
		private T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro m_AmountRequestOptions_ForRezefPizuiim = new T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro();
		private T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro m_AbsoluteRequestOptions_For_OtherThen_RezefPizuiim = new T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro();
		private T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro m_AmountRequestOptions_For_OtherThen_RezefPizuiim = new T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro();
		private T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio m_FutureScreens = new T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Kelet_Trio();
		private T_BH_WiseRet_T161_2023_UserInstructiona_Kelet m_T161_2023_UserInstructiona = new T_BH_WiseRet_T161_2023_UserInstructiona_Kelet();
		private T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet m_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim = new T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet();
		private T_BH_WiseRet_T161_2023_Helek_B_FromUser_Kelet m_T161_2023_Helek_B_FromUser = new T_BH_WiseRet_T161_2023_Helek_B_FromUser_Kelet();
		private T_BH_WiseRet_CashAction_Kelet m_CashAction = new T_BH_WiseRet_CashAction_Kelet();
		private T_BH_WiseRet_EventUsages_Kelet m_EventUsages = new T_BH_WiseRet_EventUsages_Kelet();
		private T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet m_PolicyOfUseingNadlan = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet();
		private T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet m_FutureAnualInvesmentUntilPrishaAge = new T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet();
		private T_BH_WiseRet_EventResult_Kelet m_EventResult = new T_BH_WiseRet_EventResult_Kelet();
		private T_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet m_T161_OvedPert_AdditionalDetails = new T_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet();
		private T_BH_WiseRet_NehasimFinansiim_and_ProgramKayamForReport m_NehasimFinansiim_and_ProgramKayamForReport = new T_BH_WiseRet_NehasimFinansiim_and_ProgramKayamForReport();
		private T_BH_WiseRet_OriginalDemands_Kelet m_OriginalDemands = new T_BH_WiseRet_OriginalDemands_Kelet();
	}
}
