// This unit contains some variables and routines related to Pensia
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_0_ForNameSpace
{
    /// <summary>
    /// Static helpers for pension program data with no fields of their own. Every result is written
    /// into the arguments, into lists passed in, or returned, so the methods can be called in any
    /// order without setup.
    /// </summary>
    public static class BH_CommonUnits_Pensia_0
    {
        #region Interest
        /// <summary>
        /// Builds a closed band around the given standard interest for the Bahesder variant. The
        /// band is the standard rate minus and plus the shared constant
        /// L_BH_Muvtahat_ToleranceFor_SpecialRibit from BH_CommonConst_0. For example, with a
        /// standard rate of 4 and a tolerance of 0.25, the band is 3.75 to 4.25.
        /// </summary>
        public static void P_BH_Get_MinMaxInterestForPensiaVatikaBahesder(double bH_CommonUnits_Pensia_0_PensiaTsuahMuvtahat_VatikaBahesder_StandartInterest_Percent, ref double bH_CommonUnits_Pensia_0_MinInterestForPensiaVatikaBahesder
                                                                                                                                                                                                                                                                                                                                                                                                                                , ref double bH_CommonUnits_Pensia_0_MaxInterestForPensiaVatikaBahesder)
        {
            // Both ref outputs are overwritten, so whatever the caller passed in is ignored. The
            // band stays symmetric only while the two lines use the same constant.
            bH_CommonUnits_Pensia_0_MinInterestForPensiaVatikaBahesder = bH_CommonUnits_Pensia_0_PensiaTsuahMuvtahat_VatikaBahesder_StandartInterest_Percent - BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_Muvtahat_ToleranceFor_SpecialRibit;
            // No check keeps the maximum at or above the minimum. That holds only if the tolerance
            // constant is not negative.
            bH_CommonUnits_Pensia_0_MaxInterestForPensiaVatikaBahesder = bH_CommonUnits_Pensia_0_PensiaTsuahMuvtahat_VatikaBahesder_StandartInterest_Percent + BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_Muvtahat_ToleranceFor_SpecialRibit;
        }

        /// <summary>
        /// Same band calculation as the Bahesder method, but for the Meuzenet variant. Both
        /// variants share the same tolerance constant, so changing that constant widens or narrows
        /// both bands together.
        /// </summary>
        public static void P_BH_Get_MinMaxInterestForPensiaVatikaMeuzenet(double bH_CommonUnits_Pensia_0_PensiaTsuahMuvtahat_VatikaMeuzenet_StandartInterest_Percent, ref double bH_CommonUnits_Pensia_0_MinInterestForPensiaVatikaMeuzenet
                                                                                                                                                                                                                                                                                                                                                                                                                                , ref double bH_CommonUnits_Pensia_0_MaxInterestForPensiaVatikaMeuzenet)
        {
            // Overwrites the caller's values outright; no earlier min or max takes part in the
            // result.
            bH_CommonUnits_Pensia_0_MinInterestForPensiaVatikaMeuzenet = bH_CommonUnits_Pensia_0_PensiaTsuahMuvtahat_VatikaMeuzenet_StandartInterest_Percent - BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_Muvtahat_ToleranceFor_SpecialRibit;
            bH_CommonUnits_Pensia_0_MaxInterestForPensiaVatikaMeuzenet = bH_CommonUnits_Pensia_0_PensiaTsuahMuvtahat_VatikaMeuzenet_StandartInterest_Percent + BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_Muvtahat_ToleranceFor_SpecialRibit;
        }
        #endregion Interest

        #region Pensia Zvura
        /// <summary>
        /// Copies each period's pension amount into the matching entry of the tagmulim list and
        /// adds the same amount to a running total. The period list and the tagmulim list are
        /// matched by index. The tagmulim list therefore needs at least as many entries as the
        /// period list, and entry i of each must describe the same period.
        /// </summary>
        public static void P_BH_Calculate_OneProgram_PensiaZvura_VatikaBahesder_Or_Takzivit(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Pensia_0_FullFamilyDefinition,
                                                                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Pensia_0_Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneTkufa_Tagmulim ref_bH_CommonUnits_Pensia_0_TkufotHafrashaTagmulim,
                                                                                            ref double ref_bH_CommonUnits_Pensia_0_NumDb_TotalPensiaZvura_VatikaBahesder_Or_Takzivit)
        {
            // The source field depends on the program family. Bahesder reads the non-adif saved
            // totals, Takzivit reads the Takzivit entitlements total. Any other family falls
            // through both branches and leaves the list and the total untouched.
            if (bH_CommonUnits_Pensia_0_FullFamilyDefinition.Family == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder)
            {
                // Walks every period from 0 to Count-1. An empty period list writes nothing and
                // adds nothing.
                for (int i = 0; i <= (bH_CommonUnits_Pensia_0_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1); i++)
                {
                    // Each write replaces the per-period value in the tagmulim entry. A second
                    // call for the same program writes the same numbers again rather than stacking
                    // them.
                    ref_bH_CommonUnits_Pensia_0_TkufotHafrashaTagmulim[i].NumDb_PensiaZvura_VatikaBahesder_Or_Takzivit = bH_CommonUnits_Pensia_0_Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_TotalPensia;
                    // The total is increased with +=, not assigned, so the caller must reset it
                    // before the call. For example, periods of 100 and 250 added to a starting
                    // total of 0 give 350. The same call with a starting total of 350 gives 700.
                    ref_bH_CommonUnits_Pensia_0_NumDb_TotalPensiaZvura_VatikaBahesder_Or_Takzivit += bH_CommonUnits_Pensia_0_Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_TotalPensia;
                }
            }
            else if (bH_CommonUnits_Pensia_0_FullFamilyDefinition.Family == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit)
            {
                for (int i = 0; i <= (bH_CommonUnits_Pensia_0_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1); i++)
                {
                    // In the Takzivit branch the per-period value comes from
                    // SaveFromTkufa_ForPensiaTakzivit.Zehuiot.NumDb_Total, not from the non-adif
                    // totals used above.
                    ref_bH_CommonUnits_Pensia_0_TkufotHafrashaTagmulim[i].NumDb_PensiaZvura_VatikaBahesder_Or_Takzivit = bH_CommonUnits_Pensia_0_Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForPensiaTakzivit.Zehuiot.NumDb_Total;
                    // This adds the same amount that was just stored for the period, so the total
                    // always equals the sum of the values written in this call plus the caller's
                    // starting value.
                    ref_bH_CommonUnits_Pensia_0_NumDb_TotalPensiaZvura_VatikaBahesder_Or_Takzivit += bH_CommonUnits_Pensia_0_Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForPensiaTakzivit.Zehuiot.NumDb_Total;
                }
            }
        }

        /// <summary>
        /// Returns the sum of pension amounts across all periods without writing anything back. It
        /// reads the same two fields as the method above. Here a bool chooses the field instead of
        /// the program family, and families other than Takzivit are all treated like the non-adif
        /// case.
        /// </summary>
        public static double F_BH_CalculateTotalPensiaInTkufotHafrasha(bool bH_CommonUnits_Pensia_0_IsPensiaTakzivit,
                                                                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Pensia_0_Sorted_TkufotData_ForNonHadPeamiProgram)
        {
            // The sum starts at 0, so an empty period list returns 0. Unlike the method above, it
            // does not depend on any value held by the caller.
            double F_BH_CalculateTotalPensiaInTkufotHafrasha = 0;

            // True selects the Takzivit entitlements total. False selects the non-adif saved total
            // for every other program kind.
            if (bH_CommonUnits_Pensia_0_IsPensiaTakzivit)
            {
                for (int i = 0; i <= (bH_CommonUnits_Pensia_0_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1); i++)
                {
                    // For example, three periods of 100, 200 and 50 leave the sum at 100, then
                    // 300, then 350.
                    F_BH_CalculateTotalPensiaInTkufotHafrasha = F_BH_CalculateTotalPensiaInTkufotHafrasha + bH_CommonUnits_Pensia_0_Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForPensiaTakzivit.Zehuiot.NumDb_Total;
                }
            }
            else
            {
                for (int i = 0; i <= (bH_CommonUnits_Pensia_0_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1); i++)
                {
                    // Same summation over the non-adif TotalAmounts.NumDb_TotalPensia of each
                    // period.
                    F_BH_CalculateTotalPensiaInTkufotHafrasha = F_BH_CalculateTotalPensiaInTkufotHafrasha + bH_CommonUnits_Pensia_0_Sorted_TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_TotalPensia;
                }
            }

            // The result is the plain sum with no rounding applied here.
            return F_BH_CalculateTotalPensiaInTkufotHafrasha;
        }
        #endregion Pensia Zvura

        /// <summary>
        /// Finds the details entry whose kizva option matches the requested one. From that entry it
        /// copies two sorted tables into the caller's objects: the basic conversion coefficients by
        /// retirement age and the basic indexation coefficients by indexation period, both by birth
        /// year. The outputs are filled through CopyFrom, so the caller must pass existing objects
        /// to receive the data.
        /// </summary>
        public static void P_BH_Get_BasicMekademHamaratHonLekizvaByPrishaAge_And_BasicMekademHivunByTkufatHivun_From_DetailsForMekademHamaratHonLekizvaAndHivun_Pensia
                                                                                  (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun bH_CommonUnits_Pensia_0_DetailsForMekademHamaratHonLekizvaAndHivun,
                                                                                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_Pensia_0_Lt_KizvaOption,
                                                                                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_OneBirthYearDetailsForMekademHamaratHonLekizvaTrio ref_bH_CommonUnits_Pensia_0_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge,
                                                                                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneBirthYearDetailsForMekademHivunPair ref_bH_CommonUnits_Pensia_0_Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear)
        {
            // The flag is the only exit condition of the loop below, so the search ends at the
            // first matching entry.
            bool B_IsFound = false;
            // The loop has no upper bound on i, so the caller is expected to supply a list that
            // contains an entry with the requested option. Entries after the first match are never
            // examined.
            for (int i = 0; !B_IsFound; i++)
                if (bH_CommonUnits_Pensia_0_DetailsForMekademHamaratHonLekizvaAndHivun[i].Lt_KizvaOption == bH_CommonUnits_Pensia_0_Lt_KizvaOption)
                {
                    B_IsFound = true;
                    // Fills the caller's retirement-age coefficient table from the matched entry.
                    ref_bH_CommonUnits_Pensia_0_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge.CopyFrom(bH_CommonUnits_Pensia_0_DetailsForMekademHamaratHonLekizvaAndHivun[i].Sorted_BasicMekademHamaratHonLekizvaByPrishaAge_AccordingToBirthYear);
                    // The indexation table comes from the same matched entry, so the two outputs
                    // always belong to one kizva option.
                    ref_bH_CommonUnits_Pensia_0_Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear.CopyFrom(bH_CommonUnits_Pensia_0_DetailsForMekademHamaratHonLekizvaAndHivun[i].Sorted_BasicMekademHivunByTkufatHivun_AccordingToBirthYear);
                }
        }

        /// <summary>
        /// Sorts the MesubsedetPost1995 list in place by company, ascending, with a bubble sort.
        /// The GUI level decides which company field is compared. At the complex level it is
        /// General.Lt_Company. At any other level it is
        /// General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company.
        /// </summary>
        public static void P_BH_Sort_ByCompany_PensiaMesubsedetPost1995(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel,
                                                                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11.T_BH_ListOfOnePensiaMesubsedetPost1995_Kelet ref_BH_CommonUnits_Pensia_0_PensiaMesubsedetPost1995)
        {
            bool B_Sorted;

            // A list of zero or one entries is already ordered, so it is left untouched.
            if (ref_BH_CommonUnits_Pensia_0_PensiaMesubsedetPost1995.Count > 1)
            {
                // Only Lt_ComplexGuiLevel uses the general company field. Every other GUI value
                // falls to the simple-level branch.
                if (bH_CommonUnits_Pensia_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
                {
                    // Passes repeat until one full pass makes no swap. That guarantees the list is
                    // ordered when the loop ends.
                    do
                    {
                        // The flag is reset at the start of each pass and cleared by any swap, so
                        // the do-while runs one extra pass after the last swap to confirm the
                        // order.
                        B_Sorted = true;
                        // Compares each adjacent pair from index 0 up to Count-2, so i+1 never
                        // runs past the last entry.
                        for (int i = 0; i <= (ref_BH_CommonUnits_Pensia_0_PensiaMesubsedetPost1995.Count - 2); i++)
                            if (ref_BH_CommonUnits_Pensia_0_PensiaMesubsedetPost1995[i].General.Lt_Company > ref_BH_CommonUnits_Pensia_0_PensiaMesubsedetPost1995[i + 1].General.Lt_Company)
                            {
                                // For example, companies 3,1,2: the first pass swaps to 1,3,2 and
                                // then to 1,2,3, and the second pass makes no swap and ends the
                                // loop.
                                ref_BH_CommonUnits_Pensia_0_PensiaMesubsedetPost1995.Swap(i + 1, i);
                                B_Sorted = false;
                            }
                    }
                    while (!B_Sorted);
                }
                else
                    do
                    {
                        // Simple-level branch: the same bubble sort, keyed on the company stored
                        // in SimpleGuiLevel_GeneralProgramKayam.
                        B_Sorted = true;
                        for (int i = 0; i <= (ref_BH_CommonUnits_Pensia_0_PensiaMesubsedetPost1995.Count - 2); i++)
                            if (ref_BH_CommonUnits_Pensia_0_PensiaMesubsedetPost1995[i].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company > ref_BH_CommonUnits_Pensia_0_PensiaMesubsedetPost1995[i + 1].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company)
                            {
                                ref_BH_CommonUnits_Pensia_0_PensiaMesubsedetPost1995.Swap(i + 1, i);
                                B_Sorted = false;
                            }
                    }
                    while (!B_Sorted);
            }
        }

        /// <summary>
        /// Same in-place ascending bubble sort by company as the MesubsedetPost1995 method, applied
        /// to the KlalitPost1995 list. The GUI level picks the same two company fields.
        /// </summary>
        public static void P_BH_Sort_ByCompany_PensiaKlalitPost1995(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel,
                                                                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11.T_BH_ListOfOnePensiaKlalitPost1995_Kelet ref_BH_CommonUnits_Pensia_0_PensiaKlalitPost1995)
        {
            bool B_Sorted;

            // Lists with fewer than two entries are skipped.
            if (ref_BH_CommonUnits_Pensia_0_PensiaKlalitPost1995.Count > 1)
            {
                // The complex GUI level sorts on General.Lt_Company. Every other level sorts on
                // the simple-level company field.
                if (bH_CommonUnits_Pensia_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
                {
                    do
                    {
                        B_Sorted = true;
                        // One pass over adjacent pairs. Equal companies are not swapped, so their
                        // order is kept.
                        for (int i = 0; i <= (ref_BH_CommonUnits_Pensia_0_PensiaKlalitPost1995.Count - 2); i++)
                            if (ref_BH_CommonUnits_Pensia_0_PensiaKlalitPost1995[i].General.Lt_Company > ref_BH_CommonUnits_Pensia_0_PensiaKlalitPost1995[i + 1].General.Lt_Company)
                            {
                                ref_BH_CommonUnits_Pensia_0_PensiaKlalitPost1995.Swap(i + 1, i);
                                B_Sorted = false;
                            }
                    }
                    while (!B_Sorted);
                }
                else
                    do
                    {
                        B_Sorted = true;
                        // Simple-level pass, keyed on
                        // SimpleGuiLevel_GeneralProgramKayam.Lt_Company.
                        for (int i = 0; i <= (ref_BH_CommonUnits_Pensia_0_PensiaKlalitPost1995.Count - 2); i++)
                            if (ref_BH_CommonUnits_Pensia_0_PensiaKlalitPost1995[i].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company > ref_BH_CommonUnits_Pensia_0_PensiaKlalitPost1995[i + 1].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company)
                            {
                                ref_BH_CommonUnits_Pensia_0_PensiaKlalitPost1995.Swap(i + 1, i);
                                B_Sorted = false;
                            }
                    }
                    while (!B_Sorted);
            }
        }

        /// <summary>
        /// Same in-place ascending bubble sort by company, applied to the VatikaBahesder list, with
        /// the GUI level choosing the company field.
        /// </summary>
        public static void P_BH_Sort_ByCompany_PensiaVatikaBahesder(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel,
                                                                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11.T_BH_ListOfOnePensiaVatikaBahesder_Kelet ref_BH_CommonUnits_Pensia_0_PensiaVatikaBahesder)
        {
            bool B_Sorted;

            // Sorting is skipped for empty or single-entry lists.
            if (ref_BH_CommonUnits_Pensia_0_PensiaVatikaBahesder.Count > 1)
            {
                // The complex level compares General.Lt_Company. Other levels compare the
                // simple-level company.
                if (bH_CommonUnits_Pensia_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
                {
                    do
                    {
                        B_Sorted = true;
                        for (int i = 0; i <= (ref_BH_CommonUnits_Pensia_0_PensiaVatikaBahesder.Count - 2); i++)
                            if (ref_BH_CommonUnits_Pensia_0_PensiaVatikaBahesder[i].General.Lt_Company > ref_BH_CommonUnits_Pensia_0_PensiaVatikaBahesder[i + 1].General.Lt_Company)
                            {
                                ref_BH_CommonUnits_Pensia_0_PensiaVatikaBahesder.Swap(i + 1, i);
                                B_Sorted = false;
                            }
                    }
                    while (!B_Sorted);
                }
                else
                    do
                    {
                        B_Sorted = true;
                        // The simple-level pass repeats until no adjacent pair is out of order.
                        for (int i = 0; i <= (ref_BH_CommonUnits_Pensia_0_PensiaVatikaBahesder.Count - 2); i++)
                            if (ref_BH_CommonUnits_Pensia_0_PensiaVatikaBahesder[i].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company > ref_BH_CommonUnits_Pensia_0_PensiaVatikaBahesder[i + 1].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company)
                            {
                                ref_BH_CommonUnits_Pensia_0_PensiaVatikaBahesder.Swap(i + 1, i);
                                B_Sorted = false;
                            }
                    }
                    while (!B_Sorted);
            }
        }

        /// <summary>
        /// Same in-place ascending bubble sort by company, applied to the VatikaMeuzenet list, with
        /// the GUI level choosing the company field.
        /// </summary>
        public static void P_BH_Sort_ByCompany_PensiaVatikaMeuzenet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel,
                                                                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11.T_BH_ListOfOnePensiaVatikaMeuzenet_Kelet ref_BH_CommonUnits_Pensia_0_PensiaVatikaMeuzenet)
        {
            bool B_Sorted;

            // Fewer than two entries means nothing to sort.
            if (ref_BH_CommonUnits_Pensia_0_PensiaVatikaMeuzenet.Count > 1)
            {
                // The complex level compares General.Lt_Company. Other levels compare the
                // simple-level company.
                if (bH_CommonUnits_Pensia_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
                {
                    do
                    {
                        B_Sorted = true;
                        for (int i = 0; i <= (ref_BH_CommonUnits_Pensia_0_PensiaVatikaMeuzenet.Count - 2); i++)
                            if (ref_BH_CommonUnits_Pensia_0_PensiaVatikaMeuzenet[i].General.Lt_Company > ref_BH_CommonUnits_Pensia_0_PensiaVatikaMeuzenet[i + 1].General.Lt_Company)
                            {
                                ref_BH_CommonUnits_Pensia_0_PensiaVatikaMeuzenet.Swap(i + 1, i);
                                B_Sorted = false;
                            }
                    }
                    while (!B_Sorted);
                }
                else
                    do
                    {
                        B_Sorted = true;
                        // Simple-level pass. Strict comparison keeps equal companies in their
                        // existing order.
                        for (int i = 0; i <= (ref_BH_CommonUnits_Pensia_0_PensiaVatikaMeuzenet.Count - 2); i++)
                            if (ref_BH_CommonUnits_Pensia_0_PensiaVatikaMeuzenet[i].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company > ref_BH_CommonUnits_Pensia_0_PensiaVatikaMeuzenet[i + 1].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company)
                            {
                                ref_BH_CommonUnits_Pensia_0_PensiaVatikaMeuzenet.Swap(i + 1, i);
                                B_Sorted = false;
                            }
                    }
                    while (!B_Sorted);
            }
        }

        /// <summary>
        /// Same in-place ascending bubble sort by company, applied to the Takzivit list, with the
        /// GUI level choosing the company field.
        /// </summary>
        public static void P_BH_Sort_ByCompany_PensiaTakzivit(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Pensia_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel,
                                                                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11.T_BH_ListOfOnePensiaTakzivit_Kelet ref_BH_CommonUnits_Pensia_0_PensiaTakzivit)
        {
            bool B_Sorted;

            // Fewer than two entries are left as they are.
            if (ref_BH_CommonUnits_Pensia_0_PensiaTakzivit.Count > 1)
            {
                // The complex level compares General.Lt_Company. Other levels compare the
                // simple-level company.
                if (bH_CommonUnits_Pensia_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
                {
                    do
                    {
                        B_Sorted = true;
                        for (int i = 0; i <= (ref_BH_CommonUnits_Pensia_0_PensiaTakzivit.Count - 2); i++)
                            if (ref_BH_CommonUnits_Pensia_0_PensiaTakzivit[i].General.Lt_Company > ref_BH_CommonUnits_Pensia_0_PensiaTakzivit[i + 1].General.Lt_Company)
                            {
                                ref_BH_CommonUnits_Pensia_0_PensiaTakzivit.Swap(i + 1, i);
                                B_Sorted = false;
                            }
                    }
                    while (!B_Sorted);
                }
                else
                    do
                    {
                        B_Sorted = true;
                        // Simple-level pass, repeated until a pass makes no swap.
                        for (int i = 0; i <= (ref_BH_CommonUnits_Pensia_0_PensiaTakzivit.Count - 2); i++)
                            if (ref_BH_CommonUnits_Pensia_0_PensiaTakzivit[i].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company > ref_BH_CommonUnits_Pensia_0_PensiaTakzivit[i + 1].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company)
                            {
                                ref_BH_CommonUnits_Pensia_0_PensiaTakzivit.Swap(i + 1, i);
                                B_Sorted = false;
                            }
                    }
                    while (!B_Sorted);
            }
        }

        /// <summary>
        /// Appends the General part of each MesubsedetPost1995 data entry to a shared list of
        /// general programs, but only when that program kind is marked active. The target list is
        /// never cleared here. Calling the five Create methods in turn therefore builds one
        /// combined list in call order.
        /// </summary>
        public static void P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Pensia_MesubsedetPost1995(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_PensiaMesubsedetPost1995_Kelet bH_CommonUnits_Insurance_0_Pensia_MesubsedetPost1995,
                                                                                                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ListOfOne_GeneralProgramKayam_Kelet ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam)
        {
            // The active flag is compared with the literal 1 here, while the counting method below
            // compares with Tlt_BH_Bool.Lt_True. An inactive kind appends nothing.
            if (bH_CommonUnits_Insurance_0_Pensia_MesubsedetPost1995.Lt_IsActive == 1)
            {
                // AddOne creates a new entry at the end of the target list, and CopyFrom fills it
                // from the data entry's General part. One entry is added per data item, so an
                // empty Data list adds nothing.
                for (int i = 0; i <= (bH_CommonUnits_Insurance_0_Pensia_MesubsedetPost1995.Data.Count - 1); i++)
                 ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam.AddOne().CopyFrom(bH_CommonUnits_Insurance_0_Pensia_MesubsedetPost1995.Data[i].General);
            }
        }

        /// <summary>
        /// Same append as the MesubsedetPost1995 method, for the KlalitPost1995 data. The target
        /// list keeps whatever it already held.
        /// </summary>
        public static void P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Pensia_KlalitPost1995(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_PensiaKlalitPost1995_Kelet bH_CommonUnits_Insurance_0_Pensia_KlalitPost1995,
                                                                                                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ListOfOne_GeneralProgramKayam_Kelet ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam)
        {
            // Only an active KlalitPost1995 kind contributes entries.
            if (bH_CommonUnits_Insurance_0_Pensia_KlalitPost1995.Lt_IsActive == 1)
            {
                for (int i = 0; i <= (bH_CommonUnits_Insurance_0_Pensia_KlalitPost1995.Data.Count - 1); i++)
                    ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam.AddOne().CopyFrom(bH_CommonUnits_Insurance_0_Pensia_KlalitPost1995.Data[i].General);
            }
        }

        /// <summary>
        /// Same append for the VatikaBahesder data, gated on its active flag.
        /// </summary>
        public static void P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Pensia_VatikaBahesder(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_PensiaVatikaBahesder_Kelet bH_CommonUnits_Insurance_0_Pensia_VatikaBahesder,
                                                                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ListOfOne_GeneralProgramKayam_Kelet ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam)
        {
            if (bH_CommonUnits_Insurance_0_Pensia_VatikaBahesder.Lt_IsActive == 1)
            {
                // Each data entry adds exactly one new general-program entry, copied from its
                // General part.
                for (int i = 0; i <= (bH_CommonUnits_Insurance_0_Pensia_VatikaBahesder.Data.Count - 1); i++)
                    ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam.AddOne().CopyFrom(bH_CommonUnits_Insurance_0_Pensia_VatikaBahesder.Data[i].General);
            }
        }

        /// <summary>
        /// Same append for the VatikaMeuzenet data, gated on its active flag.
        /// </summary>
        public static void P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Pensia_VatikaMeuzenet(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_PensiaVatikaMeuzenet_Kelet bH_CommonUnits_Insurance_0_Pensia_VatikaMeuzenet,
                                                                                                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ListOfOne_GeneralProgramKayam_Kelet ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam)
        {
            if (bH_CommonUnits_Insurance_0_Pensia_VatikaMeuzenet.Lt_IsActive == 1)
            {
                for (int i = 0; i <= (bH_CommonUnits_Insurance_0_Pensia_VatikaMeuzenet.Data.Count - 1); i++)
                    ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam.AddOne().CopyFrom(bH_CommonUnits_Insurance_0_Pensia_VatikaMeuzenet.Data[i].General);
            }
        }

        /// <summary>
        /// Same append for the Takzivit data, gated on its active flag.
        /// </summary>
        public static void P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Pensia_Takzivit(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_PensiaTakzivit_Kelet bH_CommonUnits_Insurance_0_Pensia_Takzivit,
                                                                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ListOfOne_GeneralProgramKayam_Kelet ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam)
        {
            if (bH_CommonUnits_Insurance_0_Pensia_Takzivit.Lt_IsActive == 1)
            {
                // Entries go to the end of the shared list after anything added by earlier calls.
                for (int i = 0; i <= (bH_CommonUnits_Insurance_0_Pensia_Takzivit.Data.Count - 1); i++)
                    ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam.AddOne().CopyFrom(bH_CommonUnits_Insurance_0_Pensia_Takzivit.Data[i].General);
            }
        }

        /// <summary>
        /// Counts how many of the five pension program kinds are active and returns that count,
        /// from 0 to 5. It also raises a flag when Takzivit is the only active kind. The flag is
        /// only ever set to true here and never set to false, so the caller must initialize it to
        /// false before calling.
        /// </summary>
        public static int P_BH_NumberOfProgramsTypes_Insurance(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13.T_BH_PensiaProgram bH_CommonUnits_Pensia_0_PensiaProgram,
                                                                                            ref bool ref_bH_CommonUnits_Pensia_0_Aux_B_IsOnlySingleProgramWhichIsPensiaTakzivit)
        {
            // The counter starts at 0, so a program with no active kind returns 0 and leaves the
            // flag unchanged.
            int P_BH_NumberOfProgramsTypes_Insurance = 0;

            // The first four kinds each add one to the count when their flag equals Lt_True.
            if (bH_CommonUnits_Pensia_0_PensiaProgram.MesubsedetPost1995.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                P_BH_NumberOfProgramsTypes_Insurance = P_BH_NumberOfProgramsTypes_Insurance + 1;
            if (bH_CommonUnits_Pensia_0_PensiaProgram.KlalitPost1995.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                P_BH_NumberOfProgramsTypes_Insurance = P_BH_NumberOfProgramsTypes_Insurance + 1;
            if (bH_CommonUnits_Pensia_0_PensiaProgram.VatikaBahesder.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                P_BH_NumberOfProgramsTypes_Insurance = P_BH_NumberOfProgramsTypes_Insurance + 1;
            if (bH_CommonUnits_Pensia_0_PensiaProgram.VatikaMeuzenet.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                P_BH_NumberOfProgramsTypes_Insurance = P_BH_NumberOfProgramsTypes_Insurance + 1;
            // Takzivit is checked last on purpose. By this point the count already reflects all
            // four other kinds, so it can tell whether Takzivit stands alone.
            if (bH_CommonUnits_Pensia_0_PensiaProgram.Takzivit.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
            {
                // A count of 0 here means no other kind is active. For example, with only Takzivit
                // active the flag becomes true and the method returns 1. With KlalitPost1995 and
                // Takzivit active, the count is 1 at this point, the flag is untouched, and the
                // method returns 2.
                if (P_BH_NumberOfProgramsTypes_Insurance == 0)
                    ref_bH_CommonUnits_Pensia_0_Aux_B_IsOnlySingleProgramWhichIsPensiaTakzivit = true;

                P_BH_NumberOfProgramsTypes_Insurance = P_BH_NumberOfProgramsTypes_Insurance + 1;
            }

            // The returned count includes Takzivit when it is active.
            return P_BH_NumberOfProgramsTypes_Insurance;
        }
    }
}
