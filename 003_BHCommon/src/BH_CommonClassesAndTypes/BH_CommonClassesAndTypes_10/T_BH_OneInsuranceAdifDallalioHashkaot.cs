/*
 * Holds the data for one insurance program in two shapes, each built from part-objects that it
 * creates once and never replaces. The first class takes simple-GUI input and reads three amounts.
 * For each amount it picks a source from isComplexGui and General.Lt_Status. Its
 * SetManufacturerDefault builds either a single HadPeamiProgram (status 2) or a list of periods
 * whose Tagmulim are totalled into CurrentSave. The second class carries a sorted period list
 * together with the index the item had before sorting. In both classes Reset and CopyFrom pass
 * down to every part, and CopyFrom calls Reset first.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
{
    /// <summary>
    /// Each part is created when its field is initialised and never reassigned here, so every
    /// property returns the same instance for the object's lifetime. Reset, CopyFrom and the
    /// default setters change those instances in place.
    /// </summary>
    public class T_BH_OneInsuranceAdifDallalioHashkaot_Kelet : T_OneBaseGenericClass
    {
        public T_BH_GeneralProgramKayam_Kelet General { get { return m_General; } }
        public T_BH_DualInterest_Kelet Interest { get { return m_Interest; } }
        public T_BH_DateOption_Kelet SaveInformationDate { get { return m_SaveInformationDate; } }
        public T_BH_ProgramSave_NotAdif_Kelet CurrentSave { get { return m_CurrentSave; } }
        public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifDallalioHashkaot_Kelet SpecificProgramGeneral { get { return m_SpecificProgramGeneral; } }
        public T_BH_ListOfOneTkufaDataInProgramKayam_Kelet TkufotData_ForNonHadPeamiProgram { get { return m_TkufotData_ForNonHadPeamiProgram; } }
        public T_BH_HadPeamiProgram_Kelet HadPeamiProgram { get { return m_HadPeamiProgram; } }
        public T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet ProgramDataForCalculatingKizvaMukeret { get { return m_ProgramDataForCalculatingKizvaMukeret; } }
        public T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet Details_ForCalculatingKizvaMukeretFromTagmulim { get { return m_Details_ForCalculatingKizvaMukeretFromTagmulim; } }
        public T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet KizvaMukeretCalculationFullDetails { get { return m_KizvaMukeretCalculationFullDetails; } }

        /// <summary>
        /// Every argument except data_SaveAmounts is passed in the same order to
        /// General.SimpleGuiLevel_GeneralProgramKayam. The save amounts go into CurrentSave's
        /// simple-GUI level through CopyFrom. Nothing at the complex level, such as the periods or
        /// HadPeamiProgram, is touched.
        /// </summary>
        public void SetValues_From_SimpleGuiGeneralProgram(DateTime data_NumDt_StartDate, int data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate, int data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family, int data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem, int data_Lt_Company, int data_Family, string data_S_MisparPolisaOrHeshbon, int data_Lt_DepositeDatesOptions, DateTime data_NumDt_Deposite_1stDate, DateTime data_NumDt_Deposite_LastDate, T_BH_OneMezahehMaavid_Kelet data_MezahehProgram, T_BH_SimpleGuiLevel_SaveAmounts_Kelet data_SaveAmounts)
        {
            General.SimpleGuiLevel_GeneralProgramKayam.SetValues_From_SimpleGuiGeneralProgram(data_NumDt_StartDate, data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate, data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family, data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem, data_Lt_Company, data_Family, data_S_MisparPolisaOrHeshbon, data_Lt_DepositeDatesOptions, data_NumDt_Deposite_1stDate, data_NumDt_Deposite_LastDate, data_MezahehProgram);
            CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom(data_SaveAmounts);
        }

        /// <summary>
        /// Clears the auxiliary value in every holder that can carry it: the one-time program, the
        /// current save, and each period's save. This covers both status branches. With an empty
        /// period list, only the first two are cleared.
        /// </summary>
        public void Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
        {
            HadPeamiProgram.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            CurrentSave.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            for (int i = 0; i < TkufotData_ForNonHadPeamiProgram.Count; i++)
            {
                TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            }
        }

        /// <summary>
        /// Picks the source in three cases. For the complex GUI with Lt_Status 2 it reads
        /// HadPeamiProgram's current-save totals. For the complex GUI with any other status it asks
        /// the period list for its summed total, so three periods give the sum of three values. For
        /// the simple GUI it reads the simple-level amount, and Lt_Status is ignored.
        /// </summary>
        public double GetPizuiimPturimOverTikra(bool isComplexGui)
        {
            double result;
            if (isComplexGui)
            {
                if (General.Lt_Status == 2)
                    result = HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.NumDb_PizuiimPturimOverTikra;
                else
                    result = TkufotData_ForNonHadPeamiProgram.CalculateTotalNumDb_PizuiimPturimOverTikra();
            }
            else
            {
                result = CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra;
            }
            return result;
        }

        /// <summary>
        /// Follows the same pattern as GetPizuiimPturimOverTikra, except the complex non-2 branch
        /// reads CurrentSave.Tagmulim instead of the period list. SetManufacturerDefault fills
        /// CurrentSave.Tagmulim with the totals moved out of every period.
        /// </summary>
        public double GetTagmulimHon_Till2008(bool isComplexGui)
        {
            double result;
            if (isComplexGui)
            {
                if (General.Lt_Status == 2)
                    result = HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalHon(0d);
                else
                    result = CurrentSave.Tagmulim.MakeTotalHon(0d);
            }
            else
            {
                result = CurrentSave.SimpleGuiLevel_SaveAmounts.CalculateTotalTagmulimHon();
            }
            return result;
        }

        /// <summary>
        /// Follows GetTagmulimHon_Till2008 case by case, but reads the kizva total through
        /// MakeTotalKizvaTill1997_2000(0d) or the simple-level getter.
        /// </summary>
        public double GetTagmulimKizva_Till1997_2000(bool isComplexGui)
        {
            double result;
            if (isComplexGui)
            {
                if (General.Lt_Status == 2)
                    result = HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalKizvaTill1997_2000(0d);
                else
                    result = CurrentSave.Tagmulim.MakeTotalKizvaTill1997_2000(0d);
            }
            else
            {
                result = CurrentSave.SimpleGuiLevel_SaveAmounts.GetTagmulimKizva_Till1997_2000();
            }
            return result;
        }

        /// <summary>
        /// The match test is done entirely by General. The three amounts are written into
        /// ref_AdditionalData whether or not the company and policy number match, so a caller has
        /// to use the returned bool, not the filled object, to tell whether they matched.
        /// </summary>
        public bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(bool isComplexGui, int data_Lt_Company, string data_S_MisparPolisaOrHeshbon, T_BH_NumInt_FoundIndex_AndZvirot ref_AdditionalData)
        {
            bool isSame = General.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon);
            ref_AdditionalData.NumDb_PizuiimPturimOverTikra = GetPizuiimPturimOverTikra(isComplexGui);
            ref_AdditionalData.NumDb_TagmulimHon_Till2008 = GetTagmulimHon_Till2008(isComplexGui);
            ref_AdditionalData.NumDb_TagmulimKizva_Till1997_2000 = GetTagmulimKizva_Till1997_2000(isComplexGui);
            return isSame;
        }

        /// <summary>
        /// Only the asset details are reset. They use General.NumDt_StartDate as it stands at call
        /// time, so the start date should already be set, for example by SetManufacturerDefault.
        /// </summary>
        public void SetManufacturerDefault_General_AssetDetails_Only()
        {
            General.AssetDetails.SetManufacturerDefault_Pensioni(General.NumDt_StartDate, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot);
        }

        /// <summary>
        /// Only the simple-GUI save amounts are cleared. CurrentSave's complex-level data, the
        /// periods and the one-time program keep their values.
        /// </summary>
        public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
        }

        /// <summary>
        /// Copies only the Interest part from a holder type that carries interest alone. Every
        /// other part of this object is left unchanged.
        /// </summary>
        public void PutInterestFromSource(T_BH_OneInsuranceAdifDallalioHashkaot_Interest_Kelet source)
        {
            Interest.CopyFrom(source.Interest);
        }

        /// <summary>
        /// Writes this object's interest into the argument's Interest. This object is read and not
        /// changed.
        /// </summary>
        public void PutInterestIntoDestination(T_BH_OneInsuranceAdifDallalioHashkaot_Interest_Kelet Ref_Destination)
        {
            Ref_Destination.Interest.CopyFrom(Interest);
        }

        /// <summary>
        /// Clears amounts but keeps structure: the periods stay in the list with only their amounts
        /// cleared, unlike Reset which empties the list.
        /// </summary>
        public void ResetAmount()
        {
            // All three holders are cleared whatever Lt_Status is, so amounts from both the period
            // path and the one-time path are removed.
            CurrentSave.ResetAmount();
            for (int i = 0; i < TkufotData_ForNonHadPeamiProgram.Count; i++)
            {
                TkufotData_ForNonHadPeamiProgram[i].ResetAmount();
            }
            HadPeamiProgram.ResetAmount();
        }

        /// <summary>
        /// Passes the net interest straight to the dual-interest part, which decides how to apply
        /// it.
        /// </summary>
        public void SetTargetInterest(double numDb_InterestNeto)
        {
            Interest.SetTargetInterest(numDb_InterestNeto);
        }

        /// <summary>
        /// The two lists are emptied with Clear, while the other parts get their own Reset. After
        /// this call TkufotData_ForNonHadPeamiProgram.Count is 0, and SetManufacturerDefault relies
        /// on that for its indexing.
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

        /// <summary>
        /// Copies only the simple-GUI levels of General and CurrentSave, with no Reset first. Every
        /// other part of this object keeps its current values.
        /// </summary>
        public void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_OneInsuranceAdifDallalioHashkaot_Kelet source)
        {
            General.SimpleGuiLevel_GeneralProgramKayam.CopyFrom(source.General.SimpleGuiLevel_GeneralProgramKayam);
            CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom(source.CurrentSave.SimpleGuiLevel_SaveAmounts);
        }

        public void CopyFrom(T_BH_OneInsuranceAdifDallalioHashkaot_Kelet source)
        {
            // Resetting first means both lists are empty before their CopyFrom calls, so no
            // earlier entries are mixed with the copied ones.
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

        public void SetManufacturerDefault(int programIndex, int lt_Status, int lt_ProgramTypeWhenStarted, T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet programDetailFromTemplate, T_BH_ListOfOneProgramOneTkufatHafrashaForSetManufacturerDefault tkufotHafrasha)
        {
            // These are two scratch objects. The first holds one period's Tagmulim and the second
            // the running total. tkufaTagmulim is also used as the instance on which the
            // conversion helpers are called.
            T_BH_Tagmulim_NotAdif tkufaTagmulim = new T_BH_Tagmulim_NotAdif();
            T_BH_Tagmulim_NotAdif totalTagmulim = new T_BH_Tagmulim_NotAdif();
            // Reset empties the period list, so in the loop below index i always names the entry
            // AddOne has just appended.
            Reset();
            // The display-zone and family constants and the literal 118000 are fixed for this
            // program kind and passed through unchanged.
            General.SetManufacturerDefault(BH_CommonConst_1.L_BH_GuiDisplayZones_Niud_Insurance_AdifDallalioHashkaot, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot, programIndex, 118000, lt_ProgramTypeWhenStarted, lt_Status, tkufotHafrasha, programDetailFromTemplate);
            // The same triple (85d, 0.6, percent constant) is passed twice, once for each half of
            // the dual interest.
            Interest.SetManufacturerDefault(85d, 0.6, BH_CommonConst_0.L_BH_InsuranceTsuahNeto_Mishtatefet_Interest_Percent, 85d, 0.6, BH_CommonConst_0.L_BH_InsuranceTsuahNeto_Mishtatefet_Interest_Percent);
            SpecificProgramGeneral.SetManufacturerDefault();
            SaveInformationDate.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, 0);

            // Status 2 builds the one-time program from tkufotHafrasha[0] only, and any further
            // entries are ignored. The list must have at least one entry, or the indexing throws.
            if (lt_Status == 2)
            {
                HadPeamiProgram.SetManufacturerDefault(0, 0, programDetailFromTemplate.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL, General.NumDt_StartDate, tkufotHafrasha[0].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir, TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot, tkufotHafrasha[0].Lt_NishomStatusMas, tkufotHafrasha[0].IsRezefPizuiim, tkufotHafrasha[0].NumDb_LastSalInCaseOfMenahalim, tkufotHafrasha[0].NumDb_PremiaInCaseOfNotMenahalim, tkufotHafrasha[0].NumDb_AmountRezefKizva, tkufotHafrasha[0].MezahehMaavid, CurrentSave.SimpleGuiLevel_SaveAmounts);
                // The calculation details are seeded from the one-time program's Tagmulim. This is
                // the same source the getters read for status 2.
                Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault(HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim);
            }
            else
            {
                // Each period entry is added and defaulted, and then its Tagmulim is moved into
                // the running total. If tkufotHafrasha is empty, no periods are added and
                // CurrentSave.Tagmulim gets the contents of the fresh totalTagmulim.
                for (int i = 0; i < tkufotHafrasha.Count; i++)
                {
                    // AddOne returns the appended entry, which is defaulted from the template
                    // fields and from this period's tax, salary, premium, employer and date
                    // values.
                    TkufotData_ForNonHadPeamiProgram.AddOne().SetManufacturerDefault(programDetailFromTemplate.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991, programDetailFromTemplate.Lt_NispahHon_Insurance_Adif1991_1992, programDetailFromTemplate.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL, programDetailFromTemplate.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet, tkufotHafrasha[i].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir, TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance, TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot, tkufotHafrasha[i].Lt_NishomStatusMas, tkufotHafrasha[i].IsTkufatHafrashaIsAtHistoriatMaasikim, tkufotHafrasha[i].IsRezefPizuiim, tkufotHafrasha[i].NumDb_LastSalInCaseOfMenahalim, tkufotHafrasha[i].NumDb_PremiaInCaseOfNotMenahalim, tkufotHafrasha[i].NumDb_AmountRezefKizva, tkufotHafrasha[i].Tkufa, tkufotHafrasha[i].MezahehMaavid, CurrentSave.SimpleGuiLevel_SaveAmounts);
                    // Cleared on each pass so that the copy below does not carry values left from
                    // the previous period.
                    tkufaTagmulim.Reset();
                    tkufaTagmulim.CopyZvirotKelet_Into_Tvirot(TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.Tagmulim, tkufaTagmulim);
                    // After copying, the period's own Tagmulim is cleared, so the amounts end up
                    // only in the total and are not counted twice.
                    TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.Tagmulim.Reset();
                    // Adds this period with factor 1d into totalTagmulim. For example, periods
                    // holding 100 and 50 leave the total at 150 and both periods at their reset
                    // values.
                    totalTagmulim.SimpleAdditionIntoFirst(1d, tkufaTagmulim, totalTagmulim);
                }
                // Converts the accumulated total back into CurrentSave.Tagmulim. The complex non-2
                // branches of the Tagmulim getters read it from there.
                tkufaTagmulim.CopyZvirot_Into_TvirotKelet(totalTagmulim, CurrentSave.Tagmulim);
                // Seeds the calculation details from the totals just stored, which matches the
                // source the getters use for this status.
                Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault(CurrentSave.Tagmulim);
            }
        }

        /// <summary>
        /// The parts are created here and shared through the read-only properties. Callers change
        /// them through those properties but cannot replace them.
        /// </summary>
        private T_BH_GeneralProgramKayam_Kelet m_General = new T_BH_GeneralProgramKayam_Kelet();
        private T_BH_DualInterest_Kelet m_Interest = new T_BH_DualInterest_Kelet();
        private T_BH_DateOption_Kelet m_SaveInformationDate = new T_BH_DateOption_Kelet();
        private T_BH_ProgramSave_NotAdif_Kelet m_CurrentSave = new T_BH_ProgramSave_NotAdif_Kelet();
        private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifDallalioHashkaot_Kelet m_SpecificProgramGeneral = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifDallalioHashkaot_Kelet();
        private T_BH_ListOfOneTkufaDataInProgramKayam_Kelet m_TkufotData_ForNonHadPeamiProgram = new T_BH_ListOfOneTkufaDataInProgramKayam_Kelet();
        private T_BH_HadPeamiProgram_Kelet m_HadPeamiProgram = new T_BH_HadPeamiProgram_Kelet();
        private T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet m_ProgramDataForCalculatingKizvaMukeret = new T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet();
        private T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet m_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet();
        private T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet m_KizvaMukeretCalculationFullDetails = new T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet();
    }

    /// <summary>
    /// Has the same kind of parts as the first class, built from types without the _Kelet suffix.
    /// It has no yearly list for the kizva calculation, and its period list is the sorted one. It
    /// adds the pre-sort index and the sort-direction marker, and it has no default setter or
    /// amount getters.
    /// </summary>
    public class T_BH_OneInsuranceAdifDallalioHashkaot : T_OneBaseGenericClass
    {
        public int OriginalIndexInListPriorToSorting; // if the list is order by Date - this field would hold the insurance's index prior to sorting
        /// <summary>
        /// Records which end of Sorted_TkufotData_ForNonHadPeamiProgram holds the oldest or
        /// youngest period. Reset sets it to Null, and CopyFrom takes it unchanged from the source.
        /// </summary>
        public Tlt_BH_FirstElementOnSortedByDatesList SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa;

        public T_BH_GeneralProgramKayam General { get { return m_General; } }
        public T_BH_DualInterest Interest { get { return m_Interest; } }
        public T_BH_DateOption_SaveInformationDate SaveInformationDate { get { return m_SaveInformationDate; } }
        public T_BH_HadPeamiProgram HadPeamiProgram { get { return m_HadPeamiProgram; } }
        public T_BH_ProgramSave_NotAdif CurrentSave { get { return m_CurrentSave; } }
        public T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifDallalioHashkaot SpecificProgramGeneral { get { return m_SpecificProgramGeneral; } }
        public T_BH_ListOfOneTkufaDataInProgramKayam Sorted_TkufotData_ForNonHadPeamiProgram { get { return m_Sorted_TkufotData_ForNonHadPeamiProgram; } }
        public T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim Details_ForCalculatingKizvaMukeretFromTagmulim { get { return m_Details_ForCalculatingKizvaMukeretFromTagmulim; } }
        public T_BH_KizvaMukeretCalculation_One_ProgramFullDetails KizvaMukeretCalculationFullDetails { get { return m_KizvaMukeretCalculationFullDetails; } }

        /// <summary>
        /// CurrentSave does the split, and this wrapper only forwards the call.
        /// </summary>
        public void Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim()
        {
            CurrentSave.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
        }

        /// <summary>
        /// Only CurrentSave's simple-GUI amounts are cleared, and the sorted periods and
        /// HadPeamiProgram are untouched.
        /// </summary>
        public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
        }

        public override void Reset()
        {
            // After a reset the index is 0, which is also a valid position, so a reset object
            // cannot be told apart from one that was first in the list.
            OriginalIndexInListPriorToSorting = 0;
            General.Reset();
            Interest.Reset();
            SaveInformationDate.Reset();
            CurrentSave.Reset();
            SpecificProgramGeneral.Reset();

            SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.Null;
            Sorted_TkufotData_ForNonHadPeamiProgram.Clear();

            HadPeamiProgram.Reset();
            Details_ForCalculatingKizvaMukeretFromTagmulim.Reset();
            KizvaMukeretCalculationFullDetails.Reset();
        }
        
        public void CopyFrom(T_BH_OneInsuranceAdifDallalioHashkaot source)
        {
            // Reset runs first, so the sorted list is empty before its CopyFrom. The two plain
            // fields are then overwritten directly from the source.
            Reset();
            OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
            SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = source.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa;

            General.CopyFrom(source.General);
            Interest.CopyFrom(source.Interest);
            SaveInformationDate.CopyFrom(source.SaveInformationDate);
            CurrentSave.CopyFrom(source.CurrentSave);
            SpecificProgramGeneral.CopyFrom(source.SpecificProgramGeneral);
            Sorted_TkufotData_ForNonHadPeamiProgram.CopyFrom(source.Sorted_TkufotData_ForNonHadPeamiProgram);
            HadPeamiProgram.CopyFrom(source.HadPeamiProgram);
            Details_ForCalculatingKizvaMukeretFromTagmulim.CopyFrom(source.Details_ForCalculatingKizvaMukeretFromTagmulim);
            KizvaMukeretCalculationFullDetails.CopyFrom(source.KizvaMukeretCalculationFullDetails);
        }

        /// <summary>
        /// As in the first class, each part is created once and then only changed through Reset and
        /// CopyFrom.
        /// </summary>
        private T_BH_GeneralProgramKayam m_General = new T_BH_GeneralProgramKayam();
        private T_BH_DualInterest m_Interest = new T_BH_DualInterest();
        private T_BH_DateOption_SaveInformationDate m_SaveInformationDate = new T_BH_DateOption_SaveInformationDate();
        private T_BH_HadPeamiProgram m_HadPeamiProgram = new T_BH_HadPeamiProgram();
        private T_BH_ProgramSave_NotAdif m_CurrentSave = new T_BH_ProgramSave_NotAdif();
        private T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifDallalioHashkaot m_SpecificProgramGeneral = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdifDallalioHashkaot();
        private T_BH_ListOfOneTkufaDataInProgramKayam m_Sorted_TkufotData_ForNonHadPeamiProgram = new T_BH_ListOfOneTkufaDataInProgramKayam();
        private T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim m_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim();
        private T_BH_KizvaMukeretCalculation_One_ProgramFullDetails m_KizvaMukeretCalculationFullDetails = new T_BH_KizvaMukeretCalculation_One_ProgramFullDetails();
    }
}
