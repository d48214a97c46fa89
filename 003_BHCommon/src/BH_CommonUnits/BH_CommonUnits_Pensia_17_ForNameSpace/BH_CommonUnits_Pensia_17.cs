/*
 * Prepares a pension program for later calculation by handing each of its five parts to a matching
 * preparation routine in BH_CommonUnits_Pensia_16. There are two entry points. One works from the
 * requested calculation date, the GUI level, NishomData and the required future date; the other
 * works from a single SimpleGui parameter object. Both run the parts in the same fixed order:
 * MesubsedetPost1995, KlalitPost1995, VatikaBahesder, VatikaMeuzenet, then Takzivit. Nothing is
 * computed here; all results come from the callees writing into the parts they are given.
 */
using System;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_16_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_17_ForNameSpace
{
    /// <summary>
    /// Neither method reads the program parts it passes on; each part is only handed to its own
    /// routine. In the first method, the same four inputs and the same NetunimHishuviim argument go
    /// to all five calls in turn. The SimpleGui method has no such shared output: each call gets
    /// only the parameter object and its own part of T_BH_PensiaProgram_Kelet.
    /// </summary>
    public static class BH_CommonUnits_Pensia_17
    {
        //####################################################################################
        //Based on what NishomData, do the Prepare for each TaarifKupa in PensiaProgram
        public static void P_BH_PrepareProgramKayamForFutureCalculation_PensiaProgram(
        DateTime bH_CommonUnits_KupatGemel_17_NumDt_RequestedDateOfCalculationDate,
        Tlt_BH_GuiLevels bH_CommonUnits_KupatGemel_17_GuiLevels,
        T_BH_NishomData bH_CommonUnits_KupatGemel_17_NishomData,
        DateTime bH_CommonUnits_KupatGemel_17_FutureRequiredDate,
        //OUTPUT
        T_BH_NetunimHishuviim_Kelet bH_CommonUnits_KupatGemel_17_NetunimHishuviim,
        T_BH_PensiaProgram ref_bH_CommonUnits_KupatGemel_17_PensiaProgram)
        {
            //----------------------------------------------------------------------
            BH_CommonUnits_Pensia_16.P_BH_PrepareProgramKayamForFutureCalculation_PensiaProgram_MesubsedetPost1995(
                 bH_CommonUnits_KupatGemel_17_NumDt_RequestedDateOfCalculationDate,
                 bH_CommonUnits_KupatGemel_17_GuiLevels,
                 bH_CommonUnits_KupatGemel_17_NishomData,
                 bH_CommonUnits_KupatGemel_17_FutureRequiredDate,
                 //OUTPUT
                 bH_CommonUnits_KupatGemel_17_NetunimHishuviim,
                 ref_bH_CommonUnits_KupatGemel_17_PensiaProgram.MesubsedetPost1995);
            //----------------------------------------------------------------------
            BH_CommonUnits_Pensia_16.P_BH_PrepareProgramKayamForFutureCalculation_PensiaProgram_KlalitPost1995(
                 bH_CommonUnits_KupatGemel_17_NumDt_RequestedDateOfCalculationDate,
                 bH_CommonUnits_KupatGemel_17_GuiLevels,
                 bH_CommonUnits_KupatGemel_17_NishomData,
                 bH_CommonUnits_KupatGemel_17_FutureRequiredDate,
                 //OUTPUT
                 bH_CommonUnits_KupatGemel_17_NetunimHishuviim,
                 ref_bH_CommonUnits_KupatGemel_17_PensiaProgram.KlalitPost1995);
            //----------------------------------------------------------------------
            BH_CommonUnits_Pensia_16.P_BH_PrepareProgramKayamForFutureCalculation_PensiaProgram_VatikaBahesder(
                 bH_CommonUnits_KupatGemel_17_NumDt_RequestedDateOfCalculationDate,
                 bH_CommonUnits_KupatGemel_17_GuiLevels,
                 bH_CommonUnits_KupatGemel_17_NishomData,
                 bH_CommonUnits_KupatGemel_17_FutureRequiredDate,
                 //OUTPUT
                 bH_CommonUnits_KupatGemel_17_NetunimHishuviim,
                 ref_bH_CommonUnits_KupatGemel_17_PensiaProgram.VatikaBahesder);
            //----------------------------------------------------------------------
            BH_CommonUnits_Pensia_16.P_BH_PrepareProgramKayamForFutureCalculation_PensiaProgram_VatikaMeuzenet(
                 bH_CommonUnits_KupatGemel_17_NumDt_RequestedDateOfCalculationDate,
                 bH_CommonUnits_KupatGemel_17_GuiLevels,
                 bH_CommonUnits_KupatGemel_17_NishomData,
                 bH_CommonUnits_KupatGemel_17_FutureRequiredDate,
                 //OUTPUT
                 bH_CommonUnits_KupatGemel_17_NetunimHishuviim,
                 ref_bH_CommonUnits_KupatGemel_17_PensiaProgram.VatikaMeuzenet);
            //----------------------------------------------------------------------
            BH_CommonUnits_Pensia_16.P_BH_PrepareProgramKayamForFutureCalculation_PensiaProgram_Takzivit(
                 bH_CommonUnits_KupatGemel_17_NumDt_RequestedDateOfCalculationDate,
                 bH_CommonUnits_KupatGemel_17_GuiLevels,
                 bH_CommonUnits_KupatGemel_17_NishomData,
                 bH_CommonUnits_KupatGemel_17_FutureRequiredDate,
                 //OUTPUT
                 bH_CommonUnits_KupatGemel_17_NetunimHishuviim,
                 ref_bH_CommonUnits_KupatGemel_17_PensiaProgram.Takzivit);
            //----------------------------------------------------------------------
        }
        //####################################################################################
        //####################################################################################
        //Based on SimpleGui data, do the Prepare for each TaarifKupa in PensiaProgram_Kelet
        public static void P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_PensiaProgram(
        T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_CommonUnits_Pensia_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
        //OUTPUT
        T_BH_PensiaProgram_Kelet ref_bH_CommonUnits_Pensia_17_PensiaProgram_Kelet)
        {
            //----------------------------------------------------------------------
            BH_CommonUnits_Pensia_16.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_PensiaProgram_MesubsedetPost1995(
            bH_CommonUnits_Pensia_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            //OUTPUT
            ref_bH_CommonUnits_Pensia_17_PensiaProgram_Kelet.MesubsedetPost1995);
            //----------------------------------------------------------------------
            BH_CommonUnits_Pensia_16.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_PensiaProgram_KlalitPost1995(
            bH_CommonUnits_Pensia_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            //OUTPUT
            ref_bH_CommonUnits_Pensia_17_PensiaProgram_Kelet.KlalitPost1995);
            //----------------------------------------------------------------------
            BH_CommonUnits_Pensia_16.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_PensiaProgram_VatikaBahesder(
            bH_CommonUnits_Pensia_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            //OUTPUT
            ref_bH_CommonUnits_Pensia_17_PensiaProgram_Kelet.VatikaBahesder);
            //----------------------------------------------------------------------
            BH_CommonUnits_Pensia_16.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_PensiaProgram_VatikaMeuzenet(
            bH_CommonUnits_Pensia_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            //OUTPUT
            ref_bH_CommonUnits_Pensia_17_PensiaProgram_Kelet.VatikaMeuzenet);
            //----------------------------------------------------------------------
            BH_CommonUnits_Pensia_16.P_BH_SimpleGui_PrepareProgramKayamForFutureCalculation_PensiaProgram_Takzivit(
            bH_CommonUnits_Pensia_17_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            //OUTPUT
            ref_bH_CommonUnits_Pensia_17_PensiaProgram_Kelet.Takzivit);
            //----------------------------------------------------------------------
        }
        //####################################################################################
    }
}
