/*
 * Prepares auxiliary data for the auto-working mimush target-and-constraint flow, where tax and
 * pension amounts are worked out before the main calculation. One function decides whether a
 * requested had peami can be made without dropping below a program's minimum hivun percent. A
 * second procedure sets a single program's minimum kizva to be paid, reducing it by the maximum
 * hivun percent when a minimum-percent policy applies. The last procedure builds the forward T106
 * income list year by year from the tax details and the tazrim. The third procedure reads the type
 * 31 and type 32 amounts from a T106 list of that same shape and files them as per-year
 * target-and-constraint entries.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_1
    {

        /// <summary>
        /// Returns true at once when the main hivun option request is nonzero. Otherwise it runs up
        /// to three passes, and any pass can turn the answer false: the basic possibility check,
        /// then a lookup for a minimum hivun percent, then a comparison of that minimum against the
        /// percent the request would produce.
        /// </summary>
        public static bool F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ByHivun_VatikaBahesderOrTakzivit_IsPossibleToMakeThatHivun(Int32 bH_WiseRet_Event_AutoWorking_1_IntFamily, Int32 bH_WiseRet_Event_AutoWorking_1_HivunDef_Lt_MainHivunOptionRequest, Double bH_WiseRet_Event_AutoWorking_1_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit_Aux_NumDb_Calculated_Pensia_PensiaVatikaBahesder_MaxPossiblePensiaAt_MimushDate, Double bH_WiseRet_Event_AutoWorking_1_HivunDef_NumDb_MekademHivun_Mezaka, DateTime bH_WiseRet_Event_AutoWorking_1_NumDt_PreCalculatedDateOfCreatingHadPeami, Double bH_WiseRet_Event_AutoWorking_1_Request_HadPeami)
        {
            Boolean L_Result;
            // Any nonzero option request skips every check below, so only option 0 is ever tested
            // against the family rules and the minimum percent.
            if (bH_WiseRet_Event_AutoWorking_1_HivunDef_Lt_MainHivunOptionRequest != 0)
            {
                L_Result = true;
            }
            else
            {
                //We are in situation where Hivun amount is kept not changed.  Here we will check is IT POSSIBLE TO MAKE THAT HIVUN WITHOUT BE UNDER MINIMUM HIVUN PERCENT, WHEN THERE IS ONE
                //First pass is to check is it possible to make hivun
                TLt_BH_KupatGemelInsurancePensia_Family L_TLt_BH_KupatGemelInsurancePensia_Family = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_KupatGemelInsurancePensia_Family(bH_WiseRet_Event_AutoWorking_1_IntFamily);
                // The integer family code is first mapped to the family enum, and the same enum is
                // used again in the second pass. The basic answer depends only on the maximum
                // possible pension at the mimush date and the pre-calculated date the had peami is
                // created.
                L_Result = BH_CommonUnits_Hivun_3.F_BH_IsPossibleToMakeHivun_In_PensiaTakzivit_Or_VatikaBahesder_BasicAnsware(L_TLt_BH_KupatGemelInsurancePensia_Family, bH_WiseRet_Event_AutoWorking_1_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit_Aux_NumDb_Calculated_Pensia_PensiaVatikaBahesder_MaxPossiblePensiaAt_MimushDate, bH_WiseRet_Event_AutoWorking_1_NumDt_PreCalculatedDateOfCreatingHadPeami);
                if (L_Result == true)
                {
                    //Second pass is to check is there set limitation for minimum hivun percet
                    Double L_NumDb_MinAynHivunPercentInProgram;
                    Boolean L_BooleanIndicatorIfMinimumHivunPercentIsSetInProgram;
                    // Starts at zero because it is passed by ref. Its value is read only when the
                    // call below reports that a minimum percent is set.
                    L_NumDb_MinAynHivunPercentInProgram = 0.0;
                    L_BooleanIndicatorIfMinimumHivunPercentIsSetInProgram = BH_CommonUnits_Hivun_0.F_BH_IsThereLimitBy_MinHivunPercentInProgram_WhenHivunIsMade(L_TLt_BH_KupatGemelInsurancePensia_Family, ref L_NumDb_MinAynHivunPercentInProgram);
                    if (L_BooleanIndicatorIfMinimumHivunPercentIsSetInProgram == true)
                    {
                        //Third pass is to check is when taking Mekadem Hivun in count, will we violate Ayn Hivun Percent that is allowed
                        Double L_NumDb_WithMekademHivun_HadPeami;
                        // The resulting hivun percent is derived from three inputs: the maximum
                        // possible pension, the requested had peami and the mekadem hivun.
                        L_NumDb_WithMekademHivun_HadPeami = BH_CommonUnits_Hivun_0.F_BH_CalculateHivunPercent_AccordingTo_KizvaMegulemet_And_MekademHivun_And_HivunAmount(bH_WiseRet_Event_AutoWorking_1_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit_Aux_NumDb_Calculated_Pensia_PensiaVatikaBahesder_MaxPossiblePensiaAt_MimushDate, bH_WiseRet_Event_AutoWorking_1_Request_HadPeami, bH_WiseRet_Event_AutoWorking_1_HivunDef_NumDb_MekademHivun_Mezaka);
                        // The request passes only if the program's minimum percent is less than or
                        // equal to the resulting percent. The 0.00099999 tolerance is handed to
                        // the comparison so that tiny floating-point differences do not fail an
                        // exact match.
                        L_Result = BH_CommonUnits_General_2.F_BH_Does_1st_LessThen_2nd_Or_Equal(L_NumDb_MinAynHivunPercentInProgram, L_NumDb_WithMekademHivun_HadPeami, 0.00099999);
                    }
                }
            }
            // When no minimum percent is set, the result from the first pass is returned
            // unchanged.
            return L_Result;
        }

        /// <summary>
        /// Fills the caller's pair object in place and returns nothing. Its amount first takes the
        /// full kizva megulemet at the mimush date. It is then scaled down by the maximum hivun
        /// percent, but only when the family has a minimal-percent policy.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_AuxData_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid_ActualCalculation_SingleProgram(DateTime bH_WiseRet_Event_AutoWorking_1_KizvaRequest_NumDt_StartDate, Int32 bH_WiseRet_Event_AutoWorking_1_IntFamily, Double bH_WiseRet_Event_AutoWorking_1_PensiaVatikaBahesder_Or_Takzivit_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly, Double bH_WiseRet_Event_AutoWorking_1_HivunDef_NumDb_MaxHivunPercentInProgram_ReadOnly, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair.T_BH_One_PairOfAmountWithIndex ref_bH_WiseRet_Event_AutoWorking_1_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid_SingleProgram)
        {
            // The full kizva is stored before the percent call, so the call below receives the
            // unreduced amount.
            ref_bH_WiseRet_Event_AutoWorking_1_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid_SingleProgram.NumDb_Amount = bH_WiseRet_Event_AutoWorking_1_PensiaVatikaBahesder_Or_Takzivit_NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly;
            Boolean L_Boolean_IsMinimalHivunPercentPolisyIsSet;
            Double L_NumDb_MaxHivunPercentToBeMade;
            TLt_BH_KupatGemelInsurancePensia_Family L_TLt_BH_KupatGemelInsurancePensia_Family;
            Double L_NumDb_MimushMefikadHafshi;
            //This has to take into consideration any minimum program regulation-
            //it means that when requesting hivun, the hivun percent can be, in any case, at least the minimum hivun percent, when set
            L_TLt_BH_KupatGemelInsurancePensia_Family = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_KupatGemelInsurancePensia_Family(bH_WiseRet_Event_AutoWorking_1_IntFamily);
            // Only the two families handled in the switch give this value; it is then passed on
            // unchanged to the percent calculation.
            L_NumDb_MimushMefikadHafshi = 0.0;

            // The family decides which value is passed on: 0.0 for history-based programs and 5.0
            // for profit-sharing programs.
            switch (L_TLt_BH_KupatGemelInsurancePensia_Family)
            {
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_HistoryBased_Cits_Hist: //HistoryBased
                    {
                        L_NumDb_MimushMefikadHafshi = 0.0;
                        break;
                    }
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_ProfitSharing_Gemel: //ProfitSharing
                    {
                        L_NumDb_MimushMefikadHafshi = 5.0;
                        break;
                    }
                default://Base Case - do not have the family code = Exception
                    {
                        // Any other family halts the program through the overflow stop, called
                        // with an empty string list.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                        break;
                    }
            }
            // Reset to false before the call, which sets it by ref. A false result leaves the
            // amount at the full kizva.
            L_Boolean_IsMinimalHivunPercentPolisyIsSet = false;
            // Passes the ceiling 99999999.0 along with the family, the current amount, the
            // program's maximum percent and the start date of the kizva request.
            L_NumDb_MaxHivunPercentToBeMade = BH_CommonUnits_Hivun_3.F_BH_CalculateMaximumHivunPercentToBeMade_WhenThereIsMininumHivunPercent(99999999.0, L_TLt_BH_KupatGemelInsurancePensia_Family, ref_bH_WiseRet_Event_AutoWorking_1_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid_SingleProgram.NumDb_Amount, bH_WiseRet_Event_AutoWorking_1_HivunDef_NumDb_MaxHivunPercentInProgram_ReadOnly, L_NumDb_MimushMefikadHafshi, bH_WiseRet_Event_AutoWorking_1_KizvaRequest_NumDt_StartDate, ref L_Boolean_IsMinimalHivunPercentPolisyIsSet);
            if (L_Boolean_IsMinimalHivunPercentPolisyIsSet == true)
            {
                // Worked example: with an amount of 5000 and a maximum hivun percent of 20, the
                // result is 5000 * (1 - 20 * 0.01) = 4000. The percent is stored in whole units,
                // which is why it is scaled by 0.01.
                ref_bH_WiseRet_Event_AutoWorking_1_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid_SingleProgram.NumDb_Amount = ref_bH_WiseRet_Event_AutoWorking_1_PensiaVatikaBahesder_Or_Takzivit_MinKizvaToBePaid_SingleProgram.NumDb_Amount * (1.0 - L_NumDb_MaxHivunPercentToBeMade * 0.01);
            }
            return;
        }
        /// <summary>
        /// Rebuilds the target-and-constraint details used for the tax order on a had peami. The
        /// two ref doubles are filled from the tax data, and the caller receives them as well.
        /// Entries are added only when their combined amount is judged positive. Type 31 amounts go
        /// to PizuiimHayavimFromHon and type 32 amounts go to PizuiimHayavimPrusimFromHon, one
        /// entry per T106 year.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami(T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim_Kelet bH_WiseRet_Event_AutoWorking_1_Results_TaxCalculationData_Pensioni_Pizuiim, T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami ref_bH_WiseRet_Event_AutoWorking_1_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami, ref Double ref_bH_WiseRet_Event_AutoWorking_1_Aux_NumDb_AmountLemas_Hon, ref Double ref_bH_WiseRet_Event_AutoWorking_1_Aux_NumDb_AmountLemas_OtherThenHon_PizuiimLemasWithoutZvira)
        {
            // Reset clears whatever a previous use of this object left behind. The
            // target-and-constraint flag is set to Yes even if no entries are added afterwards.
            ref_bH_WiseRet_Event_AutoWorking_1_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.Reset();
            ref_bH_WiseRet_Event_AutoWorking_1_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.B_IsTargetAndConstrain = Tlt_BH_Bool.Lt_Yes;
            // Both taxable amounts, hon and other-than-hon, come from the azivat avoda tax
            // calculation data in a single call.
            bH_WiseRet_Event_AutoWorking_1_Results_TaxCalculationData_Pensioni_Pizuiim.Get_NumDb_ItratPizuiimAfterRezefKizva_And_NumDb_ItratPizuiimAfterRezefKizva_Lemas(ref ref_bH_WiseRet_Event_AutoWorking_1_Aux_NumDb_AmountLemas_Hon, ref ref_bH_WiseRet_Event_AutoWorking_1_Aux_NumDb_AmountLemas_OtherThenHon_PizuiimLemasWithoutZvira);
            // When the sum is not judged positive beyond 0.00999999, both entry lists stay empty
            // after the reset, and only the flag and the two amounts are set.
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon((ref_bH_WiseRet_Event_AutoWorking_1_Aux_NumDb_AmountLemas_Hon + ref_bH_WiseRet_Event_AutoWorking_1_Aux_NumDb_AmountLemas_OtherThenHon_PizuiimLemasWithoutZvira), 0.00999999))
            {
                Double L_NumDb_IncomeAmountAccordingToIncomType;
                Boolean L_Boolean_IsNumberToBeConsider;
                Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare L_Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare_MezuyenTashteet;
                Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare L_Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare_MezuynWithoutTashteet;
                // Each flag is Yes or No according to its own amount. Both flags are copied into
                // every entry added in the loop.
                if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_1_Aux_NumDb_AmountLemas_Hon, 0.00999999))
                    L_Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare_MezuyenTashteet = Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_Yes;
                else
                    L_Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare_MezuyenTashteet = Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_No;
                if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_1_Aux_NumDb_AmountLemas_OtherThenHon_PizuiimLemasWithoutZvira, 0.00999999))
                    L_Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare_MezuynWithoutTashteet = Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_Yes;
                else
                    L_Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare_MezuynWithoutTashteet = Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_No;
                // The loop walks every year in the forward T106 list and checks that year's
                // amounts.
                for (Int32 Index = 0; Index <= bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106.Count - 1; Index++)
                {
                    // A type 31 amount is added only when it passes the same epsilon test. Every
                    // entry uses 0 as its second argument and carries both overall taxable
                    // amounts.
                    L_NumDb_IncomeAmountAccordingToIncomType = bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[Index].Income.Details.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_31);
                    L_Boolean_IsNumberToBeConsider = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(L_NumDb_IncomeAmountAccordingToIncomType, 0.00999999);
                    if (L_Boolean_IsNumberToBeConsider == true)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_1_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
                            .PizuiimHayavimFromHon.AddOne()
                            .AddFullData(Tlt_BH_IncomeExactType.Lt_31, 0, bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[Index].NumInt_Year,
                                      L_NumDb_IncomeAmountAccordingToIncomType, L_Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare_MezuyenTashteet, L_Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare_MezuynWithoutTashteet, ref_bH_WiseRet_Event_AutoWorking_1_Aux_NumDb_AmountLemas_Hon, ref_bH_WiseRet_Event_AutoWorking_1_Aux_NumDb_AmountLemas_OtherThenHon_PizuiimLemasWithoutZvira);
                    }

                    // Type 32 amounts go to a separate list, and their entries are built the same
                    // way as the type 31 entries.
                    L_NumDb_IncomeAmountAccordingToIncomType = bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[Index].Income.Details.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_32);
                    L_Boolean_IsNumberToBeConsider = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(L_NumDb_IncomeAmountAccordingToIncomType, 0.00999999);
                    if (L_Boolean_IsNumberToBeConsider == true)
                    {
                        ref_bH_WiseRet_Event_AutoWorking_1_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
                          .PizuiimHayavimPrusimFromHon.AddOne()
                          .AddFullData(Tlt_BH_IncomeExactType.Lt_32, 0, bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[Index].NumInt_Year,
                                       L_NumDb_IncomeAmountAccordingToIncomType, L_Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare_MezuyenTashteet, L_Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare_MezuynWithoutTashteet, ref_bH_WiseRet_Event_AutoWorking_1_Aux_NumDb_AmountLemas_Hon, ref_bH_WiseRet_Event_AutoWorking_1_Aux_NumDb_AmountLemas_OtherThenHon_PizuiimLemasWithoutZvira);
                    }
                }

                // This runs once, after every type 32 entry has been added, so the division by
                // shnot prisa covers each entry in the prusim list.
                ref_bH_WiseRet_Event_AutoWorking_1_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.PizuiimHayavimPrusimFromHon.Divide_Aux_NumDb_Amount_Hon_And_Aux_NumDb_Amount_OtherThenHon_PizuiimLemasWithoutZvira_By_ShnotPrisa();

                // The two kinds must not both appear. If type 31 and type 32 entries are each
                // present in any year, the program stops.
                if (ref_bH_WiseRet_Event_AutoWorking_1_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.PizuiimHayavimFromHon.Count > 0 && ref_bH_WiseRet_Event_AutoWorking_1_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.PizuiimHayavimPrusimFromHon.Count > 0)
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
            }


            return;
        }

        /// <summary>
        /// Builds the forward T106 list for the tax calculation. It copies the list from one of two
        /// nishom sources, then adds six taxable tazrim amounts to each year and refreshes that
        /// year's Rikuz.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_ForwardIncomeT106(DateTime bH_WiseRet_Event_AutoWorking_1_NumDt_RequestedDateOfCalculationDate, Tlt_BH_WiseRet_IsPredictionOfFuturePrisha bH_WiseRet_Event_AutoWorking_1_MaasikForAzivatAvoda_Lt_IsPredictionOfFuturePrisha, T_BH_DetailsForTaxCalculations bH_WiseRet_Event_AutoWorking_1_DetailsForTaxCalculations, T_BH_Tazrim_WithNpv_And_TaxPv bH_WiseRet_Event_AutoWorking_1_Aux_Tazrim_WithNpv_And_TaxPv, T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106)
        {
            Int32 L_Int_IndexAtCalculationYear;
            int L_Int_IndexAtMaslulCalculationYear;
            // Only the simple azivat avoda at a future date uses the Zikna nishom. Every other
            // prediction value copies from the AzivatAvoda nishom.
            if (bH_WiseRet_Event_AutoWorking_1_MaasikForAzivatAvoda_Lt_IsPredictionOfFuturePrisha == Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_AtFutureDate)
            {
                ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106.CopyFrom(bH_WiseRet_Event_AutoWorking_1_DetailsForTaxCalculations.Zikna.Nishom.ForwardIncomeT106);
            }
            else
            {
                ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106.CopyFrom(bH_WiseRet_Event_AutoWorking_1_DetailsForTaxCalculations.AzivatAvoda.Nishom.ForwardIncomeT106);
            }


            // List element i is matched to tazrim year index + i. For example, if the calculation
            // year is at index 3, then element 2 reads Data[5]. Data therefore needs at least
            // index + Count entries.
            L_Int_IndexAtCalculationYear = bH_WiseRet_Event_AutoWorking_1_Aux_Tazrim_WithNpv_And_TaxPv.Get_IndexOfCalculationDateYear(bH_WiseRet_Event_AutoWorking_1_NumDt_RequestedDateOfCalculationDate);
            for (int i = 0; i <= ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106.Count - 1; i++)
            {
                L_Int_IndexAtMaslulCalculationYear = L_Int_IndexAtCalculationYear + i;
                // Income types 31 to 36 are added in pairs: pizuiim, then hefreshei telnofen, then
                // pidion hufsha, each followed by its prusa-from-present-prisa amount. Each value
                // is added to what was copied from the source, not written over it.
                ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[i].Income.Details.NumDb_Pizuiim = ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[i].Income.Details.NumDb_Pizuiim + bH_WiseRet_Event_AutoWorking_1_Aux_Tazrim_WithNpv_And_TaxPv.Data[L_Int_IndexAtMaslulCalculationYear].Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_31);
                ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[i].Income.Details.NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim = ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[i].Income.Details.NumDb_HahnasahPrusaFromPresentPrisa_Pizuiim + bH_WiseRet_Event_AutoWorking_1_Aux_Tazrim_WithNpv_And_TaxPv.Data[L_Int_IndexAtMaslulCalculationYear].Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_32);
                ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[i].Income.Details.NumDb_HefresheiTelnofen = ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[i].Income.Details.NumDb_HefresheiTelnofen + bH_WiseRet_Event_AutoWorking_1_Aux_Tazrim_WithNpv_And_TaxPv.Data[L_Int_IndexAtMaslulCalculationYear].Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_33);
                ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[i].Income.Details.NumDb_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen = ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[i].Income.Details.NumDb_HahnasahPrusaFromPresentPrisa_HefresheiTelnofen + bH_WiseRet_Event_AutoWorking_1_Aux_Tazrim_WithNpv_And_TaxPv.Data[L_Int_IndexAtMaslulCalculationYear].Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_34);
                ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[i].Income.Details.NumDb_PidionHufsha = ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[i].Income.Details.NumDb_PidionHufsha + bH_WiseRet_Event_AutoWorking_1_Aux_Tazrim_WithNpv_And_TaxPv.Data[L_Int_IndexAtMaslulCalculationYear].Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_35);
                ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[i].Income.Details.NumDb_HahnasahPrusaFromPresentPrisa_PidionHufsha = ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[i].Income.Details.NumDb_HahnasahPrusaFromPresentPrisa_PidionHufsha + bH_WiseRet_Event_AutoWorking_1_Aux_Tazrim_WithNpv_And_TaxPv.Data[L_Int_IndexAtMaslulCalculationYear].Hayav.GetIncomeAmountAccordingToIncomeType(Tlt_BH_IncomeExactType.Lt_36);
                // The Rikuz is rebuilt from the details only after all six fields are updated, so
                // it reflects the added amounts.
                ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[i].Income.Put_Details_Into_Rikuz(ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[i].Income.Details, ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[i].Income.Rikuz);
            }
        }
    }
}
