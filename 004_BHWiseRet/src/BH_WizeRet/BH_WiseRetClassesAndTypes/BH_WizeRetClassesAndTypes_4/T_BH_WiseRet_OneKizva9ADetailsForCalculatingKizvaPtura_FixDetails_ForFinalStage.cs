/*
 * Holds the fixed details of one kizva for the final stage: a few flags, a header, a start date, a
 * kizva type, a related percentage and two nested detail objects. The nested objects are created
 * once with the instance and exposed only through get-only properties, so Reset and CopyFrom
 * change them in place, and a reference a caller holds to them stays the same object. CopyFrom
 * takes a full copy from a source of the same type, passes the rounding flag to both nested
 * copies, and rounds the percentage last when asked.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

using System;
using System.Security;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails_ForFinalStage : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsthisKizvaUnified;
        public String S_KizvaHeader;
        public DateTime Num_StartKizvaDate;
        public BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Kizva9a_Type Lt_KizvaType;
        public Double Num_NehutPercentRelatedToKizva;
        public Tlt_BH_Bool Lt_IsKivatSherimWithHeskemKibuzi;
        /// <summary>
        /// Created at construction and never reassigned; the property below only reads it.
        /// </summary>
        private BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_TkufaBeginaShulamOrZviratZehuiotToKizva m_TkufaBeginaShulamOrZviratZehuiot = new BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_TkufaBeginaShulamOrZviratZehuiotToKizva();
        public BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_TkufaBeginaShulamOrZviratZehuiotToKizva TkufaBeginaShulamOrZviratZehuiot
        {
            /* ---------------------------------------------------- NEW SECTION ---------------------------------------------------- */
            get
            {
                return m_TkufaBeginaShulamOrZviratZehuiot;
            }
        } /* ---------------------------------------------------- NEW SECTION ---------------------------------------------------- */        
        private BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun m_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun = new BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun();
        public BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun
        {
            /* ---------------------------------------------------- NEW SECTION ---------------------------------------------------- */
            get
            {
                return m_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun;
            }
        }        

        /* ---------------------------------------------------- NEW SECTION ---------------------------------------------------- */
        public override void Reset ()
        {
            // Sets every field to its empty state: false flags, an empty header, the shared
            // default date, the Null kizva type and zero percent. Both nested objects are then
            // reset through their own Reset.
            Lt_IsthisKizvaUnified = Tlt_BH_Bool.False;
            S_KizvaHeader = string.Empty;
            Num_StartKizvaDate = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_KizvaType = BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Kizva9a_Type.Null;
            Num_NehutPercentRelatedToKizva = 0;
            Lt_IsKivatSherimWithHeskemKibuzi = Tlt_BH_Bool.False;
            TkufaBeginaShulamOrZviratZehuiot.Reset (); 
            UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun.Reset(); 
        }/* ---------------------------------------------------- NEW SECTION ---------------------------------------------------- */
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails_ForFinalStage source)
        {
            // Simple fields are assigned directly; the nested objects below are filled member by
            // member, so this instance keeps its own nested object references and never takes
            // source's.
            Lt_IsthisKizvaUnified = source.Lt_IsthisKizvaUnified;
            S_KizvaHeader = source.S_KizvaHeader;
            Num_StartKizvaDate = source.Num_StartKizvaDate;
            Lt_KizvaType = source.Lt_KizvaType;
            Num_NehutPercentRelatedToKizva = source.Num_NehutPercentRelatedToKizva;
            Lt_IsKivatSherimWithHeskemKibuzi = source.Lt_IsKivatSherimWithHeskemKibuzi;
            // The same rounding flag is passed on to each nested CopyFrom.
            TkufaBeginaShulamOrZviratZehuiot.CopyFrom(shouldMakeRoundOfDouble, source.TkufaBeginaShulamOrZviratZehuiot);
            UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun.CopyFrom(shouldMakeRoundOfDouble, source.UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun);
            /* ---------------------------------------------------- NEW SECTION ---------------------------------------------------- */
            if (shouldMakeRoundOfDouble == true)
            {
                // Rounding runs after the plain copy, so only this instance gets the rounded
                // percentage and source keeps its original value. F_BH_Get_RoundOfDouble is called
                // with 2 as its second argument.
                Num_NehutPercentRelatedToKizva = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(Num_NehutPercentRelatedToKizva, 2);
            }
        }
    }
}
