/*
 * Holds the fixed details of one kizva for the preliminary stage: identifying text, a start date,
 * payer and kizva kinds, a related percentage, a computed array index and four nested detail
 * objects. Each nested object is made once with the instance and exposed through a get-only
 * property, so Reset and CopyFrom work on it in place. Reset returns everything to empty values.
 * CopyFrom takes a full copy from a source of the same type, passes the rounding flag to every
 * nested copy and rounds the percentage at the end when the flag is set.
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
    public class T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails_ForPreliminaryStage : T_OneBaseGenericClass
    {
        public String S_KizvaHeader;
        public String S_ShemMeshalem_Or_Kupa;
        public String S_MisparPolisaOrHeshbon;
        public DateTime Num_StartKizvaDate;
        public BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_KodSugMeshalem Lt_KodSugMeshalem;
        public BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Kizva9a_Type Lt_KizvaType;
        public Double Num_NehutPercentRelatedToKizva;
        /// <summary>
        /// This class never computes this index; it only copies it and sets it to 0 on Reset, so a
        /// value set elsewhere is overwritten by a later Reset or CopyFrom.
        /// </summary>
        public int Calculated_IndexInArray_AccordingTo_DateToBeUsed_InCaseOfPresentOrFutureHivun;
        private BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_TkufaBeginaShulamOrZviratZehuiotToKizva m_TkufaBeginaShulamOrZviratZehuiot = new BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_TkufaBeginaShulamOrZviratZehuiotToKizva();
        public BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_TkufaBeginaShulamOrZviratZehuiotToKizva TkufaBeginaShulamOrZviratZehuiot
        {
            /* ---------------------------------------------------- NEW SECTION ---------------------------------------------------- */
            get
            {
                return m_TkufaBeginaShulamOrZviratZehuiot;
            }
        }

        /// <summary>
        /// Like the other nested objects here, it is created with the instance and its property has
        /// no setter, so it is the same object for the life of this instance.
        /// </summary>
        private BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneKizva9aBasicComponents m_StartKizvaComponents = new BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneKizva9aBasicComponents();
        public BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneKizva9aBasicComponents StartKizvaComponents
        {
            /* ---------------------------------------------------- NEW SECTION ---------------------------------------------------- */
            get
            {
                return m_StartKizvaComponents;
            }
        }

        private BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot_AdditionalDataForKizva m_AdditionalDataForKizva = new BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot_AdditionalDataForKizva();
        public BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot_AdditionalDataForKizva AdditionalDataForKizva
        {
            /* ---------------------------------------------------- NEW SECTION ---------------------------------------------------- */
            get
            {
                return m_AdditionalDataForKizva;
            }
        } /* ---------------------------------------------------- NEW SECTION ---------------------------------------------------- */        
        /// <summary>
        /// This type is named by its full path in the BH_WiseRet namespace; the object is created
        /// here and never replaced.
        /// </summary>
        private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_One_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun m_ReqiredDetailsForPresentOrFutureHivun = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_One_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun();
        public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_One_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun ReqiredDetailsForPresentOrFutureHivun
        {
            /* ---------------------------------------------------- NEW SECTION ---------------------------------------------------- */
            get
            {
                return m_ReqiredDetailsForPresentOrFutureHivun;
            }
        }        

        /* ---------------------------------------------------- NEW SECTION ---------------------------------------------------- */
        public override void Reset ()
        {
            // String fields become empty rather than null, so code that reads them after Reset can
            // use string members without a null check.
            S_KizvaHeader = string.Empty;
            S_ShemMeshalem_Or_Kupa = string.Empty;
            S_MisparPolisaOrHeshbon = string.Empty;
            Lt_KodSugMeshalem = BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_KodSugMeshalem.Null;
            // The start date takes the common default date constant, so a test for an unset date
            // should compare against BH_CommonConst_0.L_BH_DefaultDate.
            Num_StartKizvaDate = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_KizvaType = BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Kizva9a_Type.Null;
            Num_NehutPercentRelatedToKizva = 0;
            Calculated_IndexInArray_AccordingTo_DateToBeUsed_InCaseOfPresentOrFutureHivun = 0;
            // Nested objects are reset through their own Reset, so the same instances are kept.
            TkufaBeginaShulamOrZviratZehuiot.Reset (); 
            StartKizvaComponents.Reset (); 
            AdditionalDataForKizva.Reset (); 
            ReqiredDetailsForPresentOrFutureHivun.Reset (); 
        }/* ---------------------------------------------------- NEW SECTION ---------------------------------------------------- */
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_FixDetails_ForPreliminaryStage source)
        {
            // Strings are immutable, so if source's header is later replaced, that change does not
            // reach this copy.
            S_KizvaHeader = source.S_KizvaHeader;
            S_ShemMeshalem_Or_Kupa = source.S_ShemMeshalem_Or_Kupa;
            S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon;
            Lt_KodSugMeshalem = source.Lt_KodSugMeshalem;
            Num_StartKizvaDate = source.Num_StartKizvaDate;
            Lt_KizvaType = source.Lt_KizvaType;
            Num_NehutPercentRelatedToKizva = source.Num_NehutPercentRelatedToKizva;
            Calculated_IndexInArray_AccordingTo_DateToBeUsed_InCaseOfPresentOrFutureHivun = source.Calculated_IndexInArray_AccordingTo_DateToBeUsed_InCaseOfPresentOrFutureHivun;
            // Each of the four nested CopyFrom calls gets the same rounding flag as this method.
            TkufaBeginaShulamOrZviratZehuiot.CopyFrom(shouldMakeRoundOfDouble, source.TkufaBeginaShulamOrZviratZehuiot);
            StartKizvaComponents.CopyFrom(shouldMakeRoundOfDouble, source.StartKizvaComponents);
            AdditionalDataForKizva.CopyFrom(shouldMakeRoundOfDouble, source.AdditionalDataForKizva);
            ReqiredDetailsForPresentOrFutureHivun.CopyFrom(shouldMakeRoundOfDouble, source.ReqiredDetailsForPresentOrFutureHivun);
            /* ---------------------------------------------------- NEW SECTION ---------------------------------------------------- */
            if (shouldMakeRoundOfDouble == true)
            {
                // Rounding runs on the copied value after all copying is done, so this instance
                // ends with the rounded percentage while source keeps its original. The call
                // passes 2 as its second argument.
                Num_NehutPercentRelatedToKizva = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(Num_NehutPercentRelatedToKizva, 2);
            }
        }
    }
}
