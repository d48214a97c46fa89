/*
 * Holds the state of one Manak record as it goes through a tax calculation with forward and
 * backward Prisa. That state is the total, Hayav and Patur amounts, the request selectors for each
 * direction, and two yearly AnualHahanasaPrusa lists whose NumInt_Year, NumDb_AmountParus and
 * NumDb_MikdamatMas values feed the totals computed here. SetManakAnounts and ReduceManakAnounts
 * move NumDb_ManakHayav_ReadOnly together with NumDb_ManakHayavThatCanHavePrisa in both direction
 * details objects. Request selectors come from SetDoNotMakePrisa, Set_AccordingTo_AutoRequest or
 * direct assignment, and the backward details can be saved into an Org_ snapshot and restored
 * later. Once the yearly lists are filled, the Calculate methods and Get1st_And_Last_PrisaYears
 * read them, and AddAllNumbersIntoFirst sums two records. Reset and CopyFrom work in place, and
 * the last three methods build validation bounds and error-wizard paths for ten of the fields.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    /// <summary>
    /// Nested objects are created once, when fields are initialised, and are exposed through
    /// getter-only properties. Reset and CopyFrom therefore change their contents instead of
    /// replacing them, and any reference a caller holds to
    /// ForwardAnualHahanasaPrusaWithTax_ReadOnly or an AuxiliaryDetails object stays attached to
    /// this record.
    /// </summary>
    public class T_BH_OneManakPrisaForTaxCalculation : T_OneBaseGenericClass
    {
        // Numeric And DateTime Data
        public int NumInt_RankForTaxCalculations;
        public string S_Header_ReadOnly;


        public string S_TkufatZvira_Or_TkufatAvoda_ReadOnly;

        /// <summary>
        /// Getter only; no method in this class assigns the backing field after construction, so it
        /// is only reset or copied into.
        /// </summary>
        public T_BH_OneTkufa_Kelet TkufatZvira_Or_TkufatAvoda_ReadOnly
        {
             get { return m_TkufatZvira_Or_TkufatAvoda_ReadOnly; }
        }

        T_BH_OneTkufa_Kelet m_TkufatZvira_Or_TkufatAvoda_ReadOnly = new T_BH_OneTkufa_Kelet();


        /// <summary>
        /// Reset and CopyFrom clear and copy into this same instance; callers cannot swap it out.
        /// </summary>
        public T_BH_TargetAndConstrainHadPeamiDemandIndex TargetAndConstrainHadPeamiDemandIndex
        {
            get { return m_TargetAndConstrainHadPeamiDemandIndex; }
        }

        T_BH_TargetAndConstrainHadPeamiDemandIndex m_TargetAndConstrainHadPeamiDemandIndex = new T_BH_TargetAndConstrainHadPeamiDemandIndex();


        /// <summary>
        /// Like the other nested objects, this is reset and copied in place and is not read by any
        /// calculation in this class.
        /// </summary>
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails
        {
            get { return m_ProgramGeneralDetails; }
        }

        T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();


        /// <summary>
        /// Reset sets these dates to BH_CommonConst_0.L_BH_DefaultDate, and in this class only
        /// CopyFrom writes any other value.
        /// </summary>
        public DateTime NumDt_StartWorkDate_Or_StartZviratZehuiotDate;
        public DateTime NumDt_PrisahDate_Or_HivunDate_ReadOnly;

        public DateTime NumDt_DateKovea_ReadOnly;

        /// <summary>
        /// SetManakAnounts, ReduceManakAnounts and AddAllNumbersIntoFirst write these three
        /// amounts. None of them checks that the total equals Hayav plus Patur, so that relation
        /// holds only when callers pass consistent numbers.
        /// </summary>
        public double NumDb_TotalManak_ReadOnly;
        public double NumDb_ManakHayav_ReadOnly;
        public double NumDb_ManakPatur_ReadOnly;
        /// <summary>
        /// SetDoNotMakePrisa sets this to 0 together with selector Lt_SpecificAmount.
        /// GetControlBasicDetails bounds it to 0..2e+07 with two decimals.
        /// </summary>
        public double NumDb_ManakHayavToHavePrisaForward;
        /// <summary>
        /// The Aux_Requested_ and Aux_Actual_ values are only reset, copied and summed in this
        /// class. SetDoNotMakePrisa leaves them unchanged.
        /// </summary>
        public double Aux_Requested_NumDb_ManakHayavToHavePrisaForward;
        public double Aux_Actual_NumDb_ManakHayavToHavePrisaForward;
        public double NumDb_ManakHayavToHavePrisaBackward;
        public double Aux_Requested_NumDb_ManakHayavToHavePrisaBackward;
        public double Aux_Actual_NumDb_ManakHayavToHavePrisaBackward;

        // Forward Prisa
        public string S_ForwardPrisaHeader_ReadOnly;
        /// <summary>
        /// Forward selectors: SetDoNotMakePrisa sets them to Lt_NoRequest, Lt_DoNotShift and
        /// Lt_SpecificAmount, Reset sets them to Null, and Set_AccordingTo_AutoRequest copies them
        /// from an auto request.
        /// </summary>
        public Tlt_BH_PrisaRequest Lt_ForwardPrisaRequest;
        public Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear;
        public Tlt_BH_ManakHayavToHavePrisaForward Lt_ManakHayavToHavePrisaForward;

        /// <summary>
        /// Each element carries NumInt_Year, NumDb_AmountParus and NumDb_MikdamatMas, which the
        /// Calculate methods sum. Get1st_And_Last_PrisaYears takes index 0 and the last index as
        /// the year range, which is right only while the list is kept in year order.
        /// </summary>
        public T_BH_ListOfOneYearAnualHahanasaPrusa_Simple ForwardAnualHahanasaPrusaWithTax_ReadOnly
        {
            get { return m_ForwardAnualHahanasaPrusaWithTax_ReadOnly; }
        }

        T_BH_ListOfOneYearAnualHahanasaPrusa_Simple m_ForwardAnualHahanasaPrusaWithTax_ReadOnly = new T_BH_ListOfOneYearAnualHahanasaPrusa_Simple();

        /// <summary>
        /// Cleared by Reset and copied by CopyFrom; no other method in this class reads or fills
        /// these string lists.
        /// </summary>
        public T_BH_ListOfOneString ForwardPrisaRequest_Entries
        {
            get { return m_ForwardPrisaRequest_Entries; }
        }

        T_BH_ListOfOneString m_ForwardPrisaRequest_Entries = new T_BH_ListOfOneString();


        /// <summary>
        /// Handled the same way as ForwardPrisaRequest_Entries: only cleared and copied here.
        /// </summary>
        public T_BH_ListOfOneString ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries
        {
            get { return m_ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries; }
        }

        T_BH_ListOfOneString m_ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries = new T_BH_ListOfOneString();


        // Backward Prisa
        public string S_BackwardPrisaHeader_ReadOnly;
        /// <summary>
        /// Saved copy of Lt_BackwardPrisaRequest. Copy_Org_ and Retreive_ write and read it only
        /// under Lt_SpecificDesicion; otherwise it keeps what Reset or CopyFrom left, which is Null
        /// after Reset.
        /// </summary>
        public Tlt_BH_PrisaRequest Org_Lt_BackwardPrisaRequest;
        public Tlt_BH_PrisaRequest Lt_BackwardPrisaRequest;
        public Tlt_BH_ManakHayavToHavePrisaBackward Lt_ManakHayavToHavePrisaBackward;

        /// <summary>
        /// Mirrors the forward list. The Calculate methods read it after the forward list, and
        /// Get1st_And_Last_PrisaYears widens the forward range with its first and last years.
        /// </summary>
        public T_BH_ListOfOneYearAnualHahanasaPrusa_Simple BackwardAnualHahanasaPrusaWithTax_ReadOnly
        {
            get { return m_BackwardAnualHahanasaPrusaWithTax_ReadOnly; }
        }   

        T_BH_ListOfOneYearAnualHahanasaPrusa_Simple m_BackwardAnualHahanasaPrusaWithTax_ReadOnly = new T_BH_ListOfOneYearAnualHahanasaPrusa_Simple();

        /// <summary>
        /// Only cleared and copied here, like the forward entries lists.
        /// </summary>
        public T_BH_ListOfOneString BackwardPrisaRequest_Entries
        {
            get { return m_BackwardPrisaRequest_Entries; }
        }

        T_BH_ListOfOneString m_BackwardPrisaRequest_Entries = new T_BH_ListOfOneString();


        // Total Tax
        public string S_TotalTax_ReadOnly;


        // Auxiliary
        public double Aux_NumDb_TotalTax;
        /// <summary>
        /// These auxiliary flags use Tlt_BH_Bool, where the Null set by Reset is distinct from
        /// Lt_False. Any test against Lt_True therefore treats an unset flag the same as false.
        /// </summary>
        public Tlt_BH_IncomeExactType Aux_Lt_IncomePrusaSource;
        public Tlt_BH_Bool Aux_B_IsAnyManakThatCanPrisaBackwardOnly;
        /// <summary>
        /// This record-level flag is a separate field from
        /// AuxiliaryDetails_ForwardPrisa.Aux_B_ForwardPrisa_IsPossibleToMake, which is the flag
        /// IsPossibleForwardPrisa actually reads.
        /// </summary>
        public Tlt_BH_Bool Aux_B_ForwardPrisa_IsPossibleToMake;
        public Tlt_BH_Bool Aux_B_BackwardPrisa_IsPossibleToMake;
        /// <summary>
        /// SetFalseIn_Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon is the only method here
        /// that writes a non-Null value to this flag.
        /// </summary>
        public Tlt_BH_Bool Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon;
        public Tlt_BH_Bool Aux_B_IsManakRashiInCaseOf_Lt_ManakPizuiimPrishaOrMavet;

        /// <summary>
        /// Validation allows 1 to 5000 with no decimals (see GetControlBasicDetails), while Reset
        /// stores 0.
        /// </summary>
        public int NumInt_MinForwardAutomaticPrisaTaxReductionPerYear;
        /// <summary>
        /// Validation covers this selector by name and message label only, with no numeric bounds.
        /// </summary>
        public Tlt_BH_General_Threshold_Or_NoThreshold Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold;

        /// <summary>
        /// Snapshot of AuxiliaryDetails_BackwardPrisa, taken by Copy_Org_ and read back by
        /// Retreive_. CopyFrom_Only_Org_AuxiliaryDetails_BackwardPrisa moves just this snapshot
        /// from one record to another.
        /// </summary>
        public T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails Org_AuxiliaryDetails_BackwardPrisa
        {
            get { return m_Org_AuxiliaryDetails_BackwardPrisa; }
        }

        public T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails AuxiliaryDetails_BackwardPrisa
        {
            get { return m_AuxiliaryDetails_BackwardPrisa; }
        }
        /// <summary>
        /// SetManakAnounts and ReduceManakAnounts update NumDb_ManakHayavThatCanHavePrisa here and
        /// in the backward details in the same step. IsPossibleForwardPrisa reads this object's
        /// Aux_B_ForwardPrisa_IsPossibleToMake.
        /// </summary>
        public T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails AuxiliaryDetails_ForwardPrisa
        {
            get { return m_AuxiliaryDetails_ForwardPrisa; }
        }

        /// <summary>
        /// These are three separate instances. Copy_Org_ and Retreive_ move contents between the
        /// first two through CopyFrom instead of swapping references, so each property keeps
        /// pointing at its own object.
        /// </summary>
        T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails m_Org_AuxiliaryDetails_BackwardPrisa = new T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails();
        T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails m_AuxiliaryDetails_BackwardPrisa = new T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails();
        T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails m_AuxiliaryDetails_ForwardPrisa = new T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails();
        /// <summary>
        /// Only reset and copied in this class; no calculation here reads it.
        /// </summary>
        public T_BH_T116C_Section2_PirteiHahnasah_Pelet Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C
        {
            get { return m_Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C; }
        }

        T_BH_T116C_Section2_PirteiHahnasah_Pelet m_Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C = new T_BH_T116C_Section2_PirteiHahnasah_Pelet();






        // Main Functions

        public void AddAllNumbersIntoFirst(bool includeAnualHahanasaPrusa_NumDb_AmountParus, T_BH_OneManakPrisaForTaxCalculation ref_First, T_BH_OneManakPrisaForTaxCalculation second)
        {
            // Works only on its arguments, not on this instance, so it can be called on any
            // record; ref_First is changed in place and second is only read. The yearly lists are
            // merged only when the flag is true, while the scalar amounts, the requested/actual
            // pairs and Aux_NumDb_TotalTax are always added. Selectors, dates, strings and
            // ref_First's aux details objects stay as they were. Both arguments must be non-null,
            // and passing the same object twice doubles every summed amount.
            if (includeAnualHahanasaPrusa_NumDb_AmountParus)
            {
                // Backward is merged before forward; the two merges touch different lists, so
                // their order has no effect on the result.
                ref_First.BackwardAnualHahanasaPrusaWithTax_ReadOnly.Add_NumDb_AmountParus_Into_First(ref_First.BackwardAnualHahanasaPrusaWithTax_ReadOnly, second.BackwardAnualHahanasaPrusaWithTax_ReadOnly);
                ref_First.ForwardAnualHahanasaPrusaWithTax_ReadOnly.Add_NumDb_AmountParus_Into_First(ref_First.ForwardAnualHahanasaPrusaWithTax_ReadOnly, second.ForwardAnualHahanasaPrusaWithTax_ReadOnly);
            }

            // Example: first holding 100,000 total, 30,000 Patur and 70,000 Hayav, plus second
            // holding 50,000 / 10,000 / 40,000, leaves first with 150,000 / 40,000 / 110,000.
            ref_First.NumDb_TotalManak_ReadOnly = ref_First.NumDb_TotalManak_ReadOnly + second.NumDb_TotalManak_ReadOnly;
            ref_First.NumDb_ManakHayav_ReadOnly = ref_First.NumDb_ManakHayav_ReadOnly + second.NumDb_ManakHayav_ReadOnly;
            ref_First.NumDb_ManakPatur_ReadOnly = ref_First.NumDb_ManakPatur_ReadOnly + second.NumDb_ManakPatur_ReadOnly;

            // Requested and Actual values are summed the same way, so after a merge they hold
            // combined figures rather than per-record ones.
            ref_First.NumDb_ManakHayavToHavePrisaForward = ref_First.NumDb_ManakHayavToHavePrisaForward + second.NumDb_ManakHayavToHavePrisaForward;
            ref_First.Aux_Requested_NumDb_ManakHayavToHavePrisaForward = ref_First.Aux_Requested_NumDb_ManakHayavToHavePrisaForward + second.Aux_Requested_NumDb_ManakHayavToHavePrisaForward;
            ref_First.Aux_Actual_NumDb_ManakHayavToHavePrisaForward = ref_First.Aux_Actual_NumDb_ManakHayavToHavePrisaForward + second.Aux_Actual_NumDb_ManakHayavToHavePrisaForward;

            ref_First.NumDb_ManakHayavToHavePrisaBackward = ref_First.NumDb_ManakHayavToHavePrisaBackward + second.NumDb_ManakHayavToHavePrisaBackward;
            ref_First.Aux_Requested_NumDb_ManakHayavToHavePrisaBackward = ref_First.Aux_Requested_NumDb_ManakHayavToHavePrisaBackward + second.Aux_Requested_NumDb_ManakHayavToHavePrisaBackward;
            ref_First.Aux_Actual_NumDb_ManakHayavToHavePrisaBackward = ref_First.Aux_Actual_NumDb_ManakHayavToHavePrisaBackward + second.Aux_Actual_NumDb_ManakHayavToHavePrisaBackward;

            // Tax is summed like the amounts, so the first record ends up carrying the combined
            // tax of both.
            ref_First.Aux_NumDb_TotalTax = ref_First.Aux_NumDb_TotalTax + second.Aux_NumDb_TotalTax;
        }

        /// <summary>
        /// Compares only the list lengths in each direction, not the years inside them. Forward
        /// counts 3 and 3 with backward counts 0 and 0 give true even if the years differ, while
        /// forward counts 3 and 4 give false. Works on its arguments, not on this instance.
        /// </summary>
        public bool IsIdenticalPrisaNumberOfYears(T_BH_OneManakPrisaForTaxCalculation first, T_BH_OneManakPrisaForTaxCalculation second)
        {
            if (first.BackwardAnualHahanasaPrusaWithTax_ReadOnly.Count == second.BackwardAnualHahanasaPrusaWithTax_ReadOnly.Count && first.ForwardAnualHahanasaPrusaWithTax_ReadOnly.Count == second.ForwardAnualHahanasaPrusaWithTax_ReadOnly.Count)
                return true;

            return false;
        }

        /// <summary>
        /// Reads the flag from AuxiliaryDetails_ForwardPrisa, not the record-level field of the
        /// same name. Any value other than Lt_True, including Null after Reset, yields false.
        /// </summary>
        public bool IsPossibleForwardPrisa()
        {
            if (AuxiliaryDetails_ForwardPrisa.Aux_B_ForwardPrisa_IsPossibleToMake == Tlt_BH_Bool.Lt_True)
                return true;
            return false;
        }

        /// <summary>
        /// Only ever stores Lt_False; no method in this class sets this flag to Lt_True.
        /// </summary>
        public void SetFalseIn_Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon()
        {
            Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon = Tlt_BH_Bool.Lt_False;
        }

        /// <summary>
        /// Overwrites the three amounts and seeds NumDb_ManakHayavThatCanHavePrisa in both
        /// direction details with the Hayav amount, so each direction starts from the full Hayav
        /// figure. Example: arguments (100,000, 30,000, 70,000) give each details object 70,000.
        /// The amounts are stored as given, without checking that they add up.
        /// </summary>
        public void SetManakAnounts(double data_NumDb_TotalManak, double data_NumDb_Manak_Patur, double data_NumDb_Manak_Hayav)
        {
            NumDb_TotalManak_ReadOnly = data_NumDb_TotalManak;
            NumDb_ManakPatur_ReadOnly = data_NumDb_Manak_Patur;
            NumDb_ManakHayav_ReadOnly = data_NumDb_Manak_Hayav;

            AuxiliaryDetails_BackwardPrisa.NumDb_ManakHayavThatCanHavePrisa = data_NumDb_Manak_Hayav;
            AuxiliaryDetails_ForwardPrisa.NumDb_ManakHayavThatCanHavePrisa = data_NumDb_Manak_Hayav;
        }

        /// <summary>
        /// Subtracts each argument from the current amount, and also subtracts the Hayav part from
        /// both details objects' NumDb_ManakHayavThatCanHavePrisa. Example: from 100,000 / 30,000 /
        /// 70,000, reducing by 20,000 / 5,000 / 15,000 leaves 80,000 / 25,000 / 55,000 and lowers
        /// each details value by 15,000 from whatever it held. There is no floor at zero, so larger
        /// reductions produce negative amounts.
        /// </summary>
        public void ReduceManakAnounts(double data_NumDb_TotalManak, double data_NumDb_Manak_Patur, double data_NumDb_Manak_Hayav)
        {
            NumDb_TotalManak_ReadOnly = NumDb_TotalManak_ReadOnly - data_NumDb_TotalManak;
            NumDb_ManakPatur_ReadOnly = NumDb_ManakPatur_ReadOnly - data_NumDb_Manak_Patur;
            NumDb_ManakHayav_ReadOnly = NumDb_ManakHayav_ReadOnly - data_NumDb_Manak_Hayav;

            AuxiliaryDetails_BackwardPrisa.NumDb_ManakHayavThatCanHavePrisa = AuxiliaryDetails_BackwardPrisa.NumDb_ManakHayavThatCanHavePrisa - data_NumDb_Manak_Hayav;
            AuxiliaryDetails_ForwardPrisa.NumDb_ManakHayavThatCanHavePrisa = AuxiliaryDetails_ForwardPrisa.NumDb_ManakHayavThatCanHavePrisa - data_NumDb_Manak_Hayav;
        }

        /// <summary>
        /// Saves the current backward aux details into the Org_ snapshot. The backward request
        /// selector is saved too, but only under Lt_SpecificDesicion; for other options
        /// Org_Lt_BackwardPrisaRequest keeps its earlier value. Pair this with Retreive_ using the
        /// same option so the selector and the details come back together.
        /// </summary>
        public void Copy_Org_AuxiliaryDetails_BackwardPrisa_From_AuxiliaryDetails_BackwardPrisa(Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic lt_ManakTaxCalculationAndPrisaEventMajorOption)
        {
            if (lt_ManakTaxCalculationAndPrisaEventMajorOption == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_SpecificDesicion)
            {
                Org_Lt_BackwardPrisaRequest = Lt_BackwardPrisaRequest;
            }

            Org_AuxiliaryDetails_BackwardPrisa.CopyFrom(AuxiliaryDetails_BackwardPrisa);
        }

        /// <summary>
        /// Restores the backward aux details from the snapshot and, under Lt_SpecificDesicion,
        /// restores Lt_BackwardPrisaRequest from Org_Lt_BackwardPrisaRequest. Without an earlier
        /// save the snapshot holds whatever Reset or CopyFrom left, so under Lt_SpecificDesicion
        /// the selector can come back as Null.
        /// </summary>
        public void Retreive_AuxiliaryDetails_BackwardPrisa_From_Org_AuxiliaryDetails_BackwardPrisa(Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic lt_ManakTaxCalculationAndPrisaEventMajorOption)
        {
            if (lt_ManakTaxCalculationAndPrisaEventMajorOption == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_SpecificDesicion)
            {
                Lt_BackwardPrisaRequest = Org_Lt_BackwardPrisaRequest;
            }

            AuxiliaryDetails_BackwardPrisa.CopyFrom(Org_AuxiliaryDetails_BackwardPrisa);
        }

        /// <summary>
        /// SetDoNotMakePrisa runs first, so both requested amounts are zeroed and both yearly lists
        /// emptied; then the five selectors are overwritten from autoRequest. The requested amounts
        /// stay 0, and Org_Lt_BackwardPrisaRequest and the aux details are left untouched.
        /// </summary>
        public void Set_AccordingTo_AutoRequest(T_BH_OneManakPrisaForTaxCalculation_AutoRequest autoRequest)
        {
            SetDoNotMakePrisa();

            Lt_ForwardPrisaRequest = autoRequest.Lt_ForwardPrisaRequest;
            Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = autoRequest.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear;
            Lt_ManakHayavToHavePrisaForward = autoRequest.Lt_ManakHayavToHavePrisaForward;
            Lt_BackwardPrisaRequest = autoRequest.Lt_BackwardPrisaRequest;
            Lt_ManakHayavToHavePrisaBackward = autoRequest.Lt_ManakHayavToHavePrisaBackward;
        }

        /// <summary>
        /// Empties both yearly lists but leaves selectors and amounts as they are, unlike
        /// SetDoNotMakePrisa. Afterwards both totals return 0 and CalculateNeto returns
        /// NumDb_TotalManak_ReadOnly.
        /// </summary>
        public void ClearAnualHahanasaPrusa()
        {
            ForwardAnualHahanasaPrusaWithTax_ReadOnly.Clear();
            BackwardAnualHahanasaPrusaWithTax_ReadOnly.Clear();
        }
         
        /// <summary>
        /// Starts from the sentinels 99999999 and -99999999 so that Min and Max pick any real year;
        /// if both lists are empty the sentinels come back unchanged, and callers can test for
        /// them. The forward list is read first and assigns directly, then the backward list widens
        /// the range. Example: forward years Y+1..Y+4 and backward years Y-5..Y-1 give Y-5 and Y+4.
        /// Only the first and last element of each list are read.
        /// </summary>
        public void Get1st_And_Last_PrisaYears(ref int ref_1stPrisaYear, ref int ref_LastPrisaYear)
        {
            ref_1stPrisaYear = 99999999;
            ref_LastPrisaYear = -99999999;

            int Lp_Length_MinusOne;

            if (ForwardAnualHahanasaPrusaWithTax_ReadOnly.Count > 0)
            {
                ref_1stPrisaYear = ForwardAnualHahanasaPrusaWithTax_ReadOnly[0].NumInt_Year;
                Lp_Length_MinusOne = ForwardAnualHahanasaPrusaWithTax_ReadOnly.Count - 1;
                ref_LastPrisaYear = ForwardAnualHahanasaPrusaWithTax_ReadOnly[Lp_Length_MinusOne].NumInt_Year;
            }

            if (BackwardAnualHahanasaPrusaWithTax_ReadOnly.Count > 0)
            {
                ref_1stPrisaYear = System.Math.Min(BackwardAnualHahanasaPrusaWithTax_ReadOnly[0].NumInt_Year, ref_1stPrisaYear);
                Lp_Length_MinusOne = BackwardAnualHahanasaPrusaWithTax_ReadOnly.Count - 1;
                ref_LastPrisaYear = System.Math.Max(BackwardAnualHahanasaPrusaWithTax_ReadOnly[Lp_Length_MinusOne].NumInt_Year, ref_LastPrisaYear);
            }
        }

        /// <summary>
        /// Net is the total amount minus the tax summed over both yearly lists. Example: total
        /// 100,000 with forward MikdamatMas of 5,000 and 3,000 and backward 2,000 gives 90,000;
        /// with empty lists the total comes back unchanged. It uses NumDb_TotalManak_ReadOnly, so
        /// it reflects any ReduceManakAnounts or AddAllNumbersIntoFirst changes made before the
        /// call.
        /// </summary>
        public double CalculateNeto()
        {
            double Lv_NumDb_Neto;
            double Lp_NumDb_TotalMikdamatMas;

            Lp_NumDb_TotalMikdamatMas = CalculateTotalMikdamatMas();
            Lv_NumDb_Neto = NumDb_TotalManak_ReadOnly - Lp_NumDb_TotalMikdamatMas;

            return Lv_NumDb_Neto;
        }

        /// <summary>
        /// Adds NumDb_MikdamatMas of each element in the forward list, then in the backward list.
        /// The Count checks only skip empty loops, so an empty list contributes 0.
        /// </summary>
        public double CalculateTotalMikdamatMas()
        {
            double Lp_Rv_NumDb_TotalMikdamatMas;
            int Lp_Index;

            Lp_Rv_NumDb_TotalMikdamatMas = 0;

            if (ForwardAnualHahanasaPrusaWithTax_ReadOnly.Count > 0)
            {
                for (Lp_Index = 0; Lp_Index <= ForwardAnualHahanasaPrusaWithTax_ReadOnly.Count - 1; Lp_Index++)
                {
                    Lp_Rv_NumDb_TotalMikdamatMas = Lp_Rv_NumDb_TotalMikdamatMas + ForwardAnualHahanasaPrusaWithTax_ReadOnly[Lp_Index].NumDb_MikdamatMas;
                }
            }

            if (BackwardAnualHahanasaPrusaWithTax_ReadOnly.Count > 0)
            {
                for (Lp_Index = 0; Lp_Index <= BackwardAnualHahanasaPrusaWithTax_ReadOnly.Count - 1; Lp_Index++)
                {
                    Lp_Rv_NumDb_TotalMikdamatMas = Lp_Rv_NumDb_TotalMikdamatMas + BackwardAnualHahanasaPrusaWithTax_ReadOnly[Lp_Index].NumDb_MikdamatMas;
                }
            }

            return Lp_Rv_NumDb_TotalMikdamatMas;
        }


        /// <summary>
        /// Same walk as CalculateTotalMikdamatMas, but summing NumDb_AmountParus. Example: forward
        /// 20,000 and 20,000 plus backward 15,000 gives 55,000. This total is not compared here
        /// with NumDb_ManakHayavToHavePrisaForward or Backward.
        /// </summary>
        public double CalculateTotalHahanasaPrusa()
        {
            double Lp_Rv_NumDb_TotalHahanasaPrusa;
            int Lp_Index;

            Lp_Rv_NumDb_TotalHahanasaPrusa = 0;

            if (ForwardAnualHahanasaPrusaWithTax_ReadOnly.Count > 0)
            {
                for (Lp_Index = 0; Lp_Index <= ForwardAnualHahanasaPrusaWithTax_ReadOnly.Count - 1; Lp_Index++)
                {
                    Lp_Rv_NumDb_TotalHahanasaPrusa = Lp_Rv_NumDb_TotalHahanasaPrusa + ForwardAnualHahanasaPrusaWithTax_ReadOnly[Lp_Index].NumDb_AmountParus;
                }
            }

            if (BackwardAnualHahanasaPrusaWithTax_ReadOnly.Count > 0)
            {
                for (Lp_Index = 0; Lp_Index <= BackwardAnualHahanasaPrusaWithTax_ReadOnly.Count - 1; Lp_Index++)
                {
                    Lp_Rv_NumDb_TotalHahanasaPrusa = Lp_Rv_NumDb_TotalHahanasaPrusa + BackwardAnualHahanasaPrusaWithTax_ReadOnly[Lp_Index].NumDb_AmountParus;
                }
            }

            return Lp_Rv_NumDb_TotalHahanasaPrusa;
        }

        /// <summary>
        /// Puts both requests at Lt_NoRequest with no shift, sets the amount selectors to
        /// Lt_SpecificAmount with amount 0, and empties both yearly lists. The aux details, the
        /// Org_ snapshot, the Aux_Requested/Actual values and the entries lists are left as they
        /// were.
        /// </summary>
        public void SetDoNotMakePrisa()
        {
            Lt_ForwardPrisaRequest = Tlt_BH_PrisaRequest.Lt_NoRequest;
            Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_DoNotShift;
            Lt_BackwardPrisaRequest = Tlt_BH_PrisaRequest.Lt_NoRequest;
            Lt_ManakHayavToHavePrisaForward = Tlt_BH_ManakHayavToHavePrisaForward.Lt_SpecificAmount;
            Lt_ManakHayavToHavePrisaBackward = Tlt_BH_ManakHayavToHavePrisaBackward.Lt_SpecificAmount;

            NumDb_ManakHayavToHavePrisaForward = 0;
            NumDb_ManakHayavToHavePrisaBackward = 0;

            ForwardAnualHahanasaPrusaWithTax_ReadOnly.Clear();
            BackwardAnualHahanasaPrusaWithTax_ReadOnly.Clear();
        }

        // Reset
        public override void Reset()
        {
            // Scalars return to defaults: numbers to 0, strings to empty, dates to
            // L_BH_DefaultDate, and selectors and flags to Null.
            NumInt_RankForTaxCalculations = 0;
            S_Header_ReadOnly = string.Empty;

            S_TkufatZvira_Or_TkufatAvoda_ReadOnly = string.Empty;

            NumDt_StartWorkDate_Or_StartZviratZehuiotDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_PrisahDate_Or_HivunDate_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;

            NumDt_DateKovea_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;

            NumDb_TotalManak_ReadOnly = 0;
            NumDb_ManakHayav_ReadOnly = 0;
            NumDb_ManakPatur_ReadOnly = 0;

            NumDb_ManakHayavToHavePrisaForward = 0;
            NumDb_ManakHayavToHavePrisaBackward = 0;

            // Forward Prisa
            S_ForwardPrisaHeader_ReadOnly = string.Empty;
            // These selectors become Null, not Lt_NoRequest, so a reset record carries no request
            // at all until SetDoNotMakePrisa, Set_AccordingTo_AutoRequest or CopyFrom assigns one.
            Lt_ForwardPrisaRequest = Tlt_BH_PrisaRequest.Null;
            Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Null;
            Lt_ManakHayavToHavePrisaForward = Tlt_BH_ManakHayavToHavePrisaForward.Null;

            // Backward Prisa
            S_BackwardPrisaHeader_ReadOnly = string.Empty;
            // Both the live backward selector and its saved Org_ copy become Null, so a Retreive_
            // under Lt_SpecificDesicion right after Reset restores Null.
            Org_Lt_BackwardPrisaRequest = Tlt_BH_PrisaRequest.Null;
            Lt_BackwardPrisaRequest = Tlt_BH_PrisaRequest.Null;
            Lt_ManakHayavToHavePrisaBackward = Tlt_BH_ManakHayavToHavePrisaBackward.Null;

            // Total Tax
            S_TotalTax_ReadOnly = string.Empty;


            // Aux
            Aux_NumDb_TotalTax = 0;
            Aux_Lt_IncomePrusaSource = Tlt_BH_IncomeExactType.Null;
            Aux_B_IsAnyManakThatCanPrisaBackwardOnly = Tlt_BH_Bool.Null;
            Aux_B_ForwardPrisa_IsPossibleToMake = Tlt_BH_Bool.Null;
            Aux_B_BackwardPrisa_IsPossibleToMake = Tlt_BH_Bool.Null;
            Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon = Tlt_BH_Bool.Null;
            Aux_B_IsManakRashiInCaseOf_Lt_ManakPizuiimPrishaOrMavet = Tlt_BH_Bool.Null;

            Aux_Requested_NumDb_ManakHayavToHavePrisaForward = 0;
            Aux_Requested_NumDb_ManakHayavToHavePrisaBackward = 0;

            Aux_Actual_NumDb_ManakHayavToHavePrisaForward = 0;
            Aux_Actual_NumDb_ManakHayavToHavePrisaBackward = 0;


            NumInt_MinForwardAutomaticPrisaTaxReductionPerYear = 0;
            Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold = Tlt_BH_General_Threshold_Or_NoThreshold.Null;

            // Nested objects are reset in place rather than re-created, which keeps outstanding
            // references valid. CopyFrom relies on this, since it calls Reset and then copies into
            // the same instances.
            TkufatZvira_Or_TkufatAvoda_ReadOnly.Reset();
            TargetAndConstrainHadPeamiDemandIndex.Reset();
            ProgramGeneralDetails.Reset();

            // With the lists cleared and the total at 0, every Calculate method returns 0 and
            // Get1st_And_Last_PrisaYears returns its sentinels.
            ForwardAnualHahanasaPrusaWithTax_ReadOnly.Clear();
            BackwardAnualHahanasaPrusaWithTax_ReadOnly.Clear();

            ForwardPrisaRequest_Entries.Clear();
            ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries.Clear();
            BackwardPrisaRequest_Entries.Clear();

            // The Org_ snapshot is cleared too, so a Retreive_ call after Reset without a fresh
            // save restores reset details.
            Org_AuxiliaryDetails_BackwardPrisa.Reset();
            AuxiliaryDetails_BackwardPrisa.Reset();
            AuxiliaryDetails_ForwardPrisa.Reset();
            
            Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Reset();
        }


        // CopyFrom
        public void CopyFrom_Only_Org_AuxiliaryDetails_BackwardPrisa(T_BH_OneManakPrisaForTaxCalculation source)
        {
            // Copies only the saved backward aux snapshot; Org_Lt_BackwardPrisaRequest and the
            // live details stay unchanged.
            Org_AuxiliaryDetails_BackwardPrisa.CopyFrom(source.Org_AuxiliaryDetails_BackwardPrisa);
        }

        /// <summary>
        /// Reset runs first, then every field is filled from source, and nested objects are copied
        /// into this record's own instances, which remain this record's. If source is this same
        /// object, Reset wipes it before any value is read and the record ends up reset.
        /// </summary>
        public void CopyFrom(T_BH_OneManakPrisaForTaxCalculation source)
        {
            Reset();

            NumInt_RankForTaxCalculations = source.NumInt_RankForTaxCalculations;

            S_Header_ReadOnly = source.S_Header_ReadOnly;

            S_TkufatZvira_Or_TkufatAvoda_ReadOnly = source.S_TkufatZvira_Or_TkufatAvoda_ReadOnly;

            NumDt_StartWorkDate_Or_StartZviratZehuiotDate = source.NumDt_StartWorkDate_Or_StartZviratZehuiotDate;
            NumDt_PrisahDate_Or_HivunDate_ReadOnly = source.NumDt_PrisahDate_Or_HivunDate_ReadOnly;

            NumDt_DateKovea_ReadOnly = source.NumDt_DateKovea_ReadOnly;

            NumDb_TotalManak_ReadOnly = source.NumDb_TotalManak_ReadOnly;
            NumDb_ManakHayav_ReadOnly = source.NumDb_ManakHayav_ReadOnly;
            NumDb_ManakPatur_ReadOnly = source.NumDb_ManakPatur_ReadOnly;
            NumDb_ManakHayavToHavePrisaForward = source.NumDb_ManakHayavToHavePrisaForward;
            NumDb_ManakHayavToHavePrisaBackward = source.NumDb_ManakHayavToHavePrisaBackward;

            // Forward Prisa
            S_ForwardPrisaHeader_ReadOnly = source.S_ForwardPrisaHeader_ReadOnly;
            Lt_ForwardPrisaRequest = source.Lt_ForwardPrisaRequest;
            Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear  = source.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear;
            Lt_ManakHayavToHavePrisaForward = source.Lt_ManakHayavToHavePrisaForward;

            // Backward Prisa
            S_BackwardPrisaHeader_ReadOnly = source.S_BackwardPrisaHeader_ReadOnly;
            // The saved Org_ selector is copied along with the live one, so a Retreive_ call on
            // the copy restores the source's saved value.
            Org_Lt_BackwardPrisaRequest = source.Org_Lt_BackwardPrisaRequest;
            Lt_BackwardPrisaRequest = source.Lt_BackwardPrisaRequest;
            Lt_ManakHayavToHavePrisaBackward = source.Lt_ManakHayavToHavePrisaBackward;


            // Total Tax
            S_TotalTax_ReadOnly = source.S_TotalTax_ReadOnly;


            // Aux
            Aux_NumDb_TotalTax = source.Aux_NumDb_TotalTax;
            Aux_Lt_IncomePrusaSource = source.Aux_Lt_IncomePrusaSource;
            Aux_B_IsAnyManakThatCanPrisaBackwardOnly = source.Aux_B_IsAnyManakThatCanPrisaBackwardOnly;

            Aux_B_ForwardPrisa_IsPossibleToMake  = source.Aux_B_ForwardPrisa_IsPossibleToMake ;
            Aux_B_BackwardPrisa_IsPossibleToMake = source.Aux_B_BackwardPrisa_IsPossibleToMake;
            Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon = source.Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon;
            Aux_B_IsManakRashiInCaseOf_Lt_ManakPizuiimPrishaOrMavet = source.Aux_B_IsManakRashiInCaseOf_Lt_ManakPizuiimPrishaOrMavet;

            Aux_Requested_NumDb_ManakHayavToHavePrisaForward = source.Aux_Requested_NumDb_ManakHayavToHavePrisaForward;
            Aux_Requested_NumDb_ManakHayavToHavePrisaBackward = source.Aux_Requested_NumDb_ManakHayavToHavePrisaBackward;

            Aux_Actual_NumDb_ManakHayavToHavePrisaForward = source.Aux_Actual_NumDb_ManakHayavToHavePrisaForward;
            Aux_Actual_NumDb_ManakHayavToHavePrisaBackward = source.Aux_Actual_NumDb_ManakHayavToHavePrisaBackward;


            NumInt_MinForwardAutomaticPrisaTaxReductionPerYear = source.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear;
            Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold = source.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold;

            TkufatZvira_Or_TkufatAvoda_ReadOnly.CopyFrom(false, source.TkufatZvira_Or_TkufatAvoda_ReadOnly);
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            TargetAndConstrainHadPeamiDemandIndex.CopyFrom(source.TargetAndConstrainHadPeamiDemandIndex);


            ForwardAnualHahanasaPrusaWithTax_ReadOnly.CopyFrom(false, source.ForwardAnualHahanasaPrusaWithTax_ReadOnly);
            BackwardAnualHahanasaPrusaWithTax_ReadOnly.CopyFrom(false, source.BackwardAnualHahanasaPrusaWithTax_ReadOnly);

            ForwardPrisaRequest_Entries.CopyFrom(source.ForwardPrisaRequest_Entries);
            ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries.CopyFrom(source.ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries);
            BackwardPrisaRequest_Entries.CopyFrom(source.BackwardPrisaRequest_Entries);


            // The Org_ snapshot travels with a full copy;
            // CopyFrom_Only_Org_AuxiliaryDetails_BackwardPrisa copies just this part.
            Org_AuxiliaryDetails_BackwardPrisa.CopyFrom(source.Org_AuxiliaryDetails_BackwardPrisa);
            AuxiliaryDetails_BackwardPrisa.CopyFrom(source.AuxiliaryDetails_BackwardPrisa);
            AuxiliaryDetails_ForwardPrisa.CopyFrom(source.AuxiliaryDetails_ForwardPrisa);

            Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.CopyFrom(source.Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C);
        }

        /// <summary>
        /// Fills the given control-details objects with what validation and the error wizard need
        /// for ten fields. Each gets a property name matching the field name here and a Hebrew
        /// label for messages, and the numeric ones also get absolute bounds, a required precision
        /// and an epsilon. Every argument is written in place and must be non-null. No state of
        /// this record is read, so the result is the same on any instance.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ManakHayav_ReadOnly,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ForwardPrisaRequest,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_BackwardPrisaRequest,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ManakHayavToHavePrisaForward,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ManakHayavToHavePrisaBackward,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ManakHayavToHavePrisaForward,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ManakHayavToHavePrisaBackward)
        {
            ref_KeletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_MinForwardAutomaticPrisaTaxReductionPerYear";
            ref_KeletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.S_PropertyNameInErrorMessages = "סף כדאיות להוספת שנת פריסה אוטומטית קדימה - ערך";

            // AbsoluteMinValue is set to 0 here and assigned again to 1 further down. The later
            // value is the one left in the object, so the effective range is 1 to 5000.
            ref_KeletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.NumDb_AbsoluteMinValue = 0;
            // Precision 0 fits this integer field, whereas the double amounts below use 2.
            ref_KeletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.NumInt_RequiredPrecision = 0;
            // All four numeric entries in this method use the same 0.0099 epsilon.
            ref_KeletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.NumDb_AbsoluteMaxValue = 5000;
            ref_KeletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.NumDb_AbsoluteMinValue = 1;



            // The threshold selector gets a wizard name and label only, like the other enum
            // selectors.
            ref_KeletControlBasicDetails_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold";
            ref_KeletControlBasicDetails_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold.S_PropertyNameInErrorMessages = "סף כדאיות להוספת שנת פריסה אוטומטית קדימה - בורר";





            // The wizard name string must match the field name exactly, since it is the field's
            // identifier in the error wizard path.
            ref_KeletControlBasicDetails_NumDb_ManakHayav_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ManakHayav_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_ManakHayav_ReadOnly.S_PropertyNameInErrorMessages = "סכום חייב";



            // The Hayav amount and both requested amounts share the bounds 0 to 2e+07 (20,000,000)
            // with two decimals.
            ref_KeletControlBasicDetails_NumDb_ManakHayav_ReadOnly.NumDb_AbsoluteMinValue = 0;
            ref_KeletControlBasicDetails_NumDb_ManakHayav_ReadOnly.NumDb_AbsoluteMaxValue = 2e+07;
            ref_KeletControlBasicDetails_NumDb_ManakHayav_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_ManakHayav_ReadOnly.NumInt_RequiredPrecision = 2;



            // Enum selectors get only a wizard name and a message label; no bounds or precision
            // are set for them.
            ref_KeletControlBasicDetails_Lt_ForwardPrisaRequest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_ForwardPrisaRequest";
            ref_KeletControlBasicDetails_Lt_ForwardPrisaRequest.S_PropertyNameInErrorMessages = "הגדרת שנות פריסה קדימה";


            ref_KeletControlBasicDetails_Lt_BackwardPrisaRequest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_BackwardPrisaRequest";
            ref_KeletControlBasicDetails_Lt_BackwardPrisaRequest.S_PropertyNameInErrorMessages = "הגדרת שנות פריסה אחורה";

            ref_KeletControlBasicDetails_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear";
            ref_KeletControlBasicDetails_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear.S_PropertyNameInErrorMessages = "העתקת שנת הפריסה הראשונה קדימה";





            // Amount-selector entries are described like the request selectors: name and label
            // only.
            ref_KeletControlBasicDetails_Lt_ManakHayavToHavePrisaForward.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_ManakHayavToHavePrisaForward";
            ref_KeletControlBasicDetails_Lt_ManakHayavToHavePrisaForward.S_PropertyNameInErrorMessages = "הגדרת סכום מבוקש לפריסה קדימה - חלופה";


            ref_KeletControlBasicDetails_Lt_ManakHayavToHavePrisaBackward.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_ManakHayavToHavePrisaBackward";
            ref_KeletControlBasicDetails_Lt_ManakHayavToHavePrisaBackward.S_PropertyNameInErrorMessages = "הגדרת סכום מבוקש לפריסה אחורה - חלופה";





            // The forward requested amount uses the same numeric limits as
            // NumDb_ManakHayav_ReadOnly above.
            ref_KeletControlBasicDetails_NumDb_ManakHayavToHavePrisaForward.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ManakHayavToHavePrisaForward";
            ref_KeletControlBasicDetails_NumDb_ManakHayavToHavePrisaForward.S_PropertyNameInErrorMessages = "הגדרת סכום מבוקש לפריסה קדימה - סכום";

            ref_KeletControlBasicDetails_NumDb_ManakHayavToHavePrisaForward.NumDb_AbsoluteMinValue = 0;
            ref_KeletControlBasicDetails_NumDb_ManakHayavToHavePrisaForward.NumDb_AbsoluteMaxValue = 2e+07;
            ref_KeletControlBasicDetails_NumDb_ManakHayavToHavePrisaForward.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_ManakHayavToHavePrisaForward.NumInt_RequiredPrecision = 2;


            // The backward requested amount mirrors the forward one, with the same limits.
            ref_KeletControlBasicDetails_NumDb_ManakHayavToHavePrisaBackward.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ManakHayavToHavePrisaBackward";
            ref_KeletControlBasicDetails_NumDb_ManakHayavToHavePrisaBackward.S_PropertyNameInErrorMessages = "הגדרת סכום מבוקש לפריסה אחורה - סכום";

            ref_KeletControlBasicDetails_NumDb_ManakHayavToHavePrisaBackward.NumDb_AbsoluteMinValue = 0;
            ref_KeletControlBasicDetails_NumDb_ManakHayavToHavePrisaBackward.NumDb_AbsoluteMaxValue = 2e+07;
            ref_KeletControlBasicDetails_NumDb_ManakHayavToHavePrisaBackward.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_ManakHayavToHavePrisaBackward.NumInt_RequiredPrecision = 2;
        }




        /// <summary>
        /// Section A builds fresh control details and fills them through GetControlBasicDetails.
        /// Section B appends each of them to a copy of hierarchyOfProprtiesNamesUntillNow held in
        /// the matching ref list. The local detail objects go out of scope afterwards, so callers
        /// see them only through the ten lists.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakHayav_ReadOnly2,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakHayav_ReadOnly,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ForwardPrisaRequest,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_BackwardPrisaRequest,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ManakHayavToHavePrisaForward,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ManakHayavToHavePrisaBackward,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakHayavToHavePrisaForward,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakHayavToHavePrisaBackward
            )
        {
            // Section A

            T_BH_One_KeletControlBasicDetails Lc_KeletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear =
                new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Lc_KeletControlBasicDetails_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold =
               new T_BH_One_KeletControlBasicDetails();



            T_BH_One_KeletControlBasicDetails Lc_KeletControlBasicDetails_NumDb_ManakHayav_ReadOnly =
                new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails Lc_KeletControlBasicDetails_Lt_ForwardPrisaRequest =
                new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Lc_KeletControlBasicDetails_Lt_BackwardPrisaRequest =
                new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Lc_KeletControlBasicDetails_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear =
                new T_BH_One_KeletControlBasicDetails();


            T_BH_One_KeletControlBasicDetails Lc_KeletControlBasicDetails_Lt_ManakHayavToHavePrisaForward =
                new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Lc_KeletControlBasicDetails_Lt_ManakHayavToHavePrisaBackward =
                new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails Lc_KeletControlBasicDetails_NumDb_ManakHayavToHavePrisaForward =
                new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Lc_KeletControlBasicDetails_NumDb_ManakHayavToHavePrisaBackward =
                new T_BH_One_KeletControlBasicDetails();



            // Arguments follow the order GetControlBasicDetails declares, so each local object
            // receives the settings of the field its name carries.
            GetControlBasicDetails(
                userIdentification,

                Lc_KeletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear,
                Lc_KeletControlBasicDetails_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold,

                Lc_KeletControlBasicDetails_NumDb_ManakHayav_ReadOnly,

                Lc_KeletControlBasicDetails_Lt_ForwardPrisaRequest,
                Lc_KeletControlBasicDetails_Lt_BackwardPrisaRequest,
                Lc_KeletControlBasicDetails_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear,

                Lc_KeletControlBasicDetails_Lt_ManakHayavToHavePrisaForward,
                Lc_KeletControlBasicDetails_Lt_ManakHayavToHavePrisaBackward,

                Lc_KeletControlBasicDetails_NumDb_ManakHayavToHavePrisaForward,
                Lc_KeletControlBasicDetails_NumDb_ManakHayavToHavePrisaBackward);




            // Section B

            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                Lc_KeletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear);
            // The list passed in this slot receives the threshold selector's details.
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails passes its
            // Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold list into this slot.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakHayav_ReadOnly2.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                Lc_KeletControlBasicDetails_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakHayav_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                Lc_KeletControlBasicDetails_NumDb_ManakHayav_ReadOnly);



            ref_HierarchyOfProprtiesNamesUntillNow_Lt_ForwardPrisaRequest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                Lc_KeletControlBasicDetails_Lt_ForwardPrisaRequest);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_BackwardPrisaRequest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                Lc_KeletControlBasicDetails_Lt_BackwardPrisaRequest);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                Lc_KeletControlBasicDetails_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear);



            ref_HierarchyOfProprtiesNamesUntillNow_Lt_ManakHayavToHavePrisaForward.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                Lc_KeletControlBasicDetails_Lt_ManakHayavToHavePrisaForward);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_ManakHayavToHavePrisaBackward.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                Lc_KeletControlBasicDetails_Lt_ManakHayavToHavePrisaBackward);



            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakHayavToHavePrisaForward.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                Lc_KeletControlBasicDetails_NumDb_ManakHayavToHavePrisaForward);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakHayavToHavePrisaBackward.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
                Lc_KeletControlBasicDetails_NumDb_ManakHayavToHavePrisaBackward);
        }


        /// <summary>
        /// Fills the caller's ten control-details objects and then the ten hierarchy lists. The
        /// hierarchy call builds its own control details internally, so the entries appended to the
        /// lists come from those fresh objects, not from the ref objects filled here, although both
        /// are set by the same GetControlBasicDetails code.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakHayav_ReadOnly,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ForwardPrisaRequest,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_BackwardPrisaRequest,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ManakHayavToHavePrisaForward,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ManakHayavToHavePrisaBackward,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakHayavToHavePrisaForward,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakHayavToHavePrisaBackward,


            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ManakHayav_ReadOnly,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ForwardPrisaRequest,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_BackwardPrisaRequest,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ManakHayavToHavePrisaForward,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ManakHayavToHavePrisaBackward,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ManakHayavToHavePrisaForward,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ManakHayavToHavePrisaBackward
            )
        {
            // The order of these two calls does not change the result, since neither reads what
            // the other writes.
            GetControlBasicDetails(
                userIdentification,

                ref_KeletControlBasicDetails_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear,
                ref_KeletControlBasicDetails_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold,

                ref_KeletControlBasicDetails_NumDb_ManakHayav_ReadOnly,

                ref_KeletControlBasicDetails_Lt_ForwardPrisaRequest,
                ref_KeletControlBasicDetails_Lt_BackwardPrisaRequest,
                ref_KeletControlBasicDetails_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear,

                ref_KeletControlBasicDetails_Lt_ManakHayavToHavePrisaForward,
                ref_KeletControlBasicDetails_Lt_ManakHayavToHavePrisaBackward,

                ref_KeletControlBasicDetails_NumDb_ManakHayavToHavePrisaForward,
                ref_KeletControlBasicDetails_NumDb_ManakHayavToHavePrisaBackward);


            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,

                ref_HierarchyOfProprtiesNamesUntillNow_NumInt_MinForwardAutomaticPrisaTaxReductionPerYear,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold,

                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakHayav_ReadOnly,

                ref_HierarchyOfProprtiesNamesUntillNow_Lt_ForwardPrisaRequest,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_BackwardPrisaRequest,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear,

                ref_HierarchyOfProprtiesNamesUntillNow_Lt_ManakHayavToHavePrisaForward,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_ManakHayavToHavePrisaBackward,

                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakHayavToHavePrisaForward,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakHayavToHavePrisaBackward);
        }





    }
}
