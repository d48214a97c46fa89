/*
 * Static helpers that branch on a program's family value and write results into objects or ref
 * variables the caller supplies. One method sets the rezef amounts in a totals object. Another
 * raises check flags through ref parameters. Two map a family to its master family or to a
 * PensiaVatika yes/no answer. The last fills a details object for a HadPeami program with one
 * tagmulim period and a per-year list. The methods share no state, and the first two sort families
 * into the same groups, so a family moved in one switch changes which formula and which flags it
 * gets.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace
{
    using System;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;

    public static partial class BH_CommonUnits_ProgramKayam_0
    {
        /// <summary>
        /// Always stores the given rezef kizva amount. When the flag is set, it also derives the
        /// rezef pizuiim amount as the family's pizuiim total minus that rezef kizva. Families
        /// without a case, such as PensiaTakzivit, KupatGemelLehishtalmut or
        /// KupatGemelTsuaMuvtahat, get only the rezef kizva store.
        /// </summary>
        public static void P_BH_UpdateRezefPizuiimAndRezefKizvaInProgramKayam_AccordingToFamily_WhenAllAmountAreKnown(

            bool bH_CommonUnits_ProgramKayam_0_IsRezefPizuiim,
            double bH_CommonUnits_ProgramKayam_0_RezefKizvaAmount,
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_0_Family,
            T_BH_TotalAmountInProgramSave_Kelet bH_CommonUnits_ProgramKayam_0_TotalAmountInProgramSave_Kelet
                )
        {
            // Written before the switch on purpose: every subtraction below reads this field back,
            // so it must already hold the new amount. It is stored for every family, including
            // those with no case.
            bH_CommonUnits_ProgramKayam_0_TotalAmountInProgramSave_Kelet.NumDb_PizuiimUnderRezefKizva = bH_CommonUnits_ProgramKayam_0_RezefKizvaAmount;
            // The three case groups match the groups in the flag method below. The first group
            // here is the union of that method's first two groups.
            switch (bH_CommonUnits_ProgramKayam_0_Family)
            {
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                    // The sum includes the total for kupa not paying kizva. For example,
                    // TotalPizHon 100 + TotalPizKizva 50 + TotalPizKupaLoMeshalemetLekizva 20 -
                    // rezef kizva 30 gives 140. Nothing clamps the result, so a rezef kizva above
                    // the sum yields a negative amount. When the flag is false, the field keeps
                    // whatever value it held.
                    if (bH_CommonUnits_ProgramKayam_0_IsRezefPizuiim) bH_CommonUnits_ProgramKayam_0_TotalAmountInProgramSave_Kelet.NumDb_PizuiimUnderRezefPizuiim =
                               bH_CommonUnits_ProgramKayam_0_TotalAmountInProgramSave_Kelet.NumDb_TotalPizHon +
                               bH_CommonUnits_ProgramKayam_0_TotalAmountInProgramSave_Kelet.NumDb_TotalPizKizva +
                               bH_CommonUnits_ProgramKayam_0_TotalAmountInProgramSave_Kelet.NumDb_TotalPizKupaLoMeshalemetLekizva -
                               bH_CommonUnits_ProgramKayam_0_TotalAmountInProgramSave_Kelet.NumDb_PizuiimUnderRezefKizva;
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                    // These families use the single TotalPiz figure instead of its Hon and Kizva
                    // parts. For example, TotalPiz 150 with rezef kizva 30 gives 120.
                    if (bH_CommonUnits_ProgramKayam_0_IsRezefPizuiim) bH_CommonUnits_ProgramKayam_0_TotalAmountInProgramSave_Kelet.NumDb_PizuiimUnderRezefPizuiim =
                               bH_CommonUnits_ProgramKayam_0_TotalAmountInProgramSave_Kelet.NumDb_TotalPiz -
                               bH_CommonUnits_ProgramKayam_0_TotalAmountInProgramSave_Kelet.NumDb_PizuiimUnderRezefKizva;
                    // Runs whether or not the flag is set, and only for this group. The other
                    // groups leave the nominal-after-hithashbenut total untouched.
                    bH_CommonUnits_ProgramKayam_0_TotalAmountInProgramSave_Kelet.NumDb_NominalAmountAfterHithashbenut_TotalPiz = bH_CommonUnits_ProgramKayam_0_TotalAmountInProgramSave_Kelet.NumDb_TotalPiz;
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                    // Same shape as the first group but without the kupa-not-paying-kizva total.
                    // For example, 100 + 50 - 30 gives 120.
                    if (bH_CommonUnits_ProgramKayam_0_IsRezefPizuiim) bH_CommonUnits_ProgramKayam_0_TotalAmountInProgramSave_Kelet.NumDb_PizuiimUnderRezefPizuiim =
                               bH_CommonUnits_ProgramKayam_0_TotalAmountInProgramSave_Kelet.NumDb_TotalPizHon +
                               bH_CommonUnits_ProgramKayam_0_TotalAmountInProgramSave_Kelet.NumDb_TotalPizKizva -
                               bH_CommonUnits_ProgramKayam_0_TotalAmountInProgramSave_Kelet.NumDb_PizuiimUnderRezefKizva;
                    break;
            }
        }

        /// <summary>
        /// Only ever sets flags to true and never clears one, so the caller must initialise them.
        /// Calling it for several families leaves each flag true if any of those families raised
        /// it. A family with no case changes nothing.
        /// </summary>
        public static void P_BH_ShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_AccordingTo_Lt_Family(
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_0_Lt_Family,
            ref bool ref_bH_CommonUnits_ProgramKayam_0_ShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
            ref bool ref_bH_CommonUnits_ProgramKayam_0_ShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
            ref bool ref_bH_CommonUnits_ProgramKayam_0_ShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,
            ref bool ref_bH_CommonUnits_ProgramKayam_0_ShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,
            ref bool ref_bH_CommonUnits_ProgramKayam_0_ShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008
        )
        {
            // The family groups here mirror the rezef method above. The families whose rezef
            // pizuiim sum includes the kupa-not-paying-kizva total are exactly the ones that get
            // the 2008 flag.
            switch (bH_CommonUnits_ProgramKayam_0_Lt_Family)
            {
                // These three families raise all five flags.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                    ref_bH_CommonUnits_ProgramKayam_0_ShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997 = true;
                    ref_bH_CommonUnits_ProgramKayam_0_ShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000 = true;
                    ref_bH_CommonUnits_ProgramKayam_0_ShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005 = true;
                    ref_bH_CommonUnits_ProgramKayam_0_ShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006 = true;
                    ref_bH_CommonUnits_ProgramKayam_0_ShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008 = true;
                    break;
                // These families raise only the three later flags: Hon sahir 2005, Hon S47 2006
                // and kupah not paying kizva 2008.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                    ref_bH_CommonUnits_ProgramKayam_0_ShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005 = true;
                    ref_bH_CommonUnits_ProgramKayam_0_ShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006 = true;
                    ref_bH_CommonUnits_ProgramKayam_0_ShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008 = true;
                    break;
                // These Gimla, Adif and Pensia families raise only the two kizva flags, for 1997
                // and 2000. These are the families whose rezef pizuiim uses the single TotalPiz
                // figure.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                    ref_bH_CommonUnits_ProgramKayam_0_ShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997 = true;
                    ref_bH_CommonUnits_ProgramKayam_0_ShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000 = true;
                    break;
                // These two families raise the first four flags but not the 2008 kupah flag,
                // matching their rezef formula, which leaves out that total.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                    ref_bH_CommonUnits_ProgramKayam_0_ShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997 = true;
                    ref_bH_CommonUnits_ProgramKayam_0_ShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000 = true;
                    ref_bH_CommonUnits_ProgramKayam_0_ShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005 = true;
                    ref_bH_CommonUnits_ProgramKayam_0_ShouldChk_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006 = true;
                    break;
            }
        }

        /// <summary>
        /// Maps a detailed family to one of three master families: Insurance, Pensia or KupatGemel.
        /// </summary>
        public static TLt_BH_MasterFamilyOfKupatGemelInsurancePensia F_BH_GetMasterFamily(TLt_BH_KupatGemelInsurancePensia_Family bH_WiseRetUnits_Kizva9a_0_Lt_Family)
        {
            // Starts at Null, which is returned for any family value not listed in the cases.
            var Lt_Return = TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Null;
            switch (bH_WiseRetUnits_Kizva9a_0_Lt_Family)
            {
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                    Lt_Return = TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance;
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                // PensiaTakzivit is mapped here even though neither switch above handles it.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
                    Lt_Return = TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia;
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
                    Lt_Return = TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel;
                    break;
            }

            return Lt_Return;
        }

        /// <summary>
        /// Returns the project's Tlt_BH_Bool rather than a bool. Lt_True is returned only for the
        /// two PensiaVatika families, and Lt_False for every other value.
        /// </summary>
        public static Tlt_BH_Bool F_BH_IsThisProgramDefinedAs_PensiaVatika(TLt_BH_KupatGemelInsurancePensia_Family bH_WiseRetUnits_Kizva9a_0_Lt_Family)
        {
            var Lt_Return = Tlt_BH_Bool.Lt_False;
            switch (bH_WiseRetUnits_Kizva9a_0_Lt_Family)
            {
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                    Lt_Return = Tlt_BH_Bool.Lt_True;
                    break;
            }
            return Lt_Return;
        }


        /// <summary>
        /// Fills the details object for a HadPeami program. It builds a single tagmulim period
        /// dated at the program start, scales the program's tagmulim by the caller's factor, and
        /// builds one yearly entry per year from the start year to the calculation year. Only the
        /// start-year entry receives the deposit's figures.
        /// </summary>
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_HafkadaHadPeamitProgram(
            double bH_CommonUnits_ProgramKayam_0_FvFactorForShiaruchWithInTkufatAvodaUntilHithashbenutOf_TagmulimInProgram,
            DateTime bH_CommonUnits_ProgramKayam_0_CalculationDate,
            T_BH_GeneralProgramKayam bH_CommonUnits_ProgramKayam_0_General,
            T_BH_HadPeamiProgram bH_CommonUnits_ProgramKayam_0_HadPeamiProgram,
            T_BH_OneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails
        )
        {

            // A period is added, and from here on it is addressed as index 0, so the code expects
            // it to be the first period in the list.
            ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.TkufotHafrashaTagmulim.AddOne();
            // The future max date acts as "no such deposit found". Each earliest date keeps it
            // unless a matching positive amount below replaces it with the program start date.
            ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.ProgramGeneralDetails.NumDt_EarliestDateInProgramOfHafrashaToS47 = BH_CommonConst_0.L_BH_FutureMaxDate;
            ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.ProgramGeneralDetails.NumDt_EarliestDateInProgramOfHafrashatTagmulimAsSahir = BH_CommonConst_0.L_BH_FutureMaxDate;
            ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.TkufotHafrashaTagmulim[0].NumDt_EarliestDateInTkufaOfHafrashat_TagMav = BH_CommonConst_0.L_BH_FutureMaxDate;
            // The sahir and TagMav earliest dates are set only for programs that started as
            // Menahalim. For other types they stay at the future max date even when amounts are
            // positive.
            if (bH_CommonUnits_ProgramKayam_0_General.Lt_ProgramTypeWhenStarted == Tlt_BH_ProgramType.Lt_Menahalim)
            {
                var Db_Sach_MavidLePizuyimMeShearForHafrachatOved = bH_CommonUnits_ProgramKayam_0_HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid.NumDb_MaavidTag + bH_CommonUnits_ProgramKayam_0_HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid.NumDb_S45;
                // The maavid tagmulim and S45 amounts are summed, so a positive value in either
                // one is enough to set the sahir date.
                if (Db_Sach_MavidLePizuyimMeShearForHafrachatOved > 0)
                {
                    ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.ProgramGeneralDetails.NumDt_EarliestDateInProgramOfHafrashatTagmulimAsSahir = bH_CommonUnits_ProgramKayam_0_General.NumDt_StartDate;
                }
                // Unlike the sahir check, this needs a positive maavid tagmulim amount on its own;
                // S45 alone does not count.
                if (bH_CommonUnits_ProgramKayam_0_HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid.NumDb_MaavidTag > 0)
                {
                    ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.TkufotHafrashaTagmulim[0].NumDt_EarliestDateInTkufaOfHafrashat_TagMav = bH_CommonUnits_ProgramKayam_0_General.NumDt_StartDate;
                }
            }
            // Checked for every program type, not only Menahalim.
            if (bH_CommonUnits_ProgramKayam_0_HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid.NumDb_S47 > 0)
            {
                ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.ProgramGeneralDetails.NumDt_EarliestDateInProgramOfHafrashaToS47 = bH_CommonUnits_ProgramKayam_0_General.NumDt_StartDate;
            }
            ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.ProgramGeneralDetails.Lt_FromSeif_23_A_A2_Or_B2 = bH_CommonUnits_ProgramKayam_0_HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2;
            // Copies the current-save tagmulim into the total, with threshold 1 passed to the
            // copy.
            ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.TotalTagmulim.CopyAboveThresholdIntoFirst(1d, bH_CommonUnits_ProgramKayam_0_HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim, ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.TotalTagmulim);
            // The caller's future-value factor is applied after the copy. Swapping these two calls
            // would scale the old total and then overwrite it.
            ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.TotalTagmulim.MulByFaftorAboveThreshold(1d, bH_CommonUnits_ProgramKayam_0_FvFactorForShiaruchWithInTkufatAvodaUntilHithashbenutOf_TagmulimInProgram);

            ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.TkufotHafrashaTagmulim[0].Lt_ProgramType = bH_CommonUnits_ProgramKayam_0_General.Lt_ProgramTypeWhenStarted;
            // Start and stop are both the program start date, so the one deposit forms a period of
            // a single date.
            ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.TkufotHafrashaTagmulim[0].TkufatHafrasha.NumDt_StartDate = bH_CommonUnits_ProgramKayam_0_General.NumDt_StartDate;
            ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.TkufotHafrashaTagmulim[0].TkufatHafrasha.NumDt_StopDate = bH_CommonUnits_ProgramKayam_0_General.NumDt_StartDate;
            ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.TkufotHafrashaTagmulim[0].MezahehMaavid.CopyFrom(bH_CommonUnits_ProgramKayam_0_HadPeamiProgram.Hafkadaa.MezahehMaavid);
            // Copied after the scaling, so the period holds the scaled totals. The start-year
            // entry at the end of this method instead receives the unscaled current-save tagmulim.
            ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.TkufotHafrashaTagmulim[0].Tagmulim.CopyFrom(ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.TotalTagmulim);

            // The list is created from the calculation year and the start year. The loop below
            // indexes it from 0 up to their difference, so it relies on the list having that many
            // entries plus one.
            ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.AnualTagmulimAndPremiaNominalit.CreateBasicListOfOneSalAndHafrashotIntoSelf(bH_CommonUnits_ProgramKayam_0_CalculationDate.Year, bH_CommonUnits_ProgramKayam_0_General.NumDt_StartDate.Year);
            // The counter SalTagi only bounds the loop, and Year is computed from l. For example,
            // a start in 2015 with calculation in 2018 gives l = 0..3 and years 2015 to 2018. If
            // the calculation year is before the start year, the loop body never runs.
            for (int l = 0, SalTagi = bH_CommonUnits_ProgramKayam_0_General.NumDt_StartDate.Year; SalTagi <= bH_CommonUnits_ProgramKayam_0_CalculationDate.Year; l++, SalTagi++)
            {
                ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.AnualTagmulimAndPremiaNominalit[l].Year = bH_CommonUnits_ProgramKayam_0_General.NumDt_StartDate.Year + l;
            }

            // Only entry 0, the start year, is marked Premia and given the deposit's split and
            // tagmulim. Later years keep whatever the list creation gave them.
            ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.AnualTagmulimAndPremiaNominalit[0].SalAndPremiaNominalitAsKupatGemel.Lt_SalAndHafrashotMode = Tlt_BH_SalAndHafrashotMode.Lt_Premia;
            ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.AnualTagmulimAndPremiaNominalit[0].SalAndPremiaNominalitAsKupatGemel.HafrashaOvedMaavid.CopyFrom(bH_CommonUnits_ProgramKayam_0_HadPeamiProgram.Hafkadaa.HafrashaOvedMaavid);
            // Copies straight from the program's current save, not from the scaled TotalTagmulim.
            ref_bH_CommonUnits_ProgramKayam_0_ProgramTagmulimAndPremiaNominalitDetails.AnualTagmulimAndPremiaNominalit[0].Tagmulim.CopyFrom(bH_CommonUnits_ProgramKayam_0_HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim);
        }
    }
}
