/*
 * Holds the basic inputs of one rezef-kizva usage record: a source code, a mimush date, a
 * description, a work-period start and stop date, and three nested parts owned by the instance.
 * Reset sets the scalars to zero, the common default date or an empty string, and resets or clears
 * each nested part. CopyFrom first calls Reset and then takes every field from the source, handing
 * the nested parts to their own CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using System;
using System.Linq;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_OneRezefKizvaUsageOfMimushAsKizva_BasicProperties_Kelet : T_OneBaseGenericClass
    {
        // for Hovalat Maasik Kizva from Rezef
        public Int32 Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva;
        public DateTime NumDt_MimushDate_ReadOnly;
        public String Aux_S_TargetAndConstrain_S_Description;

        public DateTime NumDt_TkufatAvoda_StartDate;
        public DateTime NumDt_TkufatAvoda_StopDate;

        public T_BH_OneMezahehMaavid_Kelet MezahehMaavid => m_MezahehMaavid;
        public T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet MaasikDetails_For_MimushPrevoiuosPizuiim_UnderRezefKizva => m_MaasikDetails_For_MimushPrevoiuosPizuiim_UnderRezefKizva;

        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails => m_ProgramGeneralDetails;


        /// <summary>
        /// The three nested parts are created at construction and never reassigned, so the
        /// read-only properties always return the same objects, and callers may keep references
        /// across Reset and CopyFrom.
        /// </summary>
        private T_BH_OneMezahehMaavid_Kelet m_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();

        private T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet m_MaasikDetails_For_MimushPrevoiuosPizuiim_UnderRezefKizva = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet();

        private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();



        public override void Reset()
        {
            Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva = 0;
            NumDt_MimushDate_ReadOnly = BH_CommonConst_0.L_BH_DefaultDate;
            Aux_S_TargetAndConstrain_S_Description = String.Empty;

            NumDt_TkufatAvoda_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_TkufatAvoda_StopDate = BH_CommonConst_0.L_BH_DefaultDate;

            MezahehMaavid.Reset();

            // The list is cleared, not reset, so after Reset it holds no entries until CopyFrom or
            // a caller adds some.
            MaasikDetails_For_MimushPrevoiuosPizuiim_UnderRezefKizva.Clear();


            ProgramGeneralDetails.Reset();

        }
        public void CopyFrom(T_BH_OneRezefKizvaUsageOfMimushAsKizva_BasicProperties_Kelet source)
        {
            // Reset runs first, so every value afterwards comes from the source. No null check is
            // made, so a null source throws NullReferenceException at the first field read.
            Reset();

            Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva = source.Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva;
            NumDt_MimushDate_ReadOnly = source.NumDt_MimushDate_ReadOnly;
            Aux_S_TargetAndConstrain_S_Description = source.Aux_S_TargetAndConstrain_S_Description;

            NumDt_TkufatAvoda_StartDate = source.NumDt_TkufatAvoda_StartDate;
            NumDt_TkufatAvoda_StopDate = source.NumDt_TkufatAvoda_StopDate;

            MezahehMaavid.CopyFrom(source.MezahehMaavid);

            MaasikDetails_For_MimushPrevoiuosPizuiim_UnderRezefKizva.CopyFrom(source.MaasikDetails_For_MimushPrevoiuosPizuiim_UnderRezefKizva);

            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
        }
    }

}
