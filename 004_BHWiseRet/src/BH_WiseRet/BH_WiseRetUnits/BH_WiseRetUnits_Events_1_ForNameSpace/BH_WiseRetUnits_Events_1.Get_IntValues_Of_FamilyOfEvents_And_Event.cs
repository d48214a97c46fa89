/*
 * Converts an event's family and event kind between their enum values and integer codes, in both
 * directions. The forward method gets the family's int from a general helper. It then switches on
 * the family to pick that family's event table in BH_WiseRetConst_1 and looks up the event's int
 * there. The reverse method first resolves the family from its int, then switches on that result
 * to pick the same table and resolve the event. The Lt_MeshihatKsafimRelated family has one fixed
 * code, 10000, which both methods handle directly instead of through the table, and a family with
 * no case leaves the event output as the caller passed it.
 */
using System.Collections.Generic;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    using System.Collections.Generic;

    using BH_WizeRet.BH_WiseRetClassesAndTypes;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetConst;
    using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
    using BH_Common;

    internal static partial class BH_WiseRetUnits_Events_1
    {
        /// ------LastUpdate: 20170130----------------------
        /// 
        /// ---------------Summary-----------------
        /// 
        /// Translates the parameter of type
        /// Tlt_BH_WiseRest_FamilyOfEvents and the
        /// parameter of type
        /// Tlt_BH_WiseRest_Event
        /// (which are parts of the List Of Events)
        ///  into two integers:
        ///  
        /// One integer that corresponds to the
        /// Tlt_BH_WiseRest_FamilyOfEvents
        /// And the other corresponds to the
        /// integer that corresponds to the
        /// Tlt_BH_WiseRest_Event
        /// 
        /// ------------------Input--------------------
        /// 
        /// bH_WiseRetUnits_Events_1_Actual_Lt_Family,
        /// bH_WiseRetUnits_Events_1_Actual_Lt_Event,
        /// 
        /// The parameter  bH_WiseRetUnits_Events_1_Actual_Lt_Family 
        /// is of type: Tlt_BH_WiseRest_FamilyOfEvents.
        /// In this unit it could be only a certain type of
        /// Tlt_BH_WiseRest_FamilyOfEvents for example:
        /// Lt_MislakaRelated.
        /// The parameter
        /// bH_WiseRetUnits_Events_1_Actual_Lt_Event
        /// is of type: Tlt_BH_WiseRest_Event.
        /// In this unit it could be only a certain type of
        /// Tlt_BH_WiseRest_Event.
        /// For example:
        /// Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Kolelelt_ForFennoVex.
        ///  
        /// The combination of those two represent the type
        /// of an Event. For example:
        /// When both parameters are 
        /// Tlt_BH_WiseRest_FamilyOfEvents.Lt_MeshihatKsafimRelated,
        /// and respectively
        /// Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Kolelelt_ForFennoVex
        /// 
        /// ------------Output----------------
        ///                
        ///  There are two Out parameters that leave the Unit.
        ///  They are:
        ///  
        ///  ref_bH_WiseRetUnits_Events_1_Actual_Lt_Family_Int,
        ///  ref_bH_WiseRetUnits_Events_1_Actual_Lt_Event_Int,
        ///  
        ///  And they represent the representation(int) of the
        ///  two inputs.
        ///  The corresponding integers can be found in the
        ///  Const file corresponding to this file.
        ///  Those lists are represented by the enumeration
        ///  relating to the Tlt_BH_WiseRet_X
        ///  
        ///  The enumerations could also be found in the 
        ///  Const file corresponding to this file.
        ///                             
        /// ---------Variables in use: none-----------
        ///  
        /// ---------------Reviewed------------------
        /// 
        public static void P_BH_WiseRet_Get_IntValues_Of_Tlt_BH_WiseRest_FamilyOfEvents_And_Tlt_BH_WiseRest_Event(
            Tlt_BH_WiseRest_FamilyOfEvents bH_WiseRetUnits_Events_1_Actual_Lt_Family,

            Tlt_BH_WiseRest_Event
                bH_WiseRetUnits_Events_1_Actual_Lt_Event,
            //--------------------out parameters-------------------
            ref int
                ref_bH_WiseRetUnits_Events_1_Actual_Lt_Family_Int,
            ref int ref_bH_WiseRetUnits_Events_1_Actual_Lt_Event_Int)
        {
            //--------------------Local variables-----------------
            
            T_BH_ListOfOneString
                LBH_WiseRetUnits_Events_1_ListOfOneString = new T_BH_ListOfOneString();
            //----------------------------------------------------
            ref_bH_WiseRetUnits_Events_1_Actual_Lt_Family_Int =
                        BH_WiseRetUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_FamilyOfEvents(
                            bH_WiseRetUnits_Events_1_Actual_Lt_Family);
            // The switch is on the enum argument, not on the family int computed just above, so
            // the choice of table rests only on the enum. Each case passes a different table to
            // the same helper, so the event is resolved only against the table of its own family.
            switch (bH_WiseRetUnits_Events_1_Actual_Lt_Family)
            {
                // Mislaka family: the event is looked up in L_BH_WiseRet_MislakaRelatedEvent.Data
                // and nothing else happens in this case.
                case Tlt_BH_WiseRest_FamilyOfEvents.Lt_MislakaRelated:
                    // This method adds no check of its own on the helper's result. Whatever the
                    // helper returns for an event missing from the table reaches the caller
                    // unchanged.
                    ref_bH_WiseRetUnits_Events_1_Actual_Lt_Event_Int =
                        BH_WiseRetUnits_General_0_Lt
                            .F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_Event(
                                bH_WiseRetUnits_Events_1_Actual_Lt_Event,
                                BH_WiseRetConst_1
                                    .
                                    L_BH_WiseRet_MislakaRelatedEvent
                                    .Data);
                    // Leaving here keeps later cases, such as the one that also calls the common
                    // unit with the local list, from running for this family.
                    break;
                // HakamtNishom family: the event int comes from
                // L_BH_WiseRet_HakamtNishomRelatedEvent.Data, with no step after the lookup.
                case Tlt_BH_WiseRest_FamilyOfEvents.Lt_HakamtNishomRelated:
                    // The helper and the table are the same ones the reverse method passes for
                    // this family. A code produced here can be turned back into the event by that
                    // method.
                    ref_bH_WiseRetUnits_Events_1_Actual_Lt_Event_Int =
                        BH_WiseRetUnits_General_0_Lt
                            .F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_Event(
                                bH_WiseRetUnits_Events_1_Actual_Lt_Event,
                                BH_WiseRetConst_1
                                    .
                                    L_BH_WiseRet_HakamtNishomRelatedEvent
                                    .Data);
                    break;
                // NishomUpdate family: the lookup uses L_BH_WiseRet_NishomUpdateRelatedEvent.Data
                // and is the only step in this case.
                case Tlt_BH_WiseRest_FamilyOfEvents.Lt_NishomUpdateRelated:
                    ref_bH_WiseRetUnits_Events_1_Actual_Lt_Event_Int =
                        BH_WiseRetUnits_General_0_Lt
                            .F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_Event(
                                bH_WiseRetUnits_Events_1_Actual_Lt_Event,
                                BH_WiseRetConst_1
                                    .
                                    L_BH_WiseRet_NishomUpdateRelatedEvent
                                    .Data);
                    break;
                // Prisha family: the lookup uses L_BH_WiseRet_PrishaRelatedEvent.Data and is the
                // only step in this case.
                case Tlt_BH_WiseRest_FamilyOfEvents.Lt_PrishaRelated:
                    ref_bH_WiseRetUnits_Events_1_Actual_Lt_Event_Int =
                        BH_WiseRetUnits_General_0_Lt
                            .F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_Event(
                                bH_WiseRetUnits_Events_1_Actual_Lt_Event,
                                BH_WiseRetConst_1
                                    .
                                    L_BH_WiseRet_PrishaRelatedEvent
                                    .Data);
                    break;
                // Ptira family: this is the first of four cases here that follow the lookup with a
                // call into BH_CommonUnits_General_0. The others are Nehut, NehasimPensioniim and
                // NehasimFinansiim.
                case Tlt_BH_WiseRest_FamilyOfEvents.Lt_PtiraRelated:
                    // The event int is assigned before the common-unit call below, so the lookup
                    // result is already in the ref parameter when that call runs.
                    ref_bH_WiseRetUnits_Events_1_Actual_Lt_Event_Int =
                        BH_WiseRetUnits_General_0_Lt
                            .F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_Event(
                                bH_WiseRetUnits_Events_1_Actual_Lt_Event,
                                BH_WiseRetConst_1
                                    .
                                    L_BH_WiseRet_PtiraRelatedEvent
                                    .Data);
                    // The argument is the local T_BH_ListOfOneString, which this method creates at
                    // the start and never fills or reads anywhere else. The call takes no family
                    // or event value, so nothing from this case's inputs reaches it.
                    BH_CommonUnits_General_0
                        .P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                            (
                                LBH_WiseRetUnits_Events_1_ListOfOneString);
                    // Only the four families named above make this extra call in this method. The
                    // remaining cases stop right after their lookup.
                    break;
                // Nehut family: the event int comes from L_BH_WiseRet_NehutRelatedEvent.Data,
                // followed by the same common-unit call as the Ptira case.
                case Tlt_BH_WiseRest_FamilyOfEvents.Lt_NehutRelated:
                    ref_bH_WiseRetUnits_Events_1_Actual_Lt_Event_Int =
                        BH_WiseRetUnits_General_0_Lt
                            .F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_Event(
                                bH_WiseRetUnits_Events_1_Actual_Lt_Event,
                                BH_WiseRetConst_1
                                    .
                                    L_BH_WiseRet_NehutRelatedEvent
                                    .Data);
                    // Same call and same unfilled local list as in the Ptira case. It runs after
                    // the event int has been written.
                    BH_CommonUnits_General_0
                        .P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                            (
                                LBH_WiseRetUnits_Events_1_ListOfOneString);
                    break;
                // NehasimPensioniim family: the lookup in
                // L_BH_WiseRet_NehasimPensioniimRelatedEvent.Data is followed by the common-unit
                // call.
                case Tlt_BH_WiseRest_FamilyOfEvents.Lt_NehasimPensioniimRelated:
                    ref_bH_WiseRetUnits_Events_1_Actual_Lt_Event_Int =
                        BH_WiseRetUnits_General_0_Lt
                            .F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_Event(
                                bH_WiseRetUnits_Events_1_Actual_Lt_Event,
                                BH_WiseRetConst_1
                                    .
                                    L_BH_WiseRet_NehasimPensioniimRelatedEvent
                                    .Data);
                    // Same call with the same local list as the other three families that make it.
                    // The lookup result is assigned first.
                    BH_CommonUnits_General_0
                        .P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                            (
                                LBH_WiseRetUnits_Events_1_ListOfOneString);
                    break;
                // NehasimFinansiim family: the lookup in
                // L_BH_WiseRet_NehasimFinansiimRelatedEvent.Data is followed by the common-unit
                // call.
                case Tlt_BH_WiseRest_FamilyOfEvents
                    .Lt_NehasimFinansiimRelated:
                    ref_bH_WiseRetUnits_Events_1_Actual_Lt_Event_Int =
                        BH_WiseRetUnits_General_0_Lt
                            .F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_Event(
                                bH_WiseRetUnits_Events_1_Actual_Lt_Event,
                                BH_WiseRetConst_1
                                    .
                                    L_BH_WiseRet_NehasimFinansiimRelatedEvent
                                    .Data);
                    // This is the last of the four families that make this call. Its argument is
                    // again the local list built at the start of the method.
                    BH_CommonUnits_General_0
                        .P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                            (
                                LBH_WiseRetUnits_Events_1_ListOfOneString);
                    break;
                // MeshihatKsafim family: one event,
                // Lt_MeshihatKsafimRelated_MeshihatKsafim_Kolelelt_ForFennoVex, gets a literal
                // code without any table lookup. Every other event of this family is resolved
                // through L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data. The equality test must
                // come first because it is what keeps the special event away from the table.
                case Tlt_BH_WiseRest_FamilyOfEvents
                    .Lt_MeshihatKsafimRelated:
                    if (
                        bH_WiseRetUnits_Events_1_Actual_Lt_Event ==
                        Tlt_BH_WiseRest_Event
                            .Lt_MeshihatKsafimRelated_MeshihatKsafim_Kolelelt_ForFennoVex)
                    {
                        // Example: family Lt_MeshihatKsafimRelated with event ..._ForFennoVex
                        // gives the family int from the helper and event int 10000. The reverse
                        // method checks for exactly 10000 under this family, so the two literals
                        // must be kept equal.
                        ref_bH_WiseRetUnits_Events_1_Actual_Lt_Event_Int = 10000;
                    }
                    else
                    {
                        // Any other event of this family goes through the table. If that table
                        // ever returned 10000 for another event, the reverse method would read it
                        // back as ..._ForFennoVex.
                        ref_bH_WiseRetUnits_Events_1_Actual_Lt_Event_Int =
                        BH_WiseRetUnits_General_0_Lt
                            .F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_Event(
                                bH_WiseRetUnits_Events_1_Actual_Lt_Event,
                                BH_WiseRetConst_1
                                    .
                                    L_BH_WiseRet_MeshihatKsafimRelatedEvent
                                    .Data);
                    }
                    break;
                // NishomLookAfter family: the event int comes from
                // L_BH_WiseRet_NishomLookAfterRelatedEvent.Data, with no other step.
                case Tlt_BH_WiseRest_FamilyOfEvents.Lt_NishomLookAfterRelated:
                    ref_bH_WiseRetUnits_Events_1_Actual_Lt_Event_Int =
                        BH_WiseRetUnits_General_0_Lt
                            .F_BH_Get_Int_AccordingTo_Tlt_BH_WiseRest_Event(
                                bH_WiseRetUnits_Events_1_Actual_Lt_Event,
                                BH_WiseRetConst_1
                                    .
                                    L_BH_WiseRet_NishomLookAfterRelatedEvent
                                    .Data);
                    break;
                // A family value with no case reaches here. The family int has already been
                // written above, but the event int keeps whatever value the caller passed in by
                // ref.
                default:
                    // Because of that, a caller that needs a known event int for such a family
                    // must set it before the call.
                    break;
            }
        }
        /// ------Last Updated on: 20170409-------------
        /// 
        /// ---------------Summary-----------------
        /// 
        /// Translates the parameter having an int value,
        ///  representing a specifig Tlt_BH_WiseRest_FamilyOfEvents
        /// and the second parameter having an int value
        /// representing a specific Tlt_BH_WiseRest_Event
        /// into two variables:
        /// 1.) The Tlt_BH_WiseRest_FamilyOfEvents
        ///
        /// 2.) The Tlt_BH_WiseRest_Event
        /// 
        ///  ------------------Input--------------------
        ///                 
        ///  Input: bH_WiseRetUnits_Events_1_Actual_Lt_Family_Int
        ///
        ///  This parameter is an integer that represents
        ///  one of the members of the List of Tlt_BH_WiseRest_FamilyOfEvents
        ///  
        ///  The corresponding integers can be found in the
        ///  Const file corresponding to this file.
        ///  Those lists are represented by the enumeration
        ///  relating to the Tlt_BH_WiseRet_X
        ///  
        ///  The enumerations could also be found in the 
        ///  Const file corresponding to this file.
        ///  
        ///  bH_WiseRetUnits_Events_1_Actual_Lt_Event_Int
        /// 
        ///  This parameter is an integer that represents
        ///  one of the members of the List of Tlt_BH_WiseRest_Event
        ///  
        ///  The corresponding integers can be found in the
        ///  Const file corresponding to this file.
        ///  Those lists are represented by the enumeration
        ///  relating to the Tlt_BH_WiseRet_X
        ///  
        ///  The enumerations could also be found in the 
        ///  Const file corresponding to this file.
        ///  
        /// ------------Output----------------
        ///           
        /// Two out parameters:  
        /// 
        ///  ref_bH_WiseRetUnits_Events_1_Actual_Lt_Family,
        /// 
        ///  which returns the out value of the type
        ///  of a Tlt_BH_WiseRest_FamilyOfEvents
        ///  
        ///  and:
        /// 
        /// 
        ///  ref_bH_WiseRetUnits_Events_1_Actual_Lt_Event,
        ///  
        ///  It returns the out value of the type
        ///  of a Tlt_BH_WiseRest_Event
        ///  
        /// ---------Variables in use: none-----------
        /// 
        /// ---------------Reviewed------------------
        /// 
        public static void P_BH_WiseRet_Get_Tlt_BH_WiseRest_FamilyOfEvents_And_Tlt_BH_WiseRest_Event(
            int bH_WiseRetUnits_Events_1_Actual_Lt_Family_Int,

            int bH_WiseRetUnits_Events_1_Actual_Lt_Event_Int,
            //------------out parameters-----------------
            ref Tlt_BH_WiseRest_FamilyOfEvents
                ref_bH_WiseRetUnits_Events_1_Actual_Lt_Family,
            ref Tlt_BH_WiseRest_Event
                ref_bH_WiseRetUnits_Events_1_Actual_Lt_Event)
        {
            //--------------------Local variables-----------------
            T_BH_ListOfOneString
                LBH_WiseRetUnits_Events_1_ListOfOneString = new T_BH_ListOfOneString();
            //----------------------------------------------------
            ref_bH_WiseRetUnits_Events_1_Actual_Lt_Family =
                        BH_WiseRetUnits_General_0_Lt.F_BH_Get_Tlt_BH_WiseRest_FamilyOfEvents
                            (
                                bH_WiseRetUnits_Events_1_Actual_Lt_Family_Int
                            );
            // The switch is on the family just resolved from its int, so the helper's mapping from
            // int to family decides which table is searched. A family int that maps to an enum
            // value without a case ends in default.
            switch (ref_bH_WiseRetUnits_Events_1_Actual_Lt_Family)
            {
                // Mislaka family: the event int is resolved against
                // L_BH_WiseRet_MislakaRelatedEvent.Data, the same table the forward method uses
                // for this family.
                case Tlt_BH_WiseRest_FamilyOfEvents.Lt_MislakaRelated:
                    // The lookup helper gets the event int and this family's table. How it treats
                    // an int missing from the table is up to the helper, since this method adds no
                    // check.
                    ref_bH_WiseRetUnits_Events_1_Actual_Lt_Event =
                    BH_WiseRetUnits_General_0_Lt
                        .F_BH_Get_Tlt_BH_WiseRest_Event_AccordingTo_Aux_IntValueOf_Event_UsedFrom20170110(
                            bH_WiseRetUnits_Events_1_Actual_Lt_Event_Int,
                            BH_WiseRetConst_1
                                .
                                L_BH_WiseRet_MislakaRelatedEvent
                                .Data);
                    // Leaving here stops the case from going on into later families, some of which
                    // make the extra common-unit call.
                    break;
                // HakamtNishom family: the event is resolved against
                // L_BH_WiseRet_HakamtNishomRelatedEvent.Data and nothing else follows.
                case Tlt_BH_WiseRest_FamilyOfEvents
                    .Lt_HakamtNishomRelated:
                    ref_bH_WiseRetUnits_Events_1_Actual_Lt_Event =
                    BH_WiseRetUnits_General_0_Lt
                        .F_BH_Get_Tlt_BH_WiseRest_Event_AccordingTo_Aux_IntValueOf_Event_UsedFrom20170110(
                            bH_WiseRetUnits_Events_1_Actual_Lt_Event_Int,
                            BH_WiseRetConst_1
                                .
                                L_BH_WiseRet_HakamtNishomRelatedEvent
                                .Data);
                    break;
                // NishomUpdate family: the event is resolved against
                // L_BH_WiseRet_NishomUpdateRelatedEvent.Data and nothing else follows.
                case Tlt_BH_WiseRest_FamilyOfEvents
                    .Lt_NishomUpdateRelated:
                    ref_bH_WiseRetUnits_Events_1_Actual_Lt_Event =
                    BH_WiseRetUnits_General_0_Lt
                        .F_BH_Get_Tlt_BH_WiseRest_Event_AccordingTo_Aux_IntValueOf_Event_UsedFrom20170110(
                            bH_WiseRetUnits_Events_1_Actual_Lt_Event_Int,
                            BH_WiseRetConst_1
                                .
                                L_BH_WiseRet_NishomUpdateRelatedEvent
                                .Data);
                    break;
                // Prisha family: the event is resolved against
                // L_BH_WiseRet_PrishaRelatedEvent.Data and nothing else follows.
                case Tlt_BH_WiseRest_FamilyOfEvents
                    .Lt_PrishaRelated:
                    ref_bH_WiseRetUnits_Events_1_Actual_Lt_Event =
                    BH_WiseRetUnits_General_0_Lt
                        .F_BH_Get_Tlt_BH_WiseRest_Event_AccordingTo_Aux_IntValueOf_Event_UsedFrom20170110(
                            bH_WiseRetUnits_Events_1_Actual_Lt_Event_Int,
                            BH_WiseRetConst_1
                                .
                                L_BH_WiseRet_PrishaRelatedEvent
                                .Data);
                    break;
                // Ptira family: as in the forward method, this family and Nehut, NehasimPensioniim
                // and NehasimFinansiim follow the lookup with the common-unit call.
                case Tlt_BH_WiseRest_FamilyOfEvents
                    .Lt_PtiraRelated:
                    ref_bH_WiseRetUnits_Events_1_Actual_Lt_Event =
                    BH_WiseRetUnits_General_0_Lt
                        .F_BH_Get_Tlt_BH_WiseRest_Event_AccordingTo_Aux_IntValueOf_Event_UsedFrom20170110(
                            bH_WiseRetUnits_Events_1_Actual_Lt_Event_Int,
                            BH_WiseRetConst_1
                                .
                                L_BH_WiseRet_PtiraRelatedEvent
                                .Data);
                    // The event has already been written through the ref parameter when this call
                    // runs. Its only argument is the local list, which this method creates and
                    // never fills.
                    BH_CommonUnits_General_0
                        .P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                            (
                                LBH_WiseRetUnits_Events_1_ListOfOneString);
                    break;
                // Nehut family: the event is resolved against L_BH_WiseRet_NehutRelatedEvent.Data,
                // then the same common-unit call follows.
                case Tlt_BH_WiseRest_FamilyOfEvents
                    .Lt_NehutRelated:
                    ref_bH_WiseRetUnits_Events_1_Actual_Lt_Event =
                    BH_WiseRetUnits_General_0_Lt
                        .F_BH_Get_Tlt_BH_WiseRest_Event_AccordingTo_Aux_IntValueOf_Event_UsedFrom20170110(
                            bH_WiseRetUnits_Events_1_Actual_Lt_Event_Int,
                            BH_WiseRetConst_1
                                .
                                L_BH_WiseRet_NehutRelatedEvent
                                .Data);
                    // Same call and same local list as in the Ptira case, made after the event has
                    // been assigned.
                    BH_CommonUnits_General_0
                        .P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                            (
                                LBH_WiseRetUnits_Events_1_ListOfOneString);
                    break;
                // NehasimPensioniim family: the event is resolved against
                // L_BH_WiseRet_NehasimPensioniimRelatedEvent.Data, then the common-unit call
                // follows.
                case Tlt_BH_WiseRest_FamilyOfEvents
                    .Lt_NehasimPensioniimRelated:
                    ref_bH_WiseRetUnits_Events_1_Actual_Lt_Event =
                    BH_WiseRetUnits_General_0_Lt
                        .F_BH_Get_Tlt_BH_WiseRest_Event_AccordingTo_Aux_IntValueOf_Event_UsedFrom20170110(
                            bH_WiseRetUnits_Events_1_Actual_Lt_Event_Int,
                            BH_WiseRetConst_1
                                .
                                L_BH_WiseRet_NehasimPensioniimRelatedEvent
                                .Data);
                    // Same call as the other three families that make it, again after the
                    // assignment.
                    BH_CommonUnits_General_0
                        .P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                            (
                                LBH_WiseRetUnits_Events_1_ListOfOneString);
                    break;
                // NehasimFinansiim family: the event is resolved against
                // L_BH_WiseRet_NehasimFinansiimRelatedEvent.Data, then the common-unit call
                // follows.
                case Tlt_BH_WiseRest_FamilyOfEvents
                    .Lt_NehasimFinansiimRelated:
                    ref_bH_WiseRetUnits_Events_1_Actual_Lt_Event =
                    BH_WiseRetUnits_General_0_Lt
                        .F_BH_Get_Tlt_BH_WiseRest_Event_AccordingTo_Aux_IntValueOf_Event_UsedFrom20170110(
                            bH_WiseRetUnits_Events_1_Actual_Lt_Event_Int,
                            BH_WiseRetConst_1
                                .
                                L_BH_WiseRet_NehasimFinansiimRelatedEvent
                                .Data);
                    // Last of the four calls of this kind in this method. Its argument is again
                    // the local list.
                    BH_CommonUnits_General_0
                        .P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                            (
                                LBH_WiseRetUnits_Events_1_ListOfOneString);
                    break;
                // MeshihatKsafim family: the literal 10000 is tested before any table lookup,
                // matching the fixed code the forward method writes for ..._ForFennoVex.
                case Tlt_BH_WiseRest_FamilyOfEvents
                    .Lt_MeshihatKsafimRelated:
                    if (bH_WiseRetUnits_Events_1_Actual_Lt_Event_Int ==
                        10000)
                    {
                        // Mirror of the fixed code written by the forward method: 10000 under
                        // Lt_MeshihatKsafimRelated always yields
                        // Lt_MeshihatKsafimRelated_MeshihatKsafim_Kolelelt_ForFennoVex and skips
                        // the table lookup. Under any other family, 10000 is looked up in that
                        // family's table like any other code.
                        ref_bH_WiseRetUnits_Events_1_Actual_Lt_Event =
                            Tlt_BH_WiseRest_Event
                                .Lt_MeshihatKsafimRelated_MeshihatKsafim_Kolelelt_ForFennoVex;
                    }
                    else
                    {
                        // Every code other than 10000 in this family is resolved against
                        // L_BH_WiseRet_MeshihatKsafimRelatedEvent.Data. For example, family int
                        // for Lt_MeshihatKsafimRelated with event int 10000 returns
                        // ..._ForFennoVex without reaching this branch.
                        ref_bH_WiseRetUnits_Events_1_Actual_Lt_Event =
                    BH_WiseRetUnits_General_0_Lt
                        .F_BH_Get_Tlt_BH_WiseRest_Event_AccordingTo_Aux_IntValueOf_Event_UsedFrom20170110(
                            bH_WiseRetUnits_Events_1_Actual_Lt_Event_Int,
                            BH_WiseRetConst_1
                                .
                                L_BH_WiseRet_MeshihatKsafimRelatedEvent
                                .Data);
                    }
                    // Both branches above assign the event, so within this family the ref
                    // parameter is always overwritten.
                    break;
                // NishomLookAfter family: the event is resolved against
                // L_BH_WiseRet_NishomLookAfterRelatedEvent.Data and nothing else follows.
                case Tlt_BH_WiseRest_FamilyOfEvents
                    .Lt_NishomLookAfterRelated:
                    ref_bH_WiseRetUnits_Events_1_Actual_Lt_Event =
                    BH_WiseRetUnits_General_0_Lt
                        .F_BH_Get_Tlt_BH_WiseRest_Event_AccordingTo_Aux_IntValueOf_Event_UsedFrom20170110(
                            bH_WiseRetUnits_Events_1_Actual_Lt_Event_Int,
                            BH_WiseRetConst_1
                                .
                                L_BH_WiseRet_NishomLookAfterRelatedEvent
                                .Data);
                    break;
                // A resolved family with no case reaches here. The family ref has already been
                // set, but the event ref keeps the value the caller passed in.
                default:
                    // Callers that read the event after a call for such a family get back their
                    // own starting value, so they should set it to something meaningful
                    // beforehand.
                    break;
            }
        }
    }
}
