/*
 * Holds an active flag and a list of per-date entries, in two forms that differ in the flag's
 * type: the _Kelet form stores the flag as a plain int, and the other form stores it as
 * Tlt_BH_Bool. Both forms reset by setting the flag to zero or Default and clearing the list. Both
 * copy by resetting first, then taking the source flag, then passing the list copy to the list
 * type's own CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
    public class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet : T_OneBaseGenericClass
    {
        public int Lt_IsActive;

	    /// <summary>
	    /// The list is created together with the object, and Data has no setter, so one list
	    /// instance serves the object for its whole life. Reset and CopyFrom change that list's
	    /// contents and never replace it.
	    /// </summary>
	    private T_BH_WiseRet_ListOfOneDateHivunKizva9aKadinForTaxCalculation_Kelet m_Data = new T_BH_WiseRet_ListOfOneDateHivunKizva9aKadinForTaxCalculation_Kelet();
        public T_BH_WiseRet_ListOfOneDateHivunKizva9aKadinForTaxCalculation_Kelet Data { get { return m_Data; }}
	
        #region Reset
        public override void Reset()
        {
            Lt_IsActive = 0;
            Data.Clear();
        }
        #endregion Reset

        #region Copy
        public void CopyFrom(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin_Kelet source)
        {
            // Reset clears the list before Data.CopyFrom runs, so the copy always starts from an
            // empty list and the flag starts from zero.
            Reset();
            Lt_IsActive = source.Lt_IsActive;
           
            Data.CopyFrom(source.Data);
        }
        #endregion Copy

        public void SetManufacturerDefault()
        {            
        }
    }

    public class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsActive;

        /// <summary>
        /// The same single-instance rule as in the _Kelet form applies here: only the list's
        /// contents change, never the list itself.
        /// </summary>
        private T_BH_WiseRet_ListOfOneDateHivunKizva9aKadinForTaxCalculation m_Data = new T_BH_WiseRet_ListOfOneDateHivunKizva9aKadinForTaxCalculation();
        public T_BH_WiseRet_ListOfOneDateHivunKizva9aKadinForTaxCalculation Data { get { return m_Data; } }

        #region Instance methods

        #region Reset
        public override void Reset()
        {
            Lt_IsActive = Tlt_BH_Bool.Default;
            Data.Clear();
        }
        #endregion Reset

        #region Copy
        public void CopyFrom(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;

            Data.CopyFrom(source.Data);

        }
        #endregion Copy
        
        public void SetManufacturerDefault()
        {

        }
        
        #endregion Instance methods
    }
}
