/*
 * Holds Name, TeudatZehut and Address as three owned sub-objects exposed through getters. Reset
 * and CopyFrom delegate to the same three parts in the same order. Adding a part means updating
 * the field, the getter, Reset and CopyFrom together.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;


namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    public class T_BH_WiseRet_T161D_OutputOfRashutHamisim_PirteiOved_Pelet : T_OneBaseGenericClass 
    {

        /// <summary>
        /// The getters have no setters, so the three parts cannot be replaced from outside the
        /// class.
        /// </summary>
        public T_BH_Name_Kelet Name { get { return m_Name; } }
        public T_BH_TeudatZehut TeudatZehut { get { return m_TeudatZehut; } }
        public T_BH_Address_Kelet Address { get { return m_Address; } }
        #region  Reset
        public override void Reset()
        {
            this.Name.Reset();
            this.TeudatZehut.Reset();
            this.Address.Reset();
        }
        #endregion
        #region Copy
        /// <summary>
        /// Copies part by part into this object's own instances, keeping them separate from the
        /// source's. A null source throws on the first access.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161D_OutputOfRashutHamisim_PirteiOved_Pelet source)
        {
            this.Name.CopyFrom(source.Name);
            this.TeudatZehut.CopyFrom(source.TeudatZehut);
            this.Address.CopyFrom(source.Address);
        }
        #endregion
        /// <summary>
        /// Field initializers below run before this empty constructor body, so all three parts
        /// exist once construction ends.
        /// </summary>
        public T_BH_WiseRet_T161D_OutputOfRashutHamisim_PirteiOved_Pelet() { }
        private T_BH_Name_Kelet m_Name = new T_BH_Name_Kelet();
        private T_BH_TeudatZehut m_TeudatZehut = new T_BH_TeudatZehut();
        private T_BH_Address_Kelet m_Address = new T_BH_Address_Kelet();
    }
}
