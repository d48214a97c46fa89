/*
 * Writes a T_BH_WiseRet_WebWiseRet_UserDef into its Kelet form, the reverse of the Put methods
 * that read Kelet objects. The flags are turned into numbers through a shared converter, the
 * master option through a WiseRet-specific converter, and the nested parts go to Put methods of
 * units 4 and 1. Each of those calls takes the working object first and the Kelet target second.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace
{
    internal static partial class BH_WiseRetKeletUnit_5
    {
 #region W66_AzivatAvodaKizvaWeb

        #region P95_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_UserDef_Into_T_BH_WiseRet_WebWiseRet_UserDef_Kelet



        /// <summary>
        /// Fills an existing Kelet object in place. Neither argument may be null, and nothing on
        /// the target is reset, so members not written here keep their earlier values.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_UserDef_Into_T_BH_WiseRet_WebWiseRet_UserDef_Kelet(
                                                                          T_BH_WiseRet_WebWiseRet_UserDef bH_WiseRetKeletUnit_4_WebWiseRet_UserDef, 
                                                                          T_BH_WiseRet_WebWiseRet_UserDef_Kelet ref_bH_WiseRetKeletUnit_4_WebWiseRet_UserDef_Kelet)
        {


            #region  Put Automatic Generated Object
            //Copy Begin ***********************

            ref_bH_WiseRetKeletUnit_4_WebWiseRet_UserDef_Kelet.S_LeshonitName = bH_WiseRetKeletUnit_4_WebWiseRet_UserDef.S_LeshonitName;
            // Lt_Show passes through F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, so the Kelet side
            // stores whatever number that converter returns for the flag. The same converter is
            // used for Lt_ShowContinueButton and Aux_HasBeenInLeshonit.
            ref_bH_WiseRetKeletUnit_4_WebWiseRet_UserDef_Kelet.Lt_Show        = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_4_WebWiseRet_UserDef.Lt_Show);

            
            // Lt_MasterOption uses its own converter in BH_WiseRetUnits_General_0_Lt rather than
            // the common boolean one, so the number written to the Kelet is whatever that
            // converter maps the option to.
            ref_bH_WiseRetKeletUnit_4_WebWiseRet_UserDef_Kelet.Lt_MasterOption = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_WebWiseRet_WebWiseRet_UserDef_MasterOption(bH_WiseRetKeletUnit_4_WebWiseRet_UserDef.Lt_MasterOption);
            ref_bH_WiseRetKeletUnit_4_WebWiseRet_UserDef_Kelet.Lt_ShowContinueButton = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_4_WebWiseRet_UserDef.Lt_ShowContinueButton);

            ref_bH_WiseRetKeletUnit_4_WebWiseRet_UserDef_Kelet.Aux_HasBeenInLeshonit = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_4_WebWiseRet_UserDef.Aux_HasBeenInLeshonit);

         
            // PolicyOfUseingNadlan and FutureAnualInvesmentUntilPrishaAge are written by unit 4,
            // while the nested parts below are written by unit 1.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet(
                  bH_WiseRetKeletUnit_4_WebWiseRet_UserDef.PolicyOfUseingNadlan,
                       ref_bH_WiseRetKeletUnit_4_WebWiseRet_UserDef_Kelet.PolicyOfUseingNadlan
                  );
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Into_T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet(
                                 bH_WiseRetKeletUnit_4_WebWiseRet_UserDef.FutureAnualInvesmentUntilPrishaAge,
                                      ref_bH_WiseRetKeletUnit_4_WebWiseRet_UserDef_Kelet.FutureAnualInvesmentUntilPrishaAge
                                 );

            
            // PrishaDef, CurrentYearIncome, FutureIncome, BituahLeumi and MekorotBenZug each go to
            // their own unit 1 Put method. Nothing here checks one against another, so each is
            // copied independently.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef_Kelet(
                  bH_WiseRetKeletUnit_4_WebWiseRet_UserDef.PrishaDef,
                       ref_bH_WiseRetKeletUnit_4_WebWiseRet_UserDef_Kelet.PrishaDef
                  );
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Kelet(
                                 bH_WiseRetKeletUnit_4_WebWiseRet_UserDef.CurrentYearIncome,
                                      ref_bH_WiseRetKeletUnit_4_WebWiseRet_UserDef_Kelet.CurrentYearIncome
                                 );
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet(
                                 bH_WiseRetKeletUnit_4_WebWiseRet_UserDef.FutureIncome,
                                      ref_bH_WiseRetKeletUnit_4_WebWiseRet_UserDef_Kelet.FutureIncome
        );
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi_Kelet(
                                 bH_WiseRetKeletUnit_4_WebWiseRet_UserDef.BituahLeumi,
                                      ref_bH_WiseRetKeletUnit_4_WebWiseRet_UserDef_Kelet.BituahLeumi
        );

            // MekorotBenZug is the last member written. A new nested member of the user definition
            // needs its own call added here, or its Kelet counterpart keeps whatever it held
            // before.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet(
                                      bH_WiseRetKeletUnit_4_WebWiseRet_UserDef.MekorotBenZug,
                                       ref_bH_WiseRetKeletUnit_4_WebWiseRet_UserDef_Kelet.MekorotBenZug
                                      );

            #endregion

        }

        #endregion

       #endregion

    }

}
