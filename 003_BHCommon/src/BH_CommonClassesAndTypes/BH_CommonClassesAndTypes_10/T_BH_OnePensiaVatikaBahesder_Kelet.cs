/*
 * Holds one pension program of this family and keeps ten parts for it: general details, interest
 * settings, a save date, the current save amounts, program-specific general data, a list of
 * periods, a one-time-deposit program, and three parts for working out an annuity. Each part is
 * created once in a field initializer and exposed through a getter with no setter, so callers
 * change the parts in place. Reset and CopyFrom walk all ten parts in the same order. The amount
 * getters branch twice: on the complex or simple GUI, and on whether General.Lt_Status is
 * HadPeami. SetManufacturerDefault rebuilds the whole program from a template and a list of
 * periods.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
{
   public class T_BH_OnePensiaVatikaBahesder_Kelet : T_OneBaseGenericClass
    {

        #region public read only properties
        /// <summary>
        /// These getters return the same instance for the object's whole life, so a caller holding
        /// a part sees every later Reset or CopyFrom applied to it.
        /// </summary>
        public T_BH_GeneralProgramKayam_Kelet General {
            get {
                return m_General;
            }
        }

        public T_BH_TsuaMuvtahatInterest_Kelet Interest {
            get {
                return m_Interest;
            }
        }

        public T_BH_DateOption_Kelet SaveInformationDate {
            get {
                return m_SaveInformationDate;
            }
        }

        public T_BH_ProgramSave_NotAdif_Kelet CurrentSave {
            get {
                return m_CurrentSave;
            }
        }

        public T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder_Kelet SpecificProgramGeneral {
            get {
                return m_SpecificProgramGeneral;
            }
        }

        /// <summary>
        /// SetManufacturerDefault fills this list only when the status is not HadPeami, adding one
        /// entry per period. In the complex GUI, GetPizuiimPturimOverTikra sums over it for such
        /// programs.
        /// </summary>
        public T_BH_ListOfOneTkufaDataInProgramKayam_Kelet TkufotData_ForNonHadPeamiProgram {
            get {
                return m_TkufotData_ForNonHadPeamiProgram;
            }
        }

        /// <summary>
        /// SetManufacturerDefault fills this only when the status is HadPeami. The complex-GUI
        /// getters read it instead of CurrentSave for that status.
        /// </summary>
        public T_BH_HadPeamiProgram_Kelet HadPeamiProgram {
            get {
                return m_HadPeamiProgram;
            }
        }

        public T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet ProgramDataForCalculatingKizvaMukeret {
            get {
                return m_ProgramDataForCalculatingKizvaMukeret;
            }
        }

        public T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet Details_ForCalculatingKizvaMukeretFromTagmulim {
            get {
                return m_Details_ForCalculatingKizvaMukeretFromTagmulim;
            }
        }

        public T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet KizvaMukeretCalculationFullDetails {
            get {
                return m_KizvaMukeretCalculationFullDetails;
            }
        }
        #endregion public read only properties

        #region public methods
        /// <summary>
        /// Passes every argument except the save amounts, unchanged and in the same order, to the
        /// simple-GUI layer of General. It then copies the save amounts into the simple-GUI layer
        /// of CurrentSave. Complex-GUI data, the periods and the one-time program are not touched.
        /// </summary>
        public void SetValues_From_SimpleGuiGeneralProgram(
                                         DateTime data_NumDt_StartDate,
                                          int data_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate,
                                          int data_Aux_When_InsuranceProgram_And_Family_IsKnown_TheSystemSuccessesfulyFound_Family,
                                          Int32 data_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
                                          Int32 data_Lt_Company,
                                          Int32 data_Family,
                                          String data_S_MisparPolisaOrHeshbon,
                                          Int32 data_Lt_DepositeDatesOptions,
                                          DateTime data_NumDt_Deposite_1stDate,
                                          DateTime data_NumDt_Deposite_LastDate,
                                          T_BH_OneMezahehMaavid_Kelet data_MezahehProgram,
   T_BH_SimpleGuiLevel_SaveAmounts_Kelet data_SaveAmounts

                                    ) {
            General.SimpleGuiLevel_GeneralProgramKayam.SetValues_From_SimpleGuiGeneralProgram(
                                 data_NumDt_StartDate,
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
        /// Returns the amount and, only on the simple-GUI path, writes the nominal premium into the
        /// ref argument. On the complex path the ref value stays as the caller passed it. For
        /// example, with isComplexGui true and status HadPeami, the total comes from the one-time
        /// program and the ref value is unchanged.
        /// </summary>
        public double GetPizuiimPturimOverTikra(bool isComplexGui, ref double ref_NumDb_NominalPremiaOf_PizuiimPturimOverTikra) {
            if (isComplexGui != false) {
                if (General.Lt_Status==(Int32)TLt_BH_FundraisingProgramsDifferentiationStatus.HadPeami) {
                    return HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.NumDb_PizuiimPturimOverTikra;
                } else {
                    // For a status other than HadPeami, the total is computed over the period
                    // entries rather than read from CurrentSave.
                    return TkufotData_ForNonHadPeamiProgram.CalculateTotalNumDb_PizuiimPturimOverTikra();
                }
     
            } else {
                // The simple GUI keeps both values directly in its save-amounts layer, so no
                // branching on status is needed here.
                ref_NumDb_NominalPremiaOf_PizuiimPturimOverTikra = CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_NominalPremiaOf_PizuiimPturimOverTikra;
                return CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra;
            }
        }

        /// <summary>
        /// For a HadPeami plan in the complex GUI, this returns the capital Tagmulim total of the
        /// one-time-deposit program.
        /// </summary>
        public double GetTagmulimHon_Till2008(bool isComplexGui) {
            // For a complex-GUI status other than HadPeami, this reads CurrentSave.Tagmulim.
            // SetManufacturerDefault fills that field with the sum over all periods. The simple
            // GUI computes the total from its own save amounts.
            if (isComplexGui != false) {
                if (General.Lt_Status==(Int32)TLt_BH_FundraisingProgramsDifferentiationStatus.HadPeami) {
                    return HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalHon(0);
                } else {
                    return CurrentSave.Tagmulim.MakeTotalHon(0);
                }
            } else {
                return CurrentSave.SimpleGuiLevel_SaveAmounts.CalculateTotalTagmulimHon();
            }
        }

        /// <summary>
        /// For a HadPeami plan in the complex GUI, this returns the annuity Tagmulim total of the
        /// one-time-deposit program.
        /// </summary>
        public double GetTagmulimKizva_Till1997_2000(bool isComplexGui) {
            // Uses the same three-way choice as GetTagmulimHon_Till2008: the one-time program,
            // CurrentSave.Tagmulim, or the simple-GUI save amounts.
            if (isComplexGui != false) {
                if (General.Lt_Status==(Int32)TLt_BH_FundraisingProgramsDifferentiationStatus.HadPeami) {
                    return HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotalKizvaTill1997_2000(0);
                } else {
                    return CurrentSave.Tagmulim.MakeTotalKizvaTill1997_2000(0);
                }

            } else {

                return CurrentSave.SimpleGuiLevel_SaveAmounts.GetTagmulimKizva_Till1997_2000();
            }
        }

        /// <summary>
        /// The match result comes only from General. The three totals are written into
        /// ref_AdditionalData whether or not the company and policy number match, using the same
        /// GUI mode for all of them.
        /// </summary>
        public bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(
 bool isComplexGui,
  Int32 data_Lt_Company, String data_S_MisparPolisaOrHeshbon,
     T_BH_NumInt_FoundIndex_AndZvirot ref_AdditionalData) {
            bool retVal;
            retVal = General.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui,
data_Lt_Company, data_S_MisparPolisaOrHeshbon);
            // The nominal-premium field of ref_AdditionalData is updated only when isComplexGui is
            // false, as GetPizuiimPturimOverTikra writes its ref argument only on that path.
            ref_AdditionalData.NumDb_PizuiimPturimOverTikra = GetPizuiimPturimOverTikra(isComplexGui,
                                                                                                        ref ref_AdditionalData.NumDb_NominalPremiaOf_PizuiimPturimOverTikra);
            ref_AdditionalData.NumDb_TagmulimHon_Till2008 = GetTagmulimHon_Till2008(isComplexGui);
            ref_AdditionalData.NumDb_TagmulimKizva_Till1997_2000 = GetTagmulimKizva_Till1997_2000(isComplexGui);


            return retVal;
        }


        /// <summary>
        /// Sets only the asset-details defaults, using General's current start date and this
        /// program family. Call it after the start date is set. No other part is reset.
        /// </summary>
        public void SetManufacturerDefault_General_AssetDetails_Only() {
            General.AssetDetails.SetManufacturerDefault_Pensioni(General.NumDt_StartDate,
             TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder);
        }



        /// <summary>
        /// Resets only the amounts in the simple-GUI save layer. The complex-GUI save, the periods
        /// and the one-time program keep their values.
        /// </summary>
        public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet() {
            CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
        }


        /// <summary>
        /// Copies only the interest settings in from the source's Interest part. The rest of this
        /// program is left as it is.
        /// </summary>
        public void PutInterestFromSource(T_BH_OnePensiaVatikaBahesder_Interest_Kelet source) {

            Interest.CopyFrom(source.Interest);
        }


        /// <summary>
        /// The reverse of PutInterestFromSource. The destination's Interest part is overwritten
        /// with this program's settings.
        /// </summary>
        public void PutInterestIntoDestination(T_BH_OnePensiaVatikaBahesder_Interest_Kelet Ref_Destination) {

            Ref_Destination.Interest.CopyFrom(
                this.Interest);
        }

        /// <summary>
        /// Clears amounts but keeps structure. The period list keeps its count, and each entry
        /// resets its own amounts, unlike Reset, which empties the lists. The loop runs from 0 to
        /// Count-1, so an empty list is skipped.
        /// </summary>
        public void ResetAmount() {
            CurrentSave.ResetAmount();
            for (int i = 0; i<=this.TkufotData_ForNonHadPeamiProgram.Count-1; i++) {
                TkufotData_ForNonHadPeamiProgram[i].ResetAmount();
            }

            HadPeamiProgram.ResetAmount();
        }



        #endregion // public methods

        #region public override methods
        /// <summary>
        /// The two list parts are emptied with Clear, while every other part is reset in place.
        /// </summary>
        public override void Reset() {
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
        /// Copies only the simple-GUI layers of General and CurrentSave. The complex-GUI data,
        /// periods and one-time program of this object stay unchanged.
        /// </summary>
        public void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_OnePensiaVatikaBahesder_Kelet source) {
            General.SimpleGuiLevel_GeneralProgramKayam.CopyFrom(source.General.SimpleGuiLevel_GeneralProgramKayam);
            CurrentSave.SimpleGuiLevel_SaveAmounts.CopyFrom(source.CurrentSave.SimpleGuiLevel_SaveAmounts);
        }


        public void CopyFrom(T_BH_OnePensiaVatikaBahesder_Kelet source) {
            // Resets first, so the two lists start empty before the source's entries are copied
            // in, and no part keeps data from an earlier state.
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
        /// Rebuilds the program from defaults. When lt_Status is HadPeami, only tkufotHafrasha[0]
        /// is used, so the list needs at least one item. Otherwise, each item adds one period
        /// entry, its Tagmulim are moved into a running sum that ends up in CurrentSave.Tagmulim,
        /// and the periods' pension totals are added into CurrentSave. For example, three periods
        /// with total pensions 100, 200 and 50 give 3 entries and a CurrentSave total pension of
        /// 350.
        /// </summary>
        public void SetManufacturerDefault(Int32 programIndex, Int32 lt_Status,
         Int32 lt_ProgramTypeWhenStarted,

         T_BH_One_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet programDetailFromTemplate,
         T_BH_ListOfOneProgramOneTkufatHafrashaForSetManufacturerDefault tkufotHafrasha) {
            // prvTagmulimNotAdif holds the running sum of the period Tagmulim.
            // beforeAddition___addTagmulimNotAdif is scratch space for converting each period's
            // values before they are added.
            T_BH_Tagmulim_NotAdif prvTagmulimNotAdif = new T_BH_Tagmulim_NotAdif();
            T_BH_Tagmulim_NotAdif beforeAddition___addTagmulimNotAdif = new T_BH_Tagmulim_NotAdif();

            // Reset empties the period list, so the entry added in loop iteration i sits at index
            // i. The later code that reads TkufotData_ForNonHadPeamiProgram[i] relies on this.
            this.Reset();
            this.General.SetManufacturerDefault(BH_CommonConst_1.L_BH_GuiDisplayZones_Niud_Pensia_VatikaBahesder,
                                                TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder,
                                                programIndex,
                                                212000,
                                                lt_ProgramTypeWhenStarted,
                                                lt_Status,
                                                tkufotHafrasha, programDetailFromTemplate);
            this.Interest.SetManufacturerDefault();
            this.SpecificProgramGeneral.SetManufacturerDefault(programDetailFromTemplate.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet);
            this.SaveInformationDate.SetManufacturerDefault(0, BH_CommonConst_0.L_BH_DefaultDate, 0);
            // A HadPeami program is built from the first period only, and the annuity details take
            // their Tagmulim from the one-time program's save.
            if (lt_Status==(Int32)TLt_BH_FundraisingProgramsDifferentiationStatus.HadPeami) {
                this.HadPeamiProgram.SetManufacturerDefault(
                 0,
                 0,
                 0,
                 this.General.NumDt_StartDate,
                 tkufotHafrasha[0].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir,
                  TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia,
                  TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder,
                  tkufotHafrasha[0].Lt_NishomStatusMas,
                  tkufotHafrasha[0].IsRezefPizuiim,
                  tkufotHafrasha[0].NumDb_LastSalInCaseOfMenahalim,
                  tkufotHafrasha[0].NumDb_PremiaInCaseOfNotMenahalim,
                  tkufotHafrasha[0].NumDb_AmountRezefKizva,
                  tkufotHafrasha[0].MezahehMaavid,
                this.CurrentSave.SimpleGuiLevel_SaveAmounts);




                // Runs after the one-time program's defaults are set, because it reads that
                // program's Tagmulim.
                this.Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault(this.HadPeamiProgram.CurrentSave_ForNonAdifProgram.Tagmulim);

            } else {
                // Each AddOne entry gets the template's program-level choices plus the fields of
                // period i. Every entry also receives the same simple-GUI save-amounts object.
                for (int i = 0; i<=tkufotHafrasha.Count-1; i++) {
                    this.TkufotData_ForNonHadPeamiProgram.AddOne().SetManufacturerDefault(
                        programDetailFromTemplate.Lt_NispahKizvaFor_InsuranceKlasiMeoravTrom1991,
                        programDetailFromTemplate.Lt_NispahHon_Insurance_Adif1991_1992,
                        programDetailFromTemplate.Lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL,
                        programDetailFromTemplate.Lt_Yesod_Or_Mekifa_PensiaVatika_Bahesder_Meuzenet,
                  tkufotHafrasha[i].WasHithashbenutMasOnPizuiimAtTheEndOfTkufatAvodaInCaseOfSahir,
                  TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia,
                    TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder,
                   tkufotHafrasha[i].Lt_NishomStatusMas,
                  tkufotHafrasha[i].IsTkufatHafrashaIsAtHistoriatMaasikim,
                  tkufotHafrasha[i].IsRezefPizuiim,
                  tkufotHafrasha[i].NumDb_LastSalInCaseOfMenahalim,
                  tkufotHafrasha[i].NumDb_PremiaInCaseOfNotMenahalim,
                  tkufotHafrasha[i].NumDb_AmountRezefKizva,
                  tkufotHafrasha[i].Tkufa,
                  tkufotHafrasha[i].MezahehMaavid,
                   this.CurrentSave.SimpleGuiLevel_SaveAmounts
                      );
                    // The scratch object is cleared on each pass, so one period's values do not
                    // leak into the next addition.
                    beforeAddition___addTagmulimNotAdif.Reset();
                    beforeAddition___addTagmulimNotAdif.CopyZvirotKelet_Into_Tvirot(TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.Tagmulim,
                         beforeAddition___addTagmulimNotAdif);
                    // After its values are copied out, the period's own Tagmulim are reset. The
                    // totals then live only in the running sum and, later, in
                    // CurrentSave.Tagmulim.
                    TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.Tagmulim.Reset();
                    // Adds this period's converted Tagmulim into the running total kept in
                    // prvTagmulimNotAdif.
                    prvTagmulimNotAdif.SimpleAdditionIntoFirst(1,
                         beforeAddition___addTagmulimNotAdif,
                         prvTagmulimNotAdif);
                }
                // Pension totals are summed in a second pass over the same indices. This stays
                // valid because the first loop added exactly one entry per period.
                double simple___totalPensia = 0;
                for (int i = 0; i<=tkufotHafrasha.Count-1; i++) {
                    simple___totalPensia = simple___totalPensia+
                        TkufotData_ForNonHadPeamiProgram[i].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_TotalPensia;
                }
                this.CurrentSave.TotalAmounts.NumDb_TotalPensia = simple___totalPensia;
                // Sets the flag to 1 together with the summed total written just above.
                this.CurrentSave.TotalAmounts.Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot = 1;

                // Converts the summed Tagmulim into CurrentSave.Tagmulim before the annuity
                // details are defaulted from them. This order is needed because
                // SetManufacturerDefault on the details reads CurrentSave.Tagmulim.
                beforeAddition___addTagmulimNotAdif.CopyZvirot_Into_TvirotKelet(prvTagmulimNotAdif, CurrentSave.Tagmulim);
                this.Details_ForCalculatingKizvaMukeretFromTagmulim.SetManufacturerDefault(this.CurrentSave.Tagmulim);

            }


            // Runs after either branch and moves the mukeret annuity part into the mezaka annuity
            // part. For example, mezaka 40 and mukeret 10 become 50 and 0.
            this.CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMezaka_Kizva =this.CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMezaka_Kizva+
                this.CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMukeret_Kizva;
            this.CurrentSave.SimpleGuiLevel_SaveAmounts.NumDb_TagPartToBeKizvaMukeret_Kizva = 0;


        }
        #endregion //public override methods
        #region definition private methods

        #endregion //definition private methods
        #region definition and assignment private member variable

        /// <summary>
        /// All parts are created here when the object is built. Reset and CopyFrom work on these
        /// same instances and never replace them.
        /// </summary>
        T_BH_GeneralProgramKayam_Kelet m_General = new T_BH_GeneralProgramKayam_Kelet();
        T_BH_TsuaMuvtahatInterest_Kelet m_Interest = new T_BH_TsuaMuvtahatInterest_Kelet();
        T_BH_DateOption_Kelet m_SaveInformationDate = new T_BH_DateOption_Kelet();
        T_BH_ProgramSave_NotAdif_Kelet m_CurrentSave = new T_BH_ProgramSave_NotAdif_Kelet();



        T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder_Kelet
            m_SpecificProgramGeneral = new T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder_Kelet();
        T_BH_ListOfOneTkufaDataInProgramKayam_Kelet m_TkufotData_ForNonHadPeamiProgram =
            new T_BH_ListOfOneTkufaDataInProgramKayam_Kelet();

        T_BH_HadPeamiProgram_Kelet m_HadPeamiProgram
            = new T_BH_HadPeamiProgram_Kelet();

        T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet m_ProgramDataForCalculatingKizvaMukeret = new T_BH_ListOfOneYearProgramDataForCalculatingKizvaMukeret_Kelet();
        T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet m_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim_Kelet();
        T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet m_KizvaMukeretCalculationFullDetails = new T_BH_KizvaMukeretCalculation_One_ProgramFullDetails_Kelet();

        #endregion definition and assignment private member variable
    }


}
