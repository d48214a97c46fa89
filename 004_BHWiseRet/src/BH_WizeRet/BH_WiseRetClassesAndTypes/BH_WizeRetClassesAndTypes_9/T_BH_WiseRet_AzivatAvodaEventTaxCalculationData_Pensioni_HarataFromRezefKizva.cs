/*
 * Pairs an active flag with a list of per-date entries. A single call can set every entry to the
 * previous Maasik, and the whole state can be cleared or copied from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    public class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsActive;
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_ListOfOneDateHarataFromRezefKizvaForTaxCalculation m_Data = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_ListOfOneDateHarataFromRezefKizvaForTaxCalculation();
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_ListOfOneDateHarataFromRezefKizvaForTaxCalculation Data { get { return m_Data; } }



        /// <summary>
        /// Walks every entry in list order and has each one update itself. An empty list leaves
        /// nothing changed.
        /// </summary>
        public void SetMaasikToPriviousAzivatAvoda()
        {
            for (int i = 0; i <= (this.Data.Count - 1); i++)
            {
                this.Data[i].SetMaasikToPriviousAzivatAvoda();
            }
        }


        /// <summary>
        /// Resetting sets the flag to False and empties the list, so an object that has been reset
        /// is inactive with no entries.
        /// </summary>
        public override void Reset()
        {
            Lt_IsActive = Tlt_BH_Bool.False;
            Data.Clear();
        }

        /// <summary>
        /// Reset runs first, so the flag and the list start from the cleared state before the
        /// source values are applied.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva source)
        {
            Reset();
            this.Lt_IsActive = source.Lt_IsActive;
            this.Data.CopyFrom(source.Data);
        }

        public void SetManufacturerDefault()
        {
        }
    }
}
