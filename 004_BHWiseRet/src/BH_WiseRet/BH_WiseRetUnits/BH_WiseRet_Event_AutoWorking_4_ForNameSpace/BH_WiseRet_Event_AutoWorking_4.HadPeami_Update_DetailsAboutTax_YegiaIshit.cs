/*
 * Part of a static partial class that holds routines for an automatic working pass. The first two
 * routines test items of a
 * T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun list against two
 * checks. One records a flag per item. The other, for a single item, subtracts a trial amount from
 * a copy of the forward T106 income, computes the tax, and updates a minimum tax and its index
 * through ref parameters, so repeated calls with the same ref variables end with the index of the
 * lowest tax. The next two walk a zvirot list, store a Tlt_BH_Bool verdict from
 * BH_WiseRet_Event_AutoWorking_2 on each item, and report whether any verdict was Tlt_True. The
 * last routine runs only when a bruto total passes an epsilon test, and then passes a built
 * description to a routine in BH_WiseRet_Event_AutoWorking_3.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_4
    {
        //***************************

        public static bool F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Is_YegiaIshitAboveCalculatedTaxFreeIncome_InAtLeastOneYear_InAtLeastOneManak(T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_4_ForwardIncomeT106, T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_4_UseingHonPaturForManakOrHivun, T_BH_ListOfOneBool ref_bH_WiseRet_Event_AutoWorking_4_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome)
        {              
            // Set only after the loop, from the per-item flag list that the caller receives back.
            bool B_Output;

            for (int i = 0; i <= bH_WiseRet_Event_AutoWorking_4_UseingHonPaturForManakOrHivun.Count - 1; i++)
            {
                ref_bH_WiseRet_Event_AutoWorking_4_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome.AddOne().Value = false;

                if (bH_WiseRet_Event_AutoWorking_4_UseingHonPaturForManakOrHivun[i].IsItratHonPatur_And_IsAnyManakHayavAmountLeft_And_YegiaIshit(bH_WiseRet_Event_AutoWorking_4_UseingHonPaturForManakOrHivun[i].Lt_ManakType))
                {

                    if (BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Is_YegiaIshitAboveCalculatedTaxFreeIncome_InAtLeastOneYear(bH_WiseRet_Event_AutoWorking_4_ForwardIncomeT106, bH_WiseRet_Event_AutoWorking_4_UseingHonPaturForManakOrHivun[i]))
                    {
                        // Overwrites the false entry appended in this same pass; no entry is ever
                        // set back to false.
                        ref_bH_WiseRet_Event_AutoWorking_4_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome[i].Value = true;
                    }
                }
            }

            // True when at least one item passed both checks. The flags stay in the caller's list,
            // so the outcome for each item is still available after the call.
            B_Output = ref_bH_WiseRet_Event_AutoWorking_4_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome.IsAnyItemTrue();
            

            return B_Output;
        }
        //***************************
        //***************************
        //***************************
        //***************************

        //***************************

        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Update_DetailsAboutTax_YegiaIshit_CalculateSingleItem(
                        int bH_WiseRet_Event_AutoWorking_4_CurrentManakIndex,
                        T_BH_ListOfOneInteger bH_WiseRet_Event_AutoWorking_4_YearsToBeCalculated,
                        T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_4_ForwardIncomeT106,
                        T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_4_One_UseingHonPaturForManakOrHivun,
                        double bH_WiseRet_Event_AutoWorking_4_One_HonPaturAmountToBeApplyForTesting,
                        ref double ref_bH_WiseRet_Event_AutoWorking_4_Min_TaxAfterApplyingHonPatur,
                        ref int ref_bH_WiseRet_Event_AutoWorking_4_MostEffective_ManakIndex
                        )
        {
            // Tax on the modified copy, compared with the caller's running minimum.
            double NumDb_TaxAfterApplyingHonPatur;
            // Income type from which the per-year amount is subtracted. It is chosen from
            // Lt_ManakType and the PrisaDef direction.
            Tlt_BH_IncomeExactType Lt_NikuiIncomeTypeToBeUse;
            // Share of the trial amount subtracted in each listed year.
            double NumDb_HonPaturAmountToBeApply_PerYear;

            // Filled by CreateListOfYearsToBeCalculated. Its Count divides the trial amount.
            T_BH_ListOfOneInteger L_BH_ListOfOneInteger_NuclusOfYear = new T_BH_ListOfOneInteger();
            // Local list that receives CopyFrom of the forward income and then takes the
            // subtraction. Each call builds a new one.
            T_BH_ListOfOneTofes106 L_BH_ListOfOneTofes106_TempForCalculateTax = new T_BH_ListOfOneTofes106();
            // Empty list passed to the stop routine in both default branches.
            T_BH_ListOfOneString L_BH_ListOfOneString = new T_BH_ListOfOneString();


            // Stays at the enum default only when a switch reaches its default branch, which calls
            // the stop routine.
            Lt_NikuiIncomeTypeToBeUse = default(Tlt_BH_IncomeExactType);

            // Same two gates as the first routine, here for one item. If either gate fails, the
            // call does nothing and both ref values keep what they held.
            if (bH_WiseRet_Event_AutoWorking_4_One_UseingHonPaturForManakOrHivun.IsItratHonPatur_And_IsAnyManakHayavAmountLeft_And_YegiaIshit(bH_WiseRet_Event_AutoWorking_4_One_UseingHonPaturForManakOrHivun.Lt_ManakType))
            {
                if (BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Is_YegiaIshitAboveCalculatedTaxFreeIncome_InAtLeastOneYear(bH_WiseRet_Event_AutoWorking_4_ForwardIncomeT106, bH_WiseRet_Event_AutoWorking_4_One_UseingHonPaturForManakOrHivun))
                {
                    // With Tlt_Pitzul the manak type itself is used as the type to subtract. Any
                    // other direction, marked Yezia below, maps to a paired type.
                    if (bH_WiseRet_Event_AutoWorking_4_One_UseingHonPaturForManakOrHivun.PrisaDef.Lt_IsPrisaAndPrisaDirection == Tlt_BH_IsPrisaAndPrisaDirection.Tlt_Pitzul)
                    {
                        // Four manak types are accepted in this branch, and each maps to itself.
                        switch (bH_WiseRet_Event_AutoWorking_4_One_UseingHonPaturForManakOrHivun.Lt_ManakType)
                        {
                            case Tlt_BH_IncomeExactType.Ashbf_HonPeiluyot_5:
                                Lt_NikuiIncomeTypeToBeUse = Tlt_BH_IncomeExactType.Ashbf_HonPeiluyot_5;
                                break;
                            case Tlt_BH_IncomeExactType.OE_HonStandardOh_29:
                                Lt_NikuiIncomeTypeToBeUse = Tlt_BH_IncomeExactType.OE_HonStandardOh_29;
                                break;
                            case Tlt_BH_IncomeExactType.QE_HonOvdimAtzmaim_38:
                                Lt_NikuiIncomeTypeToBeUse = Tlt_BH_IncomeExactType.QE_HonOvdimAtzmaim_38;
                                break;
                            case Tlt_BH_IncomeExactType.ShE_DmeyMeqwarimMorim_56:
                                Lt_NikuiIncomeTypeToBeUse = Tlt_BH_IncomeExactType.ShE_DmeyMeqwarimMorim_56;
                                break;
                            // Any other Lt_ManakType in the Tlt_Pitzul branch calls
                            // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf.
                            default:
                                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_BH_ListOfOneString);
                                break;
                        }
                    }
                    else
                    { //Yezia

                        // Three types are accepted here, each mapped to its pair: 5 to 6, 29 to 30
                        // and 38 to 39. ShE_DmeyMeqwarimMorim_56 has no case in this switch, so it
                        // reaches the default branch.
                        switch (bH_WiseRet_Event_AutoWorking_4_One_UseingHonPaturForManakOrHivun.Lt_ManakType)
                        {
                            case Tlt_BH_IncomeExactType.Ashbf_HonPeiluyot_5:
                                Lt_NikuiIncomeTypeToBeUse = Tlt_BH_IncomeExactType.Ashbf_MasUiluy_6;
                                break;

                            case Tlt_BH_IncomeExactType.OE_HonStandardOh_29:
                                Lt_NikuiIncomeTypeToBeUse = Tlt_BH_IncomeExactType.OE_MasStandardEm_30;
                                break;

                            case Tlt_BH_IncomeExactType.QE_HonOvdimAtzmaim_38:
                                Lt_NikuiIncomeTypeToBeUse = Tlt_BH_IncomeExactType.QE_MasOvdimAtzmaim_39;
                                break;

                            // Same stop call as in the other branch, for any type without a case
                            // here.
                            default:
                                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(L_BH_ListOfOneString);
                                break;
                        }
                    }
                    // PrisaDef builds the years to subtract in, starting from the year of
                    // NumDt_ManakDate.
                    bH_WiseRet_Event_AutoWorking_4_One_UseingHonPaturForManakOrHivun.PrisaDef.CreateListOfYearsToBeCalculated(
                                                           bH_WiseRet_Event_AutoWorking_4_One_UseingHonPaturForManakOrHivun.NumDt_ManakDate.Year,
                                                           L_BH_ListOfOneInteger_NuclusOfYear);

                    // Division runs left to right. For example, 120000 tested over 3 years with a
                    // factor of 2 gives 120000 / 3 / 2 = 20000 per year. A zero Count or zero
                    // factor gives an infinite value, or NaN when the amount is zero, because
                    // double division does not throw.
                    NumDb_HonPaturAmountToBeApply_PerYear = bH_WiseRet_Event_AutoWorking_4_One_HonPaturAmountToBeApplyForTesting 
                                                            / L_BH_ListOfOneInteger_NuclusOfYear.Count / bH_WiseRet_Event_AutoWorking_4_One_UseingHonPaturForManakOrHivun.NumDb_UsingHonPaturFactor;
                    // The subtraction below acts on this local list, not on the parameter passed
                    // in.
                    L_BH_ListOfOneTofes106_TempForCalculateTax.CopyFrom(bH_WiseRet_Event_AutoWorking_4_ForwardIncomeT106);

                    L_BH_ListOfOneTofes106_TempForCalculateTax.SubAmountAccordingToIncomeType_InSpecicYears(NumDb_HonPaturAmountToBeApply_PerYear,
                                     Lt_NikuiIncomeTypeToBeUse, L_BH_ListOfOneInteger_NuclusOfYear);


                    // Tax is summed over the caller's YearsToBeCalculated, which is a separate
                    // list from the years the amount was subtracted in.
                    NumDb_TaxAfterApplyingHonPatur = BH_CommonUnits_Tax_3.F_BH_CalculateAnualTaxOn_AnualHahanasotMeyegiahIshsit_QuickCalculation_InSpecificYears(bH_WiseRet_Event_AutoWorking_4_YearsToBeCalculated, 
                                                                              L_BH_ListOfOneTofes106_TempForCalculateTax);


                    // Strict less-than, so on equal tax the index recorded earlier stays. The ref
                    // minimum must start above any real tax for the first passing item to be
                    // recorded.
                    if (NumDb_TaxAfterApplyingHonPatur < ref_bH_WiseRet_Event_AutoWorking_4_Min_TaxAfterApplyingHonPatur)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_4_Min_TaxAfterApplyingHonPatur = NumDb_TaxAfterApplyingHonPatur;
                        // Records the index the caller supplied. This routine never derives or
                        // checks it.
                        ref_bH_WiseRet_Event_AutoWorking_4_MostEffective_ManakIndex = bH_WiseRet_Event_AutoWorking_4_CurrentManakIndex;
                    }

                }

            }

        }
        //***************************
        //***************************
        //***************************
        //***************************
        //***************************
        //***************************
        //***************************
        //***************************
        //***************************
        //***************************
        //***************************
        //***************************
        //***************************
        //***************************
        //***************************
        //***************************

        public static bool F_BH_WiseRet_IsZvirotWhichAreHahnasahMeyegiaIshit_OtherThenTazrimRequestKizva_AllZvirot(bool bH_WiseRet_Event_AutoWorking_4_For_Anona_Include_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka,
                                                                                                                   Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_4_Lt_TazrimRequest,
                                                                                                                   Tlt_BH_IsPrisaAndPrisaDirection bH_WiseRet_Event_AutoWorking_4_PrisaDef_Pizuiim_CurrentMaasik_Lt_IsPrisaAndPrisaDirection,
                                                                                                                   T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_4_Zvirot)
        {
            // Becomes true once any item's verdict is Tlt_True.
            bool B_Output;


            // Stays false for an empty list.
            B_Output = false;
            // There is no early exit, so every item's Aux_B_IsZvira_HahnasahMeyegiaIshit is
            // rewritten even after a true is found.
            for (int i = 0; i <= ref_bH_WiseRet_Event_AutoWorking_4_Zvirot.Count - 1; i++)
            {
                // The same three caller values are passed for each item along with the item
                // itself. The Tlt_BH_Bool result is stored on that item.
                ref_bH_WiseRet_Event_AutoWorking_4_Zvirot[i].Aux_B_IsZvira_HahnasahMeyegiaIshit = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_IsZvirotWhichAreHahnasahMeyegiaIshit_OtherThenTazrimRequestKizva_AllZvirot_SingleZvira(
                              bH_WiseRet_Event_AutoWorking_4_For_Anona_Include_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka, bH_WiseRet_Event_AutoWorking_4_Lt_TazrimRequest,
                              bH_WiseRet_Event_AutoWorking_4_PrisaDef_Pizuiim_CurrentMaasik_Lt_IsPrisaAndPrisaDirection, ref_bH_WiseRet_Event_AutoWorking_4_Zvirot[i]);

                // Only Tlt_True sets the output. Any other Tlt_BH_Bool value leaves it as it was.
                if (ref_bH_WiseRet_Event_AutoWorking_4_Zvirot[i].Aux_B_IsZvira_HahnasahMeyegiaIshit == Tlt_BH_Bool.Tlt_True)
                {
                    B_Output = true;
                }
            }

            // True when at least one item stored Tlt_True on this call.
            return B_Output;
        }
        //***************************

        public static bool F_BH_WiseRet_IsZvirotWhichAreHahnasahMeyegiaIshit_TazrimRequestKizva_AllZvirot(
                            T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_4_Zvirot,
                            ref bool ref_bH_WiseRet_Event_AutoWorking_4_Aux_B_IsAnyZvira_HahnasahMeyegiaIshit_HayevetInCaseOfKizva)
        {
            // Becomes true once any item's stored verdict is Tlt_True.
            bool B_Output;

            // Stays false for an empty list.
            B_Output = false;
            // Every item is visited with no early exit, so each stored verdict is refreshed.
            for (int i = 0; i <= ref_bH_WiseRet_Event_AutoWorking_4_Zvirot.Count - 1; i++)
            {
                // Passes the item's KizvaDetailsDuringTkufa from AdditionalWhenTozarIs_Kizva. It
                // also passes the item's own HayevetInCaseOfKizva flag by ref, so the callee can
                // change it item by item.
                ref_bH_WiseRet_Event_AutoWorking_4_Zvirot[i].Aux_B_IsZvira_HahnasahMeyegiaIshit = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_IsZvirotWhichAreHahnasahMeyegiaIshit_TazrimRequestKizva_AllZvirot_SingleZvira(                                                  
                                                    ref_bH_WiseRet_Event_AutoWorking_4_Zvirot[i].AdditionalWhenTozarIs_Kizva.KizvaDetailsDuringTkufa,
                                                    ref ref_bH_WiseRet_Event_AutoWorking_4_Zvirot[i].Aux_B_IsAnyZvira_HahnasahMeyegiaIshit_HayevetInCaseOfKizva);


                // As in the routine above, only Tlt_True sets the output.
                if (ref_bH_WiseRet_Event_AutoWorking_4_Zvirot[i].Aux_B_IsZvira_HahnasahMeyegiaIshit == Tlt_BH_Bool.Tlt_True)
                {
                    B_Output = true;
                }
                // The item's ref flag is read after the callee has had the chance to change it.
                if (ref_bH_WiseRet_Event_AutoWorking_4_Zvirot[i].Aux_B_IsAnyZvira_HahnasahMeyegiaIshit_HayevetInCaseOfKizva)
                {
                    // The caller's flag is only ever set to true here and never cleared. A false
                    // value passed in comes back true if any item's flag is true, and a true value
                    // passed in stays true.
                    ref_bH_WiseRet_Event_AutoWorking_4_Aux_B_IsAnyZvira_HahnasahMeyegiaIshit_HayevetInCaseOfKizva = true;
                }

            }

            // The kizva flag goes back to the caller through its ref parameter, separate from this
            // return value.
            return B_Output;
        }
        //***************************
        //***************************
        //***************************
        //***************************
        //***************************
        //***************************
        //***************************
        //***************************
        //***************************
        //***************************
        //***************************
        //***************************
        //***************************
        //***************************
        //***************************
        //***************************
        //***************************
        //***************************


        //***************************

        public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_CreateBrutoForTax_ByImmediate_EliminatingZeroValueUsage_SingleItem(
                             T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_4_One_AvailableZvirotTypeToMakeTozar,
                             T_BH_WiseRet_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka bH_WiseRet_Event_AutoWorking_4_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax,
                             T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ref_bH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_ProgramMimushCurrentPizuiim_Data)

        {
            // Description built from the request text, used only when the epsilon test passes.
            string L_S_YearPart;
            T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet L_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();

            // The total at the HadPeami date is tested against 0.00999999 by
            // F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon. When the test fails
            // nothing else runs and the ref list is left untouched.
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRet_Event_AutoWorking_4_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit.NumDb_BrutoAmountUsedToPayTaxOn_IncomeMeyegiaIshit_AtHadPeamiDate_Total,
                                                                                   0.00999999))
            {
                // Passes true with S_SourceRequestDescruption_In_PartialSolution, and the result
                // is the string handed on below.
                L_S_YearPart = BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_Create_S_Description_For_TaxCompansation(true,
                                      bH_WiseRet_Event_AutoWorking_4_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.
                                      S_SourceRequestDescruption_In_PartialSolution);


                // Passes true and false, compare mode Tlt_String1Validate_String2DontCare, the
                // item's NumDt_ActualDateOfUseAccordingToRequeatDate, the description, and the
                // zvirot type from the available item. The new object and the caller's ref list
                // come last.
                BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushTargetAndConstrain_EliminatingZeroValueUsage_From_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet(
                                      true,
                                      false,
                                      Tlt_BH_IdenticalStringChkType.Tlt_String1Validate_String2DontCare,
                                      bH_WiseRet_Event_AutoWorking_4_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.NumDt_ActualDateOfUseAccordingToRequeatDate,
                                      L_S_YearPart,
                                      bH_WiseRet_Event_AutoWorking_4_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar,
                                      L_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet,
                                      ref_bH_WiseRet_Event_AutoWorking_4_MimushCurrentPizuiim_ProgramMimushCurrentPizuiim_Data);
            }
        }
        //***************************
    }
}
