/*
 * Holds the per-form instruction data for forms T161, T161A, T161C and T116C, one part object
 * each, created at construction and exposed read-only. Reset, CopyFrom and SetManufacturerDefault
 * each forward to all four parts in the same order, so any per-form behaviour lives in those part
 * classes.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_TfasimForNezivut_Instructions_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Each property returns the object created in the matching field initializer; no member
        /// reassigns it.
        /// </summary>
        public T_BH_WiseRet_TfasimForNezivut_Instructions_T161_Kelet T161 { get { return this.m_T161; } }
        private T_BH_WiseRet_TfasimForNezivut_Instructions_T161_Kelet m_T161 = new T_BH_WiseRet_TfasimForNezivut_Instructions_T161_Kelet();

        public T_BH_WiseRet_TfasimForNezivut_Instructions_T161A_Kelet T161A { get { return this.m_T161A; } }
        private T_BH_WiseRet_TfasimForNezivut_Instructions_T161A_Kelet m_T161A = new T_BH_WiseRet_TfasimForNezivut_Instructions_T161A_Kelet();

        public T_BH_WiseRet_TfasimForNezivut_Instructions_T161C_Kelet T161C { get { return this.m_T161C; } }
        private T_BH_WiseRet_TfasimForNezivut_Instructions_T161C_Kelet m_T161C = new T_BH_WiseRet_TfasimForNezivut_Instructions_T161C_Kelet();

        public T_BH_WiseRet_TfasimForNezivut_Instructions_T116C_Kelet T116C { get { return this.m_T116C; } }
        private T_BH_WiseRet_TfasimForNezivut_Instructions_T116C_Kelet m_T116C = new T_BH_WiseRet_TfasimForNezivut_Instructions_T116C_Kelet();

        public override void Reset()
        {
            this.T161.Reset();
            this.T161A.Reset();
            this.T161C.Reset();
            this.T116C.Reset();
        }
        public void CopyFrom(T_BH_WiseRet_TfasimForNezivut_Instructions_Kelet source)
        {
            // Resetting before copying means every part starts cleared, and a null source throws
            // only after all four parts have been reset.
            this.Reset();

            this.T161.CopyFrom(source.T161);
            this.T161A.CopyFrom(source.T161A);
            this.T161C.CopyFrom(source.T161C);
            this.T116C.CopyFrom(source.T116C);
        }
        public void SetManufacturerDefault()
        {
            // The reset clears all four parts before any of them applies its own defaults.
            this.Reset();

            this.T161.SetManufacturerDefault();
            this.T161A.SetManufacturerDefault();
            this.T161C.SetManufacturerDefault();
            this.T116C.SetManufacturerDefault();
        }
    }
}
