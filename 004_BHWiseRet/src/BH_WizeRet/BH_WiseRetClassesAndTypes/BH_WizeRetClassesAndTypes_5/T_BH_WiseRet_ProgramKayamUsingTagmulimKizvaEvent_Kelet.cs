/*
 * Kelet-side holder for the UsingTagmulimKizva events: an int active flag plus a list of event
 * entries. It follows the base-class Reset and CopyFrom pattern, where CopyFrom resets first and
 * then copies the flag and the list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using System.Runtime.InteropServices;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    [ComVisible(false)]
    public class T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Plain int, set to 0 by Reset. Nothing in this class reads it to gate behaviour.
        /// </summary>
        public int Lt_IsActive;

        /// <summary>
        /// Created with the instance and never reassigned, so Reset empties this same list rather
        /// than swapping in a new one.
        /// </summary>
        private T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet m_Data = new
        T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet();
        public T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet Data
        {
            get { return m_Data; }
        }

        #region abstract methods override
        public override void Reset()
        {
        	this.Lt_IsActive = 0;
            this.Data.Clear();
        }
        public void CopyFrom(T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet source)
        {
            Reset();
            this.Lt_IsActive = source.Lt_IsActive;
            this.Data.CopyFrom(source.Data);
        }
        #endregion abstract methods override
        
        #region manufacturer fields
        public void SetManufacturerDefault()
        {

        }
        #endregion manufacturer fields
    }//public class T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet
}
