/*
 * Fills an existing rezef kizva event object from its Kelet counterpart, field by field, so that
 * the target ends up holding the Kelet's values. Display flags are each passed through
 * BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool before being stored. Numeric, date and text
 * fields are assigned directly. Nested members are filled either by their own CopyFrom methods or
 * by the matching Put helpers in the Common and WiseRet Kelet units. Nothing is returned, and the
 * caller reads the result from the object it passed in.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace
{
    public static partial class BH_WiseRetKeletUnit_3

    {
        /// <summary>
        /// Writes into the object passed as the last argument rather than creating a new one, so
        /// that object and every nested member it calls CopyFrom on or hands to a helper must
        /// already exist; a null member there would throw. The IsRezefKizva flag is used only by
        /// the YeudLeKizvaAmountDef helper. The request source goes to that helper and to the
        /// MimushYeudLeKizva helper, and nowhere else. TkufatAvodInCaseOfRezefPizuiim is the last
        /// field copied, with false as the first argument of its CopyFrom call.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneRezefKizvaEvent_Kelet_Into_OneRezefKizvaEvent(
                                                    bool bH_WiseRetKeletUnit_3_IsRezefKizva,
                                   Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bh_WiseRetKeletUnit_3_RezefKizvaRequest_Source,
                                   T_BH_WiseRet_OneRezefKizvaEvent_Kelet bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet,
                                                    T_BH_WiseRet_OneRezefKizvaEvent ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent)

        {

            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.Aux_Lt_Show_NumDb_AtMimushDate = 
            BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                      bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.Aux_Lt_Show_NumDb_AtMimushDate);
            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.Aux_Lt_Show_MimushYeudLeKizva = 
            BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                      bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.Aux_Lt_Show_MimushYeudLeKizva);
            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.Aux_Lt_ShowDetails =
            BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                      bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.Aux_Lt_ShowDetails);
            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.Aux_Lt_ShowProgramDetails =
            BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                      bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.Aux_Lt_ShowProgramDetails);
            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.Aux_Lt_ShowOtherReadOnlyDetails_PirteiMaasik =
            BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                      bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.Aux_Lt_ShowOtherReadOnlyDetails_PirteiMaasik);
            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.Aux_Lt_ShowOtherReadOnlyDetails_Zvira =
            BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                      bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.Aux_Lt_ShowOtherReadOnlyDetails_Zvira);
            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.Aux_Lt_ShowFunctionalDetails =
            BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                      bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.Aux_Lt_ShowFunctionalDetails
            );
            //-----
            //------
            //-----



            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 =
           BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                      bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4);
            //-----
            //------
            //-----

            //-----
            //------
            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly =
                       bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_TotalPizuiimThatCanHaveRezefKizva_ReadOnly;
            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly =
           bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly;
            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDt_SaveInformationDate_ReadOnly =
                       bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDt_SaveInformationDate_ReadOnly;
            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_ZviraNosefet =
                      bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_ZviraNosefet;
            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_PizuiimKizvaAmount_ReadOnly =
                      bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_PizuiimKizvaAmount_ReadOnly;
            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly =
            bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly =
            bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly;
            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly =
            bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;
            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly =
                      bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly;
            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly =
                      bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly =
            bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly;
            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly =
                      bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;
            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly =
                      bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_ReadOnly;
            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly =
                       bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_Itrat_TotalPizuiimThatCanHaveRezefKizva_Lemas_ReadOnly;
            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_AtMimushDate_HaPeami_ReadOnly =
                       bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_AtMimushDate_HaPeami_ReadOnly;
            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_AtMimushDate_Kizva_ReadOnly =
                      bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_AtMimushDate_Kizva_ReadOnly;
            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly =
            bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_AtMimushDate_HaPeami_FromPizuiimKizva_ReadOnly;
            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly =
            bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_AtMimushDate_Kizva_FromPizuiimKizva_ReadOnly;
            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly =
              bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_AtMimushDate_HaPeami_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly;
            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly =
              bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.NumDb_AtMimushDate_Kizva_FromPizuiimKupaLoMeshalemetLekizva_ReadOnly;
            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.S_Explaination_ReadOnly =
                      bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.S_Explaination_ReadOnly;

            //-----
            //------
            //-----
            //------
            //-----


            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.Aux_MekademHamaratHonLekizva_Kizva =
                      bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.Aux_MekademHamaratHonLekizva_Kizva;
            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva =
            bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva;
            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.Aux_NumDb_ZviraNosefet_KizvaComponent =
                      bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.Aux_NumDb_ZviraNosefet_KizvaComponent;
            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.Aux_NumDb_ZviraNosefet_HonComponent =
             bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.Aux_NumDb_ZviraNosefet_HonComponent;
            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaComponent =
             bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.Aux_NumDb_ZviraNosefet_KupaLoMeshalemetLekizvaComponent;
            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.Aux_NumDb_PizuiimLemas_To_Pizuiim_Ratio =
             bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.Aux_NumDb_PizuiimLemas_To_Pizuiim_Ratio;
            //-----
            //------
            //-----

            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.Aux_S_TargetAndConstrain_S_Description =
                       bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.Aux_S_TargetAndConstrain_S_Description;
            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.CopyFrom(
                      bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails);

            //-----
            //------
            //-----


            //-----
            //------
            //-----


            BH_CommonKeletUnit_1.P_BH_Put_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet_Into_T_BH_TargetAndConstrainHadPeamiDemandIndex(
                             bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,
                             ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);
            //-----
            //------
            //-----


            BH_CommonKeletUnit_4.P_BH_Put_T_BH_DivisionUnifyingProgramDetails_Kelet_Into_T_BH_DivisionUnifyingProgramDetails(
                bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.DivisionUnifyingProgramDetails, 
                ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.DivisionUnifyingProgramDetails
                );
            //-----
            //------
            //-----


            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(
                bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.ProgramGeneralDetails, 
                ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.ProgramGeneralDetails
                );
            //-----
            //------
            //-----


            BH_CommonKeletUnit_2.P_BH_Put_One_PirteiMaasikForRezefKizva_Kelet_Into_One_PirteiMaasikForRezefKizva(
                bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.PirteiMaasikForRezefKizva_ReadOnly,
                ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.PirteiMaasikForRezefKizva_ReadOnly
                );

            //-----
            //------
            //-----

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_YeudLeKizvaAmountDef_Kelet_Into_YeudLeKizvaAmountDef(
                         bH_WiseRetKeletUnit_3_IsRezefKizva,
                                                             bh_WiseRetKeletUnit_3_RezefKizvaRequest_Source,
                                                             bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.YeudLeKizvaAmountDef,
                ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.YeudLeKizvaAmountDef);

            //-----
            //------
            //-----


            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_MimushYeudLeKizva_Kelet_Into_MimushYeudLeKizva(
                      bh_WiseRetKeletUnit_3_RezefKizvaRequest_Source,
                                                            bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.MimushYeudLeKizva,
                                                            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.MimushYeudLeKizva);

            //-----
            //------
            //-----

            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(
                      bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.MezahehMaasikInCaseOfRezefPizuiim,
                                               ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.MezahehMaasikInCaseOfRezefPizuiim);

            //-----
            //------
            //-----


            ref_BH_WiseRetKeletUnit_3_OneRezefKizvaEvent.TkufatAvodInCaseOfRezefPizuiim.CopyFrom(
                              false, bh_WiseRetKeletUnit_3_OneRezefKizvaEvent_Kelet.TkufatAvodInCaseOfRezefPizuiim);

        }//P_BH_WiseRet_Put_OneRezefKizvaEvent_Kelet_Into_OneRezefKizvaEvent

    }//BH_WiseRetKeletUnit_3

}//BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace
