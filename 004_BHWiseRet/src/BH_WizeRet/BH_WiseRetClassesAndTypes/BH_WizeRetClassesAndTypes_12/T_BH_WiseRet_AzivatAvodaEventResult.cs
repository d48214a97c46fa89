/*
 * Holds every result of one AzivatAvoda event calculation: cash-flow tables (Tazrim), their NPV
 * and tax present-value versions, demand and source tables, report data and three scalar tax
 * figures. Each sub-object is created with the instance and sits behind a get-only property, so
 * callers fill and read it in place, and Reset and CopyFrom work on those same objects rather than
 * replacing them. The two lookup methods join two parts: Aux_Tazrim_WithNpv_And_TaxPv works out
 * where a value sits for a given year, income type and subject, and Tazrim holds the number at
 * that position. The error-wizard methods attach display and property names for three of the parts
 * to a property-name hierarchy.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12
    {

    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;



    /// <summary>
    /// The result object inherits from T_OneBaseGenericClass and overrides its Reset; CopyFrom
    /// gives a member-by-member copy by delegating to each part's own CopyFrom.
    /// </summary>
    public class T_BH_WiseRet_AzivatAvodaEventResult : T_OneBaseGenericClass
        {

        /// <summary>
        /// The field initializer builds this part and there is no setter, so its reference stays
        /// the same for the object's whole life. The same holds for every part declared below with
        /// a private field and a get-only property.
        /// </summary>
        private T_BH_ProgramKayam_And_NehasimFinansiim_Interest_Kelet m_ProgramKayam_And_NehasimFinansiim_Interest = new T_BH_ProgramKayam_And_NehasimFinansiim_Interest_Kelet();
        public T_BH_ProgramKayam_And_NehasimFinansiim_Interest_Kelet ProgramKayam_And_NehasimFinansiim_Interest { get { return m_ProgramKayam_And_NehasimFinansiim_Interest; } }


        /// <summary>
        /// One of three parts that the error-wizard methods at the end give their own level and
        /// names.
        /// </summary>
        private T_BH_WiseRet_SearchTargetInterest m_SearchTargetInterest = new T_BH_WiseRet_SearchTargetInterest();
        public T_BH_WiseRet_SearchTargetInterest SearchTargetInterest { get { return m_SearchTargetInterest; } }


        /// <summary>
        /// Public field, not a property, so any caller may set it. Reset puts it at NotFilled and
        /// Set_LtShowTo_DoNotShowState at FalseFilled, which lets "never set" be told apart from
        /// "set to do not show".
        /// </summary>
        public Tlt_BH_Bool Lt_Show;

        private T_BH_WiseRet_Aux_FinalResult_Kelet m_Aux_FinalResult = new T_BH_WiseRet_Aux_FinalResult_Kelet();
        public T_BH_WiseRet_Aux_FinalResult_Kelet Aux_FinalResult { get { return m_Aux_FinalResult; } }

        /// <summary>
        /// A list, unlike the parts beside it, so Reset empties it with Clear instead of calling
        /// Reset.
        /// </summary>
        private T_BH_ListOfOneYear_FinalResult m_Aux_ListOfOneYear_FinalResult = new T_BH_ListOfOneYear_FinalResult();
        public T_BH_ListOfOneYear_FinalResult Aux_ListOfOneYear_FinalResult { get { return m_Aux_ListOfOneYear_FinalResult; } }



        /// <summary>
        /// Three scalar tax figures at the calculation date. Reset zeroes them and CopyFrom copies
        /// them as plain doubles, so after a copy they keep no tie to the source.
        /// </summary>
        public double Aux_NumDb_TaxOnPizuiimAtCalculationDate;
        public double Aux_NumDb_PizuiimPaturAtCalculationDate;
        public double Aux_NumDb_PizuiimHayavAtCalculationDate;



        private T_BH_WiseRet_TaxCalculationData m_TaxCalculationData = new T_BH_WiseRet_TaxCalculationData();
        public T_BH_WiseRet_TaxCalculationData TaxCalculationData { get { return m_TaxCalculationData; } }


        /// <summary>
        /// Tazrim and Aux_1stTimeTazrim share one type, as do the two WithNpv_And_TaxPv parts
        /// below. Each pair is reset and copied member by member, so filling one never changes the
        /// other.
        /// </summary>
        private T_BH_WiseRet_Pelet_Tazrim m_Aux_1stTimeTazrim = new T_BH_WiseRet_Pelet_Tazrim();
        public T_BH_WiseRet_Pelet_Tazrim Aux_1stTimeTazrim { get { return m_Aux_1stTimeTazrim; } }

        /// <summary>
        /// The lookup methods read their numbers from this part, taking year i from
        /// DetailsByIncomeExactType.NumericData[i].
        /// </summary>
        private T_BH_WiseRet_Pelet_Tazrim m_Tazrim = new T_BH_WiseRet_Pelet_Tazrim();
        public T_BH_WiseRet_Pelet_Tazrim Tazrim { get { return m_Tazrim; } }

        private T_BH_Tazrim_WithNpv_And_TaxPv m_Aux_1stTimeTazrim_WithNpv_And_TaxPv = new T_BH_Tazrim_WithNpv_And_TaxPv();
        public T_BH_Tazrim_WithNpv_And_TaxPv Aux_1stTimeTazrim_WithNpv_And_TaxPv { get { return m_Aux_1stTimeTazrim_WithNpv_And_TaxPv; } }

        /// <summary>
        /// The lookup methods use this part only for its per-year position calculation, then read
        /// the value from Tazrim. Its Data count sets how many years the loop walks, so Tazrim must
        /// hold at least that many years.
        /// </summary>
        private T_BH_Tazrim_WithNpv_And_TaxPv m_Aux_Tazrim_WithNpv_And_TaxPv = new T_BH_Tazrim_WithNpv_And_TaxPv();
        public T_BH_Tazrim_WithNpv_And_TaxPv Aux_Tazrim_WithNpv_And_TaxPv { get { return m_Aux_Tazrim_WithNpv_And_TaxPv; } }


        private T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment m_Hithayvuiot = new T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment();
        public T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment Hithayvuiot { get { return m_Hithayvuiot; } }

        private T_BH_Pelet_AdditionalTazrimDemands m_AdditionalTazrimDemands = new T_BH_Pelet_AdditionalTazrimDemands();
        public T_BH_Pelet_AdditionalTazrimDemands AdditionalTazrimDemands { get { return m_AdditionalTazrimDemands; } }

        /// <summary>
        /// Same type as AdditionalTazrimDemands but a separate instance, so the combined table can
        /// be filled without altering the one above.
        /// </summary>
        private T_BH_Pelet_AdditionalTazrimDemands m_HithayvuiotAndAdditionalTazrimDemands = new T_BH_Pelet_AdditionalTazrimDemands();
        public T_BH_Pelet_AdditionalTazrimDemands HithayvuiotAndAdditionalTazrimDemands { get { return m_HithayvuiotAndAdditionalTazrimDemands; } }

        private T_BH_Pelet_AdditionalTazrimDemands m_BenZugNetPersonalGlobalSources = new T_BH_Pelet_AdditionalTazrimDemands();
        public T_BH_Pelet_AdditionalTazrimDemands BenZugNetPersonalGlobalSources { get { return m_BenZugNetPersonalGlobalSources; } }


        private T_BH_ProgramKayamForReport_Kelet m_ProgramKayamForReport = new T_BH_ProgramKayamForReport_Kelet();
        public T_BH_ProgramKayamForReport_Kelet ProgramKayamForReport { get { return m_ProgramKayamForReport; } }

        private T_BH_NehasimFinansiimForReport_Kelet m_NehasimFinansiimForReport = new T_BH_NehasimFinansiimForReport_Kelet();
        public T_BH_NehasimFinansiimForReport_Kelet NehasimFinansiimForReport { get { return m_NehasimFinansiimForReport; } }

        private T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet m_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly = new T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet();
        public T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly { get { return m_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly; } }

        private T_BH_Inheritance_ForPelet m_Inheritance = new T_BH_Inheritance_ForPelet();
        public T_BH_Inheritance_ForPelet Inheritance { get { return m_Inheritance; } }

        private T_BH_Rezerva_ForPelet m_Rezerva = new T_BH_Rezerva_ForPelet();
        public T_BH_Rezerva_ForPelet Rezerva { get { return m_Rezerva; } }

        private T_BH_Miscellaneous_ForPelet m_Miscellaneous = new T_BH_Miscellaneous_ForPelet();
        public T_BH_Miscellaneous_ForPelet Miscellaneous { get { return m_Miscellaneous; } }

        private T_BH_Pelet_YerushaAndSherim m_YerushaAndSherim = new T_BH_Pelet_YerushaAndSherim();
        public T_BH_Pelet_YerushaAndSherim YerushaAndSherim { get { return m_YerushaAndSherim; } }

        private T_BH_Pelet_General_Tavla m_RikuzTazrimComparedToDemmands = new T_BH_Pelet_General_Tavla();
        public T_BH_Pelet_General_Tavla RikuzTazrimComparedToDemmands { get { return m_RikuzTazrimComparedToDemmands; } }

        private T_BH_WiseRet_AttachDemmandsToSources m_AttachDemmandsToSources = new T_BH_WiseRet_AttachDemmandsToSources();
        public T_BH_WiseRet_AttachDemmandsToSources AttachDemmandsToSources { get { return m_AttachDemmandsToSources; } }


        /// <summary>
        /// The third part, with SearchTargetInterest and Tazrim, that the error-wizard methods
        /// name.
        /// </summary>
        private T_BH_WiseRet_UserInstructuonForReport m_UserInstructionForReport = new T_BH_WiseRet_UserInstructuonForReport();
        public T_BH_WiseRet_UserInstructuonForReport UserInstructionForReport { get { return m_UserInstructionForReport; } }


        // Pelet
        public void Get_AllYearsVector_FromTazrim_AccordingTo_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects(Tlt_BH_IncomeExactType incomeExactType, Tlt_BH_Pelet_TazrimSubjects tazrimSubject, T_BH_ListOfOneDouble ref_Result)
            {
            // Walks every year in Aux_Tazrim_WithNpv_And_TaxPv and writes that year's Tazrim value
            // into ref_Result. With a Count of 3, i runs from 0 to 2 and three entries are added.
            // With a Count of 0 the test 0 <= -1 fails at once and ref_Result is left as passed.
            for(int i = 0; i <= this.Aux_Tazrim_WithNpv_And_TaxPv.Data.Count - 1; i++)
                {
                // The entry is appended before ref_Result[i] is written. Writes go by index i, so
                // the value for year i lands at position i, which is the new entry when ref_Result
                // starts empty.
                ref_Result.AddOne();
                // The position comes from that year's own Data item for this income type and
                // subject, so it is worked out inside the loop for each year rather than once
                // before it.
                int indexForInnerList = this.Aux_Tazrim_WithNpv_And_TaxPv.Data[i].CalculateExactPositionIndexInTazrim(incomeExactType, tazrimSubject);
                // The position from Aux_Tazrim_WithNpv_And_TaxPv indexes Tazrim's inner list for
                // the same year. For year 1 with a computed position of 4, this reads
                // NumericData[1].InnerList[4].
                ref_Result[i].NumDb_Value = this.Tazrim.DetailsByIncomeExactType.NumericData[i].InnerList[indexForInnerList].NumDb_Value;
                }

            }


        // Pelet
        public double GetValueFromTazrim_AccordingTo_YearIndex_And_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects(int yearIndex, Tlt_BH_IncomeExactType incomeExactType, Tlt_BH_Pelet_TazrimSubjects tazrimSubject)
            {
            // Single-year form of the loop above. yearIndex selects both the Data item that
            // computes the position and the Tazrim year that is read, so it must lie within both
            // lists.
            int indexForInnerList = this.Aux_Tazrim_WithNpv_And_TaxPv.Data[yearIndex].CalculateExactPositionIndexInTazrim(incomeExactType, tazrimSubject);
            double result         = this.Tazrim.DetailsByIncomeExactType.NumericData[yearIndex].InnerList[indexForInnerList].NumDb_Value;
            return result;

            }


        //Kelet
        public void Set_LtShowTo_DoNotShowState()
            {
            // Changes only the flag; the result data stays as it is.
            this.Lt_Show = Tlt_BH_Bool.FalseFilled;
            }



        /// <summary>
        /// Returns the object to its empty state in place: the flag goes to NotFilled, the tax
        /// figures to zero, and each listed part is cleared through its own Reset, or through Clear
        /// for the year list.
        /// </summary>
        public override void Reset()
            {
            Lt_Show = Tlt_BH_Bool.NotFilled;

            Aux_NumDb_TaxOnPizuiimAtCalculationDate     = 0.0;
            Aux_NumDb_PizuiimPaturAtCalculationDate     = 0.0;
            Aux_NumDb_PizuiimHayavAtCalculationDate     = 0.0;

            // Parts are reset in place rather than reallocated. References a caller took from the
            // getters before Reset still point at the live parts, which are now emptied.
            ProgramKayam_And_NehasimFinansiim_Interest.Reset();
            SearchTargetInterest.Reset();
            Aux_FinalResult.Reset();
            Aux_ListOfOneYear_FinalResult.Clear();
            TaxCalculationData.Reset();
            Tazrim.Reset();
            Aux_1stTimeTazrim.Reset();
            Aux_Tazrim_WithNpv_And_TaxPv.Reset();
            Aux_1stTimeTazrim_WithNpv_And_TaxPv.Reset();
            Hithayvuiot.Reset();
            AdditionalTazrimDemands.Reset();
            HithayvuiotAndAdditionalTazrimDemands.Reset();
            BenZugNetPersonalGlobalSources.Reset();
            ProgramKayamForReport.Reset();
            NehasimFinansiimForReport.Reset();
            Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Reset();
            Inheritance.Reset();
            Rezerva.Reset();
            Miscellaneous.Reset();
            YerushaAndSherim.Reset();
            RikuzTazrimComparedToDemmands.Reset();
            UserInstructionForReport.Reset();
            }


        /// <summary>
        /// Makes this object a copy of source by writing into its existing parts; source is only
        /// read.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_AzivatAvodaEventResult source)
            {
            // Reset runs first so the object starts from its empty state; the flag and scalars are
            // then overwritten from source, and each part copies itself.
            this.Reset();
            // After Reset set NotFilled, the flag takes source's state, including FalseFilled.
            this.Lt_Show           = source.Lt_Show;

            this.Aux_NumDb_TaxOnPizuiimAtCalculationDate    = source.Aux_NumDb_TaxOnPizuiimAtCalculationDate;
            this.Aux_NumDb_PizuiimPaturAtCalculationDate    = source.Aux_NumDb_PizuiimPaturAtCalculationDate;
            this.Aux_NumDb_PizuiimHayavAtCalculationDate    = source.Aux_NumDb_PizuiimHayavAtCalculationDate;

            this.ProgramKayam_And_NehasimFinansiim_Interest.CopyFrom(source.ProgramKayam_And_NehasimFinansiim_Interest);
            this.SearchTargetInterest.CopyFrom(source.SearchTargetInterest);
            this.Aux_FinalResult.CopyFrom(source.Aux_FinalResult);
            this.Aux_ListOfOneYear_FinalResult.CopyFrom(source.Aux_ListOfOneYear_FinalResult);
            this.TaxCalculationData.CopyFrom(source.TaxCalculationData);
            this.Tazrim.CopyFrom(source.Tazrim);
            this.Aux_1stTimeTazrim.CopyFrom(source.Aux_1stTimeTazrim);
            // These two parts use a range overload, indices 0 to Count - 1 of source's Data, which
            // is the whole list. For 3 years that is items 0 through 2.
            this.Aux_Tazrim_WithNpv_And_TaxPv.CopyFrom(0, source.Aux_Tazrim_WithNpv_And_TaxPv.Data.Count - 1, source.Aux_Tazrim_WithNpv_And_TaxPv);
            this.Aux_1stTimeTazrim_WithNpv_And_TaxPv.CopyFrom(0, source.Aux_1stTimeTazrim_WithNpv_And_TaxPv.Data.Count - 1, source.Aux_1stTimeTazrim_WithNpv_And_TaxPv);
            this.Hithayvuiot.CopyFrom(source.Hithayvuiot);
            this.AdditionalTazrimDemands.CopyFrom(source.AdditionalTazrimDemands);
            this.HithayvuiotAndAdditionalTazrimDemands.CopyFrom(source.HithayvuiotAndAdditionalTazrimDemands);
            this.BenZugNetPersonalGlobalSources.CopyFrom(source.BenZugNetPersonalGlobalSources);
            this.ProgramKayamForReport.CopyFrom(source.ProgramKayamForReport);
            this.NehasimFinansiimForReport.CopyFrom(source.NehasimFinansiimForReport);
            this.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.CopyFrom(source.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
            this.Inheritance.CopyFrom(source.Inheritance);
            this.Rezerva.CopyFrom(source.Rezerva);
            // Miscellaneous is copied here and is also among the parts Reset clears.
            this.Miscellaneous.CopyFrom(source.Miscellaneous);
            this.YerushaAndSherim.CopyFrom(source.YerushaAndSherim);
            this.RikuzTazrimComparedToDemmands.CopyFrom(source.RikuzTazrimComparedToDemmands);
            this.UserInstructionForReport.CopyFrom(source.UserInstructionForReport);
            }


        /// <summary>
        /// Fills three caller-supplied detail objects, for SearchTargetInterest, Tazrim and
        /// UserInstructionForReport, with the fixed names used when reporting errors on those
        /// parts.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SearchTargetInterest,
                                                                                       T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Tazrim,
                                                                                       T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_UserInstructionForReport)
            {
            // Each part gets two names: a Hebrew label shown in error messages, and the property
            // name as written in code, which the error wizard uses.
            ref_KeletControlBasicDetails_SearchTargetInterest.S_PropertyNameInErrorMessages = "חיפוש תשואת מטרה";
            ref_KeletControlBasicDetails_SearchTargetInterest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "SearchTargetInterest";

            ref_KeletControlBasicDetails_Tazrim.S_PropertyNameInErrorMessages = "תזרים";
            ref_KeletControlBasicDetails_Tazrim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Tazrim";

            ref_KeletControlBasicDetails_UserInstructionForReport.S_PropertyNameInErrorMessages = "הנחיות לתוספות לדוח ללקוח";
            ref_KeletControlBasicDetails_UserInstructionForReport.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "UserInstructionForReport";
            }


        /// <summary>
        /// Builds one hierarchy list per named part by extending the parent path with that part's
        /// level.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SearchTargetInterest,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Tazrim,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UserInstructionForReport)
            {
            // These local detail objects are filled here and used only to extend the hierarchies;
            // the caller never sees them.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_SearchTargetInterest = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Tazrim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_UserInstructionForReport = new T_BH_One_KeletControlBasicDetails();
            // The names must be filled before the hierarchy calls below, which add these objects
            // as the new level.
            this.GetControlBasicDetails(userIdentification, keletControlBasicDetails_SearchTargetInterest, keletControlBasicDetails_Tazrim, keletControlBasicDetails_UserInstructionForReport);

            // Each output list receives the hierarchy so far plus its own part's level. The three
            // branches therefore share the same parent path but end in different levels.
            ref_HierarchyOfProprtiesNamesUntillNow_SearchTargetInterest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_SearchTargetInterest);
            ref_HierarchyOfProprtiesNamesUntillNow_Tazrim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Tazrim);
            ref_HierarchyOfProprtiesNamesUntillNow_UserInstructionForReport.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_UserInstructionForReport);
            }


        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SearchTargetInterest,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Tazrim,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UserInstructionForReport,
                                                                                  T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_SearchTargetInterest,
                                                                                  T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Tazrim,
                                                                                  T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_UserInstructionForReport)
            {
            // Fills the caller's detail objects first, so the caller gets the same names that the
            // hierarchy levels carry.
            this.GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_SearchTargetInterest,
                                                            ref_keletControlBasicDetails_Tazrim,
                                                            ref_keletControlBasicDetails_UserInstructionForReport);

            // The hierarchy call builds and fills its own detail objects. The ones filled above go
            // back to the caller, but they are not the objects placed in the hierarchy.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_SearchTargetInterest,
                                                                                                          ref_HierarchyOfProprtiesNamesUntillNow_Tazrim,
                                                                                                          ref_HierarchyOfProprtiesNamesUntillNow_UserInstructionForReport);
            }


        }

    }
