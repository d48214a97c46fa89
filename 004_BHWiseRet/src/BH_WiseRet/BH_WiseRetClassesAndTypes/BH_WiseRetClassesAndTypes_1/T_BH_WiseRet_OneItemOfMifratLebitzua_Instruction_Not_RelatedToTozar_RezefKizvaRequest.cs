/*
 * Holds one request item: five Tlt_BH_Bool flags, an amount, a date, and two nested objects for
 * employer-related details and program details. The nested objects are created with the instance
 * and exposed through getters only, so this class never replaces them. Reset sets the flags to
 * False, the amount to 0.0 and the date to the shared default, then resets both nested objects.
 * CopyFrom calls Reset, copies the scalars and then delegates to each nested CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest : T_OneBaseGenericClass
    {
        public T_BH_OneMezahehMaavid MezahehMaavid
        {
            get { return m_MezahehMaavid; }
        }
        /// <summary>
        /// Created once here and never reassigned, so MezahehMaavid is never null within this
        /// class.
        /// </summary>
        private T_BH_OneMezahehMaavid m_MezahehMaavid = new T_BH_OneMezahehMaavid();

        public T_BH_SimpleGuiLevel_GeneralProgramKayam ProgramDetails
        {
            get { return m_ProgramDetails; }
        }
        private T_BH_SimpleGuiLevel_GeneralProgramKayam m_ProgramDetails = new T_BH_SimpleGuiLevel_GeneralProgramKayam();

        public Tlt_BH_Bool Lt_IsActive;
        public Tlt_BH_Bool Lt_Mimush_RezefKizva_AsHadPeami;
        public Tlt_BH_Bool Lt_RezefKizvaWithFutureMimush;
        public Tlt_BH_Bool Lt_WhenMakingRezefKizva_IsCurrentMaasikUnderRezefPizuiim;
        /// <summary>
        /// This flag is only stored, reset and copied. Nothing in this class compares the two
        /// totals its name mentions.
        /// </summary>
        public Tlt_BH_Bool Lt_IsNumDb_TotalPizuiimLemas_PriorToRezefKizvaIsGreaterThen_NumDb_TotalPizuiim;
        public double NumDb_Amount;
        public DateTime NumDt_RezefKizvaMimushDate;

        public override void Reset()
        {
            Lt_IsActive = Tlt_BH_Bool.False;
            Lt_Mimush_RezefKizva_AsHadPeami = Tlt_BH_Bool.False;
            Lt_RezefKizvaWithFutureMimush = Tlt_BH_Bool.False;
            Lt_WhenMakingRezefKizva_IsCurrentMaasikUnderRezefPizuiim = Tlt_BH_Bool.False;
            Lt_IsNumDb_TotalPizuiimLemas_PriorToRezefKizvaIsGreaterThen_NumDb_TotalPizuiim = Tlt_BH_Bool.False;
            this.NumDt_RezefKizvaMimushDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_Amount = 0.0;
            // Nested resets run after the scalar fields are cleared. The order does not matter
            // here, because no field depends on another.
            MezahehMaavid.Reset();
            ProgramDetails.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Lt_Mimush_RezefKizva_AsHadPeami = source.Lt_Mimush_RezefKizva_AsHadPeami;
            Lt_RezefKizvaWithFutureMimush = source.Lt_RezefKizvaWithFutureMimush;
            Lt_WhenMakingRezefKizva_IsCurrentMaasikUnderRezefPizuiim = source.Lt_WhenMakingRezefKizva_IsCurrentMaasikUnderRezefPizuiim;
            Lt_IsNumDb_TotalPizuiimLemas_PriorToRezefKizvaIsGreaterThen_NumDb_TotalPizuiim = source.Lt_IsNumDb_TotalPizuiimLemas_PriorToRezefKizvaIsGreaterThen_NumDb_TotalPizuiim;
            NumDb_Amount = source.NumDb_Amount;
            NumDt_RezefKizvaMimushDate = source.NumDt_RezefKizvaMimushDate;
            // Nested contents are copied into this object's own instances, not by sharing the
            // source's. A null source throws at the first field read, after Reset has already run.
            MezahehMaavid.CopyFrom(source.MezahehMaavid);
            ProgramDetails.CopyFrom(source.ProgramDetails);
        }
    }
}
