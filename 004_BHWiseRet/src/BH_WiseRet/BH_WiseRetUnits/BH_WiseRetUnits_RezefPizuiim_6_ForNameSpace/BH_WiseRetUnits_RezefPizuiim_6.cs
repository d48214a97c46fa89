/*
 * Three static entry points chain calls into sibling units and pass results back through objects
 * and ref flags owned by the caller. The first builds two index lists for the current employer's
 * work period and hands them to BH_WiseRetUnits_4, which fills the caller's ToBeUsed MisraHelkit
 * and KirvaShlitaBaalut objects; it then raises two ref flags from the list counts. The second
 * fills an AllOPtionsTikraRezefPizuiim object through RezefPizuiim_5, picks one ceiling from it
 * through RezefPizuiim_1, and both stores and returns that value. The third resets a
 * HashlamatHovVetekPizuiim details object and fills two of its amounts through RezefPizuiim_2. No
 * state is kept between calls; everything lives in the arguments.
 */
using System;

using BH_Common;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;


using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_4_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_6_ForNameSpace
{
    /// <summary>
    /// Holds no fields, so each method works only through its arguments and the units it calls, and
    /// calls for different employers cannot affect each other through this class.
    /// </summary>
    internal static class BH_WiseRetUnits_RezefPizuiim_6
    {
        // 6. BH_WiseRetUnits_RezefPizuiim_6.P_BH_WiseRet_BuildSortedMisraHelkit_ToBeUsed_Including_RezefPizuiim
        public static void P_BH_WiseRet_BuildSortedMisraHelkit_ToBeUsed_Including_RezefPizuiim(
                                                                                                T_BH_OneMezahehMaavid                          bH_WiseRetUnits_RezefPizuiim_6_CurrentMaasik_MezahehMaavid,
                                                                                                T_BH_WiseRet_T161_Section7_MisraHelkit         bH_WiseRetUnits_RezefPizuiim_6_CurrentMaasik_SortedMisraHelkit,
                                                                                                T_BH_KirvaShlitaBaalut                         bH_WiseRetUnits_RezefPizuiim_6_CurrentMaasik_KirvaShlitaBaalut,
                                                                                                T_BH_WiseRet_HistoriatMaasikim                 bH_WiseRetUnits_RezefPizuiim_6_Sorted_HistoriatMaasikim,

                                                                                                T_BH_WiseRet_T161_Section7_MisraHelkit         ref_bH_WiseRetUnits_RezefPizuiim_6_SortedMisraHelkit_ToBeUsed,
                                                                                                T_BH_KirvaShlitaBaalut                         ref_bH_WiseRetUnits_RezefPizuiim_6_KirvaShlitaBaalut_ToBeUsed,

                                                                                            ref bool                                           ref_bH_WiseRetUnits_RezefPizuiim_6_ManakPaturCannotBeCalculatedDueToRezefPizuiinWithTkufotMisraHelkit,

                                                                                            ref bool                                           ref_bH_WiseRetUnits_RezefPizuiim_6_IsEndingListOfMaasikim_ForMaavidimUnderRezefPizuiim,
                                                                                            ref bool                                           ref_bH_WiseRetUnits_RezefPizuiim_6_IsEndingListOfMaasikim_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik)
        {
            // Both lists are created empty on every call, so indexes found for an earlier employer
            // cannot carry over. They are passed to RezefPizuiim_3, then read by BH_WiseRetUnits_4
            // and by the count checks at the end.
            T_BH_ListOfOneInteger Aux_List_MaavidIndex_WithRezefPizuiim = new T_BH_ListOfOneInteger();
            // The second list is kept apart from the first because each one drives its own
            // end-of-list flag below.
            T_BH_ListOfOneInteger Aux_List_MaavidIndex_WithAzivaToHevraShluva_ThatEndsInThatMaasik = new T_BH_ListOfOneInteger();

            // The work period's start date is passed on its own and also inside the whole
            // TkufatAvoda, together with the sorted HistoriatMaasikim. This call must come before
            // BH_WiseRetUnits_4, which takes the two lists as its first arguments, and before the
            // count checks.
            BH_WiseRetUnits_RezefPizuiim_3.P_BH_WiseRet_FindListOfMaavidimInRezefPizuiim_Or_HevraShluva_UntilCurrentMaasik
                (
                    bH_WiseRetUnits_RezefPizuiim_6_CurrentMaasik_SortedMisraHelkit.TkufatAvoda.NumDt_StartDate,
                    bH_WiseRetUnits_RezefPizuiim_6_CurrentMaasik_MezahehMaavid,
                    bH_WiseRetUnits_RezefPizuiim_6_CurrentMaasik_SortedMisraHelkit.TkufatAvoda,
                    bH_WiseRetUnits_RezefPizuiim_6_Sorted_HistoriatMaasikim,
                    
                    Aux_List_MaavidIndex_WithRezefPizuiim,
                    
                    Aux_List_MaavidIndex_WithAzivaToHevraShluva_ThatEndsInThatMaasik
                );


            // The two ToBeUsed objects are passed without ref, so the callee can change their
            // contents but cannot replace the caller's instances. The ManakPatur flag goes by ref
            // and can be changed here. The current MisraHelkit and KirvaShlitaBaalut and the
            // sorted history are the sources it works from.
            BH_WiseRetUnits_4.P_BH_WiseRet_CalculateSortedMisraHelkit_ToBeUsed_AfterAzivatAvoda
                (
                    Aux_List_MaavidIndex_WithRezefPizuiim,
                    Aux_List_MaavidIndex_WithAzivaToHevraShluva_ThatEndsInThatMaasik,

                    bH_WiseRetUnits_RezefPizuiim_6_Sorted_HistoriatMaasikim,
                    bH_WiseRetUnits_RezefPizuiim_6_CurrentMaasik_SortedMisraHelkit,
                    bH_WiseRetUnits_RezefPizuiim_6_CurrentMaasik_KirvaShlitaBaalut,

                    ref ref_bH_WiseRetUnits_RezefPizuiim_6_ManakPaturCannotBeCalculatedDueToRezefPizuiinWithTkufotMisraHelkit,
                    ref_bH_WiseRetUnits_RezefPizuiim_6_SortedMisraHelkit_ToBeUsed,
                    ref_bH_WiseRetUnits_RezefPizuiim_6_KirvaShlitaBaalut_ToBeUsed

                );




            // The end-of-list flags are only ever set to true here, never cleared. If a list is
            // empty, the caller's value is left as it was, so a flag reused across employers keeps
            // an earlier true. Example: counts of 2 and 0 set the first flag to true and leave the
            // second unchanged.
            if (Aux_List_MaavidIndex_WithRezefPizuiim.Count > 0)
            {
                ref_bH_WiseRetUnits_RezefPizuiim_6_IsEndingListOfMaasikim_ForMaavidimUnderRezefPizuiim = true;
            }

            // The same rule applies to the second list. A non-empty list raises the HevraShluva
            // flag, and an empty one leaves it untouched.
            if (Aux_List_MaavidIndex_WithAzivaToHevraShluva_ThatEndsInThatMaasik.Count > 0)
            {
                ref_bH_WiseRetUnits_RezefPizuiim_6_IsEndingListOfMaasikim_ForMaavidimWithAzivaToHevraShluvaThatEndsInThatMaasik = true;
            }


        }


        // 6. BH_WiseRetUnits_RezefPizuiim_6.F_BH_WiseRet_Get_TikraRezefPizuiim_WithoutTax_When_T_BH_WiseRet_AllOPtionsTikraRezefPizuiim_WithoutTax_Is_NotKnown
        public static double F_BH_WiseRet_Get_TikraRezefPizuiim_WithoutTax_When_T_BH_WiseRet_AllOPtionsTikraRezefPizuiim_WithoutTax_Is_NotKnown
                                                           (
                                                                T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik     bH_WiseRetUnits_RezefPizuiim_6_Aux_KizvaFromMaasik,
                                                                DateTime                                               bH_WiseRetUnits_RezefPizuiim_6_DateKovea,
                                                                Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin   bH_WiseRetUnits_RezefPizuiim_6_IsHafrashaToKupotIshiotLepizuiimKadin,

                                                                T_BH_KizvaMeshulemet                                   bH_WiseRetUnits_Events_7_Sorted_KizvaMeshulemet_Zikna,
                                                                T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda  bH_WiseRetUnits_RezefPizuiim_6_PidionPizuiimDetailsInProgramKayamForAzivatAvoda,
                                                                T_BH_WiseRet_T161_Section7_MisraHelkit                 bH_WiseRetUnits_RezefPizuiim_6_Aux_SortedMisraHelkit_ForHovVetekPizuiim_And_TikreaForRezefPizuiim,

                                                                T_BH_WiseRet_AllOPtionsTikraRezefPizuiim_WithoutTax    ref_bH_WiseRetUnits_RezefPizuiim_6_AllOPtionsTikraRezefPizuiim
                                                           )


        {
            // The ceiling is worked out in two steps that must stay in this order. RezefPizuiim_5
            // first fills the AllOPtions object from DateKovea, the IsHafrasha option, the
            // KizvaMeshulemet, the PidionPizuiim details and the sorted MisraHelkit.
            // RezefPizuiim_1 then reads that filled object together with KizvaFromMaasik to pick
            // one value. The picked value is written into
            // NumDb_Tikra_AccordingTo_MethodOfCalculation_TikraRezefPizuiim_WithoutTax and also
            // returned, so the caller can use either. KizvaFromMaasik plays no part in the first
            // step.
            BH_WiseRetUnits_RezefPizuiim_5.P_BH_WiseRet_Calculate_T_BH_WiseRet_AllOPtionsTikraRezefPizuiim_WithoutTax
                                (
                                      bH_WiseRetUnits_RezefPizuiim_6_DateKovea,
                                      bH_WiseRetUnits_RezefPizuiim_6_IsHafrashaToKupotIshiotLepizuiimKadin,

                                      bH_WiseRetUnits_Events_7_Sorted_KizvaMeshulemet_Zikna,
                                      bH_WiseRetUnits_RezefPizuiim_6_PidionPizuiimDetailsInProgramKayamForAzivatAvoda,
                                      bH_WiseRetUnits_RezefPizuiim_6_Aux_SortedMisraHelkit_ForHovVetekPizuiim_And_TikreaForRezefPizuiim,

                                      ref_bH_WiseRetUnits_RezefPizuiim_6_AllOPtionsTikraRezefPizuiim

                                );

            //////////////////////////////////////////////
            double Aux_TikraLetaarif_NumUpdt = BH_WiseRetUnits_RezefPizuiim_1.F_BH_WiseRet_Get_TikraRezefPizuiim_WithoutTax_When_T_BH_WiseRet_AllOPtionsTikraRezefPizuiim_WithoutTax_Is_Known
                                                        (
                                                              bH_WiseRetUnits_RezefPizuiim_6_Aux_KizvaFromMaasik,
                                                              ref_bH_WiseRetUnits_RezefPizuiim_6_AllOPtionsTikraRezefPizuiim
                                                        );
            //////////////////////////////////////////////  
            ref_bH_WiseRetUnits_RezefPizuiim_6_AllOPtionsTikraRezefPizuiim.NumDb_Tikra_AccordingTo_MethodOfCalculation_TikraRezefPizuiim_WithoutTax = Aux_TikraLetaarif_NumUpdt;
            //////////////////////////////////////////////  

            return (Aux_TikraLetaarif_NumUpdt);
        }


        // 6. BH_WiseRetUnits_RezefPizuiim_6.P_BH_WiseRet_Calculte_T_BH_WiseRet_DetailsRelatedTo_HashlamatHovVetekPizuiim
        public static void P_BH_WiseRet_Calculte_T_BH_WiseRet_DetailsRelatedTo_HashlamatHovVetekPizuiim
                                                           (
                                                                DateTime    bH_WiseRetUnits_RezefPizuiim_6_DateKovea,
                                                                double      bH_WiseRetUnits_RezefPizuiim_6_TkufatAvoda_Net,
                                                                double      bH_WiseRetUnits_RezefPizuiim_6_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart,

                                                                T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda bH_WiseRetUnits_RezefPizuiim_6_PidionPizuiimDetailsInProgramKayam_CurrentMaasik,

                                                                T_BH_WiseRet_DetailsRelatedTo_HashlamatHovVetekPizuiim   ref_bH_WiseRetUnits_RezefPizuiim_6_DetailsRelatedTo_HashlamatHovVetekPizuiim
                                                        )
        {
            // The reset comes first so that fields this method does not write keep their reset
            // values rather than figures left from an earlier call. Only the Itrat and Tikra
            // amounts are set below.
            ref_bH_WiseRetUnits_RezefPizuiim_6_DetailsRelatedTo_HashlamatHovVetekPizuiim.Reset();

            // The base amount counts salary and Maanak that do not count for Soc, the Soc part and
            // the Pensia part, and leaves out the Yeud sum. The four flags follow the parameter
            // order given in their trailing comments, so swapping two of them silently changes the
            // total.
            double Aux_PizuiimBenefitBaseAmount_SumErgonimSocAndPensia =
                                                            bH_WiseRetUnits_RezefPizuiim_6_PidionPizuiimDetailsInProgramKayam_CurrentMaasik.CalculateTotal
                                                                                                    (
                                                                                                         true,               //    bool                     bool_CountSalaryAndMaanakThatDoesNotCountForSoc, 
                                                                                                         true,               //    bool                     bool_CountSoc, 
                                                                                                         true,               //    bool                     bool_CountPensia, 
                                                                                                         false               //    bool                     bool_CountYeudSum 
                                                                                                    );
            ////////////////////////////////////////////////////////////////////////////////
            bool Aux_bool_UseMethod_2_IfMetZviratHovVetekPizuiim = false;

            // RezefPizuiim_2 returns the Itrat amount, which is stored in the first field. It also
            // writes the ceiling straight into the object's Tikra field through ref, which C#
            // allows only because that member is a field and not a property. Its inputs are
            // DateKovea, the net TkufatAvoda, the total Zvirat amount that created a Kizva at
            // start, and the base amount computed above.
            ref_bH_WiseRetUnits_RezefPizuiim_6_DetailsRelatedTo_HashlamatHovVetekPizuiim.NumDb_ItratHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B =
                        BH_WiseRetUnits_RezefPizuiim_2.F_BH_WiseRet_CalculateItratHashlamatHovVetekPizuiimWithoutTax
                                (
                                    bH_WiseRetUnits_RezefPizuiim_6_DateKovea,
                                    bH_WiseRetUnits_RezefPizuiim_6_TkufatAvoda_Net,
                                    bH_WiseRetUnits_RezefPizuiim_6_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart,
                                    Aux_PizuiimBenefitBaseAmount_SumErgonimSocAndPensia,

                                ref ref_bH_WiseRetUnits_RezefPizuiim_6_DetailsRelatedTo_HashlamatHovVetekPizuiim.NumDb_TikraForMaxHashlamatHovVetekPizuiim_WithoutTax_AccordingTo_3_H3_1B,
                                ref Aux_bool_UseMethod_2_IfMetZviratHovVetekPizuiim
                                );
            ////////////////////////////////////////////////////////////////////////////////
        }
    }
}
