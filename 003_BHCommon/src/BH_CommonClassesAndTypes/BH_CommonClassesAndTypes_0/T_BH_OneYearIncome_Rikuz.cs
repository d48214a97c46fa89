/*
 * Holds a one-year income summary as seven double amounts and four header labels, and offers
 * arithmetic on them: field-wise addition into a new or given instance, scaling by a factor,
 * copying and resetting. MakeTotal derives NumDb_Total from the three income parts, while the part
 * setters leave the total alone, so callers that set parts directly must call MakeTotal
 * afterwards. For output, SetHeaders fills the labels, and the two Put_ methods append four labels
 * and four matching amounts in the same order, so the two lists line up by index. The remaining
 * methods build validation details and error-wizard name hierarchies for all seven amounts, with
 * the same limits for each.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass, whose Reset it overrides so that a reset zeroes every
    /// amount and clears every label declared here.
    /// </summary>
    public class T_BH_OneYearIncome_Rikuz : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// Adds no setup of its own; all field state comes from the declarations below and from the
        /// base class.
        /// </summary>
        public T_BH_OneYearIncome_Rikuz()
        {

        }
        /// <summary>
        /// The two AmountThatGetPtor9_5 fields and AmountThatGetsZikuiEzorMas are carried through
        /// Reset, addition, scaling and copying, but MakeTotal does not include them and the Put_
        /// methods do not export them.
        /// </summary>
        public double NumDb_AmountThatGetPtor9_5_MeyegiahIshsit;
        public double NumDb_AmountThatGetPtor9_5_Not_MeyegiahIshsit;
        public double NumDb_AmountThatGetsZikuiEzorMas;
        public double NumDb_OtherIncome;
        /// <summary>
        /// NumDb_MeyegiahIshsit, NumDb_Not_MeyegiahIshsit and NumDb_OtherIncome are the three parts
        /// that MakeTotal sums into NumDb_Total.
        /// </summary>
        public double NumDb_MeyegiahIshsit;
        public double NumDb_Not_MeyegiahIshsit;
        /// <summary>
        /// Consistent with its parts only after MakeTotal, ResetAllBut_IncomeYegiaIshit or a
        /// balanced AddValues call; SetValues and the simple-case update write it differently or
        /// not at all.
        /// </summary>
        public double NumDb_Total;
        /// <summary>
        /// Header labels for the four exported columns; SetHeaders fills them and Reset sets them
        /// to empty strings, so a reset before exporting yields empty headers.
        /// </summary>
        public string S_OtherIncome;
        public string S_MeyegiahIshsit;
        public string S_Not_MeyegiahIshsit;
        public string S_Total;


        /// <summary>
        /// Writes one value into the total, MeyegiahIshsit and AmountThatGetsZikuiEzorMas, leaving
        /// the other parts untouched. The total matches MakeTotal only when Not_MeyegiahIshsit and
        /// OtherIncome are already zero, e.g. after Reset: input 5000 gives total 5000,
        /// MeyegiahIshsit 5000, ZikuiEzorMas 5000.
        /// </summary>
        public void Upadte_Details_From_SimpleCase_From_MeyegiahIshsit_Rikuz(double data_NumDb_MeyegiahIshsit_ForSimpleCase)
        {
            this.NumDb_Total = data_NumDb_MeyegiahIshsit_ForSimpleCase;
            this.NumDb_MeyegiahIshsit = data_NumDb_MeyegiahIshsit_ForSimpleCase;
            this.NumDb_AmountThatGetsZikuiEzorMas = data_NumDb_MeyegiahIshsit_ForSimpleCase;
        }

        /// <summary>
        /// Accumulates into the two parts and adds the same increments to the total, so a total
        /// that matched its parts beforehand still matches afterwards.
        /// </summary>
        public  void AddValuesIn_NumDb_MeyegiahIshsit_And_Not_MeyegiahIshsit(double numDb_MeyegiahIshsit, double numDb_Not_MeyegiahIshsit)
        {
            this.NumDb_MeyegiahIshsit += numDb_MeyegiahIshsit;
            this.NumDb_Not_MeyegiahIshsit += numDb_Not_MeyegiahIshsit;
            // Example: parts 100 and 50 with total 150; adding 20 and 10 gives parts 120 and 60
            // and total 180. OtherIncome is not changed.
            this.NumDb_Total = this.NumDb_Total + numDb_MeyegiahIshsit + numDb_Not_MeyegiahIshsit;
        }
        /// <summary>
        /// Overwrites the two parts but does not touch NumDb_Total, which then reflects the old
        /// values until MakeTotal is called.
        /// </summary>
        public void SetValuesIn_NumDb_MeyegiahIshsit_And_Not_MeyegiahIshsit(double numDb_MeyegiahIshsit, double numDb_Not_MeyegiahIshsit)
        {
            this.NumDb_MeyegiahIshsit = numDb_MeyegiahIshsit;
            this.NumDb_Not_MeyegiahIshsit = numDb_Not_MeyegiahIshsit;
        }
        /// <summary>
        /// Keeps only MeyegiahIshsit among the summed parts; the Ptor9_5 and ZikuiEzorMas amounts
        /// are left as they are.
        /// </summary>
        public void ResetAllBut_IncomeYegiaIshit()
        {
            this.NumDb_OtherIncome = 0;
            this.NumDb_Not_MeyegiahIshsit = 0;
            // Runs after the zeroing so the total becomes MeyegiahIshsit alone: parts 100, 50 and
            // 30 (total 180) end with total 100.
            this.MakeTotal();
        }
        /// <summary>
        /// Zeroes all seven amounts and sets all four labels to empty strings, so a reset instance
        /// has a total of 0 that agrees with MakeTotal.
        /// </summary>
        public override void Reset()
        {
            this.NumDb_AmountThatGetPtor9_5_MeyegiahIshsit = 0;
            this.NumDb_AmountThatGetPtor9_5_Not_MeyegiahIshsit = 0;
            this.NumDb_AmountThatGetsZikuiEzorMas = 0;
            this.NumDb_OtherIncome = 0;
            this.NumDb_MeyegiahIshsit = 0;
            this.NumDb_Not_MeyegiahIshsit = 0;
            this.NumDb_Total = 0;

            this.S_OtherIncome = string.Empty;
            this.S_MeyegiahIshsit = string.Empty;
            this.S_Not_MeyegiahIshsit = string.Empty;
            this.S_Total = string.Empty;
        }
        /// <summary>
        /// Sets the four labels to fixed Hebrew texts, one per exported column; call this before
        /// Put_Headers_Into_T_BH_ListOfOneString, since that method copies whatever the labels
        /// hold.
        /// </summary>
        public void SetHeaders()
        {
            this.S_MeyegiahIshsit = "מיגיעה אישית";
            this.S_Not_MeyegiahIshsit = "שלא מיגיעה אישית";
            this.S_OtherIncome = "אחרות";
            this.S_Total = "סך הכל";
        }
        /// <summary>
        /// Appends four labels in the order MeyegiahIshsit, Not_MeyegiahIshsit, OtherIncome, Total,
        /// matching the order of Put_Data_Into_T_BH_ListOfOneDouble so header i labels amount i.
        /// Existing entries stay; with two entries already present, the new ones land at indexes 2
        /// to 5.
        /// </summary>
        public void Put_Headers_Into_T_BH_ListOfOneString(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ref_Headers)
        {
            // Reads Count - 1 right after AddOne to reach the newly appended element; this relies
            // on AddOne adding at the end of the list.
            ref_Headers.AddOne();
            int nIndexOfOne = ref_Headers.Count - 1;
            ref_Headers[nIndexOfOne].S_Value = this.S_MeyegiahIshsit;

            ref_Headers.AddOne();
            nIndexOfOne = ref_Headers.Count - 1;
            ref_Headers[nIndexOfOne].S_Value = this.S_Not_MeyegiahIshsit;

            ref_Headers.AddOne();
            nIndexOfOne = ref_Headers.Count - 1;
            ref_Headers[nIndexOfOne].S_Value = this.S_OtherIncome;
            
            ref_Headers.AddOne();
            nIndexOfOne = ref_Headers.Count - 1;
            ref_Headers[nIndexOfOne].S_Value = this.S_Total;
        }
        /// <summary>
        /// Appends the four amounts in the same column order as the headers, without recomputing
        /// the total first, so the exported total is whatever NumDb_Total holds at call time.
        /// </summary>
        public void Put_Data_Into_T_BH_ListOfOneDouble(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble ref_Data)
        {
            ref_Data.AddOne();
            int nIndexOfOne = ref_Data.Count - 1;
            ref_Data[nIndexOfOne].NumDb_Value = this.NumDb_MeyegiahIshsit;

            ref_Data.AddOne();
            nIndexOfOne = ref_Data.Count - 1;
            ref_Data[nIndexOfOne].NumDb_Value = this.NumDb_Not_MeyegiahIshsit;

            ref_Data.AddOne();
            nIndexOfOne = ref_Data.Count - 1;
            ref_Data[nIndexOfOne].NumDb_Value = this.NumDb_OtherIncome;

            ref_Data.AddOne();
            nIndexOfOne = ref_Data.Count - 1;
            ref_Data[nIndexOfOne].NumDb_Value = this.NumDb_Total;
        }
        /// <summary>
        /// Builds the sum of two instances into a fresh object through AdditionByVar; the current
        /// instance only supplies the method and its own values are not used.
        /// </summary>
        public T_BH_OneYearIncome_Rikuz AdditionWithNewInstance(T_BH_OneYearIncome_Rikuz first, T_BH_OneYearIncome_Rikuz second)
        {
            T_BH_OneYearIncome_Rikuz result = new T_BH_OneYearIncome_Rikuz();
            this.AdditionByVar(first, second, result);
            return result;
        }
        /// <summary>
        /// Adds each of the seven amounts field by field into result; labels are not touched. Each
        /// line reads first and second before writing the same field of result, so result may be
        /// one of the inputs.
        /// </summary>
        public void AdditionByVar(T_BH_OneYearIncome_Rikuz first, T_BH_OneYearIncome_Rikuz second, T_BH_OneYearIncome_Rikuz result)
        {
            result.NumDb_AmountThatGetPtor9_5_MeyegiahIshsit = first.NumDb_AmountThatGetPtor9_5_MeyegiahIshsit + second.NumDb_AmountThatGetPtor9_5_MeyegiahIshsit;
            result.NumDb_AmountThatGetPtor9_5_Not_MeyegiahIshsit = first.NumDb_AmountThatGetPtor9_5_Not_MeyegiahIshsit + second.NumDb_AmountThatGetPtor9_5_Not_MeyegiahIshsit;
            result.NumDb_AmountThatGetsZikuiEzorMas = first.NumDb_AmountThatGetsZikuiEzorMas + second.NumDb_AmountThatGetsZikuiEzorMas;
            result.NumDb_OtherIncome = first.NumDb_OtherIncome + second.NumDb_OtherIncome;
            result.NumDb_MeyegiahIshsit = first.NumDb_MeyegiahIshsit + second.NumDb_MeyegiahIshsit;
            result.NumDb_Not_MeyegiahIshsit = first.NumDb_Not_MeyegiahIshsit + second.NumDb_Not_MeyegiahIshsit;
            // The total is summed directly rather than recomputed, so it agrees with the summed
            // parts only when both inputs' totals agreed with theirs.
            result.NumDb_Total = first.NumDb_Total + second.NumDb_Total;
        }
        /// <summary>
        /// Total equals the sum of the three income parts; the Ptor9_5 and ZikuiEzorMas amounts are
        /// not included.
        /// </summary>
        public void MakeTotal()
        {
            this.NumDb_Total = this.NumDb_MeyegiahIshsit + this.NumDb_Not_MeyegiahIshsit + this.NumDb_OtherIncome;
        }
        /// <summary>
        /// Scales all seven amounts by the same factor, which keeps a consistent total consistent:
        /// parts 100, 50 and 0 with total 150, scaled by 0.5, give 50, 25, 0 and total 75.
        /// </summary>
        public void MultiplyByConstant(double mulFactor)
        {
            this.NumDb_AmountThatGetPtor9_5_MeyegiahIshsit *= mulFactor;
            this.NumDb_AmountThatGetPtor9_5_Not_MeyegiahIshsit *= mulFactor;
            this.NumDb_AmountThatGetsZikuiEzorMas *= mulFactor;
            this.NumDb_OtherIncome *= mulFactor;
            this.NumDb_MeyegiahIshsit *= mulFactor;
            this.NumDb_Not_MeyegiahIshsit *= mulFactor;
            this.NumDb_Total *= mulFactor;
        }
        /// <summary>
        /// Copies the seven amounts from source; the header labels of this instance are kept, not
        /// copied.
        /// </summary>
        public  void CopyFrom(T_BH_OneYearIncome_Rikuz source)
        {
            this.NumDb_AmountThatGetPtor9_5_MeyegiahIshsit = source.NumDb_AmountThatGetPtor9_5_MeyegiahIshsit;
            this.NumDb_AmountThatGetPtor9_5_Not_MeyegiahIshsit = source.NumDb_AmountThatGetPtor9_5_Not_MeyegiahIshsit;
            this.NumDb_AmountThatGetsZikuiEzorMas = source.NumDb_AmountThatGetsZikuiEzorMas;
            this.NumDb_OtherIncome = source.NumDb_OtherIncome;
            this.NumDb_MeyegiahIshsit = source.NumDb_MeyegiahIshsit;
            this.NumDb_Not_MeyegiahIshsit = source.NumDb_Not_MeyegiahIshsit;
            this.NumDb_Total = source.NumDb_Total;
        }
        /// <summary>
        /// Fills the seven caller-supplied detail objects, one per amount. Each gets its field name
        /// for the error wizard, a Hebrew name for error messages, and the same precision, zero
        /// epsilon and maximum.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AmountThatGetPtor9_5_MeyegiahIshsit ,
                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AmountThatGetPtor9_5_Not_MeyegiahIshsit ,
                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AmountThatGetsZikuiEzorMas ,
                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_OtherIncome ,
                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MeyegiahIshsit ,
                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Not_MeyegiahIshsit ,
                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Total ) 
        { 
            // The wizard name is the exact field name, so renaming a field here needs the matching
            // string changed too.
            ref_KeletControlBasicDetails_NumDb_AmountThatGetPtor9_5_MeyegiahIshsit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_AmountThatGetPtor9_5_MeyegiahIshsit";
            ref_KeletControlBasicDetails_NumDb_AmountThatGetPtor9_5_MeyegiahIshsit.S_PropertyNameInErrorMessages = "הכנסה מיגיעה אישית הזכאית לפטור לפי 9(5)";
            ref_KeletControlBasicDetails_NumDb_AmountThatGetPtor9_5_MeyegiahIshsit.NumInt_RequiredPrecision = 2;
            // The epsilon 0.0099 is just below 0.01, the smallest step at the precision of 2 set
            // on the line above.
            ref_KeletControlBasicDetails_NumDb_AmountThatGetPtor9_5_MeyegiahIshsit.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_AmountThatGetPtor9_5_MeyegiahIshsit.NumDb_AbsoluteMaxValue = 6e+06;


            ref_KeletControlBasicDetails_NumDb_AmountThatGetPtor9_5_Not_MeyegiahIshsit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_AmountThatGetPtor9_5_Not_MeyegiahIshsit";
            ref_KeletControlBasicDetails_NumDb_AmountThatGetPtor9_5_Not_MeyegiahIshsit.S_PropertyNameInErrorMessages = "הכנסה שלא מיגיעה אישית הזכאית לפטור לפי 9(5)";
            ref_KeletControlBasicDetails_NumDb_AmountThatGetPtor9_5_Not_MeyegiahIshsit.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_AmountThatGetPtor9_5_Not_MeyegiahIshsit.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_AmountThatGetPtor9_5_Not_MeyegiahIshsit.NumDb_AbsoluteMaxValue = 6e+06;


            ref_KeletControlBasicDetails_NumDb_AmountThatGetsZikuiEzorMas.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_AmountThatGetsZikuiEzorMas";
            ref_KeletControlBasicDetails_NumDb_AmountThatGetsZikuiEzorMas.S_PropertyNameInErrorMessages = "הכנסה הנהנית מזיכוי בגין אזור מס";
            ref_KeletControlBasicDetails_NumDb_AmountThatGetsZikuiEzorMas.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_AmountThatGetsZikuiEzorMas.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_AmountThatGetsZikuiEzorMas.NumDb_AbsoluteMaxValue = 6e+06;


            ref_KeletControlBasicDetails_NumDb_OtherIncome.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_OtherIncome";
            ref_KeletControlBasicDetails_NumDb_OtherIncome.S_PropertyNameInErrorMessages = "הכנסה אחרת";
            ref_KeletControlBasicDetails_NumDb_OtherIncome.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_OtherIncome.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_OtherIncome.NumDb_AbsoluteMaxValue = 6e+06;

            ref_KeletControlBasicDetails_NumDb_MeyegiahIshsit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MeyegiahIshsit";
            ref_KeletControlBasicDetails_NumDb_MeyegiahIshsit.S_PropertyNameInErrorMessages =  "הכנסה מיגיעה אישית";
            ref_KeletControlBasicDetails_NumDb_MeyegiahIshsit.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_MeyegiahIshsit.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_MeyegiahIshsit.NumDb_AbsoluteMaxValue = 6e+06;
            
            ref_KeletControlBasicDetails_NumDb_Not_MeyegiahIshsit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Not_MeyegiahIshsit";
            ref_KeletControlBasicDetails_NumDb_Not_MeyegiahIshsit.S_PropertyNameInErrorMessages = "הכנסה שלא מיגיעה אישית";
            ref_KeletControlBasicDetails_NumDb_Not_MeyegiahIshsit.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Not_MeyegiahIshsit.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_Not_MeyegiahIshsit.NumDb_AbsoluteMaxValue = 6e+06;

            ref_KeletControlBasicDetails_NumDb_Total.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Total";
            ref_KeletControlBasicDetails_NumDb_Total.S_PropertyNameInErrorMessages = "הכנסה כוללת";
            ref_KeletControlBasicDetails_NumDb_Total.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Total.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_Total.NumDb_AbsoluteMaxValue = 6e+06;

        }
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountThatGetPtor9_5_MeyegiahIshsit ,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountThatGetPtor9_5_Not_MeyegiahIshsit ,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountThatGetsZikuiEzorMas ,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OtherIncome ,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeyegiahIshsit ,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Not_MeyegiahIshsit ,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total)
        {
            // Uses fresh detail objects local to this method, so any detail objects the caller
            // holds are not filled by this call.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_AmountThatGetPtor9_5_MeyegiahIshsit = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_AmountThatGetPtor9_5_Not_MeyegiahIshsit = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_AmountThatGetsZikuiEzorMas = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_OtherIncome = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_MeyegiahIshsit = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Not_MeyegiahIshsit = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Total = new T_BH_One_KeletControlBasicDetails();


            GetControlBasicDetails(userIdentification,
                keletControlBasicDetails_NumDb_AmountThatGetPtor9_5_MeyegiahIshsit,
                keletControlBasicDetails_NumDb_AmountThatGetPtor9_5_Not_MeyegiahIshsit ,
                keletControlBasicDetails_NumDb_AmountThatGetsZikuiEzorMas ,
                keletControlBasicDetails_NumDb_OtherIncome ,
                keletControlBasicDetails_NumDb_MeyegiahIshsit ,
                keletControlBasicDetails_NumDb_Not_MeyegiahIshsit ,
                keletControlBasicDetails_NumDb_Total );

            // Each output list receives a copy of the incoming hierarchy with one amount's details
            // added, giving seven separate hierarchies, one per amount.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountThatGetPtor9_5_MeyegiahIshsit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_AmountThatGetPtor9_5_MeyegiahIshsit);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountThatGetPtor9_5_Not_MeyegiahIshsit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_AmountThatGetPtor9_5_Not_MeyegiahIshsit);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountThatGetsZikuiEzorMas.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_AmountThatGetsZikuiEzorMas);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OtherIncome.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_OtherIncome);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeyegiahIshsit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_MeyegiahIshsit);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Not_MeyegiahIshsit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_Not_MeyegiahIshsit);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_Total);

        }
        /// <summary>
        /// Fills the caller's seven detail objects and the seven hierarchy lists in one call.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountThatGetPtor9_5_MeyegiahIshsit,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountThatGetPtor9_5_Not_MeyegiahIshsit,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountThatGetsZikuiEzorMas,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OtherIncome,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeyegiahIshsit,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Not_MeyegiahIshsit,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total,
                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AmountThatGetPtor9_5_MeyegiahIshsit,
                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AmountThatGetPtor9_5_Not_MeyegiahIshsit,
                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AmountThatGetsZikuiEzorMas,
                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_OtherIncome,
                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MeyegiahIshsit,
                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Not_MeyegiahIshsit,
                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Total)
        {
            this.GetControlBasicDetails(userIdentification,
                    ref_KeletControlBasicDetails_NumDb_AmountThatGetPtor9_5_MeyegiahIshsit,
                    ref_KeletControlBasicDetails_NumDb_AmountThatGetPtor9_5_Not_MeyegiahIshsit,
                    ref_KeletControlBasicDetails_NumDb_AmountThatGetsZikuiEzorMas,
                    ref_KeletControlBasicDetails_NumDb_OtherIncome,
                    ref_KeletControlBasicDetails_NumDb_MeyegiahIshsit,
                    ref_KeletControlBasicDetails_NumDb_Not_MeyegiahIshsit,
                    ref_KeletControlBasicDetails_NumDb_Total);


            // Fills its own local detail objects again for the hierarchies, so the hierarchies
            // hold separate detail objects with the same values as the ones filled just above.
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,
                    ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountThatGetPtor9_5_MeyegiahIshsit,
                    ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountThatGetPtor9_5_Not_MeyegiahIshsit,
                    ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AmountThatGetsZikuiEzorMas,
                    ref_HierarchyOfProprtiesNamesUntillNow_NumDb_OtherIncome,
                    ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeyegiahIshsit,
                    ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Not_MeyegiahIshsit,
                    ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total);


        }

    }
}
