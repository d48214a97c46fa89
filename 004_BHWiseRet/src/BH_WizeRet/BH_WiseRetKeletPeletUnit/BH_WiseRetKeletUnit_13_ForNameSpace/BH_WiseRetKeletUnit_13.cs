/*
 * Converts several WiseRet structures between their Kelet form and their working form by handing
 * each member to a matching conversion routine in other Kelet units, so the methods here compose
 * calls and carry little logic of their own. Four methods go from Kelet to working objects: past
 * data, the product list, the instruction event and the whole web calculation. Two methods go
 * back, for the instruction event and for the whole web calculation. No method creates the
 * top-level destination: each writes into members of the object passed as its last parameter and
 * returns nothing, and the class keeps no state between calls.
 */
using BH_Common.BH_CommonClassesAndTypes      . BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes      . BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes    . BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes    . BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetClassesAndTypes    . BH_WizeRetClassesAndTypes_17;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_6_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_12_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_13_ForNameSpace
{
    /// <summary>
    /// The class is static and has no fields. Each routine walks the members of one structure in a
    /// fixed order and hands each pair of source member and destination member to a lower-level
    /// converter or to CopyFrom.
    /// </summary>
    static class BH_WiseRetKeletUnit_13
    {
                                                                                                                /// <summary>
                                                                                                                /// Fills the four sub-structures of a
                                                                                                                /// T_BH_WiseRet_Past from their Kelet counterparts.
                                                                                                                /// Both arguments are dereferenced while the first
                                                                                                                /// call's arguments are evaluated, so a null in
                                                                                                                /// either throws NullReferenceException before
                                                                                                                /// anything is written. A throw in a later call
                                                                                                                /// leaves the earlier members already converted.
                                                                                                                /// </summary>
                                                                                                                public static void P_BH_WiseRet_Put_Past_Kelet_Into_Past(
                                                                                                                        T_BH_WiseRet_Past_Kelet wiseRetKeletUnit_5_Past_Kelet,
                                                                                                                        T_BH_WiseRet_Past ref_wiseRetKeletUnit_5_WiseRet_Past)
                                                                                                                               
                                                                                                                {
                                                                                                                    // The source and target members have different
                                                                                                                    // names, HistoriaTaasukatit and
                                                                                                                    // Sorted_HistoriaTaasukatit. This method pairs them
                                                                                                                    // explicitly and does not reorder any entries
                                                                                                                    // itself.
                                                                                                                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_HistoriaTaasukatit_Kelet_Into_HistoriaTaasukatit(

                                                                                                                        wiseRetKeletUnit_5_Past_Kelet.HistoriaTaasukatit,
                                                                                                                        ref_wiseRetKeletUnit_5_WiseRet_Past.Sorted_HistoriaTaasukatit);



                                                                                                                    // HistoriatMaasikim goes into
                                                                                                                    // Sorted_HistoriatMaasikim following the same
                                                                                                                    // pattern, but through the WiseRet unit 4 converter
                                                                                                                    // rather than a common one, so the two history lists
                                                                                                                    // are handled by different routines.
                                                                                                                    BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace.BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_HistoriatMaasikim_Kelet_Into_HistoriatMaasikim(

                                                                                                                        wiseRetKeletUnit_5_Past_Kelet.HistoriatMaasikim,
                                                                                                                        ref_wiseRetKeletUnit_5_WiseRet_Past.Sorted_HistoriatMaasikim);



                                                                                                                    // BackwardIncome has the same member name on both
                                                                                                                    // sides and uses the shared common converter from
                                                                                                                    // BH_CommonKeletUnit_1.
                                                                                                                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_BackwardIncome_Kelet_Into_BackwardIncome(

                                                                                                                        wiseRetKeletUnit_5_Past_Kelet.BackwardIncome,
                                                                                                                        ref_wiseRetKeletUnit_5_WiseRet_Past.BackwardIncome);



                                                                                                                    // PostYeutz is converted last, and nothing in this
                                                                                                                    // method reads it back. Its position only matters
                                                                                                                    // when an earlier converter throws: in that case the
                                                                                                                    // three members before it have already been filled
                                                                                                                    // and this one has not.
                                                                                                                    BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_12_ForNameSpace.BH_WiseRetKeletUnit_12.P_BH_WiseRet_Put_PostYeutz_Kelet_Into_PostYeutz(

                                                                                                                        wiseRetKeletUnit_5_Past_Kelet.PostYeutz,
                                                                                                                        ref_wiseRetKeletUnit_5_WiseRet_Past.PostYeutz);
                                                                                                                }

                                                                                                                /// <summary>
                                                                                                                /// Rebuilds the product list of a
                                                                                                                /// T_BH_Mislaka_Mutzarim from its Kelet form, one
                                                                                                                /// element at a time. The destination grows by one
                                                                                                                /// element per source element, and element K is
                                                                                                                /// filled right after AddOne. The two lists therefore
                                                                                                                /// line up index by index only when the destination
                                                                                                                /// list starts empty.
                                                                                                                /// </summary>
                                                                                                                public static void P_BH_WiseRet_Put_T_BH_Mislaka_Mutzarim_Kelet_Into_T_BH_Mislaka_Mutzarim(
                                                                                                                                        T_BH_Mislaka_Mutzarim_Kelet wiseRetKeletUnit_14_Mutzarim_Kelet,
                                                                                                                                        T_BH_Mislaka_Mutzarim ref_wiseRetKeletUnit_14_Mutzarim)
                                                                                                                {
                                                                                                                    // The condition !(K > Count - 1) is the same as K <
                                                                                                                    // Count. With 3 source items, K takes 0, 1 and 2 and
                                                                                                                    // stops at 3. With 0 items, Count - 1 is -1 and 0 >
                                                                                                                    // -1 holds, so the body never runs. The destination
                                                                                                                    // is then never dereferenced, and an empty source
                                                                                                                    // with a null destination returns without error.
                                                                                                                    // Count is read again on every pass.
                                                                                                                    for (  int K = 0;  !(K > wiseRetKeletUnit_14_Mutzarim_Kelet.Mutzar.Count - 1);  K++  )
                                                                                                                    {
                                                                                                                        // The destination gains an element before it is
                                                                                                                        // indexed. Without this call, an initially empty
                                                                                                                        // destination would have no element K for the next
                                                                                                                        // line to fill.
                                                                                                                        ref_wiseRetKeletUnit_14_Mutzarim.Mutzar           .AddOne();
                                                                                                                        // Each product is converted by the per-item routine
                                                                                                                        // in BH_WiseRetKeletUnit_12. That routine receives
                                                                                                                        // the source item and the destination item at the
                                                                                                                        // same index K.
                                                                                                                        BH_WiseRetKeletUnit_12.P_BH_WiseRet_Put_T_BH_One_Mislaka_Mutzar_Kelet_Into_T_BH_One_Mislaka_Mutzar(
                                                                                                                                wiseRetKeletUnit_14_Mutzarim_Kelet.Mutzar[K],
                                                                                                                                ref_wiseRetKeletUnit_14_Mutzarim.Mutzar[K]);
                                                                                                                    }
                                                                                                                }

                                                                                                                /// <summary>
                                                                                                                /// Fills a T_BH_WiseRet_InstructionEvent from its
                                                                                                                /// Kelet form in three groups. Flags and the major
                                                                                                                /// option are converted value by value,
                                                                                                                /// sub-structures go to unit-specific converters, and
                                                                                                                /// list-like members are copied with CopyFrom on the
                                                                                                                /// existing destination member. Members reached
                                                                                                                /// through CopyFrom must already exist on the
                                                                                                                /// destination.
                                                                                                                /// P_BH_WiseRet_Put_InstructionEvent_Into_InstructionEvent_Kelet
                                                                                                                /// covers most of the same members in the opposite
                                                                                                                /// direction.
                                                                                                                /// </summary>
                                                                                                                public static void P_BH_WiseRet_Put_InstructionEvent_Kelet_Into_InstructionEvent(

                                                                                                                                        T_BH_WiseRet_InstructionEvent_Kelet bH_WiseRetKeletUnit_2_InstructionEvent_Kelet,
                                                                                                                                        T_BH_WiseRet_InstructionEvent ref_bH_WiseRetKeletUnit_2_InstructionEvent)
                                                                                                                {
                                                                                                                    // Each flag arrives in its Kelet encoding and is
                                                                                                                    // turned into a Tlt_BH_Bool by F_BH_Get_Tlt_BH_Bool.
                                                                                                                    // The outbound method uses
                                                                                                                    // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, so the two
                                                                                                                    // helpers must remain inverses for a flag to keep
                                                                                                                    // its value across a round trip.
                                                                                                                    ref_bH_WiseRetKeletUnit_2_InstructionEvent.Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda);



                                                                                                                    // The flag is overwritten unconditionally, so any
                                                                                                                    // value already held by the destination is replaced
                                                                                                                    // whatever the Kelet side holds.
                                                                                                                    ref_bH_WiseRetKeletUnit_2_InstructionEvent.Aux_Lt_HadBeenInThisScreen = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(

                                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Aux_Lt_HadBeenInThisScreen);



                                                                                                                    // Every flag assignment reads one source member and
                                                                                                                    // writes one destination member through a helper
                                                                                                                    // that takes only that value. As far as this method
                                                                                                                    // goes, the flags can therefore be reordered freely.
                                                                                                                    ref_bH_WiseRetKeletUnit_2_InstructionEvent.Lt_StopFlag = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(

                                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Lt_StopFlag);



                                                                                                                    // The Lt_Show_ flags from here through
                                                                                                                    // Lt_Show_CashAction all follow one pattern: one
                                                                                                                    // source member, one destination member of the same
                                                                                                                    // name, and one call to the common bool helper.
                                                                                                                    ref_bH_WiseRetKeletUnit_2_InstructionEvent.Lt_Show_InstructionEventMajorOption = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(

                                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Lt_Show_InstructionEventMajorOption);



                                                                                                                    ref_bH_WiseRetKeletUnit_2_InstructionEvent.Lt_Show_TargetAndConstrain = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(

                                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Lt_Show_TargetAndConstrain);



                                                                                                                    ref_bH_WiseRetKeletUnit_2_InstructionEvent.Lt_Show_TazrimDemands = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(

                                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Lt_Show_TazrimDemands);



                                                                                                                    // The source and target members share this long name
                                                                                                                    // exactly. A rename on either side has to be
                                                                                                                    // repeated here and at the matching line of the
                                                                                                                    // outbound method.
                                                                                                                    ref_bH_WiseRetKeletUnit_2_InstructionEvent.Lt_Show_ProgramMekadmeiHamaratHonLekizvaAndHivun = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(

                                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Lt_Show_ProgramMekadmeiHamaratHonLekizvaAndHivun);



                                                                                                                    ref_bH_WiseRetKeletUnit_2_InstructionEvent.Lt_Show_AuxData = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(

                                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Lt_Show_AuxData);



                                                                                                                    ref_bH_WiseRetKeletUnit_2_InstructionEvent.Lt_Show_RequestDef = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool( 

                                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Lt_Show_RequestDef);
                                                                                                                    
                                                                                                                    
                                                                                                                    
                                                                                                                    // Lt_Show_CashAction is the last flag handled by the
                                                                                                                    // common bool helper. The two major option values
                                                                                                                    // that follow need a WiseRet-specific converter
                                                                                                                    // instead.
                                                                                                                    ref_bH_WiseRetKeletUnit_2_InstructionEvent.Lt_Show_CashAction = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(

                                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Lt_Show_CashAction);



                                                                                                                    // The major option is not a bool, so it goes through
                                                                                                                    // F_BH_WiseRet_Get_Tlt_BH_WiseRest_InstructionEventMajorOption
                                                                                                                    // from the WiseRet general unit. The outbound method
                                                                                                                    // uses the matching Int converter, and the two must
                                                                                                                    // agree on each option value for a round trip to
                                                                                                                    // keep it.
                                                                                                                    ref_bH_WiseRetKeletUnit_2_InstructionEvent.Lt_InstructionEventMajorOption = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_InstructionEventMajorOption(

                                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Lt_InstructionEventMajorOption);



                                                                                                                    // The original value is kept apart from the current
                                                                                                                    // one and converted with the same helper, so both
                                                                                                                    // reach the destination. This method does not
                                                                                                                    // compare the two values.
                                                                                                                    ref_bH_WiseRetKeletUnit_2_InstructionEvent.Lt_InstructionEventMajorOption_OriginalValue = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_InstructionEventMajorOption(

                                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Lt_InstructionEventMajorOption_OriginalValue);






                                                                                                                    // From here on each sub-structure is delegated.
                                                                                                                    // TargetAndConstrain and TazrimDemands use the
                                                                                                                    // shared BH_Common converters, while the
                                                                                                                    // WiseRet-specific structures that follow use
                                                                                                                    // WiseRet Kelet units.
                                                                                                                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_TargetAndConstrain_Kelet_Into_TargetAndConstrain(

                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.TargetAndConstrain,
                                                                                                                        ref_bH_WiseRetKeletUnit_2_InstructionEvent.TargetAndConstrain);



                                                                                                                    // TazrimDemands goes through BH_CommonKeletUnit_4.
                                                                                                                    // Aux_Pelet_AdditionalTazrimDemands further down is
                                                                                                                    // a separate member copied with CopyFrom, and this
                                                                                                                    // method does not merge it into TazrimDemands.
                                                                                                                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace.BH_CommonKeletUnit_4.P_BH_Put_TazrimDemands_Kelet_Into_TazrimDemands(

                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.TazrimDemands,
                                                                                                                        ref_bH_WiseRetKeletUnit_2_InstructionEvent.TazrimDemands);



                                                                                                                    // CashAction is converted by BH_WiseRetKeletUnit_5.
                                                                                                                    // The outbound method handles it first, while here
                                                                                                                    // it comes after TargetAndConstrain and
                                                                                                                    // TazrimDemands; each call touches only its own pair
                                                                                                                    // of members, so the differing order carries no
                                                                                                                    // dependency.
                                                                                                                    BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace.BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_T_BH_WiseRet_CashAction_Kelet_Into_T_BH_WiseRet_CashAction(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.CashAction,
                                                                                                                        ref_bH_WiseRetKeletUnit_2_InstructionEvent.CashAction);



                                                                                                                    // The Kelet member is named
                                                                                                                    // T161_2023_UserInstructiona and the working member
                                                                                                                    // T161_2023_UserInstruction. The two names are
                                                                                                                    // paired only by this call and its outbound
                                                                                                                    // counterpart, so renaming either side means
                                                                                                                    // updating both.
                                                                                                                    BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_T161_2023_UserInstructiona_Kelet_Into_T_BH_WiseRet_T161_2023_UserInstructiona(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.T161_2023_UserInstructiona,
                                                                                                                        ref_bH_WiseRetKeletUnit_2_InstructionEvent.T161_2023_UserInstruction);



                                                                                                                    // SliderDetails has no converter: the destination
                                                                                                                    // member fills itself from the Kelet member through
                                                                                                                    // CopyFrom. The destination's SliderDetails instance
                                                                                                                    // must therefore already exist.
                                                                                                                    ref_bH_WiseRetKeletUnit_2_InstructionEvent.SliderDetails.CopyFrom(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.SliderDetails);



                                                                                                                    // MeshihatKsafimMapping is handled by
                                                                                                                    // BH_WiseRetKeletUnit_4, the same unit that converts
                                                                                                                    // HistoriatMaasikim in the past-data method.
                                                                                                                    BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace.BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_T_BH_WiseRet_MeshihatKsafimMapping_Kelet_Into_T_BH_WiseRet_MeshihatKsafimMapping(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.MeshihatKsafimMapping,
                                                                                                                        ref_bH_WiseRetKeletUnit_2_InstructionEvent.MeshihatKsafimMapping);



                                                                                                                    // PrishaDef uses the common converter in
                                                                                                                    // BH_CommonKeletUnit_1, the same unit that converts
                                                                                                                    // BackwardIncome in the past-data method.
                                                                                                                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_PrishaDef_Kelet_Into_T_BH_PrishaDef(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.PrishaDef,
                                                                                                                        ref_bH_WiseRetKeletUnit_2_InstructionEvent.PrishaDef);



                                                                                                                    // The SpecialDef and ExpertDef variants of
                                                                                                                    // MimushTargetAndConstrain are separate members with
                                                                                                                    // separate converters, in units 1 and 2. Each is
                                                                                                                    // filled independently of the other.
                                                                                                                    BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_Put_T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef_Kelet_Into_T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.MimushTargetAndConstrain_SpecialDef,
                                                                                                                        ref_bH_WiseRetKeletUnit_2_InstructionEvent.MimushTargetAndConstrain_SpecialDef);



                                                                                                                    // In the outbound method, the matching routine for
                                                                                                                    // this member ends in ExpertDeff_Kelet. A search for
                                                                                                                    // the inbound spelling will not find it.
                                                                                                                    BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_MimushTargetAndConstrain_ExpertDef_Kelet_Into_T_BH_WiseRet_MimushTargetAndConstrain_ExpertDef(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.MimushTargetAndConstrain_ExpertDef,
                                                                                                                        ref_bH_WiseRetKeletUnit_2_InstructionEvent.MimushTargetAndConstrain_ExpertDef);



                                                                                                                    // ProgramMekadmeiHamaratHonLekizvaAndHivun goes
                                                                                                                    // through BH_CommonKeletUnit_4, the unit also used
                                                                                                                    // for TazrimDemands and for the HadPeami details at
                                                                                                                    // the end of this method.
                                                                                                                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace.BH_CommonKeletUnit_4.P_BH_Put_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet_Into_ProgramMekadmeiHamaratHonLekizvaAndHivun(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.ProgramMekadmeiHamaratHonLekizvaAndHivun,
                                                                                                                        ref_bH_WiseRetKeletUnit_2_InstructionEvent.ProgramMekadmeiHamaratHonLekizvaAndHivun);



                                                                                                                    // SourcesUsageInstructions is converted with the
                                                                                                                    // AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking
                                                                                                                    // routine of unit 12. The outbound method in this
                                                                                                                    // class has no step for this member, so it is
                                                                                                                    // written here but is not copied back by that
                                                                                                                    // method.
                                                                                                                    BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_12_ForNameSpace.BH_WiseRetKeletUnit_12.P_BH_WiseRet_Put_T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet_Into_T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.SourcesUsageInstructions,
                                                                                                                        ref_bH_WiseRetKeletUnit_2_InstructionEvent.SourcesUsageInstructions);



                                                                                                                    // The three Pelet members from here are copied with
                                                                                                                    // CopyFrom instead of being converted, so each
                                                                                                                    // destination member must already exist. Each is
                                                                                                                    // handled separately.
                                                                                                                    ref_bH_WiseRetKeletUnit_2_InstructionEvent.Aux_Pelet_AdditionalTazrimDemands.CopyFrom(

                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Aux_Pelet_AdditionalTazrimDemands);
                                                                                                        


                                                                                                                    // Aux_Pelet_Hithayvuiot is copied the same way and
                                                                                                                    // kept apart from the combined member on the next
                                                                                                                    // step. Nothing in this method builds the combined
                                                                                                                    // member from these two.
                                                                                                                    ref_bH_WiseRetKeletUnit_2_InstructionEvent.Aux_Pelet_Hithayvuiot.                                                                                        CopyFrom(

                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Aux_Pelet_Hithayvuiot);



                                                                                                                    // The source member is
                                                                                                                    // Pelet_HithayvuiotAndAdditionalTazrimDemands,
                                                                                                                    // without the Aux_ prefix that the destination
                                                                                                                    // member carries. The outbound method pairs the same
                                                                                                                    // two names the other way round.
                                                                                                                    ref_bH_WiseRetKeletUnit_2_InstructionEvent.Aux_Pelet_HithayvuiotAndAdditionalTazrimDemands.CopyFrom(

                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Pelet_HithayvuiotAndAdditionalTazrimDemands);
                                                                                                        


                                                                                                                    // One converter serves three members of the same
                                                                                                                    // report type: the main
                                                                                                                    // MimushTargetAndConstrainForReport and the
                                                                                                                    // ForTakzir and ForFull members that follow. Each is
                                                                                                                    // paired with the member of the same name.
                                                                                                                    BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_MimushTargetAndConstrainForReport_Kelet_Into_MimushTargetAndConstrainForReport(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.MimushTargetAndConstrainForReport,
                                                                                                                        ref_bH_WiseRetKeletUnit_2_InstructionEvent.MimushTargetAndConstrainForReport);



                                                                                                                    // ForTakzir is converted from its own Kelet member,
                                                                                                                    // not derived from the main report member converted
                                                                                                                    // just before.
                                                                                                                    BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_MimushTargetAndConstrainForReport_Kelet_Into_MimushTargetAndConstrainForReport(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Aux_MimushTargetAndConstrainForReport_ForTakzir,
                                                                                                                        ref_bH_WiseRetKeletUnit_2_InstructionEvent.Aux_MimushTargetAndConstrainForReport_ForTakzir);



                                                                                                                    // ForFull likewise comes from its own Kelet member.
                                                                                                                    // Nothing in this method ties the contents of the
                                                                                                                    // three report members together.
                                                                                                                    BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_MimushTargetAndConstrainForReport_Kelet_Into_MimushTargetAndConstrainForReport(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Aux_MimushTargetAndConstrainForReport_ForFull,
                                                                                                                        ref_bH_WiseRetKeletUnit_2_InstructionEvent.Aux_MimushTargetAndConstrainForReport_ForFull);



                                                                                                                    // The HadPeami tax-order details are the last member
                                                                                                                    // and use the common BH_CommonKeletUnit_4 converter.
                                                                                                                    // If any earlier step throws, this member keeps
                                                                                                                    // whatever the destination held before the call.
                                                                                                                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace.BH_CommonKeletUnit_4.P_BH_Put_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet_Into_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,
                                                                                                                        ref_bH_WiseRetKeletUnit_2_InstructionEvent.Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);
                                                                                                                }

                                                                                                                /// <summary>
                                                                                                                /// Writes a T_BH_WiseRet_InstructionEvent into its
                                                                                                                /// Kelet form using the inverse helpers of the
                                                                                                                /// inbound method.
                                                                                                                /// InstructionEventMajorOption_Entries is copied only
                                                                                                                /// by this method, and SourcesUsageInstructions only
                                                                                                                /// by the inbound one, so neither member makes a full
                                                                                                                /// round trip through the pair. Sub-structures are
                                                                                                                /// visited in a different order from the inbound
                                                                                                                /// method, but each step reads one working member and
                                                                                                                /// writes one Kelet member.
                                                                                                                /// </summary>
                                                                                                                public static void P_BH_WiseRet_Put_InstructionEvent_Into_InstructionEvent_Kelet(

                                                                                                                                        T_BH_WiseRet_InstructionEvent               bH_WiseRetKeletUnit_2_InstructionEvent,
                                                                                                                                        T_BH_WiseRet_InstructionEvent_Kelet ref_bH_WiseRetKeletUnit_2_InstructionEvent_Kelet)
                                                                                                                {
                                                                                                                    // Flags go out through
                                                                                                                    // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, the inverse
                                                                                                                    // of the helper used inbound. The Kelet members
                                                                                                                    // therefore hold whatever that helper returns, not a
                                                                                                                    // Tlt_BH_Bool.
                                                                                                                    ref_bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent.Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda);

                                                                                                                    ref_bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Aux_Lt_HadBeenInThisScreen = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent.Aux_Lt_HadBeenInThisScreen);

                                                                                                                    // The flags are written in the same order as on the
                                                                                                                    // way in. Each assignment reads one source member
                                                                                                                    // and writes one Kelet member, so none depends on
                                                                                                                    // another.
                                                                                                                    ref_bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Lt_StopFlag = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent.Lt_StopFlag);

                                                                                                                    ref_bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Lt_Show_InstructionEventMajorOption = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent.Lt_Show_InstructionEventMajorOption);

                                                                                                                    ref_bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Lt_Show_TargetAndConstrain = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent.Lt_Show_TargetAndConstrain);

                                                                                                                    ref_bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Lt_Show_TazrimDemands = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent.Lt_Show_TazrimDemands);

                                                                                                                    ref_bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Lt_Show_ProgramMekadmeiHamaratHonLekizvaAndHivun = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent.Lt_Show_ProgramMekadmeiHamaratHonLekizvaAndHivun);

                                                                                                                    ref_bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Lt_Show_AuxData = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent.Lt_Show_AuxData);

                                                                                                                    // Lt_Show_RequestDef and Lt_Show_CashAction close
                                                                                                                    // the flag group, as they do in the inbound method.
                                                                                                                    ref_bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Lt_Show_RequestDef = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent.Lt_Show_RequestDef);

                                                                                                                    ref_bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Lt_Show_CashAction = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent.Lt_Show_CashAction);

                                                                                                                    // The major option uses the WiseRet-specific Int
                                                                                                                    // converter, the partner of the Tlt converter used
                                                                                                                    // inbound. The two must map each option value to the
                                                                                                                    // same counterpart for the value to survive a round
                                                                                                                    // trip.
                                                                                                                    ref_bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Lt_InstructionEventMajorOption = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_InstructionEventMajorOption(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent.Lt_InstructionEventMajorOption);

                                                                                                                    // The original value is written separately, so the
                                                                                                                    // Kelet form keeps both the current and the original
                                                                                                                    // option even when they differ.
                                                                                                                    ref_bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Lt_InstructionEventMajorOption_OriginalValue = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_InstructionEventMajorOption(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent.Lt_InstructionEventMajorOption_OriginalValue);

                                                                                                                    // Entries are copied into the Kelet object through
                                                                                                                    // its own CopyFrom. The inbound method has no step
                                                                                                                    // for this member, so changes made to it on the
                                                                                                                    // Kelet side are not read back by that method.
                                                                                                                    ref_bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.InstructionEventMajorOption_Entries.CopyFrom(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent.InstructionEventMajorOption_Entries);



                                                                                                                    // CashAction is the first sub-structure here,
                                                                                                                    // whereas inbound it follows TargetAndConstrain and
                                                                                                                    // TazrimDemands. Each call reads one working member
                                                                                                                    // and writes the matching Kelet member, so the order
                                                                                                                    // carries no dependency between them.
                                                                                                                    BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace.BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_T_BH_WiseRet_CashAction_Into_T_BH_WiseRet_CashAction_Kelet(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent.CashAction,
                                                                                                                        ref_bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.CashAction);



                                                                                                                    // The working member T161_2023_UserInstruction goes
                                                                                                                    // into the Kelet member T161_2023_UserInstructiona,
                                                                                                                    // the same pairing used inbound.
                                                                                                                    BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_T161_2023_UserInstruction_Into_T_BH_WiseRet_T161_2023_UserInstructiona_Kelet(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent.T161_2023_UserInstruction,
                                                                                                                        ref_bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.T161_2023_UserInstructiona);



                                                                                                                    // SliderDetails is copied through the Kelet member's
                                                                                                                    // CopyFrom, mirroring the inbound step, so the Kelet
                                                                                                                    // SliderDetails instance must already exist.
                                                                                                                    ref_bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.SliderDetails.CopyFrom(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent.SliderDetails);



                                                                                                                    // MeshihatKsafimMapping uses the outbound routine of
                                                                                                                    // unit 4, the same unit that handles it inbound.
                                                                                                                    BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace.BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_T_BH_WiseRet_MeshihatKsafimMapping_Into_T_BH_WiseRet_MeshihatKsafimMapping_Kelet(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent.MeshihatKsafimMapping,
                                                                                                                        ref_bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.MeshihatKsafimMapping);



                                                                                                                    // TargetAndConstrain goes out through the common
                                                                                                                    // BH_CommonKeletUnit_3 routine, the same unit used
                                                                                                                    // for HistoriaTaasukatit in the past-data method.
                                                                                                                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_TargetAndConstrain_Into_TargetAndConstrain_Kelet(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent.TargetAndConstrain,
                                                                                                                        ref_bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.TargetAndConstrain);



                                                                                                                    // TazrimDemands uses BH_CommonKeletUnit_4. The
                                                                                                                    // additional demand lists are separate members,
                                                                                                                    // handled with CopyFrom below.
                                                                                                                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace.BH_CommonKeletUnit_4.P_BH_Put_TazrimDemands_Into_TazrimDemands_Kelet(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent.TazrimDemands,
                                                                                                                        ref_bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.TazrimDemands); 



                                                                                                                    // PrishaDef goes through the outbound routine of
                                                                                                                    // BH_CommonKeletUnit_1, the unit that converts it
                                                                                                                    // inbound.
                                                                                                                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_PrishaDef_Into_T_BH_PrishaDef_Kelet(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent.PrishaDef,
                                                                                                                        ref_bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.PrishaDef);



                                                                                                                    // SpecialDef and ExpertDef are written
                                                                                                                    // independently, through units 1 and 2 respectively.
                                                                                                                    BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_Put_T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef_Into_T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef_Kelet(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent.MimushTargetAndConstrain_SpecialDef,
                                                                                                                        ref_bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.MimushTargetAndConstrain_SpecialDef);



                                                                                                                    // The outbound ExpertDef routine is spelled with
                                                                                                                    // ExpertDeff_Kelet at the end, unlike the inbound
                                                                                                                    // routine's name.
                                                                                                                    BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_MimushTargetAndConstrain_ExpertDef_Into_T_BH_WiseRet_MimushTargetAndConstrain_ExpertDeff_Kelet(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent.MimushTargetAndConstrain_ExpertDef,
                                                                                                                        ref_bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.MimushTargetAndConstrain_ExpertDef);



                                                                                                                    // ProgramMekadmeiHamaratHonLekizvaAndHivun goes
                                                                                                                    // through BH_CommonKeletUnit_4, as in the inbound
                                                                                                                    // step.
                                                                                                                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace.BH_CommonKeletUnit_4.P_BH_Put_ProgramMekadmeiHamaratHonLekizvaAndHivun_Into_ProgramMekadmeiHamaratHonLekizvaAndHivun_Kelet(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent.ProgramMekadmeiHamaratHonLekizvaAndHivun,
                                                                                                                        ref_bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.ProgramMekadmeiHamaratHonLekizvaAndHivun);



                                                                                                                    // The Pelet members are copied with CopyFrom on the
                                                                                                                    // Kelet side, so each Kelet member must already
                                                                                                                    // exist before the call.
                                                                                                                    ref_bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Aux_Pelet_AdditionalTazrimDemands.CopyFrom(

                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent.Aux_Pelet_AdditionalTazrimDemands);



                                                                                                                    // Aux_Pelet_Hithayvuiot is copied independently of
                                                                                                                    // the combined member that follows.
                                                                                                                    ref_bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Aux_Pelet_Hithayvuiot.CopyFrom(

                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent.Aux_Pelet_Hithayvuiot);




                                                                                                                    // Here the working member carries the Aux_ prefix
                                                                                                                    // and the Kelet member does not, the reverse of the
                                                                                                                    // inbound pairing.
                                                                                                                    ref_bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Pelet_HithayvuiotAndAdditionalTazrimDemands.CopyFrom(

                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent.Aux_Pelet_HithayvuiotAndAdditionalTazrimDemands);



                                                                                                                    // One report converter serves the main report member
                                                                                                                    // and the ForTakzir and ForFull members, each
                                                                                                                    // written into the Kelet member of the same name.
                                                                                                                    BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_MimushTargetAndConstrainForReport_Into_MimushTargetAndConstrainForReport_Kelet( 

                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent.MimushTargetAndConstrainForReport,
                                                                                                                        ref_bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.MimushTargetAndConstrainForReport);



                                                                                                                    // ForTakzir is written from its own working member,
                                                                                                                    // not from the main report member.
                                                                                                                    BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_MimushTargetAndConstrainForReport_Into_MimushTargetAndConstrainForReport_Kelet(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent.Aux_MimushTargetAndConstrainForReport_ForTakzir,
                                                                                                                        ref_bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Aux_MimushTargetAndConstrainForReport_ForTakzir);



                                                                                                                    // ForFull is likewise written from its own working
                                                                                                                    // member.
                                                                                                                    BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_MimushTargetAndConstrainForReport_Into_MimushTargetAndConstrainForReport_Kelet(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent.Aux_MimushTargetAndConstrainForReport_ForFull,
                                                                                                                        ref_bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Aux_MimushTargetAndConstrainForReport_ForFull);



                                                                                                                    // The HadPeami details close the method, as they do
                                                                                                                    // inbound. A throw in an earlier step leaves this
                                                                                                                    // Kelet member unchanged.
                                                                                                                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace.BH_CommonKeletUnit_4.P_BH_Put_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Into_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet(
                                                                                                                        bH_WiseRetKeletUnit_2_InstructionEvent.Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,
                                                                                                                        ref_bH_WiseRetKeletUnit_2_InstructionEvent_Kelet.Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);
                                                                                                                }

                                                                                                                /// <summary>
                                                                                                                /// Fills a whole T_BH_WiseRet_WebWiseRet from its
                                                                                                                /// Kelet form, one top-level member at a time. The
                                                                                                                /// first flag decides whether SystemDef is converted
                                                                                                                /// at all. The second flag is used only by being
                                                                                                                /// forwarded to the Results converter. Every other
                                                                                                                /// member is always converted, in the same order as
                                                                                                                /// the outbound method, and each call is handed only
                                                                                                                /// one matching pair of members.
                                                                                                                /// </summary>
                                                                                                                public static void P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Kelet_Into_T_BH_WiseRet_WebWiseRet(

                                                                                                                                        bool                        wiseRetKeletUnit_12_Include_SystemDef,
                                                                                                                                        bool               wiseRetKeletUnit_12_OnlyBasicProperties,
                                                                                                                                        T_BH_WiseRet_WebWiseRet_Kelet wiseRetKeletUnit_12_WebWiseRet_Kelet,
                                                                                                                                        T_BH_WiseRet_WebWiseRet  ref_WiseRetKeletUnit_12_WebWiseRet)
                                                                                                                {
                                                                                                                    // When the flag is false, the destination's
                                                                                                                    // SystemDef is neither read nor written and keeps
                                                                                                                    // whatever it held before. The source's SystemDef is
                                                                                                                    // not read either, so a null there causes no error
                                                                                                                    // on this path.
                                                                                                                    if (wiseRetKeletUnit_12_Include_SystemDef)                          // System
                                                                                                                    {
                                                                                                                        // SystemDef is converted by BH_WiseRetKeletUnit_1,
                                                                                                                        // and only on this branch.
                                                                                                                        BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_SystemDef_Kelet_Into_T_BH_WiseRet_WebWiseRet_SystemDef(
                                                                                                                              wiseRetKeletUnit_12_WebWiseRet_Kelet.SystemDef,
                                                                                                                              ref_WiseRetKeletUnit_12_WebWiseRet.SystemDef);
                                                                                                                     }                         

                                                                                                                    // Common is the first member that is always
                                                                                                                    // converted, through BH_WiseRetKeletUnit_2. From
                                                                                                                    // here on, no flag affects which members are
                                                                                                                    // written.
                                                                                                                    BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Common_Kelet_Into_T_BH_WiseRet_WebWiseRet_Common(
                                                                                                                                                                                  wiseRetKeletUnit_12_WebWiseRet_Kelet.Common,
                                                                                                                                                                                  ref_WiseRetKeletUnit_12_WebWiseRet.Common);


                                                                                                                    // Opening, Load and Nehasim all go through
                                                                                                                    // BH_WiseRetKeletUnit_1, with one routine per
                                                                                                                    // member.
                                                                                                                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_Opening_Kelet_Into_T_BH_WiseRet_WebWiseRet_Opening(
                                                                                                                                                                                  wiseRetKeletUnit_12_WebWiseRet_Kelet.Opening,
                                                                                                                                                                                  ref_WiseRetKeletUnit_12_WebWiseRet.Opening);

                                                                                                                    // Load is converted on its own; no data passes
                                                                                                                    // between Opening and Load in this method.
                                                                                                                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_Load_Kelet_Into_T_BH_WiseRet_WebWiseRet_Load(
                                                                                                                                                                                  wiseRetKeletUnit_12_WebWiseRet_Kelet.Load,
                                                                                                                                                                                  ref_WiseRetKeletUnit_12_WebWiseRet.Load);

                                                                                                                    // The Nehasim routine is used twice in this method:
                                                                                                                    // here for Nehasim and later for
                                                                                                                    // Nehasim_ValuesAtPrishaDate. Any change to that
                                                                                                                    // routine therefore affects both members.
                                                                                                                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Into_T_BH_WiseRet_WebWiseRet_Nehasim(
                                                                                                                                                                                  wiseRetKeletUnit_12_WebWiseRet_Kelet.Nehasim,
                                                                                                                                                                                  ref_WiseRetKeletUnit_12_WebWiseRet.Nehasim);





                                                                                                                    // UserDef uses BH_WiseRetKeletUnit_5, the only call
                                                                                                                    // to that unit in this method.
                                                                                                                    BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_UserDef_Kelet_Into_T_BH_WiseRet_WebWiseRet_UserDef(
                                                                                                                                                                                                        wiseRetKeletUnit_12_WebWiseRet_Kelet.UserDef,
                                                                                                                                                                                                        ref_WiseRetKeletUnit_12_WebWiseRet.UserDef);



                                                                                                                    // GimlaotOrCash and MoneyWithdrawal both use
                                                                                                                    // BH_WiseRetKeletUnit_6.
                                                                                                                    BH_WiseRetKeletUnit_6.P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet_Into_T_BH_WiseRet_WebWiseRet_GimlaotOrCash(
                                                                                                                                                                                    wiseRetKeletUnit_12_WebWiseRet_Kelet.GimlaotOrCash,
                                                                                                                                                                                    ref_WiseRetKeletUnit_12_WebWiseRet.GimlaotOrCash);

                                                                                                                    // This is the second use of the Nehasim routine, for
                                                                                                                    // the values at PrishaDate. It writes a different
                                                                                                                    // destination member, so the earlier Nehasim result
                                                                                                                    // is not overwritten.
                                                                                                                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_Nehasim_Kelet_Into_T_BH_WiseRet_WebWiseRet_Nehasim(
                                                                                                                                                                                  wiseRetKeletUnit_12_WebWiseRet_Kelet.Nehasim_ValuesAtPrishaDate,
                                                                                                                                                                                  ref_WiseRetKeletUnit_12_WebWiseRet.Nehasim_ValuesAtPrishaDate);
                                                                        
                                                                                                                    // MoneyWithdrawal is converted after the PrishaDate
                                                                                                                    // values, but no value flows between those two
                                                                                                                    // members in this method.
                                                                                                                    BH_WiseRetKeletUnit_6.P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet_Into_T_BH_WiseRet_WebWiseRet_MoneyWithdrawal(
                                                                                                                                                                                    wiseRetKeletUnit_12_WebWiseRet_Kelet.MoneyWithdrawal,
                                                                                                                                                                                    ref_WiseRetKeletUnit_12_WebWiseRet.MoneyWithdrawal);



                                                                                                                    // This is the web-level TargetAndConstrain,
                                                                                                                    // converted by the WebWiseRet routine in
                                                                                                                    // BH_WiseRetKeletUnit_1. It is not the common
                                                                                                                    // BH_CommonKeletUnit_3 routine used for the
                                                                                                                    // instruction event's TargetAndConstrain.
                                                                                                                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet_Into_T_BH_WiseRet_WebWiseRet_TargetAndConstrain(
                                                                                                                                                                                    wiseRetKeletUnit_12_WebWiseRet_Kelet.TargetAndConstrain,
                                                                                                                                                                                    ref_WiseRetKeletUnit_12_WebWiseRet.TargetAndConstrain);



                                                                                                                    // TazrimDemands here likewise uses the WebWiseRet
                                                                                                                    // routine of unit 1 rather than the common unit 4
                                                                                                                    // routine used for the instruction event.
                                                                                                                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet_Into_T_BH_WiseRet_WebWiseRet_TazrimDemands(
                                                                                                                                                                                    wiseRetKeletUnit_12_WebWiseRet_Kelet.TazrimDemands,
                                                                                                                                                                                    ref_WiseRetKeletUnit_12_WebWiseRet.TazrimDemands);



                                                                                                                    // ShiriunDemands follows the same one-member pattern
                                                                                                                    // through unit 1.
                                                                                                                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet_Into_T_BH_WiseRet_WebWiseRet_ShiriunDemands(
                                                                                                                                                                                    wiseRetKeletUnit_12_WebWiseRet_Kelet.ShiriunDemands,
                                                                                                                                                                                    ref_WiseRetKeletUnit_12_WebWiseRet.ShiriunDemands);



                                                                                                                    // SpecialDef is the last member handled by unit 1 in
                                                                                                                    // this method.
                                                                                                                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_SpecialDef_Kelet_Into_T_BH_WiseRet_WebWiseRet_SpecialDef(
                                                                                                                                                                                    wiseRetKeletUnit_12_WebWiseRet_Kelet.SpecialDef,
                                                                                                                                                                                    ref_WiseRetKeletUnit_12_WebWiseRet.SpecialDef);





                                                                                                                    // Results is the only step that receives
                                                                                                                    // wiseRetKeletUnit_12_OnlyBasicProperties. This
                                                                                                                    // method passes the flag on unchanged and does not
                                                                                                                    // branch on it.
                                                                                                                    BH_WiseRetKeletUnit_12.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Results_Kelet_Into_T_BH_WiseRet_WebWiseRet_Results(
                                                                                                                                                                                          wiseRetKeletUnit_12_OnlyBasicProperties,
                                                                                                                                                                                          wiseRetKeletUnit_12_WebWiseRet_Kelet.Results,
                                                                                                                                                                                          ref_WiseRetKeletUnit_12_WebWiseRet.Results);




                                                                                                                    // Halufot is converted last, by unit 12. A throw in
                                                                                                                    // any earlier step leaves it as it was.
                                                                                                                    BH_WiseRetKeletUnit_12.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Halufot_Kelet_Into_T_BH_WiseRet_WebWiseRet_Halufot(
                                                                                                                                                                                      wiseRetKeletUnit_12_WebWiseRet_Kelet.Halufot,
                                                                                                                                                                                      ref_WiseRetKeletUnit_12_WebWiseRet.Halufot);
                                                                                                                }

                                                                                                                /// <summary>
                                                                                                                /// Writes a T_BH_WiseRet_WebWiseRet into its Kelet
                                                                                                                /// form, mirroring the Kelet-to-working method step
                                                                                                                /// for step: same members, same order, and the
                                                                                                                /// outbound routine of the same unit for each.
                                                                                                                /// Callers must pass the same two flags in both
                                                                                                                /// directions for SystemDef and the Results detail to
                                                                                                                /// be carried consistently both ways.
                                                                                                                /// </summary>
                                                                                                                public static void P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Into_T_BH_WiseRet_WebWiseRet_Kelet(

                                                                                                                                        bool                        wiseRetKeletUnit_12_Include_SystemDef,
                                                                                                                                        bool               wiseRetKeletUnit_12_OnlyBasicProperties,
                                                                                                                                        T_BH_WiseRet_WebWiseRet          wiseRetKeletUnit_12_WebWiseRet,
                                                                                                                                        T_BH_WiseRet_WebWiseRet_Kelet  ref_WiseRetKeletUnit_12_WebWiseRet_Kelet)
                                                                                                                {
                                                                                                                    // With the flag false, the Kelet SystemDef is left
                                                                                                                    // as it was. A Kelet object reused across calls can
                                                                                                                    // therefore still hold a SystemDef written by an
                                                                                                                    // earlier call.
                                                                                                                    if (wiseRetKeletUnit_12_Include_SystemDef)                          // System
                                                                                                                    {
                                                                                                                        BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_SystemDef_Into_T_BH_WiseRet_WebWiseRet_SystemDef_Kelet(
                                                                                                                              wiseRetKeletUnit_12_WebWiseRet.SystemDef,
                                                                                                                              ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.SystemDef);
                                                                                                                     }                          

                                                                                                                    // Common is always written, through the outbound
                                                                                                                    // routine of unit 2.
                                                                                                                    BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Common_Into_T_BH_WiseRet_WebWiseRet_Common_Kelet(
                                                                                                                                                                                  wiseRetKeletUnit_12_WebWiseRet.Common,
                                                                                                                                                                                  ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.Common);


                                                                                                                    // Opening, Load and Nehasim go out through unit 1,
                                                                                                                    // one routine per member.
                                                                                                                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_Opening_Into_T_BH_WiseRet_WebWiseRet_Opening_Kelet(
                                                                                                                                                                                  wiseRetKeletUnit_12_WebWiseRet.Opening,
                                                                                                                                                                                  ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.Opening);

                                                                                                                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_Load_Into_T_BH_WiseRet_WebWiseRet_Load_Kelet(
                                                                                                                                                                                  wiseRetKeletUnit_12_WebWiseRet.Load,
                                                                                                                                                                                  ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.Load);

                                                                                                                    // This Nehasim routine is used again below for the
                                                                                                                    // PrishaDate values, so both Kelet members are
                                                                                                                    // produced by the same conversion.
                                                                                                                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_Nehasim_Into_T_BH_WiseRet_WebWiseRet_Nehasim_Kelet(
                                                                                                                                                                                  wiseRetKeletUnit_12_WebWiseRet.Nehasim,
                                                                                                                                                                                  ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.Nehasim);





                                                                                                                    // UserDef is written through unit 5, the only call
                                                                                                                    // to that unit here.
                                                                                                                    BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_UserDef_Into_T_BH_WiseRet_WebWiseRet_UserDef_Kelet(
                                                                                                                                                                                                        wiseRetKeletUnit_12_WebWiseRet.UserDef,
                                                                                                                                                                                                        ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.UserDef);



                                                                                                                    // GimlaotOrCash and MoneyWithdrawal use the outbound
                                                                                                                    // routines of unit 6.
                                                                                                                    BH_WiseRetKeletUnit_6.P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Into_T_BH_WiseRet_WebWiseRet_GimlaotOrCash_Kelet(
                                                                                                                                                                                    wiseRetKeletUnit_12_WebWiseRet.GimlaotOrCash,
                                                                                                                                                                                    ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.GimlaotOrCash);

                                                                                                                    // Nehasim_ValuesAtPrishaDate reuses the Nehasim
                                                                                                                    // routine but writes its own Kelet member, leaving
                                                                                                                    // the earlier Nehasim output intact.
                                                                                                                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_Nehasim_Into_T_BH_WiseRet_WebWiseRet_Nehasim_Kelet(
                                                                                                                                                                                  wiseRetKeletUnit_12_WebWiseRet.Nehasim_ValuesAtPrishaDate,
                                                                                                                                                                                  ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.Nehasim_ValuesAtPrishaDate);
                                                                        
                                                                                                                    BH_WiseRetKeletUnit_6.P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Into_T_BH_WiseRet_WebWiseRet_MoneyWithdrawal_Kelet(
                                                                                                                                                                                    wiseRetKeletUnit_12_WebWiseRet.MoneyWithdrawal,
                                                                                                                                                                                    ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.MoneyWithdrawal);



                                                                                                                    // The web-level TargetAndConstrain goes out through
                                                                                                                    // the WebWiseRet routine of unit 1, not the common
                                                                                                                    // unit 3 routine.
                                                                                                                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_TargetAndConstrain_Into_T_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet(
                                                                                                                                                                                    wiseRetKeletUnit_12_WebWiseRet.TargetAndConstrain,
                                                                                                                                                                                    ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.TargetAndConstrain);



                                                                                                                    // The web-level TazrimDemands also uses unit 1
                                                                                                                    // rather than the common unit 4 routine.
                                                                                                                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_TazrimDemands_Into_T_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet(
                                                                                                                                                                                    wiseRetKeletUnit_12_WebWiseRet.TazrimDemands,
                                                                                                                                                                                    ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.TazrimDemands);



                                                                                                                    // ShiriunDemands follows the same one-member pattern
                                                                                                                    // through unit 1.
                                                                                                                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_ShiriunDemands_Into_T_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet(
                                                                                                                                                                                    wiseRetKeletUnit_12_WebWiseRet.ShiriunDemands,
                                                                                                                                                                                    ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.ShiriunDemands);



                                                                                                                    // SpecialDef is the last member written by unit 1.
                                                                                                                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_SpecialDef_Into_T_BH_WiseRet_WebWiseRet_SpecialDef_Kelet(
                                                                                                                                                                                    wiseRetKeletUnit_12_WebWiseRet.SpecialDef,
                                                                                                                                                                                    ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.SpecialDef);





                                                                                                                    // OnlyBasicProperties is forwarded only to the
                                                                                                                    // outbound Results routine, matching the inbound
                                                                                                                    // method.
                                                                                                                    BH_WiseRetKeletUnit_12.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Results_Into_T_BH_WiseRet_WebWiseRet_Results_Kelet(
                                                                                                                                                                                          wiseRetKeletUnit_12_OnlyBasicProperties,
                                                                                                                                                                                          wiseRetKeletUnit_12_WebWiseRet.Results,
                                                                                                                                                                                          ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.Results);




                                                                                                                    // Halufot is written last, through unit 12. A throw
                                                                                                                    // in any earlier step leaves the Kelet Halufot as it
                                                                                                                    // was.
                                                                                                                    BH_WiseRetKeletUnit_12.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Halufot_Into_T_BH_WiseRet_WebWiseRet_Halufot_Kelet(
                                                                                                                                                                                      wiseRetKeletUnit_12_WebWiseRet.Halufot,
                                                                                                                                                                                      ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.Halufot);
                                                                                                                }
    }
}
