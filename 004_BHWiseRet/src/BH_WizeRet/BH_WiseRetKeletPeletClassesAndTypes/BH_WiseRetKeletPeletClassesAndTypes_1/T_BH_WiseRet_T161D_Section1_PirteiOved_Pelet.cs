/*
 * Has the same Name, TeudatZehut and Address parts as the output personal-details class, plus a
 * Communicate part and a birth date. Reset returns the date to BH_CommonConst_0.L_BH_DefaultDate
 * and resets the four sub-objects. CopyFrom copies the date by value and delegates each sub-object
 * to its own CopyFrom, so this object keeps its own sub-object instances.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    public class T_BH_WiseRet_T161D_Section1_PirteiOved_Pelet : T_OneBaseGenericClass 
    {

        public T_BH_Name_Kelet Name { get { return m_Name; } }
        public T_BH_TeudatZehut TeudatZehut { get { return m_TeudatZehut; } }
        public T_BH_Address_Kelet Address { get { return m_Address; } }
        public T_BH_Communicate_Kelet Communicate { get { return m_Communicate; } }

        /// <summary>
        /// DateTime is a value type, so this field is never null and always holds some date.
        /// </summary>
        public DateTime NumDt_Birth;
        #region  Reset
        public override void Reset()
        {
            // Reset assigns the shared default-date constant, so code that tests for "no birth
            // date" after a reset should compare against BH_CommonConst_0.L_BH_DefaultDate.
            NumDt_Birth = BH_CommonConst_0.L_BH_DefaultDate;
            this.Name.Reset();
            this.TeudatZehut.Reset();
            this.Address.Reset();
            this.Communicate.Reset();
        }
        #endregion
        #region Copy
        /// <summary>
        /// The date is copied as a value. The four parts are copied into this object's instances,
        /// so they stay separate objects from the source's. A null source throws on the first read.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161D_Section1_PirteiOved_Pelet source)
        {
            NumDt_Birth = source.NumDt_Birth;
            this.Name.CopyFrom(source.Name) ;
            this.TeudatZehut.CopyFrom(source.TeudatZehut);
            this.Address.CopyFrom(source.Address);
            this.Communicate.CopyFrom(source.Communicate);
        }
        #endregion

        /// <summary>
        /// Field initializers run before this empty body, so all four parts exist once construction
        /// ends.
        /// </summary>
        public T_BH_WiseRet_T161D_Section1_PirteiOved_Pelet() { }
        private T_BH_Name_Kelet m_Name = new T_BH_Name_Kelet();
        private T_BH_TeudatZehut m_TeudatZehut = new T_BH_TeudatZehut();
        private T_BH_Address_Kelet m_Address = new T_BH_Address_Kelet();
        private T_BH_Communicate_Kelet m_Communicate = new T_BH_Communicate_Kelet();
         

    }
}
