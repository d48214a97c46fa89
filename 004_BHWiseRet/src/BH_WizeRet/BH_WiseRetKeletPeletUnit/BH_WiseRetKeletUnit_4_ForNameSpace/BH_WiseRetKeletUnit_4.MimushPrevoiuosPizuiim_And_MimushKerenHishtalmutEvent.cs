/*
 * Converts several event records between their in-memory form and their Kelet form, one direction
 * per method, by writing into the object passed as the last argument. Flags that the in-memory
 * side holds as Tlt_BH_Bool, and options held as
 * Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic, become integers on the Kelet side
 * through BH_CommonUnits_General_0_Lt. Its matching F_BH_Get_Tlt_ functions turn them back. Nested
 * parts are handed to BH_WiseRetKeletUnit_1, _2 and _3 and to BH_CommonKeletUnit_1, so each method
 * here handles only its own top-level fields and the lists it owns. List copies append one target
 * element and then fill it by the same index, so they expect the target list to start empty.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace
{
    static partial class BH_WiseRetKeletUnit_4
    {
        /// <summary>
        /// Fills a Kelet record from an in-memory UsingTagmulimHonEvent. The four scalar fields are
        /// encoded as integers first. The global part and the ProgramKayam part are then each
        /// converted by their own unit into the target's existing sub-objects.
        /// </summary>
        public static void P_BH_WiseRet_Put_UsingTagmulimHonEvent_Into_UsingTagmulimHonEvent_Kelet( T_BH_WiseRet_UsingTagmulimHonEvent bh_WiseRetKeletUnit_4_UsingTagmulimHonEvent , T_BH_WiseRet_UsingTagmulimHonEvent_Kelet ref_BH_WiseRetKeletUnit_4_UsingTagmulimHonEvent_Kelet )
        {

            // Each Tlt_BH_Bool flag becomes an integer through the same helper, so the three flags
            // share one encoding on the Kelet side.
            ref_BH_WiseRetKeletUnit_4_UsingTagmulimHonEvent_Kelet.Aux_Lt_HadBeenInThisScreen                   = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool                                     ( bh_WiseRetKeletUnit_4_UsingTagmulimHonEvent.Aux_Lt_HadBeenInThisScreen                  );
            ref_BH_WiseRetKeletUnit_4_UsingTagmulimHonEvent_Kelet.Lt_StopFlag                                  = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool                                     ( bh_WiseRetKeletUnit_4_UsingTagmulimHonEvent.Lt_StopFlag                          );
            ref_BH_WiseRetKeletUnit_4_UsingTagmulimHonEvent_Kelet.Lt_Show                                      = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool                                     ( bh_WiseRetKeletUnit_4_UsingTagmulimHonEvent.Lt_Show                              );
            // The major option uses a separate helper that encodes the decision enum, not the bool
            // helper used for the flags above.
            ref_BH_WiseRetKeletUnit_4_UsingTagmulimHonEvent_Kelet.Lt_UsingTagmulimHonEventMajorOption          = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic                   ( bh_WiseRetKeletUnit_4_UsingTagmulimHonEvent.Lt_UsingTagmulimHonEventMajorOption  );
            
            // The global part is always converted with the fixed value
            // Lt_AdditionalDetailsForAllManakim of the AllManakim-or-SingleManak choice; no
            // per-manak choice is made here.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneUsingTagmulimHonEvent_Into_OneUsingTagmulimHonEvent_Kelet   ( Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim , bh_WiseRetKeletUnit_4_UsingTagmulimHonEvent.GlobalUsingTagmulimHon    , ref_BH_WiseRetKeletUnit_4_UsingTagmulimHonEvent_Kelet.GlobalUsingTagmulimHon                    ); 
            // The ProgramKayam part goes to unit 3 with no extra arguments and is written into the
            // target's ProgramKayamUsingTagmulimHon.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_ProgramKayamUsingTagmulimHonEvent_Into_ProgramKayamUsingTagmulimHonEvent_Kelet( bh_WiseRetKeletUnit_4_UsingTagmulimHonEvent.ProgramKayamUsingTagmulimHon          , ref_BH_WiseRetKeletUnit_4_UsingTagmulimHonEvent_Kelet.ProgramKayamUsingTagmulimHon              );    

        }

        /// <summary>
        /// Restores the Not_UnderRezefKizva event from its Kelet form. The active flag is decoded
        /// first and gates the copy of Data. When the flag is not Lt_True, no element is copied and
        /// the target's Data keeps whatever it already held. bh_WiseRetKeletUnit_4_IsCurrentPizuiim
        /// is passed unchanged to each element conversion.
        /// </summary>
        public static void P_BH_WiseRet_Put_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Into_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event( bool bh_WiseRetKeletUnit_4_IsCurrentPizuiim , T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRetKelet_4_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet , T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_BH_WiseRetKelet_4_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event )
        {
            // Decoded before the test below, because the test reads the target's decoded value
            // rather than the Kelet integer.
            ref_BH_WiseRetKelet_4_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_4_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.Lt_IsActive);


            // A bound of Count - 1 with <= runs Count times. An empty Kelet Data gives a bound of
            // -1 and no iterations.
            if ( ref_BH_WiseRetKelet_4_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Lt_IsActive == Tlt_BH_Bool.Lt_True )
                for ( int  i = 0 ; i <= bH_WiseRetKelet_4_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.Data.Count - 1 ; i++ )
                {
                    // No Clear precedes this loop, so Data[i] addresses the element just added
                    // only when the target Data starts empty. For example, with three source
                    // items, step 0 grows the target to one element and fills Data[0], and after
                    // step 2 it holds three.
                    ref_BH_WiseRetKelet_4_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Data.AddOne();
                    // Every element is converted with the fixed option Lt_Automatic, whatever the
                    // element itself holds.
                    BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Into_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ( bh_WiseRetKeletUnit_4_IsCurrentPizuiim , Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_Automatic , bH_WiseRetKelet_4_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.Data[ i ]  , ref_BH_WiseRetKelet_4_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Data[ i ] );                                                    
                }
        }
        /// <summary>
        /// Works in the reverse direction of the method above: it writes the event's active flag
        /// and its Data list into the Kelet record.
        /// </summary>
        public static void P_BH_WiseRet_Put_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Into_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet( bool bh_WiseRetKeletUnit_4_IsCurrentPizuiim , T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetKelet_4_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event , T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ref_BH_WiseRetKelet_4_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet )
        {
            // Encoded as an integer; the test below reads this encoded value back and treats 1 as
            // active.
            ref_BH_WiseRetKelet_4_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.Lt_IsActive = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_4_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Lt_IsActive);

            
            // Data is emptied even when the event is inactive, so an inactive event always leaves
            // an empty Kelet list. This also makes the index used after each AddOne match the
            // element just appended.
            ref_BH_WiseRetKelet_4_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.Data.Clear();

            if ( ref_BH_WiseRetKelet_4_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.Lt_IsActive == 1 )
                for ( int  i = 0 ; i <= bH_WiseRetKelet_4_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Data.Count - 1 ; i++ )
                {
                    ref_BH_WiseRetKelet_4_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.Data.AddOne() ;
		            // Uses the same fixed Lt_Automatic option and pass-through IsCurrentPizuiim
		            // flag as the opposite direction, so a round trip converts each element with
		            // matching arguments.
		            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Into_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ( bh_WiseRetKeletUnit_4_IsCurrentPizuiim , Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_Automatic , bH_WiseRetKelet_4_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Data[ i ], ref_BH_WiseRetKelet_4_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet.Data[ i ]  );                                                                
                }
        }


        /// <summary>
        /// Restores a MimushKerenHishtalmut event from Kelet. The integer flags and the option are
        /// decoded back into Tlt_BH_Bool and the decision enum. The global and ProgramKayam parts
        /// are then delegated to units 2 and 3.
        /// </summary>
        public static void P_BH_WiseRet_Put_MimushKerenHishtalmutEvent_Kelet_Into_MimushKerenHishtalmutEvent( T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet bh_WiseRetKeletUnit_4_MimushKerenHishtalmutEvent_Kelet , T_BH_WiseRet_MimushKerenHishtalmutEvent ref_BH_WiseRetKeletUnit_4_MimushKerenHishtalmutEvent )
        {
            // Decoding uses F_BH_Get_Tlt_BH_Bool, the counterpart of the integer helper used in
            // the opposite method, field for field.
            ref_BH_WiseRetKeletUnit_4_MimushKerenHishtalmutEvent.Aux_Lt_HadBeenInThisScreen = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool                                          ( bh_WiseRetKeletUnit_4_MimushKerenHishtalmutEvent_Kelet.Aux_Lt_HadBeenInThisScreen );
            ref_BH_WiseRetKeletUnit_4_MimushKerenHishtalmutEvent.Lt_StopFlag                = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool                                          ( bh_WiseRetKeletUnit_4_MimushKerenHishtalmutEvent_Kelet.Lt_StopFlag                         );
            ref_BH_WiseRetKeletUnit_4_MimushKerenHishtalmutEvent.Lt_Show                    = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool                                          ( bh_WiseRetKeletUnit_4_MimushKerenHishtalmutEvent_Kelet.Lt_Show                             );
            // The option has its own decoder that returns the decision enum, not the Tlt_BH_Bool
            // decoder used for the flags.
            ref_BH_WiseRetKeletUnit_4_MimushKerenHishtalmutEvent.Lt_MimushKerenHishtalmutEventMajorOption        = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic              ( bh_WiseRetKeletUnit_4_MimushKerenHishtalmutEvent_Kelet.Lt_MimushKerenHishtalmutEventMajorOption );

            // Unlike the UsingTagmulimHon global conversion above, this unit 2 call takes no
            // AllManakim-or-SingleManak argument.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneMimushKerenHishtalmutEvent_Kelet_Into_OneMimushKerenHishtalmutEvent               ( bh_WiseRetKeletUnit_4_MimushKerenHishtalmutEvent_Kelet.GlobalUsingKerenHishtalmut , ref_BH_WiseRetKeletUnit_4_MimushKerenHishtalmutEvent.GlobalUsingKerenHishtalmut );
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_ProgramKayamMimushKerenHishtalmutEvent_Kelet_Into_ProgramKayamMimushKerenHishtalmutEvent( bh_WiseRetKeletUnit_4_MimushKerenHishtalmutEvent_Kelet.ProgramKayamUsingKerenHishtalmut , ref_BH_WiseRetKeletUnit_4_MimushKerenHishtalmutEvent.ProgramKayamUsingKerenHishtalmut );
        }
        /// <summary>
        /// Mirrors the method above: it encodes the same four scalar fields and delegates the same
        /// two parts in the other direction.
        /// </summary>
        public static void P_BH_WiseRet_Put_MimushKerenHishtalmutEvent_Into_MimushKerenHishtalmutEvent_Kelet( T_BH_WiseRet_MimushKerenHishtalmutEvent bh_WiseRetKeletUnit_4_MimushKerenHishtalmutEvent , T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet ref_BH_WiseRetKeletUnit_4_MimushKerenHishtalmutEvent_Kelet )
        {
            ref_BH_WiseRetKeletUnit_4_MimushKerenHishtalmutEvent_Kelet.Aux_Lt_HadBeenInThisScreen = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool                                ( bh_WiseRetKeletUnit_4_MimushKerenHishtalmutEvent.Aux_Lt_HadBeenInThisScreen );
            ref_BH_WiseRetKeletUnit_4_MimushKerenHishtalmutEvent_Kelet.Lt_StopFlag         = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool                                ( bh_WiseRetKeletUnit_4_MimushKerenHishtalmutEvent.Lt_StopFlag                         );
            ref_BH_WiseRetKeletUnit_4_MimushKerenHishtalmutEvent_Kelet.Lt_Show             = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool                                ( bh_WiseRetKeletUnit_4_MimushKerenHishtalmutEvent.Lt_Show                             );
            // Encoded with the enum helper so the Kelet option stays an integer like the three
            // flags.
            ref_BH_WiseRetKeletUnit_4_MimushKerenHishtalmutEvent_Kelet.Lt_MimushKerenHishtalmutEventMajorOption        = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic ( bh_WiseRetKeletUnit_4_MimushKerenHishtalmutEvent.Lt_MimushKerenHishtalmutEventMajorOption );

            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneMimushKerenHishtalmutEvent_Into_OneMimushKerenHishtalmutEvent_Kelet               ( bh_WiseRetKeletUnit_4_MimushKerenHishtalmutEvent.GlobalUsingKerenHishtalmut , ref_BH_WiseRetKeletUnit_4_MimushKerenHishtalmutEvent_Kelet.GlobalUsingKerenHishtalmut );
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_ProgramKayamMimushKerenHishtalmutEvent_Into_ProgramKayamMimushKerenHishtalmutEvent_Kelet( bh_WiseRetKeletUnit_4_MimushKerenHishtalmutEvent.ProgramKayamUsingKerenHishtalmut   , ref_BH_WiseRetKeletUnit_4_MimushKerenHishtalmutEvent_Kelet.ProgramKayamUsingKerenHishtalmut );

        }



        /// <summary>
        /// Restores one maasik record under RezefKizva from Kelet. Plain values are copied as they
        /// are, flags are decoded, and each nested part is handed to the unit that owns its type.
        /// bh_WiseRetKeletUnit_4_Aux_ZviraAndInstructions_OfWhat is used only by the
        /// ZviraAndInstructions step.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_Into_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva( Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat bh_WiseRetKeletUnit_4_Aux_ZviraAndInstructions_OfWhat , T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet , T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva )
        {
            // The header string and the sorted-history index need no encoding and are assigned
            // directly, keeping exactly the values the Kelet side held.
            ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.S_DetailsOnRequestDateAndHarataDate_Header     = bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.S_DetailsOnRequestDateAndHarataDate_Header;
            ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Aux_IndexInSorted_HistoriatMaasikim          = bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.Aux_IndexInSorted_HistoriatMaasikim;
            // Six flags follow, all decoded with the same Tlt_BH_Bool helper.
            ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Aux_Lt_ShowDetails                            = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool                                                                      ( bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.Aux_Lt_ShowDetails              );
            ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Aux_Lt_IsUnderRezefPizuiim                    = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool                                                                      ( bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.Aux_Lt_IsUnderRezefPizuiim              );
            ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Lt_Show_PirteiMaavid_MezahehMaavid             = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool                                                                      ( bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.Lt_Show_PirteiMaavid_MezahehMaavid   );
            ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Lt_Show_DetailsOnRequestDateAndHarataDate     = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool                                                                      ( bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.Lt_Show_DetailsOnRequestDateAndHarataDate  );
            ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Lt_Show_Programs                              = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool                                                                      ( bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.Lt_Show_Programs                     );
            ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Lt_Show_Expalination                          = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool                                                                      ( bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.Lt_Show_Expalination );

            // PirteiMaavid_MezahehMaavid is converted by the shared common Kelet unit rather than
            // by a WiseRet unit.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid ( bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.PirteiMaavid_MezahehMaavid , ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.PirteiMaavid_MezahehMaavid );
           
            // TkufatAvoda is copied with CopyFrom and a leading false argument. PostCalculation
            // and Expalination below call CopyFrom with the source only.
            ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.TkufatAvoda.CopyFrom(false, bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.TkufatAvoda);

            // The read-only request and harata date details are converted by unit 1 into the
            // target's existing object.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet_Into_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate                                                ( bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.DetailsOnRequestDateAndHarataDate_ReadOnly , ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.DetailsOnRequestDateAndHarataDate_ReadOnly );
            // The OfWhat selector is forwarded to unit 2 together with the Kelet
            // ZviraAndInstructions; this is its only use in the method.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_PutPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Kelet_Into_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions                 ( bh_WiseRetKeletUnit_4_Aux_ZviraAndInstructions_OfWhat , bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.ZviraAndInstructions , ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions );
            
            // The Count > 0 guard only skips a loop that would already run zero times for an empty
            // list. As with Data above, no Clear is done, so Programs[i] is the new element only
            // when the target Programs starts empty.
            if ( bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.Programs.Count > 0 )
                for ( int  i = 0 ; i <= bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.Programs.Count - 1 ; i++ )
                {
                    ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs.AddOne() ;
                    // Each program is converted by unit 3 without extra arguments.
                    BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet_Into_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent ( bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.Programs[ i ] , ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[ i ] );
                }

            // PostCalculation and Expalination are copied last, after Programs, each through
            // CopyFrom on the target's existing object.
            ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation.CopyFrom( bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.PostCalculation ) ;
            ref_BH_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Expalination.CopyFrom     ( bh_WiseRetKeletUnit_4_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet.Expalination ) ;

        }

    }
}
