/*
 * Static helpers for event calculations, each working only on the objects passed in; the class
 * keeps no state of its own. Some scan event or program lists for a minimum, a family or an
 * instruction setting, and others fill detailed ptor request entries from harata data or copy
 * global usage settings into each program. Cross-call state is carried by ref flags: the split
 * routine's IsAddDate groups successive maasik calls under one date entry, so the caller decides
 * when a new entry starts. The two GUI-level checks decide which levels may run the target
 * interest search.
 */
using System;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;


using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_0
    {
        /// <summary>
        /// Scans only the events after the given index and returns the smallest NumDb_ItratHonPtura
        /// among them. For example, with four events and index 1, it reads indexes 2 and 3; values
        /// 500 and 300 give 300. If the index is the last one or beyond, it returns 0.0 and leaves
        /// the ref flag as the caller set it, since the flag is only ever set to true. A negative
        /// index widens the scan, so -1 covers every event.
        /// </summary>
        public static double F_BH_WiseRet_WhatIsMinimumItratHonPruraInDetailedPtorRequest_After_SpecificEventAndOn(int bH_WiseRetUnits_Events_0_SpecificEventIndex, T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Events_0_DetailedPtorRequest, ref bool bH_WiseRetUnits_Events_0_IsAnyMoreEventsAfterSpecificEventIndex)
        {
            double C_Escape = 0.0;

            if (bH_WiseRetUnits_Events_0_SpecificEventIndex < bH_WiseRetUnits_Events_0_DetailedPtorRequest.Data.Count - 1)
            {
                bH_WiseRetUnits_Events_0_IsAnyMoreEventsAfterSpecificEventIndex = true;

                // This starting value lets the first Math.Min take the first later value, but it
                // also caps the result: later values all above 99999999 are reported as 99999999.
                C_Escape = 99999999;

                for (int I = bH_WiseRetUnits_Events_0_SpecificEventIndex + 1; I <= bH_WiseRetUnits_Events_0_DetailedPtorRequest.Data.Count - 1; I++)
                {
                    C_Escape = Math.Min(C_Escape, bH_WiseRetUnits_Events_0_DetailedPtorRequest.Data[I].PostEventCalculatedData_ReadOnly.NumDb_ItratHonPtura);
                }
            }

            return C_Escape;
        }

        /// <summary>
        /// Copies the harata into the request first, because the next step reads NumDb_AmountPatur
        /// from that copied object. The whole amount then starts on the Hayav side and Patur is
        /// zeroed. For example, an AmountPatur of 1000 gives a max of 1000, Hayav 1000 and Patur 0.
        /// </summary>
        public static void P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_UpdateAvailableAmountPaturInHarata_Into_DetailedPtorRequest_SingleEvent(T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation bH_WiseRetUnits_Events_0_HarataFromRezefKizva_OneHarata, T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Events_0_OnePtorRequestOfHarata)
        {
            bH_WiseRetUnits_Events_0_OnePtorRequestOfHarata.OneDateHarataFromRezefKizva.CopyFrom(bH_WiseRetUnits_Events_0_HarataFromRezefKizva_OneHarata);

            bH_WiseRetUnits_Events_0_OnePtorRequestOfHarata.PreEventCalculatedData_ReadOnly.
                NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva = bH_WiseRetUnits_Events_0_OnePtorRequestOfHarata.OneDateHarataFromRezefKizva.NumDb_AmountPatur;

            bH_WiseRetUnits_Events_0_OnePtorRequestOfHarata.PostEventCalculatedData_ReadOnly.
                NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Hayav = bH_WiseRetUnits_Events_0_OnePtorRequestOfHarata.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva;

            bH_WiseRetUnits_Events_0_OnePtorRequestOfHarata.PostEventCalculatedData_ReadOnly.
                NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur = 0.0;
            return;
        }

        /// <summary>
        /// Ignores the incoming values of both ref parameters and always overwrites them, turning
        /// the option display on and forcing manual working.
        /// </summary>
        public static void P_BH_WiseRet_Actual_ManakPrishaMezumanAndKupaMerkazitEvent_AfterEnterData_InstructionEventMajorOption(ref Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_Events_0_Lt_InstructionEventMajorOption, ref Tlt_BH_Bool bH_WiseRetUnits_Events_0_Lt_Show_InstructionEventMajorOption)
        {
            bH_WiseRetUnits_Events_0_Lt_Show_InstructionEventMajorOption = Tlt_BH_Bool.Lt_True;

            bH_WiseRetUnits_Events_0_Lt_InstructionEventMajorOption = Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ManualWorking;

            return;
        }

        /// <summary>
        /// Returns true only if the event is active and at least one of its programs has the
        /// requested family. The loop condition stops at the first match. An inactive event or an
        /// empty program list gives false.
        /// </summary>
        public static bool F_BH_WiseRet_AreProgramaFromRequiredFamilyIn_ProgramKayamUsingTagmulimKizva(TLt_BH_KupatGemelInsurancePensia_Family bH_WiseRet_Event_0_RequestedFamily, T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent bH_WiseRet_Event_0_ProgramKayamUsingTagmulimKizva)
        {
            bool C_Escape = false;

            if (bH_WiseRet_Event_0_ProgramKayamUsingTagmulimKizva.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int C_ActualProgramIndex = 0; C_ActualProgramIndex <= bH_WiseRet_Event_0_ProgramKayamUsingTagmulimKizva.Data.Count - 1 && !C_Escape; C_ActualProgramIndex++)
                {
                    if (bH_WiseRet_Event_0_ProgramKayamUsingTagmulimKizva.Data[C_ActualProgramIndex].ProgramGeneralDetails.FullFamilyDefinition.Family == bH_WiseRet_Event_0_RequestedFamily)
                    {
                        C_Escape = true;
                    }
                }
            }

            return C_Escape;
        }



        /// <summary>
        /// Appends one maasik to the newest date entry of the request. The ref flag marks whether
        /// this date already has an entry: when it is false, a new entry is added and the flag is
        /// set, so later calls for the same date reuse that entry. The caller must reset the flag
        /// to false before the next date. When the flag arrives as true, Data must already hold an
        /// entry, because the last index is used directly.
        /// </summary>
        public static void P_BH_WiseRet_SplitDetailedPtorRequest_Into_HarataFromRezefKizva_And_MimushPrevoiuosPizuiim_UnderRezefKizva_SingleDate_SingleMaasik(string bH_WiseRetUnits_Events_0_S_TaxCalculationMethod, double bH_WiseRetUnits_Events_0_PostEventCalculatedData_HarataFromRezefkizva_Patur, T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation bH_WiseRetUnits_Events_0_DetailedPtorRequest_SingleDate_SingleMaasik, ref bool bH_WiseRetUnits_Events_0_IsAddDate, T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Events_0_DetailedPtorRequest)
        {
            int C_LastIndex;

            if (!bH_WiseRetUnits_Events_0_IsAddDate)
            {
                bH_WiseRetUnits_Events_0_IsAddDate = true;

                bH_WiseRetUnits_Events_0_DetailedPtorRequest.Data.AddOne();

                C_LastIndex = bH_WiseRetUnits_Events_0_DetailedPtorRequest.Data.Count - 1;

                // The Patur amount is written only when the entry is created, so later maasikim
                // for the same date do not change it.
                bH_WiseRetUnits_Events_0_DetailedPtorRequest.Data[C_LastIndex].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur =
                    bH_WiseRetUnits_Events_0_PostEventCalculatedData_HarataFromRezefkizva_Patur;
            }

            C_LastIndex = bH_WiseRetUnits_Events_0_DetailedPtorRequest.Data.Count - 1;

            bH_WiseRetUnits_Events_0_DetailedPtorRequest.Data[C_LastIndex].Aux_Lt_ShowOneDateHarataFromRezefKizva =
                Tlt_BH_Bool.Lt_True;

            bH_WiseRetUnits_Events_0_DetailedPtorRequest.Data[C_LastIndex].OneDateHarataFromRezefKizva.MaasikimDetails.AddOne().CopyFrom(
                bH_WiseRetUnits_Events_0_DetailedPtorRequest_SingleDate_SingleMaasik);

            // The totals add up across calls. For example, maasikim of 100 and then 250 raise the
            // entry total by 350 in all.
            bH_WiseRetUnits_Events_0_DetailedPtorRequest.Data[C_LastIndex].OneDateHarataFromRezefKizva.NumDb_TotalAmount =
                bH_WiseRetUnits_Events_0_DetailedPtorRequest.Data[C_LastIndex].OneDateHarataFromRezefKizva.NumDb_TotalAmount +
                bH_WiseRetUnits_Events_0_DetailedPtorRequest_SingleDate_SingleMaasik.DetailsOnRequestDateAndHarataDate.NumDb_TotalAmount;

            // The harata date and the tax method are overwritten on each call, so the entry keeps
            // the values from the most recent maasik.
            bH_WiseRetUnits_Events_0_DetailedPtorRequest.Data[C_LastIndex].OneDateHarataFromRezefKizva.NumDt_HarataDate =
                bH_WiseRetUnits_Events_0_DetailedPtorRequest_SingleDate_SingleMaasik.DetailsOnRequestDateAndHarataDate.NumDt_HarataDate;

            bH_WiseRetUnits_Events_0_DetailedPtorRequest.Data[C_LastIndex].OneDateHarataFromRezefKizva.S_TaxCalculationMethod =
                bH_WiseRetUnits_Events_0_S_TaxCalculationMethod;
        }


        /// <summary>
        /// Returns true as soon as any program of the maasik has family Lt_PensiaBaAhesder. The
        /// while condition ends the scan after that match, and an empty program list gives false.
        /// </summary>
        public static bool F_BH_WiseRet_IsPensiaVatikaBahesderInMimushPrevoiuosPizuiim_UnderRezefKizva_In_OneMaasik(T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRet_Event_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva)
        {
            bool C_Escape = false;

            int C_ProgramIndexInSivugList = 0;

            while (!C_Escape && C_ProgramIndexInSivugList <= bH_WiseRet_Event_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs.Count - 1)
            {
                if (bH_WiseRet_Event_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[C_ProgramIndexInSivugList].ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaBaAhesder)
                {

                    C_Escape = true;
                }

                C_ProgramIndexInSivugList = C_ProgramIndexInSivugList + 1;
            }


            return C_Escape;
        }


        /// <summary>
        /// Programs of family Lt_PensiaBaAhesder are skipped entirely. For other programs, each of
        /// the three sorted usage lists is taken from the global event only when its own show flag
        /// is Lt_True. A list whose flag is off keeps its current contents.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllProgramKayam_Preparations_OneProgram(T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Events_0_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva, T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Events_0_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event)
        {
            if (bH_WiseRetUnits_Events_0_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.ProgramGeneralDetails.FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaBaAhesder)
            {
                if (bH_WiseRetUnits_Events_0_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Aux_Lt_ShowUsageHon == Tlt_BH_Bool.Lt_True)
                {
                    bH_WiseRetUnits_Events_0_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageHon.CopyFrom(bH_WiseRetUnits_Events_0_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageHon);
                }

                if (bH_WiseRetUnits_Events_0_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva == Tlt_BH_Bool.Lt_True)
                {
                    bH_WiseRetUnits_Events_0_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageKupaLoMeshalemetLekizva.CopyFrom(bH_WiseRetUnits_Events_0_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKupaLoMeshalemetLekizva);
                }


                if (bH_WiseRetUnits_Events_0_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Aux_Lt_ShowUsageKizva == Tlt_BH_Bool.Lt_True)
                {
                    bH_WiseRetUnits_Events_0_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Sorted_UsageKizva.CopyFrom(bH_WiseRetUnits_Events_0_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKizva);
                }
            }
            return;
        }


        /// <summary>
        /// Gives every meshiha entry of the program the global Sorted_Usage, emptying each entry
        /// before the copy. The limitation assignment sits inside the loop, so a program with no
        /// meshiha entries keeps its own limitation value.
        /// </summary>
        public static void P_BH_WiseRet_MimushKerenHishtalmut_Calculate_AccordingToCentralDesicionRegardigAllProgramKayam_Preparations_OneProgram(T_BH_WiseRet_OneMimushKerenHishtalmutEvent bH_WiseRetUnits_Events_0_GlobalUsingKerenHishtalmut, T_BH_WiseRet_OneMimushKerenHishtalmutEvent bH_WiseRetUnits_Events_0_OneProgramKayamUsingKerenHishtalmut)
        {
            for (int C_AmountOfMeshihatMimushKerenHishtalmut = 0; C_AmountOfMeshihatMimushKerenHishtalmut <= bH_WiseRetUnits_Events_0_OneProgramKayamUsingKerenHishtalmut.MeshihatKerenHishtalmutInProgram.Count - 1; C_AmountOfMeshihatMimushKerenHishtalmut++)
            {
                bH_WiseRetUnits_Events_0_OneProgramKayamUsingKerenHishtalmut.Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation = bH_WiseRetUnits_Events_0_GlobalUsingKerenHishtalmut.Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation;

                bH_WiseRetUnits_Events_0_OneProgramKayamUsingKerenHishtalmut.MeshihatKerenHishtalmutInProgram[C_AmountOfMeshihatMimushKerenHishtalmut].Sorted_Usage.Clear();

                bH_WiseRetUnits_Events_0_OneProgramKayamUsingKerenHishtalmut.MeshihatKerenHishtalmutInProgram[C_AmountOfMeshihatMimushKerenHishtalmut].Sorted_Usage.CopyFrom(bH_WiseRetUnits_Events_0_GlobalUsingKerenHishtalmut.Sorted_Usage);
            }
            return;
        }

        /// <summary>
        /// Reports whether the maasik takes any harata or meshihat kizva. A main harata other than
        /// Lt_DoNotMakeHaratah gives true at once. Otherwise a main kizva of Lt_DoNotTakeKizva
        /// gives false through the empty branch. Any other main kizva except
        /// Lt_ActAccordingToEachProgram gives true.
        /// </summary>
        public static bool F_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsAnyMeshihatKizva_Or_Harata_OneMaasik(T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Events_0_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva)
        {
            int C_Index;

            bool C_Escape = false;

            if (bH_WiseRetUnits_Events_0_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MainHaratahDef != Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah)
            {
                C_Escape = true;
            }
            else if (bH_WiseRetUnits_Events_0_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MainMeshihatKizvaDef == Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva)
            {
            }
            else if (bH_WiseRetUnits_Events_0_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MainMeshihatKizvaDef != Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_ActAccordingToEachProgram)
            {
                C_Escape = true;
            }
            else
            {
                // This loop is reached only when the main kizva setting is
                // Lt_ActAccordingToEachProgram, and the per-program settings then decide. For
                // example, if every program has Lt_DoNotMakeHaratah and Lt_DoNotTakeKizva, the
                // result is false. The loop stops at the first program that acts.
                for (C_Index = 0; C_Index <= bH_WiseRetUnits_Events_0_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs.Count - 1 && !C_Escape; C_Index++)
                {
                    if (bH_WiseRetUnits_Events_0_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[C_Index].ZviraAndInstructions.Lt_MainHaratahDef != Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah ||
                        bH_WiseRetUnits_Events_0_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[C_Index].ZviraAndInstructions.Lt_MainMeshihatKizvaDef != Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva)
                    {
                        C_Escape = true;
                    }
                }
            }
            return C_Escape;
        }


        /// <summary>
        /// Rebuilds the sources in the order given by the pair list, where each pair's NumInt_Value
        /// is an index into the current sources. The pair list is then renumbered so each value
        /// equals its new position. For example, pairs (A,2),(B,0),(C,1) over sources s0,s1,s2 give
        /// s2,s0,s1 and pairs (A,0),(B,1),(C,2). A list of 0 or 1 pairs changes nothing. Sources no
        /// pair refers to are left out, and every index must lie within the source list.
        /// </summary>
        public static void P_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_RearrangeSourcesTaxPayment_AccordingTo_GlobalTaxPayment_OrderForTaxPayment(T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment bH_WiseRetUnits_Events_0_CurrentSources, T_BH_ListOfOneStringIntegerPair bH_WiseRetUnits_Events_0_GlobalTaxPayment_OrderForTaxPayment)
        {
            T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment C_InListOfOneList = new T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment();

            T_BH_ListOfOneStringIntegerPair C_CopyList = new T_BH_ListOfOneStringIntegerPair();

            int C_Index;

            int C_IndexInList;


            if (bH_WiseRetUnits_Events_0_GlobalTaxPayment_OrderForTaxPayment.Count > 1)
            {
                // Both lists are snapshotted before being cleared, because the rebuild reads from
                // these copies while refilling the originals.
                C_CopyList.CopyFrom(bH_WiseRetUnits_Events_0_GlobalTaxPayment_OrderForTaxPayment);

                bH_WiseRetUnits_Events_0_GlobalTaxPayment_OrderForTaxPayment.Clear();

                C_InListOfOneList.CopyFrom(bH_WiseRetUnits_Events_0_CurrentSources);

                bH_WiseRetUnits_Events_0_CurrentSources.Clear();

                for (C_Index = 0; C_Index <= C_CopyList.Count - 1; C_Index++)
                {
                    C_IndexInList = C_CopyList[C_Index].NumInt_Value;

                    bH_WiseRetUnits_Events_0_CurrentSources.AddOne().CopyFrom(C_InListOfOneList[C_IndexInList]);

                    bH_WiseRetUnits_Events_0_GlobalTaxPayment_OrderForTaxPayment.AddOne();

                    // The pair list was cleared, so AddOne makes slot C_Index the one just added,
                    // which is then filled from the snapshot.
                    bH_WiseRetUnits_Events_0_GlobalTaxPayment_OrderForTaxPayment[C_Index].S_String = C_CopyList[C_Index].S_String;

                    bH_WiseRetUnits_Events_0_GlobalTaxPayment_OrderForTaxPayment[C_Index].NumInt_Value = C_Index;
                }
            }

            return;
        }


        /// <summary>
        /// The empty first-level case falls through to the second-level case, so both levels return
        /// Lt_True and every other level returns Lt_False.
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_IsTHisGuiLevelCanDo_SearchTargetInterest(Tlt_BH_GuiLevels bH_WiseRetUnits_Events_0_GuiLevels)
        {
            Tlt_BH_Bool C_Escape = Tlt_BH_Bool.Lt_False;

            switch (bH_WiseRetUnits_Events_0_GuiLevels)
            {
                case Tlt_BH_GuiLevels.BH_FirstLevel:

                case Tlt_BH_GuiLevels.BH_SecondLevel:

                    C_Escape = Tlt_BH_Bool.Lt_True;
                    break;
            }

            return C_Escape;
        }

        /// <summary>
        /// Unlike the level check above, only the second level passes here, so the first level gets
        /// false. This check also returns bool rather than Tlt_BH_Bool.
        /// </summary>
        public static bool F_BH_WiseRet_IsTHisGuiLevelCanDo_Automatic_SearchTargetInterest(Tlt_BH_GuiLevels bH_WiseRetUnits_Events_0_GuiLevels)
        {
            bool C_Escape = false;

            switch (bH_WiseRetUnits_Events_0_GuiLevels)
            {
                case Tlt_BH_GuiLevels.BH_SecondLevel:


                    C_Escape = true;
                    break;
            }

            return C_Escape;
        }
    }
}
