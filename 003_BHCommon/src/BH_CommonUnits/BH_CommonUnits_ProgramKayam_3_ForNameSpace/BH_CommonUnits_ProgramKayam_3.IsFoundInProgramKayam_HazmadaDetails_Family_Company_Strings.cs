/*
 * Helpers for programs of the ProgramKayam kind. They answer whether a given company and policy or
 * account number is already among a program's records, and derive per-year Tagmulim and premia
 * tables and the earliest dates of hafrasha. They also split a tkufa's premiot into the format of
 * pidion Tagmulim, finalise Mekadmei programs and build the family, company and policy text shown
 * for a program. Most of the work is handed on to ProgramKayam_1, ProgramKayam_2 and the
 * Insurance, KupatGemel and Pensia units. The methods here decide which of those to call, in what
 * order, and with which cut-off constants and flags. Results are written into the objects and ref
 * arguments passed in, not held in any field.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace
{
    using System;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_2_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_2_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_2_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;


    public static partial class BH_CommonUnits_ProgramKayam_3
    {
        #region Public Methods

        /// <summary>
        /// Chooses the search routine from the master family and returns its answer. Insurance goes
        /// to the Insurance unit. The three KupatGemel families share one KupatGemel routine.
        /// Anything else falls to the Pensia unit. The ref family and list index are handed on, so
        /// they hold whatever the chosen routine leaves in them.
        /// </summary>
        public static bool F_BH_IsFoundInProgramKayam_AccordungTo_Lt_MasterFamily_Lt_Company_S_MisparPolisaOrHeshbon(
            TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia
            BH_CommonUnits_ProgramKayam_3_Lt_MasterFamilyInDetailsWhenPensia,
            TLt_BH_KupatGemelInsurancePensia_Company BH_CommonUnits_ProgramKayam_3_Lt_Company,
            string BH_CommonUnits_ProgramKayam_3_S_MisparPolisaOrHeshbon,
            T_BH_ProgramKayam BH_CommonUnits_ProgramKayam_3_ProgramKayam,
            ref bool ref_bH_CommonUnits_ProgramKayam_3_IsAdifTrom1991ThatStartsPriorTo1990,
            ref TLt_BH_KupatGemelInsurancePensia_Family ref_bH_CommonUnits_ProgramKayam_3_Family,
            ref int ref_bH_CommonUnits_ProgramKayam_3_Program_CurrentIndexInListAfterToSorting)
        {
            // Assigned on each branch of the if/else chain below, so it is always set before the
            // return.
            bool bH_CommonUnits_ProgramKayam_3_ProgramFound;
            // Only the Insurance branch passes on the Adif flag, so for every other master family
            // that ref argument comes back as the caller set it.
            if (BH_CommonUnits_ProgramKayam_3_Lt_MasterFamilyInDetailsWhenPensia ==
                TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Insurance)
            {
                // Searches only the Insurance part of the program. The KupatGemal and Pensia parts
                // are not looked at for this family.
                bH_CommonUnits_ProgramKayam_3_ProgramFound =
                    BH_CommonUnits_Insurance_2.F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Insurance
                        (
                            BH_CommonUnits_ProgramKayam_3_Lt_Company,
                            BH_CommonUnits_ProgramKayam_3_S_MisparPolisaOrHeshbon,
                            BH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance,
                            ref ref_bH_CommonUnits_ProgramKayam_3_IsAdifTrom1991ThatStartsPriorTo1990,
                            ref ref_bH_CommonUnits_ProgramKayam_3_Family,
                            ref ref_bH_CommonUnits_ProgramKayam_3_Program_CurrentIndexInListAfterToSorting);
            }
            else if (
                BH_CommonUnits_ProgramKayam_3_Lt_MasterFamilyInDetailsWhenPensia ==
                TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.
                    Lt_KupatGemelRegilaLepizuiimVetagmulim)
            {
                // Lt_KupatGemelRegilaLepizuiimVetagmulim, Lt_KupatGemelTsuaMuvtahatLeazmaiim and
                // Lt_KupatGemelLehishtalmut all make this same call on the KupatGemal part. The
                // KupatGemel routine does not get the master family, so it cannot tell these three
                // apart.
                bH_CommonUnits_ProgramKayam_3_ProgramFound =
                    BH_CommonUnits_KupatGemel_2.
                        F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_KupatGemel(
                            BH_CommonUnits_ProgramKayam_3_Lt_Company,
                            BH_CommonUnits_ProgramKayam_3_S_MisparPolisaOrHeshbon,
                            BH_CommonUnits_ProgramKayam_3_ProgramKayam.KupatGemal,
                            ref ref_bH_CommonUnits_ProgramKayam_3_Family,
                            ref ref_bH_CommonUnits_ProgramKayam_3_Program_CurrentIndexInListAfterToSorting);
            }
            else if (
                BH_CommonUnits_ProgramKayam_3_Lt_MasterFamilyInDetailsWhenPensia ==
                TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.
                    Lt_KupatGemelTsuaMuvtahatLeazmaiim)
            {
                // Same call as the branch above, kept as its own branch for
                // Lt_KupatGemelTsuaMuvtahatLeazmaiim.
                bH_CommonUnits_ProgramKayam_3_ProgramFound =
                    BH_CommonUnits_KupatGemel_2.
                        F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_KupatGemel(
                            BH_CommonUnits_ProgramKayam_3_Lt_Company,
                            BH_CommonUnits_ProgramKayam_3_S_MisparPolisaOrHeshbon,
                            BH_CommonUnits_ProgramKayam_3_ProgramKayam.KupatGemal,
                            ref ref_bH_CommonUnits_ProgramKayam_3_Family,
                            ref ref_bH_CommonUnits_ProgramKayam_3_Program_CurrentIndexInListAfterToSorting);
            }
            else if (
                BH_CommonUnits_ProgramKayam_3_Lt_MasterFamilyInDetailsWhenPensia ==
                TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelLehishtalmut)
            {
                // Same call again, for Lt_KupatGemelLehishtalmut.
                bH_CommonUnits_ProgramKayam_3_ProgramFound =
                    BH_CommonUnits_KupatGemel_2.
                        F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_KupatGemel(
                            BH_CommonUnits_ProgramKayam_3_Lt_Company,
                            BH_CommonUnits_ProgramKayam_3_S_MisparPolisaOrHeshbon,
                            BH_CommonUnits_ProgramKayam_3_ProgramKayam.KupatGemal,
                            ref ref_bH_CommonUnits_ProgramKayam_3_Family,
                            ref ref_bH_CommonUnits_ProgramKayam_3_Program_CurrentIndexInListAfterToSorting);
            }
            else
            {
                // The fallback for every master family not matched above. Unlike the other
                // routines, the Pensia one also receives the master family itself, so it can tell
                // the Pensia families apart.
                bH_CommonUnits_ProgramKayam_3_ProgramFound =
                    BH_CommonUnits_Pensia_2.F_BH_IsFoundInProgramKayam_AccordungTo_Lt_Company_S_MisparPolisaOrHeshbon_Pensia
                        (
                            BH_CommonUnits_ProgramKayam_3_Lt_MasterFamilyInDetailsWhenPensia,
                            BH_CommonUnits_ProgramKayam_3_Lt_Company,
                            BH_CommonUnits_ProgramKayam_3_S_MisparPolisaOrHeshbon,
                            BH_CommonUnits_ProgramKayam_3_ProgramKayam.Pensia,
                            ref ref_bH_CommonUnits_ProgramKayam_3_Family,
                            ref ref_bH_CommonUnits_ProgramKayam_3_Program_CurrentIndexInListAfterToSorting);
            }

            // True only if the routine chosen above reported a match in its part of the program.
            return bH_CommonUnits_ProgramKayam_3_ProgramFound;
        }

        /// <summary>
        /// Builds one output entry per calendar year from the start year to the calculation year,
        /// inclusive. It copies the nominal sal and premia into each entry, then adds each tkufa's
        /// Tagmulim share, year by year, into the Tagmulim of the same entries. The output list is
        /// only appended to and indexed from 0, so it is expected to be empty on entry. For
        /// example, with the start year three years before the calculation year, it gets four
        /// entries, at indexes 0 to 3.
        /// </summary>
        public static void
            P_BH_Calculate_OneProgram_ListOfOneYearTagmulimAndPremiaNominalit____ToBeDeleted(
            T_BH_ProgramKayamFullFamilyDefinition BH_CommonUnits_ProgramKayam_3_FullFamilyDefinition,
            int BH_CommonUnits_ProgramKayam_3_CalculationYear,
            DateTime BH_CommonUnits_ProgramKayam_3_StartProgramDate,
            T_BH_ListOfOneTkufaDataInProgramKayam BH_CommonUnits_ProgramKayam_3_Sorted_TkufotData_ForNonHadPeamiProgram,
            T_BH_ListOfOneTkufa_SalAndHafrashot BH_CommonUnits_ProgramKayam_3_ListOfOneTkufa_AnualFvPlusHazmadaOfPremiot,
            T_BH_ListOfOneTkufa_Tagmulim_AuxiliaryPropertis
                BH_CommonUnits_ProgramKayam_3_ListOfOneTkufa_Tagmulim_AuxiliaryPropertis,
            T_BH_ListOfOneTagmulim_NotAdif
                BH_CommonUnits_ProgramKayam_3_ListOfOneTkufa_PremiaInFormatOfPidionTagmulim,
            T_BH_ListOfOneTkufa_Tagmulim BH_CommonUnits_ProgramKayam_3_TkufotHafrashaTagmulim,
            T_BH_ListOfOneYearTagmulimAndPremiaNominalit
                ref_bH_CommonUnits_ProgramKayam_3_ListOfOneYearTagmulimAndPremiaNominalit)
        {
            // Scratch list reused for every tkufa. It is cleared at the start of each tkufa and
            // then gets one entry per year of that tkufa's Data.
            var BH_CommonUnits_ProgramKayam_3_ListOfOneSalAndHafrashot_SchumHafrashaPlusMaavidPremiotInFormatOfPidionTagmulim =
                new T_BH_ListOfOneTagmulim_NotAdif();
            // Filled by ProgramKayam_2 below and only read afterwards, entry by entry, in the
            // per-year copy loop.
            var BH_CommonUnits_ProgramKayam_3_ListOfOneTkufa_SalNominalOfAfter30DaysAndAfter74Years =
                new T_BH_ListOfOneSalAndHafrashot();


            // Fills the nominal annual sal and hafrashot table from the sorted tkufot, spanning
            // from the program's start year to the calculation year.
            BH_CommonUnits_ProgramKayam_2.
                P_BH_Create_NominalAnualTavlatSalAndHafrashot_OneProgram(
                    BH_CommonUnits_ProgramKayam_3_FullFamilyDefinition,
                    BH_CommonUnits_ProgramKayam_3_CalculationYear,
                    BH_CommonUnits_ProgramKayam_3_StartProgramDate.Year,
                    true,
                    BH_CommonUnits_ProgramKayam_3_Sorted_TkufotData_ForNonHadPeamiProgram,
                    BH_CommonUnits_ProgramKayam_3_ListOfOneTkufa_SalNominalOfAfter30DaysAndAfter74Years);

            // Separate index counting from 0 while the loop variable runs over calendar years. The
            // entry written at index i is therefore the year start year + i.
            int BH_CommonUnits_ProgramKayam_3_YearIndex = 0;
            for (int BH_CommonUnits_ProgramKayam_3_Year = BH_CommonUnits_ProgramKayam_3_StartProgramDate.Year;
                 BH_CommonUnits_ProgramKayam_3_Year <= BH_CommonUnits_ProgramKayam_3_CalculationYear;
                 BH_CommonUnits_ProgramKayam_3_Year++)
            {
                // Appends first, so the indexer on the next line reaches the entry just added.
                // This holds only if the list was empty when the method started.
                ref_bH_CommonUnits_ProgramKayam_3_ListOfOneYearTagmulimAndPremiaNominalit.AddOne();
                // The year is set from the start year plus the index, not from the loop variable.
                // Both give the same value because they step together.
                ref_bH_CommonUnits_ProgramKayam_3_ListOfOneYearTagmulimAndPremiaNominalit[
                    BH_CommonUnits_ProgramKayam_3_YearIndex].Year =
                    BH_CommonUnits_ProgramKayam_3_StartProgramDate.Year + BH_CommonUnits_ProgramKayam_3_YearIndex;

                // Relies on the table built above having an entry at every year index up to the
                // calculation year.
                ref_bH_CommonUnits_ProgramKayam_3_ListOfOneYearTagmulimAndPremiaNominalit[
                    BH_CommonUnits_ProgramKayam_3_YearIndex].SalAndPremiaNominalitAsKupatGemel.CopyFrom(
                        BH_CommonUnits_ProgramKayam_3_ListOfOneTkufa_SalNominalOfAfter30DaysAndAfter74Years[
                            BH_CommonUnits_ProgramKayam_3_YearIndex]);

                BH_CommonUnits_ProgramKayam_3_YearIndex++;
            }

            // Runs over every tkufa in the annual FV plus hazmada list. The same index picks the
            // matching entry in the auxiliary-properties, PremiaInFormatOfPidionTagmulim and
            // TkufotHafrashaTagmulim lists, so those lists must be at least as long.
            for (
                int BH_CommonUnits_ProgramKayam_3_OneTkufa_Index = 0;
                BH_CommonUnits_ProgramKayam_3_OneTkufa_Index <=
                BH_CommonUnits_ProgramKayam_3_ListOfOneTkufa_AnualFvPlusHazmadaOfPremiot.Count - 1;
                BH_CommonUnits_ProgramKayam_3_OneTkufa_Index++)
            {
                // Clearing here means the scratch index matches the year index inside this tkufa's
                // Data, so nothing is carried over from the previous tkufa.
                BH_CommonUnits_ProgramKayam_3_ListOfOneSalAndHafrashot_SchumHafrashaPlusMaavidPremiotInFormatOfPidionTagmulim
                    .Clear();

                // Year_Index counts from the start of this tkufa's Data. It is used both for the
                // scratch entry and for the output entry that receives the sum.
                for (
                    int BH_CommonUnits_ProgramKayam_3_Year_Index = 0;
                    BH_CommonUnits_ProgramKayam_3_Year_Index <=
                    BH_CommonUnits_ProgramKayam_3_ListOfOneTkufa_AnualFvPlusHazmadaOfPremiot[
                        BH_CommonUnits_ProgramKayam_3_OneTkufa_Index].Data.Count - 1;
                    BH_CommonUnits_ProgramKayam_3_Year_Index++)
                {
                    // Adds the scratch entry that the distribution step writes into.
                    BH_CommonUnits_ProgramKayam_3_ListOfOneSalAndHafrashot_SchumHafrashaPlusMaavidPremiotInFormatOfPidionTagmulim.
                        AddOne();

                    // Splits the year's HafrashaOvedMaavid according to the tkufa's Tagmulim
                    // auxiliary properties and writes the parts into the new scratch entry.
                    BH_CommonUnits_ProgramKayam_3_ListOfOneTkufa_Tagmulim_AuxiliaryPropertis[
                        BH_CommonUnits_ProgramKayam_3_OneTkufa_Index].Tagmulim_AuxiliaryPropertis.
                        DistributePremiaAccordingTo_Tagmulim_AuxiliaryPropertis(
                            BH_CommonUnits_ProgramKayam_3_ListOfOneTkufa_AnualFvPlusHazmadaOfPremiot[
                                BH_CommonUnits_ProgramKayam_3_OneTkufa_Index].Data[BH_CommonUnits_ProgramKayam_3_Year_Index].HafrashaOvedMaavid,
                            BH_CommonUnits_ProgramKayam_3_ListOfOneTkufa_Tagmulim_AuxiliaryPropertis[
                                BH_CommonUnits_ProgramKayam_3_OneTkufa_Index].Tagmulim_AuxiliaryPropertis,
                            BH_CommonUnits_ProgramKayam_3_ListOfOneSalAndHafrashot_SchumHafrashaPlusMaavidPremiotInFormatOfPidionTagmulim
                                [
                                BH_CommonUnits_ProgramKayam_3_Year_Index]);

                    // Divides in place on the scratch entry, using the tkufa's
                    // PremiaInFormatOfPidionTagmulim entry and the scratch entry as the two
                    // operands. The result stays in the scratch entry for the multiplication that
                    // follows.
                    BH_CommonUnits_ProgramKayam_3_ListOfOneSalAndHafrashot_SchumHafrashaPlusMaavidPremiotInFormatOfPidionTagmulim
                            [BH_CommonUnits_ProgramKayam_3_Year_Index].
                        SimpleDivision_First_Div_Second_IntoFirst(
                            BH_CommonUnits_ProgramKayam_3_ListOfOneTkufa_PremiaInFormatOfPidionTagmulim
                                [BH_CommonUnits_ProgramKayam_3_OneTkufa_Index],
                            BH_CommonUnits_ProgramKayam_3_ListOfOneSalAndHafrashot_SchumHafrashaPlusMaavidPremiotInFormatOfPidionTagmulim
                                [BH_CommonUnits_ProgramKayam_3_Year_Index]);

                    // Multiplies in place by the tkufa's Tagmulim, turning the scratch entry into
                    // this tkufa's Tagmulim amounts for the year.
                    BH_CommonUnits_ProgramKayam_3_ListOfOneSalAndHafrashot_SchumHafrashaPlusMaavidPremiotInFormatOfPidionTagmulim
                            [BH_CommonUnits_ProgramKayam_3_Year_Index].
                        SimpleMultiplication_First_Mul_Second_IntoFirst(
                            BH_CommonUnits_ProgramKayam_3_TkufotHafrashaTagmulim[BH_CommonUnits_ProgramKayam_3_OneTkufa_Index].Tagmulim,
                            BH_CommonUnits_ProgramKayam_3_ListOfOneSalAndHafrashot_SchumHafrashaPlusMaavidPremiotInFormatOfPidionTagmulim
                                [BH_CommonUnits_ProgramKayam_3_Year_Index]);

                    // Adds the scratch amounts into the year's running Tagmulim rather than
                    // overwriting them. A year reached by two tkufot therefore ends up holding the
                    // sum of both contributions.
                    ref_bH_CommonUnits_ProgramKayam_3_ListOfOneYearTagmulimAndPremiaNominalit[
                        BH_CommonUnits_ProgramKayam_3_Year_Index].Tagmulim.SimpleAdditionIntoFirst(
                            0,
                            BH_CommonUnits_ProgramKayam_3_ListOfOneSalAndHafrashot_SchumHafrashaPlusMaavidPremiotInFormatOfPidionTagmulim
                                [BH_CommonUnits_ProgramKayam_3_Year_Index],
                            ref_bH_CommonUnits_ProgramKayam_3_ListOfOneYearTagmulimAndPremiaNominalit[
                                BH_CommonUnits_ProgramKayam_3_Year_Index].Tagmulim);
                } // END: For
            } // END: For
        }

        /// <summary>
        /// Finds the program-wide earliest date of hafrasha to S47 and of Tagmulim as sahir.
        /// ProgramKayam_2 computes the dates for each tkufa and the results are merged here. Along
        /// the way it also stores each tkufa's own TagMav date in the matching
        /// TkufotHafrashaTagmulim entry. Both outputs are overwritten on entry, so values the
        /// caller passes in are ignored.
        /// </summary>
        public static void
            P_BH_Calculate_NotHafkadaHadPeamitProgram_EarliestDateOfHafrashaToS47AndToTagmulimSahir(
            T_BH_ListOfOneTkufaDataInProgramKayam BH_CommonUnits_ProgramKayam_3_Sorted_TkufotData_ForNonHadPeamiProgram,
            T_BH_OneProgramTagmulimAndPremiaNominalitDetails
                ref_bH_CommonUnits_ProgramKayam_3_ProgramTagmulimAndPremiaNominalitDetails,
            ref DateTime ref_bH_CommonUnits_ProgramKayam_3_NumDt_EarliestDateInProgramOfHafrashaToS47,
            ref DateTime ref_bH_CommonUnits_ProgramKayam_3_NumDt_EarliestDateInProgramOfHafrashatTagmulimAsSahir)
        {
            // Starting both program results at L_BH_FutureMaxDate lets every tkufa be merged in
            // the same way. With no tkufot, or only Lt_IsRiscZmani ones, both results stay at
            // L_BH_FutureMaxDate.
            ref_bH_CommonUnits_ProgramKayam_3_NumDt_EarliestDateInProgramOfHafrashaToS47 =
                BH_CommonConst_0.L_BH_FutureMaxDate;
            ref_bH_CommonUnits_ProgramKayam_3_NumDt_EarliestDateInProgramOfHafrashatTagmulimAsSahir =
                BH_CommonConst_0.L_BH_FutureMaxDate;

            // Indexes TkufotHafrashaTagmulim with the same index as the sorted tkufot, so that
            // list needs an entry for each tkufa.
            for (
                int BH_CommonUnits_ProgramKayam_3_TkufaIndex = 0;
                BH_CommonUnits_ProgramKayam_3_TkufaIndex <=
                BH_CommonUnits_ProgramKayam_3_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1;
                BH_CommonUnits_ProgramKayam_3_TkufaIndex++)
            {
                // Reset for every tkufa before the Lt_IsRiscZmani check. A skipped tkufa is
                // therefore left at L_BH_FutureMaxDate, not at a value from an earlier run.
                ref_bH_CommonUnits_ProgramKayam_3_ProgramTagmulimAndPremiaNominalitDetails.
                    TkufotHafrashaTagmulim[BH_CommonUnits_ProgramKayam_3_TkufaIndex].
                    NumDt_EarliestDateInTkufaOfHafrashat_TagMav = BH_CommonConst_0.L_BH_FutureMaxDate;

                // Only tkufot whose Lt_IsRiscZmani is Lt_False take part. Any other value skips
                // the tkufa for both program dates.
                if (BH_CommonUnits_ProgramKayam_3_Sorted_TkufotData_ForNonHadPeamiProgram[
                    BH_CommonUnits_ProgramKayam_3_TkufaIndex].Lt_IsRiscZmani == Tlt_BH_Bool.Lt_False)
                {
                    // Local per-tkufa results, reset to L_BH_FutureMaxDate each pass so one
                    // tkufa's dates never leak into the next.
                    DateTime BH_CommonUnits_ProgramKayam_3_EarliestDateInTkufa_ToS47 =
                        BH_CommonConst_0.L_BH_FutureMaxDate;


                    DateTime BH_CommonUnits_ProgramKayam_3_EarliestDateInTkufaOfHafrashat_TagMav =
                        BH_CommonConst_0.L_BH_FutureMaxDate;

                    // Computes this tkufa's dates from its hafrasha span, program type and sal and
                    // hafrashot. It writes the tkufa's TagMav date straight into the output entry
                    // and the other two into the locals.
                    BH_CommonUnits_ProgramKayam_2.
                        P_BH_Calculate_NotHafkadaHadPeamitProgram_EarliestDateOfHafrashaToS47AndToTagmulimSahir_OneTkufa(
                            BH_CommonUnits_ProgramKayam_3_Sorted_TkufotData_ForNonHadPeamiProgram[
                                BH_CommonUnits_ProgramKayam_3_TkufaIndex].TkufatHafrasha,
                            BH_CommonUnits_ProgramKayam_3_Sorted_TkufotData_ForNonHadPeamiProgram[
                                BH_CommonUnits_ProgramKayam_3_TkufaIndex].Lt_ProgramType,
                            BH_CommonUnits_ProgramKayam_3_Sorted_TkufotData_ForNonHadPeamiProgram[
                                BH_CommonUnits_ProgramKayam_3_TkufaIndex].Lt_IsRiscZmani,
                            BH_CommonUnits_ProgramKayam_3_Sorted_TkufotData_ForNonHadPeamiProgram[
                                BH_CommonUnits_ProgramKayam_3_TkufaIndex].SalAndHafrashotDuringTkufa,
                            ref
                                ref_bH_CommonUnits_ProgramKayam_3_ProgramTagmulimAndPremiaNominalitDetails.
                                TkufotHafrashaTagmulim[BH_CommonUnits_ProgramKayam_3_TkufaIndex].
                                NumDt_EarliestDateInTkufaOfHafrashat_TagMav,
                            ref BH_CommonUnits_ProgramKayam_3_EarliestDateInTkufa_ToS47,
                            ref BH_CommonUnits_ProgramKayam_3_EarliestDateInTkufaOfHafrashat_TagMav);

                    // Merges this tkufa's S47 date into the program result through
                    // F_BH_GetOldestDate.
                    ref_bH_CommonUnits_ProgramKayam_3_NumDt_EarliestDateInProgramOfHafrashaToS47 =
                        BH_CommonUnits_Time_1.F_BH_GetOldestDate(
                            BH_CommonUnits_ProgramKayam_3_EarliestDateInTkufa_ToS47,
                            ref_bH_CommonUnits_ProgramKayam_3_NumDt_EarliestDateInProgramOfHafrashaToS47);

                    // Merges this tkufa's TagMav date into the program's sahir result in the same
                    // way.
                    ref_bH_CommonUnits_ProgramKayam_3_NumDt_EarliestDateInProgramOfHafrashatTagmulimAsSahir =
                        BH_CommonUnits_Time_1.F_BH_GetOldestDate(
                            BH_CommonUnits_ProgramKayam_3_EarliestDateInTkufaOfHafrashat_TagMav,
                            ref_bH_CommonUnits_ProgramKayam_3_NumDt_EarliestDateInProgramOfHafrashatTagmulimAsSahir);
                } // END: IF
            }
        }


        /// <summary>
        /// Sets only the hazmada type, always to Lt_ZamudMadad, whatever the program details hold.
        /// Other HazmadaDetails fields are left unchanged.
        /// </summary>
        public static void P_BH_FillHazmadaDetails_InTo_ProgramGeneralDetails(
            T_BH_ProgramGeneralDetailsForMeshihatKsafim BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetails)
        {
            BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetails.HazmadaDetails.Lt_HazmadaType =
                Tlt_BH_HazmadaType.Lt_ZamudMadad;
        }

        /// <summary>
        /// Sums one tkufa's premiot into the format of pidion Tagmulim, all written into the same
        /// target. Two blocks may run, chosen by the amounts in the first premiot entry alone: an
        /// S47 block and a MaavidTag plus S45 block. Both can run for the same tkufa, and the
        /// TagKupahLoMeshalemetLeKizvafrom2008 part is always filled at the end.
        /// </summary>
        public static void
            P_BH_ArangeSummationOfPremiotInTkufaInFormatOfPidionTagmulim(DateTime BH_CommonUnits_ProgramKayam_3_StartProgramDate,
                                                                    T_BH_ProgramKayamFullFamilyDefinition
                                                                        BH_CommonUnits_ProgramKayam_3_FullFamilyDefinition,
                                                                    T_BH_ListOfOneSalAndHafrashot
                                                                        BH_CommonUnits_ProgramKayam_3_OneTkufa_Premiot,
                                                                    T_BH_Tagmulim_NotAdif
                                                                        ref_bH_CommonUnits_ProgramKayam_3_OneTkufa_HafrashaOvedMaavidInFormatOfPidionTagmulim)

        {
            // The S47 block runs only when the first entry's S47 is strictly positive. A zero or
            // negative value skips all four S47 calls.
            if (BH_CommonUnits_ProgramKayam_3_OneTkufa_Premiot[0].HafrashaOvedMaavid.NumDb_S47 > 0)
            {
                // Both dates start at L_BH_DefaultDate and are then set by ProgramKayam_2 from the
                // family definition and the program start date.
                DateTime BH_CommonUnits_ProgramKayam_3_EndDateOfPaymentsForTagmulimKizva_StartDateOfPaidionTagmulimKizva =
                    BH_CommonConst_0.L_BH_DefaultDate;

                DateTime BH_CommonUnits_ProgramKayam_3_StartDateOfPaymentsForTagmulimKizva_EndDateOfPaidionTagmulimKizva =
                    BH_CommonConst_0.L_BH_DefaultDate;

                // Must run before the Kizva calls below, because they take the end-of-payments
                // date it produces as their cut-off.
                BH_CommonUnits_ProgramKayam_2.
                    P_BH_Calculate_TillFrom1997_StartStopDates_ForTagmulimKizvaS47(
                        BH_CommonUnits_ProgramKayam_3_FullFamilyDefinition,
                        BH_CommonUnits_ProgramKayam_3_StartProgramDate,
                        ref BH_CommonUnits_ProgramKayam_3_EndDateOfPaymentsForTagmulimKizva_StartDateOfPaidionTagmulimKizva,
                        ref BH_CommonUnits_ProgramKayam_3_StartDateOfPaymentsForTagmulimKizva_EndDateOfPaidionTagmulimKizva);


                // The S47 Kizva part is split at the date computed above, with the flag set to
                // true. The Till and From calls share that cut-off, so together they cover both
                // sides of it.
                BH_CommonUnits_ProgramKayam_1.
                    P_BH_ArangeSummationOfPremiotInTkufaInFormatOfPidionTagmulim_Kizva_Till1997_or_2000(
                        BH_CommonUnits_ProgramKayam_3_EndDateOfPaymentsForTagmulimKizva_StartDateOfPaidionTagmulimKizva,
                        true,
                        BH_CommonUnits_ProgramKayam_3_OneTkufa_Premiot,
                        ref_bH_CommonUnits_ProgramKayam_3_OneTkufa_HafrashaOvedMaavidInFormatOfPidionTagmulim);


                BH_CommonUnits_ProgramKayam_1.
                    P_BH_ArangeSummationOfPremiotInTkufaInFormatOfPidionTagmulim_Kizva_From1997_or_2000(
                        BH_CommonUnits_ProgramKayam_3_EndDateOfPaymentsForTagmulimKizva_StartDateOfPaidionTagmulimKizva,
                        true,
                        BH_CommonUnits_ProgramKayam_3_OneTkufa_Premiot,
                        ref_bH_CommonUnits_ProgramKayam_3_OneTkufa_HafrashaOvedMaavidInFormatOfPidionTagmulim);


                // For the S47 Tagmulim Hon part the cut-off is the fixed L_BH_2005_12_31 constant,
                // not a computed date. The Till and From calls use it as a pair, again with the
                // flag true.
                BH_CommonUnits_ProgramKayam_1.
                    P_BH_ArangeSummationOfPremiotInTkufaInFormatOfPidionTagmulim_TagmulimHon_Till2006_Or_2005(
                        BH_CommonConst_0.L_BH_2005_12_31,
                        true,
                        BH_CommonUnits_ProgramKayam_3_OneTkufa_Premiot,
                        ref_bH_CommonUnits_ProgramKayam_3_OneTkufa_HafrashaOvedMaavidInFormatOfPidionTagmulim);


                BH_CommonUnits_ProgramKayam_1.
                    P_BH_ArangeSummationOfPremiotInTkufaInFormatOfPidionTagmulim_TagmulimHon_From2006_Or_2005(
                        BH_CommonConst_0.L_BH_2005_12_31,
                        true,
                        BH_CommonUnits_ProgramKayam_3_OneTkufa_Premiot,
                        ref_bH_CommonUnits_ProgramKayam_3_OneTkufa_HafrashaOvedMaavidInFormatOfPidionTagmulim);
            }


            // The sum of MaavidTag and S45 decides this block. It runs if the total is positive,
            // even when one of the two is zero.
            if (BH_CommonUnits_ProgramKayam_3_OneTkufa_Premiot[0].HafrashaOvedMaavid.NumDb_MaavidTag +
                BH_CommonUnits_ProgramKayam_3_OneTkufa_Premiot[0].HafrashaOvedMaavid.NumDb_S45 > 0)
            {
                // Here the Kizva split uses the fixed L_BH_1999_12_31 constant with the flag set
                // to false, where the S47 block used a computed date and true.
                BH_CommonUnits_ProgramKayam_1.
                    P_BH_ArangeSummationOfPremiotInTkufaInFormatOfPidionTagmulim_Kizva_Till1997_or_2000(
                        BH_CommonConst_0.L_BH_1999_12_31,
                        false,
                        BH_CommonUnits_ProgramKayam_3_OneTkufa_Premiot,
                        ref_bH_CommonUnits_ProgramKayam_3_OneTkufa_HafrashaOvedMaavidInFormatOfPidionTagmulim);


                BH_CommonUnits_ProgramKayam_1.
                    P_BH_ArangeSummationOfPremiotInTkufaInFormatOfPidionTagmulim_Kizva_From1997_or_2000(
                        BH_CommonConst_0.L_BH_1999_12_31,
                        false,
                        BH_CommonUnits_ProgramKayam_3_OneTkufa_Premiot,
                        ref_bH_CommonUnits_ProgramKayam_3_OneTkufa_HafrashaOvedMaavidInFormatOfPidionTagmulim);


                // The Tagmulim Hon split for this block uses L_BH_2004_12_31, a different cut-off
                // from the S47 block's L_BH_2005_12_31.
                BH_CommonUnits_ProgramKayam_1.
                    P_BH_ArangeSummationOfPremiotInTkufaInFormatOfPidionTagmulim_TagmulimHon_Till2006_Or_2005(
                        BH_CommonConst_0.L_BH_2004_12_31,
                        false,
                        BH_CommonUnits_ProgramKayam_3_OneTkufa_Premiot,
                        ref_bH_CommonUnits_ProgramKayam_3_OneTkufa_HafrashaOvedMaavidInFormatOfPidionTagmulim);


                BH_CommonUnits_ProgramKayam_1.
                    P_BH_ArangeSummationOfPremiotInTkufaInFormatOfPidionTagmulim_TagmulimHon_From2006_Or_2005(
                        BH_CommonConst_0.L_BH_2004_12_31,
                        false,
                        BH_CommonUnits_ProgramKayam_3_OneTkufa_Premiot,
                        ref_bH_CommonUnits_ProgramKayam_3_OneTkufa_HafrashaOvedMaavidInFormatOfPidionTagmulim);
            }

            // Runs unconditionally, even when both blocks above were skipped. It writes only into
            // the TagKupahLoMeshalemetLeKizvafrom2008 part of the target.
            BH_CommonUnits_ProgramKayam_1.
                P_BH_ArangeSummationOfPremiotInTkufaInFormatOfPidionTagmulim_TagKupahLoMeshalemetLeKizvafrom2008(
                    BH_CommonUnits_ProgramKayam_3_OneTkufa_Premiot,
                    ref_bH_CommonUnits_ProgramKayam_3_OneTkufa_HafrashaOvedMaavidInFormatOfPidionTagmulim
                        .TagKupahLoMeshalemetLeKizvafrom2008);
        }

        /// <summary>
        /// Passes each Mekadmei program entry, in list order, to the ProgramKayam_2 routine that
        /// sets its final dates and actual properties. Nothing is done unless Lt_IsActive is
        /// Lt_True, and an empty Data list also does nothing.
        /// </summary>
        public static void
            P_BH_PutFinalDatesAndActualProprties_ProgramMekadmeiHamaratHonLekizvaAndHivun(
            T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_ProgramKayam_3_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            // Any Lt_IsActive value other than Lt_True leaves every entry untouched.
            if (ref_bH_CommonUnits_ProgramKayam_3_ProgramMekadmeiHamaratHonLekizvaAndHivun.Lt_IsActive ==
                Tlt_BH_Bool.Lt_True)
            {
                for (
                    int BH_CommonUnits_ProgramKayam_3_OneProgram_Index = 0;
                    BH_CommonUnits_ProgramKayam_3_OneProgram_Index <=
                    ref_bH_CommonUnits_ProgramKayam_3_ProgramMekadmeiHamaratHonLekizvaAndHivun.Data.Count - 1;
                    BH_CommonUnits_ProgramKayam_3_OneProgram_Index++)
                {
                    BH_CommonUnits_ProgramKayam_2.
                        P_BH_PutFinalDatesAndActualProprties_ProgramMekadmeiHamaratHonLekizvaAndHivun_OneProgram(
                            ref_bH_CommonUnits_ProgramKayam_3_ProgramMekadmeiHamaratHonLekizvaAndHivun.
                                Data[BH_CommonUnits_ProgramKayam_3_OneProgram_Index]);
                }
            }
        }

        /// <summary>
        /// Returns the display text for a program taken from the simple GUI level. Programs flagged
        /// as not yet having a known name get a fixed message. All others get the text built by
        /// ProgramKayam_2 from name, family, master family, company and policy or account number.
        /// </summary>
        public static string
            F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam(
            T_BH_SimpleGuiLevel_GeneralProgramKayam BH_CommonUnits_ProgramKayam_3_SimpleGuiLevel_GeneralProgramKayam)
        {
            string BH_CommonUnits_ProgramKayam_3_ReturnValue;

            // Checked first, so for an unknown-name program none of the other fields are read.
            if (BH_CommonUnits_ProgramKayam_3_SimpleGuiLevel_GeneralProgramKayam.Aux_IsYetUnKnownName ==
                Tlt_BH_Bool.Lt_True)
            {
                // Fixed Hebrew message returned for every program whose name is still unknown.
                BH_CommonUnits_ProgramKayam_3_ReturnValue = "אין עדיין פרטים אודות התוכנית";
            }
            else
            {
                // Family is read directly from the GUI-level object here. The other overload reads
                // it from FullFamilyDefinition instead.
                BH_CommonUnits_ProgramKayam_3_ReturnValue =
                    BH_CommonUnits_ProgramKayam_2.F_BH_Prepare_Family_Company_PolisaNUmber_String(
                        BH_CommonUnits_ProgramKayam_3_SimpleGuiLevel_GeneralProgramKayam.MezahehProgram.S_Name,
                        BH_CommonUnits_ProgramKayam_3_SimpleGuiLevel_GeneralProgramKayam.Family,
                        BH_CommonUnits_ProgramKayam_3_SimpleGuiLevel_GeneralProgramKayam.
                            Lt_MasterFamilyInDetailsWhenPensia,
                        BH_CommonUnits_ProgramKayam_3_SimpleGuiLevel_GeneralProgramKayam.Lt_Company,
                        BH_CommonUnits_ProgramKayam_3_SimpleGuiLevel_GeneralProgramKayam.S_MisparPolisaOrHeshbon);
            }

            return BH_CommonUnits_ProgramKayam_3_ReturnValue;
        }

        /// <summary>
        /// Builds the same display text from the money-withdrawal program details, without any
        /// unknown-name check. Family comes from FullFamilyDefinition, and the number comes from
        /// S_MisparPolisaOrHeshbon_ReadOnly.
        /// </summary>
        public static string
            F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim(
            T_BH_ProgramGeneralDetailsForMeshihatKsafim
                BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetailsForMeshihatKsafim)
        {
            string BH_CommonUnits_ProgramKayam_3_ReturnValue;


            // Calls the same ProgramKayam_2 builder as the GUI-level overload, so for equal inputs
            // both give the same text.
            BH_CommonUnits_ProgramKayam_3_ReturnValue =
                BH_CommonUnits_ProgramKayam_2.F_BH_Prepare_Family_Company_PolisaNUmber_String(
                    BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetailsForMeshihatKsafim.MezahehProgram.S_Name,
                    BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetailsForMeshihatKsafim.FullFamilyDefinition.Family,
                    BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetailsForMeshihatKsafim.
                        Lt_MasterFamilyInDetailsWhenPensia,
                    BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetailsForMeshihatKsafim.Lt_Company,
                    BH_CommonUnits_ProgramKayam_3_ProgramGeneralDetailsForMeshihatKsafim.S_MisparPolisaOrHeshbon_ReadOnly);

            return BH_CommonUnits_ProgramKayam_3_ReturnValue;
        }

        #endregion
    }
}
