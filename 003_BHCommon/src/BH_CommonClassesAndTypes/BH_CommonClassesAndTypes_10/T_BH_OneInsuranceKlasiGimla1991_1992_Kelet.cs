/*
 * Keeps the full state of one KlasiGimla1991_1992 program in its Kelet form and carries it through
 * building, copying and reading totals. SetManufacturerDefault resets everything and then fills
 * either the one-time program (status 2) or one period entry per input period, moving each
 * period's contributions into CurrentSave.Tagmulim. The total getters later read from those same
 * places, choosing the branch by Lt_Status and the isComplexGui flag. Reset, CopyFrom and the two
 * interest methods move whole parts between instances, while ResetAmount and the Resest_Aux method
 * clear amounts without dropping periods. Each part is a field object created at construction and
 * only changed in place.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using System;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
{
    public class T_BH_OneInsuranceKlasiGimla1991_1992_Kelet : T_OneBaseGenericClass
    {
        private T_BH_GeneralProgramKayam_Kelet m_General = new T_BH_GeneralProgramKayam_Kelet();
        private T_BH_Interest_Kelet m_Interest = new T_BH_Interest_Kelet();
        private T_BH_DateOption_Kelet m_SaveInformationDate = new T_BH_DateOption_Kelet();
        private T_BH_ProgramSave_NotAdif_Kelet m_CurrentSave = new T_BH_ProgramSave_NotAdif_Kelet();
        private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimla1991_1992_Kelet m_SpecificProgramGeneral = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimla1991_1992_Kelet();
        /// <summary>
        /// Used only when Lt_Status is not 2. SetManufacturerDefault adds one entry here per input
        /// period, at the same index as that period.
        /// </summary>
        private T_BH_ListOfOneTkufaDataInProgramKayam_Kelet m_TkufotData_ForNonHadPeamiProgram = new T_BH_ListOfOneTkufaDataInProgramKayam_Kelet();
        /// <summary>
        /// Used in place of the period list when Lt_Status is 2.
        /// </summary>
        private T_BH_HadPeamiProgram_Kelet m_HadPeamiProgram = new T_BH_HadPeamiProgram_Kelet();
        /// <summary>
        /// Within this class it is only cleared by Reset and copied by CopyFrom.
        /// </summary>
        private T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet m_ProgramDataForCalculatingKizvaMukeret = new T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet();
        private T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet m_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet();
        private T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet m_KizvaMukeretCalculationFullDetails = new T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet();

        public T_BH_GeneralProgramKayam_Kelet General
        {
            get
            {
                return m_General;
            }
        }
        public T_BH_Interest_Kelet Interest
        {
            get
            {
                return m_Interest;
            }
        }
        public T_BH_DateOption_Kelet SaveInformationDate
        {
            get
            {
                return m_SaveInformationDate;
            }
        }
        public T_BH_ProgramSave_NotAdif_Kelet CurrentSave
        {
            get
            {
                return m_CurrentSave;
            }
        }
        public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimla1991_1992_Kelet SpecificProgramGeneral
        {
            get
            {
                return m_SpecificProgramGeneral;
            }
        }
        public T_BH_ListOfOneTkufaDataInProgramKayam_Kelet TkufotData_ForNonHadPeamiProgram
        {
            get
            {
                return m_TkufotData_ForNonHadPeamiProgram;
            }
        }
        public T_BH_HadPeamiProgram_Kelet HadPeamiProgram
        {
            get
            {
                return m_HadPeamiProgram;
            }
        }
        public T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet ProgramDataForCalculatingKizvaMukeret
        {
            get
            {
                return m_ProgramDataForCalculatingKizvaMukeret;
            }
        }
        public T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet Details_ForCalculatingKizvaMukeretFromTagmulim
        {
            get
            {
                return m_Details_ForCalculatingKizvaMukeretFromTagmulim;
            }
        }
        public T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet KizvaMukeretCalculationFullDetails
        {
            get
            {
                return m_KizvaMukeretCalculationFullDetails;
            }
        }
        /// <summary>
        /// Sends every argument except data_SaveAmounts to the simple-GUI part of General, then
        /// copies data_SaveAmounts into the simple-GUI save amounts of CurrentSave; no other part
        /// is touched.
        /// </summary>
        public void SetValues_From_SimpleGuiGeneralProgram(DateTime data_NumDt_StartDate, int data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate, int data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family, int data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem, int data_Lt_Company, int data_Family, string data_S_MisparPolisaOrHeshbon, int data_Lt_DepositeDatesOptions, DateTime data_NumDt_Deposite_1stDate, DateTime data_NumDt_Deposite_LastDate, T_BH_OneMezahehMaavid_Kelet data_MezahehProgram, T_BH_SimpleGuiLevel_SaveAmounts_Kelet data_SaveAmounts)
        {
            General.SimpleGuiLevel_GeneralProgramKayam.SetValues_From_SimpleGuiGeneralProgram(data_NumDt_StartDate, data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate, data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family, data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem, data_Lt_Company, data_Family, data_S_MisparPolisaOrHeshbon, data_Lt_DepositeDatesOptions, data_NumDt_Deposite_1stDate, data_NumDt_Deposite_LastDate, data_MezahehProgram);
            CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom(data_SaveAmounts);
        }

        /// <summary>
        /// Clears this auxiliary value in all three places it is kept: the one-time program, the
        /// current save and each period's save. With an empty period list the loop body does not
        /// run.
        /// </summary>
        public void Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
        {
            HadPeamiProgram.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            CurrentSave.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            for (int i = 0; i <= TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
            {
                TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            }
        }

        /// <summary>
        /// Chooses the source by two tests. When isComplexGui is true it reads the simple-GUI save
        /// amounts whatever the status. Otherwise, status 2 reads the one-time program's total and
        /// any other status sums over the period list.
        /// </summary>
        public double GetPizuiimPturimOverTikra(bool isComplexGui)
        {
            double GetPizuiimPturimOverTikraRet;
            if (!isComplexGui)
            {
                if (General.Lt_Status == 2)
                {
                    GetPizuiimPturimOverTikraRet = HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.NumDb_PizuiimPturimOverTikra;
                }
                else
                {
                    // For this status the two contribution getters below read
                    // CurrentSave.Tagmulim, but this total is taken from the period entries.
                    GetPizuiimPturimOverTikraRet = TkufotData_ForNonHadPeamiProgram.CalculateTotalNumDb_PizuiimPturimOverTikra();
                }
            }
            else
            {
                GetPizuiimPturimOverTikraRet = CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra;
            }
            return GetPizuiimPturimOverTikraRet;
        }

        /// <summary>
        /// Status 2 returns the one-time deposit's contributions total. The same applies in the
        /// pension method below, so a change to one of them should be made to both.
        /// </summary>
        public double GetTagmulimHon_Till2008(bool isComplexGui)
        {
            double GetTagmulimHon_Till2008Ret;
            if (!isComplexGui)
            {
                if (General.Lt_Status == 2)
                {
                    GetTagmulimHon_Till2008Ret = HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalHon(0);
                }
                else
                {
                    // CurrentSave.Tagmulim holds the contributions of all periods together, since
                    // SetManufacturerDefault moves each period's contributions there.
                    GetTagmulimHon_Till2008Ret = CurrentSave.Tagmulim.MakeTotalHon(0);
                }
            }
            else
            {
                // When isComplexGui is true, the simple-GUI amounts are used regardless of
                // Lt_Status.
                GetTagmulimHon_Till2008Ret = CurrentSave.SimpleGuiLevel_SaveAmounts.CalculateTotalTagmulimHon();
            }

            return GetTagmulimHon_Till2008Ret;
        }
        /// <summary>
        /// Makes the same three-way choice as GetTagmulimHon_Till2008, calling
        /// MakeTotalKizvaTill1997_2000 where that method calls MakeTotalHon.
        /// </summary>
        public double GetTagmulimKizva_Till1997_2000(bool isComplexGui)
        {
            double GetTagmulimKizva_Till1997_2000Ret;
            if (!isComplexGui)
            {
                if (General.Lt_Status == 2)
                {
                    GetTagmulimKizva_Till1997_2000Ret = HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalKizvaTill1997_2000(0);
                }
                else
                {
                    GetTagmulimKizva_Till1997_2000Ret = CurrentSave.Tagmulim.MakeTotalKizvaTill1997_2000(0);
                }
            }
            else
            {
                GetTagmulimKizva_Till1997_2000Ret = CurrentSave.SimpleGuiLevel_SaveAmounts.GetTagmulimKizva_Till1997_2000();
            }
            return GetTagmulimKizva_Till1997_2000Ret;
        }

        /// <summary>
        /// Returns only the company and policy-number match decided by General. On every call,
        /// whether or not there is a match, it also fills ref_AdditionalData with the three totals,
        /// using the same isComplexGui flag.
        /// </summary>
        public bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(bool isComplexGui, int data_Lt_Company, string data_S_MisparPolisaOrHeshbon, T_BH_NumInt_FoundIndex_AndZvirot ref_AdditionalData)
        {
            bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbonRet = General.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon);
            ref_AdditionalData.NumDb_PizuiimPturimOverTikra = GetPizuiimPturimOverTikra(isComplexGui);
            ref_AdditionalData.NumDb_TagmulimHon_Till2008 = GetTagmulimHon_Till2008(isComplexGui);
            ref_AdditionalData.NumDb_TagmulimKizva_Till1997_2000 = GetTagmulimKizva_Till1997_2000(isComplexGui);
            return IsSame_Lt_Company_And_S_MisparPolisaOrHeshbonRet;
        }

        /// <summary>
        /// Reads General.NumDt_StartDate, so the start date must already be set. Only the asset
        /// details are changed.
        /// </summary>
        public void SetManufacturerDefault_General_AssetDetails_Only()
        {
            General.AssetDetails.SetManufacturerDefault_Pensioni(General.NumDt_StartDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992);
        }


        public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
        }

        /// <summary>
        /// Copies only the interest part from source; PutInterestIntoDestination below does the
        /// same copy in the opposite direction.
        /// </summary>
        public void PutInterestFromSource(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_OneInsuranceKlasiGimla1991_1992_Interest_Kelet source)
        {
            Interest.CopyFrom(source.Interest);
        }

        public void PutInterestIntoDestination(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_OneInsuranceKlasiGimla1991_1992_Interest_Kelet Ref_Destination)
        {
            Ref_Destination.Interest.CopyFrom(Interest);
        }

        /// <summary>
        /// Clears amounts but keeps structure. Periods have their amounts cleared in place and are
        /// not removed, unlike Reset(), which clears the period list.
        /// </summary>
        public void ResetAmount()
        {
            CurrentSave.ResetAmount();
            for (int i = 0; i <= TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
            {
                TkufotData_ForNonHadPeamiProgram[i].ResetAmount();
            }
            HadPeamiProgram.ResetAmount();
        }
        public void SetTargetInterest(double numDb_InterestNeto)
        {
            Interest.SetTargetInterest(numDb_InterestNeto);
        }
        public override void Reset()
        {
            General.Reset();
            Interest.Reset();
            SaveInformationDate.Reset();
            CurrentSave.Reset();
            SpecificProgramGeneral.Reset();
            TkufotData_ForNonHadPeamiProgram.Clear();
            HadPeamiProgram.Reset();
            ProgramDataForCalculatingKizvaMukeret.Clear();
            Details_ForCalculatingKizvaMukeretFromTagmulim.Reset();
            KizvaMukeretCalculationFullDetails.Reset();
        }
        /// <summary>
        /// Does not Reset first, so every value held here other than the two simple-GUI parts stays
        /// as it was.
        /// </summary>
        public void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_OneInsuranceKlasiGimla1991_1992_Kelet source)
        {
            General.SimpleGuiLevel_GeneralProgramKayam.CopyFrom(source.General.SimpleGuiLevel_GeneralProgramKayam);
            CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom(source.CurrentSave.SimpleGuiLevel_SaveAmounts);
        }
        public void CopyFrom(T_BH_OneInsuranceKlasiGimla1991_1992_Kelet source)
        {
            // Resetting first lets the copy begin from defaults, including empty lists, before
            // each part takes its counterpart's values.
            Reset();
            General.CopyFrom(source.General);
            Interest.CopyFrom(source.Interest);
            SaveInformationDate.CopyFrom(source.SaveInformationDate);
            CurrentSave.CopyFrom(source.CurrentSave);
            SpecificProgramGeneral.CopyFrom(source.SpecificProgramGeneral);
            TkufotData_ForNonHadPeamiProgram.CopyFrom(source.TkufotData_ForNonHadPeamiProgram);
            HadPeamiProgram.CopyFrom(source.HadPeamiProgram);
            ProgramDataForCalculatingKizvaMukeret.CopyFrom(source.ProgramDataForCalculatingKizvaMukeret);
            Details_ForCalculatingKizvaMukeretFromTagmulim.CopyFrom(source.Details_ForCalculatingKizvaMukeretFromTagmulim);
            KizvaMukeretCalculationFullDetails.CopyFrom(source.KizvaMukeretCalculationFullDetails);
        }
        /// <summary>
        /// Builds default data for one program. After a full Reset it fills General and the
        /// interest and date defaults. Then, by lt_Status, it fills either the one-time program
        /// from the first input period or one period entry per input period. Finally it sets the
        /// specific-program amounts and the calculation details from the contributions just built.
        /// </summary>
        public void SetManufacturerDefault(int programIndex,
            int lt_Status,
            int lt_ProgramTypeWhenStarted,
            T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet programDetailFromTemplate,
            T_BH_ListOfOneProgramOneTkufatHafrashaForSetManufacturerDefault tkufotHafrasha)
        {
            double amountTotalTaamulot,
                totalTagmulim,
                amountBase,
                amountLast,
                amountYesterday;
            // x1 holds one period's contributions on each pass; x2 is kept across passes and is
            // what is written into CurrentSave.Tagmulim after the loop.
            T_BH_Tagmulim_NotAdif x1 = new T_BH_Tagmulim_NotAdif(),
                x2 = new T_BH_Tagmulim_NotAdif();

            // Reset also empties the period list, which the loop below relies on so that the entry
            // added for input period j sits at index j.
            Reset();
            General.SetManufacturerDefault(BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_BH_GuiDisplayZones_Niud_Insurance_KlasiGimla1991_1992,
                                                                          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992,
                                                                          programIndex,
                                                                          113000, lt_ProgramTypeWhenStarted,
                                                                          lt_Status,
                                                                          tkufotHafrasha,
                                                                          programDetailFromTemplate);
            SpecificProgramGeneral.SpecificKlasi.Lt_ProgramName = programDetailFromTemplate.SpecificKlasi_Lt_ProgramName;
            Interest.SetManufacturerDefault(85,
                                          .6,
                                          BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_InsuranceTsuahNeto_Mishtatefet_Interest_Percent);
            SaveInformationDate.SetManufacturerDefault(0, BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate, 0);

            // amountBase is the Lt_Madad threshold at today's date and amountLast the one at
            // General.NumDt_StartDate. They are read after General.SetManufacturerDefault, so they
            // use the start date as that call leaves it.
            amountBase = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_Get_Tikra(System.DateTime.Today, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Tikra.Lt_Madad);
            amountLast = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace.BH_CommonUnits_General_0_0.F_BH_Get_Tikra(General.NumDt_StartDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Tikra.Lt_Madad);
            int j;
            // Status 2 uses the one-time program and takes all period settings from
            // tkufotHafrasha[0], so the list needs at least one entry here; no other entry is
            // read.
            if (lt_Status == 2)
            { //hafkada hadPeamit
                HadPeamiProgram.SetManufacturerDefault(0, 0, 0,
                    General.NumDt_StartDate,
                    tkufotHafrasha[0].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir,
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992,
                    tkufotHafrasha[0].Lt_NishomStatusMas,
                    tkufotHafrasha[0].IsRezefPizuiim,
                    tkufotHafrasha[0].NumDb_LastSalInCaseOfMenahalim,
                    tkufotHafrasha[0].NumDb_PremiaInCaseOfNotMenahalim,
                    tkufotHafrasha[0].NumDb_AmountRezefKizva,
                    tkufotHafrasha[0].MezahehMaavid,
                    CurrentSave.SimpleGuiLevel_SaveAmounts);
                // Example: above-threshold contributions of 800 and a TotalPiz of 200 give a
                // totalTagmulim of 1000. With amountLast 50 and amountBase 100, the next line
                // yields 1.2 * 1000 * 0.5 = 600, and 600 / 150 = 4 is passed on.
                totalTagmulim = HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalAboveThreshold(0, false) + HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.NumDb_TotalPiz;
                amountTotalTaamulot = 1.2 * totalTagmulim * (amountLast / amountBase);
                SpecificProgramGeneral.SetManufacturerDefault_For_HafkadaHadPeamit(programDetailFromTemplate.AuxIsCreatedFromMislaka,
                    programDetailFromTemplate.SpecificKlasi_Lt_ProgramName, amountTotalTaamulot / 150);
                // In this branch the calculation details are built from the one-time program's
                // contributions.
                Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault(HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim);
            }
            else
            {
                // With an empty tkufotHafrasha the loop does not run, so nothing is added to the
                // TotalPiz sum and CurrentSave.Tagmulim receives x2 as it was created.
                amountTotalTaamulot = 0;
                for (j = 0; j <= tkufotHafrasha.Count - 1; j++)
                {
                    // AddOne returns the new entry, which is filled from input period j together
                    // with the template's program settings and the shared simple-GUI save amounts.
                    TkufotData_ForNonHadPeamiProgram.AddOne().SetManufacturerDefault(
                       programDetailFromTemplate.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991,
                       programDetailFromTemplate.Lt_NispahHon_Insurance_Adif1991_1992,
                       programDetailFromTemplate.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL,
                       programDetailFromTemplate.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet,
                       tkufotHafrasha[j].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir,
                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992,
                       tkufotHafrasha[j].Lt_NishomStatusMas,
                       tkufotHafrasha[j].IsTkufatHafrashaIsAtHistoriatMaasikim,
                       tkufotHafrasha[j].IsRezefPizuiim,
                       tkufotHafrasha[j].NumDb_LastSalInCaseOfMenahalim,
                       tkufotHafrasha[j].NumDb_PremiaInCaseOfNotMenahalim,
                       tkufotHafrasha[j].NumDb_AmountRezefKizva,
                       tkufotHafrasha[j].Tkufa,
                       tkufotHafrasha[j].MezahehMaavid,
                       CurrentSave.SimpleGuiLevel_SaveAmounts);

                    // Only TotalPiz is summed here; the contributions are combined separately
                    // through x1 and x2.
                    amountTotalTaamulot += TkufotData_ForNonHadPeamiProgram[j].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_TotalPiz;
                    x1.Reset();
                    // Each period's contributions are copied into x1 and then cleared in the
                    // period, so after the loop the period entries keep none and the combined
                    // values go to CurrentSave.Tagmulim through x2.
                    x1.CopyZvirotKelet_Into_Tvirot(TkufotData_ForNonHadPeamiProgram[j].SaveFromTkufa_ForNonAdifProgram.Tagmulim, x1);
                    TkufotData_ForNonHadPeamiProgram[j].SaveFromTkufa_ForNonAdifProgram.Tagmulim.Reset();
                    x2.SimpleAdditionIntoFirst(1, x1, x2);
                }
                x1.CopyZvirot_Into_TvirotKelet(x2, CurrentSave.Tagmulim);
                // Adds the summed TotalPiz to CurrentSave's above-threshold contributions, which
                // matches the status-2 total but is gathered across all periods.
                totalTagmulim = amountTotalTaamulot + CurrentSave.Tagmulim.MakeTotalAboveThreshold(0, false);
                amountTotalTaamulot = 1.2 * totalTagmulim * (amountLast / amountBase);
                // amountYesterday uses 1.1 where amountTotalTaamulot uses 1.2. With a
                // totalTagmulim of 1000 and a ratio of 0.5 they give 550 and 600, passed on as
                // about 3.67 and 4.
                amountYesterday = 1.1 * totalTagmulim * (amountLast / amountBase);
                SpecificProgramGeneral.SetManufacturerDefault_For_Non_HafkadaHadPeamit(lt_Status, programDetailFromTemplate.AuxIsCreatedFromMislaka,
                    programDetailFromTemplate.SpecificKlasi_Lt_ProgramName, amountTotalTaamulot / 150, amountYesterday / 150);

                // In this branch the calculation details come from CurrentSave.Tagmulim, the
                // merged contributions of all periods.
                Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault(CurrentSave.Tagmulim);
            }
        }
    }
}
