/*
 * Mirrors the Calculate and Marketing pairing with Kelet-typed parts and forwards Inititialize,
 * Reset and CopyFrom to both, always Calculate before Marketing.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_T161D_WiseRet_Common_Kelet : T_OneBaseGenericClass
    {
        public T_BH_WiseRet_T161D_WiseRet_Common_Calculate_Kelet Calculate
        {
            get { return m_Calculate; }
        }
        public T_BH_WiseRet_T161D_WiseRet_Common_Marketing_Kelet Marketing
        {
            get { return m_Marketing; }
        }
        /// <summary>
        /// Kept separate from Reset and only forwards to each part's own Inititialize; what that
        /// does beyond this is decided by the part classes.
        /// </summary>
        public void Inititialize()
        {
            Calculate.Inititialize();
            Marketing.Inititialize();
        }
        public override void Reset()
        {
            Calculate.Reset();
            Marketing.Reset();
        }
        /// <summary>
        /// Reset comes first; then each part copies from the matching part of source, and this
        /// instance keeps its own part objects.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_Common_Kelet source)
        {
            this.Reset();
            Calculate.CopyFrom(source.Calculate);
            Marketing.CopyFrom(source.Marketing);
        }
        // internal members:
        private T_BH_WiseRet_T161D_WiseRet_Common_Calculate_Kelet m_Calculate = new T_BH_WiseRet_T161D_WiseRet_Common_Calculate_Kelet();
        private T_BH_WiseRet_T161D_WiseRet_Common_Marketing_Kelet m_Marketing = new T_BH_WiseRet_T161D_WiseRet_Common_Marketing_Kelet();

    }
}
