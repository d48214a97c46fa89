/*
 * Mirrors the non-_Kelet request class: the five flags are ints, where 0 means empty, and the two
 * nested objects use their _Kelet types. Reset clears the scalars and then both nested objects.
 * CopyFrom resets and then copies the scalars before delegating to the nested CopyFrom methods.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet : T_OneBaseGenericClass
    {
        public T_BH_OneMezahehMaavid_Kelet MezahehMaavid
        {
            get { return m_MezahehMaavid; }
        }
        private T_BH_OneMezahehMaavid_Kelet m_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();

        public T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet ProgramDetails
        {
            get { return m_ProgramDetails; }
        }
        private T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet m_ProgramDetails = new T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet();

        public int Lt_IsActive;
        public int Lt_Mimush_RezefKizva_AsHadPeami;
        public int Lt_RezefKizvaWithFutureMimush;
        public int Lt_WhenMakingRezefKizva_IsCurrentMaasikUnderRezefPizuiim;
        public int Lt_IsNumDb_TotalPizuiimLemas_PriorToRezefKizvaIsGreaterThen_NumDb_TotalPizuiim;
        public double NumDb_Amount;
        public DateTime NumDt_RezefKizvaMimushDate;

        public override void Reset()
        {
            Lt_IsActive = 0;
            Lt_Mimush_RezefKizva_AsHadPeami = 0;
            Lt_RezefKizvaWithFutureMimush = 0;
            Lt_WhenMakingRezefKizva_IsCurrentMaasikUnderRezefPizuiim = 0;
            Lt_IsNumDb_TotalPizuiimLemas_PriorToRezefKizvaIsGreaterThen_NumDb_TotalPizuiim = 0;
            NumDb_Amount = 0.0;
            NumDt_RezefKizvaMimushDate = BH_CommonConst_0.L_BH_DefaultDate;
            // Both nested objects exist from construction, so these calls never meet a null
            // reference in this class.
            MezahehMaavid.Reset();
            ProgramDetails.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Lt_Mimush_RezefKizva_AsHadPeami = source.Lt_Mimush_RezefKizva_AsHadPeami;
            Lt_RezefKizvaWithFutureMimush = source.Lt_RezefKizvaWithFutureMimush;
            Lt_WhenMakingRezefKizva_IsCurrentMaasikUnderRezefPizuiim = source.Lt_WhenMakingRezefKizva_IsCurrentMaasikUnderRezefPizuiim;
            Lt_IsNumDb_TotalPizuiimLemas_PriorToRezefKizvaIsGreaterThen_NumDb_TotalPizuiim = source.Lt_IsNumDb_TotalPizuiimLemas_PriorToRezefKizvaIsGreaterThen_NumDb_TotalPizuiim;
            NumDb_Amount = source.NumDb_Amount;
            NumDt_RezefKizvaMimushDate = source.NumDt_RezefKizvaMimushDate;
            // Each nested object copies into itself, so the source and this object keep separate
            // nested instances.
            MezahehMaavid.CopyFrom(source.MezahehMaavid);
            ProgramDetails.CopyFrom(source.ProgramDetails);
        }
    }
}
