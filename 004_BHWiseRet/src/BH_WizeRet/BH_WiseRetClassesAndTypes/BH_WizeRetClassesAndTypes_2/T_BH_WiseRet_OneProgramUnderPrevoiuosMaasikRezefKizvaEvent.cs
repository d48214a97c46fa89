/*
 * Holds the state of one program in a rezef kizva event: a few flags, work-period dates and a
 * description at the top level, plus seven sub-objects that are created with the instance and
 * exposed only through getters, so they are never replaced. Reset clears the scalars and calls
 * Reset on every sub-object. CopyFrom resets first, then copies the scalars and hands each
 * sub-object to that sub-object's own CopyFrom.
 * CalculatePizulPercentFromOriginalZvirot_ForProgramDivision turns a secondary program's amounts
 * into percentages of this program's pre-event amounts. The remaining methods fill error-wizard
 * names and property hierarchies for the ZviraAndInstructions and ProgramGeneralDetails parts.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    // represents one program under service provider, which is under rezef kizva.
    public class T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent : T_OneBaseGenericClass
    {
        /// <summary>
        /// A Tlt_BH_Bool rather than a bool, unlike the two flags below; Reset sets it to
        /// Tlt_BH_Bool.False.
        /// </summary>
        public Tlt_BH_Bool Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4;

        /// <summary>
        /// Passed with Aux_IsAmiountInMeshihatKizva to
        /// PostCalculation.SetHeadersForNoHaratahNorMeshihatKizva in
        /// SetDoNotMakeHaratah_And_DoNotTakeKizva, so both must be set before that method runs.
        /// </summary>
        public bool Aux_IsAmiountInHaratah;

        public bool Aux_IsAmiountInMeshihatKizva;

        /// <summary>
        /// Reset sets both work-period dates to BH_CommonConst_0.L_BH_DefaultDate, not to
        /// DateTime.MinValue, so code that tests for an unset date has to compare with that
        /// constant.
        /// </summary>
        public DateTime Aux_TkufatAvoda_NumDt_StartDate;

        public DateTime Aux_TkufatAvoda_NumDt_StopDate;

        public string Aux_S_TargetAndConstrain_S_Description;

        /// <summary>
        /// Every sub-object is created here when the instance is built. Only getters expose them,
        /// so Reset and CopyFrom change their contents in place, and any reference a caller holds
        /// stays valid.
        /// </summary>
        private T_BH_DivisionUnifyingProgramDetails m_DivisionUnifyingProgramDetails = new T_BH_DivisionUnifyingProgramDetails();

        private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

        private T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions m_ZviraAndInstructions = new T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions();

        private T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails m_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails = new T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails();

        private T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet m_PostCalculation = new T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet();

        private T_BH_TargetAndConstrainHadPeamiDemandIndex m_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami = new T_BH_TargetAndConstrainHadPeamiDemandIndex();

        private T_BH_OneMezahehMaavid m_Aux_MezahehMaavid = new T_BH_OneMezahehMaavid();
        
        public T_BH_DivisionUnifyingProgramDetails DivisionUnifyingProgramDetails
        {
            get
            {
                return m_DivisionUnifyingProgramDetails;
            }
        }

        public T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet PostCalculation
        {
            get
            {
                return m_PostCalculation;
            }
        }
        
        // data concerning hadpeami index related issues
        public T_BH_TargetAndConstrainHadPeamiDemandIndex TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
        {
            get
            {
                return m_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami;
            }
        }

        #region PreCalculation Part In Execution_Kezava_Melah.
        public T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions ZviraAndInstructions
        {
            get
            {
                return m_ZviraAndInstructions;
            }

        }

        public T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails
        {
            get
            {
                return m_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails;
            }
        }
        #endregion PreCalculation Part In Execution_Kezava_Melah.

        #region General Details
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails
        {
            get
            {
                return m_ProgramGeneralDetails;
            }
        }
        #endregion General Details

        public T_BH_OneMezahehMaavid Aux_MezahehMaavid
        {
            get
            {
                return m_Aux_MezahehMaavid;
            }
        }

        /// <summary>
        /// For each of the two pizuiim categories, percent = 100 * secondary amount / this
        /// program's pre-event amount. Example: a secondary Kizva amount of 25,000 against a
        /// pre-event 100,000 stores 25. The secondary amount is not checked, so a value larger than
        /// the base gives more than 100.
        /// </summary>
        public void CalculatePizulPercentFromOriginalZvirot_ForProgramDivision(T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions mishni_ZviraAndInstructions, T_BH_DivisionZvira_Percent ref_Aux_MishniZviraPercentFromOriginalMain)
        {
            // This guard prevents division by zero. When the base is zero or negative, the target
            // percent is not written and keeps whatever value it already had.
            if (Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.NumDb_PizuiimAmount_Kizva_ReadOnly > 0)
            {
                ref_Aux_MishniZviraPercentFromOriginalMain.NumDb_PercentFromZviratPizuiim_Kizva = 100 * mishni_ZviraAndInstructions.NumDb_PizuiimAmount_Kizva_ReadOnly / Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.NumDb_PizuiimAmount_Kizva_ReadOnly;
            }
            // The same guard and formula for the KupaLoMeshalemetLekizva category. It is
            // independent of the first, so one percent can be updated while the other is left
            // unchanged.
            if (Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly > 0)
            {
                ref_Aux_MishniZviraPercentFromOriginalMain.NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva = 100 * mishni_ZviraAndInstructions.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly / Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly;
            }
        }

        /// <summary>
        /// A thin wrapper that delegates to DivisionUnifyingProgramDetails, so callers can set the
        /// no-division instruction without reaching into the sub-object.
        /// </summary>
        public void Set_DivisionUnifyingProgramDetails_MainProgramDetails_DivisionProgram_Instructions_To_Lt_NoDivision()
        {
            DivisionUnifyingProgramDetails.Set_MainProgramDetails_DivisionProgram_Instructions_To_Lt_NoDivision();
        }

        public void Set_DivisionUnifyingProgramDetails_MishniProgramDetails_UnifyingProgram_Instructions_To_Lt_NoUnifying()
        {
            DivisionUnifyingProgramDetails.Set_MishniProgramDetails_UnifyingProgram_Instructions_To_Lt_NoUnifying();
        }

        /// <summary>
        /// The order of steps matters: the instructions are changed first, the post-calculation
        /// data is then partly cleared, and after that the carried-over amounts and headers are
        /// written.
        /// </summary>
        public void SetDoNotMakeHaratah_And_DoNotTakeKizva()
        {
            ZviraAndInstructions.SetDoNotMakeHaratah_And_DoNotTakeKizva();

            // Runs before the two Set calls so that the values they write are not cleared by it.
            PostCalculation.ResetAllButMekademHamaratHonLekizva();

            // The amounts are read from ZviraAndInstructions after the call above has changed it,
            // so they reflect the no-haratah, no-kizva instruction.
            PostCalculation.SetItratPizuiimInRezefKizva(ZviraAndInstructions.NumDb_PizuiimAmount_Kizva_ReadOnly, ZviraAndInstructions.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly);

            // setting lt to one pizuim program
            PostCalculation.SetHeadersForNoHaratahNorMeshihatKizva(Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneProgram, Aux_IsAmiountInHaratah, Aux_IsAmiountInMeshihatKizva);

        }

        #region Reset
        /// <summary>
        /// Returns the object to its default state. Scalars get false, L_BH_DefaultDate,
        /// Tlt_BH_Bool.False or string.Empty, and each of the seven sub-objects is reset in place.
        /// </summary>
        public override void Reset()
         {
            Aux_IsAmiountInHaratah = false;

            Aux_IsAmiountInMeshihatKizva = false;

            Aux_TkufatAvoda_NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;

            Aux_TkufatAvoda_NumDt_StopDate = BH_CommonConst_0.L_BH_DefaultDate;

            Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 = Tlt_BH_Bool.False;

            Aux_S_TargetAndConstrain_S_Description = string.Empty;

            DivisionUnifyingProgramDetails.Reset();
            ProgramGeneralDetails.Reset();            
            ZviraAndInstructions.Reset();
            Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.Reset();
            PostCalculation.Reset();
            Aux_MezahehMaavid.Reset();
            TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.Reset();
        }
        #endregion Reset

        #region CopyFrom
        /// <summary>
        /// Reset runs before anything is read from source. A null source therefore throws only
        /// after this object has already been cleared, and CopyFrom(this) leaves the object in its
        /// reset state.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent source)
        {
            Reset();

            Aux_IsAmiountInHaratah = source.Aux_IsAmiountInHaratah;

            Aux_IsAmiountInMeshihatKizva = source.Aux_IsAmiountInMeshihatKizva;

            Aux_TkufatAvoda_NumDt_StartDate = source.Aux_TkufatAvoda_NumDt_StartDate;

            Aux_TkufatAvoda_NumDt_StopDate = source.Aux_TkufatAvoda_NumDt_StopDate;

            Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 = source.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4;

            Aux_S_TargetAndConstrain_S_Description = source.Aux_S_TargetAndConstrain_S_Description;

            // Each sub-object copies itself through its own CopyFrom, so how deep each part is
            // copied depends on that part's CopyFrom.
            DivisionUnifyingProgramDetails.CopyFrom(source.DivisionUnifyingProgramDetails);
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);            
            ZviraAndInstructions.CopyFrom(source.ZviraAndInstructions);
            Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.CopyFrom(source.Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails);
            PostCalculation.CopyFrom(source.PostCalculation);
            Aux_MezahehMaavid.CopyFrom(source.Aux_MezahehMaavid);
            TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.CopyFrom(source.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);
        }
        #endregion CopyFrom

        #region Control Sents
        /// <summary>
        /// Fills the two caller-supplied detail objects in place. The wizard names match the
        /// property names ZviraAndInstructions and ProgramGeneralDetails, and the second string of
        /// each pair is the Hebrew text shown in error messages.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ZviraAndInstructions, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramGeneralDetails)
        {
            // If either property is renamed, these wizard-name strings have to be changed to
            // match.
            ref_KeletControlBasicDetails_ZviraAndInstructions.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ZviraAndInstructions";
            ref_KeletControlBasicDetails_ZviraAndInstructions.S_PropertyNameInErrorMessages = "פירוט צבירות פיצויים ברצף קצבה והנחיות לחרטה ולמשיכת קצבה";

            ref_KeletControlBasicDetails_ProgramGeneralDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ProgramGeneralDetails";
            ref_KeletControlBasicDetails_ProgramGeneralDetails.S_PropertyNameInErrorMessages = "פרטי התוכנית";
        }
        
        /// <summary>
        /// Builds its own fresh detail objects and fills them through GetControlBasicDetails. Each
        /// output hierarchy then copies the incoming hierarchy and appends its own level, so the
        /// two outputs share the incoming levels and differ only in the last level.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ZviraAndInstructions, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails)
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_ZviraAndInstructions = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_ProgramGeneralDetails = new T_BH_One_KeletControlBasicDetails();
            
            GetControlBasicDetails(userIdentification, keletControlBasicDetails_ZviraAndInstructions, keletControlBasicDetails_ProgramGeneralDetails);

            ref_HierarchyOfProprtiesNamesUntillNow_ZviraAndInstructions.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_ZviraAndInstructions);
            ref_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_ProgramGeneralDetails);
        }

        /// <summary>
        /// Fills the caller's detail objects first, then builds the hierarchies. The hierarchy step
        /// fills separate local detail objects with the same names rather than reusing the
        /// caller's, so both outputs carry identical names.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ZviraAndInstructions, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails,
             T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ZviraAndInstructions, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramGeneralDetails)
        {
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_ZviraAndInstructions, ref_KeletControlBasicDetails_ProgramGeneralDetails);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_ZviraAndInstructions, ref_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails);
        }
        #endregion Control Sents
    }
}
