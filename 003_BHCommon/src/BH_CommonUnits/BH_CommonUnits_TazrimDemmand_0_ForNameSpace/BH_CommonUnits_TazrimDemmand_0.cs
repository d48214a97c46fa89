/*
 * Fills demand records with fixed defaults and copies prepared values into output records.
 * P_BH_Set_TazrimDemands copies the detailed monthly settings from a shared constant, picks the
 * basic monthly amount from a show flag, fixes the hazmada type and switches off the future
 * had-peami and future payment parts. P_BH_Final_PreparePelet_AdditionalTazrimDemands only copies
 * its input into the InLife part of the output.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_TazrimDemmand_0_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
    using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_TazrimDemmand_7_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
    public static  class BH_CommonUnits_TazrimDemmand_0
    {
                                      
        public static void P_BH_Set_TazrimDemands(
            Tlt_BH_Bool                 bH_CommonUnits_TazrimDemands_0_Lt_Show_TazrimDemands,
            T_BH_TazrimDemands          ref_BH_CommonUnits_TazrimDemands_0_TazrimDemands)
        {
            // The values come in through CopyFrom on the existing DetailedBasicMonthly member,
            // instead of that member being replaced with the constant.
            ref_BH_CommonUnits_TazrimDemands_0_TazrimDemands
                          .DetailedBasicMonthly
                          .CopyFrom(
                                    BH_CommonConst_1.L_BH_DetailedBasicMonthly
                                   );
            // Only Lt_True gives 5000; Lt_False and any other Tlt_BH_Bool value fall to the else
            // branch and give 0, so hiding the demands means a zero basic monthly amount.
            if   ( 
                      bH_CommonUnits_TazrimDemands_0_Lt_Show_TazrimDemands
                  ==
                      Tlt_BH_Bool.Lt_True
                 ){
                      ref_BH_CommonUnits_TazrimDemands_0_TazrimDemands
                                    .NumDb_BasicMonhly
                                  =	5000;
                   }
			 else
			 {
			       ref_BH_CommonUnits_TazrimDemands_0_TazrimDemands
                                    .NumDb_BasicMonhly
                                  = 0;
			 }
            // The hazmada type is fixed to Lt_ZamudMadad on every call, replacing whatever the
            // record held.
            ref_BH_CommonUnits_TazrimDemands_0_TazrimDemands
                                    .BasicMonhly_HazmadaDetails
                                    .Lt_HazmadaType
                                  = 
                                    Tlt_BH_HazmadaType.Lt_ZamudMadad
                      ;
            // Both future parts are set inactive on every call, whatever the show flag says.
            ref_BH_CommonUnits_TazrimDemands_0_TazrimDemands
                                    .FutureHadPeami
                                    .Lt_IsActive     =	Tlt_BH_Bool.Lt_False;
            ref_BH_CommonUnits_TazrimDemands_0_TazrimDemands
                                    .FuturePayment
                                    .Lt_IsActive     =	Tlt_BH_Bool.Lt_False;
        }//..public static void P_BH_Set_TazrimDemands(
       
        
        /// <summary>
        /// Leaves every part of the output except InLife as it was; the first argument is only
        /// read.
        /// </summary>
        public static void P_BH_Final_PreparePelet_AdditionalTazrimDemands(
              T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment	bH_CommonUnits_Demmands_0_AdditionalTazrimDemands_InLife_Takzir_ReadOnly,
                 T_BH_Pelet_AdditionalTazrimDemands	ref_bH_CommonUnits_Demmands_0_Pelet_AdditionalTazrimDemands
 
        ){
            ref_bH_CommonUnits_Demmands_0_Pelet_AdditionalTazrimDemands
                     .InLife.CopyFrom(bH_CommonUnits_Demmands_0_AdditionalTazrimDemands_InLife_Takzir_ReadOnly);
            
        }////..public static void P_BH_Final_PreparePelet_AdditionalTazrimDemands( 
   }//..public static  class BH_CommonUnits_TazrimDemmand_0
}//..namespace BH_Common.BH_CommonUnits.BH_CommonUnits_TazrimDemmand_0_ForNameSpace
