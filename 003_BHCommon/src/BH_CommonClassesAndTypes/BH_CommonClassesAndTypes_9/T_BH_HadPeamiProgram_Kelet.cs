namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9
{
    using System;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

    /// <summary>
    /// The input form of a one-time deposit plan (T_BH_HadPeamiProgram): the deposit details and
    /// the current savings, kept for a study fund or for any other (non-Adif) program.
    /// </summary>
    public class T_BH_HadPeamiProgram_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Both savings blocks always exist. SetManufacturerDefault fills only the one that matches
        /// the family, and the other stays as Reset left it.
        /// </summary>
        public T_BH_HafrashaDataInProgramKayam_HadPeami_Kelet Hafkadaa { get { return m_Hafkadaa; } }
        public T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet CurrentSave_ForKupatGemelLehishtalmut { get { return m_CurrentSave_ForKupatGemelLehishtalmut; } }
        public T_BH_ProgramSave_NotAdif_Kelet CurrentSave_ForNonAdifProgram { get { return m_CurrentSave_ForNonAdifProgram; } }

        private T_BH_HafrashaDataInProgramKayam_HadPeami_Kelet m_Hafkadaa = new T_BH_HafrashaDataInProgramKayam_HadPeami_Kelet();

        private T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet m_CurrentSave_ForKupatGemelLehishtalmut = new T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet();

        private T_BH_ProgramSave_NotAdif_Kelet m_CurrentSave_ForNonAdifProgram = new T_BH_ProgramSave_NotAdif_Kelet();

        /// <summary>
        /// Only the non-Adif block carries this value. The study fund block is not touched.
        /// </summary>
        public void Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
        {
            CurrentSave_ForNonAdifProgram.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
        }

        /// <summary>
        /// Covers all three parts, including the savings block that the family does not use.
        /// </summary>
        public void ResetAmount()
        {
            Hafkadaa.ResetAmount();

            CurrentSave_ForKupatGemelLehishtalmut.ResetAmount();

            CurrentSave_ForNonAdifProgram.ResetAmount();
        }

        public override void Reset()
        {
            Hafkadaa.Reset();

            CurrentSave_ForKupatGemelLehishtalmut.Reset();

            CurrentSave_ForNonAdifProgram.Reset();
        }

        public void CopyFrom(T_BH_HadPeamiProgram_Kelet source)
        {
            Reset();

            Hafkadaa.CopyFrom(source.Hafkadaa);

            CurrentSave_ForKupatGemelLehishtalmut.CopyFrom(source.CurrentSave_ForKupatGemelLehishtalmut);

            CurrentSave_ForNonAdifProgram.CopyFrom(source.CurrentSave_ForNonAdifProgram);
        }

        /// <summary>
        /// Fills the deposit and the current savings the way T_BH_OneTkufaDataInProgramKayam_Kelet
        /// fills one deposit period: tax status 0 gives program type 0 and takes the employer
        /// identifier, any other status gives type 1. The typical rates go into Hafkadaa and are
        /// passed on to the savings of the family: the study fund block for a study fund, the
        /// non-Adif block for every other family. The deposit is a single date, so its period
        /// starts and stops on startDate.
        /// </summary>
        public void SetManufacturerDefault(int programIndex,
                                           int tkufotHafrashaIndex,
                                           int lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL,
                                           DateTime startDate,
                                           bool wasHithashbenutMasOnPizuiim,
                                           TLt_BH_MasterFamilyOfKupatGemelInsurancePensia masterFamilyOfKupatGemelInsurancePensia,
                                           TLt_BH_KupatGemelInsurancePensia_Family family,
                                           int lt_NishomStatusMas,
                                           bool isRezefPizuiim,
                                           double numDb_LastSalInCaseOfMenahalim,
                                           double numDb_PremiaInCaseOfNotMenahalim,
                                           double numDb_AmountRezefKizva,
                                           T_BH_OneMezahehMaavid_Kelet mezahehMaavid,
                                           T_BH_SimpleGuiLevel_SaveAmounts_Kelet ref_SimpleGuiLevel_SaveAmounts)
        {
            // Used only in the non-study-fund branch, where it becomes the single-date period of
            // the deposit.
            T_BH_OneTkufa_Kelet tkufa = new T_BH_OneTkufa_Kelet();
            int programType;
            bool isFamilKupatGemelLehishtalmut;
            double amountForTotalSave;

            // Reset first, so the unused savings block keeps its defaults. For any status other
            // than 0, the employer identifier also stays at the default that Reset gives it.
            Reset();

            if (lt_NishomStatusMas == 0)
            {
                programType = 0;
                Hafkadaa.MezahehMaavid.CopyFrom(mezahehMaavid);
            }
            else
            {
                programType = 1;
            }

            isFamilKupatGemelLehishtalmut = (family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut);

            // The rates must be made before the savings blocks are filled, because both blocks are
            // given Hafkadaa.HafrashaOvedMaavid. The false and the 0 are fixed for a one-time
            // deposit.
            Hafkadaa.HafrashaOvedMaavid.MakeTipycalHafrashot(false, isFamilKupatGemelLehishtalmut, 0, programType, numDb_PremiaInCaseOfNotMenahalim, masterFamilyOfKupatGemelInsurancePensia);

            // The two amounts are added and the sum is multiplied by 100. For example, 10,000 and
            // 500 give (10,000 + 500) * 100 = 1,050,000 as the total savings.
            amountForTotalSave = (numDb_LastSalInCaseOfMenahalim + numDb_PremiaInCaseOfNotMenahalim) * 100.0;

            if (isFamilKupatGemelLehishtalmut)
            {
                CurrentSave_ForKupatGemelLehishtalmut.SetManufacturerDefault(amountForTotalSave, Hafkadaa.HafrashaOvedMaavid);
            }
            else
            {
                // Start and end are both startDate, so the deposit period is one day long.
                tkufa.SetManufacturerDefault(startDate, startDate);
                // Only the profile code, the pizuiim tax flag, the family, the rezef flag and the
                // two amounts come from the caller. The other arguments are fixed defaults.
                CurrentSave_ForNonAdifProgram.SetManufacturerDefault(0,
                                                                     false,
                                                                     false,
                                                                     0,
                                                                     lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL,
                                                                     false,
                                                                     wasHithashbenutMasOnPizuiim,
                                                                     family,
                                                                     isRezefPizuiim,
                                                                     amountForTotalSave,
                                                                     numDb_AmountRezefKizva,
                                                                     Hafkadaa.HafrashaOvedMaavid,
                                                                     tkufa,
                                                                     ref_SimpleGuiLevel_SaveAmounts);
            }
        }
    }
}
