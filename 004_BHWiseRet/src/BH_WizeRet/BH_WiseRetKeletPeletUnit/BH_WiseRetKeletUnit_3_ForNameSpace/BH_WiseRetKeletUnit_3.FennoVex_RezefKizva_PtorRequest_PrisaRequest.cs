/*
 * Copies three kinds of request records member by member between a working form and a matching
 * Kelet form. Each procedure takes a source and a destination and fills the destination in place
 * without returning anything. Strings and amounts are assigned directly. Enumerated flags pass
 * through paired converter functions: the F_BH_Get_Int_... family when a Kelet is written and the
 * F_BH_Get_Tlt_... family when one is read. Report-line and option lists go to helper procedures
 * from other units, and some collections are filled with CopyFrom. RezefKizva is only written into
 * its Kelet, PrisaRequest is only read from its Kelet, and PtorRequest goes both ways.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt;
using static BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt;
using static BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace
{
    public static partial class BH_WiseRetKeletUnit_3
    {
        // This unit contains procedures with standard usages of Kelet.
        
        #region T_BH_WiseRet_FennoVex_RezefKizva
        
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_RezefKizva_Into_T_BH_WiseRet_FennoVex_RezefKizva_Kelet(T_BH_WiseRet_FennoVex_RezefKizva bH_WiseRetKeletUnit_3_RezefKizva, T_BH_WiseRet_FennoVex_RezefKizva_Kelet ref_bH_WiseRetKeletUnit_3_RezefKizva_Kelet)
        {
            // Fills the Kelet from a RezefKizva record; no procedure here reads this Kelet back.
            // The destination parameter is never reassigned, only its members are. It must
            // therefore already exist, and so must its ProgramSelection_Options,
            // PreliminaryInformation and both option-list members, because these are filled
            // through calls on them rather than assigned.
            ref_bH_WiseRetKeletUnit_3_RezefKizva_Kelet.S_HelpString                                     = bH_WiseRetKeletUnit_3_RezefKizva.S_HelpString;
            ref_bH_WiseRetKeletUnit_3_RezefKizva_Kelet.S_LeshonitName                                   = bH_WiseRetKeletUnit_3_RezefKizva.S_LeshonitName;
            
            // The five amounts are assigned as they stand, with no rounding or range check. The
            // member marked ReadOnly is overwritten in the Kelet like the others, so any value it
            // held there before is lost.
            ref_bH_WiseRetKeletUnit_3_RezefKizva_Kelet.Aux_NumDb_TotalPizuiimHonAndMezuman              = bH_WiseRetKeletUnit_3_RezefKizva.Aux_NumDb_TotalPizuiimHonAndMezuman;
            ref_bH_WiseRetKeletUnit_3_RezefKizva_Kelet.Aux_NumDb_NaxAmountToRezef                       = bH_WiseRetKeletUnit_3_RezefKizva.Aux_NumDb_NaxAmountToRezef;
            ref_bH_WiseRetKeletUnit_3_RezefKizva_Kelet.Aux_NumDb_PizuiimLemasAmountAfterActualRezef     = bH_WiseRetKeletUnit_3_RezefKizva.Aux_NumDb_PizuiimLemasAmountAfterActualRezef;
            ref_bH_WiseRetKeletUnit_3_RezefKizva_Kelet.Aux_NumDb_RequiredAmountToRezefUntilZeroAmountHayav         = bH_WiseRetKeletUnit_3_RezefKizva.Aux_NumDb_RequiredAmountToRezefUntilZeroAmountHayav;
            ref_bH_WiseRetKeletUnit_3_RezefKizva_Kelet.Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly  = bH_WiseRetKeletUnit_3_RezefKizva.Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly;

            // Each flag goes through the converter for its own type. Show, Existance and
            // HasBeenInLeshonit share the bool converter, while ContinueRefereshOption has its
            // own. Whatever converter is used here must stay matched with the one that reads the
            // member back, as the PtorRequest region does for these same four members.
            ref_bH_WiseRetKeletUnit_3_RezefKizva_Kelet.Lt_Show                                          = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_RezefKizva.Lt_Show);
            ref_bH_WiseRetKeletUnit_3_RezefKizva_Kelet.Lt_Existance                                     = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_RezefKizva.Lt_Existance);
            ref_bH_WiseRetKeletUnit_3_RezefKizva_Kelet.Lt_ContinueRefereshOption                        = F_BH_Get_Int_AccordongTo_Tlt_BH_General_ContinueRefereshOption(bH_WiseRetKeletUnit_3_RezefKizva.Lt_ContinueRefereshOption);
            ref_bH_WiseRetKeletUnit_3_RezefKizva_Kelet.Aux_HasBeenInLeshonit                            = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_RezefKizva.Aux_HasBeenInLeshonit);

            ref_bH_WiseRetKeletUnit_3_RezefKizva_Kelet.Lt_ProgramSelection_Show                         = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_RezefKizva.Lt_ProgramSelection_Show);
            // ProgramSelection uses a converter named for this one member of this record rather
            // than a shared one. A change to the values this member can hold therefore has to be
            // reflected in that converter.
            ref_bH_WiseRetKeletUnit_3_RezefKizva_Kelet.Lt_ProgramSelection                              = F_BH_Get_Int_AccordongTo_TLt_BH_General_Manual_Or_Automatic_For_Lt_ProgramSelection_In_T_BH_WiseRet_FennoVex_RezefKizva(bH_WiseRetKeletUnit_3_RezefKizva.Lt_ProgramSelection);
            // CopyFrom is called on the destination's own ProgramSelection_Options. That member
            // has to be non-null before this procedure runs, or the call fails.
            ref_bH_WiseRetKeletUnit_3_RezefKizva_Kelet.ProgramSelection_Options.CopyFrom(               bH_WiseRetKeletUnit_3_RezefKizva.ProgramSelection_Options);


            // Report lines written into a Kelet go through the helper whose destination is the
            // Pelet list. Reading them back, as the PtorRequest and PrisaRequest read procedures
            // do, uses the helper with the Pelet list as source.
            P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(bH_WiseRetKeletUnit_3_RezefKizva.PreliminaryInformation, ref_bH_WiseRetKeletUnit_3_RezefKizva_Kelet.PreliminaryInformation);


            // Both option lists receive the same leading false argument. The Trio helpers used for
            // PtorRequest and PrisaRequest options take no such argument, so this flag belongs to
            // the Quatro helper only.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro(
                false, bH_WiseRetKeletUnit_3_RezefKizva.AbsoluteRezefKizvaOptions, ref_bH_WiseRetKeletUnit_3_RezefKizva_Kelet.AbsoluteRezefKizvaOptions);

            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Kelet_Quatro(
                false, bH_WiseRetKeletUnit_3_RezefKizva.AmountRezefKizvaOptions, ref_bH_WiseRetKeletUnit_3_RezefKizva_Kelet.AmountRezefKizvaOptions);


        }

        #endregion

        #region T_BH_WiseRet_FennoVex_PtorRequest
        
        /// <summary>
        /// Reads a PtorRequest back out of its Kelet and is the inverse of the procedure that
        /// follows. Both handle the same set of members, so a member added to the record needs a
        /// line in each, or its value is dropped on one of the two trips.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_PtorRequest_Kelet_Into_T_BH_WiseRet_FennoVex_PtorRequest(T_BH_WiseRet_FennoVex_PtorRequest_Kelet bH_WiseRetKeletUnit_3_PtorRequest_Kelet, T_BH_WiseRet_FennoVex_PtorRequest ref_bH_WiseRetKeletUnit_3_PtorRequest)
        {
            ref_bH_WiseRetKeletUnit_3_PtorRequest.S_HelpString                                          = bH_WiseRetKeletUnit_3_PtorRequest_Kelet.S_HelpString;
            ref_bH_WiseRetKeletUnit_3_PtorRequest.S_LeshonitName                                        = bH_WiseRetKeletUnit_3_PtorRequest_Kelet.S_LeshonitName;
            
            // The five amounts are copied unchanged. This includes
            // Aux_NumDb_KizvaMezakaMeshulemetPtura, whose Aux prefix does not keep it out of the
            // copy.
            ref_bH_WiseRetKeletUnit_3_PtorRequest.NumDb_PtorRequest_ManakPizuiim                        = bH_WiseRetKeletUnit_3_PtorRequest_Kelet.NumDb_PtorRequest_ManakPizuiim;
            ref_bH_WiseRetKeletUnit_3_PtorRequest.NumDb_PtorRequest_HivunMezaka                         = bH_WiseRetKeletUnit_3_PtorRequest_Kelet.NumDb_PtorRequest_HivunMezaka;
            ref_bH_WiseRetKeletUnit_3_PtorRequest.NumDb_PtorRequest_HivunMukeret                        = bH_WiseRetKeletUnit_3_PtorRequest_Kelet.NumDb_PtorRequest_HivunMukeret;
            ref_bH_WiseRetKeletUnit_3_PtorRequest.NumDb_PtorRequest_KizvaMezaka                         = bH_WiseRetKeletUnit_3_PtorRequest_Kelet.NumDb_PtorRequest_KizvaMezaka;
            ref_bH_WiseRetKeletUnit_3_PtorRequest.Aux_NumDb_KizvaMezakaMeshulemetPtura                  = bH_WiseRetKeletUnit_3_PtorRequest_Kelet.Aux_NumDb_KizvaMezakaMeshulemetPtura;
            
            // Each Tlt converter here undoes the matching F_BH_Get_Int_... call in the write
            // procedure below. Show, Existance and HasBeenInLeshonit use the bool converter, and
            // ContinueRefereshOption uses its own.
            ref_bH_WiseRetKeletUnit_3_PtorRequest.Lt_Show                                               = F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_PtorRequest_Kelet.Lt_Show);
            ref_bH_WiseRetKeletUnit_3_PtorRequest.Lt_Existance                                          = F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_PtorRequest_Kelet.Lt_Existance);
            ref_bH_WiseRetKeletUnit_3_PtorRequest.Lt_ContinueRefereshOption                             = F_BH_Get_Tlt_BH_General_ContinueRefereshOption(bH_WiseRetKeletUnit_3_PtorRequest_Kelet.Lt_ContinueRefereshOption);
            ref_bH_WiseRetKeletUnit_3_PtorRequest.Aux_HasBeenInLeshonit                                 = F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_PtorRequest_Kelet.Aux_HasBeenInLeshonit);

            // MainDefinition is converted by a function from the WiseRet units rather than the
            // common ones, paired with F_BH_WiseRet_Get_Int_AccordongTo_... on the write side.
            ref_bH_WiseRetKeletUnit_3_PtorRequest.Lt_MainDefinition                                     = F_BH_WiseRet_Get_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition(bH_WiseRetKeletUnit_3_PtorRequest_Kelet.Lt_MainDefinition);

            ref_bH_WiseRetKeletUnit_3_PtorRequest.Lt_HivunPaturMukeretOrMezakaPrefernce_Show            = F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_PtorRequest_Kelet.Lt_HivunPaturMukeretOrMezakaPrefernce_Show);
            // The leading true is also passed by the write procedure for this member, so both
            // directions call their converters with the same setting. The Show flag that
            // accompanies this member is converted separately as a plain bool just above.
            ref_bH_WiseRetKeletUnit_3_PtorRequest.Lt_HivunPaturMukeretOrMezakaPrefernce                 = F_BH_WiseRet_Get_Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce_AdditionalDetailsForAllManakim(true, bH_WiseRetKeletUnit_3_PtorRequest_Kelet.Lt_HivunPaturMukeretOrMezakaPrefernce);

            // Both option lists go through the unit-2 helper that reads from the Kelet Trio form.
            // Each call writes into the destination's existing list member, which therefore has to
            // be present.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio(
                 bH_WiseRetKeletUnit_3_PtorRequest_Kelet.GeneralDef_Options, ref_bH_WiseRetKeletUnit_3_PtorRequest.GeneralDef_Options);

            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio(
               bH_WiseRetKeletUnit_3_PtorRequest_Kelet.After_PtorRequest_GeneralDef_Options, ref_bH_WiseRetKeletUnit_3_PtorRequest.After_PtorRequest_GeneralDef_Options);

            // The two report-line lists are read with the helper that takes the Pelet form as
            // source. Each call works on a different member of the destination.
            P_BH_Put_ListOfOneReportLine_Pelet_Into_ListOfOneReportLine(bH_WiseRetKeletUnit_3_PtorRequest_Kelet.Aux_NekudatIzun, ref_bH_WiseRetKeletUnit_3_PtorRequest.Aux_NekudatIzun);
            P_BH_Put_ListOfOneReportLine_Pelet_Into_ListOfOneReportLine(bH_WiseRetKeletUnit_3_PtorRequest_Kelet.PreliminaryInformation, ref_bH_WiseRetKeletUnit_3_PtorRequest.PreliminaryInformation);
        }
        
        /// <summary>
        /// Writes a PtorRequest into its Kelet, mirroring the read procedure above line for line:
        /// plain assignment for strings and amounts, F_BH_Get_Int_... converters for flags, and the
        /// Trio-to-Kelet helper for option lists.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_PtorRequest_Into_T_BH_WiseRet_FennoVex_PtorRequest_Kelet(T_BH_WiseRet_FennoVex_PtorRequest bH_WiseRetKeletUnit_3_PtorRequest, T_BH_WiseRet_FennoVex_PtorRequest_Kelet ref_bH_WiseRetKeletUnit_3_PtorRequest_Kelet)
        {
            ref_bH_WiseRetKeletUnit_3_PtorRequest_Kelet.S_HelpString                                    = bH_WiseRetKeletUnit_3_PtorRequest.S_HelpString;
            ref_bH_WiseRetKeletUnit_3_PtorRequest_Kelet.S_LeshonitName                                  = bH_WiseRetKeletUnit_3_PtorRequest.S_LeshonitName;
            
            // Amounts are assigned unchanged, so a value read back by the procedure above matches
            // what was written here.
            ref_bH_WiseRetKeletUnit_3_PtorRequest_Kelet.NumDb_PtorRequest_ManakPizuiim                  = bH_WiseRetKeletUnit_3_PtorRequest.NumDb_PtorRequest_ManakPizuiim;
            ref_bH_WiseRetKeletUnit_3_PtorRequest_Kelet.NumDb_PtorRequest_HivunMezaka                   = bH_WiseRetKeletUnit_3_PtorRequest.NumDb_PtorRequest_HivunMezaka;
            ref_bH_WiseRetKeletUnit_3_PtorRequest_Kelet.NumDb_PtorRequest_HivunMukeret                  = bH_WiseRetKeletUnit_3_PtorRequest.NumDb_PtorRequest_HivunMukeret;
            ref_bH_WiseRetKeletUnit_3_PtorRequest_Kelet.NumDb_PtorRequest_KizvaMezaka                   = bH_WiseRetKeletUnit_3_PtorRequest.NumDb_PtorRequest_KizvaMezaka;
            ref_bH_WiseRetKeletUnit_3_PtorRequest_Kelet.Aux_NumDb_KizvaMezakaMeshulemetPtura            = bH_WiseRetKeletUnit_3_PtorRequest.Aux_NumDb_KizvaMezakaMeshulemetPtura;
            
            // The bool and ContinueRefereshOption converters used here are the write-side partners
            // of those in the read procedure. Changing one side without the other breaks the round
            // trip for that member.
            ref_bH_WiseRetKeletUnit_3_PtorRequest_Kelet.Lt_Show                                         = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_PtorRequest.Lt_Show);
            ref_bH_WiseRetKeletUnit_3_PtorRequest_Kelet.Lt_Existance                                    = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_PtorRequest.Lt_Existance);
            ref_bH_WiseRetKeletUnit_3_PtorRequest_Kelet.Lt_ContinueRefereshOption                       = F_BH_Get_Int_AccordongTo_Tlt_BH_General_ContinueRefereshOption(bH_WiseRetKeletUnit_3_PtorRequest.Lt_ContinueRefereshOption);
            ref_bH_WiseRetKeletUnit_3_PtorRequest_Kelet.Aux_HasBeenInLeshonit                           = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_PtorRequest.Aux_HasBeenInLeshonit);

            // The WiseRet-specific converter for MainDefinition pairs with
            // F_BH_WiseRet_Get_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition on the
            // read side.
            ref_bH_WiseRetKeletUnit_3_PtorRequest_Kelet.Lt_MainDefinition                               = F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition(bH_WiseRetKeletUnit_3_PtorRequest.Lt_MainDefinition);

            ref_bH_WiseRetKeletUnit_3_PtorRequest_Kelet.Lt_HivunPaturMukeretOrMezakaPrefernce_Show      = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_PtorRequest.Lt_HivunPaturMukeretOrMezakaPrefernce_Show);
            // The leading true matches the argument given by the read procedure for this member.
            ref_bH_WiseRetKeletUnit_3_PtorRequest_Kelet.Lt_HivunPaturMukeretOrMezakaPrefernce           = F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_HivunPaturMukeretOrMezakaPrefernce_AdditionalDetailsForAllManakim(true, bH_WiseRetKeletUnit_3_PtorRequest.Lt_HivunPaturMukeretOrMezakaPrefernce);

            // The option lists are handed to the unit-2 helper that writes into the Kelet Trio
            // form, the counterpart of the helper used when reading.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio(
               bH_WiseRetKeletUnit_3_PtorRequest.GeneralDef_Options, ref_bH_WiseRetKeletUnit_3_PtorRequest_Kelet.GeneralDef_Options);

            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio(
               bH_WiseRetKeletUnit_3_PtorRequest.After_PtorRequest_GeneralDef_Options, ref_bH_WiseRetKeletUnit_3_PtorRequest_Kelet.After_PtorRequest_GeneralDef_Options);

            // These two report-line lists are written here in the opposite order from the read
            // procedure above. The calls touch separate members of the destination.
            P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(bH_WiseRetKeletUnit_3_PtorRequest.PreliminaryInformation, ref_bH_WiseRetKeletUnit_3_PtorRequest_Kelet.PreliminaryInformation);
            P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(bH_WiseRetKeletUnit_3_PtorRequest.Aux_NekudatIzun, ref_bH_WiseRetKeletUnit_3_PtorRequest_Kelet.Aux_NekudatIzun);
        }
        
        #endregion

        #region T_BH_WiseRet_FennoVex_PrisaRequest
        
        /// <summary>
        /// Reads a PrisaRequest out of its Kelet; no procedure here writes this record into a
        /// Kelet. The destination's nested lists and entry collections have to exist beforehand,
        /// because they are filled through calls on them.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_PrisaRequest_Kelet_Into_T_BH_WiseRet_FennoVex_PrisaRequest(T_BH_WiseRet_FennoVex_PrisaRequest_Kelet bH_WiseRetKeletUnit_3_PrisaRequest_Kelet, T_BH_WiseRet_FennoVex_PrisaRequest ref_bH_WiseRetKeletUnit_3_PrisaRequest)
        {
            ref_bH_WiseRetKeletUnit_3_PrisaRequest.S_HelpString                                         = bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.S_HelpString;
            ref_bH_WiseRetKeletUnit_3_PrisaRequest.S_LeshonitName                                       = bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.S_LeshonitName;
            
            // The yearly minimum is copied as a number regardless of what its threshold member
            // below holds. The two are carried independently.
            ref_bH_WiseRetKeletUnit_3_PrisaRequest.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear   = bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear;

            ref_bH_WiseRetKeletUnit_3_PrisaRequest.Lt_Show                                              = F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.Lt_Show);
            ref_bH_WiseRetKeletUnit_3_PrisaRequest.Lt_Existance                                         = F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.Lt_Existance);
            ref_bH_WiseRetKeletUnit_3_PrisaRequest.Aux_HasBeenInLeshonit                                = F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.Aux_HasBeenInLeshonit);
            // This update flag is read with the same bool converter as the other flags. It is
            // taken from the Kelet unchanged, without reference to the SummationInformation list
            // filled further down.
            ref_bH_WiseRetKeletUnit_3_PrisaRequest.Aux_IsSummationInformationUpdatedAfterEnteringThisScreen = F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.Aux_IsSummationInformationUpdatedAfterEnteringThisScreen);
            ref_bH_WiseRetKeletUnit_3_PrisaRequest.Lt_ContinueRefereshOption                            = F_BH_Get_Tlt_BH_General_ContinueRefereshOption(bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.Lt_ContinueRefereshOption);

            // The threshold member has its own converter and is not derived from the number copied
            // above.
            ref_bH_WiseRetKeletUnit_3_PrisaRequest.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold = F_BH_Get_Tlt_BH_General_Threshold_Or_NoThreshold(bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold);
            
            // Forward and backward requests share one converter. The forward shift-to-next-year
            // choice has a separate converter, so it can hold a different set of values.
            ref_bH_WiseRetKeletUnit_3_PrisaRequest.Lt_ForwardPrisaRequest                               =           F_BH_Get_Tlt_BH_PrisaRequest_ForFennoVex(bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.Lt_ForwardPrisaRequest);
            ref_bH_WiseRetKeletUnit_3_PrisaRequest.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear       =   F_BH_Get_Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear_ForFennoVex(bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear);
            ref_bH_WiseRetKeletUnit_3_PrisaRequest.Lt_BackwardPrisaRequest                              =           F_BH_Get_Tlt_BH_PrisaRequest_ForFennoVex(bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.Lt_BackwardPrisaRequest);

            // Both report-line lists, preliminary and summation, are read with the helper that
            // takes the Pelet form as source.
            P_BH_Put_ListOfOneReportLine_Pelet_Into_ListOfOneReportLine(bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.PreliminaryInformation, ref_bH_WiseRetKeletUnit_3_PrisaRequest.PreliminaryInformation);
            P_BH_Put_ListOfOneReportLine_Pelet_Into_ListOfOneReportLine(bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.SummationInformation, ref_bH_WiseRetKeletUnit_3_PrisaRequest.SummationInformation);

            // CopyFrom is called on the destination's own PrisaRequest member, which must
            // therefore be non-null.
            ref_bH_WiseRetKeletUnit_3_PrisaRequest.PrisaRequest.CopyFrom(bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.PrisaRequest);

            // The Prisa option list uses the unit-2 helper that reads from the Kelet Trio form,
            // the same pattern as the PtorRequest option lists.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio(
               bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.PrisaOption, ref_bH_WiseRetKeletUnit_3_PrisaRequest.PrisaOption);

            // The three entry collections are each filled with CopyFrom on the destination's
            // existing member. A missing collection on the destination makes the call fail.
            ref_bH_WiseRetKeletUnit_3_PrisaRequest.ForwardPrisaRequest_Entries.CopyFrom(bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.ForwardPrisaRequest_Entries);
            ref_bH_WiseRetKeletUnit_3_PrisaRequest.ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries.CopyFrom(bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries);
            ref_bH_WiseRetKeletUnit_3_PrisaRequest.BackwardPrisaRequest_Entries.CopyFrom(bH_WiseRetKeletUnit_3_PrisaRequest_Kelet.BackwardPrisaRequest_Entries);

        }

        #endregion
    }
}
