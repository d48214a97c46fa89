/*
 * Holds one classic insurance program of this family and builds its default values from a template
 * and a list of deposit periods. SetManufacturerDefault resets the object and fills the general,
 * interest and save-date parts, then branches on status: status 2 fills a one-time-deposit part
 * from the first period, and any other status adds one entry per period and moves their
 * contributions into the current save. Both branches scale a contribution total by the ratio of
 * the start-date ceiling to today's ceiling and pass the results to the program-specific part. The
 * Get methods read the simple-GUI amounts or, in the complex GUI, whichever part the status
 * selects.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
{
    //------------------------------------

    //-------------------------------------------------------------
    public class T_BH_OneInsuranceKlasiGimlaTrom1991_Kelet : T_OneBaseGenericClass
    {
        //-------------------------------------------------------------
        private T_BH_GeneralProgramKayam_Kelet m_General = new T_BH_GeneralProgramKayam_Kelet();
        /// <summary>
        /// Every member is private and is only assigned here, so Reset, CopyFrom and
        /// SetManufacturerDefault change these instances in place, and the properties always return
        /// them.
        /// </summary>
        private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimlaTrom1991_Kelet m_SpecificProgramGeneral = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimlaTrom1991_Kelet();
        private T_BH_TsuaMuvtahatInterest_Kelet m_Interest = new T_BH_TsuaMuvtahatInterest_Kelet();
        private T_BH_DateOption_Kelet m_SaveInformationDate = new T_BH_DateOption_Kelet();
        private T_BH_ProgramSave_NotAdif_Kelet m_CurrentSave = new T_BH_ProgramSave_NotAdif_Kelet();
        /// <summary>
        /// This list holds the period entries used for any status other than 2.
        /// SetManufacturerDefault adds one entry per deposit period, and GetPizuiimPturimOverTikra
        /// totals over them in the complex GUI.
        /// </summary>
        private T_BH_ListOfOneTkufaDataInProgramKayam_Kelet m_TkufotData_ForNonHadPeamiProgram = new T_BH_ListOfOneTkufaDataInProgramKayam_Kelet();
        private T_BH_HadPeamiProgram_Kelet m_HadPeamiProgram = new T_BH_HadPeamiProgram_Kelet();
        /// <summary>
        /// Like the period list, this list is emptied by Reset and filled by CopyFrom. No other
        /// method in this class writes to it.
        /// </summary>
        private T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet m_ProgramDataForCalculatingKizvaMukeret = new T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet();
        private T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet m_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet();
        private T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet m_KizvaMukeretCalculationFullDetails = new T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet();
        //-------------------------------------------------------------
        public T_BH_GeneralProgramKayam_Kelet General
        {
            get
            {
                return m_General;
            }
        }
        public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimlaTrom1991_Kelet SpecificProgramGeneral
        {
            get
            {
                return m_SpecificProgramGeneral;
            }
        }
        public T_BH_TsuaMuvtahatInterest_Kelet Interest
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
        //---------------------
        public void SetValues_From_SimpleGuiGeneralProgram(DateTime data_NumDt_StartDate, int data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate, int data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family, int data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem, int data_Lt_Company, int data_Family, string data_S_MisparPolisaOrHeshbon, int data_Lt_DepositeDatesOptions, DateTime data_NumDt_Deposite_1stDate, DateTime data_NumDt_Deposite_LastDate, T_BH_OneMezahehMaavid_Kelet data_MezahehProgram, T_BH_SimpleGuiLevel_SaveAmounts_Kelet data_SaveAmounts)
        {
            //-----------------------------
            General.SimpleGuiLevel_GeneralProgramKayam.SetValues_From_SimpleGuiGeneralProgram(data_NumDt_StartDate, data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate, data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family, data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem, data_Lt_Company, data_Family, data_S_MisparPolisaOrHeshbon, data_Lt_DepositeDatesOptions, data_NumDt_Deposite_1stDate, data_NumDt_Deposite_LastDate, data_MezahehProgram);
            // The save amounts are copied apart from the general details, so both simple-GUI parts
            // of the program take the caller's values in one call.
            CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom(data_SaveAmounts);
        }
        //-------------------------------------------------------------
        public void Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
        {
            //-------------------------------
            HadPeamiProgram.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            // The reset reaches the one-time-deposit part, the current save and the save of every
            // period, so the value is cleared whichever part the program's status uses.
            CurrentSave.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            for (int I = 0; (I <= (TkufotData_ForNonHadPeamiProgram.Count - 1)); I++)
            {
                // Only the save of each period entry is touched here, not the rest of the entry.
                // With an empty list the loop does nothing.
                TkufotData_ForNonHadPeamiProgram[I].SaveFromTkufa_ForNonAdifProgram.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            }
        }
        //-------------------------------------------------------------
        public double GetPizuiimPturimOverTikra(bool isComplexGui)
        {
            //-----------------------------
            if (isComplexGui)
            {
                // Status 2 reads from the one-time-deposit part, and any other status sums over
                // all period entries. The complex-GUI result therefore depends on which part
                // SetManufacturerDefault filled for that status.
                if (General.Lt_Status == 2)
                {
                    //-----------------------------
                    return HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.NumDb_PizuiimPturimOverTikra;
                }
                else
                {
                    //-----------------------------
                    return TkufotData_ForNonHadPeamiProgram.CalculateTotalNumDb_PizuiimPturimOverTikra();
                }
                //-----------------------------
            }
            else
            {
                //-----------------------------
                return CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra;
            }
            //-----------------------------
        }
        //-------------------------------------------------------------
        public double GetTagmulimHon_Till2008(bool isComplexGui)
        {
            //-----------------------------
            if (isComplexGui)
            {
                // For status 2 this returns the contributions total of the one-time deposit.
                if (General.Lt_Status == 2)
                {
                    //-----------------------------
                    return HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalHon(0);
                }
                else
                {
                    //-----------------------------
                    return CurrentSave.Tagmulim.MakeTotalHon(0);
                }
                //-----------------------------
            }
            else
            {
                // In the simple GUI the status is not consulted, and the total comes from the
                // simple-GUI save amounts alone.
                return CurrentSave.SimpleGuiLevel_SaveAmounts.CalculateTotalTagmulimHon();
            }
            //-----------------------------
        }
        //-------------------------------------------------------------
        public double GetTagmulimKizva_Till1997_2000(bool isComplexGui)
        {
            //-----------------------------
            if (isComplexGui)
            {
                // As in GetTagmulimHon_Till2008, status 2 returns the annuity contributions total of
                // the one-time deposit.
                if (General.Lt_Status == 2)
                {
                    //-----------------------------
                    return HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalKizvaTill1997_2000(0);
                }
                else
                {
                    //-----------------------------
                    return CurrentSave.Tagmulim.MakeTotalKizvaTill1997_2000(0);
                }
                //-----------------------------
            }
            else
            {
                //-----------------------------
                return CurrentSave.SimpleGuiLevel_SaveAmounts.GetTagmulimKizva_Till1997_2000();
            }
            //-----------------------------
        }
        //-------------------------------------------------------------
        public bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(bool isComplexGui, int data_Lt_Company, string data_S_MisparPolisaOrHeshbon, T_BH_NumInt_FoundIndex_AndZvirot ref_AdditionalData)
        {
            //------------------------------------
            bool RetVal = General.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon);
            //---------------------------
            ref_AdditionalData.NumDb_PizuiimPturimOverTikra = GetPizuiimPturimOverTikra(isComplexGui);
            // The three totals are filled whether or not the company and number matched, so the
            // caller receives them even on a false result. Each total uses the same GUI mode as
            // the comparison.
            ref_AdditionalData.NumDb_TagmulimHon_Till2008 = GetTagmulimHon_Till2008(isComplexGui);
            ref_AdditionalData.NumDb_TagmulimKizva_Till1997_2000 = GetTagmulimKizva_Till1997_2000(isComplexGui);
            //-------------------------------
            return RetVal;
        }
        //-------------------------------------------------------------
        public void SetManufacturerDefault_General_AssetDetails_Only()
        {
            //-------------------------------
            General.AssetDetails.SetManufacturerDefault_Pensioni(General.NumDt_StartDate, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991);
        }
        //-------------------------------------------------------------
        public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            //--------------------------
            CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
        }
        //-------------------------------------------------------------
        public void PutInterestFromSource(T_BH_OneInsuranceKlasiGimlaTrom1991_Interest_Kelet source)
        {
            //-------------------------------
            Interest.CopyFrom(source.Interest);
        }
        //-------------------------------------------------------------
        public void PutInterestIntoDestination(T_BH_OneInsuranceKlasiGimlaTrom1991_Interest_Kelet Ref_Destination)
        {
            //-------------------------------
            Ref_Destination.Interest.CopyFrom(this.Interest);
        }
        //-------------------------------------------------------------
        public void ResetAmount()
        {
            //-------------------------------
            CurrentSave.ResetAmount();
            //-------------------------------
            for (int I = 0; (I <= (TkufotData_ForNonHadPeamiProgram.Count - 1)); I++)
            {
                //-------------------------------
                TkufotData_ForNonHadPeamiProgram[I].ResetAmount();
            }
            //-------------------------------
            HadPeamiProgram.ResetAmount();
        }
        //-------------------------------------------------------------
        override public void Reset()
        {
            //-------------------------------
            General.Reset();
            // Each sub-object is reset in place and both lists are emptied. SetManufacturerDefault
            // and CopyFrom call Reset first, so they always start with no period entries and no
            // yearly data.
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
        //-------------------------------------------------------------
        public void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_OneInsuranceKlasiGimlaTrom1991_Kelet source)
        {
            //-------------------------------
            General.SimpleGuiLevel_GeneralProgramKayam.CopyFrom(source.General.SimpleGuiLevel_GeneralProgramKayam);
            // Only the simple-GUI general details and save amounts are copied. Every other member,
            // including the period entries and the one-time-deposit part, keeps its current
            // values.
            CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom(source.CurrentSave.SimpleGuiLevel_SaveAmounts);
        }
        //-------------------------------------------------------------
        public void CopyFrom(T_BH_OneInsuranceKlasiGimlaTrom1991_Kelet source)
        {
            //-------------------------------
            Reset();
            //-------------------------------
            General.CopyFrom(source.General);
            // Reset has just cleared each member, so every member below is filled from the source,
            // and these copies cover the same members that Reset clears.
            Interest.CopyFrom(source.Interest);
            SaveInformationDate.CopyFrom(source.SaveInformationDate);
            CurrentSave.CopyFrom(source.CurrentSave);
            SpecificProgramGeneral.CopyFrom(source.SpecificProgramGeneral);
            //---------------------
            TkufotData_ForNonHadPeamiProgram.CopyFrom(source.TkufotData_ForNonHadPeamiProgram);
            HadPeamiProgram.CopyFrom(source.HadPeamiProgram);
            //---------------------
            ProgramDataForCalculatingKizvaMukeret.CopyFrom(source.ProgramDataForCalculatingKizvaMukeret);
            Details_ForCalculatingKizvaMukeretFromTagmulim.CopyFrom(source.Details_ForCalculatingKizvaMukeretFromTagmulim);
            KizvaMukeretCalculationFullDetails.CopyFrom(source.KizvaMukeretCalculationFullDetails);
        }
        //-------------------------------------------------------------
        public void SetManufacturerDefault(int programIndex, int lt_Status, int lt_ProgramTypeWhenStarted, T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet programDetailFromTemplate, T_BH_ListOfOneProgramOneTkufatHafrashaForSetManufacturerDefault tkufotHafrasha)
        {
            //--------------------
            double NumDb_TikraToday, NumDb_TikraAtStartDate, NumDb_ShneyahRelevantiLegilui, NumDb_ShneyahRelevantiLegilui_MaxSum, NumDb_TagmulimLegilui, NumDb_HadPeamiDerech4FromTitraShneya;
            //--------------------
            T_BH_Tagmulim_NotAdif BeladC, Resh0;
            //--------------------
            BeladC = new T_BH_Tagmulim_NotAdif();
            // BeladC is a per-period scratch holder that is reset on each pass. Resh0 is never
            // reset in the loop, so across iterations it collects the contributions of every
            // period. Both are created on each call, so no totals carry over from an earlier call.
            Resh0 = new T_BH_Tagmulim_NotAdif();
            //------------------------------------
            Reset();
            //------------------------------------
            General.SetManufacturerDefault(BH_CommonConst_1.L_BH_GuiDisplayZones_Niud_Insurance_KlasiGimlaTrom1991,
            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991, programIndex, 112000, lt_ProgramTypeWhenStarted, lt_Status, tkufotHafrasha, programDetailFromTemplate);
            //-------
            SpecificProgramGeneral.SpecificKlasi.Lt_ProgramName = programDetailFromTemplate.SpecificKlasi_Lt_ProgramName;

            //-------
            Interest.SetManufacturerDefault();
            //-------
            SaveInformationDate.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, 0);
            //------------------------------------
            NumDb_TikraToday = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(System.DateTime.Today, Tlt_BH_Tikra.Lt_Madad);
            // Both ceilings use Lt_Madad, and only their ratio is used below: start-date ceiling
            // divided by today's. For example, 5000 at the start and 10000 today give 0.5. The
            // start date is read after General.SetManufacturerDefault has run, so it is whatever
            // that call left.
            NumDb_TikraAtStartDate = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(General.NumDt_StartDate, Tlt_BH_Tikra.Lt_Madad);
            //---------
            if (lt_Status == 2)
            {
                // #9[2], Case Hafkada with Hon, KlasiGimlaTrom1991
                //---------
                HadPeamiProgram.SetManufacturerDefault(0, 0, 0, General.NumDt_StartDate,
                    tkufotHafrasha[0].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir,
                    TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991,
                    tkufotHafrasha[0].Lt_NishomStatusMas, tkufotHafrasha[0].IsRezefPizuiim,
                    tkufotHafrasha[0].NumDb_LastSalInCaseOfMenahalim, tkufotHafrasha[0].NumDb_PremiaInCaseOfNotMenahalim,
                    tkufotHafrasha[0].NumDb_AmountRezefKizva, tkufotHafrasha[0].MezahehMaavid,
                    CurrentSave.SimpleGuiLevel_SaveAmounts);
                //------------------
                NumDb_TagmulimLegilui = HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalAboveThreshold(0, false) + HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.NumDb_TotalPiz;
                // The status 2 path reads only tkufotHafrasha[0], so the list must hold at least
                // one entry. Example: contributions above threshold of 80000 plus a total of 20000
                // give 100000. With a ratio of 0.5, 1.2 × 100000 × 0.5 = 60000, and the
                // program-specific part receives 60000 / 150 = 400.
                NumDb_ShneyahRelevantiLegilui = 1.2 * NumDb_TagmulimLegilui * (NumDb_TikraAtStartDate / NumDb_TikraToday);
                //---------
                SpecificProgramGeneral.SetManufacturerDefault_For_HafkadaHadPeamit(programDetailFromTemplate.AuxIsCreatedFromMislaka, programDetailFromTemplate.SpecificKlasi_Lt_ProgramName, NumDb_ShneyahRelevantiLegilui / 150);
                //-------------------
                Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault(HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim);
            }
            else
            {
                //---------
                // #9[3], For, for Non HadPeamit,  KlasiGimlaTrom1991
                //---------
                NumDb_HadPeamiDerech4FromTitraShneya = 0;
                //---------
                for (int I = 0; (I <= (tkufotHafrasha.Count - 1)); I++)
                {
                    //---------
                    TkufotData_ForNonHadPeamiProgram.AddOne().SetManufacturerDefault(
                        programDetailFromTemplate.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991,
                        programDetailFromTemplate.Lt_NispahHon_Insurance_Adif1991_1992,
                        programDetailFromTemplate.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL,
                        programDetailFromTemplate.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet,
                        tkufotHafrasha[I].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir,
                        TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991,
                        tkufotHafrasha[I].Lt_NishomStatusMas,
                        tkufotHafrasha[I].IsTkufatHafrashaIsAtHistoriatMaasikim, tkufotHafrasha[I].IsRezefPizuiim,
                        tkufotHafrasha[I].NumDb_LastSalInCaseOfMenahalim, tkufotHafrasha[I].NumDb_PremiaInCaseOfNotMenahalim,
                        tkufotHafrasha[I].NumDb_AmountRezefKizva, tkufotHafrasha[I].Tkufa, tkufotHafrasha[I].MezahehMaavid,
                         CurrentSave.SimpleGuiLevel_SaveAmounts);
                    //---------
                    NumDb_TagmulimLegilui = TkufotData_ForNonHadPeamiProgram[I].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_TotalPiz;
                    // Only each period's TotalPiz enters this running sum. Its contributions reach
                    // the later total through CurrentSave.Tagmulim instead, after they are copied
                    // into BeladC, cleared in the period, and added into Resh0. Example: periods
                    // with 30000 and 20000 leave 50000.
                    NumDb_HadPeamiDerech4FromTitraShneya = NumDb_HadPeamiDerech4FromTitraShneya + NumDb_TagmulimLegilui;
                    //---------
                    BeladC.Reset();
                    //---------
                    BeladC.CopyZvirotKelet_Into_Tvirot(
                           TkufotData_ForNonHadPeamiProgram[I].SaveFromTkufa_ForNonAdifProgram.Tagmulim, BeladC);
                    //---------
                    TkufotData_ForNonHadPeamiProgram[I].SaveFromTkufa_ForNonAdifProgram.Tagmulim.Reset();
                    //--------
                    Resh0.SimpleAdditionIntoFirst(1, BeladC, Resh0);
                }
                //-------
                BeladC.CopyZvirot_Into_TvirotKelet(Resh0, CurrentSave.Tagmulim);
                //-------
                NumDb_TagmulimLegilui = NumDb_HadPeamiDerech4FromTitraShneya + CurrentSave.Tagmulim.MakeTotalAboveThreshold(0, false);
                // The total above threshold is taken after the loop, so it sees the contributions
                // of every period gathered into CurrentSave.Tagmulim. Example: 50000 from the
                // periods plus 40000 above threshold gives 90000. With a ratio of 0.5, 1.2 × 90000
                // × 0.5 = 54000, which becomes 360 after division by 150.
                NumDb_ShneyahRelevantiLegilui = 1.2 * NumDb_TagmulimLegilui * (NumDb_TikraAtStartDate / NumDb_TikraToday);
                // The maximum differs only in its factor, 1.1 instead of 1.2, so it is 11/12 of
                // the value above. For the same example it is 1.1 × 90000 × 0.5 = 49500, which
                // becomes 330 after division by 150. The annuity details below are set from
                // CurrentSave.Tagmulim after the loop, so they also see every period's
                // contributions.
                NumDb_ShneyahRelevantiLegilui_MaxSum = 1.1 * NumDb_TagmulimLegilui * (NumDb_TikraAtStartDate / NumDb_TikraToday);
                //---------
                SpecificProgramGeneral.SetManufacturerDefault_For_Non_HafkadaHadPeamit(lt_Status,
                    programDetailFromTemplate.AuxIsCreatedFromMislaka,
                    programDetailFromTemplate.SpecificKlasi_Lt_ProgramName,
                    NumDb_ShneyahRelevantiLegilui / 150, NumDb_ShneyahRelevantiLegilui_MaxSum / 150);
                //-------------------
                Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault(CurrentSave.Tagmulim);
            }
        }
        //-------------------------------------------------------------       
    }
    //------------------------------------
}
