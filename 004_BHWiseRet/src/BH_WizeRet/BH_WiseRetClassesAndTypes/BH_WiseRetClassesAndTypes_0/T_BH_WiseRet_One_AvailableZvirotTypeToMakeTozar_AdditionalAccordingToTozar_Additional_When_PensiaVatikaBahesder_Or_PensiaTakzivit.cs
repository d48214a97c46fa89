/*
 * Stores, for one source, a pension amount, the amount still unused at a request start date, that
 * start date, and whether part or all of the pension is used. Reset zeroes both amounts, clears
 * the flag and sets the date to the shared default date. CopyFrom resets and then copies all four
 * fields.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_AdditionalAccordingToTozar_Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit : T_OneBaseGenericClass
    {
        public Double NumDb_KizvaAmountAtGikKIzvatZikna;
        /// <summary>
        /// Held apart from NumDb_KizvaAmountAtGikKIzvatZikna. Nothing here checks that it is no
        /// larger than that amount, or that it matches the date field.
        /// </summary>
        public Double NumDb_UnUsedKizvaAmountAt_KizvaRequest_NumDt_StartDate;
        /// <summary>
        /// Not derived from the two amounts, so whoever fills the object must set it separately.
        /// </summary>
        public Boolean B_IsPartOrAllPensiaIsUsed;
        public DateTime NumDt_KizvaRequest_NumDt_StartDate;

        #region Implemantation of T_OneBaseGenericClass

        public override void Reset()
        {

            NumDb_KizvaAmountAtGikKIzvatZikna = 0;
            NumDb_UnUsedKizvaAmountAt_KizvaRequest_NumDt_StartDate = 0;
            B_IsPartOrAllPensiaIsUsed = false;
            NumDt_KizvaRequest_NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;

        }

        public void CopyFrom(T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_AdditionalAccordingToTozar_Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit source)
        {

            Reset();
            NumDb_KizvaAmountAtGikKIzvatZikna = source.NumDb_KizvaAmountAtGikKIzvatZikna;
            NumDb_UnUsedKizvaAmountAt_KizvaRequest_NumDt_StartDate = source.NumDb_UnUsedKizvaAmountAt_KizvaRequest_NumDt_StartDate;
            B_IsPartOrAllPensiaIsUsed = source.B_IsPartOrAllPensiaIsUsed;
            NumDt_KizvaRequest_NumDt_StartDate = source.NumDt_KizvaRequest_NumDt_StartDate;

        }

        #endregion //Implemantation of T_OneBaseGenericClass

    } // End of public class T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_AdditionalAccordingToTozar_Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit : T_OneBaseGenericClass
}
