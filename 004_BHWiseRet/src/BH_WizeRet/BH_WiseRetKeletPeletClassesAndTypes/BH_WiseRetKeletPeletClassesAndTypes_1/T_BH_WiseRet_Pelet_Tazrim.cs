/*
 * Holds one result as nine parallel T_BH_Pelet_General_Tavla tables in three groups (Details,
 * Rikuz and Total), plus present-value scalars, a tab name, a death date and auxiliary values.
 * Every bulk operation fans out the same call across all nine tables. AddByRef merges one instance
 * into another, SetEmphasize and SetRound pass their arguments to each table, Reset clears
 * everything, and CopyFrom resets and then copies. The remaining methods label each table for the
 * error wizard. GetControlBasicDetails fills one details object per table,
 * GetHierarchyOfProprtiesNamesUntillNow extends a property-name hierarchy per table, and the last
 * method runs both.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;


namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    /// <summary>
    /// Each of the nine tables is created with the instance and exposed through a get-only
    /// property, so callers change table contents in place and never replace the table objects. A
    /// new table field has to be added to Reset, CopyFrom, AddByRef, SetEmphasize, SetRound and
    /// both labelling methods to keep them in step.
    /// </summary>
    public class T_BH_WiseRet_Pelet_Tazrim : T_OneBaseGenericClass
    {
        /// <summary>
        /// Details and DetailsOfOnlyNonZero form a pair. AddByRef always merges the first but
        /// merges the OnlyNonZero member only when its flag is set, so the two can drift apart
        /// across merges.
        /// </summary>
        private T_BH_Pelet_General_Tavla m_Details = new T_BH_Pelet_General_Tavla();
        private T_BH_Pelet_General_Tavla m_DetailsOfOnlyNonZero = new T_BH_Pelet_General_Tavla();

        /// <summary>
        /// Second Details pair; its OnlyNonZero member is merged under the same include_OnlyNonZero
        /// flag as the first pair.
        /// </summary>
        private T_BH_Pelet_General_Tavla m_DetailsByIncomeExactType = new T_BH_Pelet_General_Tavla();
        private T_BH_Pelet_General_Tavla m_DetailsByIncomeExactTypeOfOnlyNonZero = new T_BH_Pelet_General_Tavla();

        /// <summary>
        /// The Rikuz tables have no OnlyNonZero counterpart, and AddByRef merges them
        /// unconditionally.
        /// </summary>
        private T_BH_Pelet_General_Tavla m_Rikuz = new T_BH_Pelet_General_Tavla();
        private T_BH_Pelet_General_Tavla m_RikuzByIncomeExactType = new T_BH_Pelet_General_Tavla();

        /// <summary>
        /// The three Total tables sit beside the three pairs of NPV and TaxPv scalars below.
        /// GetNumberOfLinesInTavla falls back to Total only when Details and Rikuz are both empty.
        /// </summary>
        private T_BH_Pelet_General_Tavla m_Total = new T_BH_Pelet_General_Tavla();
        private T_BH_Pelet_General_Tavla m_Total_HadPeamiPart = new T_BH_Pelet_General_Tavla();
        private T_BH_Pelet_General_Tavla m_Total_Not_HadPeamiPart = new T_BH_Pelet_General_Tavla();
        /// <summary>
        /// Reset writes a fixed Hebrew placeholder here, so any other value was set after the last
        /// Reset or brought in by CopyFrom.
        /// </summary>
        public string S_LeshonitName;

        /// <summary>
        /// Overall scalar values, summed field by field by AddByRef. For example, a result holding
        /// 100 merged with one holding 40 ends at 140.
        /// </summary>
        public double NumDb_NPV;
        public double NumDb_TaxPv;

        /// <summary>
        /// The HadPeamiPart and Not_HadPeamiPart scalars are summed separately from the overall
        /// ones. Nothing in this class ties them to NumDb_NPV or NumDb_TaxPv, so keeping them
        /// consistent is up to the code that fills them.
        /// </summary>
        public double NumDb_NPV_HadPeamiPart;
        public double NumDb_TaxPv_HadPeamiPart;

        public double NumDb_NPV_Not_HadPeamiPart;
        public double NumDb_TaxPv_Not_HadPeamiPart;

        /// <summary>
        /// Get-only accessors over the fields above; the table reference never changes, only its
        /// contents do.
        /// </summary>
        public T_BH_Pelet_General_Tavla Details { get { return m_Details; } }
        public T_BH_Pelet_General_Tavla DetailsOfOnlyNonZero { get { return m_DetailsOfOnlyNonZero; } }

        public T_BH_Pelet_General_Tavla DetailsByIncomeExactType { get { return m_DetailsByIncomeExactType; } }
        public T_BH_Pelet_General_Tavla DetailsByIncomeExactTypeOfOnlyNonZero { get { return m_DetailsByIncomeExactTypeOfOnlyNonZero; } }

        public T_BH_Pelet_General_Tavla Rikuz { get { return m_Rikuz; } }
        public T_BH_Pelet_General_Tavla RikuzByIncomeExactType { get { return m_RikuzByIncomeExactType; } }

        public T_BH_Pelet_General_Tavla Total { get { return m_Total; } }
        public T_BH_Pelet_General_Tavla Total_HadPeamiPart { get { return m_Total_HadPeamiPart; } }
        public T_BH_Pelet_General_Tavla Total_Not_HadPeamiPart { get { return m_Total_Not_HadPeamiPart; } }

        /// <summary>
        /// Reset sets this to BH_CommonConst_0.L_BH_DefaultDate, so a check for an unset date
        /// should compare against that constant.
        /// </summary>
        public DateTime NumDt_DeathDate;

        /// <summary>
        /// The Aux fields from here down are cleared by Reset and copied by CopyFrom, but AddByRef
        /// leaves them untouched. A merged result therefore keeps its own Aux values and does not
        /// combine them with the added instance's values.
        /// </summary>
        public string Aux_S_AllHeaderSuffix;
        public string Aux_S_Total_HadPeamiPart_Suffix;
        public string Aux_S_Total_Not_HadPeamiPart_Suffix;

        /// <summary>
        /// False after Reset; CopyFrom copies it and AddByRef does not change it.
        /// </summary>
        public bool Aux_B_IsTavlaOfAges;

        /// <summary>
        /// Kept apart from NumDb_NPV and NumDb_TaxPv. Reset zeroes them and CopyFrom copies them,
        /// but no method here derives them from the main scalars.
        /// </summary>
        public double Aux_1stTime_NumDb_NPV;
        public double Aux_1stTime_NumDb_TaxPv;

        public double Aux_Odef_Or_Hoser_PayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear;

        /// <summary>
        /// After Reset the date holds the shared default date and the index holds 0. An index of 0
        /// is therefore also what a never-filled instance reports.
        /// </summary>
        public DateTime Aux_CalculationDate;
        public Int32 Aux_IndexOfCalculationDateYear;

        /// <summary>
        /// Like the other Aux present values, this is not summed by AddByRef; only Reset and
        /// CopyFrom touch it.
        /// </summary>
        public double Aux_BitLeumi_ToReceive_Pv;

        public double Aux_BitLeumi_ToPay_Pv;

        public double Aux_BenZugNetPersonalGlobalSources_Pv;


        public double GetValueFromTazrim_AccordingTo_YearIndex_And_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects(Int32 yearIndex, Tlt_BH_IncomeExactType incomeExactType, Tlt_BH_Pelet_TazrimSubjects tazrimSubject)
        {
            double res = 0;

            return res;
        }


        /// <summary>
        /// Returns the row count of the first non-empty table in the order Details, Rikuz, Total.
        /// For example, Details with 0 rows and Rikuz with 12 gives 12, even if Total has more. If
        /// all three are empty it returns 0, and the other six tables are never consulted.
        /// </summary>
        public Int32 GetNumberOfLinesInTavla()
        {
            Int32 res;

            if (this.Details.NumericData.Count > 0) { res = this.Details.NumericData.Count; }
            else if (this.Rikuz.NumericData.Count > 0) { res = this.Rikuz.NumericData.Count; }
            else { res = this.Total.NumericData.Count; }

            return(res);
        }

        /// <summary>
        /// Accumulates toBeAdded into ref_Main_Result. It reads nothing from the instance it is
        /// called on, so any instance can serve as the receiver. S_LeshonitName, NumDt_DeathDate
        /// and all Aux fields are left as they are in ref_Main_Result.
        /// </summary>
        public void AddByRef(bool include_OnlyNonZero, T_BH_WiseRet_Pelet_Tazrim toBeAdded, T_BH_WiseRet_Pelet_Tazrim ref_Main_Result)
        {
            // Scalars are summed with +=, and toBeAdded's scalars are only read. Each pair is
            // added in the same way: NPV to NPV and TaxPv to TaxPv.
            ref_Main_Result.NumDb_NPV += toBeAdded.NumDb_NPV;
            ref_Main_Result.NumDb_TaxPv += toBeAdded.NumDb_TaxPv;

            ref_Main_Result.NumDb_NPV_HadPeamiPart += toBeAdded.NumDb_NPV_HadPeamiPart;
            ref_Main_Result.NumDb_TaxPv_HadPeamiPart += toBeAdded.NumDb_TaxPv_HadPeamiPart;

            ref_Main_Result.NumDb_NPV_Not_HadPeamiPart += toBeAdded.NumDb_NPV_Not_HadPeamiPart;
            ref_Main_Result.NumDb_TaxPv_Not_HadPeamiPart += toBeAdded.NumDb_TaxPv_Not_HadPeamiPart;

            // Each merge is called on the target table with the target's own NumericData as the
            // destination, so the rows end up in ref_Main_Result. How unequal row counts are
            // combined is decided inside AddNumericDataIntoResult.
            ref_Main_Result.Details.AddNumericDataIntoResult(toBeAdded.Details.NumericData, ref_Main_Result.Details.NumericData);

            // With include_OnlyNonZero false, the target's OnlyNonZero table keeps whatever it
            // held before. It may then no longer match the merged Details table.
            if (include_OnlyNonZero) { ref_Main_Result.DetailsOfOnlyNonZero.AddNumericDataIntoResult(toBeAdded.DetailsOfOnlyNonZero.NumericData, ref_Main_Result.DetailsOfOnlyNonZero.NumericData); }

            ref_Main_Result.DetailsByIncomeExactType.AddNumericDataIntoResult(toBeAdded.DetailsByIncomeExactType.NumericData, ref_Main_Result.DetailsByIncomeExactType.NumericData);

            // The same flag gates the OnlyNonZero table of the second pair.
            if (include_OnlyNonZero) {ref_Main_Result.DetailsByIncomeExactTypeOfOnlyNonZero.AddNumericDataIntoResult(toBeAdded.DetailsByIncomeExactTypeOfOnlyNonZero.NumericData, ref_Main_Result.DetailsByIncomeExactTypeOfOnlyNonZero.NumericData); }

            // The Rikuz tables and all three Total tables are merged regardless of the flag.
            ref_Main_Result.Rikuz.AddNumericDataIntoResult(toBeAdded.Rikuz.NumericData, ref_Main_Result.Rikuz.NumericData);

            ref_Main_Result.RikuzByIncomeExactType.AddNumericDataIntoResult(toBeAdded.RikuzByIncomeExactType.NumericData, ref_Main_Result.RikuzByIncomeExactType.NumericData);

            ref_Main_Result.Total.AddNumericDataIntoResult(toBeAdded.Total.NumericData, ref_Main_Result.Total.NumericData);
            ref_Main_Result.Total_HadPeamiPart.AddNumericDataIntoResult(toBeAdded.Total_HadPeamiPart.NumericData, ref_Main_Result.Total_HadPeamiPart.NumericData);
            ref_Main_Result.Total_Not_HadPeamiPart.AddNumericDataIntoResult(toBeAdded.Total_Not_HadPeamiPart.NumericData, ref_Main_Result.Total_Not_HadPeamiPart.NumericData);
        }

        /// <summary>
        /// Forwards the same flag, row index and emphasize type to all nine tables. The index is
        /// not translated per table, so it marks the same position in every table whatever that row
        /// holds there.
        /// </summary>
        public void SetEmphasize(bool lt_IsEmphasize, int numInt_LineIndexInData, int lt_EmphasizeType)
        {
            this.Details.SetEmphasize(lt_IsEmphasize, numInt_LineIndexInData, lt_EmphasizeType);
            this.DetailsOfOnlyNonZero.SetEmphasize(lt_IsEmphasize, numInt_LineIndexInData, lt_EmphasizeType);

            this.DetailsByIncomeExactType.SetEmphasize(lt_IsEmphasize, numInt_LineIndexInData, lt_EmphasizeType);
            this.DetailsByIncomeExactTypeOfOnlyNonZero.SetEmphasize(lt_IsEmphasize, numInt_LineIndexInData, lt_EmphasizeType);

            this.Rikuz.SetEmphasize(lt_IsEmphasize, numInt_LineIndexInData, lt_EmphasizeType);
            this.RikuzByIncomeExactType.SetEmphasize(lt_IsEmphasize, numInt_LineIndexInData, lt_EmphasizeType);

            this.Total.SetEmphasize(lt_IsEmphasize, numInt_LineIndexInData, lt_EmphasizeType);
            this.Total_HadPeamiPart.SetEmphasize(lt_IsEmphasize, numInt_LineIndexInData, lt_EmphasizeType);
            this.Total_Not_HadPeamiPart.SetEmphasize(lt_IsEmphasize, numInt_LineIndexInData, lt_EmphasizeType);
        }

        /// <summary>
        /// Passes one precision to all nine tables. The scalar NPV and TaxPv fields are not rounded
        /// by this method.
        /// </summary>
        public void SetRound(int precision)
        {
            this.Details.SetRound(precision);
            this.DetailsOfOnlyNonZero.SetRound(precision);

            this.DetailsByIncomeExactType.SetRound(precision);
            this.DetailsByIncomeExactTypeOfOnlyNonZero.SetRound(precision);

            this.Rikuz.SetRound(precision);
            this.RikuzByIncomeExactType.SetRound(precision);

            this.Total.SetRound(precision);
            this.Total_HadPeamiPart.SetRound(precision);
            this.Total_Not_HadPeamiPart.SetRound(precision);
        }

        /// <summary>
        /// Overrides the base Reset. Numbers go to 0, suffix strings to empty, both dates to the
        /// shared default date and the tab name to a Hebrew placeholder, and each of the nine
        /// tables resets itself.
        /// </summary>
        public override void Reset()
        {
            S_LeshonitName = "יש להגדיר שם לשונית";

            NumDb_NPV = 0;
            NumDb_TaxPv = 0;

            NumDb_NPV_HadPeamiPart = 0;
            NumDb_TaxPv_HadPeamiPart = 0;

            NumDb_NPV_Not_HadPeamiPart = 0;
            NumDb_TaxPv_Not_HadPeamiPart = 0;

            NumDt_DeathDate = BH_CommonConst_0.L_BH_DefaultDate;

            Aux_S_AllHeaderSuffix = string.Empty;
            Aux_S_Total_HadPeamiPart_Suffix = string.Empty;
            Aux_S_Total_Not_HadPeamiPart_Suffix = string.Empty;

            Aux_B_IsTavlaOfAges = false;

            Aux_1stTime_NumDb_NPV = 0;
            Aux_1stTime_NumDb_TaxPv = 0;

            Aux_Odef_Or_Hoser_PayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear = 0;

            Aux_CalculationDate = BH_CommonConst_0.L_BH_DefaultDate;
            Aux_IndexOfCalculationDateYear = 0;

            Aux_BitLeumi_ToReceive_Pv = 0;

            Aux_BitLeumi_ToPay_Pv = 0;

            Aux_BenZugNetPersonalGlobalSources_Pv = 0;

            Details.Reset();
            DetailsOfOnlyNonZero.Reset();

            Rikuz.Reset();

            this.DetailsByIncomeExactType.Reset();
            this.DetailsByIncomeExactTypeOfOnlyNonZero.Reset();

            this.RikuzByIncomeExactType.Reset();

            Total.Reset();
            Total_HadPeamiPart.Reset();
            Total_Not_HadPeamiPart.Reset();
        }

        /// <summary>
        /// Resets this instance first and then assigns every field that Reset clears, so the two
        /// field lists must stay in step; a field added to Reset but not here comes out at its
        /// default after a copy. Passing this instance as its own source leaves its scalars,
        /// strings and dates at their reset values, because Reset runs before they are read.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_Pelet_Tazrim source)
        {
            this.Reset();

            this.S_LeshonitName = source.S_LeshonitName;

            this.NumDb_NPV = source.NumDb_NPV;
            this.NumDb_TaxPv = source.NumDb_TaxPv;

            this.NumDb_NPV_HadPeamiPart = source.NumDb_NPV_HadPeamiPart;
            this.NumDb_TaxPv_HadPeamiPart = source.NumDb_TaxPv_HadPeamiPart;

            this.NumDb_NPV_Not_HadPeamiPart = source.NumDb_NPV_Not_HadPeamiPart;
            this.NumDb_TaxPv_Not_HadPeamiPart = source.NumDb_TaxPv_Not_HadPeamiPart;

            this.NumDt_DeathDate = source.NumDt_DeathDate;

            this.Aux_S_AllHeaderSuffix = source.Aux_S_AllHeaderSuffix;
            this.Aux_S_Total_HadPeamiPart_Suffix = source.Aux_S_Total_HadPeamiPart_Suffix;
            this.Aux_S_Total_Not_HadPeamiPart_Suffix = source.Aux_S_Total_Not_HadPeamiPart_Suffix;

            this.Aux_B_IsTavlaOfAges = source.Aux_B_IsTavlaOfAges;

            this.Aux_1stTime_NumDb_NPV = source.Aux_1stTime_NumDb_NPV;
            this.Aux_1stTime_NumDb_TaxPv = source.Aux_1stTime_NumDb_TaxPv;

            this.Aux_Odef_Or_Hoser_PayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear = source.Aux_Odef_Or_Hoser_PayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear;

            this.Aux_CalculationDate = source.Aux_CalculationDate;
            this.Aux_IndexOfCalculationDateYear = source.Aux_IndexOfCalculationDateYear;

            this.Aux_BitLeumi_ToReceive_Pv = source.Aux_BitLeumi_ToReceive_Pv;

            this.Aux_BitLeumi_ToPay_Pv = source.Aux_BitLeumi_ToPay_Pv;

            this.Aux_BenZugNetPersonalGlobalSources_Pv = source.Aux_BenZugNetPersonalGlobalSources_Pv;

            // Each table copies into itself through its own CopyFrom. This instance therefore
            // keeps its own table objects and never holds references to the source's tables.
            this.Details.CopyFrom(source.Details);
            this.DetailsOfOnlyNonZero.CopyFrom(source.DetailsOfOnlyNonZero);

            this.Rikuz.CopyFrom(source.Rikuz);

            this.DetailsByIncomeExactType.CopyFrom(source.DetailsByIncomeExactType);
            this.DetailsByIncomeExactTypeOfOnlyNonZero.CopyFrom(source.DetailsByIncomeExactTypeOfOnlyNonZero);

            this.RikuzByIncomeExactType.CopyFrom(source.RikuzByIncomeExactType);

            this.Total.CopyFrom(source.Total);

            this.Total_HadPeamiPart.CopyFrom(source.Total_HadPeamiPart);
            this.Total_Not_HadPeamiPart.CopyFrom(source.Total_Not_HadPeamiPart);
        }

        /// <summary>
        /// Fills one details object per table with two labels: a Hebrew text for error messages,
        /// and the property name as a string for the error wizard. userIdentification is accepted
        /// but not read. Each wizard name matches a property name of this class, so renaming a
        /// property should change its string here too.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Details,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DetailsOfOnlyNonZero,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DetailsByIncomeExactType,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DetailsByIncomeExactTypeOfOnlyNonZero,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Rikuz,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_RikuzByIncomeExactType,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Total,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Total_HadPeamiPart,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Total_Not_HadPeamiPart)
        {
            // Each pair of assignments writes only these two members, leaving everything else in
            // the passed object as the caller set it.
            ref_KeletControlBasicDetails_Details.S_PropertyNameInErrorMessages = "פירוט כולל לפי משפחת הכנסה";

            ref_KeletControlBasicDetails_Details.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Details";

            ref_KeletControlBasicDetails_DetailsOfOnlyNonZero.S_PropertyNameInErrorMessages = "פירוט לפי משפחת הכנסה כשיש הכנסות";

            ref_KeletControlBasicDetails_DetailsOfOnlyNonZero.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "DetailsOfOnlyNonZero";

            ref_KeletControlBasicDetails_DetailsByIncomeExactType.S_PropertyNameInErrorMessages = "פירוט כולל לפי סוג הכנסה";

            ref_KeletControlBasicDetails_DetailsByIncomeExactType.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "DetailsByIncomeExactType";

            ref_KeletControlBasicDetails_DetailsByIncomeExactTypeOfOnlyNonZero.S_PropertyNameInErrorMessages = "פירוט לפי סוג הכנסה כשיש הכנסות";

            ref_KeletControlBasicDetails_DetailsByIncomeExactTypeOfOnlyNonZero.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "DetailsByIncomeExactTypeOfOnlyNonZero";

            ref_KeletControlBasicDetails_Rikuz.S_PropertyNameInErrorMessages = "ריכוז לפי משפחת הכנסה";

            ref_KeletControlBasicDetails_Rikuz.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Rikuz";

            ref_KeletControlBasicDetails_RikuzByIncomeExactType.S_PropertyNameInErrorMessages = "ריכוז לפי סוג הכנסה";

            ref_KeletControlBasicDetails_RikuzByIncomeExactType.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "RikuzByIncomeExactType";

            ref_KeletControlBasicDetails_Total.S_PropertyNameInErrorMessages = "סך הכל";

            ref_KeletControlBasicDetails_Total.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Total";

            ref_KeletControlBasicDetails_Total_HadPeamiPart.S_PropertyNameInErrorMessages = "סך הכל מקורות חד פעמיים";

            ref_KeletControlBasicDetails_Total_HadPeamiPart.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Total_HadPeamiPart";

            ref_KeletControlBasicDetails_Total_Not_HadPeamiPart.S_PropertyNameInErrorMessages = "סך הכל מקורות שאינם חד פעמיים";

            ref_KeletControlBasicDetails_Total_Not_HadPeamiPart.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Total_Not_HadPeamiPart";

        }

        /// <summary>
        /// Builds one property-name hierarchy per table. It creates nine fresh details objects and
        /// labels them through GetControlBasicDetails. Each ref list then copies
        /// hierarchyOfProprtiesNamesUntillNow and adds that table's details. The same incoming
        /// hierarchy feeds every call, so the nine lists start from the same prefix and differ in
        /// the details added for their table.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DetailsOfOnlyNonZero,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DetailsByIncomeExactType,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DetailsByIncomeExactTypeOfOnlyNonZero,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Rikuz,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_RikuzByIncomeExactType,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Total,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Total_HadPeamiPart,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Total_Not_HadPeamiPart)
        {
            // These are local objects, so the caller never receives the labelled details from this
            // method; only the nine hierarchy lists carry them out.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Details = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_DetailsOfOnlyNonZero = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_DetailsByIncomeExactType = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_DetailsByIncomeExactTypeOfOnlyNonZero = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Rikuz = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_RikuzByIncomeExactType = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Total = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Total_HadPeamiPart = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Total_Not_HadPeamiPart = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification,
                keletControlBasicDetails_Details,
                keletControlBasicDetails_DetailsOfOnlyNonZero,
                keletControlBasicDetails_DetailsByIncomeExactType,
                keletControlBasicDetails_DetailsByIncomeExactTypeOfOnlyNonZero,
                keletControlBasicDetails_Rikuz,
                keletControlBasicDetails_RikuzByIncomeExactType,
                keletControlBasicDetails_Total,
                keletControlBasicDetails_Total_HadPeamiPart,
                keletControlBasicDetails_Total_Not_HadPeamiPart);

            ref_HierarchyOfProprtiesNamesUntillNow_Details.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Details);

            ref_HierarchyOfProprtiesNamesUntillNow_DetailsOfOnlyNonZero.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_DetailsOfOnlyNonZero);

            ref_HierarchyOfProprtiesNamesUntillNow_DetailsByIncomeExactType.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_DetailsByIncomeExactType);

            ref_HierarchyOfProprtiesNamesUntillNow_DetailsByIncomeExactTypeOfOnlyNonZero.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_DetailsByIncomeExactTypeOfOnlyNonZero);

            ref_HierarchyOfProprtiesNamesUntillNow_Rikuz.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Rikuz);

            ref_HierarchyOfProprtiesNamesUntillNow_RikuzByIncomeExactType.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_RikuzByIncomeExactType);

            ref_HierarchyOfProprtiesNamesUntillNow_Total.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Total);

            ref_HierarchyOfProprtiesNamesUntillNow_Total_HadPeamiPart.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Total_HadPeamiPart);

            ref_HierarchyOfProprtiesNamesUntillNow_Total_Not_HadPeamiPart.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Total_Not_HadPeamiPart);
        }

        /// <summary>
        /// Runs GetControlBasicDetails on the caller's nine details objects, then
        /// GetHierarchyOfProprtiesNamesUntillNow, which labels its own fresh set internally. The
        /// objects the caller gets back and the ones added to the hierarchies are therefore
        /// separate instances with equal labels.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, 
            T_BH_UserIdentification userIdentification, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DetailsOfOnlyNonZero, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DetailsByIncomeExactType, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DetailsByIncomeExactTypeOfOnlyNonZero, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Rikuz, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_RikuzByIncomeExactType, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Total, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Total_HadPeamiPart, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Total_Not_HadPeamiPart,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Details,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_DetailsOfOnlyNonZero,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_DetailsByIncomeExactType,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_DetailsByIncomeExactTypeOfOnlyNonZero,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Rikuz,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_RikuzByIncomeExactType,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Total,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Total_HadPeamiPart,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Total_Not_HadPeamiPart)
        {
            // Labels the caller's objects. Neither this call nor the next reads the other's
            // output, so their order does not affect the result.
            GetControlBasicDetails(userIdentification,
                ref_keletControlBasicDetails_Details,
                ref_keletControlBasicDetails_DetailsOfOnlyNonZero,
                ref_keletControlBasicDetails_DetailsByIncomeExactType,
                ref_keletControlBasicDetails_DetailsByIncomeExactTypeOfOnlyNonZero,
                ref_keletControlBasicDetails_Rikuz,
                ref_keletControlBasicDetails_RikuzByIncomeExactType,
                ref_keletControlBasicDetails_Total,
                ref_keletControlBasicDetails_Total_HadPeamiPart,
                ref_keletControlBasicDetails_Total_Not_HadPeamiPart);

            // This call ignores the objects filled just above and builds its own. Changing a
            // caller's details object afterwards does not change the objects held in the
            // hierarchies.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_Details,
                ref_HierarchyOfProprtiesNamesUntillNow_DetailsOfOnlyNonZero,
                ref_HierarchyOfProprtiesNamesUntillNow_DetailsByIncomeExactType,
                ref_HierarchyOfProprtiesNamesUntillNow_DetailsByIncomeExactTypeOfOnlyNonZero,
                ref_HierarchyOfProprtiesNamesUntillNow_Rikuz,
                ref_HierarchyOfProprtiesNamesUntillNow_RikuzByIncomeExactType,
                ref_HierarchyOfProprtiesNamesUntillNow_Total,
                ref_HierarchyOfProprtiesNamesUntillNow_Total_HadPeamiPart,
                ref_HierarchyOfProprtiesNamesUntillNow_Total_Not_HadPeamiPart);
        }
    }
}
