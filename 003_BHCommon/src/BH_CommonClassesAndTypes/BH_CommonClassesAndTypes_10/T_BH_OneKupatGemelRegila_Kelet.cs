/*
 * Holds one program of this kind in the Kelet form, and maps it between two entry paths: a simple
 * screen and a complex screen. The simple screen sets values through
 * SetValues_From_SimpleGuiGeneralProgram and the SimpleGuiLevel parts. The complex screen reads
 * either the HadPeami program or the period list, depending on whether General.Lt_Status is
 * Active. The three amount getters use isComplexGui and that status to pick a source, and
 * IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon gathers all three into its caller's object.
 * SetManufacturerDefault rebuilds the whole program from a template and a list of tkufotHafrasha.
 * For a status other than Active, it moves each period's Tagmulim into one total kept in
 * CurrentSave.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;




namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
{
    /// <summary>
    /// Compared with T_BH_OneKupatGemelRegila, this class has no sort index or sort-direction
    /// fields and adds the ProgramDataForCalculatingKizvaMukeret list.
    /// </summary>
    public class T_BH_OneKupatGemelRegila_Kelet : T_OneBaseGenericClass
    {

        /// <summary>
        /// No shown code reassigns any of these part fields after construction, so every method
        /// here changes the parts in place through their get-only properties.
        /// </summary>
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam_Kelet m_General = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam_Kelet();

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam_Kelet General
        {
            get { return m_General; }
        }



        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Interest_Kelet m_Interest = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Interest_Kelet();

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Interest_Kelet Interest
        {
            get { return m_Interest; }
        }


        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet m_SaveInformationDate = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet();

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet SaveInformationDate
        {
            get { return m_SaveInformationDate; }
        }




        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ProgramSave_NotAdif_Kelet m_CurrentSave = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ProgramSave_NotAdif_Kelet();

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ProgramSave_NotAdif_Kelet CurrentSave
        {
            get { return m_CurrentSave; }
        }



        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet m_SpecificProgramGeneral = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet();

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila_Kelet SpecificProgramGeneral
        {
            get { return m_SpecificProgramGeneral; }
        }




        /// <summary>
        /// Filled only by SetManufacturerDefault when the status is not Active, with one entry per
        /// tkufotHafrasha element in the same order.
        /// </summary>
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam_Kelet m_TkufotData_ForNonHadPeamiProgram = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam_Kelet();

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam_Kelet TkufotData_ForNonHadPeamiProgram
        {
            get { return m_TkufotData_ForNonHadPeamiProgram; }
        }



        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_HadPeamiProgram_Kelet m_HadPeamiProgram = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_HadPeamiProgram_Kelet();

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_HadPeamiProgram_Kelet HadPeamiProgram
        {
            get { return m_HadPeamiProgram; }
        }




        /// <summary>
        /// Emptied by Reset and copied by CopyFrom. ResetAmount leaves it as it is.
        /// </summary>
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet m_ProgramDataForCalculatingKizvaMukeret = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet();

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet ProgramDataForCalculatingKizvaMukeret
        {
            get { return m_ProgramDataForCalculatingKizvaMukeret; }
        }



        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet m_Details_ForCalculatingKizvaMukeretFromTagmulim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet();

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet Details_ForCalculatingKizvaMukeretFromTagmulim
        {
            get { return m_Details_ForCalculatingKizvaMukeretFromTagmulim; }
        }




        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet m_KizvaMukeretCalculationFullDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet();

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet KizvaMukeretCalculationFullDetails
        {
            get { return m_KizvaMukeretCalculationFullDetails; }
        }

        /// <summary>
        /// Passes every argument except the last to the simple-screen general details, in the same
        /// order. It then copies data_SaveAmounts into the simple-screen save amounts. No other
        /// part of this object changes, and the complex-screen parts keep their current values.
        /// </summary>
        public void SetValues_From_SimpleGuiGeneralProgram(DateTime data_NumDt_StartDate,
            int data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate,
            int data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family, int data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem, int data_Lt_Company, int data_Family, string data_S_MisparPolisaOrHeshbon, int data_Lt_DepositeDatesOptions, DateTime data_NumDt_Deposite_1stDate, DateTime data_NumDt_Deposite_LastDate, T_BH_OneMezahehMaavid_Kelet data_MezahehProgram,
            T_BH_SimpleGuiLevel_SaveAmounts_Kelet data_SaveAmounts)
        {

            this.General.SimpleGuiLevel_GeneralProgramKayam.SetValues_From_SimpleGuiGeneralProgram(data_NumDt_StartDate, data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate, data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family, data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem, data_Lt_Company, data_Family, data_S_MisparPolisaOrHeshbon, data_Lt_DepositeDatesOptions, data_NumDt_Deposite_1stDate, data_NumDt_Deposite_LastDate, data_MezahehProgram);

            this.CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom(data_SaveAmounts);

        }



        /// <summary>
        /// Applies the same reset to three places: the HadPeami program, CurrentSave and the save
        /// object of every period.
        /// </summary>
        public void Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
        {
            this.HadPeamiProgram.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            this.CurrentSave.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();

            // Runs zero times when the period list is empty, leaving only the first two calls in
            // effect.
            for (int i = 0; i <= this.TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                this.TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();

        }

        /// <summary>
        /// With isComplexGui false, the result comes from the simple-screen amounts whatever the
        /// status is. On the complex screen, an Active program reads the HadPeami totals, and any
        /// other status adds up the period list.
        /// </summary>
        public double GetPizuiimPturimOverTikra(bool isComplexGui)
        {
            double rt_GetPizuiimPturimOverTikra_;


            if (isComplexGui)
            {
                // Unlike the two Tagmulim getters below, the non-Active branch here sums the
                // period list rather than reading CurrentSave.
                if (this.General.Lt_Status == (int)TLt_BH_KupatGemelInsurancePensia_ProgramStatus.Active)
                    rt_GetPizuiimPturimOverTikra_ = this.HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.NumDb_PizuiimPturimOverTikra;
                else
                    rt_GetPizuiimPturimOverTikra_ = this.TkufotData_ForNonHadPeamiProgram.CalculateTotalNumDb_PizuiimPturimOverTikra();
            }
            else
                rt_GetPizuiimPturimOverTikra_ = this.CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra;

            return rt_GetPizuiimPturimOverTikra_;
        }
        /// <summary>
        /// Has the same branch layout as GetPizuiimPturimOverTikra. For an active plan on the
        /// complex screen this returns the one-time program's contributions total.
        /// </summary>
        public double GetTagmulimHon_Till2008(bool isComplexGui)
        {
            double rt_GetTagmulimHon_Till2008_;


            if (isComplexGui)
            {
                if (this.General.Lt_Status == (int)TLt_BH_KupatGemelInsurancePensia_ProgramStatus.Active)
                    rt_GetTagmulimHon_Till2008_ = this.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalHon(0);
                else
                    rt_GetTagmulimHon_Till2008_ = this.CurrentSave.Tagmulim.MakeTotalHon(0);
            }
            else
                rt_GetTagmulimHon_Till2008_ = this.CurrentSave.SimpleGuiLevel_SaveAmounts.CalculateTotalTagmulimHon();

            return rt_GetTagmulimHon_Till2008_;

        }
        /// <summary>
        /// Has the same branch layout as the two getters above, and an active plan on the complex
        /// screen reads the one-time program's contributions.
        /// </summary>
        public double GetTagmulimKizva_Till1997_2000(bool isComplexGui)
        {
            double rt_GetTagmulimKizva_Till1997_2000_;
            if (isComplexGui)
            {
                if (this.General.Lt_Status == (int)TLt_BH_KupatGemelInsurancePensia_ProgramStatus.Active)
                    rt_GetTagmulimKizva_Till1997_2000_ = this.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalKizvaTill1997_2000(0);
                else
                    rt_GetTagmulimKizva_Till1997_2000_ = this.CurrentSave.Tagmulim.MakeTotalKizvaTill1997_2000(0);
            }
            else
                rt_GetTagmulimKizva_Till1997_2000_ = this.CurrentSave.SimpleGuiLevel_SaveAmounts.GetTagmulimKizva_Till1997_2000();

            return rt_GetTagmulimKizva_Till1997_2000_;
        }


        /// <summary>
        /// The returned match result comes only from General. The three amount getters run whether
        /// or not it matches, and they overwrite the three amount fields of ref_AdditionalData,
        /// which must not be null.
        /// </summary>
        public bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(bool isComplexGui, int data_Lt_Company, string data_S_MisparPolisaOrHeshbon,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_NumInt_FoundIndex_AndZvirot ref_AdditionalData)
        {
            bool rt_IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon_;

            rt_IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon_ = this.General.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon);

            ref_AdditionalData.NumDb_PizuiimPturimOverTikra = this.GetPizuiimPturimOverTikra(isComplexGui);
            ref_AdditionalData.NumDb_TagmulimHon_Till2008 = this.GetTagmulimHon_Till2008(isComplexGui);
            ref_AdditionalData.NumDb_TagmulimKizva_Till1997_2000 = this.GetTagmulimKizva_Till1997_2000(isComplexGui);

            return rt_IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon_;
        }


        /// <summary>
        /// Reads General.NumDt_StartDate as it stands, so the start date should be set before this
        /// is called. The family passed is always the regular one, whatever General holds.
        /// </summary>
        public void SetManufacturerDefault_General_AssetDetails_Only()
        {
            this.General.AssetDetails.SetManufacturerDefault_Pensioni(this.General.NumDt_StartDate, TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim);

        }

        /// <summary>
        /// Clears the entire SimpleGuiLevel_SaveAmounts object of CurrentSave through its
        /// ResetAmount.
        /// </summary>
        public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            this.CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
        }

        /// <summary>
        /// Mirror of PutInterestIntoDestination: copies source's Interest into this object's
        /// Interest, and touches nothing else.
        /// </summary>
        public void PutInterestFromSource(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_OneKupatGemelRegila_Interest_Kelet source)
        {
            this.Interest.CopyFrom(source.Interest);

        }

        /// <summary>
        /// Copies in the other direction, writing this object's Interest into the caller's holder,
        /// which must not be null.
        /// </summary>
        public void PutInterestIntoDestination(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_OneKupatGemelRegila_Interest_Kelet Ref_Destination)
        {
            Ref_Destination.Interest.CopyFrom(this.Interest);
        }


        /// <summary>
        /// Clears amounts but keeps the plan's structure. The period list keeps its entries, and
        /// each entry has its amounts cleared instead of being removed. Reset, by contrast, empties
        /// the list.
        /// </summary>
        public void ResetAmount()
        {
            // General, Interest, SaveInformationDate, SpecificProgramGeneral and the three
            // KizvaMukeret parts keep their values, since only these three parts are cleared.
            this.CurrentSave.ResetAmount();

            for (int i = 0; i <= this.TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
                this.TkufotData_ForNonHadPeamiProgram[i].ResetAmount();

            this.HadPeamiProgram.ResetAmount();

        }


        /// <summary>
        /// Forwards the net interest to the Interest part. General and the amounts do not change.
        /// </summary>
        public void SetTargetInterest(double numDb_InterestNeto)
        {
            this.Interest.SetTargetInterest(numDb_InterestNeto);
        }



        /// <summary>
        /// The two list parts are emptied with Clear, and every other part resets itself.
        /// </summary>
        public override void Reset()
        {
            this.General.Reset();
            this.Interest.Reset();
            this.SaveInformationDate.Reset();
            this.CurrentSave.Reset();
            this.SpecificProgramGeneral.Reset();
            this.TkufotData_ForNonHadPeamiProgram.Clear();
            this.HadPeamiProgram.Reset();
            this.ProgramDataForCalculatingKizvaMukeret.Clear();
            this.Details_ForCalculatingKizvaMukeretFromTagmulim.Reset();
            this.KizvaMukeretCalculationFullDetails.Reset();
        }

        /// <summary>
        /// Does not call Reset, so every part other than the two simple-screen ones keeps its
        /// current values.
        /// </summary>
        public void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_OneKupatGemelRegila_Kelet source)
        {
            this.General.SimpleGuiLevel_GeneralProgramKayam.CopyFrom(source.General.SimpleGuiLevel_GeneralProgramKayam);

            this.CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom(source.CurrentSave.SimpleGuiLevel_SaveAmounts);

        }



        /// <summary>
        /// Reset runs first so each part, including both lists, starts from its reset state before
        /// the copy. The source must not be null, because Reset has already cleared this object
        /// before source is read.
        /// </summary>
        public void CopyFrom(T_BH_OneKupatGemelRegila_Kelet source)
        {
            this.Reset();

            this.General.CopyFrom(source.General);
            this.Interest.CopyFrom(source.Interest);

            this.SaveInformationDate.CopyFrom(source.SaveInformationDate);
            this.CurrentSave.CopyFrom(source.CurrentSave);
            this.SpecificProgramGeneral.CopyFrom(source.SpecificProgramGeneral);
            this.TkufotData_ForNonHadPeamiProgram.CopyFrom(source.TkufotData_ForNonHadPeamiProgram);
            this.HadPeamiProgram.CopyFrom(source.HadPeamiProgram);
            this.ProgramDataForCalculatingKizvaMukeret.CopyFrom(source.ProgramDataForCalculatingKizvaMukeret);
            this.Details_ForCalculatingKizvaMukeretFromTagmulim.CopyFrom(source.Details_ForCalculatingKizvaMukeretFromTagmulim);
            this.KizvaMukeretCalculationFullDetails.CopyFrom(source.KizvaMukeretCalculationFullDetails);
        }

        /// <summary>
        /// Rebuilds the program from a template. The status picks the path: Active fills the
        /// HadPeami program from the first tkufotHafrasha entry, and any other status creates one
        /// period per entry. In both paths, Details_ForCalculatingKizvaMukeretFromTagmulim is then
        /// set from the Tagmulim that were just filled.
        /// </summary>
        public void SetManufacturerDefault(int programIndex, int lt_Status, int lt_ProgramTypeWhenStarted,
        BH_CommonClassesAndTypes_1.T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet programDetailFromTemplate,
        BH_CommonClassesAndTypes_3.T_BH_ListOfOneProgramOneTkufatHafrashaForSetManufacturerDefault tkufotHafrasha)
        {
            // Tagmulim in the NotAdif form serve as scratch space. One holds the current period's
            // copy and the other holds the running total across periods, and both are used only in
            // the non-Active branch.
            T_BH_Tagmulim_NotAdif tempTagmulimLo_HadPeami = new T_BH_Tagmulim_NotAdif(),
                totalTempTagmulimLo_HadPeami = new T_BH_Tagmulim_NotAdif();




            // Empties the period list, so each entry added by the loop below sits at index i and
            // matches tkufotHafrasha[i].
            this.Reset();

            // The display zone, family and fixed numbers come from constants, and the rest comes
            // from the arguments and the template.
            this.General.SetManufacturerDefault(BH_CommonConst_1.L_BH_GuiDisplayZones_Niud_KupatGemal_Regila, TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim, programIndex, 310000, lt_ProgramTypeWhenStarted, lt_Status, tkufotHafrasha, programDetailFromTemplate);

            this.Interest.SetManufacturerDefault(100, BH_CommonConst_0.L_BH_KupatGemel_DmeiNihul_Percent, BH_CommonConst_0.L_BH_InsuranceTsuahNeto_KupatGemel_Interest_Percent);

            this.SpecificProgramGeneral.SetManufacturerDefault();
            this.SaveInformationDate.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, 0);


            if (lt_Status == (int)TLt_BH_KupatGemelInsurancePensia_ProgramStatus.Active)
            {
                // Reads only tkufotHafrasha[0], so any later entries are ignored for an Active
                // program. It also uses General.NumDt_StartDate, which the General default call
                // above has just set, so that call must stay first.
                this.HadPeamiProgram.SetManufacturerDefault(0, 0, 0, this.General.NumDt_StartDate, tkufotHafrasha[0].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir,
                    TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel, TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim,
                        tkufotHafrasha[0].Lt_NishomStatusMas, tkufotHafrasha[0].IsRezefPizuiim, tkufotHafrasha[0].NumDb_LastSalInCaseOfMenahalim, tkufotHafrasha[0].NumDb_PremiaInCaseOfNotMenahalim, tkufotHafrasha[0].NumDb_AmountRezefKizva, tkufotHafrasha[0].MezahehMaavid,
                        CurrentSave.SimpleGuiLevel_SaveAmounts);
                // Must follow the HadPeami setup, because it reads the Tagmulim that call has just
                // filled.
                this.Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault(this.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim);
            }
            else
            {
                // An empty tkufotHafrasha adds no periods, so CurrentSave.Tagmulim receives the
                // total in its newly created state.
                for (int i = 0; i <= tkufotHafrasha.Count - 1; i++)
                {
                    // AddOne returns the new entry, which is given the template's Lt values
                    // together with the details of period i.
                    this.TkufotData_ForNonHadPeamiProgram.AddOne().SetManufacturerDefault(programDetailFromTemplate.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991,
                      programDetailFromTemplate.Lt_NispahHon_Insurance_Adif1991_1992,
                      programDetailFromTemplate.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL,
                      programDetailFromTemplate.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet,
                      tkufotHafrasha[i].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir, TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel,
                        TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim,
                        tkufotHafrasha[i].Lt_NishomStatusMas, tkufotHafrasha[i].IsTkufatHafrashaIsAtHistoriatMaasikim, tkufotHafrasha[i].IsRezefPizuiim, tkufotHafrasha[i].NumDb_LastSalInCaseOfMenahalim, tkufotHafrasha[i].NumDb_PremiaInCaseOfNotMenahalim, tkufotHafrasha[i].NumDb_AmountRezefKizva, tkufotHafrasha[i].Tkufa, tkufotHafrasha[i].MezahehMaavid,
                          CurrentSave.SimpleGuiLevel_SaveAmounts);
                    // The period's Tagmulim are moved out: copied into the NotAdif scratch object,
                    // cleared in the period itself, then combined into the running total. For
                    // example, periods holding 100 and 250 end with their own Tagmulim reset, and
                    // a total of 350 goes to CurrentSave.
                    tempTagmulimLo_HadPeami.Reset();
                    tempTagmulimLo_HadPeami.CopyZvirotKelet_Into_Tvirot(this.TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.Tagmulim, tempTagmulimLo_HadPeami);
                    this.TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.Tagmulim.Reset();
                    totalTempTagmulimLo_HadPeami.SimpleAdditionIntoFirst(1, tempTagmulimLo_HadPeami, totalTempTagmulimLo_HadPeami);

                }
                // The Lt part of CurrentSave.Tagmulim is given its defaults before the combined
                // amounts are copied in from the total.
                this.CurrentSave.Tagmulim.SetManufacturerDefault_LtPart();
                tempTagmulimLo_HadPeami.CopyZvirot_Into_TvirotKelet(totalTempTagmulimLo_HadPeami, this.CurrentSave.Tagmulim);
                // Reads CurrentSave.Tagmulim only after the total has been copied into it on the
                // line above.
                this.Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault(this.CurrentSave.Tagmulim);


            }
        }




    }
}
