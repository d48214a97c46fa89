/*
 * Holds the full data set for one usage of a mimush as kizva. It keeps scalar settings as public
 * fields and sub-objects as owned instances behind read-only properties. Reset returns every
 * scalar to 0, String.Empty or BH_CommonConst_0.L_BH_DefaultDate and resets or clears every
 * sub-object. CopyFrom does a full reset-then-copy of all of it. CopyFrom_UserKelet merges only
 * the kizva option, the mekadem and HivunDef into the existing state. The HivunDef_Set_To_*
 * helpers always start from HivunDef.Set_To_DoNot before setting the option fields, so the order
 * of calls inside them matters.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

    public class T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Each sub-object is created with the instance and never replaced; Reset and CopyFrom work
        /// on these same objects.
        /// </summary>
        private T_BH_OneMezahehMaavid_Kelet m_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
        private T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet m_MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet();
        private BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_PreEventCalculatedData_Kelet m_PreEventCalculatedData = new BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_PreEventCalculatedData_Kelet();
        private BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_PostEventCalculatedData m_PostEventCalculatedData = new BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_PostEventCalculatedData();
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
        /// <summary>
        /// A second instance of the same details type, kept apart from m_ProgramGeneralDetails so
        /// the two are reset and copied independently.
        /// </summary>
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
        private BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_UsingTagmulimKizvaHivunDef_Kelet m_HivunDef = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_UsingTagmulimKizvaHivunDef_Kelet();
        private BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva m_Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram = new BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva();
        private T_BH_OneTkufa_Kelet m_Aux_TkufatZviratZehuiot = new T_BH_OneTkufa_Kelet();
        /// <summary>
        /// The four Aux_Lt_Show* flags are reset to 0 and carried over by CopyFrom, but
        /// CopyFrom_UserKelet leaves them untouched.
        /// </summary>
        public int Aux_Lt_ShowDetails;
        public int Aux_Lt_ShowProgramDetails;
        public int Aux_Lt_ShowOtherReadOnlyDetails;
        public int Aux_Lt_ShowFunctionalDetails;

        /// <summary>
        /// Plain int codes with 0 as the reset value; no range is enforced in this class.
        /// </summary>
        public int Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva;
        public int Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim;
        public string S_GeneralDescription_MaasikPart;
        public int Lt_WhichKindOfProgramInTermsOfKizvaProgram;
        public int Lt_KizvaOption;
        public double NumDb_MekademHamaratHonLekizva_Mezaka;
        public int Aux_Lt_MekademHamaratHonLekizva_IsMuvtah;
        public int Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4;
        public string Aux_S_TargetAndConstrain_S_Description;
        /// <summary>
        /// Both dates reset to BH_CommonConst_0.L_BH_DefaultDate, not to default(DateTime); code
        /// testing for "unset" must compare against that constant.
        /// </summary>
        public DateTime NumDt_TkufatAvoda_StartDate;
        public DateTime NumDt_TkufatAvoda_StopDate;

        /// <summary>
        /// Getter-only access means callers edit these sub-objects in place. A reference taken here
        /// stays valid across Reset and CopyFrom and sees their changes.
        /// </summary>
        public T_BH_OneMezahehMaavid_Kelet MezahehMaavid
        {
            get
            {
                return m_MezahehMaavid;
            }
        }

        public T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva
        {
            get
            {
                return m_MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva;
            }
        }
        public BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_PreEventCalculatedData_Kelet PreEventCalculatedData
        {
            get
            {
                return m_PreEventCalculatedData;
            }
        }

        public BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_PostEventCalculatedData PostEventCalculatedData
        {
            get
            {
                return m_PostEventCalculatedData;
            }
        }

        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails
        {
            get
            {
                return m_ProgramGeneralDetails;
            }
        }

        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva
        {
            get
            {
                return m_ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva;
            }
        }

        public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_UsingTagmulimKizvaHivunDef_Kelet HivunDef
        {
            get
            {
                return m_HivunDef;
            }
        }

        public BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram
        {
            get
            {
                return m_Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram;
            }
        }

        public T_BH_OneTkufa_Kelet Aux_TkufatZviratZehuiot
        {
            get
            {
                return m_Aux_TkufatZviratZehuiot;
            }
        }

        /// <summary>
        /// Calls HivunDef_Set_To_DoNot first, then overrides only two fields:
        /// Lt_MainHivunOptionRequest = 1 and Lt_TkufatHivun = 0. Every other HivunDef field keeps
        /// whatever that call left.
        /// </summary>
        public void HivunDef_Set_To_MaxTkufatHivun_And_MaxShiurHivun()
        {
            HivunDef_Set_To_DoNot();

            HivunDef.Lt_MainHivunOptionRequest = 1;
            HivunDef.Lt_TkufatHivun = 0;
        }

        /// <summary>
        /// Same sequence as the max-period helper, but Lt_TkufatHivun is 1 and hivunPeriod is
        /// stored as given. For example, hivunPeriod 5 yields 1, 1, 5. No range check happens here,
        /// so 0 or a negative value is stored unchanged.
        /// </summary>
        public void HivunDef_Set_To_LimitedPeriodInYears_And_MaxShiurHivun(int hivunPeriod)
        {
            HivunDef_Set_To_DoNot();

            HivunDef.Lt_MainHivunOptionRequest = 1;
            HivunDef.Lt_TkufatHivun = 1;
            HivunDef.NumInt_HivunPeriod = hivunPeriod;
        }

        /// <summary>
        /// Single entry point both helpers above use to clear HivunDef before applying their own
        /// values.
        /// </summary>
        public void HivunDef_Set_To_DoNot()
        {
            HivunDef.Set_To_DoNot();
        }

        /// <summary>
        /// Covers every scalar field and every sub-object, so a reset instance matches a newly
        /// constructed one apart from object identity.
        /// </summary>
        public override void Reset()
        {
            this.Aux_Lt_ShowDetails = 0;
            this.Aux_Lt_ShowProgramDetails = 0;
            this.Aux_Lt_ShowOtherReadOnlyDetails = 0;
            this.Aux_Lt_ShowFunctionalDetails = 0;

            this.Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva = 0;
            this.Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim = 0;
            this.S_GeneralDescription_MaasikPart = String.Empty;
            this.Lt_WhichKindOfProgramInTermsOfKizvaProgram = 0;
            this.Lt_KizvaOption = 0;
            this.NumDb_MekademHamaratHonLekizva_Mezaka = 0;
            this.Aux_Lt_MekademHamaratHonLekizva_IsMuvtah = 0;
            this.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 = 0;
            this.Aux_S_TargetAndConstrain_S_Description = String.Empty;
            // Both dates get the shared default constant; see the field comment.
            this.NumDt_TkufatAvoda_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            this.NumDt_TkufatAvoda_StopDate = BH_CommonConst_0.L_BH_DefaultDate;

            // Lists are emptied with Clear and the other sub-objects with Reset; each keeps its
            // own instance.
            MezahehMaavid.Reset();
            MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.Clear();
            PreEventCalculatedData.Reset();
            PostEventCalculatedData.Reset();
            ProgramGeneralDetails.Reset();
            ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva.Reset();
            HivunDef.Reset();
            Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram.Clear();
            Aux_TkufatZviratZehuiot.Reset();
        }

        /// <summary>
        /// Partial merge without Reset: all fields not named here keep their current values.
        /// HivunDef is always copied. Lt_KizvaOption and NumDb_MekademHamaratHonLekizva_Mezaka come
        /// across only when the flag is True.
        /// </summary>
        public void CopyFrom_UserKelet(Tlt_BH_Bool include_KizvaOption_And_Mekadmim, T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet source)
        {
            // Only True opens this branch; both False and Unknowwn skip it.
            if (include_KizvaOption_And_Mekadmim == Tlt_BH_Bool.True)
            {
                this.Lt_KizvaOption = source.Lt_KizvaOption;
                this.NumDb_MekademHamaratHonLekizva_Mezaka = source.NumDb_MekademHamaratHonLekizva_Mezaka;
            }

            this.HivunDef.CopyFrom(source.HivunDef);
        }

        /// <summary>
        /// Full copy: Reset first, then every scalar, then each sub-object through its own
        /// CopyFrom. Passing this same object as source ends with it reset, because Reset clears
        /// the values before they are read.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet source)
        {
            this.Reset();

            this.Aux_Lt_ShowDetails = source.Aux_Lt_ShowDetails;
            this.Aux_Lt_ShowProgramDetails = source.Aux_Lt_ShowProgramDetails;
            this.Aux_Lt_ShowOtherReadOnlyDetails = source.Aux_Lt_ShowOtherReadOnlyDetails;
            this.Aux_Lt_ShowFunctionalDetails = source.Aux_Lt_ShowFunctionalDetails;

            this.Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva = source.Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva;
            this.Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim = source.Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim;
            this.S_GeneralDescription_MaasikPart = source.S_GeneralDescription_MaasikPart;
            this.Lt_WhichKindOfProgramInTermsOfKizvaProgram = source.Lt_WhichKindOfProgramInTermsOfKizvaProgram;
            this.Lt_KizvaOption = source.Lt_KizvaOption;
            this.NumDb_MekademHamaratHonLekizva_Mezaka = source.NumDb_MekademHamaratHonLekizva_Mezaka;
            this.Aux_Lt_MekademHamaratHonLekizva_IsMuvtah = source.Aux_Lt_MekademHamaratHonLekizva_IsMuvtah;
            this.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 = source.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4;
            this.Aux_S_TargetAndConstrain_S_Description = source.Aux_S_TargetAndConstrain_S_Description;
            this.NumDt_TkufatAvoda_StartDate = source.NumDt_TkufatAvoda_StartDate;
            this.NumDt_TkufatAvoda_StopDate = source.NumDt_TkufatAvoda_StopDate;

            this.MezahehMaavid.CopyFrom(source.MezahehMaavid);
            this.MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.CopyFrom(source.MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva);
            this.PreEventCalculatedData.CopyFrom(source.PreEventCalculatedData);
            this.PostEventCalculatedData.CopyFrom(source.PostEventCalculatedData);
            this.ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            this.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva.CopyFrom(source.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva);
            this.HivunDef.CopyFrom(source.HivunDef);
            this.Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram.CopyFrom(source.Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram);
            // Uses the CopyFrom overload of T_BH_OneTkufa_Kelet that takes a leading boolean,
            // passing false.
            this.Aux_TkufatZviratZehuiot.CopyFrom(false, source.Aux_TkufatZviratZehuiot);
        }
    }
}
