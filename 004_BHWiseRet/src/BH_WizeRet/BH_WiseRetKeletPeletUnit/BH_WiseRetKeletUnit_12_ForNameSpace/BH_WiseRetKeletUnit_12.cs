/*
 * Converts WiseRet case data between each _Kelet type and its matching type, in both directions,
 * for single sections and for whole T161D and FennoVex cases. Each method copies a few direct
 * fields itself and turns flags between the Tlt_BH_Bool form and the integer form through the
 * BH_CommonUnits_General_0_Lt helpers. It hands most nested sections to converters in
 * BH_WiseRetKeletUnit_1, 2, 3, 5, 6 and 11. Targets arrive already built and are filled in place;
 * no method here creates or returns an object. Paired load and save methods call their section
 * converters in the same order, and the shared event-type converter is told the case kind by a
 * Tlt_BH_WiseRest_MeholelName selector.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_6_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_11_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;


namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_12_ForNameSpace
{
    /// <summary>
    /// Holds only static methods and no fields, so calls share no state and each result is only the
    /// changes written into the caller's target. Every target passed in, and each nested member
    /// reached through it, must already exist. The code only assigns into them or calls methods on
    /// them and never creates them, so a null member there ends in a NullReferenceException.
    /// </summary>
    static class BH_WiseRetKeletUnit_12
    {
        /// <summary>
        /// Fills the auto-working set-of-sub-options object from its _Kelet counterpart. The name
        /// is copied as is and Lt_Show is turned into a Tlt_BH_Bool. The four sub-options A_No,
        /// A_Yes, B_No and B_Yes each go to the one-sub-option converter in BH_WiseRetKeletUnit_11.
        /// Unlike the plain set-of-sub-options method below, this one sets the name and Lt_Show and
        /// leaves any Lt_ShouldCalculate untouched.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet_Into_T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking(T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking_Kelet wiseRetKeletUnit_12_Events_PrishaRelated_AzivatAvoda_SetOfSubOption_Kelet ,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_ForAutoWorking
            ref_wiseRetKeletUnit_12_WiseRet_Events_PrishaRelated_AzivatAvoda_SetOfSubOption)
        {
            // A string assignment copies the reference, so the target ends up pointing at the same
            // string object as the source.
            ref_wiseRetKeletUnit_12_WiseRet_Events_PrishaRelated_AzivatAvoda_SetOfSubOption.S_LeshonitName = wiseRetKeletUnit_12_Events_PrishaRelated_AzivatAvoda_SetOfSubOption_Kelet.S_LeshonitName;
            
            // The matching save steps in this class use F_BH_Get_Int_AccordingTo_Tlt_BH_Bool.
            // F_BH_Get_Tlt_BH_Bool is its counterpart for reading the flag back, so the two
            // helpers have to stay paired for a flag to round-trip.
            ref_wiseRetKeletUnit_12_WiseRet_Events_PrishaRelated_AzivatAvoda_SetOfSubOption.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool
                (wiseRetKeletUnit_12_Events_PrishaRelated_AzivatAvoda_SetOfSubOption_Kelet.Lt_Show);

            
            // Spelled with the full namespace path, but this is the same BH_WiseRetKeletUnit_11
            // method the next call reaches through the using directive. Each sub-option goes from
            // a source field to the target field of the same name.
            BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_11_ForNameSpace.BH_WiseRetKeletUnit_11.P_BH_WiseRet_Put_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Into_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption
                (wiseRetKeletUnit_12_Events_PrishaRelated_AzivatAvoda_SetOfSubOption_Kelet.A_No
                ,ref_wiseRetKeletUnit_12_WiseRet_Events_PrishaRelated_AzivatAvoda_SetOfSubOption.A_No);

            // A_Yes uses the same converter, so both members of the A pair are filled by one
            // method.
            BH_WiseRetKeletUnit_11.P_BH_WiseRet_Put_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Into_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption
                (wiseRetKeletUnit_12_Events_PrishaRelated_AzivatAvoda_SetOfSubOption_Kelet.A_Yes, ref_wiseRetKeletUnit_12_WiseRet_Events_PrishaRelated_AzivatAvoda_SetOfSubOption.A_Yes);

            
            // B_No is handled by the same converter, again named through its full namespace path.
            BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_11_ForNameSpace.BH_WiseRetKeletUnit_11.P_BH_WiseRet_Put_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Into_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption
                (wiseRetKeletUnit_12_Events_PrishaRelated_AzivatAvoda_SetOfSubOption_Kelet.B_No ,
                ref_wiseRetKeletUnit_12_WiseRet_Events_PrishaRelated_AzivatAvoda_SetOfSubOption.B_No);

            // B_Yes is the last of the four sub-options; after this call all four target
            // sub-option members have been handed to the converter.
            BH_WiseRetKeletUnit_11.P_BH_WiseRet_Put_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Into_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption
                (wiseRetKeletUnit_12_Events_PrishaRelated_AzivatAvoda_SetOfSubOption_Kelet.B_Yes, ref_wiseRetKeletUnit_12_WiseRet_Events_PrishaRelated_AzivatAvoda_SetOfSubOption.B_Yes);
        }
        
        
        /// <summary>
        /// Fills the plain set-of-sub-options object. Here the only direct field set is
        /// Lt_ShouldCalculate; no name or Lt_Show is copied. The same four A and B sub-options then
        /// go through the converter used by the auto-working method above.
        /// </summary>
        public static void P_BH_WiseRet_Put_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Into_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption
            (T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption_Kelet wiseRetKeletUnit_12_Events_PrishaRelated_AzivatAvoda_SetOfSubOption_Kelet , 
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption ref_wiseRetKeletUnit_12_WiseRet_Events_PrishaRelated_AzivatAvoda_SetOfSubOption)
        {
            // Lt_ShouldCalculate goes through a WiseRet helper from BH_WiseRetUnits_General_0_Lt,
            // not through the common F_BH_Get_Tlt_BH_Bool that Lt_Show uses elsewhere in this
            // class.
            ref_wiseRetKeletUnit_12_WiseRet_Events_PrishaRelated_AzivatAvoda_SetOfSubOption.Lt_ShouldCalculate = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_NushatShiluv_SetOfSubOption_ShouldCalculate
                (wiseRetKeletUnit_12_Events_PrishaRelated_AzivatAvoda_SetOfSubOption_Kelet.Lt_ShouldCalculate);

            // The same BH_WiseRetKeletUnit_11 converter as the auto-working method, called in the
            // same order A_No, A_Yes, B_No, B_Yes.
            BH_WiseRetKeletUnit_11.P_BH_WiseRet_Put_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Into_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption
                (wiseRetKeletUnit_12_Events_PrishaRelated_AzivatAvoda_SetOfSubOption_Kelet.A_No, ref_wiseRetKeletUnit_12_WiseRet_Events_PrishaRelated_AzivatAvoda_SetOfSubOption.A_No);

            BH_WiseRetKeletUnit_11.P_BH_WiseRet_Put_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Into_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption
                (wiseRetKeletUnit_12_Events_PrishaRelated_AzivatAvoda_SetOfSubOption_Kelet.A_Yes, ref_wiseRetKeletUnit_12_WiseRet_Events_PrishaRelated_AzivatAvoda_SetOfSubOption.A_Yes);

            // The B pair follows the A pair with no other step between them.
            BH_WiseRetKeletUnit_11.P_BH_WiseRet_Put_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Into_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption
                (wiseRetKeletUnit_12_Events_PrishaRelated_AzivatAvoda_SetOfSubOption_Kelet.B_No, ref_wiseRetKeletUnit_12_WiseRet_Events_PrishaRelated_AzivatAvoda_SetOfSubOption.B_No);

            BH_WiseRetKeletUnit_11.P_BH_WiseRet_Put_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet_Into_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption
                (wiseRetKeletUnit_12_Events_PrishaRelated_AzivatAvoda_SetOfSubOption_Kelet.B_Yes, ref_wiseRetKeletUnit_12_WiseRet_Events_PrishaRelated_AzivatAvoda_SetOfSubOption.B_Yes);
        }


        /// <summary>
        /// Fills a PostYeutz object from its _Kelet form. Lt_IsActive is converted first. Then each
        /// item in the source Data list is paired by position with an item in the target Data list
        /// and filled by the one-item converter in BH_WiseRetKeletUnit_11.
        /// </summary>
        public static void P_BH_WiseRet_Put_PostYeutz_Kelet_Into_PostYeutz
    (T_BH_WiseRet_PostYeutz_Kelet bH_WiseRetKeletUnit_12_PostYeutz_Kelet, T_BH_WiseRet_PostYeutz
    ref_bH_WiseRetKeletUnit_12_PostYeutz)
        {

            // The flag is set before the loop, so it is in place even when the source Data list is
            // empty.
            ref_bH_WiseRetKeletUnit_12_PostYeutz.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_12_PostYeutz_Kelet.Lt_IsActive);

            for (int I= 0; I <= bH_WiseRetKeletUnit_12_PostYeutz_Kelet.Data.Count - 1; I++)
            {
                ref_bH_WiseRetKeletUnit_12_PostYeutz.Data.AddOne();

                // The item is filled in place inside the target list, so the indexer must reach an
                // item that is already there.
                BH_WiseRetKeletUnit_11.P_BH_WiseRet_Put_OnePostYeutz_Kelet_Into_OnePostYeutz(bH_WiseRetKeletUnit_12_PostYeutz_Kelet.Data[I]
                    , ref_bH_WiseRetKeletUnit_12_PostYeutz.Data[I]);

            }//for (int I = 0; I <= .Data.Count - 1; I++)

        }
        /// <summary>
        /// Does the reverse of the method above. It turns Lt_IsActive back into its integer form
        /// and rebuilds the _Kelet Data list from the source items, one _Kelet item per source
        /// item.
        /// </summary>
        public static void P_BH_WiseRet_Put_PostYeutz_Into_PostYeutz_Kelet
                (T_BH_WiseRet_PostYeutz bH_WiseRetKeletUnit_12_PostYeutz, T_BH_WiseRet_PostYeutz_Kelet
                ref_bH_WiseRetKeletUnit_12_PostYeutz_Kelet)
        {

            // The integer helper is the counterpart of F_BH_Get_Tlt_BH_Bool in the load method
            // above; the pairing keeps the flag stable across a save and a load.
            ref_bH_WiseRetKeletUnit_12_PostYeutz_Kelet.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_12_PostYeutz.Lt_IsActive);

            ref_bH_WiseRetKeletUnit_12_PostYeutz_Kelet.Data.Clear();
            // With an empty source the loop does not run, and the target list stays empty after
            // the Clear.
            for (int I = 0; I <= bH_WiseRetKeletUnit_12_PostYeutz.Data.Count - 1; I++)
            {
                ref_bH_WiseRetKeletUnit_12_PostYeutz_Kelet.Data.AddOne();

                BH_WiseRetKeletUnit_11.P_BH_WiseRet_Put_OnePostYeutz_Into_OnePostYeutz_Kelet(bH_WiseRetKeletUnit_12_PostYeutz.Data[I]
                    , ref_bH_WiseRetKeletUnit_12_PostYeutz_Kelet.Data[I]);

            }//for (int I = 0; I <= .Data.Count - 1; I++)

        }

        /// <summary>
        /// Fills one Mislaka product record from its _Kelet form. YeshutNimaansofi goes through its
        /// own CopyFrom, then NetuneiMutzar and HeshbonotOPolisot go through BH_WiseRetKeletUnit_11
        /// converters. Only this direction is defined in this class.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_One_Mislaka_Mutzar_Kelet_Into_T_BH_One_Mislaka_Mutzar
                (T_BH_One_Mislaka_Mutzar_Kelet wiseRetKeletUnit_14_Mutzar_Kelet
                , T_BH_One_Mislaka_Mutzar ref_wiseRetKeletUnit_14_Mutzar)
        {
            // CopyFrom is called on the target's existing YeshutNimaansofi object, which keeps
            // that object in place rather than replacing it, so the member must already be
            // created.
            ref_wiseRetKeletUnit_14_Mutzar.YeshutNimaansofi.CopyFrom(wiseRetKeletUnit_14_Mutzar_Kelet.YeshutNimaansofi);

            // The product details go to a converter in BH_WiseRetKeletUnit_11, which fills the
            // target's existing NetuneiMutzar member.
            BH_WiseRetKeletUnit_11.P_BH_WiseRet_Put_T_BH_Mislaka_NetuneiMutzar_Kelet_Into_T_BH_Mislaka_NetuneiMutzar
                (wiseRetKeletUnit_14_Mutzar_Kelet.NetuneiMutzar ,
                ref_wiseRetKeletUnit_14_Mutzar.NetuneiMutzar);


            // Accounts or policies are filled last, after the product details.
            BH_WiseRetKeletUnit_11.P_BH_WiseRet_Put_T_BH_Mislaka_HeshbonotOPolisot_Kelet_Into_T_BH_Mislaka_HeshbonotOPolisot
                    (wiseRetKeletUnit_14_Mutzar_Kelet.HeshbonotOPolisot ,
                    ref_wiseRetKeletUnit_14_Mutzar.HeshbonotOPolisot);
        }
        
        
        /// <summary>
        /// Copies a selected set of items from the web object into its _Kelet form and leaves every
        /// other target field as it was. The items are the display name of each screen section and
        /// each section's continue-button flag. It also sets the muamadim-list flag from the GUI
        /// mode, copies the slider details through CopyFrom_OnlyNonKeletItems, and copies the names
        /// of the result options and of each alternative's options.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Into_T_BH_WiseRet_WebWiseRet_Kelet_OnlyNonKeletItems
            (BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_GuiOperationMode wiseRetKeletUnit_12_Lt_GuiOperationMode , T_BH_WiseRet_WebWiseRet
            wiseRetKeletUnit_12_WebWiseRet , T_BH_WiseRet_WebWiseRet_Kelet
            ref_WiseRetKeletUnit_12_WebWiseRet_Kelet)
        {
            // Opening contributes only its name here.
            ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.Opening.S_LeshonitName = wiseRetKeletUnit_12_WebWiseRet.Opening.S_LeshonitName;

            // Load gets its name from the source, but its Lt_ShowMuamadimList comes from the GUI
            // mode argument below, not from the source object.
            ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.Load.S_LeshonitName = wiseRetKeletUnit_12_WebWiseRet.Load.S_LeshonitName;

            // The choice depends only on the mode argument. For example, Lt_AutomaticGui gives 0
            // and every other mode value gives 1, so any mode not named in this test falls into
            // the else branch.
            if(wiseRetKeletUnit_12_Lt_GuiOperationMode == BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_GuiOperationMode.Lt_AutomaticGui)
            {
                ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.Load.Lt_ShowMuamadimList  = 0;
            }//if(wiseRetKeletUnit_12_Lt_GuiOperationMode == Tlt_BH_WiseRet_GuiOperationMode.Lt_AutomaticGui)
            else
            {
                // Written as a literal integer, in the same integer form the other flags in this
                // method get from F_BH_Get_Int_AccordingTo_Tlt_BH_Bool.
                ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.Load.Lt_ShowMuamadimList = 1;

            }//if(wiseRetKeletUnit_12_Lt_GuiOperationMode == Tlt_BH_WiseRet_GuiOperationMode.Lt_AutomaticGui)else


            // Each screen section from Nehasim to SpecialDef follows the same two steps: copy
            // S_LeshonitName, then turn Lt_ShowContinueButton from a Tlt_BH_Bool into its integer
            // form.
            ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.Nehasim.S_LeshonitName = wiseRetKeletUnit_12_WebWiseRet.Nehasim.S_LeshonitName;
            ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.Nehasim.Lt_ShowContinueButton = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool( wiseRetKeletUnit_12_WebWiseRet.Nehasim.Lt_ShowContinueButton);


            // UserDef follows the same two steps as Nehasim.
            ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.UserDef.S_LeshonitName = wiseRetKeletUnit_12_WebWiseRet.UserDef.S_LeshonitName;

            ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.UserDef.Lt_ShowContinueButton = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                        (wiseRetKeletUnit_12_WebWiseRet.UserDef.Lt_ShowContinueButton);
            
            // GimlaotOrCash is the one screen section with a third item, its slider details,
            // handled between the name and the continue-button flag.
            ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.GimlaotOrCash.S_LeshonitName = wiseRetKeletUnit_12_WebWiseRet.GimlaotOrCash.S_LeshonitName;
            
            // The slider details use their own method with the same OnlyNonKeletItems suffix as
            // this one, called on the target's existing SliderDetails object.
            ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.GimlaotOrCash.SliderDetails.CopyFrom_OnlyNonKeletItems(wiseRetKeletUnit_12_WebWiseRet.GimlaotOrCash.SliderDetails);
            

            ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.GimlaotOrCash.Lt_ShowContinueButton = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                (wiseRetKeletUnit_12_WebWiseRet.GimlaotOrCash.Lt_ShowContinueButton);

            // The section for values at the prisha date gets the same name-and-button pair as
            // Nehasim.
            ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.Nehasim_ValuesAtPrishaDate.S_LeshonitName = wiseRetKeletUnit_12_WebWiseRet.Nehasim_ValuesAtPrishaDate.S_LeshonitName;
            ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.Nehasim_ValuesAtPrishaDate.Lt_ShowContinueButton = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                        (wiseRetKeletUnit_12_WebWiseRet.Nehasim_ValuesAtPrishaDate.Lt_ShowContinueButton);


            // TargetAndConstrain gets the same pair of steps; its result options are named
            // separately under Results below.
            ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.TargetAndConstrain.S_LeshonitName = wiseRetKeletUnit_12_WebWiseRet.TargetAndConstrain.S_LeshonitName;
            ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.TargetAndConstrain.Lt_ShowContinueButton = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                        (wiseRetKeletUnit_12_WebWiseRet.TargetAndConstrain.Lt_ShowContinueButton);


            // TazrimDemands follows the same pattern.
            ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.TazrimDemands.S_LeshonitName = wiseRetKeletUnit_12_WebWiseRet.TazrimDemands.S_LeshonitName;
            ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.TazrimDemands.Lt_ShowContinueButton = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                (wiseRetKeletUnit_12_WebWiseRet.TazrimDemands.Lt_ShowContinueButton);



            // ShiriunDemands follows the same pattern.
            ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.ShiriunDemands.S_LeshonitName = wiseRetKeletUnit_12_WebWiseRet.ShiriunDemands.S_LeshonitName;
            ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.ShiriunDemands.Lt_ShowContinueButton = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                (wiseRetKeletUnit_12_WebWiseRet.ShiriunDemands.Lt_ShowContinueButton);


            // SpecialDef is the last screen section to get a continue-button flag in this method.
            ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.SpecialDef.S_LeshonitName = wiseRetKeletUnit_12_WebWiseRet.SpecialDef.S_LeshonitName;
            ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.SpecialDef.Lt_ShowContinueButton = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                (wiseRetKeletUnit_12_WebWiseRet.SpecialDef.Lt_ShowContinueButton);

            
            // Results and its four result options get names only; no Lt_Show or
            // Aux_HasBeenInLeshonit is copied for them here, unlike the full results methods
            // further down.
            ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.Results.S_LeshonitName = wiseRetKeletUnit_12_WebWiseRet.Results.S_LeshonitName;

            // Each result option name is copied from the source option to the target option of the
            // same name.
            ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.Results.TargetAndConstrain_Takzir.S_LeshonitName = wiseRetKeletUnit_12_WebWiseRet.Results.TargetAndConstrain_Takzir.S_LeshonitName;

            ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.Results.TargetAndConstrain_Full.S_LeshonitName = wiseRetKeletUnit_12_WebWiseRet.Results.TargetAndConstrain_Full.S_LeshonitName;

            ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.Results.TargetAndConstrain_FullWithTotalTazrim.S_LeshonitName = wiseRetKeletUnit_12_WebWiseRet.Results.TargetAndConstrain_FullWithTotalTazrim.S_LeshonitName;

            // MaxDetails is the fourth option, completing the same set that the loop below names
            // for each alternative.
            ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.Results.MaxDetails.S_LeshonitName = wiseRetKeletUnit_12_WebWiseRet.Results.MaxDetails.S_LeshonitName;

            // Halufot gets its own name, and then each alternative in HalufutList gets the names
            // of its four result options.
            ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.Halufot.S_LeshonitName = wiseRetKeletUnit_12_WebWiseRet.Halufot.S_LeshonitName;

            // The loop runs over the source list's count but writes through the target list's
            // indexer, so the target HalufutList must already hold at least as many entries. With
            // 3 source alternatives, the target needs indices 0, 1 and 2. Nothing is added to or
            // removed from the target list here.
            for (int I = 0; I <= wiseRetKeletUnit_12_WebWiseRet.Halufot.HalufutList.Count - 1; I++)
            {
                // Each alternative is handled like Results above: the same four options, with
                // names only.
                ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.Halufot.HalufutList[I].TargetAndConstrain_Takzir.S_LeshonitName = wiseRetKeletUnit_12_WebWiseRet.Halufot.HalufutList[I].TargetAndConstrain_Takzir.S_LeshonitName;

                ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.Halufot.HalufutList[I].TargetAndConstrain_Full.S_LeshonitName = wiseRetKeletUnit_12_WebWiseRet.Halufot.HalufutList[I].TargetAndConstrain_Full.S_LeshonitName;

                ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.Halufot.HalufutList[I].TargetAndConstrain_FullWithTotalTazrim.S_LeshonitName = wiseRetKeletUnit_12_WebWiseRet.Halufot.HalufutList[I].TargetAndConstrain_FullWithTotalTazrim.S_LeshonitName;

                ref_WiseRetKeletUnit_12_WebWiseRet_Kelet.Halufot.HalufutList[I].MaxDetails.S_LeshonitName = wiseRetKeletUnit_12_WebWiseRet.Halufot.HalufutList[I].MaxDetails.S_LeshonitName;

            }//for (int I = 0; I <= wiseRetKeletUnit_12_WebWiseRet.Halufot.HalufutList.Count - 1; I++)
        }
        /// <summary>
        /// Fills a T161D case from its _Kelet form by handing each section to a converter in
        /// BH_WiseRetKeletUnit_1, 2, 3 or 6, with no fields copied directly. From SystemDef through
        /// KizvaotAndHivunim, the same converters also serve the FennoVex load in this class.
        /// FutureManakimPturim, FutureInstructionAndHivunimPturim and Results are called only from
        /// the T161D methods here.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_Kelet_Into_T_BH_WiseRet_T161D_WiseRet(T_BH_WiseRet_T161D_WiseRet_Kelet wiseRetKeletUnit_12_T161D_WiseRet_Kelet , T_BH_WiseRet_T161D_WiseRet
            ref_WiseRetKeletUnit_12_T161D_WiseRet)
        {
            // SystemDef is converted first, before Common and the screen sections.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_SystemDef
                (wiseRetKeletUnit_12_T161D_WiseRet_Kelet.SystemDef , ref_WiseRetKeletUnit_12_T161D_WiseRet.SystemDef);

            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_Common_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_Common
                (wiseRetKeletUnit_12_T161D_WiseRet_Kelet.Common ,
                ref_WiseRetKeletUnit_12_T161D_WiseRet.Common);

            // Opening, License and Load come from BH_WiseRetKeletUnit_1 in that order; the save
            // method below keeps the same order.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_Opening
                (wiseRetKeletUnit_12_T161D_WiseRet_Kelet.Opening ,
                ref_WiseRetKeletUnit_12_T161D_WiseRet.Opening);

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_License_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_License
                (wiseRetKeletUnit_12_T161D_WiseRet_Kelet.License , ref_WiseRetKeletUnit_12_T161D_WiseRet.License);

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_Load_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_Load
                (wiseRetKeletUnit_12_T161D_WiseRet_Kelet.Load , ref_WiseRetKeletUnit_12_T161D_WiseRet.Load);
            


            // MainDetails comes from BH_WiseRetKeletUnit_2, like Common.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_MainDetails
                    (wiseRetKeletUnit_12_T161D_WiseRet_Kelet.MainDetails , ref_WiseRetKeletUnit_12_T161D_WiseRet.MainDetails);


            // The event-type converter is shared with the FennoVex case. The Lt_T161D selector
            // tells it which case kind it is handling, so passing the wrong selector would load
            // event settings for the other kind.
            BH_WiseRetKeletUnit_6.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_EventType
                (BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Lt_T161D , wiseRetKeletUnit_12_T161D_WiseRet_Kelet.EventType  ,
                ref_WiseRetKeletUnit_12_T161D_WiseRet.EventType);

            

            // The ManakimPturim converter is the only one here taken from BH_WiseRetKeletUnit_3.
            BH_WiseRetKeletUnit_3.P_BH_Put_T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_ManakimPturim
                (wiseRetKeletUnit_12_T161D_WiseRet_Kelet.ManakimPturim , ref_WiseRetKeletUnit_12_T161D_WiseRet.ManakimPturim);



            // KizvaotAndHivunim has a single field in the T161D case; the FennoVex case also
            // carries a _For_T161_2023 copy that goes through this same converter.
            BH_WiseRetKeletUnit_2.P_BH_Put_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim
                (wiseRetKeletUnit_12_T161D_WiseRet_Kelet.KizvaotAndHivunim , ref_WiseRetKeletUnit_12_T161D_WiseRet.KizvaotAndHivunim);


            // This load call takes no leading flag, while its save counterpart below is passed
            // true.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim
                    (wiseRetKeletUnit_12_T161D_WiseRet_Kelet.FutureManakimPturim , ref_WiseRetKeletUnit_12_T161D_WiseRet.FutureManakimPturim);

            

            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim
                    (wiseRetKeletUnit_12_T161D_WiseRet_Kelet.FutureInstructionAndHivunimPturim , ref_WiseRetKeletUnit_12_T161D_WiseRet.FutureInstructionAndHivunimPturim);

            // Results is converted last, after all input sections.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_Result_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_Result
                (wiseRetKeletUnit_12_T161D_WiseRet_Kelet.Results , ref_WiseRetKeletUnit_12_T161D_WiseRet.Results);



        }

        

        /// <summary>
        /// Saves a T161D case into its _Kelet form. It mirrors the load method above section for
        /// section and in the same order, with each converter swapped for its Into_..._Kelet twin.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_Into_T_BH_WiseRet_T161D_WiseRet_Kelet(T_BH_WiseRet_T161D_WiseRet wiseRetKeletUnit_12_T161D_WiseRet
            , T_BH_WiseRet_T161D_WiseRet_Kelet ref_WiseRetKeletUnit_12_T161D_WiseRet_Kelet)
        {
            // SystemDef is saved first, matching the load order.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_SystemDef_Into_T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet
                (wiseRetKeletUnit_12_T161D_WiseRet.SystemDef, ref_WiseRetKeletUnit_12_T161D_WiseRet_Kelet.SystemDef);

            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_Common_Into_T_BH_WiseRet_T161D_WiseRet_Common_Kelet
                (wiseRetKeletUnit_12_T161D_WiseRet.Common, ref_WiseRetKeletUnit_12_T161D_WiseRet_Kelet.Common);

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_Opening_Into_T_BH_WiseRet_T161D_WiseRet_Opening_Kelet
                (wiseRetKeletUnit_12_T161D_WiseRet.Opening, ref_WiseRetKeletUnit_12_T161D_WiseRet_Kelet.Opening);

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_License_Into_T_BH_WiseRet_T161D_WiseRet_License_Kelet
                (wiseRetKeletUnit_12_T161D_WiseRet.License, ref_WiseRetKeletUnit_12_T161D_WiseRet_Kelet.License);

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_Load_Into_T_BH_WiseRet_T161D_WiseRet_Load_Kelet
                (wiseRetKeletUnit_12_T161D_WiseRet.Load, ref_WiseRetKeletUnit_12_T161D_WiseRet_Kelet.Load);


            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_MainDetails_Into_T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet
                    (wiseRetKeletUnit_12_T161D_WiseRet.MainDetails, ref_WiseRetKeletUnit_12_T161D_WiseRet_Kelet.MainDetails);



            // Passes Lt_T161D, the same selector as the T161D load above, so event types written
            // here are read back under the same case kind.
            BH_WiseRetKeletUnit_6.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_EventType_Into_T_BH_WiseRet_T161D_WiseRet_EventType_Kelet
                (BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Lt_T161D, wiseRetKeletUnit_12_T161D_WiseRet.EventType ,
                ref_WiseRetKeletUnit_12_T161D_WiseRet_Kelet.EventType);



            // ManakimPturim uses the BH_WiseRetKeletUnit_3 twin of the load converter.
            BH_WiseRetKeletUnit_3.P_BH_Put_T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Into_T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet
                (wiseRetKeletUnit_12_T161D_WiseRet.ManakimPturim, ref_WiseRetKeletUnit_12_T161D_WiseRet_Kelet.ManakimPturim);



            BH_WiseRetKeletUnit_2.P_BH_Put_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Into_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet
                (wiseRetKeletUnit_12_T161D_WiseRet.KizvaotAndHivunim, ref_WiseRetKeletUnit_12_T161D_WiseRet_Kelet.KizvaotAndHivunim);


            // The leading argument is a constant true. The matching load call has no such
            // parameter, and this is the only call in this class to this converter.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Into_T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Kelet
                    (true , wiseRetKeletUnit_12_T161D_WiseRet.FutureManakimPturim , ref_WiseRetKeletUnit_12_T161D_WiseRet_Kelet.FutureManakimPturim);


            // FutureInstructionAndHivunimPturim is saved through BH_WiseRetKeletUnit_2, matching
            // its load.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Into_T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet
                (wiseRetKeletUnit_12_T161D_WiseRet.FutureInstructionAndHivunimPturim ,
                ref_WiseRetKeletUnit_12_T161D_WiseRet_Kelet.FutureInstructionAndHivunimPturim);

            // Results is saved last, as in the load.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_Result_Into_T_BH_WiseRet_T161D_WiseRet_Result_Kelet
                (wiseRetKeletUnit_12_T161D_WiseRet.Results , ref_WiseRetKeletUnit_12_T161D_WiseRet_Kelet.Results);

        }
        /// <summary>
        /// Loads a FennoVex case from its stored form. It shares most section converters with the
        /// case above, and adds the sections specific to FennoVex. The GUI level is used only by
        /// the pension-savings converter.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet
            (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_WiseRetKeletUnit_12_Lt_GuiLevel,
            T_BH_WiseRet_FennoVex_WiseRet_Kelet bH_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet,
            T_BH_WiseRet_FennoVex_WiseRet
            ref_WiseRetKeletUnit_12_FennoVex_WiseRet)
        {

            // MainLeshoniot is copied by its own CopyFrom before any section converter runs; the
            // T161D methods in this class do not touch such a member.
            ref_WiseRetKeletUnit_12_FennoVex_WiseRet.MainLeshoniot.CopyFrom(bH_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.MainLeshoniot);

            // From SystemDef through KizvaotAndHivunim, the calls are the same ones the T161D load
            // makes, applied to the FennoVex fields of the same names.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_SystemDef
                (bH_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.SystemDef, ref_WiseRetKeletUnit_12_FennoVex_WiseRet.SystemDef);

            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_Common_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_Common
                (bH_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.Common,
                ref_WiseRetKeletUnit_12_FennoVex_WiseRet.Common);

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_Opening_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_Opening
                (bH_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.Opening,
                ref_WiseRetKeletUnit_12_FennoVex_WiseRet.Opening);

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_License_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_License
                (bH_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.License, ref_WiseRetKeletUnit_12_FennoVex_WiseRet.License);

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_Load_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_Load
                (bH_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.Load, ref_WiseRetKeletUnit_12_FennoVex_WiseRet.Load);


            // MainDetails uses the same BH_WiseRetKeletUnit_2 converter as the T161D load.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_MainDetails
                    (bH_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.MainDetails, ref_WiseRetKeletUnit_12_FennoVex_WiseRet.MainDetails);


            // The event-type converter is told this is a FennoVex case through the Lt_FennoVex
            // selector.
            BH_WiseRetKeletUnit_6.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_EventType
                (BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
                bH_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.EventType , ref_WiseRetKeletUnit_12_FennoVex_WiseRet.EventType);



            // ManakimPturim is filled through the same BH_WiseRetKeletUnit_3 converter as in the
            // T161D load.
            BH_WiseRetKeletUnit_3.P_BH_Put_T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_ManakimPturim
                (bH_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.ManakimPturim, ref_WiseRetKeletUnit_12_FennoVex_WiseRet.ManakimPturim);



            BH_WiseRetKeletUnit_2.P_BH_Put_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim
                (bH_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.KizvaotAndHivunim, ref_WiseRetKeletUnit_12_FennoVex_WiseRet.KizvaotAndHivunim);



            // The _For_T161_2023 copy goes through the same converter as the general
            // KizvaotAndHivunim on the line above, from its own source field into its own target
            // field.
            BH_WiseRetKeletUnit_2.P_BH_Put_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim
                (bH_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.KizvaotAndHivunim_For_T161_2023, ref_WiseRetKeletUnit_12_FennoVex_WiseRet.KizvaotAndHivunim_For_T161_2023);
            
            
            
            // The sections from CurrentMaasik onward are called only from the FennoVex methods in
            // this class.
            BH_WiseRetKeletUnit_5.P_BH_WiseRet_T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik
                (bH_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.CurrentMaasik , ref_WiseRetKeletUnit_12_FennoVex_WiseRet.CurrentMaasik);

            // Both pension-savings fields, the general one and the _For_T161_2023 one, get the
            // same GUI level from the caller.
            BH_WiseRetKeletUnit_2.P_BH_Put_T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet_Into_T_BH_WiseRet_FennoVex_ZvirotPensioniot
                (bH_WiseRetKeletUnit_12_Lt_GuiLevel , bH_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.ZvirotPensioniot ,
                ref_WiseRetKeletUnit_12_FennoVex_WiseRet.ZvirotPensioniot);

            BH_WiseRetKeletUnit_2.P_BH_Put_T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet_Into_T_BH_WiseRet_FennoVex_ZvirotPensioniot
                (bH_WiseRetKeletUnit_12_Lt_GuiLevel , bH_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.ZvirotPensioniot_For_T161_2023 ,
                ref_WiseRetKeletUnit_12_FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023);

            // ManakPrishaMezumanAndKupaMerkazit is filled through BH_WiseRetKeletUnit_3.
            BH_WiseRetKeletUnit_3.P_BH_Put_T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit
                (bH_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.ManakPrishaMezumanAndKupaMerkazit ,
                ref_WiseRetKeletUnit_12_FennoVex_WiseRet.ManakPrishaMezumanAndKupaMerkazit);
            

            // RezefKizva comes from BH_WiseRetKeletUnit_3 as well.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_RezefKizva_Kelet_Into_T_BH_WiseRet_FennoVex_RezefKizva
                (bH_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.RezefKizva ,
                ref_WiseRetKeletUnit_12_FennoVex_WiseRet.RezefKizva);

            // PriorToCalculation is filled through BH_WiseRetKeletUnit_5, like CurrentMaasik.
            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation
                    (bH_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.PriorToCalculation , ref_WiseRetKeletUnit_12_FennoVex_WiseRet.PriorToCalculation);
            

            // FutureKizvaotAndHivunim uses a FennoVex converter from BH_WiseRetKeletUnit_6, not
            // the T161D future-section converters.
            BH_WiseRetKeletUnit_6.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet_Into_T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim
                    (bH_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.FutureKizvaotAndHivunim , ref_WiseRetKeletUnit_12_FennoVex_WiseRet.FutureKizvaotAndHivunim);

            // PtorRequest and PrisaRequest follow one another, both through BH_WiseRetKeletUnit_3.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_PtorRequest_Kelet_Into_T_BH_WiseRet_FennoVex_PtorRequest
                (bH_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.PtorRequest, ref_WiseRetKeletUnit_12_FennoVex_WiseRet.PtorRequest);


            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_PrisaRequest_Kelet_Into_T_BH_WiseRet_FennoVex_PrisaRequest
                (bH_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.PrisaRequest, ref_WiseRetKeletUnit_12_FennoVex_WiseRet.PrisaRequest);

            // SourcesTaxPayment comes from BH_WiseRetKeletUnit_6.
            BH_WiseRetKeletUnit_6.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_SourcesTaxPayment_Kelet_Into_T_BH_WiseRet_FennoVex_SourcesTaxPayment
                    (bH_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.SourcesTaxPayment, ref_WiseRetKeletUnit_12_FennoVex_WiseRet.SourcesTaxPayment);

            // HonAndFinance comes from BH_WiseRetKeletUnit_5.
            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Kelet_Into_T_BH_WiseRet_FennoVex_HonAndFinance
                (bH_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.HonAndFinance, ref_WiseRetKeletUnit_12_FennoVex_WiseRet.HonAndFinance);

            // Results uses a FennoVex result converter from BH_WiseRetKeletUnit_3, not the T161D
            // one used in the T161D load.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_Result_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_Result
               (bH_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.Results , ref_WiseRetKeletUnit_12_FennoVex_WiseRet.Results);

            // Finalization is the last section filled, matching the last step of the save method
            // below.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_Finalization
                (bH_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.Finalization , ref_WiseRetKeletUnit_12_FennoVex_WiseRet.Finalization);




        }


        /// <summary>
        /// Saves a FennoVex case to its stored form, section by section, mirroring the load
        /// method. The two _For_T161_2023 fields are saved separately from their general
        /// counterparts.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_Into_T_BH_WiseRet_FennoVex_WiseRet_Kelet
            (T_BH_WiseRet_FennoVex_WiseRet wiseRetKeletUnit_12_FennoVex_WiseRet ,
            T_BH_WiseRet_FennoVex_WiseRet_Kelet ref_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet)
        {

            // MainLeshoniot is saved first, as it is loaded first, through CopyFrom on the
            // target's existing object.
            ref_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.MainLeshoniot.CopyFrom(wiseRetKeletUnit_12_FennoVex_WiseRet.MainLeshoniot);

            // The shared sections are saved through the same converters as in the T161D save.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_SystemDef_Into_T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet
                (wiseRetKeletUnit_12_FennoVex_WiseRet.SystemDef, ref_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.SystemDef);

            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_Common_Into_T_BH_WiseRet_T161D_WiseRet_Common_Kelet
                (wiseRetKeletUnit_12_FennoVex_WiseRet.Common, ref_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.Common);

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_Opening_Into_T_BH_WiseRet_T161D_WiseRet_Opening_Kelet
                (wiseRetKeletUnit_12_FennoVex_WiseRet.Opening, ref_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.Opening);

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_License_Into_T_BH_WiseRet_T161D_WiseRet_License_Kelet
                (wiseRetKeletUnit_12_FennoVex_WiseRet.License, ref_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.License);

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_Load_Into_T_BH_WiseRet_T161D_WiseRet_Load_Kelet
                (wiseRetKeletUnit_12_FennoVex_WiseRet.Load, ref_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.Load);


            // MainDetails is saved through the same converter as in the T161D save.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_MainDetails_Into_T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet
                    (wiseRetKeletUnit_12_FennoVex_WiseRet.MainDetails, ref_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.MainDetails);


            // Must use the same Lt_FennoVex selector as the load, or saved event types would not
            // read back.
            BH_WiseRetKeletUnit_6.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_EventType_Into_T_BH_WiseRet_T161D_WiseRet_EventType_Kelet
                (BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
                wiseRetKeletUnit_12_FennoVex_WiseRet.EventType , ref_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.EventType);



            // ManakimPturim uses the same BH_WiseRetKeletUnit_3 save converter as the T161D save.
            BH_WiseRetKeletUnit_3.P_BH_Put_T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Into_T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet
                (wiseRetKeletUnit_12_FennoVex_WiseRet.ManakimPturim, ref_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.ManakimPturim);



            // The general KizvaotAndHivunim is saved before its _For_T161_2023 copy, matching the
            // load order.
            BH_WiseRetKeletUnit_2.P_BH_Put_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Into_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet
                (wiseRetKeletUnit_12_FennoVex_WiseRet.KizvaotAndHivunim, ref_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.KizvaotAndHivunim);

            



            // Same converter as the line above, writing the _For_T161_2023 field into its own
            // _Kelet field.
            BH_WiseRetKeletUnit_2.P_BH_Put_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Into_T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet
                (wiseRetKeletUnit_12_FennoVex_WiseRet.KizvaotAndHivunim_For_T161_2023, ref_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.KizvaotAndHivunim_For_T161_2023);
            
            
            
            // CurrentMaasik is saved through its BH_WiseRetKeletUnit_5 twin.
            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Into_T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet
                (wiseRetKeletUnit_12_FennoVex_WiseRet.CurrentMaasik , ref_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.CurrentMaasik);

            // No GUI level is passed here; this save method has no GUI level parameter, and the
            // pension-savings save converter is called with only source and target.
            BH_WiseRetKeletUnit_2.P_BH_Put_T_BH_WiseRet_FennoVex_ZvirotPensioniot_Into_T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet
                (wiseRetKeletUnit_12_FennoVex_WiseRet.ZvirotPensioniot , ref_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.ZvirotPensioniot);

            // The _For_T161_2023 pension savings go through the same save converter as the general
            // field.
            BH_WiseRetKeletUnit_2.P_BH_Put_T_BH_WiseRet_FennoVex_ZvirotPensioniot_Into_T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet
                (wiseRetKeletUnit_12_FennoVex_WiseRet.ZvirotPensioniot_For_T161_2023
                ,ref_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.ZvirotPensioniot_For_T161_2023);

            // ManakPrishaMezumanAndKupaMerkazit is saved through the BH_WiseRetKeletUnit_3 twin of
            // its load converter.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Into_T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet
                (wiseRetKeletUnit_12_FennoVex_WiseRet.ManakPrishaMezumanAndKupaMerkazit,
                ref_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.ManakPrishaMezumanAndKupaMerkazit);

            
            // RezefKizva is saved through its BH_WiseRetKeletUnit_3 twin.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_RezefKizva_Into_T_BH_WiseRet_FennoVex_RezefKizva_Kelet
                (wiseRetKeletUnit_12_FennoVex_WiseRet.RezefKizva, ref_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.RezefKizva);

            // PriorToCalculation is saved through BH_WiseRetKeletUnit_5, as it is loaded.
            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_Into_T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_Kelet
                    (wiseRetKeletUnit_12_FennoVex_WiseRet.PriorToCalculation, ref_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.PriorToCalculation);



            // FutureKizvaotAndHivunim is saved through its BH_WiseRetKeletUnit_6 twin.
            BH_WiseRetKeletUnit_6.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Into_T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet
                    (wiseRetKeletUnit_12_FennoVex_WiseRet.FutureKizvaotAndHivunim, ref_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.FutureKizvaotAndHivunim);

            // PtorRequest is saved through BH_WiseRetKeletUnit_3, as it is loaded.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_PtorRequest_Into_T_BH_WiseRet_FennoVex_PtorRequest_Kelet
                (wiseRetKeletUnit_12_FennoVex_WiseRet.PtorRequest , ref_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.PtorRequest);


            // PrisaRequest follows PtorRequest, as in the load.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_PrisaRequest_Into_T_BH_WiseRet_FennoVex_PrisaRequest_Kelet
                (wiseRetKeletUnit_12_FennoVex_WiseRet.PrisaRequest , ref_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.PrisaRequest);

            // SourcesTaxPayment is saved through BH_WiseRetKeletUnit_6.
            BH_WiseRetKeletUnit_6.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_SourcesTaxPayment_Into_T_BH_WiseRet_FennoVex_SourcesTaxPayment_Kelet
                    (wiseRetKeletUnit_12_FennoVex_WiseRet.SourcesTaxPayment, ref_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.SourcesTaxPayment);

            // HonAndFinance is saved through BH_WiseRetKeletUnit_5.
            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Into_T_BH_WiseRet_FennoVex_HonAndFinance_Kelet
                (wiseRetKeletUnit_12_FennoVex_WiseRet.HonAndFinance, ref_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.HonAndFinance);

            // Results uses the FennoVex result save converter from BH_WiseRetKeletUnit_3.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_Result_Into_T_BH_WiseRet_FennoVex_WiseRet_Result_Kelet
               (wiseRetKeletUnit_12_FennoVex_WiseRet.Results , ref_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.Results);

            // Finalization is saved last, so the section order here matches the load method step
            // for step.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_Finalization_Into_T_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet
                (wiseRetKeletUnit_12_FennoVex_WiseRet.Finalization, ref_WiseRetKeletUnit_12_FennoVex_WiseRet_Kelet.Finalization);




        }




        /// <summary>
        /// Fills a web result object from its _Kelet form. The name, Lt_Show and
        /// Aux_HasBeenInLeshonit are set here, and the four result options go to the single-option
        /// converter in BH_WiseRetKeletUnit_11. The OnlyBasicProperties flag is only passed on to
        /// those four calls; this method does not read it itself.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Results_Kelet_Into_T_BH_WiseRet_WebWiseRet_Results
    (bool wiseRetKeletUnit_2_OnlyBasicProperties , T_BH_WiseRet_WebWiseRet_Result_Kelet
    wiseRetKeletUnit_2_Result_Kelet , T_BH_WiseRet_WebWiseRet_Result
    ref_WiseRetKeletUnit_2_WebWiseRet_Result)
        {
            
           // The name is copied before the flags; it is the only field taken over without
           // conversion.
           ref_WiseRetKeletUnit_2_WebWiseRet_Result.S_LeshonitName = wiseRetKeletUnit_2_Result_Kelet.S_LeshonitName;

            // Both flags go through the same F_BH_Get_Tlt_BH_Bool helper.
            ref_WiseRetKeletUnit_2_WebWiseRet_Result.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_2_Result_Kelet.Lt_Show);
            
            // Aux_HasBeenInLeshonit is set from the source the same way as Lt_Show.
            ref_WiseRetKeletUnit_2_WebWiseRet_Result.Aux_HasBeenInLeshonit = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_2_Result_Kelet.Aux_HasBeenInLeshonit);
        
            
            // All four options get the same flag value, so one call cannot ask for basic
            // properties on some options and full properties on others.
            BH_WiseRetKeletUnit_11.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Into_T_BH_WiseRet_WebWiseRet_Result_SingleOPtion
                (wiseRetKeletUnit_2_OnlyBasicProperties , wiseRetKeletUnit_2_Result_Kelet.TargetAndConstrain_Takzir ,
                ref_WiseRetKeletUnit_2_WebWiseRet_Result.TargetAndConstrain_Takzir);

            // The full-option converter is given the same source-to-target pairing by field name
            // as the first option.
            BH_WiseRetKeletUnit_11.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Into_T_BH_WiseRet_WebWiseRet_Result_SingleOPtion
                (wiseRetKeletUnit_2_OnlyBasicProperties , wiseRetKeletUnit_2_Result_Kelet.TargetAndConstrain_Full ,
                ref_WiseRetKeletUnit_2_WebWiseRet_Result.TargetAndConstrain_Full);

            BH_WiseRetKeletUnit_11.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Into_T_BH_WiseRet_WebWiseRet_Result_SingleOPtion
                (wiseRetKeletUnit_2_OnlyBasicProperties , wiseRetKeletUnit_2_Result_Kelet.TargetAndConstrain_FullWithTotalTazrim ,
                ref_WiseRetKeletUnit_2_WebWiseRet_Result.TargetAndConstrain_FullWithTotalTazrim);

            // MaxDetails completes the same four options that the selective web copy earlier in
            // this class names.
            BH_WiseRetKeletUnit_11.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet_Into_T_BH_WiseRet_WebWiseRet_Result_SingleOPtion
               (wiseRetKeletUnit_2_OnlyBasicProperties , wiseRetKeletUnit_2_Result_Kelet.MaxDetails ,
               ref_WiseRetKeletUnit_2_WebWiseRet_Result.MaxDetails);


        }

        

        /// <summary>
        /// Does the reverse of the method above. It turns both flags back into their integer form
        /// and saves the same four options, passing the same OnlyBasicProperties flag to each save
        /// converter.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Results_Into_T_BH_WiseRet_WebWiseRet_Results_Kelet
            (bool wiseRetKeletUnit_2_OnlyBasicProperties , T_BH_WiseRet_WebWiseRet_Result
            wiseRetKeletUnit_2_Result , T_BH_WiseRet_WebWiseRet_Result_Kelet
            ref_WiseRetKeletUnit_2_WebWiseRet_Result_Kelet)
        {
            ref_WiseRetKeletUnit_2_WebWiseRet_Result_Kelet.S_LeshonitName = wiseRetKeletUnit_2_Result.S_LeshonitName;

            // The integer helper here pairs with F_BH_Get_Tlt_BH_Bool in the load method above, so
            // Lt_Show reads back as it was saved.
            ref_WiseRetKeletUnit_2_WebWiseRet_Result_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_2_Result.Lt_Show);
            
            // Aux_HasBeenInLeshonit is saved the same way as Lt_Show.
            ref_WiseRetKeletUnit_2_WebWiseRet_Result_Kelet.Aux_HasBeenInLeshonit = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_2_Result.Aux_HasBeenInLeshonit);
        
            
            // Each option is saved with the flag unchanged, matching how the load method passes
            // it.
            BH_WiseRetKeletUnit_11.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Into_T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet
                (wiseRetKeletUnit_2_OnlyBasicProperties , wiseRetKeletUnit_2_Result.TargetAndConstrain_Takzir ,
                ref_WiseRetKeletUnit_2_WebWiseRet_Result_Kelet.TargetAndConstrain_Takzir);

            BH_WiseRetKeletUnit_11.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Into_T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet
                (wiseRetKeletUnit_2_OnlyBasicProperties , wiseRetKeletUnit_2_Result.TargetAndConstrain_Full ,
                ref_WiseRetKeletUnit_2_WebWiseRet_Result_Kelet.TargetAndConstrain_Full);

            BH_WiseRetKeletUnit_11.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Into_T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet
                (wiseRetKeletUnit_2_OnlyBasicProperties , wiseRetKeletUnit_2_Result.TargetAndConstrain_FullWithTotalTazrim ,
                ref_WiseRetKeletUnit_2_WebWiseRet_Result_Kelet.TargetAndConstrain_FullWithTotalTazrim);

            // MaxDetails is saved last, matching the load order.
            BH_WiseRetKeletUnit_11.P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Into_T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet
               (wiseRetKeletUnit_2_OnlyBasicProperties , wiseRetKeletUnit_2_Result.MaxDetails ,
               ref_WiseRetKeletUnit_2_WebWiseRet_Result_Kelet.MaxDetails);


        }

        /// <summary>
        /// Fills the web alternatives object from its _Kelet form: the name, two flags, and the
        /// whole HalufutList through CopyFrom. Unlike the selective web copy above, which writes
        /// names into an existing list item by item, this method hands the list over in one call.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Halufot_Kelet_Into_T_BH_WiseRet_WebWiseRet_Halufot
    (BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16.T_BH_WiseRet_WebWiseRet_Halufot_Kelet wiseRetKeletUnit_2_Halufot_Kelet ,
    BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16.T_BH_WiseRet_WebWiseRet_Halufot ref_WiseRetKeletUnit_2_WebWiseRet_Halufot)
        {
            // The name is copied without conversion, as in the other web section methods here.
            ref_WiseRetKeletUnit_2_WebWiseRet_Halufot.S_LeshonitName = wiseRetKeletUnit_2_Halufot_Kelet.S_LeshonitName;

            // Lt_Show and Aux_HasBeenInLeshonit are converted just as in the results load method.
            ref_WiseRetKeletUnit_2_WebWiseRet_Halufot.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_2_Halufot_Kelet.Lt_Show);
            
            ref_WiseRetKeletUnit_2_WebWiseRet_Halufot.Aux_HasBeenInLeshonit = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_2_Halufot_Kelet.Aux_HasBeenInLeshonit);
        
            // CopyFrom is called on the target's existing list, so the target keeps the same list
            // object rather than being given the source's list.
            ref_WiseRetKeletUnit_2_WebWiseRet_Halufot.HalufutList.CopyFrom(wiseRetKeletUnit_2_Halufot_Kelet.HalufutList);

        }



        /// <summary>
        /// Does the reverse of the method above, using the integer helper for both flags and
        /// CopyFrom for the list.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Halufot_Into_T_BH_WiseRet_WebWiseRet_Halufot_Kelet
            (BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16.T_BH_WiseRet_WebWiseRet_Halufot wiseRetKeletUnit_2_Halufot , 
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16.T_BH_WiseRet_WebWiseRet_Halufot_Kelet ref_WiseRetKeletUnit_2_WebWiseRet_Halufot_Kelet)
        {
            // The name is copied back without conversion.
            ref_WiseRetKeletUnit_2_WebWiseRet_Halufot_Kelet.S_LeshonitName = wiseRetKeletUnit_2_Halufot.S_LeshonitName;

            // Both flags use F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, the counterpart of the helper
            // in the load method above.
            ref_WiseRetKeletUnit_2_WebWiseRet_Halufot_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_2_Halufot.Lt_Show);
            
            ref_WiseRetKeletUnit_2_WebWiseRet_Halufot_Kelet.Aux_HasBeenInLeshonit = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_2_Halufot.Aux_HasBeenInLeshonit);
        
            // As in the load direction, the list is filled through CopyFrom on the target's
            // existing list object, which must already be created.
            ref_WiseRetKeletUnit_2_WebWiseRet_Halufot_Kelet.HalufutList.CopyFrom(wiseRetKeletUnit_2_Halufot.HalufutList);

        }





    }
}
