using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    /// <summary>
    /// Int counterpart of the BasicDetails type. It holds only three flags with no Hayavim flag,
    /// and every flag is 0 after Reset.
    /// </summary>
    public class T_BH_WiseRet_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails_Kelet : T_OneBaseGenericClass
    {
        public int Lt_AreThereManakim;

        public int Lt_AreThereManakimPturim;

        public int Lt_AreThereManakimPturim_ToBeUsedForHaktanatPtorOnKizva;

        T_BH_WiseRet_OneTkufatAvoda_GeneralData_Kelet m_GeneralData = new T_BH_WiseRet_OneTkufatAvoda_GeneralData_Kelet();
        public T_BH_WiseRet_OneTkufatAvoda_GeneralData_Kelet GeneralData { get { return m_GeneralData; } }

        T_BH_WiseRet_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate_Kelet m_ManakeiPizuiim = new T_BH_WiseRet_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate_Kelet();
        public T_BH_WiseRet_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate_Kelet ManakeiPizuiim { get { return m_ManakeiPizuiim; } }

        public override void Reset()
        {
            Lt_AreThereManakim = 0;
            Lt_AreThereManakimPturim = 0;
            Lt_AreThereManakimPturim_ToBeUsedForHaktanatPtorOnKizva = 0;

            GeneralData.Reset();
            ManakeiPizuiim.Clear();
        }

        /// <summary>
        /// Copies the three int flags directly. Both nested parts are copied in place with
        /// shouldMakeRoundOfDouble passed through.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble,
                             T_BH_WiseRet_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails_Kelet source)
        {
            Lt_AreThereManakim = source.Lt_AreThereManakim;
            Lt_AreThereManakimPturim = source.Lt_AreThereManakimPturim;
            Lt_AreThereManakimPturim_ToBeUsedForHaktanatPtorOnKizva = source.Lt_AreThereManakimPturim_ToBeUsedForHaktanatPtorOnKizva;

            GeneralData.CopyFrom(shouldMakeRoundOfDouble, source.GeneralData);
            ManakeiPizuiim.CopyFrom(shouldMakeRoundOfDouble, source.ManakeiPizuiim);
        }
    }
}
