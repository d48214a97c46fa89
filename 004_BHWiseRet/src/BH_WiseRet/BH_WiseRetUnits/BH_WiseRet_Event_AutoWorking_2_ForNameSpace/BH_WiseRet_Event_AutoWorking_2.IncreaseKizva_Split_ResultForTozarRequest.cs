/*
 * Helpers for a program's usage records and produced amounts; each one passes the core work to
 * BH_WiseRet_Event_AutoWorking_1 and decides which data that work acts on. Two of the methods
 * branch on the same selector value. Lt_RezefKizva_ProgramKayamRezefKizva_Kizva picks the
 * UsageKizva list, and any other value picks UsageKupaLoMeshalemetLekizva. The date helper picks
 * one of two dates stored on a used item. The split method first feeds each included item into the
 * partial request list. It then appends a copy of the used zvira to a second list, scaled down by
 * the share those items already covered. No state is kept between calls; every change lands on
 * objects passed in.
 */
using System;




using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;






namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_2
    {

        /// <summary>
        /// Returns the usage index computed by the single-type finder in
        /// BH_WiseRet_Event_AutoWorking_1. Birth date, death date and sex are read from the
        /// personal details. The money source and the usage list passed on are chosen together from
        /// the selector, so the pair always matches.
        /// </summary>
        public static Int32 F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MimushCurrentPizuiim_FindNewUsageIndex(

            Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar BH_WiseRet_Event_AutoWorking_2_AvailableZvirotTypeToMakeTozar,
            Tlt_BH_IsDedicatedToSomthingInTheFuture BH_WiseRet_Event_AutoWorking_2_TozarType_ToBeUsed,
            DateTime BH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate,
            String BH_WiseRet_Event_AutoWorking_2_S_Description,
            DateTime BH_WiseRet_Event_AutoWorking_2_NumDt_TashlumDate,
            T_BH_AnonaDetails BH_WiseRet_Event_AutoWorking_2_AnonaDetails,            
            T_BH_PersonalDetails BH_WiseRet_Event_AutoWorking_2_PersonalDetails,
            T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet BH_WiseRet_Event_AutoWorking_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva












            )




        {
            int F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MimushCurrentPizuiim_FindNewUsageIndex;
            // This is an exact match on one enum value; every other selector value, not just one
            // named alternative, falls into the else branch.
            if (BH_WiseRet_Event_AutoWorking_2_AvailableZvirotTypeToMakeTozar == Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva)
            {
                
                

                // The Lt_Kizva money source is paired with the program's UsageKizva list.
                F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MimushCurrentPizuiim_FindNewUsageIndex = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MimushCurrentPizuiim_FindNewUsageIndex_SingleType(

                    BH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate,
                    BH_WiseRet_Event_AutoWorking_2_PersonalDetails.NumDt_MuamadBirth,
                    BH_WiseRet_Event_AutoWorking_2_PersonalDetails.NumDt_DeathDate,
                    BH_WiseRet_Event_AutoWorking_2_PersonalDetails.Lt_MuamadSex,
                    Tlt_BH_MoneySpecificSource.Lt_Kizva,
                    BH_WiseRet_Event_AutoWorking_2_TozarType_ToBeUsed,
                    BH_WiseRet_Event_AutoWorking_2_S_Description,
                    BH_WiseRet_Event_AutoWorking_2_NumDt_TashlumDate,
                    BH_WiseRet_Event_AutoWorking_2_AnonaDetails,
                    BH_WiseRet_Event_AutoWorking_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva.UsageKizva);




                
            } else
            {
                
                

                // Fallback pairing: the Lt_Pizuim_Lo_Mis source goes with the
                // UsageKupaLoMeshalemetLekizva list.
                F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MimushCurrentPizuiim_FindNewUsageIndex = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MimushCurrentPizuiim_FindNewUsageIndex_SingleType(

                    BH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate,
                    BH_WiseRet_Event_AutoWorking_2_PersonalDetails.NumDt_MuamadBirth,
                    BH_WiseRet_Event_AutoWorking_2_PersonalDetails.NumDt_DeathDate,
                    BH_WiseRet_Event_AutoWorking_2_PersonalDetails.Lt_MuamadSex,
                    Tlt_BH_MoneySpecificSource.Lt_Pizuim_Lo_Mis,
                    BH_WiseRet_Event_AutoWorking_2_TozarType_ToBeUsed,
                    BH_WiseRet_Event_AutoWorking_2_S_Description,
                    BH_WiseRet_Event_AutoWorking_2_NumDt_TashlumDate,
                    BH_WiseRet_Event_AutoWorking_2_AnonaDetails,
                    BH_WiseRet_Event_AutoWorking_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva.UsageKupaLoMeshalemetLekizva);




                
            }







            // The value is assigned on both branches, so it is always set when returned.
            return F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MimushCurrentPizuiim_FindNewUsageIndex;



        }
        
        

        /// <summary>
        /// Removes one usage, found by its actual date of use and description, from a program's
        /// record. On a match, the flag is set to true and the usage is removed from the list the
        /// selector picks. With no match, neither the record nor the flag is touched, so a caller
        /// that reads the flag as this call's outcome must clear it beforehand.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_EliminatingZeroValueUsage_From_T_BH_WiseRet_OneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet(

            Tlt_BH_IdenticalStringChkType BH_WiseRet_Event_AutoWorking_2_IdenticalStringChkType,
            DateTime BH_WiseRet_Event_AutoWorking_2_Usage_NumDt_ActualDateOfUse,
            String BH_WiseRet_Event_AutoWorking_2_Usage_S_Description,
            Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar BH_WiseRet_Event_AutoWorking_2_Lt_ZvirotTypeToMakeTozar,
            T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ref_bH_WiseRet_Event_AutoWorking_2_OneProgram_Kelet,
            ref Boolean ref_bH_WiseRet_Event_AutoWorking_2_Is_DoneEliminating





            )




        {
            Boolean F_BH_WiseRet_T_BH_ObligationPlnObject_Lt_ForEliminatingZeroValueUsage_FindUsageIndex_OnlyBy_UsageDate_And_S_Description;
            

            // This starting value is handed to the finder by ref; it is only read below when the
            // finder returns true.
            Int32 Int32_UsageIndex = 99999999;
            
            

            // The string check type controls how descriptions are compared. The selector is passed
            // as well, so the search runs over the same list the removal below acts on.
            F_BH_WiseRet_T_BH_ObligationPlnObject_Lt_ForEliminatingZeroValueUsage_FindUsageIndex_OnlyBy_UsageDate_And_S_Description = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_FindUsageIndex_OnlyBy_UsageDate_And_S_Description(

                BH_WiseRet_Event_AutoWorking_2_IdenticalStringChkType,
                BH_WiseRet_Event_AutoWorking_2_Usage_S_Description,
                BH_WiseRet_Event_AutoWorking_2_Usage_NumDt_ActualDateOfUse,
                BH_WiseRet_Event_AutoWorking_2_Lt_ZvirotTypeToMakeTozar,
                ref_bH_WiseRet_Event_AutoWorking_2_OneProgram_Kelet,
                ref Int32_UsageIndex);




            
            
            // Both the flag and the removal depend on this result; a false result leaves
            // everything as it was.
            if (F_BH_WiseRet_T_BH_ObligationPlnObject_Lt_ForEliminatingZeroValueUsage_FindUsageIndex_OnlyBy_UsageDate_And_S_Description == true)
            {
                
                

                // The flag is only ever set to true here and never back to false, so a caller that
                // loops can tell whether any match was removed.
                ref_bH_WiseRet_Event_AutoWorking_2_Is_DoneEliminating = true;

                
                


                

                // This is the same selector test as in the index finder above, so the search and
                // the removal target the same list pair.
                if (BH_WiseRet_Event_AutoWorking_2_Lt_ZvirotTypeToMakeTozar == Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva)
                {
                    
                    

                    // The found index is removed from UsageKizva and its tax-calculation results
                    // list in one call, which keeps the two lists aligned. The leading 0 is passed
                    // through unchanged.
                    ref_bH_WiseRet_Event_AutoWorking_2_OneProgram_Kelet.RemoveUsageFrom_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_And_From_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_And_MakeOneUsage_Lt_RestOfTheMoneyIfLeft(

                        0,
                        Int32_UsageIndex,
                        ref_bH_WiseRet_Event_AutoWorking_2_OneProgram_Kelet.UsageKizva,
                        ref_bH_WiseRet_Event_AutoWorking_2_OneProgram_Kelet.UsageKizva_DetailsForTaxCalculationsResult);

                    
                } else
                {
                    
                    

                    // The same removal is applied to the UsageKupaLoMeshalemetLekizva list and its
                    // tax-calculation results list.
                    ref_bH_WiseRet_Event_AutoWorking_2_OneProgram_Kelet.RemoveUsageFrom_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_And_From_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_And_MakeOneUsage_Lt_RestOfTheMoneyIfLeft(

                        0,
                        Int32_UsageIndex,
                        ref_bH_WiseRet_Event_AutoWorking_2_OneProgram_Kelet.UsageKupaLoMeshalemetLekizva,
                        ref_bH_WiseRet_Event_AutoWorking_2_OneProgram_Kelet.UsageKupaLoMeshalemetLekizva_DetailsForTaxCalculationsResult);

                    
                }




                
            }








        }
        

        /// <summary>
        /// Chooses the date at which the bruto amount used to pay tax is taken for one used item.
        /// The choice depends only on whether the helper reports that the had peami was created by
        /// hivun.
        /// </summary>
        public static DateTime F_BH_WiseRet_Get_DateToUseBrutoAmountUsedToPayTax_WhenSourceThatPaysTax_IsHivun(

            T_BH_WiseRet_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka BH_WiseRet_Event_AutoWorking_2_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax




            )





        {
            DateTime F_BH_WiseRet_Get_DateToUseBrutoAmountUsedToPayTax_WhenSourceThatPaysTax_IsHivun;
            Boolean Boolean_IsHadPeamiCreatedByHivun;


            // The decision rests only on the item's method-from-zvira value and its general
            // identifiers.
            Boolean_IsHadPeamiCreatedByHivun = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_IsHadPeamiCreatedByHivun(
                BH_WiseRet_Event_AutoWorking_2_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Lt_MethodFromZviraInPizuiimKizva_Of_UsedZvira,
                BH_WiseRet_Event_AutoWorking_2_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.GeneralIdentifiers_Of_UsedZvira);

            if (Boolean_IsHadPeamiCreatedByHivun == true)
            {
                
                


                // Created by hivun: the item's actual date of use according to the request date is
                // used.
                F_BH_WiseRet_Get_DateToUseBrutoAmountUsedToPayTax_WhenSourceThatPaysTax_IsHivun = BH_WiseRet_Event_AutoWorking_2_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.NumDt_ActualDateOfUseAccordingToRequeatDate;
                


                
            } else
            {
                
                


                // Otherwise the hivun date stored on the item for the case where the tax-paying
                // source is hivun is used.
                F_BH_WiseRet_Get_DateToUseBrutoAmountUsedToPayTax_WhenSourceThatPaysTax_IsHivun = BH_WiseRet_Event_AutoWorking_2_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.NumDt_HivunDateInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun;




                
            }





            return F_BH_WiseRet_Get_DateToUseBrutoAmountUsedToPayTax_WhenSourceThatPaysTax_IsHivun;



        }

        

        
        
        

        /// <summary>
        /// Splits a produced amount. Each included item whose
        /// B_IsHoni_In_IsRequiredSpecialTreatmentForKizva is false goes to the normal single-item
        /// splitter, which writes into the partial request list, and its bruto-for-tax total is
        /// added to a running sum. If no item had that flag set, the used zvira is copied onto the
        /// end of the second list and scaled by the share the sum does not cover.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_Split_ResultForTozarRequest_AccordingTo_DetailsOfAllUsedZviraThatAreIncludedInThisZvira(

            T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar BH_WiseRet_Event_AutoWorking_2_UsedZviraFor_CreateBrutoFoTax,
            T_BH_WiseRet_ListOfOne_Unified_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka BH_WiseRet_Event_AutoWorking_2_DetailsOfAllUsedZviraThatAreIncludedInThisZvira,
            T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_PartialSolution,            
            T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_2_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon





            )




        {
            // This flag is raised by any flagged item and is never reset inside the loop.
            Boolean Boolean_SomethingIsWrong;
            Double Double_SumOf_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_UsedToPayTax;
            Double Double_HarvachatValueFactor;
            Double Double_TotalHarvachatValueFactor_For_PizuiimHon_UnderRezefKizva;
            Int32 Int32_Index;

            

            Boolean_SomethingIsWrong = false;
            

            // The sum starts at zero, so an empty details list leaves it at 0.
            Double_SumOf_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_UsedToPayTax = 0;
            foreach (T_BH_WiseRet_One_Unified_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka Int32_TotalTempUsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezakaInMemory in BH_WiseRet_Event_AutoWorking_2_DetailsOfAllUsedZviraThatAreIncludedInThisZvira)
            {
                // Items are processed in list order. A flagged item is skipped but does not stop
                // the loop, so items before and after it still reach the partial request list.
                if (Int32_TotalTempUsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezakaInMemory.B_IsHoni_In_IsRequiredSpecialTreatmentForKizva == false)
                {
                    
                    


                    // The partial request list is modified in place by the single-item splitter.
                    BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_Split_ResultForTozarRequest_AccordingTo_DetailsOfAllUsedZviraThatAreIncludedInThisZvira_SingleItem_Normal(
                        BH_WiseRet_Event_AutoWorking_2_UsedZviraFor_CreateBrutoFoTax,
                        Int32_TotalTempUsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezakaInMemory,
                        ref_bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_PartialSolution);




                    // Only items actually passed to the splitter are added, so the sum matches
                    // what was written into the request list.
                    Double_SumOf_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_UsedToPayTax += Int32_TotalTempUsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezakaInMemory.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_Total;

                    
                } else
                {
                    // Only the flag is raised here; nothing is written for this item.
                    Boolean_SomethingIsWrong = true;
                }

            }

            
            

            // Any flagged item cancels this whole second step. Nothing is appended, even though
            // the partial request list already holds entries from unflagged items.
            if (Boolean_SomethingIsWrong == false)
            {
                
                

                // This is the share of the total produced bruto already covered. For example, item
                // totals of 20000 and 10000 against a total of 100000 give 0.3. An empty details
                // list gives 0.
                Double_HarvachatValueFactor = Double_SumOf_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtCalculationDate_UsedToPayTax / BH_WiseRet_Event_AutoWorking_2_UsedZviraFor_CreateBrutoFoTax.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar;


                
                
                
                

                // This is the remaining share; (Int32)1f is just 1. The 0.3 above leaves 0.7, and
                // an empty details list leaves 1, so the copy keeps its full amounts.
                Double_TotalHarvachatValueFactor_For_PizuiimHon_UnderRezefKizva = (Int32)1f - Double_HarvachatValueFactor;
                
                

                // A new element is added to the second list and filled from the used zvira; the
                // scaling below acts on this list element, not on the argument.
                ref_bH_WiseRet_Event_AutoWorking_2_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon.AddOne().CopyFrom(BH_WiseRet_Event_AutoWorking_2_UsedZviraFor_CreateBrutoFoTax);


                // This is the index of the last element in the second list, which the scaling
                // below targets.
                Int32_Index = ref_bH_WiseRet_Event_AutoWorking_2_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon.Count - 1;

                // Multiplies that element by the remaining share, passing the
                // Tlt_RequestType_SumOfTaxPlusAllZviraMeyegiaIshit_KizvaRelated request type to
                // the multiply method.
                ref_bH_WiseRet_Event_AutoWorking_2_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon[Int32_Index].MulByFactor_ButKizvaRelated(Double_TotalHarvachatValueFactor_For_PizuiimHon_UnderRezefKizva, Tlt_BH_TazrimRequest.Tlt_RequestType_SumOfTaxPlusAllZviraMeyegiaIshit_KizvaRelated);                




                
            }








        }
    }
}
