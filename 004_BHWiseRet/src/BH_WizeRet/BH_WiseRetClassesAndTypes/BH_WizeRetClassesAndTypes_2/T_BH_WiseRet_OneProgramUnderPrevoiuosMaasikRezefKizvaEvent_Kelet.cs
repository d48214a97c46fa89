/*
 * Holds one program's data for a prior event as seven sub-objects, created with the instance and
 * exposed through get-only properties, plus four public scalar fields. Reset sets the scalars to
 * defaults and then resets each sub-object, and CopyFrom resets before copying every scalar and
 * sub-object from a source. Several methods move the two read-only Kizva and
 * KupaLoMeshalemetLekizva pizuiim amounts between ZviraAndInstructions and a separate division
 * data object. They copy the amounts out or in, scale them by percentages, or add them into a
 * result. The harata date setters hand their arguments straight to ZviraAndInstructions.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    /// <summary>
    /// Overrides Reset from T_OneBaseGenericClass, and SetManufacturerDefault and CopyFrom both
    /// build on that override.
    /// </summary>
    public class T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// The sub-objects are created inline and their properties have no setters, so callers
        /// change their contents but never swap the instances themselves.
        /// </summary>
        private T_BH_DivisionUnifyingProgramDetails_Kelet m_DivisionUnifyingProgramDetails = new T_BH_DivisionUnifyingProgramDetails_Kelet();
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
        private T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet m_ZviraAndInstructions = new T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet();
        private T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails m_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails = new T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails();
        private T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet m_PostCalculation = new T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet();
        private T_BH_OneMezahehMaavid_Kelet m_Aux_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
        private T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet m_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami = new T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet();

        /// <summary>
        /// The scalars are plain public fields that Reset returns to 0,
        /// BH_CommonConst_0.L_BH_DefaultDate and an empty string.
        /// </summary>
        public Int32 Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4;
        public DateTime Aux_TkufatAvoda_NumDt_StartDate;
        public DateTime Aux_TkufatAvoda_NumDt_StopDate;
        public String Aux_S_TargetAndConstrain_S_Description;

        public T_BH_DivisionUnifyingProgramDetails_Kelet DivisionUnifyingProgramDetails { get { return m_DivisionUnifyingProgramDetails; } }
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails { get { return m_ProgramGeneralDetails; } }
        public T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet ZviraAndInstructions { get { return m_ZviraAndInstructions; } }
        public T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails { get { return m_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails; } }
        public T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet PostCalculation { get { return m_PostCalculation; } }
        public T_BH_OneMezahehMaavid_Kelet Aux_MezahehMaavid { get { return m_Aux_MezahehMaavid; } }
        public T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami { get { return m_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami; } }


        /// <summary>
        /// Leaves the pair at (0,0) unless ZviraAndInstructions.Lt_MainHaratahDef is nonzero, in
        /// which case both arguments are stored. For example, with Lt_MainHaratahDef 0 a call with
        /// (1,5) still ends at (0,0), and with Lt_MainHaratahDef 2 it ends at (1,5).
        /// </summary>
        public void TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_ResetValues_And_SetValues_OnlyIfRezefKizvaToHaratah(Int32 data_B_IsTargetAndConstrain, Int32 data_NumInt_HadPeamiDemandIndex)
        {
            // The unconditional clear stops values from an earlier call from surviving when the
            // condition below is false.
            TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.SetValues(0,0);

            //14/04/2015
            // Should be with condition of ZviraAndInstructions.Lt_MainHaratahDef != 0

            if (ZviraAndInstructions.Lt_MainHaratahDef != 0)
            {
                TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.SetValues(data_B_IsTargetAndConstrain, data_NumInt_HadPeamiDemandIndex);
            }
        }


        /// <summary>
        /// Does exactly what Reset does and has no other effect.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
        }

        /// <summary>
        /// Only forwards the date, so any rules about how the maximum harata is applied belong to
        /// ZviraAndInstructions.
        /// </summary>
        public void Set_To_Maximum_Harata_At_SpecificDate(DateTime harataDate)
        {
            ZviraAndInstructions.Set_To_Maximum_Harata_At_SpecificDate(harataDate);
        }

        /// <summary>
        /// Forwards both the request flag and the date, leaving the decision on whether harata is
        /// required to ZviraAndInstructions.
        /// </summary>
        public void Set_To_Specific_HaratahDate_IfHaratahIsRequired(Int32 mainHaratahDef_Request, DateTime harataDate)
        {
            ZviraAndInstructions.Set_To_Specific_HaratahDate_IfHaratahIsRequired(mainHaratahDef_Request, harataDate);
        }

        /// <summary>
        /// Clears the four scalars first and then each sub-object in turn, so after this call no
        /// member keeps a value from earlier use.
        /// </summary>
        public override void Reset()
        {
            Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 = 0;
            Aux_TkufatAvoda_NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            Aux_TkufatAvoda_NumDt_StopDate = BH_CommonConst_0.L_BH_DefaultDate;
            Aux_S_TargetAndConstrain_S_Description = String.Empty;


            DivisionUnifyingProgramDetails.Reset();
            ProgramGeneralDetails.Reset();
            ZviraAndInstructions.Reset();
            Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.Reset();
            PostCalculation.Reset();
            Aux_MezahehMaavid.Reset();

            TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.Reset();
        }

        /// <summary>
        /// Produces a member-by-member copy through each sub-object's own CopyFrom. The source must
        /// not be null, because its members are read directly.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet source)
        {
            // Starting from defaults means that whatever a sub-object's CopyFrom does not
            // overwrite is left at its reset value instead of stale data.
            Reset();

            Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 = source.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4;
            Aux_TkufatAvoda_NumDt_StartDate = source.Aux_TkufatAvoda_NumDt_StartDate;
            Aux_TkufatAvoda_NumDt_StopDate = source.Aux_TkufatAvoda_NumDt_StopDate;
            Aux_S_TargetAndConstrain_S_Description = source.Aux_S_TargetAndConstrain_S_Description;


            DivisionUnifyingProgramDetails.CopyFrom(source.DivisionUnifyingProgramDetails);
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            ZviraAndInstructions.CopyFrom(source.ZviraAndInstructions);
            Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.CopyFrom(source.Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails);
            PostCalculation.CopyFrom(source.PostCalculation);
            Aux_MezahehMaavid.CopyFrom(source.Aux_MezahehMaavid);

            TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.CopyFrom(source.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);
        }

        /// <summary>
        /// Copies only the user part of ZviraAndInstructions, and every other member of this
        /// instance keeps its current value.
        /// </summary>
        public void CopyFrom_UserKelet(T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet source)
        {
            ZviraAndInstructions.CopyFrom_UserKelet(source.ZviraAndInstructions);
        }

        /// <summary>
        /// Writes the two amounts into the caller's object and changes nothing else in it, and this
        /// instance is not modified.
        /// </summary>
        public void CopyTo_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails(T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails ref_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails)
        {
            ref_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.NumDb_PizuiimAmount_Kizva_ReadOnly = ZviraAndInstructions.NumDb_PizuiimAmount_Kizva_ReadOnly;
            ref_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly = ZviraAndInstructions.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly;
        }


        /// <summary>
        /// Does the reverse of
        /// CopyTo_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails, overwriting only
        /// the two amounts in ZviraAndInstructions.
        /// </summary>
        public void CopyFrom_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails(T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails)
        {
            ZviraAndInstructions.NumDb_PizuiimAmount_Kizva_ReadOnly = aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.NumDb_PizuiimAmount_Kizva_ReadOnly;
            ZviraAndInstructions.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly = aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly;
        }

        /// <summary>
        /// Each amount is scaled by its own percent, and the 0.01 turns the percent into a
        /// fraction. For example, a Kizva amount of 1000 at 40 percent becomes 400, while
        /// KupaLoMeshalemetLekizva uses its separate percent. Calling this twice applies the factor
        /// twice.
        /// </summary>
        public void MultiplyByFactor_ForProgramDivision(T_BH_DivisionZvira_Percent aux_MishniZviraPercentFromOriginalMain)
        {
            ZviraAndInstructions.NumDb_PizuiimAmount_Kizva_ReadOnly = ZviraAndInstructions.NumDb_PizuiimAmount_Kizva_ReadOnly * aux_MishniZviraPercentFromOriginalMain.NumDb_PercentFromZviratPizuiim_Kizva * 0.01;
            ZviraAndInstructions.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly = ZviraAndInstructions.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly * aux_MishniZviraPercentFromOriginalMain.NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva * 0.01;
        }

        /// <summary>
        /// Adds the argument's two amounts into ref_Result's ZviraAndInstructions, not into this
        /// instance, whose state is neither read nor changed. For example, a result Kizva of 300
        /// plus an argument of 200 gives 500. Repeated calls accumulate, so the result must start
        /// from the intended base.
        /// </summary>
        public void Add_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails(T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails, T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet ref_Result)
        {
            ref_Result.ZviraAndInstructions.NumDb_PizuiimAmount_Kizva_ReadOnly = ref_Result.ZviraAndInstructions.NumDb_PizuiimAmount_Kizva_ReadOnly + aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.NumDb_PizuiimAmount_Kizva_ReadOnly;
            ref_Result.ZviraAndInstructions.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly = ref_Result.ZviraAndInstructions.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly + aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly;
        }

    }
}
