/*
 * Holds two record types for one program of the Lt_PensiaMesubsedetPost1995 family. The `_Kelet`
 * class holds what the GUI enters, the defaults and the derived calculation details. The second
 * class holds a working copy with its periods in sorted order. The `_Kelet` class picks where to
 * read amounts from by GUI mode and by General.Lt_Status: status 2 reads from HadPeamiProgram,
 * other statuses read from the period list or CurrentSave, and the simple GUI reads only its
 * SimpleGuiLevel amounts. In both classes Reset clears every member, and CopyFrom and
 * SetManufacturerDefault call Reset first and then fill the members.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
{
    /// <summary>
    /// Input-side record for one program. Each member is created once and never replaced, so Reset
    /// and CopyFrom change contents in place, and references taken from the getters stay valid.
    /// </summary>
    public class T_BH_OnePensiaMesubsedetPost1995_Kelet : T_OneBaseGenericClass
    {
        public T_BH_GeneralProgramKayam_Kelet General { get { return m_General; } }

        public T_BH_Interest_Kelet Interest { get { return m_Interest; } }

        public T_BH_DmeiNihulPremiaSingleItem_Kelet DmeiNihulPremia { get { return m_DmeiNihulPremia; } }

        public T_BH_DateOption_Kelet SaveInformationDate { get { return m_SaveInformationDate; } }

        public T_BH_ProgramSave_NotAdif_Kelet CurrentSave { get { return m_CurrentSave; } }

        public T_BH_SpecificAddditinalGeneralProgramKayam_PensiaMesubsedetPost1995_Kelet SpecificProgramGeneral { get { return m_SpecificProgramGeneral; } }

        public T_BH_ListOfOneTkufaDataInProgramKayam_Kelet TkufotData_ForNonHadPeamiProgram { get { return m_TkufotData_ForNonHadPeamiProgram; } }

        public T_BH_HadPeamiProgram_Kelet HadPeamiProgram { get { return m_HadPeamiProgram; } }

        public T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet ProgramDataForCalculatingKizvaMukeret { get { return m_ProgramDataForCalculatingKizvaMukeret; } }

        public T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet Details_ForCalculatingKizvaMukeretFromTagmulim { get { return m_Details_ForCalculatingKizvaMukeretFromTagmulim; } }

        public T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet KizvaMukeretCalculationFullDetails { get { return m_KizvaMukeretCalculationFullDetails; } }

        /// <summary>
        /// The private fields are assigned only here and never reassigned in this class, so none of
        /// the getters above can return null.
        /// </summary>
        private T_BH_GeneralProgramKayam_Kelet m_General = new T_BH_GeneralProgramKayam_Kelet();
        private T_BH_Interest_Kelet m_Interest = new T_BH_Interest_Kelet();
        private T_BH_DmeiNihulPremiaSingleItem_Kelet m_DmeiNihulPremia = new T_BH_DmeiNihulPremiaSingleItem_Kelet();
        private T_BH_DateOption_Kelet m_SaveInformationDate = new T_BH_DateOption_Kelet();

        private T_BH_ProgramSave_NotAdif_Kelet m_CurrentSave = new T_BH_ProgramSave_NotAdif_Kelet();
        private T_BH_SpecificAddditinalGeneralProgramKayam_PensiaMesubsedetPost1995_Kelet m_SpecificProgramGeneral = new T_BH_SpecificAddditinalGeneralProgramKayam_PensiaMesubsedetPost1995_Kelet();

        private T_BH_ListOfOneTkufaDataInProgramKayam_Kelet m_TkufotData_ForNonHadPeamiProgram = new T_BH_ListOfOneTkufaDataInProgramKayam_Kelet();
        private T_BH_HadPeamiProgram_Kelet m_HadPeamiProgram = new T_BH_HadPeamiProgram_Kelet();

        private T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet m_ProgramDataForCalculatingKizvaMukeret = new T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet();
        private T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet m_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet();
        private T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet m_KizvaMukeretCalculationFullDetails = new T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet();

        /// <summary>
        /// Fills only the simple-GUI layers: the general fields go to
        /// General.SimpleGuiLevel_GeneralProgramKayam and the amounts go to
        /// CurrentSave.SimpleGuiLevel_SaveAmounts. Complex-level data, periods and HadPeamiProgram
        /// are left as they are.
        /// </summary>
        public void SetValues_From_SimpleGuiGeneralProgram(DateTime data_NumDt_StartDate,
                                     int data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate,
                                     int data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family,
                                     int data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
                                     int data_Lt_Company, int data_Family, string data_S_MisparPolisaOrHeshbon,
                                     int data_Lt_DepositeDatesOptions, DateTime data_NumDt_Deposite_1stDate, DateTime data_NumDt_Deposite_LastDate,
                                     T_BH_OneMezahehMaavid_Kelet data_MezahehProgram,
                                     T_BH_SimpleGuiLevel_SaveAmounts_Kelet data_SaveAmounts)
        {
            // Every argument except data_SaveAmounts is passed on unchanged and in the same order,
            // so a change to the callee's signature must be mirrored here.
            General.SimpleGuiLevel_GeneralProgramKayam.SetValues_From_SimpleGuiGeneralProgram(data_NumDt_StartDate,
                                         data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate,
                                         data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family,
                                         data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
                                         data_Lt_Company, data_Family, data_S_MisparPolisaOrHeshbon,
                                         data_Lt_DepositeDatesOptions, data_NumDt_Deposite_1stDate, data_NumDt_Deposite_LastDate,
                                         data_MezahehProgram);
            CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom(data_SaveAmounts);
        }

        /// <summary>
        /// Resets the same auxiliary value in all three places where save data can sit: the single
        /// HadPeamiProgram, CurrentSave, and each period's SaveFromTkufa_ForNonAdifProgram. It does
        /// this whatever the status is.
        /// </summary>
        public void Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
        {
            HadPeamiProgram.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            CurrentSave.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
            // `i1 <= Count - 1` is the same bound as `i1 < Count`, so an empty period list gives
            // no iterations.
            for (int i1 = 0; i1 <= TkufotData_ForNonHadPeamiProgram.Count - 1; i1++)
                TkufotData_ForNonHadPeamiProgram[i1].SaveFromTkufa_ForNonAdifProgram.Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
        }

        /// <summary>
        /// Chooses the source of the amount from the GUI mode and then the status. For example,
        /// complex GUI with Lt_Status 2 reads the HadPeamiProgram totals; complex GUI with any
        /// other status sums over the period list; simple GUI ignores the status and reads the
        /// simple-GUI amounts.
        /// </summary>
        public double GetPizuiimPturimOverTikra(bool isComplexGui)
        {
            if (isComplexGui)
            {
                if (General.Lt_Status == 2)
                    return HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.NumDb_PizuiimPturimOverTikra;
                else
                    return TkufotData_ForNonHadPeamiProgram.CalculateTotalNumDb_PizuiimPturimOverTikra();
            }
            else
                return CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra;
        }

        /// <summary>
        /// Same routing as GetPizuiimPturimOverTikra, except that a complex-GUI status other than 2
        /// reads CurrentSave.Tagmulim, not the period list. In SetManufacturerDefault that is where
        /// the summed period amounts are stored.
        /// </summary>
        public double GetTagmulimHon_Till2008(bool isComplexGui)
        {
            if (isComplexGui)
            {
                if (General.Lt_Status == 2)
                    return HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalHon(0);
                else
                    return CurrentSave.Tagmulim.MakeTotalHon(0);
            }
            else
                return CurrentSave.SimpleGuiLevel_SaveAmounts.CalculateTotalTagmulimHon();
        }

        /// <summary>
        /// Same routing as GetTagmulimHon_Till2008, using the totals up to 1997_2000 instead of the
        /// Hon totals.
        /// </summary>
        public double GetTagmulimKizva_Till1997_2000(bool isComplexGui)
        {
            if (isComplexGui)
            {
                if (General.Lt_Status == 2)
                    return HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalKizvaTill1997_2000(0);
                else
                    return CurrentSave.Tagmulim.MakeTotalKizvaTill1997_2000(0);
            }
            else
                return CurrentSave.SimpleGuiLevel_SaveAmounts.GetTagmulimKizva_Till1997_2000();
        }

        /// <summary>
        /// Only the General comparison decides the result. The three amounts are written into
        /// ref_AdditionalData whether or not the program matches, so the caller gets them in both
        /// cases. ref_AdditionalData must not be null.
        /// </summary>
        public bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(bool isComplexGui, int data_Lt_Company, string data_S_MisparPolisaOrHeshbon,
            T_BH_NumInt_FoundIndex_AndZvirot ref_AdditionalData)
        {
            // The comparison runs before the amounts are filled, and its result is held until the
            // end so that the writes below always happen.
            bool Rc = General.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon);

            ref_AdditionalData.NumDb_PizuiimPturimOverTikra = GetPizuiimPturimOverTikra(isComplexGui);
            ref_AdditionalData.NumDb_TagmulimHon_Till2008 = GetTagmulimHon_Till2008(isComplexGui);
            ref_AdditionalData.NumDb_TagmulimKizva_Till1997_2000 = GetTagmulimKizva_Till1997_2000(isComplexGui);

            return Rc;
        }

        /// <summary>
        /// Reads General.NumDt_StartDate as it is at call time, so the start date must be set
        /// before this call. Only General.AssetDetails changes.
        /// </summary>
        public void SetManufacturerDefault_General_AssetDetails_Only()
        {
            General.AssetDetails.SetManufacturerDefault_Pensioni(General.NumDt_StartDate, TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995);
        }

        /// <summary>
        /// Calls ResetAmount on the whole CurrentSave.SimpleGuiLevel_SaveAmounts object.
        /// Complex-level CurrentSave data, periods and HadPeamiProgram are not touched.
        /// </summary>
        public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
        }

        /// <summary>
        /// Copies the interest in from a separate holder type; PutInterestIntoDestination is the
        /// reverse direction.
        /// </summary>
        public void PutInterestFromSource(T_BH_OnePensiaMesubsedetPost1995_Interest_Kelet source)
        {
            Interest.CopyFrom(source.Interest);
        }

        /// <summary>
        /// Writes into the Interest member of the caller's object, which therefore must not be
        /// null.
        /// </summary>
        public void PutInterestIntoDestination(T_BH_OnePensiaMesubsedetPost1995_Interest_Kelet Ref_Destination)
        {
            Ref_Destination.Interest.CopyFrom(Interest);
        }

        /// <summary>
        /// Clears amounts but keeps the periods themselves: each entry has its amounts cleared, and
        /// is not removed. Reset() below empties the list instead.
        /// </summary>
        public void ResetAmount()
        {
            CurrentSave.ResetAmount();
            for (int i1 = 0; i1 <= TkufotData_ForNonHadPeamiProgram.Count - 1; i1++)
                TkufotData_ForNonHadPeamiProgram[i1].ResetAmount();
            // HadPeamiProgram is cleared as well, whatever the status, so both kinds of program
            // data lose their amounts.
            HadPeamiProgram.ResetAmount();
        }

        /// <summary>
        /// Sets the net interest target on Interest only; no stored amount is recalculated here.
        /// </summary>
        public void SetTargetInterest(double numDb_InterestNeto)
        {
            Interest.SetTargetInterest(numDb_InterestNeto);
        }

        /// <summary>
        /// Scalar members are Reset in place, while the two lists are emptied with Clear, so any
        /// period or yearly entry taken from them earlier no longer belongs to this object.
        /// </summary>
        public override void Reset()
        {
            General.Reset();
            Interest.Reset();
            DmeiNihulPremia.Reset();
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
        /// Copies only the two simple-GUI layers and does not call Reset first, so all other
        /// members keep their current values.
        /// </summary>
        public void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_OnePensiaMesubsedetPost1995_Kelet source)
        {
            General.SimpleGuiLevel_GeneralProgramKayam.CopyFrom(source.General.SimpleGuiLevel_GeneralProgramKayam);
            CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom(source.CurrentSave.SimpleGuiLevel_SaveAmounts);
        }

        /// <summary>
        /// Reset runs first, so every member is cleared before its own CopyFrom runs. The copy is
        /// only as deep as each member's CopyFrom makes it.
        /// </summary>
        public void CopyFrom(T_BH_OnePensiaMesubsedetPost1995_Kelet source)
        {
            Reset();
            General.CopyFrom(source.General);
            Interest.CopyFrom(source.Interest);
            DmeiNihulPremia.CopyFrom(source.DmeiNihulPremia);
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
        /// Rebuilds the record from a template. Status 2 builds one HadPeamiProgram from the first
        /// period. Any other status builds one period entry per element of tkufotHafrasha and moves
        /// each entry's Tagmulim into one total held in CurrentSave.Tagmulim. In both cases
        /// Details_ForCalculatingKizvaMukeretFromTagmulim is derived last from whichever Tagmulim
        /// holds the amounts.
        /// </summary>
        public void SetManufacturerDefault(int programIndex, int lt_Status, int lt_ProgramTypeWhenStarted, T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet programDetailFromTemplate,
                         T_BH_ListOfOneProgramOneTkufatHafrashaForSetManufacturerDefault tkufotHafrasha)
        {
            // OneYear_TagmulimCumulative is scratch space reused for each period;
            // TagmulimCumulative is the running total across periods.
            T_BH_Tagmulim_NotAdif OneYear_TagmulimCumulative = new T_BH_Tagmulim_NotAdif();
            T_BH_Tagmulim_NotAdif TagmulimCumulative = new T_BH_Tagmulim_NotAdif();

            // Reset empties TkufotData_ForNonHadPeamiProgram, so the entry made by AddOne in
            // iteration i1 is the one indexed by i1 below, matching tkufotHafrasha[i1].
            Reset();

            // The display zone, the family and the fixed numeric argument are given here; the
            // status, program type, periods and template come from the caller.
            General.SetManufacturerDefault(BH_CommonConst_1.L_BH_GuiDisplayZones_Niud_Pensia_MesubsedetPost1995, TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995, programIndex, 210000, 
                lt_ProgramTypeWhenStarted, lt_Status, tkufotHafrasha, programDetailFromTemplate);

            Interest.SetManufacturerDefault(100, BH_CommonConst_0.L_BH_Pensia_MesubsedetPost1995_DmeiNihul_Percent, BH_CommonConst_0.L_BH_PensiaTsuahNeto_MesubsedetPost1995_Interest_Percent);
            DmeiNihulPremia.SetManufacturerDefault(6);

            SpecificProgramGeneral.SetManufacturerDefault();

            SaveInformationDate.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, 0);

            // For status 2, only tkufotHafrasha[0] is read and any later entries are ignored, so
            // the list must contain at least one entry.
            if (lt_Status == 2)
            {
                HadPeamiProgram.SetManufacturerDefault(0, 0, 0, General.NumDt_StartDate,
                            tkufotHafrasha[0].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir,
                            TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia,
                            TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995,
                    tkufotHafrasha[0].Lt_NishomStatusMas, tkufotHafrasha[0].IsRezefPizuiim,
                    tkufotHafrasha[0].NumDb_LastSalInCaseOfMenahalim, tkufotHafrasha[0].NumDb_PremiaInCaseOfNotMenahalim, tkufotHafrasha[0].NumDb_AmountRezefKizva,
                    tkufotHafrasha[0].MezahehMaavid, CurrentSave.SimpleGuiLevel_SaveAmounts);
                // Must come after HadPeamiProgram.SetManufacturerDefault, because it reads the
                // Tagmulim that call has just filled.
                Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault(HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim);
            }
            else
            {
                // When tkufotHafrasha is empty, no periods are created, and CurrentSave.Tagmulim
                // receives the accumulator exactly as it was constructed.
                for (int i1 = 0; i1 <= tkufotHafrasha.Count - 1; i1++)
                {
                    // Each new period takes the template's type codes and the matching period's
                    // tax, continuity, salary, premium, Tkufa and employer data, plus the shared
                    // simple-GUI amounts.
                    TkufotData_ForNonHadPeamiProgram.AddOne().SetManufacturerDefault(programDetailFromTemplate.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991, programDetailFromTemplate.Lt_NispahHon_Insurance_Adif1991_1992,
                        programDetailFromTemplate.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL, programDetailFromTemplate.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet,
                        tkufotHafrasha[i1].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir, TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia, TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995,
                        tkufotHafrasha[i1].Lt_NishomStatusMas,
                        tkufotHafrasha[i1].IsTkufatHafrashaIsAtHistoriatMaasikim, tkufotHafrasha[i1].IsRezefPizuiim,
                    tkufotHafrasha[i1].NumDb_LastSalInCaseOfMenahalim, tkufotHafrasha[i1].NumDb_PremiaInCaseOfNotMenahalim, tkufotHafrasha[i1].NumDb_AmountRezefKizva, tkufotHafrasha[i1].Tkufa,
                        tkufotHafrasha[i1].MezahehMaavid, CurrentSave.SimpleGuiLevel_SaveAmounts);

                    // The scratch object is reset on every pass, so one period's amounts do not
                    // carry into the next.
                    OneYear_TagmulimCumulative.Reset();
                    // Copies this period's Tagmulim into the scratch object in its other form. The
                    // next line then resets the period's own Tagmulim, so after the loop the
                    // amounts exist only in the total and not in the periods.
                    OneYear_TagmulimCumulative.CopyZvirotKelet_Into_Tvirot(TkufotData_ForNonHadPeamiProgram[i1].SaveFromTkufa_ForNonAdifProgram.Tagmulim, OneYear_TagmulimCumulative);
                    TkufotData_ForNonHadPeamiProgram[i1].SaveFromTkufa_ForNonAdifProgram.Tagmulim.Reset();

                    // Combines this period's scratch amounts with TagmulimCumulative using factor
                    // 1.0; TagmulimCumulative is the running total read after the loop.
                    TagmulimCumulative.SimpleAdditionIntoFirst(1.0, OneYear_TagmulimCumulative, TagmulimCumulative);
                }
                // Converts the total back into CurrentSave.Tagmulim. That is why
                // GetTagmulimHon_Till2008 reads CurrentSave for statuses other than 2.
                OneYear_TagmulimCumulative.CopyZvirot_Into_TvirotKelet(TagmulimCumulative, CurrentSave.Tagmulim);
                // Must follow the copy above, because it derives its details from
                // CurrentSave.Tagmulim.
                Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault(CurrentSave.Tagmulim);
            }
        }
    }

    /// <summary>
    /// Working copy of one program, with its periods held in sorted order together with the
    /// position the record had before sorting and which end of the sorted list comes first. There
    /// is no GUI routing or default building; it keeps the data, splits amounts, resets and copies.
    /// </summary>
    public class T_BH_OnePensiaMesubsedetPost1995 : T_OneBaseGenericClass
    {
        public T_BH_GeneralProgramKayam General { get { return m_General; } }

        public T_BH_Interest Interest { get { return m_Interest; } }

        public T_BH_DmeiNihulPremiaSingleItem DmeiNihulPremia { get { return m_DmeiNihulPremia; } }

        public T_BH_DateOption_SaveInformationDate SaveInformationDate { get { return m_SaveInformationDate; } }

        public T_BH_HadPeamiProgram HadPeamiProgram { get { return m_HadPeamiProgram; } }

        public T_BH_ProgramSave_NotAdif CurrentSave { get { return m_CurrentSave; } }

        public T_BH_SpecificAddditinalGeneralProgramKayam_PensiaMesubsedetPost1995 SpecificProgramGeneral { get { return m_SpecificProgramGeneral; } }

        /// <summary>
        /// Public field that only Reset (to 0) and CopyFrom write in the code shown.
        /// </summary>
        public int OriginalIndexInListPriorToSorting;
        /// <summary>
        /// Marks which end of Sorted_TkufotData_ForNonHadPeamiProgram the first element is; Reset
        /// sets it to Null.
        /// </summary>
        public Tlt_BH_FirstElementOnSortedByDatesList SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa;
        public T_BH_ListOfOneTkufaDataInProgramKayam Sorted_TkufotData_ForNonHadPeamiProgram { get { return m_Sorted_TkufotData_ForNonHadPeamiProgram; } }

        public T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim Details_ForCalculatingKizvaMukeretFromTagmulim { get { return m_Details_ForCalculatingKizvaMukeretFromTagmulim; } }

        public T_BH_KizvaMukeretCalculation_One_ProgramFullDetails KizvaMukeretCalculationFullDetails { get { return m_KizvaMukeretCalculationFullDetails; } }

        private T_BH_GeneralProgramKayam m_General = new T_BH_GeneralProgramKayam();
        private T_BH_Interest m_Interest = new T_BH_Interest();
        private T_BH_DmeiNihulPremiaSingleItem m_DmeiNihulPremia = new T_BH_DmeiNihulPremiaSingleItem();
        private T_BH_DateOption_SaveInformationDate m_SaveInformationDate = new T_BH_DateOption_SaveInformationDate();

        private T_BH_HadPeamiProgram m_HadPeamiProgram = new T_BH_HadPeamiProgram();
        private T_BH_ProgramSave_NotAdif m_CurrentSave = new T_BH_ProgramSave_NotAdif();
        private T_BH_SpecificAddditinalGeneralProgramKayam_PensiaMesubsedetPost1995 m_SpecificProgramGeneral = new T_BH_SpecificAddditinalGeneralProgramKayam_PensiaMesubsedetPost1995();

        private T_BH_ListOfOneTkufaDataInProgramKayam m_Sorted_TkufotData_ForNonHadPeamiProgram = new T_BH_ListOfOneTkufaDataInProgramKayam();
        private T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim m_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim();
        private T_BH_KizvaMukeretCalculation_One_ProgramFullDetails m_KizvaMukeretCalculationFullDetails = new T_BH_KizvaMukeretCalculation_One_ProgramFullDetails();

        /// <summary>
        /// Forwards to CurrentSave, which splits its simple-GUI Tagmulim amounts into its own
        /// Tagmulim.
        /// </summary>
        public void Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim()
        {
            CurrentSave.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
        }

        /// <summary>
        /// Clears the whole simple-GUI amounts object of CurrentSave, as in the `_Kelet` class.
        /// </summary>
        public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
        }

        /// <summary>
        /// Apart from the members it has in common with the `_Kelet` class, this also zeros the
        /// original index and sets the sort marker to Null, so a reset record carries no sorting
        /// information.
        /// </summary>
        public override void Reset()
        {
            OriginalIndexInListPriorToSorting = 0;
            General.Reset();
            Interest.Reset();
            DmeiNihulPremia.Reset();
            SaveInformationDate.Reset();
            CurrentSave.Reset();
            SpecificProgramGeneral.Reset();
            SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.Null;
            Sorted_TkufotData_ForNonHadPeamiProgram.Clear();
            HadPeamiProgram.Reset();
            Details_ForCalculatingKizvaMukeretFromTagmulim.Reset();
            KizvaMukeretCalculationFullDetails.Reset();
        }

        /// <summary>
        /// The two plain fields are copied directly after Reset, and the members then copy
        /// themselves one by one. The sorted period list keeps the source's order.
        /// </summary>
        public void CopyFrom(T_BH_OnePensiaMesubsedetPost1995 source)
        {
            Reset();
            OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
            SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = source.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa;
            General.CopyFrom(source.General);
            Interest.CopyFrom(source.Interest);
            DmeiNihulPremia.CopyFrom(source.DmeiNihulPremia);
            SaveInformationDate.CopyFrom(source.SaveInformationDate);
            CurrentSave.CopyFrom(source.CurrentSave);
            SpecificProgramGeneral.CopyFrom(source.SpecificProgramGeneral);
            Sorted_TkufotData_ForNonHadPeamiProgram.CopyFrom(source.Sorted_TkufotData_ForNonHadPeamiProgram);
            HadPeamiProgram.CopyFrom(source.HadPeamiProgram);
            Details_ForCalculatingKizvaMukeretFromTagmulim.CopyFrom(source.Details_ForCalculatingKizvaMukeretFromTagmulim);
            KizvaMukeretCalculationFullDetails.CopyFrom(source.KizvaMukeretCalculationFullDetails);
        }
    }
}
