/*
 * Defines three aggregate records. Each owns a fixed set of child objects that are created with
 * the instance and exposed through get-only properties, so callers change those children in place.
 * Reset, CopyFrom and SetManufacturerDefault pass down to the children, and the first two classes
 * call Reset before copying or defaulting so their periods list starts empty before it is
 * refilled. The first class builds a program from a template and a list of deposit periods, taking
 * either a one-time path or a per-period path depending on status. The second keeps its periods in
 * sorted form and spreads saved amounts over them; the third groups a financial asset with its
 * usage list and validation data.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
{
    /// <summary>
    /// Holds one program's general data, interest, save-information date, current save,
    /// program-specific extras, the periods used when the program is not one-time, the one-time
    /// program and the allowance-calculation details. None of these fields is reassigned in this
    /// class, so each property returns the same child for the life of the object.
    /// </summary>
    public class T_BH_OneKupatGemelLehishtalmut_Kelet : T_OneBaseGenericClass
    {
        //**Containing classes**//
        BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam_Kelet m_General = new BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam_Kelet();
        BH_CommonClassesAndTypes_1.T_BH_Interest_Kelet m_Interest = new BH_CommonClassesAndTypes_1.T_BH_Interest_Kelet();
        BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet m_SaveInformationDate = new BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet();
        BH_CommonClassesAndTypes_2.T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet m_CurrentSave = new BH_CommonClassesAndTypes_2.T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet();
        BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut_Kelet m_SpecificProgramGeneral = new BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut_Kelet();
        /// <summary>
        /// Per-period records, filled only on the non-one-time path of SetManufacturerDefault,
        /// where index i matches tkufotHafrasha[i] of that call.
        /// </summary>
        BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam_Kelet m_TkufotData_ForNonHadPeamiProgram = new BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam_Kelet();
        BH_CommonClassesAndTypes_9.T_BH_HadPeamiProgram_Kelet m_HadPeamiProgram = new BH_CommonClassesAndTypes_9.T_BH_HadPeamiProgram_Kelet();
        BH_CommonClassesAndTypes_4.T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet m_Details_ForCalculatingKizvaMukeretFromTagmulim = new BH_CommonClassesAndTypes_4.T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet();

        //___________________________________________________________
        public BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam_Kelet General
        {
            get
            {
                return m_General;
            }
        }

        public BH_CommonClassesAndTypes_1.T_BH_Interest_Kelet Interest
        {
            get
            {
                return m_Interest;
            }
        }


        public BH_CommonClassesAndTypes_0.T_BH_DateOption_Kelet SaveInformationDate
        {
            get
            {
                return m_SaveInformationDate;
            }
        }

        public BH_CommonClassesAndTypes_2.T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet CurrentSave
        {
            get
            {
                return m_CurrentSave;
            }
        }


        public BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut_Kelet SpecificProgramGeneral
        {
            get
            {
                return m_SpecificProgramGeneral;
            }
        }



        public BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam_Kelet TkufotData_ForNonHadPeamiProgram
        {
            get
            {
                return m_TkufotData_ForNonHadPeamiProgram;
            }
        }

        public BH_CommonClassesAndTypes_9.T_BH_HadPeamiProgram_Kelet HadPeamiProgram
        {
            get
            {
                return m_HadPeamiProgram;
            }
        }

        public BH_CommonClassesAndTypes_4.T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet Details_ForCalculatingKizvaMukeretFromTagmulim
        {
            get
            {
                return m_Details_ForCalculatingKizvaMukeretFromTagmulim;
            }
        }
        //**Utility Functions** //
        public bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(
            bool isComplexGui,
            int data_Lt_Company,
            string data_S_MisparPolisaOrHeshbon, BH_CommonClassesAndTypes_0.T_BH_NumInt_FoundIndex_AndZvirot ref_AdditionalData)
        {
            // The company and policy comparison is handed entirely to General, and its result is
            // what this method returns. The total below is written into ref_AdditionalData whether
            // or not the comparison matched.
            bool same;
            same = General.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(
            isComplexGui,
            data_Lt_Company,
            data_S_MisparPolisaOrHeshbon);
            // The total comes from the detailed Tagmulim when the complex GUI is in use and from
            // the simple-GUI save amounts otherwise, so it is taken at the same GUI level the
            // comparison was made at; both calls pass 1.
            if (isComplexGui == true)
            {
                ref_AdditionalData.NumDb_KerenHishtalmut = CurrentSave.Tagmulim.MakeTotal(1);
            }
            else
            {
                ref_AdditionalData.NumDb_KerenHishtalmut = CurrentSave.SimpleGuiLevel_SaveAmounts.CalculateTotal(1);
            }
            return same;
        }

        //_____________________________________________________

        //setting manufacturer default to individaul members of the class, not as part of Set_To_ManufacturerDefault (for example, from OneKupatGemelLehishtalmut)
        public void SetManufacturerDefault_General_AssetDetails_Only()
        {
            // Reads General.NumDt_StartDate, so General must already hold the program's start date
            // when this is called; no other child is touched.
            General.AssetDetails.SetManufacturerDefault_Pensioni(
                General.NumDt_StartDate,
                TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut
                );
        }

        /// <summary>
        /// Overwrites this program's Interest with the Interest of a separate interest-only record;
        /// PutInterestIntoDestination below does the reverse.
        /// </summary>
        public void PutInterestFromSource(
                BH_CommonClassesAndTypes_5.T_BH_OneKupatGemelLehishtalmut_Interest_Kelet source
              )
        {
            Interest.CopyFrom(source.Interest);
        }

        /// <summary>
        /// Writes this program's Interest into the given record's Interest, leaving this object
        /// unchanged.
        /// </summary>
        public void PutInterestIntoDestination(
             BH_CommonClassesAndTypes_5.T_BH_OneKupatGemelLehishtalmut_Interest_Kelet Ref_Destination
            )
        {
            Ref_Destination.Interest.CopyFrom(Interest);
        }

        /// <summary>
        /// Zeroes the amounts in the current save, in every period and in the one-time program,
        /// while General, Interest, the dates and the remaining children keep their values.
        /// </summary>
        public void ResetAmount()
        {
            CurrentSave.ResetAmount();
            // Unlike Reset, this keeps the periods in the list and only zeroes the amounts of each
            // one, so the count, order and period details are kept.
            for (int i = 0; i <= TkufotData_ForNonHadPeamiProgram.Count - 1; i++)
            {
                TkufotData_ForNonHadPeamiProgram[i].ResetAmount();
            }
            HadPeamiProgram.ResetAmount();
        }

        /// <summary>
        /// Passes the net interest only to Interest; no other child is updated.
        /// </summary>
        public void SetTargetInterest(double numDb_InterestNeto)
        {
            Interest.SetTargetInterest(numDb_InterestNeto);
        }


        #region Constructors And Destructors_____________________________

        /// <summary>
        /// Returns each child to its reset state, except the periods list, which is cleared rather
        /// than reset, so afterwards it has Count 0.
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
            Details_ForCalculatingKizvaMukeretFromTagmulim.Reset();
        }

        //for BH_Meshihat_Kupat_Gemel_Lehishtalmut
        public void CopyFrom_OnlySimpleGuiProgramsDetails(
            T_BH_OneKupatGemelLehishtalmut_Kelet source)
        {
            // Copies only the simple-GUI general details and simple-GUI save amounts. Unlike
            // CopyFrom there is no Reset first, so every other part of this object, the periods
            // included, keeps its current contents.
            General.SimpleGuiLevel_GeneralProgramKayam.CopyFrom(source.General.SimpleGuiLevel_GeneralProgramKayam);
            CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom(source.CurrentSave.SimpleGuiLevel_SaveAmounts);
        }
        public void CopyFrom(T_BH_OneKupatGemelLehishtalmut_Kelet source)
        {
            // Reset runs before the copies so the periods list starts empty and every child then
            // takes the source's state.
            Reset();

            ////**Copying content of class//
            General.CopyFrom(source.General);
            Interest.CopyFrom(source.Interest);
            SaveInformationDate.CopyFrom(source.SaveInformationDate);
            CurrentSave.CopyFrom(source.CurrentSave);
            SpecificProgramGeneral.CopyFrom(source.SpecificProgramGeneral);
            TkufotData_ForNonHadPeamiProgram.CopyFrom(source.TkufotData_ForNonHadPeamiProgram);
            HadPeamiProgram.CopyFrom(source.HadPeamiProgram);
            Details_ForCalculatingKizvaMukeretFromTagmulim.CopyFrom(source.Details_ForCalculatingKizvaMukeretFromTagmulim);
        }

        /// <summary>
        /// Builds a default program from a template and the deposit periods. lt_Status 2 takes the
        /// one-time path and reads only the first period. Any other status creates one period
        /// record per input period and passes each period's Tagmulim to
        /// CurrentSave.Tagmulim.AddByRef. Example: three periods with status 1 leave the periods
        /// list holding three records at indexes 0 to 2, in input order.
        /// </summary>
        public void SetManufacturerDefault(
            int programIndex,
            int lt_Status,
            int lt_ProgramTypeWhenStarted,
            BH_CommonClassesAndTypes_1.T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet
                          programDetailFromTemplate,
            BH_CommonClassesAndTypes_3.T_BH_ListOfOneProgramOneTkufatHafrashaForSetManufacturerDefault tkufotHafrasha)
        {
            // Reset empties the periods list, and the loop below depends on that: AddOne at step i
            // produces the element at index i, so TkufotData_ForNonHadPeamiProgram[i] read after
            // it is the record just filled for tkufotHafrasha[i].
            Reset();
            // A single simple-GUI save-amounts object is created here, and this same instance is
            // passed to every default call below on whichever path is taken.
            var one = new BH_CommonClassesAndTypes_0.T_BH_SimpleGuiLevel_SaveAmounts_Kelet();

            // General has to be defaulted before the one-time branch, which reads
            // General.NumDt_StartDate after this call.
            General.SetManufacturerDefault(
               BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_BH_GuiDisplayZones_Niud_KupatGemal_Lehishtalmut,
               TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut,
               programIndex,
               312000,
               lt_ProgramTypeWhenStarted,
               lt_Status,
               tkufotHafrasha,
               programDetailFromTemplate);

            // Interest takes the literal 100 and the shared management-fee and net-yield
            // constants.
            Interest.SetManufacturerDefault(
                100,
                BH_CommonConst_0.L_BH_KupatGemel_DmeiNihul_Percent,
                BH_CommonConst_0.L_BH_InsuranceTsuahNeto_KupatGemel_Interest_Percent
                );

            SpecificProgramGeneral.SetManufacturerDefault();
            // The save-information date starts from the shared default date, with zero for the
            // other two arguments.
            SaveInformationDate.SetManufacturerDefault(0,
                BH_CommonConst_0.L_BH_DefaultDate,
                0);
            // Only the simple-GUI save amounts get manufacturer defaults here; the detailed
            // Tagmulim stay as Reset left them until the period loop passes period data to them.
            CurrentSave.SimpleGuiLevel_SaveAmounts.SetManufacturerDefault();


            // Status 2 selects the one-time program. Only tkufotHafrasha[0] is read, so any
            // further periods are ignored and the periods list stays empty.
            if (lt_Status == 2)
            {
                // Three leading zeros and the start date from General go in alongside the first
                // period's tax status, continuity, salary or premium and employer details.
                HadPeamiProgram.SetManufacturerDefault(
                    0,
                    0,
                    0,
                    General.NumDt_StartDate,
                    tkufotHafrasha[0].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir,
                    TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel,
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut,
                    tkufotHafrasha[0].Lt_NishomStatusMas,
                    tkufotHafrasha[0].IsRezefPizuiim,
                    tkufotHafrasha[0].NumDb_LastSalInCaseOfMenahalim,
                    tkufotHafrasha[0].NumDb_PremiaInCaseOfNotMenahalim,
                    tkufotHafrasha[0].NumDb_AmountRezefKizva,
                    tkufotHafrasha[0].MezahehMaavid,
                    one);
            }
            else
            {
                // Runs once per input period. An empty tkufotHafrasha leaves both the periods list
                // and CurrentSave.Tagmulim as Reset left them.
                for (var i = 0; i <= tkufotHafrasha.Count - 1; i++)
                {
                    // The template fields are the same for every period, while the tax,
                    // continuity, amount, period and employer fields come from period i.
                    TkufotData_ForNonHadPeamiProgram.AddOne().SetManufacturerDefault(
                             programDetailFromTemplate.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991,
                             programDetailFromTemplate.Lt_NispahHon_Insurance_Adif1991_1992,
                             programDetailFromTemplate.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL,
                             programDetailFromTemplate.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet,
                             tkufotHafrasha[i].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir,
                             TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel,
                             TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut,
                             tkufotHafrasha[i].Lt_NishomStatusMas,
                             tkufotHafrasha[i].IsTkufatHafrashaIsAtHistoriatMaasikim,
                             tkufotHafrasha[i].IsRezefPizuiim,
                             tkufotHafrasha[i].NumDb_LastSalInCaseOfMenahalim,
                             tkufotHafrasha[i].NumDb_PremiaInCaseOfNotMenahalim,
                             tkufotHafrasha[i].NumDb_AmountRezefKizva,
                             tkufotHafrasha[i].Tkufa,
                             tkufotHafrasha[i].MezahehMaavid,
                             one);

                    // Runs after the period has been defaulted, so what is handed to
                    // CurrentSave.Tagmulim.AddByRef with 1 is that period's filled-in Tagmulim.
                    CurrentSave.Tagmulim.AddByRef(1,
                        TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForKupatGemelLehishtalmut.Tagmulim
                        );
                }
            }
        }
        #endregion
    }

    /// <summary>
    /// Counterpart record that keeps its periods in a sorted list, stores the position it held
    /// before sorting and a sort-order value, and spreads the current save's Tagmulim over its
    /// periods.
    /// </summary>
    public class T_BH_OneKupatGemelLehishtalmut : T_OneBaseGenericClass
    {
        /// <summary>
        /// Position held before sorting. Reset sets it to 0 and CopyFrom carries it over, so a copy
        /// keeps the same pre-sort position.
        /// </summary>
        public int OriginalIndexInListPriorToSorting;
        /// <summary>
        /// Reset sets this to Null; CopyFrom takes the source's value.
        /// </summary>
        public Tlt_BH_FirstElementOnSortedByDatesList SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa;
        //**Containing classes**//
        BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam m_General = new BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam();
        BH_CommonClassesAndTypes_1.T_BH_Interest m_Interest = new BH_CommonClassesAndTypes_1.T_BH_Interest();
        BH_CommonClassesAndTypes_1.T_BH_DateOption_SaveInformationDate m_SaveInformationDate = new BH_CommonClassesAndTypes_1.T_BH_DateOption_SaveInformationDate();
        BH_CommonClassesAndTypes_2.T_BH_ProgramSave_KupatGemelLehishtalmut m_CurrentSave = new BH_CommonClassesAndTypes_2.T_BH_ProgramSave_KupatGemelLehishtalmut();
        BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut m_SpecificProgramGeneral = new BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut();
        /// <summary>
        /// The list CalculateRelativeZvirotInPeriods works on.
        /// </summary>
        BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam m_Sorted_TkufotData_ForNonHadPeamiProgram = new BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam();
        BH_CommonClassesAndTypes_9.T_BH_HadPeamiProgram m_HadPeamiProgram = new BH_CommonClassesAndTypes_9.T_BH_HadPeamiProgram();
        //___________________________________________________________

        public BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam General
        {
            get
            {
                return m_General;
            }
        }

        public BH_CommonClassesAndTypes_1.T_BH_Interest Interest
        {
            get
            {
                return m_Interest;
            }
        }


        public BH_CommonClassesAndTypes_1.T_BH_DateOption_SaveInformationDate SaveInformationDate
        {
            get
            {
                return m_SaveInformationDate;
            }
        }

        public BH_CommonClassesAndTypes_2.T_BH_ProgramSave_KupatGemelLehishtalmut CurrentSave
        {
            get
            {
                return m_CurrentSave;
            }
        }



        public BH_CommonClassesAndTypes_3.T_BH_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut SpecificProgramGeneral
        {
            get
            {
                return m_SpecificProgramGeneral;
            }
        }



        public BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam Sorted_TkufotData_ForNonHadPeamiProgram
        {
            get
            {
                return m_Sorted_TkufotData_ForNonHadPeamiProgram;
            }
        }

        public BH_CommonClassesAndTypes_9.T_BH_HadPeamiProgram HadPeamiProgram
        {
            get
            {
                return m_HadPeamiProgram;
            }
        }
        //___________________________________________________________
        //**Utility Functions** //
        public bool IsKupaWithZvira_SimpleGuiLevel(double threshld)
        {
            bool isKupaWithZvira;
            // Strictly greater than, so a total equal to threshld returns false. Example: a total
            // of 500 with threshld 500 gives false, and a total of 500.01 gives true.
            if (CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_Total > threshld)
            {
                isKupaWithZvira = true;
            }
            else
            {
                isKupaWithZvira = false;
            }
            return isKupaWithZvira;
        }

        public void Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim()
        {
            // Delegates to CurrentSave without touching the periods; call
            // CalculateRelativeZvirotInPeriods afterwards, or use the combined method below.
            CurrentSave.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
        }

        public void CalculateRelativeZvirotInPeriods()
        {
            // Reads CurrentSave.Tagmulim, so the result depends on whether the simple-GUI amounts
            // were split into Tagmulim before this call.
            Sorted_TkufotData_ForNonHadPeamiProgram.CalculateRelativeZvirotInPeriods(CurrentSave.Tagmulim);
        }

        public void Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim_And_CalculateRelativeZvirotInPeriods()
        {
            // The split runs first so the period calculation on the next line reads the freshly
            // split Tagmulim; reversing the two calls would spread the previous Tagmulim instead.
            CurrentSave.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
            Sorted_TkufotData_ForNonHadPeamiProgram.CalculateRelativeZvirotInPeriods(CurrentSave.Tagmulim);
        }
        #region Constructors and Destructors_____________________________________________

        /// <summary>
        /// Besides resetting the children, this puts the pre-sort index back to 0, sets the sort
        /// value to Null and clears the sorted periods list.
        /// </summary>
        public override void Reset()
        {
            OriginalIndexInListPriorToSorting = 0;
            General.Reset();
            Interest.Reset();
            SaveInformationDate.Reset();
            CurrentSave.Reset();
            SpecificProgramGeneral.Reset();
            SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.Null;
            Sorted_TkufotData_ForNonHadPeamiProgram.Clear();
            HadPeamiProgram.Reset();

        }

        /// <summary>
        /// Resets first, then copies both plain fields and every child, so the copy keeps the
        /// source's pre-sort index and sort value along with its sorted periods.
        /// </summary>
        public void CopyFrom(T_BH_OneKupatGemelLehishtalmut source)
        {
            Reset();

            ////**Copying content of class//
            OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;
            SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa = source.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa;

            General.CopyFrom(source.General);
            Interest.CopyFrom(source.Interest);
            SaveInformationDate.CopyFrom(source.SaveInformationDate);
            CurrentSave.CopyFrom(source.CurrentSave);
            SpecificProgramGeneral.CopyFrom(source.SpecificProgramGeneral);
            Sorted_TkufotData_ForNonHadPeamiProgram.CopyFrom(source.Sorted_TkufotData_ForNonHadPeamiProgram);
            HadPeamiProgram.CopyFrom(source.HadPeamiProgram);

        }
        #endregion




    }

    /// <summary>
    /// Groups plain fields with five child objects: identifiers, a usage list, data calculated
    /// after usage, a validation property whose value supplies the net interest, and program
    /// details.
    /// </summary>
    public class T_BH_OneMimushNehesFinancy_Kelet : T_OneBaseGenericClass
    {
        public string S_Name_ReadOnly;
        public string S_NezilutExplain_ReadOnly;
        public double Aux_NumDb_CurrentValue;
        public double Aux_NumDb_OriginalNominalValue;
        public double Aux_NumDb_TsuaNetoForNehesFinncy;
        public DateTime Aux_NumDt_NezilutDate;
        public int Aux_Lt_StatusShimushInCaseOfNadlan;
        public int Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra;
        //_End Variables
        //_Start Containing Classes
        BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers_Kelet m_NehesFinansiIdentifiers = new BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers_Kelet();
        BH_CommonClassesAndTypes_9.T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet m_Usage = new BH_CommonClassesAndTypes_9.T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
        BH_CommonClassesAndTypes_0.T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet m_PostEventCalculatedData = new BH_CommonClassesAndTypes_0.T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet();
        BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kelet m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kelet();
        BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
        //_End Containing Classes
        //_Start Containing Class: Properties
        public BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers_Kelet NehesFinansiIdentifiers
        {
            get
            {
                return m_NehesFinansiIdentifiers;
            }
        }
        public BH_CommonClassesAndTypes_9.T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet Usage
        {
            get
            {
                return m_Usage;
            }
        }
        public BH_CommonClassesAndTypes_0.T_BH_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet PostEventCalculatedData
        {
            get
            {
                return m_PostEventCalculatedData;
            }
        }
        public BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kelet Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest
        {
            get
            {
                return m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest;
            }
        }
        public BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails
        {
            get
            {
                return m_ProgramGeneralDetails;
            }
        }
        //_End Containing Class: Properties
        public double Get_NetInterest()
        {
            // There is no field of its own for the net interest; it is read from the validation
            // property's PropertyValueToBeUsed, so it changes whenever that child changes.
            var interest = Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.PropertyValueToBeUsed.NumDb_Value;
            return interest;
        }
        #region SimpleGUI_____________________________________
        /// <summary>
        /// Clears the usage list and leaves every other field and child as it was.
        /// </summary>
        public void Set_To_DoNot()
        {
            Usage.Clear();
        }
        #endregion
        #region Constructors_and_Destructors______________________________

        /// <summary>
        /// Each assignment below returns a field to an empty, zero or default-date state, Usage is
        /// cleared so it holds no entries, and the other children are reset.
        /// </summary>
        public override void Reset()
        {
            //_Start Default Constructor
            S_Name_ReadOnly = string.Empty;
            S_NezilutExplain_ReadOnly = string.Empty;
            Aux_NumDb_CurrentValue = 0;
            Aux_NumDb_OriginalNominalValue = 0;
            Aux_NumDt_NezilutDate = BH_CommonConst_0.L_BH_DefaultDate;
            Aux_Lt_StatusShimushInCaseOfNadlan = 0;
            Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra = 0;
            NehesFinansiIdentifiers.Reset();
            Usage.Clear();
            PostEventCalculatedData.Reset();
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.Reset();
            ProgramGeneralDetails.Reset();
            //_End Default Constructor
        }
        /// <summary>
        /// Copies only the usage list, through its own user-level copy; every other field and child
        /// keeps its current value.
        /// </summary>
        public void CopyFrom_UserKelet(T_BH_OneMimushNehesFinancy_Kelet source)
        {

            Usage.CopyFrom_UserKelet(source.Usage);
        }
        /// <summary>
        /// No Reset runs first; each listed field is overwritten directly and each child copies
        /// from the matching child of source.
        /// </summary>
        public void CopyFrom(T_BH_OneMimushNehesFinancy_Kelet source)
        {
            //_Start Copy Constructor
            S_Name_ReadOnly = source.S_Name_ReadOnly;
            S_NezilutExplain_ReadOnly = source.S_NezilutExplain_ReadOnly;
            Aux_NumDb_CurrentValue = source.Aux_NumDb_CurrentValue;
            Aux_NumDb_OriginalNominalValue = source.Aux_NumDb_OriginalNominalValue;
            Aux_NumDb_TsuaNetoForNehesFinncy = source.Aux_NumDb_TsuaNetoForNehesFinncy;
            Aux_NumDt_NezilutDate = source.Aux_NumDt_NezilutDate;
            Aux_Lt_StatusShimushInCaseOfNadlan = source.Aux_Lt_StatusShimushInCaseOfNadlan;
            Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra = source.Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra;
            NehesFinansiIdentifiers.CopyFrom(source.NehesFinansiIdentifiers);
            Usage.CopyFrom(source.Usage);
            PostEventCalculatedData.CopyFrom(source.PostEventCalculatedData);
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CopyFrom(source.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            //_End Copy Constructor
        }
        // Has_Manufacturer_Default_Constructor
        public void SetManufacturerDefault()
        {
            // For this class the manufacturer default is the same as Reset.
            Reset();
        }
        #endregion
    }
}
