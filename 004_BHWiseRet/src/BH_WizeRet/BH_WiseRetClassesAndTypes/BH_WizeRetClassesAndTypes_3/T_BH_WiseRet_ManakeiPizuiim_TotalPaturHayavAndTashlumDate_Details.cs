using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    /// <summary>
    /// Four flags and one list. Reset sets every flag to Lt_False and empties the list, but keeps
    /// the same list instance.
    /// </summary>
    public class T_BH_WiseRet_ManakeiPizuiim_TotalPaturHayavAndTashlumDate_Details : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_AreThereManakim;

        public Tlt_BH_Bool Lt_AreThereManakimPturim;

        public Tlt_BH_Bool Lt_AreThereManakimPturim_ToBeUsedForHaktanatPtorOnKizva;

        public Tlt_BH_Bool Lt_AreThereManakimHayavim;

        T_BH_WiseRet_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate m_Data = new T_BH_WiseRet_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate();
        /// <summary>
        /// Get-only, so the list lives as long as this object and is only filled or cleared in
        /// place.
        /// </summary>
        public T_BH_WiseRet_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate Data { get { return m_Data; } }

        public override void Reset()
        {
            Lt_AreThereManakim = Tlt_BH_Bool.Lt_False;
            Lt_AreThereManakimPturim = Tlt_BH_Bool.Lt_False;
            Lt_AreThereManakimPturim_ToBeUsedForHaktanatPtorOnKizva = Tlt_BH_Bool.Lt_False;
            Lt_AreThereManakimHayavim = Tlt_BH_Bool.Lt_False;

            Data.Clear();
        }
    }
}
