/*
 * Keeps one program's data in the Kelet form: general details, interest, save date, current save,
 * period list, one-time program and Kizva Mukeret inputs and results. Data comes in from the
 * simple GUI through SetValues_From_SimpleGuiGeneralProgram. It can also come from
 * SetManufacturerDefault, which builds either a one-time program (status 2) or one entry per
 * period and sums the periods' Tagmulim into CurrentSave. The Get methods pick where a total is
 * read from by isComplexGui and General.Lt_Status. IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon
 * pairs a match test with those totals. Reset, ResetAmount and the CopyFrom variants move or clear
 * state between instances.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
{
    public class T_BH_OneInsuranceAdifTrom1991_Kelet : T_OneBaseGenericClass
    {

        /// <summary>
        /// Parts are created once and never reassigned; the getter-only properties below return
        /// these same objects, so callers change them in place.
        /// </summary>
        private T_BH_GeneralProgramKayam_Kelet m_General = new T_BH_GeneralProgramKayam_Kelet();
        private T_BH_TsuaMuvtahatInterest_Adif_Kelet m_Interest = new T_BH_TsuaMuvtahatInterest_Adif_Kelet();
        private T_BH_DateOption_Kelet m_SaveInformationDate = new T_BH_DateOption_Kelet();
        private T_BH_ProgramSave_NotAdif_Kelet m_CurrentSave = new T_BH_ProgramSave_NotAdif_Kelet();

        private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifTrom1991_Kelet m_SpecificProgramGeneral = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifTrom1991_Kelet();

        /// <summary>
        /// Filled by SetManufacturerDefault only when the status is not 2; it holds one entry per
        /// period passed in.
        /// </summary>
        private T_BH_ListOfOneTkufaDataInProgramKayam_Kelet m_TkufotData_ForNonHadPeamiProgram = new T_BH_ListOfOneTkufaDataInProgramKayam_Kelet();

        private T_BH_HadPeamiProgram_Kelet m_HadPeamiProgram = new T_BH_HadPeamiProgram_Kelet();

        /// <summary>
        /// In this class it is only cleared by Reset and copied by CopyFrom; nothing here adds
        /// entries to it.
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

        public T_BH_TsuaMuvtahatInterest_Adif_Kelet Interest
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

        public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifTrom1991_Kelet SpecificProgramGeneral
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
        /// All arguments except data_SaveAmounts go to the general part's simple GUI level; the
        /// save amounts are copied into CurrentSave separately.
        /// </summary>
        public void SetValues_From_SimpleGuiGeneralProgram(System.DateTime data_NumDt_StartDate,
        int data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate,
        int data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family,
        int data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
        int data_Lt_Company,
        int data_Family,
        string data_S_MisparPolisaOrHeshbon,
        int data_Lt_DepositeDatesOptions,
        System.DateTime data_NumDt_Deposite_1stDate,
        System.DateTime data_NumDt_Deposite_LastDate,
        T_BH_OneMezahehMaavid_Kelet data_MezahehProgram,
        T_BH_SimpleGuiLevel_SaveAmounts_Kelet data_SaveAmounts)
        {
            General.SimpleGuiLevel_GeneralProgramKayam.SetValues_From_SimpleGuiGeneralProgram(data_NumDt_StartDate,
            data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate,
            data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family,
            data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
            data_Lt_Company,
            data_Family,
            data_S_MisparPolisaOrHeshbon,
            data_Lt_DepositeDatesOptions,
            data_NumDt_Deposite_1stDate,
            data_NumDt_Deposite_LastDate,
            data_MezahehProgram);

            CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom(data_SaveAmounts);

        }

        /// <summary>
        /// Clears the same auxiliary value in three places: the one-time program, the current save
        /// and every period's save. An empty period list skips the loop.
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
        /// Source of the total: simple GUI returns the simple amount whatever the status. Complex
        /// GUI with Lt_Status 2 reads the one-time program. With complex GUI and Lt_Status 1, for
        /// example, the total is summed over the period list.
        /// </summary>
        public double GetPizuiimPturimOverTikra(bool isComplexGui)
        {
            if (isComplexGui == true)
            {
                if (General.Lt_Status == 2)
                {
                    return HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.NumDb_PizuiimPturimOverTikra;
                }
                else
                {
                    return TkufotData_ForNonHadPeamiProgram.CalculateTotalNumDb_PizuiimPturimOverTikra();
                }
            }
            else
            {
                return CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra;
            }
        }

        /// <summary>
        /// With complex GUI and a status other than 2, this reads CurrentSave.Tagmulim, not the
        /// periods. SetManufacturerDefault fills that field with the sum of the periods' Tagmulim.
        /// </summary>
        public double GetTagmulimHon_Till2008(bool isComplexGui)
        {
            if (isComplexGui == true)
            {
                if (General.Lt_Status == 2)
                {
                    // In status 2 this returns the Tagmulim capital total of the one-time program.
                    return HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalHon(0);
                }
                else
                {
                    return CurrentSave.Tagmulim.MakeTotalHon(0d);
                }
            }
            else
            {
                return CurrentSave.SimpleGuiLevel_SaveAmounts.CalculateTotalTagmulimHon();
            }
        }

        /// <summary>
        /// Same choice of source as GetTagmulimHon_Till2008, using the Kizva total instead of the
        /// capital total.
        /// </summary>
        public double GetTagmulimKizva_Till1997_2000(bool isComplexGui)
        {
            if (isComplexGui == true)
            {
                if (General.Lt_Status == 2)
                {
                    // As in GetTagmulimHon_Till2008, status 2 reads the one-time program's
                    // Tagmulim.
                    return HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalKizvaTill1997_2000(0);
                }
                else
                {
                    return CurrentSave.Tagmulim.MakeTotalKizvaTill1997_2000(0d);
                }
            }
            else
            {
                return CurrentSave.SimpleGuiLevel_SaveAmounts.GetTagmulimKizva_Till1997_2000();
            }
        }

        /// <summary>
        /// The three totals are written into ref_AdditionalData even when the company and number do
        /// not match, so the caller gets figures for every program it checks; ref_AdditionalData
        /// must not be null.
        /// </summary>
        public bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(bool isComplexGui, int data_Lt_Company, string data_S_MisparPolisaOrHeshbon, T_BH_NumInt_FoundIndex_AndZvirot ref_AdditionalData)
        {
            bool retval = General.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon);

            ref_AdditionalData.NumDb_PizuiimPturimOverTikra = GetPizuiimPturimOverTikra(isComplexGui);

            ref_AdditionalData.NumDb_TagmulimHon_Till2008 = GetTagmulimHon_Till2008(isComplexGui);

            ref_AdditionalData.NumDb_TagmulimKizva_Till1997_2000 = GetTagmulimKizva_Till1997_2000(isComplexGui);

            return retval;
        }

        /// <summary>
        /// Only the asset details get defaults, from the current start date and this class's fixed
        /// family; the other parts are left as they are.
        /// </summary>
        public void SetManufacturerDefault_General_AssetDetails_Only()
        {
            General.AssetDetails.SetManufacturerDefault_Pensioni(General.NumDt_StartDate, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991);
        }

        public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
        }

        /// <summary>
        /// Copies only the interest part from the source; PutInterestIntoDestination below copies
        /// the other way.
        /// </summary>
        public void PutInterestFromSource(T_BH_OneInsuranceAdifTrom1991_Interest_Kelet source)
        {
            Interest.CopyFrom(source.Interest);
        }

        public void PutInterestIntoDestination(T_BH_OneInsuranceAdifTrom1991_Interest_Kelet Ref_Destination)
        {
            Ref_Destination.Interest.CopyFrom(Interest);
        }

        /// <summary>
        /// Clears amounts while keeping structure. Periods have their amounts cleared but stay in
        /// the list, unlike Reset, which empties it.
        /// </summary>
        public void ResetAmount()
        {
            // Unlike Reset, this leaves General, Interest, SaveInformationDate,
            // SpecificProgramGeneral, the per-year list and both Kizva Mukeret parts untouched.
            CurrentSave.ResetAmount();
            for (int i = 0; i <= TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
            {
                TkufotData_ForNonHadPeamiProgram[i].ResetAmount();
            }
            HadPeamiProgram.ResetAmount();
        }

        /// <summary>
        /// Both lists are emptied with Clear; all other parts are reset in place.
        /// </summary>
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

        public void CopyFrom(T_BH_OneInsuranceAdifTrom1991_Kelet source)
        {
            // Reset first so the lists start empty before the source's lists are copied in.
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
        /// No Reset here: only the simple GUI general details and save amounts are replaced, and
        /// every other part keeps its current values.
        /// </summary>
        public void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_OneInsuranceAdifTrom1991_Kelet source)
        {
            General.SimpleGuiLevel_GeneralProgramKayam.CopyFrom(source.General.SimpleGuiLevel_GeneralProgramKayam);
            CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom(source.CurrentSave.SimpleGuiLevel_SaveAmounts);
        }

        /// <summary>
        /// Rebuilds the program from template data and periods. It resets everything and sets
        /// general, interest and date defaults. For status 2 it builds a one-time program from the
        /// first period. Otherwise it builds one entry per period and moves all the periods'
        /// Tagmulim into CurrentSave.
        /// </summary>
        public void SetManufacturerDefault(int programIndex, int lt_Status,
        int lt_ProgramTypeWhenStarted,
        T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet programDetailFromTemplate,
        T_BH_ListOfOneProgramOneTkufatHafrashaForSetManufacturerDefault tkufotHafrasha)
        {
            // tagmulim is scratch space reset for each period; tagmulimJem collects the running
            // sum across periods and starts empty because it is new.
            T_BH_Tagmulim_NotAdif tagmulim = new T_BH_Tagmulim_NotAdif();

            T_BH_Tagmulim_NotAdif tagmulimJem = new T_BH_Tagmulim_NotAdif();

            // Reset must come first. The loop reads each new entry back at tkufaIndex, which
            // matches the entry just added only while the list started empty.
            Reset();
            General.SetManufacturerDefault(BH_CommonConst_1.L_BH_GuiDisplayZones_Niud_Insurance_AdifTrom1991,
            TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991,
            programIndex,
            114000,
            lt_ProgramTypeWhenStarted,
            lt_Status,
            tkufotHafrasha,
            programDetailFromTemplate);

            Interest.SetManufacturerDefault();
            SpecificProgramGeneral.SetManufacturerDefault();

            SaveInformationDate.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, 0);

            // Status 2 uses tkufotHafrasha[0] only, so the list must hold at least one period; any
            // further periods are ignored.
            if (lt_Status == 2)
            {
                HadPeamiProgram.SetManufacturerDefault(0, 0, 0,
                General.NumDt_StartDate,
                tkufotHafrasha[0].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir,
                TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991,
                tkufotHafrasha[0].Lt_NishomStatusMas,
                tkufotHafrasha[0].IsRezefPizuiim,
                tkufotHafrasha[0].NumDb_LastSalInCaseOfMenahalim,
                tkufotHafrasha[0].NumDb_PremiaInCaseOfNotMenahalim,
                tkufotHafrasha[0].NumDb_AmountRezefKizva,
                tkufotHafrasha[0].MezahehMaavid,
                CurrentSave.SimpleGuiLevel_SaveAmounts);

                // The Kizva Mukeret details take the one-time program's Tagmulim here, the same
                // source the Get methods use for status 2.
                Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault(HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim);
            }
            else
            {
                for (int tkufaIndex = 0; tkufaIndex <= tkufotHafrasha.Count - 1; tkufaIndex++)
                {
                    TkufotData_ForNonHadPeamiProgram.AddOne().SetManufacturerDefault(
                    programDetailFromTemplate.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991,
                    programDetailFromTemplate.Lt_NispahHon_Insurance_Adif1991_1992,
                    programDetailFromTemplate.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL,
                    programDetailFromTemplate.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet,
                    tkufotHafrasha[tkufaIndex].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir,
                    TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance,
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991,
                    tkufotHafrasha[tkufaIndex].Lt_NishomStatusMas,
                    tkufotHafrasha[tkufaIndex].IsTkufatHafrashaIsAtHistoriatMaasikim,
                    tkufotHafrasha[tkufaIndex].IsRezefPizuiim,
                    tkufotHafrasha[tkufaIndex].NumDb_LastSalInCaseOfMenahalim,
                    tkufotHafrasha[tkufaIndex].NumDb_PremiaInCaseOfNotMenahalim,
                    tkufotHafrasha[tkufaIndex].NumDb_AmountRezefKizva,
                    tkufotHafrasha[tkufaIndex].Tkufa,
                    tkufotHafrasha[tkufaIndex].MezahehMaavid,
                    CurrentSave.SimpleGuiLevel_SaveAmounts);

                    tagmulim.Reset();
                    // The period's Tagmulim is copied into the plain form and then reset in the
                    // period. For example, with two periods holding A and B, both periods end with
                    // cleared Tagmulim and tagmulimJem holds A plus B.
                    tagmulim.CopyZvirotKelet_Into_Tvirot(TkufotData_ForNonHadPeamiProgram[tkufaIndex].SaveFromTkufa_ForNonAdifProgram.Tagmulim, tagmulim);
                    TkufotData_ForNonHadPeamiProgram[tkufaIndex].SaveFromTkufa_ForNonAdifProgram.Tagmulim.Reset();

                    tagmulimJem.SimpleAdditionIntoFirst(1, tagmulim, tagmulimJem);
                }
                // The summed Tagmulim is copied into CurrentSave in the Kelet form. With an empty
                // period list the loop never runs and CurrentSave receives the untouched new sum.
                tagmulim.CopyZvirot_Into_TvirotKelet(tagmulimJem, CurrentSave.Tagmulim);
                // Details are set from CurrentSave.Tagmulim, the field the complex GUI getters
                // read when the status is not 2.
                Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault(CurrentSave.Tagmulim);
            }
        }


    }
}
