using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    /// <summary>
    /// Reset sets all four flags to Lt_False, resets GeneralData and empties the list. Neither
    /// nested object is ever replaced.
    /// </summary>
    public class T_BH_WiseRet_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_AreThereManakim;

        public Tlt_BH_Bool Lt_AreThereManakimPturim;

        public Tlt_BH_Bool Lt_AreThereManakimPturim_ToBeUsedForHaktanatPtorOnKizva;

        public Tlt_BH_Bool Lt_AreThereManakimHayavim;

        T_BH_WiseRet_OneTkufatAvoda_GeneralData m_GeneralData = new T_BH_WiseRet_OneTkufatAvoda_GeneralData();
        public T_BH_WiseRet_OneTkufatAvoda_GeneralData GeneralData { get { return m_GeneralData; } }

        T_BH_WiseRet_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate m_ManakeiPizuiimInTkufa = new T_BH_WiseRet_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate();
        public T_BH_WiseRet_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate ManakeiPizuiimInTkufa { get { return m_ManakeiPizuiimInTkufa; } }

        public override void Reset()
        {
            Lt_AreThereManakim = Tlt_BH_Bool.Lt_False;
            Lt_AreThereManakimPturim = Tlt_BH_Bool.Lt_False;
            Lt_AreThereManakimPturim_ToBeUsedForHaktanatPtorOnKizva = Tlt_BH_Bool.Lt_False;
            Lt_AreThereManakimHayavim = Tlt_BH_Bool.Lt_False;

            // Reset in place, because GeneralData has no setter and its instance has to survive.
            GeneralData.Reset();
            ManakeiPizuiimInTkufa.Clear();
        }

        /// <summary>
        /// Copies the four flags by value. The two nested parts are copied into this object's own
        /// instances, and shouldMakeRoundOfDouble is passed to both unchanged. Nothing is reset
        /// first, so each nested CopyFrom decides what happens to earlier content.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble,
                             T_BH_WiseRet_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails source)
        {
            Lt_AreThereManakim = source.Lt_AreThereManakim;
            Lt_AreThereManakimPturim = source.Lt_AreThereManakimPturim;
            Lt_AreThereManakimPturim_ToBeUsedForHaktanatPtorOnKizva = source.Lt_AreThereManakimPturim_ToBeUsedForHaktanatPtorOnKizva;
            Lt_AreThereManakimHayavim = source.Lt_AreThereManakimHayavim;

            GeneralData.CopyFrom(shouldMakeRoundOfDouble, source.GeneralData);
            ManakeiPizuiimInTkufa.CopyFrom(shouldMakeRoundOfDouble, source.ManakeiPizuiimInTkufa);
        }
    }
}
