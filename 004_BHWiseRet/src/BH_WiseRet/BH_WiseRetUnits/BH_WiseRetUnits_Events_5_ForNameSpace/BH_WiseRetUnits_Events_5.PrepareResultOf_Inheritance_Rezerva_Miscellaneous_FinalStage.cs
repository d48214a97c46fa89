/*
 * Runs the final preparation stage for three result objects, named inheritance, rezerva and
 * miscellaneous, by handing each to its own helper. The one public method only dispatches: it
 * computes nothing and returns nothing, so any outcome lands in the three objects it passes on.
 * One input goes to all three helpers: the flag about deleting items in which
 * B_IsSourceCurrentPizuiim is true. Every other argument goes to exactly one helper.
 */
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_5
    {
        /// <summary>
        /// The three result objects come last. Despite the ref_ prefix, they are passed by value,
        /// so this method cannot replace the caller's variables. Results reach the caller only
        /// through changes the helpers make to those objects.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FinalStage(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
            bH_WiseRetUnits_Events_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ToheletProperties
            bH_WiseRetUnits_Events_2_ToheletProperties                                                          
            , bool bH_WiseRetUnits_Events_2_DeleteItemsInWhich_B_IsSourceCurrentPizuiim_Is_True                  
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_FutureHadPeami
            bH_WiseRetUnits_Events_2_TargetAndConstrain_SpecificPurpose                                           
            , double bH_WiseRetUnits_Events_2_DemandFor_Inheritance                                               
            , double bH_WiseRetUnits_Events_2_DemandFor_Rezerva                                                   
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12.T_BH_MimushNehesFinancy
            bH_WiseRetUnits_Events_2_NehesNadlan                                                                      
            , BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4.T_BH_Inheritance_ForPelet
            ref_bH_WiseRetUnits_Events_2_Inheritance
            , BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4.T_BH_Rezerva_ForPelet
            ref_bH_WiseRetUnits_Events_2_Rezerva
            , BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4.T_BH_Miscellaneous_ForPelet
            ref_bH_WiseRetUnits_Events_2_Miscellaneous)

        {

            // The inheritance step needs the most context. Besides the shared flag and the
            // inheritance demand, it receives the GUI parameters, the Tohelet properties and the
            // NehesNadlan figures.
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FinalStage_Inheritance(
            bH_WiseRetUnits_Events_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
          , bH_WiseRetUnits_Events_2_ToheletProperties
          , bH_WiseRetUnits_Events_2_DeleteItemsInWhich_B_IsSourceCurrentPizuiim_Is_True
          , bH_WiseRetUnits_Events_2_DemandFor_Inheritance
          , bH_WiseRetUnits_Events_2_NehesNadlan
          , ref_bH_WiseRetUnits_Events_2_Inheritance);

            // The rezerva step receives only the shared flag, the rezerva demand and its own
            // result object. It never sees the inheritance object, so it does not depend on the
            // previous call's output.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FinalStage_Rezerva(
            bH_WiseRetUnits_Events_2_DeleteItemsInWhich_B_IsSourceCurrentPizuiim_Is_True
          , bH_WiseRetUnits_Events_2_DemandFor_Rezerva
          , ref_bH_WiseRetUnits_Events_2_Rezerva);

            // The miscellaneous step uses the TargetAndConstrain_SpecificPurpose value in place of
            // a demand figure. Like the other two steps, it gets only its own result object.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FinalStage_Miscellaneous(
            bH_WiseRetUnits_Events_2_DeleteItemsInWhich_B_IsSourceCurrentPizuiim_Is_True
          , bH_WiseRetUnits_Events_2_TargetAndConstrain_SpecificPurpose
          , ref_bH_WiseRetUnits_Events_2_Miscellaneous);

        }//P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_FinalStage
    }//BH_WiseRetUnits_Events_5
}//Namespace
