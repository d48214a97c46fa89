/*
 * Runs the last stage of a monthly gross kizva increase in one of two variants, RezefKizva or
 * TagmulimKizva2012, each as a fixed two-step sequence. First, a call into
 * BH_WiseRet_Event_AutoWorking_7 handles the increase. Then, only if the shared T_BH_ErrorData
 * still reports IsCalculationAvailable, a CreateBrutoForTax call runs with the same Kelet and
 * error data: BH_WiseRet_Event_AutoWorking_15 for RezefKizva, BH_WiseRet_Event_AutoWorking_12 for
 * TagmulimKizva2012. Neither method returns a value. Results travel only through the objects
 * handed in and through the one parameter declared with ref, the integer source index for the
 * HadPeami demand.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_15_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_12_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_16_ForNameSpace {

/// <summary>
/// Static class with no fields, so its two methods keep nothing between calls and can be called in
/// any order. The only state they share is what the caller passes in, and each call is
/// self-contained.
/// </summary>
internal static class BH_WiseRet_Event_AutoWorking_16
{
/*
   F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ToCreateKizvaMezaka_And_HadPeamiByHivun_Finalization + 
   F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization + 
   
*/
public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization( 
		Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax bH_WiseRet_Event_AutoWorking_16_WhoPaysBrutoAmountUsedToPayTax,   // P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization
		DateTime bH_WiseRet_Event_AutoWorking_16_PartialSolution_KizvaRequest_BasicDetails_NumDt_StartDate,   // P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization
		string                bH_WiseRet_Event_AutoWorking_16_PartialSolution_KizvaRequest_BasicDetails_S_Description,   // P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization
		double                bH_WiseRet_Event_AutoWorking_16_TotalMonthly_BrutoKizvaIncrease,   // P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization
		double                bH_WiseRet_Event_AutoWorking_16_CalculatedZviraToBeUsedToCreateTotalMonthly_BrutoKizvaIncrease_AtCalculationDate,   // P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization
		T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_16_UserDef_Kelet,   // P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization
		T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years   bH_WiseRet_Event_AutoWorking_16_TkufatAvodaOverGilZakaut_And_32Years_AtStartIncreaseKizva,   // P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization
		Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva									      bH_WiseRet_Event_AutoWorking_16_SugKupaMeshalemetLoMeshalemetLekizva,   // P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization
		T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar							      		      bH_WiseRet_Event_AutoWorking_16_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva,   // P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization				
		T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka   bH_WiseRet_Event_AutoWorking_16_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,   // P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization
		T_BH_ListOfOneTofes106              bH_WiseRet_Event_AutoWorking_16_ForwardIncomeT106,   // P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization
		T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain   ref_bH_WiseRet_Event_AutoWorking_16_AuxData,   // P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization
		T_BH_WiseRet_ListOfOne_RequestForTazrim							      		      ref_bH_WiseRet_Event_AutoWorking_16_ListOfOneRequestForTazrim_PartialSolution,   // P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization			
		T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar							      		      ref_bH_WiseRet_Event_AutoWorking_16_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon,   // P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization			
		T_BH_WiseRet_Kelet							      				      ref_bH_WiseRet_Event_AutoWorking_16_Kelet,   // P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization			
		T_BH_ErrorData										                              ref_bH_WiseRet_Event_AutoWorking_16_ErrorData,  // P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization		
		ref	int											                              ref_bH_WiseRet_Event_AutoWorking_16_SourceIndexeCreatingHadPeamiDemmand  // P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization		
		)
		{

// -------------------------------------------------
T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet	c = new T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet();
// -------------------------------------------------

c.CopyFrom( ref_bH_WiseRet_Event_AutoWorking_16_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim);



   // Step one of the RezefKizva path. Its first date comes from
   // AuxData.NumDt_RequestedDateOfCalculationDate, while the start date and description come
   // straight from the parameters. Of the available-zvirot object, only its GeneralIdentifiers are
   // passed. The snapshot c was filled from Kelet.Events...Shiluv2012.A_No.MimushCurrentPizuiim
   // before Kelet is handed to this call. Keep CopyFrom above this line, because moving it below
   // would read that branch after this step has had the chance to change Kelet. The source index
   // is not given to this step.
   BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_IncreaseKizva(ref_bH_WiseRet_Event_AutoWorking_16_AuxData.NumDt_RequestedDateOfCalculationDate,
			bH_WiseRet_Event_AutoWorking_16_PartialSolution_KizvaRequest_BasicDetails_NumDt_StartDate,
			bH_WiseRet_Event_AutoWorking_16_PartialSolution_KizvaRequest_BasicDetails_S_Description,
			bH_WiseRet_Event_AutoWorking_16_TotalMonthly_BrutoKizvaIncrease,
			bH_WiseRet_Event_AutoWorking_16_CalculatedZviraToBeUsedToCreateTotalMonthly_BrutoKizvaIncrease_AtCalculationDate,
			bH_WiseRet_Event_AutoWorking_16_UserDef_Kelet,
			bH_WiseRet_Event_AutoWorking_16_SugKupaMeshalemetLoMeshalemetLekizva,
			bH_WiseRet_Event_AutoWorking_16_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.GeneralIdentifiers,
			ref_bH_WiseRet_Event_AutoWorking_16_Kelet,
			ref_bH_WiseRet_Event_AutoWorking_16_ErrorData);

	// The error object is the only link that decides whether step two runs. If step one leaves
	// IsCalculationAvailable false, the method returns at once and does no bruto-for-tax work. The
	// ref source index then keeps whatever the caller passed in: a caller that passes 3 gets 3
	// back. Nothing here catches exceptions, so anything thrown by either step reaches the caller
	// unchanged.
	if (ref_bH_WiseRet_Event_AutoWorking_16_ErrorData.IsCalculationAvailable)
	{
		// Step two of the RezefKizva path, run only when the check above passes. This is the only
		// call in the class that receives the snapshot c, the choice of who pays the tax gross
		// amount, the work-period data at the start of the increase and the forward Tofes106
		// income. It gets the whole available-zvirot object rather than just its identifiers.
		// Kelet and the error data are the same objects step one received. The request list and
		// used-zvirot list reach this step alone. Because the source index is passed with ref, any
		// value this step writes to it is what the caller sees afterwards.
		BH_WiseRet_Event_AutoWorking_15.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_CreateBrutoForTax(
				c,
				  bH_WiseRet_Event_AutoWorking_16_WhoPaysBrutoAmountUsedToPayTax,
				  bH_WiseRet_Event_AutoWorking_16_UserDef_Kelet,
				  bH_WiseRet_Event_AutoWorking_16_TkufatAvodaOverGilZakaut_And_32Years_AtStartIncreaseKizva,
				  bH_WiseRet_Event_AutoWorking_16_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva,
				  bH_WiseRet_Event_AutoWorking_16_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
				  bH_WiseRet_Event_AutoWorking_16_ForwardIncomeT106,
				ref_bH_WiseRet_Event_AutoWorking_16_AuxData,
				  ref_bH_WiseRet_Event_AutoWorking_16_ListOfOneRequestForTazrim_PartialSolution,
				  ref_bH_WiseRet_Event_AutoWorking_16_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon,		
				  ref_bH_WiseRet_Event_AutoWorking_16_Kelet,
				  ref_bH_WiseRet_Event_AutoWorking_16_ErrorData,								
				ref   ref_bH_WiseRet_Event_AutoWorking_16_SourceIndexeCreatingHadPeamiDemmand);
	}
}




/*
P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ToCreateKizvaMezaka_And_HadPeamiByHivun_Finalization + 
*/
public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ToCreateKizvaMezaka_And_HadPeamiByHivun_Finalization( 		
		double                bH_WiseRet_Event_AutoWorking_16_TotalMonthly_BrutoKizvaIncrease,   // P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ToCreateKizvaMezaka_And_HadPeamiByHivun_Finalization
		double                bH_WiseRet_Event_AutoWorking_16_CalculatedZviraToBeUsedToCreateTotalMonthly_BrutoKizvaIncrease_AtCalculationDate,   // P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ToCreateKizvaMezaka_And_HadPeamiByHivun_Finalization
		T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_16_UserDef_Kelet,   // P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ToCreateKizvaMezaka_And_HadPeamiByHivun_Finalization
		Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva									      bH_WiseRet_Event_AutoWorking_16_SugKupaMeshalemetLoMeshalemetLekizva,   // P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ToCreateKizvaMezaka_And_HadPeamiByHivun_Finalization		
		T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar							      		      bH_WiseRet_Event_AutoWorking_16_One_AvailableZvirotTypeToMakeTozar,  // P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ToCreateKizvaMezaka_And_HadPeamiByHivun_Finalization		
		T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain                              bH_WiseRet_Event_AutoWorking_16_AuxData,  // P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ToCreateKizvaMezaka_And_HadPeamiByHivun_Finalization
		T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka   bH_WiseRet_Event_AutoWorking_16_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,   // P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ToCreateKizvaMezaka_And_HadPeamiByHivun_Finalization
		T_BH_WiseRet_One_KizvaRequest							      ref_bH_WiseRet_Event_AutoWorking_16_PartialSolution_KizvaRequest,  // P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ToCreateKizvaMezaka_And_HadPeamiByHivun_Finalization						
		T_BH_WiseRet_ListOfOne_RequestForTazrim							      ref_bH_WiseRet_Event_AutoWorking_16_ListOfOneRequestForTazrim_PartialSolution,   // P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ToCreateKizvaMezaka_And_HadPeamiByHivun_Finalization						
		T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar		      ref_bH_WiseRet_Event_AutoWorking_16_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon,   // P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ToCreateKizvaMezaka_And_HadPeamiByHivun_Finalization					
		T_BH_WiseRet_Kelet							      			      ref_bH_WiseRet_Event_AutoWorking_16_Kelet,  // P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ToCreateKizvaMezaka_And_HadPeamiByHivun_Finalization					
		T_BH_ErrorData								                              ref_bH_WiseRet_Event_AutoWorking_16_ErrorData,  // P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ToCreateKizvaMezaka_And_HadPeamiByHivun_Finalization				
		ref	int						       	                              ref_bH_WiseRet_Event_AutoWorking_16_SourceIndexeCreatingHadPeamiDemmand  // P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ToCreateKizvaMezaka_And_HadPeamiByHivun_Finalization				
		)

                {

	// Step one of the TagmulimKizva2012 path, which differs from the RezefKizva path in its
	// inputs. The start date is read from the KizvaRequest's BasicDetails.NumDt_StartDate, no
	// description is passed, and the whole AuxData object goes in rather than only its requested
	// calculation date. That date is the only thing this method reads from the KizvaRequest
	// parameter. As in the other path, only GeneralIdentifiers of the available-zvirot object is
	// passed, and no snapshot of Kelet is taken beforehand.
	BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ToCreateKizvaMezaka_And_HadPeamiByHivun_Finalization_IncreaseKizva(
			ref_bH_WiseRet_Event_AutoWorking_16_PartialSolution_KizvaRequest.BasicDetails.NumDt_StartDate,
			bH_WiseRet_Event_AutoWorking_16_TotalMonthly_BrutoKizvaIncrease,
			bH_WiseRet_Event_AutoWorking_16_CalculatedZviraToBeUsedToCreateTotalMonthly_BrutoKizvaIncrease_AtCalculationDate,
			bH_WiseRet_Event_AutoWorking_16_UserDef_Kelet,
			bH_WiseRet_Event_AutoWorking_16_SugKupaMeshalemetLoMeshalemetLekizva,
			bH_WiseRet_Event_AutoWorking_16_AuxData,
			bH_WiseRet_Event_AutoWorking_16_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers,
			ref_bH_WiseRet_Event_AutoWorking_16_Kelet,
			ref_bH_WiseRet_Event_AutoWorking_16_ErrorData);

	// Same check as the RezefKizva path: step two runs only if the error data still reports
	// IsCalculationAvailable after step one has returned. Otherwise the method ends with the
	// request list, the used-zvirot list and the source index untouched by this method.
	if (ref_bH_WiseRet_Event_AutoWorking_16_ErrorData.IsCalculationAvailable)
	{
		       // Step two of the TagmulimKizva2012 path, in BH_WiseRet_Event_AutoWorking_12. It
		       // takes fewer inputs than its RezefKizva counterpart: no payer choice, work-period
		       // data, Tofes106 income or Kelet snapshot, and neither the total increase nor the
		       // calculated zvira amount. Those two figures reach only step one in this path. The
		       // source index is again passed with ref, so any change made here is visible to the
		       // caller once this method returns.
		       BH_WiseRet_Event_AutoWorking_12.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ToCreateKizvaMezaka_And_HadPeamiByHivun_Finalization_CreateBrutoForTax(
			          bH_WiseRet_Event_AutoWorking_16_UserDef_Kelet,
				  bH_WiseRet_Event_AutoWorking_16_One_AvailableZvirotTypeToMakeTozar,
				  bH_WiseRet_Event_AutoWorking_16_AuxData,
				  bH_WiseRet_Event_AutoWorking_16_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
				  ref_bH_WiseRet_Event_AutoWorking_16_ListOfOneRequestForTazrim_PartialSolution,
				  ref_bH_WiseRet_Event_AutoWorking_16_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon,
				  ref_bH_WiseRet_Event_AutoWorking_16_Kelet,
				  ref_bH_WiseRet_Event_AutoWorking_16_ErrorData,
				ref  ref_bH_WiseRet_Event_AutoWorking_16_SourceIndexeCreatingHadPeamiDemmand);
	}

}


}  // static class BH_WiseRet_Event_AutoWorking_16
}  // namespace bH_WiseRet_Event_AutoWorking_16_ForNameSpace
