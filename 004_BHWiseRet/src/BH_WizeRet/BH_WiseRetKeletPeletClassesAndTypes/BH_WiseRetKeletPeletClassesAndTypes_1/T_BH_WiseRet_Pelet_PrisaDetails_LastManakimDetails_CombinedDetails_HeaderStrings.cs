/*
 * Holds the combined totals, tax and net figures as strings, plus one nested header-string object
 * reached through AnualHahanasaPrusa. Reset sets each of the seven string fields to string.Empty
 * and then resets the nested object. CopyFrom copies the same seven strings from a source and then
 * hands the nested object to its own CopyFrom. This object therefore keeps its own nested instance
 * instead of taking the source's.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    public class T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_CombinedDetails_HeaderStrings : T_OneBaseGenericClass 
    {

        /// <summary>
        /// The getter has no setter, so callers cannot swap the nested instance, and Reset and
        /// CopyFrom act on the object created inline below.
        /// </summary>
        public T_BH_Pelet_AnualHahanasaPrusaDetails_OneYearPrisaDetail_HeaderStrings AnualHahanasaPrusa { get { return m_AnualHahanasaPrusa; } }

        public string S_TotalManakPizuiimPlusHivun;
        public string S_TotalManakPizuiimPlusHivunPatur;
        public string S_TotalManakPizuiimPlusHivunHayav;
        public string S_IsHafifaWithPreviosPrisa;
        public string S_TotalTax;
        public string S_TotalManakPizuiimPlusHivunHayavAfterTax ;
        public string S_TotalNeto;

        #region  Reset
        public override void Reset()
        {
            S_TotalManakPizuiimPlusHivun = string.Empty;
            S_TotalManakPizuiimPlusHivunPatur = string.Empty;
            S_TotalManakPizuiimPlusHivunHayav = string.Empty;
            S_IsHafifaWithPreviosPrisa = string.Empty;
            S_TotalTax = string.Empty;
            S_TotalManakPizuiimPlusHivunHayavAfterTax = string.Empty;
            S_TotalNeto = string.Empty;
            this.AnualHahanasaPrusa.Reset();
        }
        #endregion
        #region Copy
        /// <summary>
        /// A null source throws NullReferenceException on the first field read. Strings are copied
        /// by reference, which is harmless because .NET strings are immutable.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_CombinedDetails_HeaderStrings source)
        {
            S_TotalManakPizuiimPlusHivun = source.S_TotalManakPizuiimPlusHivun;
            S_TotalManakPizuiimPlusHivunPatur = source.S_TotalManakPizuiimPlusHivunPatur;
            S_TotalManakPizuiimPlusHivunHayav = source.S_TotalManakPizuiimPlusHivunHayav;
            S_IsHafifaWithPreviosPrisa = source.S_IsHafifaWithPreviosPrisa;
            S_TotalTax = source.S_TotalTax;
            S_TotalManakPizuiimPlusHivunHayavAfterTax = source.S_TotalManakPizuiimPlusHivunHayavAfterTax;
            S_TotalNeto = source.S_TotalNeto;
            this.AnualHahanasaPrusa.CopyFrom(source.AnualHahanasaPrusa);
        }
        #endregion
        /// <summary>
        /// Created inline so the nested object already exists when Reset or CopyFrom dereferences
        /// it without a null check.
        /// </summary>
        private T_BH_Pelet_AnualHahanasaPrusaDetails_OneYearPrisaDetail_HeaderStrings m_AnualHahanasaPrusa = new T_BH_Pelet_AnualHahanasaPrusaDetails_OneYearPrisaDetail_HeaderStrings();

    }
}
