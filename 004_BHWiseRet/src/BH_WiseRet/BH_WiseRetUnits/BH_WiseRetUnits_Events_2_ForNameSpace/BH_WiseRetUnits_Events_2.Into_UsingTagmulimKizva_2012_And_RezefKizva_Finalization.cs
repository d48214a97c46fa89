/*
 * Restores finalized event settings from "AtStart" copies into working objects, and snapshots and
 * optionally unifies Keren Hishtalmut withdrawal items. The first routine copies every program's
 * MeshihatKerenHishtalmutInProgram items into its auxiliary list, then hands each program to a
 * per-program routine in BH_WiseRetUnits_Events_1, but only when the option is Unify. Each of the
 * other three routines does nothing unless both the working collection and its AtStart counterpart
 * are non-empty. Each then resets option integers and the global object from the AtStart values
 * and merges per-program data back. The merge is delegated to BH_WiseRetUnits_Events_1 variants
 * chosen by IsAnyProgramMishni, or, for rezef kizva usage, done by matching items here and
 * consuming the AtStart list.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;






namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
	{
	internal static partial class BH_WiseRetUnits_Events_2
		{
        //  ===================================================================
        public static void P_BH_WiseRet_PutProgramKayam_KupatGemal_Lehishtalmut_Into_ProgramKayamMimushKerenHishtalmutEvent_UnifyingMeshihatKerenHishtalmutInProgram_WhenRequired
            (
            DateTime  bH_WiseRetUnits_Events_2_CalculationDate
            ,
            Tlt_BH_Unify_DoNotUnify  bH_WiseRetUnits_Events_2_Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram
            ,
            T_BH_WiseRet_ListOfOneMimushKerenHishtalmutEvent  ref_bH_WiseRetUnits_Events_2_ListOfOneMimushKerenHishtalmutPrograms
            )
            {
            //- - - - - - - - - - - - - - -

            //  ----------------------------------------------
            for  (int  v = 0;  v < ref_bH_WiseRetUnits_Events_2_ListOfOneMimushKerenHishtalmutPrograms.Count;  v++)
                {
                //  -----------------------------
                for  (int  z = 0;  z <= ref_bH_WiseRetUnits_Events_2_ListOfOneMimushKerenHishtalmutPrograms[v].MeshihatKerenHishtalmutInProgram.Count - 1;  z++ )
                    {
                    // AddOne() yields an element that CopyFrom fills from item z, so the auxiliary
                    // list gets the items in their original order, z from 0 to Count-1. This runs
                    // for every program before the unify check, so the pre-unifying state is kept
                    // even when the option is DoNotUnify.
                    ref_bH_WiseRetUnits_Events_2_ListOfOneMimushKerenHishtalmutPrograms[v].Aux_PriorToUnifying_MeshihatKerenHishtalmutInProgram.AddOne().CopyFrom
                        ( ref_bH_WiseRetUnits_Events_2_ListOfOneMimushKerenHishtalmutPrograms[v].MeshihatKerenHishtalmutInProgram[z] );
                    } //  loop - items
                } //  for - ref_bH...
            //  ------------------------------------------------

            //  ----------------------------------------------
            if  ( bH_WiseRetUnits_Events_2_Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram == Tlt_BH_Unify_DoNotUnify.Unify )
                {
                //  -----------------------------
                for  (int  v = 0;  v < ref_bH_WiseRetUnits_Events_2_ListOfOneMimushKerenHishtalmutPrograms.Count;  v++)
                    {
                    // Unifying starts only after the first loop has snapshotted every program, so
                    // no program is unified before its items are copied. Each program is processed
                    // on its own with the same calculation date; with DoNotUnify the list only
                    // gains the snapshots.
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_PutProgramKayam_KupatGemal_Lehishtalmut_Into_ProgramKayamMimushKerenHishtalmutEvent_UnifyingMeshihatKerenHishtalmutInProgram_WhenRequired_OneProgram
                        ( bH_WiseRetUnits_Events_2_CalculationDate, ref_bH_WiseRetUnits_Events_2_ListOfOneMimushKerenHishtalmutPrograms[v] );
                    } //  for - ref_bH...
                } //  if - unify
            //  ------------------------------------------------

            //- - - - - - - - - - - - - - -
            }  //  method
		//  ===================================================================





        //  ===================================================================
        public static void P_BH_WiseRet_Into_UsingTagmulimKizvaEvent_2012_FinalizationWhen_WithReset_Is_False_UsingTagmulimKizva
            (
            Tlt_BH_Bool  bH_WiseRetUnits_Events_2_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction
            ,

            int                            bH_WiseRetUnits_Events_2_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef_Kelet_AtStart
            ,
            int                            bH_WiseRetUnits_Events_2_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef_Kelet_AtStart
            ,
            int                            bH_WiseRetUnits_Events_2_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef_Kelet_AtStart
            ,
            T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet  bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_Kelet_AtStart
            ,
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet  bH_WiseRetUnits_Events_2_GlobalUsingTagmulimKizva_AtStart
            ,

            ref int                            ref_bH_WiseRetUnits_Events_2_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef_Kelet
            ,
            ref int                            ref_bH_WiseRetUnits_Events_2_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef_Kelet
            ,
            ref int                            ref_bH_WiseRetUnits_Events_2_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef_Kelet
            ,
            T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet  ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_Kelet
            ,
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet  ref_bH_WiseRetUnits_Events_2_GlobalUsingTagmulimKizva_Kelet
            )
            {
            //- - - - - - - - - - - - - - -

            //  ----------------------------------------------
            if  ( ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_Kelet.Count > 0 )
                {
                //  -----------------------------
                if  ( bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_Kelet_AtStart.Count > 0 )
                    {
                    //  ----------

                    //  --------------------
                    int  Local_Lt_KizvaOption = ref_bH_WiseRetUnits_Events_2_GlobalUsingTagmulimKizva_Kelet.AmountDef.Lt_KizvaOption;

                    // The flag passed to CopyFrom_UserKelet and to both Events_1 variants comes
                    // from the instruction flag through F_BH_Invert_Tlt_BH_Bool. The With-division
                    // variant also receives the original instruction flag.
                    Tlt_BH_Bool        Local_Lt_ShouldKizvaRollAccordingToMishihotHetell = BH_CommonUnits_BasicGeneral.F_BH_Invert_Tlt_BH_Bool( bH_WiseRetUnits_Events_2_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction );
                    //  --------------------

                    //  --------------------
                    ref_bH_WiseRetUnits_Events_2_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef_Kelet = bH_WiseRetUnits_Events_2_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef_Kelet_AtStart;
                    // Together with the assignment above, all three major option values are reset
                    // to their AtStart values. This happens only when both program lists are
                    // non-empty; otherwise the caller's ref ints keep whatever they held.
                    ref_bH_WiseRetUnits_Events_2_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef_Kelet = bH_WiseRetUnits_Events_2_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef_Kelet_AtStart;
                    // This is the third of the three major option resets.
                    ref_bH_WiseRetUnits_Events_2_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef_Kelet = bH_WiseRetUnits_Events_2_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef_Kelet_AtStart; 

                    // Local_Lt_KizvaOption was read from this object's AmountDef before this call,
                    // so it holds the working value rather than the one copied in from the AtStart
                    // object. Moving that read below this call would change what the With-division
                    // routine receives.
                    ref_bH_WiseRetUnits_Events_2_GlobalUsingTagmulimKizva_Kelet.CopyFrom_UserKelet
                        ( Local_Lt_ShouldKizvaRollAccordingToMishihotHetell, bH_WiseRetUnits_Events_2_GlobalUsingTagmulimKizva_AtStart );

                    // The branch is chosen by testing the AtStart list, not the working list, so
                    // the saved programs decide which merge variant runs.
                    bool  Local_WithDerech = bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_Kelet_AtStart.IsAnyProgramMishni();

                    // A single program for which IsAnyProgramMishni reports true is enough to send
                    // the whole list through the division-and-unifying variant.
                    if  ( Local_WithDerech == true )
                        {
                        // Here the merge receives the instruction flag, the derived rolling flag,
                        // the KizvaOption captured before the global copy, the AtStart list and
                        // the working list, in that order.
                        BH_WiseRetUnits_Events_1.P_BH_WiseRet_Into_UsingTagmulimKizvaEvent_2012_FinalizationWhen_WithReset_Is_False_UsingTagmulimKizva_For_Version_With_DivisionUnifyingProgram
                            (
                            bH_WiseRetUnits_Events_2_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction
                            ,

                            Local_Lt_ShouldKizvaRollAccordingToMishihotHetell
                            ,
                            Local_Lt_KizvaOption
                            ,
                            bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_Kelet_AtStart

                            ,
                            ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_Kelet
                            );
                        } //  if  ( Local_WithDerech == true )
                    else
                        {
                        // The variant without division gets only the derived flag and the two
                        // lists; the instruction flag and the captured KizvaOption play no part on
                        // this branch.
                        BH_WiseRetUnits_Events_1.P_BH_WiseRet_Into_UsingTagmulimKizvaEvent_2012_FinalizationWhen_WithReset_Is_False_UsingTagmulimKizva_For_Version_Without_DivisionUnifyingProgram
                            (
                            Local_Lt_ShouldKizvaRollAccordingToMishihotHetell
                            ,

                            bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_Kelet_AtStart

                            ,
                            ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_Kelet
                            );
                        } //  else - if  ( Local_WithDerech == true )            
                    } //  if  ( bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_Kelet_AtStart.Count > 0 )
                } //  if  ( ref_bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva_Kelet.Count > 0 )
            //  ------------------------------------------------





            //- - - - - - - - - - - - - - -
            }  //  method
        //  ===================================================================





        //  ===================================================================
        public static void P_BH_WiseRet_Into_UsingTagmulimKizvaEvent_2012_FinalizationWhen_WithReset_Is_False_RezefKizvaUsageOfmimushAsKizva
            (
            Tlt_BH_Bool  bH_WiseRetUnits_Events_2_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction
            ,

            int                            bH_WiseRetUnits_Events_2_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef_Kelet_AtStart
            ,
            T_BH_WiseRet_ListOfOneRezefKizvaUsageOfMimushAsKizva_Kelet
                                           bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet_AtStart
            ,
            T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet
                                           bH_WiseRetUnits_Events_2_GlobalRezefKizvaUsageOfmimushAsKizva_AtStart

            ,
            ref int                        ref_bH_WiseRetUnits_Events_2_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef_Kelet
            ,
            T_BH_WiseRet_ListOfOneRezefKizvaUsageOfMimushAsKizva_Kelet
                                           ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet
            ,
            T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet
                                           ref_bH_WiseRetUnits_Events_2_GlobalRezefKizvaUsageOfmimushAsKizva_Kelet
            )
            {
            //- - - - - - - - - - - - - - -

            //  ----------------------------------------------
            if  ( ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet.Count > 0 )
                {
                //  -----------------------------
                if  ( bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet_AtStart.Count > 0 )
                    {
                    //  ----------
                    Tlt_BH_Bool  Local_Lt_ShouldKizvaRollAccordingToMishihotHetell
                    =   BH_CommonUnits_BasicGeneral.F_BH_Invert_Tlt_BH_Bool( bH_WiseRetUnits_Events_2_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction );

                    // Only the single HivunDef option is restored here, unlike the three option
                    // values reset in the Tagmulim kizva routine. As there, it is set only when
                    // both lists are non-empty.
                    ref_bH_WiseRetUnits_Events_2_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef_Kelet
                    =   bH_WiseRetUnits_Events_2_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef_Kelet_AtStart;
                    
                    // The global object is refreshed from its AtStart copy before the per-program
                    // loop, using the same derived flag that each matched program later receives.
                    ref_bH_WiseRetUnits_Events_2_GlobalRezefKizvaUsageOfmimushAsKizva_Kelet.CopyFrom_UserKelet
                        (
                        Local_Lt_ShouldKizvaRollAccordingToMishihotHetell, bH_WiseRetUnits_Events_2_GlobalRezefKizvaUsageOfmimushAsKizva_AtStart
                        );
                    //  ----------

                    //  ----------
                    while   ( bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet_AtStart.Count > 0 )
                        {
                        // The flag is reset for every AtStart item. It is also part of the for
                        // condition, so the search stops at the first working item judged
                        // identical.
                        bool  Local_Aux_IdenticalProgramFoundInRightList = false;
                        
                        // This value is used as an index only after a match at 254 overwrites it,
                        // so the initial value is never used to index the list.
                        int  Local_Aux_IndexOf_IdenticalProgram = 99999999;

                        //  ------------------
                        for  ( int  Local_Aux_ProgramKayamPeilut_Index = 0;  ( Local_Aux_IdenticalProgramFoundInRightList == false )  &&  ( Local_Aux_ProgramKayamPeilut_Index <= ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet.Count - 1 );  Local_Aux_ProgramKayamPeilut_Index++ )
                            {
                            //  ----------
                            if  ( bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet_AtStart[0].ProgramGeneralDetails.NumInt_AuxNumberForProgramMisni
                                       ==   ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet[Local_Aux_ProgramKayamPeilut_Index].ProgramGeneralDetails.NumInt_AuxNumberForProgramMisni
                                )
                                {
                                // The full comparison runs only when
                                // NumInt_AuxNumberForProgramMisni is equal. It compares AtStart
                                // item 0 with ten fields of the candidate working item. For
                                // example, if item 0 has aux number 3 and the working numbers are
                                // 1, 3, 3, then index 1 is compared first; index 2 is tried only
                                // if index 1 is not identical.
                                Local_Aux_IdenticalProgramFoundInRightList
                                =   BH_WiseRetUnits_Events_1.F_BH_WiseRet_IsIdenticalBasicPrograms_T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_Kelet
                                        (
                                        bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet_AtStart[0]
                                        ,
                                        ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet[Local_Aux_ProgramKayamPeilut_Index].PreEventCalculatedData.NumDb_HivunKizvaAmountAtMimushDate_ReadOnly
                                        ,
                                        ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet[Local_Aux_ProgramKayamPeilut_Index].Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva
                                        ,
                                        ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet[Local_Aux_ProgramKayamPeilut_Index].PreEventCalculatedData.NumDt_MimushDate_ReadOnly
                                        ,
                                        ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet[Local_Aux_ProgramKayamPeilut_Index].Aux_S_TargetAndConstrain_S_Description
                                        ,
                                        ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet[Local_Aux_ProgramKayamPeilut_Index].Lt_WhichKindOfProgramInTermsOfKizvaProgram
                                        ,
                                        ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet[Local_Aux_ProgramKayamPeilut_Index].NumDt_TkufatAvoda_StartDate
                                        ,
                                        ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet[Local_Aux_ProgramKayamPeilut_Index].NumDt_TkufatAvoda_StopDate
                                        ,
                                        ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet[Local_Aux_ProgramKayamPeilut_Index].MezahehMaavid
                                        ,
                                        ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet[Local_Aux_ProgramKayamPeilut_Index].ProgramGeneralDetails
                                        ,
                                        ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet[Local_Aux_ProgramKayamPeilut_Index].MaasikDetails_For_MimushPrevoiuosPizuiim_Not_UnderRezefKizva
                                        );

                                // A candidate with equal aux number but a failed comparison leaves
                                // the flag false, so the for loop goes on to the next working
                                // item.
                                if  ( Local_Aux_IdenticalProgramFoundInRightList == true )
                                    {
                                    // The index is saved inside the body because the loop variable
                                    // is incremented once more before the condition sees the flag
                                    // and ends the loop.
                                    Local_Aux_IndexOf_IdenticalProgram = Local_Aux_ProgramKayamPeilut_Index;
                                    } //  if  ( Local_Aux_IdenticalProgramFoundInRightList == true )
                                } //  if  ( bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet_AtStart[0].ProgramGeneralDetails.NumInt_AuxNumberForProgramMisni ...
                            } //  for - ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet.Count
                        //  ------------------

                        //------------------
                        if  ( Local_Aux_IdenticalProgramFoundInRightList == true )
                            {
                            // Only the matched working item is overwritten from AtStart item 0.
                            // Working items with no match keep their values, and an unmatched
                            // AtStart item is dropped. The RemoveAt(0) that follows runs either
                            // way, so the while loop makes one pass per AtStart item and leaves
                            // the caller's AtStart list empty. If two AtStart items match the same
                            // working item, the later copy wins.
                            ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet[Local_Aux_IndexOf_IdenticalProgram].CopyFrom_UserKelet
                                (
                                Local_Lt_ShouldKizvaRollAccordingToMishihotHetell
                                ,
                                bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet_AtStart[0]
                                );
                            } //  if  ( Local_Aux_IdenticalProgramFoundInRightList == true )

                        //------------------
                        bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet_AtStart.RemoveAt(0);
                        //------------------
                        }  //  while  ( bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet_AtStart.Count > 0 )
                    //  ----------
                    } //  if  ( bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet_AtStart.Count > 0 )
                } //  if  ( ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet.Count > 0 )
            //  ------------------------------------------          





            //- - - - - - - - - - - - - - -
            }  //  method
        //  ===================================================================





        //  ===================================================================
        public static void P_BH_WiseRet_Into_RezefKizvaEvent_FinalizationWhen_WithReset_Is_False_SingleItem
            (
            int                                    bH_WiseRetUnits_Events_2_Lt_RezefKizvaEventMajorOption_AtStart
            ,
            T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet  bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva_AtStart
            ,
            T_BH_WiseRet_OneRezefKizvaEvent_Kelet  bH_WiseRetUnits_Events_2_GlobalRezefKizva_AtStart

            ,

            ref int                                      ref_bH_WiseRetUnits_Events_2_Lt_RezefKizvaEventMajorOption
            ,
            T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet 
                                                         ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva
            ,
            T_BH_WiseRet_OneRezefKizvaEvent_Kelet        ref_bH_WiseRetUnits_Events_2_GlobalRezefKizva
            )
            {
            //- - - - - - - - - - - - - - -

            //  ----------------------------------------------
            if  ( ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva.Data.Count > 0 )
                {
                //  -----------------------------
                if  ( bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva_AtStart.Data.Count > 0 )
                    {
                    //  ----------
                    ref_bH_WiseRetUnits_Events_2_Lt_RezefKizvaEventMajorOption = bH_WiseRetUnits_Events_2_Lt_RezefKizvaEventMajorOption_AtStart;

                    // Unlike the Tagmulim kizva routines, the global copy here takes no rolling
                    // flag, and the major option is restored just before it. Both happen only when
                    // both Data lists are non-empty.
                    ref_bH_WiseRetUnits_Events_2_GlobalRezefKizva.CopyFrom_UserKelet
                        (
                        bH_WiseRetUnits_Events_2_GlobalRezefKizva_AtStart
                        );
                    //  ----------

                    //  ----------
                    bool  Local_WithDerech = bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva_AtStart.Data.IsAnyProgramMishni();

                    // As in the Tagmulim kizva routine, the AtStart Data list, not the working
                    // one, decides whether the division-and-unifying variant is used.
                    if  ( Local_WithDerech == true )
                        {
                        // Only the two Data lists are passed, AtStart first and working second;
                        // the restored option value and the global object are not passed.
                        BH_WiseRetUnits_Events_1.P_BH_WiseRet_Into_RezefKizvaEvent_FinalizationWhen_WithReset_Is_False_SingleItem_For_Version_With_DivisionUnifyingProgram
                            (
                            bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva_AtStart.Data

                            ,

                            ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva.Data
                            );
                        } //  if  ( Local_WithDerech == true )
                    else
                        {
                        // Same argument order as the With-division call, so swapping branches
                        // needs no change to the arguments.
                        BH_WiseRetUnits_Events_1.P_BH_WiseRet_Into_RezefKizvaEvent_FinalizationWhen_WithReset_Is_False_SingleItem_For_Version_Without_DivisionUnifyingProgram
                            (
                            bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva_AtStart.Data

                            ,

                            ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva.Data
                            );
                        } //  else - if  ( Local_WithDerech == true )
                    //  ----------
                    } //  if  ( bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva_AtStart.Data.Count > 0 )
                } //  if  ( ref_bH_WiseRetUnits_Events_2_ProgramKayamRezefKizva.Data.Count > 0 )
            //  ------------------------------------------          







            //- - - - - - - - - - - - - - -
            }  //  method
        //  ===================================================================
		}  //  class
	}  //  namespace
