/*
 * Records one use of HonPatur against a request. It stores the request index and calculation
 * phase, the income type the use was applied on and the type that gained extra neto, the usage
 * date, the shift amounts, the running totals of extra neto and bruto, and several owned detail
 * objects. Two setters fill a record. The first is for the case where HonPatur was applied to this
 * Manak or KizvaMezaka, and it stores the factor and shift amounts. The second marks the use as
 * indirect and stores program details instead. Both setters add to the extra amounts rather than
 * replacing them, so Reset must run before a record is reused. CopyFrom overwrites every field
 * from another record.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Quatro;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public  class T_BH_WiseRet_One_UsedHonPatur : T_OneBaseGenericClass
    {
        #region Public Variables
        /// <summary>
        /// This owned object and the other m_ objects below are created with the record and exposed
        /// through get-only properties. The shown code never replaces them; the setters, Reset and
        /// CopyFrom change their contents in place, so a reference a caller holds keeps pointing at
        /// this record's data.
        /// </summary>
        T_BH_WiseRet_One_UsedHonPatur_AdditionalSetailsForKizvaMezaka m_AdditionalSetailsForKizvaMezaka = new T_BH_WiseRet_One_UsedHonPatur_AdditionalSetailsForKizvaMezaka();
        public Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase Lt_CalculationPhase;
        public int NumInt_RequestIndexThatHonPaturWasAppliedFor;
        public bool B_IsDirectUseOfHonPatur;
        public DateTime NumDt_HonPaturUsageDate;
        public int NumInt_ManakThatHaveExtraNeto_Year;
        public Tlt_BH_IncomeExactType Lt_ManakType_ThatHaveExtraNeto;
        public Tlt_BH_IncomeExactType Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn;
        /// <summary>
        /// The factor and the two shift amounts below it are set only by the direct-application
        /// setter and cleared by Reset; the other setter leaves whatever they held before.
        /// </summary>
        public double NumDb_UsingHonPaturFactor;
        public double NumDb_UsedHonPaturToShiftHayavToPatur;
        public double NumDb_ManakAmountShiftetFromHayavToPatur;
        /// <summary>
        /// This field, the bruto field and the three ExtraNetoTozar fields are running totals: both
        /// setters add to them with +=, so they sum across calls until Reset zeroes them.
        /// </summary>
        public double NumDb_ExtraManakPizuiim_Neto_InCaseOfKizvaOrAnona;
        public double NumDb_ExtraManakPizuiim_Bruto_InCaseOfKizvaOrAnona;
        public double NumDb_ExtraNetoTozar_ByUsingHonPatur;

        /// <summary>
        /// Set by += in both setters like NumDb_ExtraNetoTozar_ByUsingHonPatur, but independently
        /// of it; nothing in this class checks that the KizvaKukeret and 9b parts add up to the
        /// total.
        /// </summary>
        public double NumDb_ExtraNetoTozar_ByUsingHonPatur_KizvaKukeret_InCaseTozarIsKizva;
        public double NumDb_ExtraNetoTozar_ByUsingHonPatur_Kizva9bPart_InCaseTozarIsKizva;
        
        public String S_ExplainationFor_Lt_ManakType_Is_Lt_HarataFromRezefKizva;
        public T_BH_WiseRet_One_UsedHonPatur_AdditionalSetailsForKizvaMezaka AdditionalSetailsForKizvaMezaka
        {
            get { return m_AdditionalSetailsForKizvaMezaka; }
        }
        T_BH_OneMezahehMaavid_Kelet m_PirteiMaavid_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
        public T_BH_OneMezahehMaavid_Kelet PirteiMaavid_MezahehMaavid
        {
            get { return m_PirteiMaavid_MezahehMaavid; }
        }
        T_BH_OneTkufa_Kelet m_TkufatAvoda = new T_BH_OneTkufa_Kelet();
        public T_BH_OneTkufa_Kelet TkufatAvoda
        {
            get { return m_TkufatAvoda; }
        }
        T_BH_ListOfOne_HivunKizvaMukeret_Quatro_Related m_HivunKizvaMukeretComponents = new T_BH_ListOfOne_HivunKizvaMukeret_Quatro_Related();
        public T_BH_ListOfOne_HivunKizvaMukeret_Quatro_Related HivunKizvaMukeretComponents
        {
            get { return m_HivunKizvaMukeretComponents; }
        }
        /// <summary>
        /// These program fields are filled only by the OtherThenThis setter; the direct setter
        /// leaves them unchanged.
        /// </summary>
        public int NumInt_ProgIndex_In_ProgramMimushCurrentPizuiim;
        public Tlt_BH_MoneySpecificSource Lt_MoneySpecificSource_UsedIn_ProgramMimushCurrentPizuiim;
        T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails_In_ProgramMimushCurrentPizuiim = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails_In_ProgramMimushCurrentPizuiim
        {
            get { return m_ProgramGeneralDetails_In_ProgramMimushCurrentPizuiim; }
        }
        T_BH_OneMezahehMaavid_Kelet m_MezahehKupaMerkazit_In_ProgramMimushCurrentPizuiim = new T_BH_OneMezahehMaavid_Kelet();
        public T_BH_OneMezahehMaavid_Kelet MezahehKupaMerkazit_In_ProgramMimushCurrentPizuiim
        {
            get { return m_MezahehKupaMerkazit_In_ProgramMimushCurrentPizuiim; }
        }
        #endregion

        #region Public functions
        /// <summary>
        /// Used when HonPatur was applied to this Manak or KizvaMezaka. Identifying fields, the
        /// factor and the shift amounts are overwritten, while the five extra-amount fields
        /// accumulate. For example, two calls each passing 100 as
        /// data_NumDb_ExtraNetoTozar_ByUsingHonPatur_ToBeAdded on a freshly reset record leave
        /// NumDb_ExtraNetoTozar_ByUsingHonPatur at 200. The program fields are not touched.
        /// </summary>
        public void SetValues_When_HonPaturAppliedTo_This_Manak_Or_KizvaMezaka
        (
            Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase data_Lt_CalculationPhase,
            Int32 data_NumInt_RequestIndexThatHonPaturWasAppliedFor,
            bool data_B_IsDirectUseOfHonPatur,
            DateTime data_NumDt_RequestedDateOfCalculationDate_ForCurrentMaasik,

            DateTime data_NumDt_HonPaturUsageDate,
            int data_NumInt_ManakThatHaveExtraNeto_Year,
            Tlt_BH_IncomeExactType data_Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn,
            Tlt_BH_IncomeExactType data_Lt_ManakType_ThatHaveExtraNeto,

            double data_NumDb_UsingHonPaturFactor,
            double data_NumDb_UsedHonPaturToShiftHayavToPatur,
            double data_NumDb_ManakAmountShiftetFromHayavToPatur,

            double data_NumDb_ExtraManakPizuiim_Neto_InCaseOfKizvaOrAnona_ToBeAdded,
            double data_NumDb_ExtraManakPizuiim_Bruto_InCaseOfKizvaOrAnona_ToBeAdded,

            double data_NumDb_ExtraNetoTozar_ByUsingHonPatur_ToBeAdded,
            double data_NumDb_ExtraNetoTozar_ByUsingHonPatur_KizvaKukeretPart_InCaseTozarIsKizva,
            double data_NumDb_ExtraNetoTozar_ByUsingHonPatur_Kizva9bPart_InCaseTozarIsKizva,

            String data_S_ExplainationFor_Lt_ManakType_Is_Lt_HarataFromRezefKizva,


            T_BH_WiseRet_One_UsedHonPatur_AdditionalSetailsForKizvaMezaka data_AdditionalSetailsForKizvaMezaka,

            T_BH_OneMezahehMaavid_Kelet data_PirteiMaavid_MezahehMaavid,
            T_BH_OneTkufa_Kelet data_TkufatAvoda,
            T_BH_ListOfOne_HivunKizvaMukeret_Quatro_Related data_HivunKizvaMukeretComponents
        )
        {
            Lt_CalculationPhase = data_Lt_CalculationPhase;
            NumInt_RequestIndexThatHonPaturWasAppliedFor = data_NumInt_RequestIndexThatHonPaturWasAppliedFor;
            B_IsDirectUseOfHonPatur = data_B_IsDirectUseOfHonPatur;

            Lt_ManakType_ThatHaveExtraNeto = data_Lt_ManakType_ThatHaveExtraNeto;
            Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn = data_Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn;

            // When the use was on Kizva, the stored usage date is the requested calculation date
            // for the current Maasik, and data_NumDt_HonPaturUsageDate is ignored. For any other
            // income type, including Null, the passed usage date is kept.
            if (Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn == Tlt_BH_IncomeExactType.Kizva)
            {
                NumDt_HonPaturUsageDate = data_NumDt_RequestedDateOfCalculationDate_ForCurrentMaasik;
            }
            else
            {
                NumDt_HonPaturUsageDate = data_NumDt_HonPaturUsageDate;
            }
            
            NumInt_ManakThatHaveExtraNeto_Year=data_NumInt_ManakThatHaveExtraNeto_Year;
            NumDb_UsingHonPaturFactor = data_NumDb_UsingHonPaturFactor;
            NumDb_UsedHonPaturToShiftHayavToPatur = data_NumDb_UsedHonPaturToShiftHayavToPatur;
            NumDb_ManakAmountShiftetFromHayavToPatur = data_NumDb_ManakAmountShiftetFromHayavToPatur;



            // Each += adds to whatever earlier calls left, so callers pass only the increment for
            // this call, not a new total.
            NumDb_ExtraNetoTozar_ByUsingHonPatur += data_NumDb_ExtraNetoTozar_ByUsingHonPatur_ToBeAdded;
            NumDb_ExtraNetoTozar_ByUsingHonPatur_KizvaKukeret_InCaseTozarIsKizva += data_NumDb_ExtraNetoTozar_ByUsingHonPatur_KizvaKukeretPart_InCaseTozarIsKizva;
            NumDb_ExtraNetoTozar_ByUsingHonPatur_Kizva9bPart_InCaseTozarIsKizva += data_NumDb_ExtraNetoTozar_ByUsingHonPatur_Kizva9bPart_InCaseTozarIsKizva;


            NumDb_ExtraManakPizuiim_Neto_InCaseOfKizvaOrAnona += data_NumDb_ExtraManakPizuiim_Neto_InCaseOfKizvaOrAnona_ToBeAdded;
            NumDb_ExtraManakPizuiim_Bruto_InCaseOfKizvaOrAnona += data_NumDb_ExtraManakPizuiim_Bruto_InCaseOfKizvaOrAnona_ToBeAdded;

            S_ExplainationFor_Lt_ManakType_Is_Lt_HarataFromRezefKizva = data_S_ExplainationFor_Lt_ManakType_Is_Lt_HarataFromRezefKizva;

            // The passed objects are not stored. Their contents are copied through each target's
            // CopyFrom into the objects this record already owns, so the record never shares these
            // references with the caller.
            AdditionalSetailsForKizvaMezaka.CopyFrom(data_AdditionalSetailsForKizvaMezaka);

            PirteiMaavid_MezahehMaavid.CopyFrom(data_PirteiMaavid_MezahehMaavid);
            // The same false first argument is passed to TkufatAvoda.CopyFrom in every call in
            // this class.
            TkufatAvoda.CopyFrom (false, data_TkufatAvoda);
            HivunKizvaMukeretComponents.CopyFrom(data_HivunKizvaMukeretComponents);
        }
        /// <summary>
        /// Used when HonPatur was applied to a Manak or KizvaMezaka other than this one. It follows
        /// the same date rule and accumulation as the direct setter, but forces
        /// B_IsDirectUseOfHonPatur to false. It does not take a factor, shift amounts,
        /// AdditionalSetailsForKizvaMezaka or HivunKizvaMukeretComponents, so those keep their
        /// previous values. It also records the program index, money source and program details
        /// instead.
        /// </summary>
        public void SetValues_When_HonPaturAppliedTo_OtherThenThis_Manak_Or_KizvaMezaka
        (
            Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase data_Lt_CalculationPhase,
            Int32 data_NumInt_RequestIndexThatHonPaturWasAppliedFor,
            DateTime data_NumDt_RequestedDateOfCalculationDate_ForCurrentMaasik,

            DateTime data_NumDt_HonPaturUsageDate,
            int data_NumInt_ManakThatHaveExtraNeto_Year,
            Tlt_BH_IncomeExactType data_Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn,
            Tlt_BH_IncomeExactType data_Lt_ManakType_ThatHaveExtraNeto,

            double data_NumDb_ExtraManakPizuiim_Neto_InCaseOfKizvaOrAnona_ToBeAdded,
            double data_NumDb_ExtraManakPizuiim_Bruto_InCaseOfKizvaOrAnona_ToBeAdded,
            double data_NumDb_ExtraNetoTozar_ByUsingHonPatur_ToBeAdded,
            double data_NumDb_ExtraNetoTozar_ByUsingHonPatur_ToBeAdded_KizvaKukeret_InCaseTozarIsKizva,
            double data_NumDb_ExtraNetoTozar_ByUsingHonPatur_ToBeAdded_Kizva9bPart_InCaseTozarIsKizva,

            String data_S_ExplainationFor_Lt_ManakType_Is_Lt_HarataFromRezefKizva,
            T_BH_OneMezahehMaavid_Kelet data_PirteiMaavid_MezahehMaavid,
            T_BH_OneTkufa_Kelet data_TkufatAvoda,

            int data_NumInt_ProgIndex_In_ProgramMimushCurrentPizuiim,
            Tlt_BH_MoneySpecificSource data_Lt_MoneySpecificSource_UsedIn_ProgramMimushCurrentPizuiim,
            T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet data_ProgramGeneralDetails_In_ProgramMimushCurrentPizuiim,
            T_BH_OneMezahehMaavid_Kelet data_MezahehKupaMerkazit_In_ProgramMimushCurrentPizuiim
        )
        {
            Lt_CalculationPhase = data_Lt_CalculationPhase;
            NumInt_RequestIndexThatHonPaturWasAppliedFor = data_NumInt_RequestIndexThatHonPaturWasAppliedFor;
            // Always false here regardless of earlier state, since this path by definition is not
            // a direct use.
            B_IsDirectUseOfHonPatur = false;

            Lt_ManakType_ThatHaveExtraNeto = data_Lt_ManakType_ThatHaveExtraNeto;
            Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn = data_Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn;

            // Same Kizva date rule as the direct setter: for Kizva the current Maasik calculation
            // date replaces the passed usage date.
            if (Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn == Tlt_BH_IncomeExactType.Kizva)
            {
                NumDt_HonPaturUsageDate = data_NumDt_RequestedDateOfCalculationDate_ForCurrentMaasik;
            }
            else
            {
                NumDt_HonPaturUsageDate = data_NumDt_HonPaturUsageDate;
            }

            NumInt_ManakThatHaveExtraNeto_Year = data_NumInt_ManakThatHaveExtraNeto_Year;
            // These five lines accumulate exactly as in the direct setter; a record not reset
            // between uses carries totals from the previous use.
            NumDb_ExtraNetoTozar_ByUsingHonPatur += data_NumDb_ExtraNetoTozar_ByUsingHonPatur_ToBeAdded;
            NumDb_ExtraNetoTozar_ByUsingHonPatur_KizvaKukeret_InCaseTozarIsKizva += data_NumDb_ExtraNetoTozar_ByUsingHonPatur_ToBeAdded_KizvaKukeret_InCaseTozarIsKizva;
            NumDb_ExtraNetoTozar_ByUsingHonPatur_Kizva9bPart_InCaseTozarIsKizva += data_NumDb_ExtraNetoTozar_ByUsingHonPatur_ToBeAdded_Kizva9bPart_InCaseTozarIsKizva;
            NumDb_ExtraManakPizuiim_Neto_InCaseOfKizvaOrAnona += data_NumDb_ExtraManakPizuiim_Neto_InCaseOfKizvaOrAnona_ToBeAdded;
            NumDb_ExtraManakPizuiim_Bruto_InCaseOfKizvaOrAnona += data_NumDb_ExtraManakPizuiim_Bruto_InCaseOfKizvaOrAnona_ToBeAdded;

            S_ExplainationFor_Lt_ManakType_Is_Lt_HarataFromRezefKizva = data_S_ExplainationFor_Lt_ManakType_Is_Lt_HarataFromRezefKizva;

            PirteiMaavid_MezahehMaavid.CopyFrom(data_PirteiMaavid_MezahehMaavid);
            TkufatAvoda.CopyFrom(false, data_TkufatAvoda);

            // These values are overwritten on each call, and the two objects are filled in place
            // through CopyFrom, unlike the amount fields above.
            NumInt_ProgIndex_In_ProgramMimushCurrentPizuiim = data_NumInt_ProgIndex_In_ProgramMimushCurrentPizuiim;
            Lt_MoneySpecificSource_UsedIn_ProgramMimushCurrentPizuiim = data_Lt_MoneySpecificSource_UsedIn_ProgramMimushCurrentPizuiim;
            ProgramGeneralDetails_In_ProgramMimushCurrentPizuiim.CopyFrom(data_ProgramGeneralDetails_In_ProgramMimushCurrentPizuiim);
            MezahehKupaMerkazit_In_ProgramMimushCurrentPizuiim.CopyFrom (data_MezahehKupaMerkazit_In_ProgramMimushCurrentPizuiim);
        }
        /// <summary>
        /// Brings the record back to its empty state: enums to Null, numbers to 0, the date to the
        /// shared default, the explanation to an empty string, and every owned object reset. It is
        /// required before reusing a record because both setters add to the amount totals.
        /// </summary>
        public override void Reset()
        {
            Lt_CalculationPhase = Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Null;
            NumInt_RequestIndexThatHonPaturWasAppliedFor = 0;
            B_IsDirectUseOfHonPatur = false;
            // The shared default date from BH_CommonConst_0 is used here rather than
            // DateTime.MinValue, so an unused record carries that default as its usage date.
            NumDt_HonPaturUsageDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumInt_ManakThatHaveExtraNeto_Year = 0;
            Lt_ManakType_ThatHaveExtraNeto = Tlt_BH_IncomeExactType.Null;
            Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn = Tlt_BH_IncomeExactType.Null;
            NumDb_UsingHonPaturFactor = 0;
            NumDb_UsedHonPaturToShiftHayavToPatur = 0;
            NumDb_ManakAmountShiftetFromHayavToPatur = 0;
            NumDb_ExtraManakPizuiim_Neto_InCaseOfKizvaOrAnona = 0;
            NumDb_ExtraManakPizuiim_Bruto_InCaseOfKizvaOrAnona = 0;
            NumDb_ExtraNetoTozar_ByUsingHonPatur = 0;
            NumDb_ExtraNetoTozar_ByUsingHonPatur_KizvaKukeret_InCaseTozarIsKizva = 0;
            NumDb_ExtraNetoTozar_ByUsingHonPatur_Kizva9bPart_InCaseTozarIsKizva = 0;

            S_ExplainationFor_Lt_ManakType_Is_Lt_HarataFromRezefKizva = string.Empty;

            AdditionalSetailsForKizvaMezaka.Reset();
            PirteiMaavid_MezahehMaavid.Reset();
            TkufatAvoda.Reset();
            // The list of HivunKizvaMukeret components is emptied with Clear, where the other
            // owned objects use Reset.
            HivunKizvaMukeretComponents.Clear();
            NumInt_ProgIndex_In_ProgramMimushCurrentPizuiim = 0;
            Lt_MoneySpecificSource_UsedIn_ProgramMimushCurrentPizuiim = Tlt_BH_MoneySpecificSource.Null;
            ProgramGeneralDetails_In_ProgramMimushCurrentPizuiim.Reset();
            MezahehKupaMerkazit_In_ProgramMimushCurrentPizuiim.Reset();
        }
        /// <summary>
        /// Assigns every field of this class from source, including the program fields and owned
        /// objects, so no Reset is needed first. Unlike the setters, the amounts are plain
        /// assignments, so copying a record with a total of 200 leaves 200 here, not the old value
        /// plus 200. A null source throws a NullReferenceException at the first line, before any
        /// field changes.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_One_UsedHonPatur source)
        {
            Lt_CalculationPhase = source.Lt_CalculationPhase;
            NumInt_RequestIndexThatHonPaturWasAppliedFor = source.NumInt_RequestIndexThatHonPaturWasAppliedFor;
            B_IsDirectUseOfHonPatur = source.B_IsDirectUseOfHonPatur;
            NumDt_HonPaturUsageDate = source.NumDt_HonPaturUsageDate;
            NumInt_ManakThatHaveExtraNeto_Year = source.NumInt_ManakThatHaveExtraNeto_Year;
            Lt_ManakType_ThatHaveExtraNeto = source.Lt_ManakType_ThatHaveExtraNeto;
            
            Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn = source.Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn;
            NumDb_UsingHonPaturFactor = source.NumDb_UsingHonPaturFactor;
            NumDb_UsedHonPaturToShiftHayavToPatur = source.NumDb_UsedHonPaturToShiftHayavToPatur;
            NumDb_ManakAmountShiftetFromHayavToPatur = source.NumDb_ManakAmountShiftetFromHayavToPatur;
            
            // Plain assignment, not +=, so copying never doubles a running total already held by
            // this record.
            NumDb_ExtraNetoTozar_ByUsingHonPatur = source.NumDb_ExtraNetoTozar_ByUsingHonPatur;
            NumDb_ExtraManakPizuiim_Neto_InCaseOfKizvaOrAnona = source.NumDb_ExtraManakPizuiim_Neto_InCaseOfKizvaOrAnona;
            NumDb_ExtraManakPizuiim_Bruto_InCaseOfKizvaOrAnona = source.NumDb_ExtraManakPizuiim_Bruto_InCaseOfKizvaOrAnona;

            NumDb_ExtraNetoTozar_ByUsingHonPatur_KizvaKukeret_InCaseTozarIsKizva = source.NumDb_ExtraNetoTozar_ByUsingHonPatur_KizvaKukeret_InCaseTozarIsKizva;
            NumDb_ExtraNetoTozar_ByUsingHonPatur_Kizva9bPart_InCaseTozarIsKizva = source.NumDb_ExtraNetoTozar_ByUsingHonPatur_Kizva9bPart_InCaseTozarIsKizva;

            S_ExplainationFor_Lt_ManakType_Is_Lt_HarataFromRezefKizva = source.S_ExplainationFor_Lt_ManakType_Is_Lt_HarataFromRezefKizva;

            AdditionalSetailsForKizvaMezaka.CopyFrom(source.AdditionalSetailsForKizvaMezaka);
            PirteiMaavid_MezahehMaavid.CopyFrom(source.PirteiMaavid_MezahehMaavid);
            TkufatAvoda.CopyFrom(false, source.TkufatAvoda);

            // The list is filled through its own CopyFrom into the list this record owns, rather
            // than taking the source's list reference.
            HivunKizvaMukeretComponents.CopyFrom(source.HivunKizvaMukeretComponents);
            NumInt_ProgIndex_In_ProgramMimushCurrentPizuiim = source.NumInt_ProgIndex_In_ProgramMimushCurrentPizuiim;
            Lt_MoneySpecificSource_UsedIn_ProgramMimushCurrentPizuiim = source.Lt_MoneySpecificSource_UsedIn_ProgramMimushCurrentPizuiim;
            ProgramGeneralDetails_In_ProgramMimushCurrentPizuiim.CopyFrom(source.ProgramGeneralDetails_In_ProgramMimushCurrentPizuiim);
            MezahehKupaMerkazit_In_ProgramMimushCurrentPizuiim.CopyFrom(source.MezahehKupaMerkazit_In_ProgramMimushCurrentPizuiim);
        }
        #endregion
    }
}
