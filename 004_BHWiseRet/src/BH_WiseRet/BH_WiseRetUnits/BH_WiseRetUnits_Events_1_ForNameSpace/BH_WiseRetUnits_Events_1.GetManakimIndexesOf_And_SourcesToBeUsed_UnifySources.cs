/*
 * Prepares per-source data for tax calculation and for payment-source display. One routine moves
 * the exempt part of a total into the first detail row of each source, taking the largest allowed
 * amount from each in sorted order. Another applies a maximum percent to a single shown item.
 * Three scans walk a details list and append qualifying positions to a list the caller supplies;
 * they do not clear it first, so calling them again adds the same positions again. Two routines
 * decide whether to merge sources and one merges the first source into the second in place; the
 * last two build display text for a received amount.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_2_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;

using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// Moves the remainder (total minus the part passed first) from each source's liable amount
        /// into its exempt amount, in sorted order, until the remainder falls below the tolerance.
        /// Only ManakimPrusimDetails[0] of each entry in Data is read or changed, so every entry
        /// needs at least one detail row. Example: total 1000, part 300, remainder 700. With
        /// sources liable for 500 and then 400, the first gets 500 (liable 0), the second gets 200
        /// (liable 200), and the loop stops with remainder 0.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim_OneDate_Seperate_ManakimPrusimDetails_WhenRequired_SpreadManakPaturBetweenSources_OtherThen_BecauseOver32Years
            (double bH_WiseRetUnits_Events_1_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years
            , double bH_WiseRetUnits_Events_1_Total_ManakPatur
            , T_BH_DetailedPrisaRequestDef ref_bH_WiseRetUnits_Events_1_DetailedPrisaRequestDef
                )
        {
            double Private_LocalVar_01_NumDb_SumUsingThisSource;
            bool Private_LocalVar_02_B_TouematTaurHavataaKadramMiminimumAchishuv;
            double Private_LocalVar_03_NumDb_PatzuiAchishuv;

            // Holds one pair per source: its position in Data and the HadPeamiUsedManakIndex of
            // its first detail row. Sorting these pairs sets the order in which sources receive
            // the exempt amount.
            var Private_LocalVar_01_ListTrei =
                        new T_BH_ListOfOne_PairOfSourceIndex_And_HadPeamiUsedManakIndex();

            // This can be zero or negative when the part is at least the total; the check below
            // then skips all the work.
            Private_LocalVar_03_NumDb_PatzuiAchishuv =
                bH_WiseRetUnits_Events_1_Total_ManakPatur
                - bH_WiseRetUnits_Events_1_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years
                ;

            // The same 0.00999999 tolerance is used again inside the loop, so remainders smaller
            // than it are never spread.
            Private_LocalVar_02_B_TouematTaurHavataaKadramMiminimumAchishuv =
                BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Private_LocalVar_03_NumDb_PatzuiAchishuv, 0.00999999);

            if (Private_LocalVar_02_B_TouematTaurHavataaKadramMiminimumAchishuv)
            {
                // Fills the pair list in Data order. Sorting reorders the pairs, but
                // NumInt_SourceIndex still points back to the right entry in Data.
                for (int Private_LocalVar_02_NumInt_Ind = 0
                    ; Private_LocalVar_02_NumInt_Ind <= ref_bH_WiseRetUnits_Events_1_DetailedPrisaRequestDef.Data.Count - 1
                    ; Private_LocalVar_02_NumInt_Ind = Private_LocalVar_02_NumInt_Ind + 1)
                {
                    var Private_LocalVar_02_Tri = Private_LocalVar_01_ListTrei.AddOne();

                    Private_LocalVar_02_Tri.NumInt_SourceIndex = Private_LocalVar_02_NumInt_Ind;

                    Private_LocalVar_02_Tri.NumInt_HadPeamiUsedManakIndex =
                        ref_bH_WiseRetUnits_Events_1_DetailedPrisaRequestDef.Data[Private_LocalVar_02_NumInt_Ind].
                            ManakimPrusimDetails[0].TargetAndConstrainHadPeamiDemandIndex.NumInt_HadPeamiUsedManakIndex;
                }//For Private_LocalVar_02_NumInt_Ind

                // Sorting
                BH_CommonUnits_General_1.P_BH_Sort_T_BH_ListOfOne_PairOfSourceIndex_And_HadPeamiUsedManakIndex(
                    Tlt_BH_FirstElementOnSortedByAmount.Lt_GreaterFirst
                    , Private_LocalVar_01_ListTrei
                        );

                // Walks the sorted pairs, not Data, so sources are charged in the order the common
                // sort helper gives for Lt_GreaterFirst.
                for (int Private_LocalVar_02_NumInt_Ind = 0
                   ; Private_LocalVar_02_NumInt_Ind <= Private_LocalVar_01_ListTrei.Count - 1
                   ; Private_LocalVar_02_NumInt_Ind = Private_LocalVar_02_NumInt_Ind + 1)
                {
                    int Private_LocalVar_03_NumInt_SourceIndex = Private_LocalVar_01_ListTrei[Private_LocalVar_02_NumInt_Ind].NumInt_SourceIndex;

                    // The amount moved is capped by both the remainder and this source's liable
                    // amount. No source is reduced below what it holds, and no more than the
                    // remainder is moved in total.
                    Private_LocalVar_01_NumDb_SumUsingThisSource =
                        Math.Min(Private_LocalVar_03_NumDb_PatzuiAchishuv
                                , ref_bH_WiseRetUnits_Events_1_DetailedPrisaRequestDef.Data[Private_LocalVar_03_NumInt_SourceIndex].
                                    ManakimPrusimDetails[0].NumDb_ManakHayav_ReadOnly);

                    // The exempt amount is raised and the liable amount lowered by the same value,
                    // so their sum for the row stays as it was.
                    ref_bH_WiseRetUnits_Events_1_DetailedPrisaRequestDef.Data[Private_LocalVar_03_NumInt_SourceIndex].
                        ManakimPrusimDetails[0].NumDb_ManakPatur_ReadOnly =
                        ref_bH_WiseRetUnits_Events_1_DetailedPrisaRequestDef.Data[Private_LocalVar_03_NumInt_SourceIndex].
                            ManakimPrusimDetails[0].NumDb_ManakPatur_ReadOnly + Private_LocalVar_01_NumDb_SumUsingThisSource
                                ;

                    ref_bH_WiseRetUnits_Events_1_DetailedPrisaRequestDef.Data[Private_LocalVar_03_NumInt_SourceIndex].
                        ManakimPrusimDetails[0].NumDb_ManakHayav_ReadOnly =
                        ref_bH_WiseRetUnits_Events_1_DetailedPrisaRequestDef.Data[Private_LocalVar_03_NumInt_SourceIndex].
                            ManakimPrusimDetails[0].NumDb_ManakHayav_ReadOnly - Private_LocalVar_01_NumDb_SumUsingThisSource
                                ;
                    

                    // The remainder shrinks by what this source took; the next source can only
                    // take what is left.
                    Private_LocalVar_03_NumDb_PatzuiAchishuv = Private_LocalVar_03_NumDb_PatzuiAchishuv - Private_LocalVar_01_NumDb_SumUsingThisSource;

                    Private_LocalVar_02_B_TouematTaurHavataaKadramMiminimumAchishuv =
                        BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Private_LocalVar_03_NumDb_PatzuiAchishuv, 0.00999999);

                    // Stops early once the remainder is no longer above the tolerance, so later
                    // sources in the sorted order keep their amounts unchanged.
                    if (!Private_LocalVar_02_B_TouematTaurHavataaKadramMiminimumAchishuv) break;
                }//For Private_LocalVar_02_NumInt_Ind
            }//If Private_LocalVar_02_B_TouematTaurHavataaKadramMiminimumAchishuv
        }

        /// <summary>
        /// Acts only on items whose Lt_Show is Lt_True, and only when the helper reports through
        /// its ref flag that the result is closest to the maximum. In every other case the item and
        /// the single pension object are left untouched.
        /// </summary>
        public static void P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun_OnMaximumKizvaotAmount_SingleKizva_SingleType
                            (bool bH_WiseRetUnits_Events_1_IsMezaka
                            , TLt_BH_KupatGemelInsurancePensia_Family bH_WiseRetUnits_Events_1_Family
                            , T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun ref_bH_WiseRetUnits_Events_1_SingleKizva
                            , T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem ref_bH_WiseRetUnits_Events_1_SingleType)
        {
            double Private_LocalVar_01_NumDb_Maximum;
            // Starts as false, so if the helper leaves the flag unset nothing is applied.
            bool Private_LocalVar_01_B_ClosestToMax = false;

            if (ref_bH_WiseRetUnits_Events_1_SingleType.Lt_Show == Tlt_BH_Bool.Lt_True)
            {
                // Passes the fixed 99999999.0 as the first argument, with the family, the rounded
                // pension amount, the program's maximum percent and the start date. The returned
                // value is treated below as a percent.
                Private_LocalVar_01_NumDb_Maximum =
                    BH_CommonUnits_Hivun_2.F_BH_CalculateMaximumHivunPercentToBeMade
                        (99999999.0
                        , bH_WiseRetUnits_Events_1_Family
                        , ref_bH_WiseRetUnits_Events_1_SingleType.NumDb_KizvaMegulemetAmount
                        , ref_bH_WiseRetUnits_Events_1_SingleType.Auxiliary.Aux_MaxHivunPercentInProgram
                        , ref_bH_WiseRetUnits_Events_1_SingleType.NumDt_StartKizvaDate
                        , ref Private_LocalVar_01_B_ClosestToMax);

                if (Private_LocalVar_01_B_ClosestToMax)
                {
                    // Records the percent on the parent object first. The amount computed next is
                    // stored on the item itself.
                    ref_bH_WiseRetUnits_Events_1_SingleKizva.SetSpecific_HivunRequestPercent_And_Maximum_TkufatHivun_SingleItem(Private_LocalVar_01_NumDb_Maximum, bH_WiseRetUnits_Events_1_IsMezaka);

                    // Amount is rounded pension amount × percent / 100 × Aux_NumDb_MekademHivun.
                    // For example, 4000 × 25 × 0.01 × 180 = 180000.
                    ref_bH_WiseRetUnits_Events_1_SingleType.Auxiliary.NumDb_CalculatedAmountHivun_ReadOnly =
                        ref_bH_WiseRetUnits_Events_1_SingleType.NumDb_KizvaMegulemetAmount 
                            * Private_LocalVar_01_NumDb_Maximum * 0.01
                            * ref_bH_WiseRetUnits_Events_1_SingleType.Auxiliary.Aux_NumDb_MekademHivun
                            ;

                    // Copies the same calculated amount into the field read as the amount for the
                    // required period, so both fields hold the same value.
                    ref_bH_WiseRetUnits_Events_1_SingleType.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly =
                        ref_bH_WiseRetUnits_Events_1_SingleType.Auxiliary.NumDb_CalculatedAmountHivun_ReadOnly;
                }
            }
        }

        /// <summary>
        /// Appends the position of each entry that is marked target-and-constrain, is a program, is
        /// not Hon, and has NumDb_ItratPizuiimAfterRezefKizva above the 0.00999999 tolerance.
        /// Entries failing any test are skipped. An empty details list adds nothing.
        /// </summary>
        public static void P_BH_WiseRet_GetManakimIndexesOf_NonHon_ProgramsWithZvira_In_TargetAndConstrain_From_T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation
                                (T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation bH_WiseRetUnits_Events_1_ManakeiPizuiimDetails
                                , T_BH_ListOfOneInteger ref_bH_WiseRetUnits_Events_1_NonHon_ManakimIndexesThatCreateHadPeami)
        {
            bool Private_LocalVar_01_B_Pizuim;
            bool Private_LocalVar_02_B_ItratPizuimOverMinimumValue;

            for (int Private_LocalVar_02_NumInt_Ind = 0
                ; Private_LocalVar_02_NumInt_Ind <= bH_WiseRetUnits_Events_1_ManakeiPizuiimDetails.Count - 1
                ; Private_LocalVar_02_NumInt_Ind = Private_LocalVar_02_NumInt_Ind + 1)
            {
                // Reset on each pass so an earlier entry's result does not carry over. It is true
                // here when the entry is NOT target-and-constrain.
                Private_LocalVar_01_B_Pizuim = false;

                if (!(bH_WiseRetUnits_Events_1_ManakeiPizuiimDetails[Private_LocalVar_02_NumInt_Ind].
                            TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.B_IsTargetAndConstrain == Tlt_BH_Bool.Lt_True))
                {
                    Private_LocalVar_01_B_Pizuim = true;
                }
                // Only target-and-constrain entries go on to the program and amount tests. This is
                // the reverse of the two scans that follow.
                if (!Private_LocalVar_01_B_Pizuim)
                {
                    if (bH_WiseRetUnits_Events_1_ManakeiPizuiimDetails[Private_LocalVar_02_NumInt_Ind].Aux_IsProgram == Tlt_BH_Bool.Lt_True)
                    {
                        if (!bH_WiseRetUnits_Events_1_ManakeiPizuiimDetails[Private_LocalVar_02_NumInt_Ind].Aux_IsPizuiimHon
                            )
                        {
                            Private_LocalVar_02_B_ItratPizuimOverMinimumValue =
                                BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_ManakeiPizuiimDetails[Private_LocalVar_02_NumInt_Ind].NumDb_ItratPizuiimAfterRezefKizva, 0.00999999);

                            if (Private_LocalVar_02_B_ItratPizuimOverMinimumValue)
                            {
                                // AddOne appends a new element and returns it; its value is set to
                                // the current position in the details list.
                                ref_bH_WiseRetUnits_Events_1_NonHon_ManakimIndexesThatCreateHadPeami.AddOne().NumInt_Value
                                    = Private_LocalVar_02_NumInt_Ind;
                            }//B_ItratPizuimOverMinimumValue
                        }//If Not IsPizuim Hon
                    }//If Aux_IsProgram  
                }//If Not Private_LocalVar_01_B_Pizuim, from target and constrain
            }//For Private_LocalVar_02_NumInt_Ind
        }

        /// <summary>
        /// Looks only at entries that are not target-and-constrain. An entry is added when it is a
        /// cash source, a central-fund source, or Hon. If it is none of these, it is added only
        /// when its Aux_Lt_PizuiimFromWhichTkuatAvoda is Lt_Period. The two branches are exclusive,
        /// so each position is added at most once per call.
        /// </summary>
        public static void P_BH_WiseRet_GetManakimIndexesOf_Hon_And_KizvaOrKupaLoMeshalemetLekizvaWithRezefPizuiimWithotRezefKizva
                                (T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation bH_WiseRetUnits_Events_1_ManakeiPizuiimDetails
                                , T_BH_ListOfOneInteger ref_bH_WiseRetUnits_Events_1_Hon_And_KizvaOrKupaLoMeshalemetLekizvaWithRezefPizuiimWithotRezefKizva_ManakimIndexesThatCreateHadPeami)
        {
            bool Private_LocalVar_01_B_Pizuim;

            for (int Private_LocalVar_02_NumInt_Ind = 0
                ; Private_LocalVar_02_NumInt_Ind <= bH_WiseRetUnits_Events_1_ManakeiPizuiimDetails.Count - 1
                ; Private_LocalVar_02_NumInt_Ind = Private_LocalVar_02_NumInt_Ind + 1)
            {
                Private_LocalVar_01_B_Pizuim = false;

                if (!(bH_WiseRetUnits_Events_1_ManakeiPizuiimDetails[Private_LocalVar_02_NumInt_Ind].
                            TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.B_IsTargetAndConstrain == Tlt_BH_Bool.Lt_True))
                {
                    Private_LocalVar_01_B_Pizuim = true;
                }
                if (Private_LocalVar_01_B_Pizuim)
                {
                    // Negating "not cash AND not central fund AND not Hon" gives true when at
                    // least one of the three holds.
                    if (!((bH_WiseRetUnits_Events_1_ManakeiPizuiimDetails[Private_LocalVar_02_NumInt_Ind].Aux_IsMaanakMezuman != Tlt_BH_Bool.Lt_True)
                            && (bH_WiseRetUnits_Events_1_ManakeiPizuiimDetails[Private_LocalVar_02_NumInt_Ind].Aux_IsKupaMerkazit != Tlt_BH_Bool.Lt_True)
                            && (!bH_WiseRetUnits_Events_1_ManakeiPizuiimDetails[Private_LocalVar_02_NumInt_Ind].Aux_IsPizuiimHon))
                        )
                    {
                        ref_bH_WiseRetUnits_Events_1_Hon_And_KizvaOrKupaLoMeshalemetLekizvaWithRezefPizuiimWithotRezefKizva_ManakimIndexesThatCreateHadPeami.AddOne().NumInt_Value
                            = Private_LocalVar_02_NumInt_Ind; 
                    }
                    else
                    {
                        // Reached only by entries that are not cash, not central fund and not Hon.
                        if (bH_WiseRetUnits_Events_1_ManakeiPizuiimDetails[Private_LocalVar_02_NumInt_Ind].Aux_Lt_PizuiimFromWhichTkuatAvoda == Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_Period)
                        {
                            ref_bH_WiseRetUnits_Events_1_Hon_And_KizvaOrKupaLoMeshalemetLekizvaWithRezefPizuiimWithotRezefKizva_ManakimIndexesThatCreateHadPeami.AddOne().NumInt_Value
                                = Private_LocalVar_02_NumInt_Ind;
                        }//If Aux_Lt_PizuiimFromWhichTkuatAvoda == Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_Period
                    }
                }//If Private_LocalVar_01_B_Pizuim
            }//For Private_LocalVar_02_NumInt_Ind
        }

        /// <summary>
        /// Looks only at entries that are not target-and-constrain and are either a
        /// KupaLoMeshalemetLekizva entry or a Kizva entry. Such an entry is added when the helper
        /// below returns true.
        /// </summary>
        public static void P_BH_WiseRet_GetManakimIndexesOf_PizuiimLemasWithotPizuiim
                                (T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation bH_WiseRetUnits_Events_1_ManakeiPizuiimDetails
                                , T_BH_ListOfOneInteger ref_bH_WiseRetUnits_Events_1_PizuiimLemasWithotPizuiim_ManakimIndexesThatCreateHadPeami)
        {
            bool Private_LocalVar_01_B_Pizuim;
            bool Private_LocalVar_02_B_SumOfPizuimAndItraturIsZero;

            for (int Private_LocalVar_02_NumInt_Ind = 0
                ; Private_LocalVar_02_NumInt_Ind <= bH_WiseRetUnits_Events_1_ManakeiPizuiimDetails.Count - 1
                ; Private_LocalVar_02_NumInt_Ind = Private_LocalVar_02_NumInt_Ind + 1)
            {
                Private_LocalVar_01_B_Pizuim = false;
                
                if (!(bH_WiseRetUnits_Events_1_ManakeiPizuiimDetails[Private_LocalVar_02_NumInt_Ind].
                            TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.B_IsTargetAndConstrain == Tlt_BH_Bool.Lt_True))
                {
                    Private_LocalVar_01_B_Pizuim = true;
                }
                if (Private_LocalVar_01_B_Pizuim)
                {
                    // By De Morgan this is true when Aux_IsPizuiimKupaLoMeshalemetLekizva is
                    // Lt_True or Aux_IsPizuiimKizva is set.
                    if (!((bH_WiseRetUnits_Events_1_ManakeiPizuiimDetails[Private_LocalVar_02_NumInt_Ind].Aux_IsPizuiimKupaLoMeshalemetLekizva != Tlt_BH_Bool.Lt_True
                                && !bH_WiseRetUnits_Events_1_ManakeiPizuiimDetails[Private_LocalVar_02_NumInt_Ind].Aux_IsPizuiimKizva)))
                    {
                        // Passes the amount after RezefKizva first and its _Lemas counterpart
                        // second, with the same 0.00999999 tolerance used elsewhere in this class.
                        Private_LocalVar_02_B_SumOfPizuimAndItraturIsZero = BH_CommonUnits_General_2.F_BH_Is_1stNumberEqualZero_And_2ndNumberPositiveNotZero
                                            (
                                            bH_WiseRetUnits_Events_1_ManakeiPizuiimDetails[Private_LocalVar_02_NumInt_Ind].NumDb_ItratPizuiimAfterRezefKizva,
                                            bH_WiseRetUnits_Events_1_ManakeiPizuiimDetails[Private_LocalVar_02_NumInt_Ind].NumDb_ItratPizuiimAfterRezefKizva_Lemas,
                                            0.00999999
                                            );

                        if (Private_LocalVar_02_B_SumOfPizuimAndItraturIsZero)
                        {
                            ref_bH_WiseRetUnits_Events_1_PizuiimLemasWithotPizuiim_ManakimIndexesThatCreateHadPeami.AddOne().NumInt_Value
                                = Private_LocalVar_02_NumInt_Ind;
                        }//If Private_LocalVar_02_B_SumOfPizuimAndItraturIsZero
                    }//Not ((Aux_IsPizuiimKupaLoMeshalemetLekizva != Tlt_BH_Bool.Lt_True) And (Not Aux_IsPizuiimKizva))
                }//If Private_LocalVar_01_B_Pizuim
            }//For Private_LocalVar_02_NumInt_Ind

        }

        /// <summary>
        /// Merges the first source into the second, which is changed in place and returned through
        /// the parameter. The shown lines only read the first source.
        /// </summary>
        public static void P_BH_WiseRet_MimushCurrentPizuiimEvent_Create_SourcesToBeUsed_From_Sources_Original_UnifySources
                            (T_BH_WiseRet_OnePizuiimSourceForTaxPayment bH_WiseRetUnits_Events_1_1st_Source
                            , T_BH_WiseRet_OnePizuiimSourceForTaxPayment ref_bH_WiseRetUnits_Events_1_2nd_Source_ResultSource)
        {
            // The amounts and their components are combined before the enum fields below are
            // merged.
            ref_bH_WiseRetUnits_Events_1_2nd_Source_ResultSource.Add_ItartPizuiimAmount_And_ItartPizuiimAmountComponenet_Into_Result(bH_WiseRetUnits_Events_1_1st_Source, ref_bH_WiseRetUnits_Events_1_2nd_Source_ResultSource);

            // The period kind is merged from the two values held before this call, so its order
            // relative to the other steps does not matter.
            ref_bH_WiseRetUnits_Events_1_2nd_Source_ResultSource.Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources =
                ref_bH_WiseRetUnits_Events_1_2nd_Source_ResultSource.Unite_2_Items_Of_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources
                (
                bH_WiseRetUnits_Events_1_1st_Source.Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources,
                ref_bH_WiseRetUnits_Events_1_2nd_Source_ResultSource.Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources
                );

            // Must run before the money-source merge below. It reads the second source's
            // Aux_Lt_MoneySpecificSource before that field is overwritten. Swapping the two steps
            // would feed the already-merged value in as the second source's own value.
            ref_bH_WiseRetUnits_Events_1_2nd_Source_ResultSource.ProgramGeneralDetails.Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva =
                ref_bH_WiseRetUnits_Events_1_2nd_Source_ResultSource.ProgramGeneralDetails.Unite_2_Items_Of_Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva
                        (
                        bH_WiseRetUnits_Events_1_1st_Source.Aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources,
                        ref_bH_WiseRetUnits_Events_1_2nd_Source_ResultSource.Aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources,
                        bH_WiseRetUnits_Events_1_1st_Source.ProgramGeneralDetails.Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva,
                        ref_bH_WiseRetUnits_Events_1_2nd_Source_ResultSource.ProgramGeneralDetails.Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva
                        );
            
            // Overwritten last, after the step above has used the pre-merge value.
            ref_bH_WiseRetUnits_Events_1_2nd_Source_ResultSource.Aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources =
                ref_bH_WiseRetUnits_Events_1_2nd_Source_ResultSource.Unite_2_Items_Of_Aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources
                (
                bH_WiseRetUnits_Events_1_1st_Source.Aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources,
                ref_bH_WiseRetUnits_Events_1_2nd_Source_ResultSource.Aux_Lt_MoneySpecificSource_InCaseOfUnificationOf_Sources
                );
        }

        /// <summary>
        /// Returns true only when the major option is Lt_ManualWorking and false for every other
        /// option. The two program-detail arguments do not change the result.
        /// </summary>
        public static bool F_BH_WiseRet_MimushCurrentPizuiimEvent_Create_SourcesToBeUsed_From_Sources_Original_ShouldUniteSources
                            (Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_Events_1_Lt_InstructionEventMajorOption
                            , T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_ProgramGeneralDetails_1
                            , T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_ProgramGeneralDetails_2)
        {
            bool Private_LocalVar_01_B_ShouldUniteSources = true;

            if (!(bH_WiseRetUnits_Events_1_Lt_InstructionEventMajorOption == Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ManualWorking))
            {
                Private_LocalVar_01_B_ShouldUniteSources = false;
            }

            return Private_LocalVar_01_B_ShouldUniteSources;
        }

        /// <summary>
        /// Gives the same answer for the same option as the routine above: true only for
        /// Lt_ManualWorking.
        /// </summary>
        public static bool P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_ShouldUniteSources
                            (Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_Events_1_Lt_InstructionEventMajorOption
                            , T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_ProgramGeneralDetails_1
                            , T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_ProgramGeneralDetails_2)
        {
            bool Private_LocalVar_01_B_ShouldUniteSources = true;

            if (!(bH_WiseRetUnits_Events_1_Lt_InstructionEventMajorOption == Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ManualWorking))
            {
                Private_LocalVar_01_B_ShouldUniteSources = false;
            }

            return Private_LocalVar_01_B_ShouldUniteSources;
        }

        /// <summary>
        /// Builds the cash line of a source description: fixed Hebrew text, the amount, then a
        /// currency suffix.
        /// </summary>
        public static string F_BH_WiseRet_Create_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_SourceDetail_Mezuman
                            (double bH_WiseRetUnits_Events_2_ManakMezuman)
        {
            String Private_LocalVar_01_S = "";

            // The amount is formatted with 0 decimals. The Lt_Empty option is passed for how a
            // zero value is turned into text.
            Private_LocalVar_01_S = "מזומן : התקבל סכום בסך "
                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                        (bH_WiseRetUnits_Events_2_ManakMezuman, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Empty)
                    + " ש'ח.";

            return Private_LocalVar_01_S;
        }

        /// <summary>
        /// Builds the central-fund line in the same layout as the cash line. The fund label from
        /// the common helper, made from the file number and name, is placed between the prefix and
        /// the amount.
        /// </summary>
        public static string F_BH_WiseRet_Create_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_SourceDetail_KupaMerkazit
                                (double bH_WiseRetUnits_Events_2_NumDb_Amount
                                , T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_2_MezahehKupa)
        {
            String Private_LocalVar_01_S = "";

            // The label is built from MezahehKupa.TikNikuiim.NumInt_Number and S_Name. The amount
            // then gets the same 0-decimal, Lt_Empty formatting as the cash line.
            Private_LocalVar_01_S = "קופה מרכזית - "
                    + BH_CommonUnits_ProgramKayam_0.F_BH_Prepare_KupaMerkazit_Name_TikNikuiim_String
                                (bH_WiseRetUnits_Events_2_MezahehKupa.TikNikuiim.NumInt_Number
                                , bH_WiseRetUnits_Events_2_MezahehKupa.S_Name)
                    + " : התקבל סכום בסך "
                    + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                        (bH_WiseRetUnits_Events_2_NumDb_Amount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Empty)
                    + " ש'ח.";

            return Private_LocalVar_01_S;
        }
    }
}
