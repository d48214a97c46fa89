/*
 * Carries the instructions for validating the current employer's data: two flags, one
 * check-or-skip choice and a nested special-zone instruction. Reset turns both flags off, sets the
 * choice to DoNotChk and resets the nested part. CopyFrom resets before copying every value
 * across.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik : T_OneBaseGenericClass
    {
        public bool B_ErrorData_IsCalculationAvailable_Value_AfterValidating_CurrentMaasik;
        public bool B_IsValidating_CurrentMaasik_PriotTo_CurrentMaasikDetailsFinalization;

        /// <summary>
        /// After Reset this is DoNotChk, and it stays that way unless a caller sets it or a copied
        /// source carries another value.
        /// </summary>
        public Tlt_BH_Chk_Or_DoNotChk Lt_LastSal_And_KizvaFromMaasik;
        
        /// <summary>
        /// Owned for the object's lifetime. Reset and CopyFrom act on its contents and never
        /// replace the instance.
        /// </summary>
        T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik_SpecialZone m_SpecialZone = new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik_SpecialZone();
        public T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik_SpecialZone SpecialZone
        {
            get
            {
                return m_SpecialZone;
            }
        }

        public override void Reset()
        {
            this.B_ErrorData_IsCalculationAvailable_Value_AfterValidating_CurrentMaasik = false;
            this.B_IsValidating_CurrentMaasik_PriotTo_CurrentMaasikDetailsFinalization = false;
            this.Lt_LastSal_And_KizvaFromMaasik = Tlt_BH_Chk_Or_DoNotChk.DoNotChk;
            SpecialZone.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik source)
        {
            this.Reset();
            this.B_ErrorData_IsCalculationAvailable_Value_AfterValidating_CurrentMaasik = source.B_ErrorData_IsCalculationAvailable_Value_AfterValidating_CurrentMaasik;
            this.B_IsValidating_CurrentMaasik_PriotTo_CurrentMaasikDetailsFinalization = source.B_IsValidating_CurrentMaasik_PriotTo_CurrentMaasikDetailsFinalization;
            this.Lt_LastSal_And_KizvaFromMaasik = source.Lt_LastSal_And_KizvaFromMaasik;
            this.SpecialZone.CopyFrom(source.SpecialZone);
        }
    }
}
