/*
 * Holds the event instructions for one case: two integer settings and a list. Reset clears all
 * three. CopyFrom replaces this instance's values with those of another instance. The list object
 * is created once with the instance, and after that it is only cleared or filled.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_AzivatAvodaEventInstructions_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// This is an integer code whose cleared value is 0, as set by Reset.
        /// </summary>
        public int Lt_MainInstruction;

        public int Lt_MekadmeiKizvaAndHivunOption;

        /// <summary>
        /// Returns the list built with the instance. There is no setter, so callers change its
        /// contents rather than swap it out, and Reset and CopyFrom act on that same object.
        /// </summary>
        public T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet MekadmeiKizvaAndHivun
        {
            get
            {
                return m_MekadmeiKizvaAndHivun;
            }
        }
        #region WorkImplementation

        public override void Reset()
        {
            this.Lt_MainInstruction = 0;

            this.Lt_MekadmeiKizvaAndHivunOption = 0;

            this.MekadmeiKizvaAndHivun.Clear();
        }

        /// <summary>
        /// Reset runs first, so the list is emptied before the source list is copied into it and no
        /// stale entries remain.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_AzivatAvodaEventInstructions_Kelet source)
        {
            Reset();

            this.Lt_MainInstruction = source.Lt_MainInstruction;

            this.Lt_MekadmeiKizvaAndHivunOption = source.Lt_MekadmeiKizvaAndHivunOption;

            this.MekadmeiKizvaAndHivun.CopyFrom(source.MekadmeiKizvaAndHivun);
        }

        public void SetManufacturerDefault(T_BH_WiseRet_AzivatAvodaEventInstructions_Kelet manakPrishaMekupaMerkazitEvent)
        {
        }

        #endregion

        #region SelfImplementation
        
        private T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet m_MekadmeiKizvaAndHivun = new T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet();

        #endregion
    }
}
