/*
 * Groups six sub-objects into one unit that can be reset or copied as a whole. Each member is
 * created once when the object is constructed and is exposed through a read-only property, so
 * callers change the members in place rather than replacing them. Reset and CopyFrom go through
 * the same six members and hand each one its own Reset, Clear or CopyFrom call.
 */
namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_9
{
    using System.Collections.Generic;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_6;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_7;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_8;

    public class T_BH_WiseRet_TfasimForNezivut_Pelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// The members are created here, and nothing reassigns them. Every property below therefore
        /// returns the same non-null instance for the whole lifetime of this object.
        /// </summary>
        private T_BH_WiseRet_T161_2023_Full_Pelet m_T161_2023_Full = new T_BH_WiseRet_T161_2023_Full_Pelet();
        private T_BH_WiseRet_T161_Full_Pelet m_T161_Full = new T_BH_WiseRet_T161_Full_Pelet();
        private T_BH_WiseRet_T161A_Full_Pelet m_T161A_Full = new T_BH_WiseRet_T161A_Full_Pelet();
        private T_BH_WiseRet_T161C_Full_Pelet m_T161C_Full = new T_BH_WiseRet_T161C_Full_Pelet();
        private T_BH_WiseRet_T161D_Full_Pelet m_T161D_Full = new T_BH_WiseRet_T161D_Full_Pelet();
        private T_BH_WiseRet_ListOfOneT116C_Full_Pelet m_T116C_Full = new T_BH_WiseRet_ListOfOneT116C_Full_Pelet();

        /// <summary>
        /// Only a getter is defined, so code that needs other contents must change the returned
        /// instance or call CopyFrom.
        /// </summary>
        public T_BH_WiseRet_T161_2023_Full_Pelet T161_2023_Full
        {
            get
            {
                return m_T161_2023_Full;
            }
        }

        public T_BH_WiseRet_T161_Full_Pelet T161_Full
        {
            get
            {
                return m_T161_Full;
            }
        }

        public T_BH_WiseRet_T161A_Full_Pelet T161A_Full
        {
            get
            {
                return m_T161A_Full;
            }
        }

        public T_BH_WiseRet_T161C_Full_Pelet T161C_Full
        {
            get
            {
                return m_T161C_Full;
            }
        }

        public T_BH_WiseRet_T161D_Full_Pelet T161D_Full
        {
            get
            {
                return m_T161D_Full;
            }
        }

        public T_BH_WiseRet_ListOfOneT116C_Full_Pelet T116C_Full
        {
            get
            {
                return m_T116C_Full;
            }
        }

        /// <summary>
        /// Five members are emptied through their own Reset. The list member has no such call here
        /// and is emptied with Clear instead.
        /// </summary>
        public override void Reset()
        {
            T161_2023_Full.Reset();
            T161_Full.Reset();
            T161A_Full.Reset();
            T161C_Full.Reset();
            T161D_Full.Reset();
            T116C_Full.Clear();
        }

        /// <summary>
        /// The method resets first, so the result holds only what the source supplies. If source is
        /// null, the first source access throws after this object has already been emptied.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_TfasimForNezivut_Pelet source)
        {
            Reset();

            T161_2023_Full.CopyFrom(source.T161_2023_Full);
            T161_Full.CopyFrom(source.T161_Full);
            T161A_Full.CopyFrom(source.T161A_Full);
            T161C_Full.CopyFrom(source.T161C_Full);
            T161D_Full.CopyFrom(source.T161D_Full);
            T116C_Full.CopyFrom(source.T116C_Full);
        }
    }
}
