/*
 * Moves data between paired types, one named with a _Kelet suffix and one without, for three kinds
 * of record: finalization instructions (T_BH_WiseRet_Finalization_TfasimDetails),
 * UsingTagmulimKizvaMeshihaHadPeamitDef and UsingTagmulimKizvaAmountDef. Strings and NumDb values
 * are copied as they are, nested parts go through CopyFrom, and each Lt flag or option goes
 * through a converter from BH_CommonUnits_General_0_Lt or BH_WiseRetUnits_General_0_Lt. Where both
 * directions appear, the non-Kelet side is filled through Get_Tlt converters and the Kelet side
 * through the matching Get_Int converters. For the two UsingTagmulim records, the
 * Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak argument picks which converter
 * family runs, so one Kelet value can map differently per source. Every method is void and writes
 * into an object the caller passes in.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0 ;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1 ;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2 ;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt ;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace ;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace ;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
  {
   internal static partial class BH_WiseRetKeletUnit_1
     {
     
      /// <summary>
      /// Fills the non-Kelet finalization instructions, the second, underscore-prefixed parameter,
      /// from the Kelet ones. The target is not reset first, so any of its members not assigned
      /// below keep their earlier values.
      /// </summary>
      public static void P_BH_WiseRet_Put_AzivatAvodaEvent_Finalization_Instructions_Kelet_Into_AzivatAvodaEvent_Finalization_Instructions(
                                        T_BH_WiseRet_Finalization_TfasimDetails_Kelet  
                                               BH_WiseRetKeletUnit_1_AzivatAvodaEvent_Finalization_Instructions_Kelet  ,
                  T_BH_WiseRet_Finalization_TfasimDetails 
                                               _BH_WiseRetKeletUnit_1_AzivatAvodaEvent_Finalization_Instructions                         ) 
       {
        // Each Lt_Is flag is turned into a Tlt_BH_Bool through F_BH_Get_Tlt_BH_Bool. The next
        // method goes back through F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, so a round trip returns
        // the starting value only where these two converters invert each other.
        _BH_WiseRetKeletUnit_1_AzivatAvodaEvent_Finalization_Instructions .Lt_IsPreliminaryDetails  =
                BH_CommonUnits_General_0_Lt  .F_BH_Get_Tlt_BH_Bool(
                           BH_WiseRetKeletUnit_1_AzivatAvodaEvent_Finalization_Instructions_Kelet.Lt_IsPreliminaryDetails  );

        _BH_WiseRetKeletUnit_1_AzivatAvodaEvent_Finalization_Instructions .Lt_IsMain              =
                BH_CommonUnits_General_0_Lt  .F_BH_Get_Tlt_BH_Bool(
                           BH_WiseRetKeletUnit_1_AzivatAvodaEvent_Finalization_Instructions_Kelet.Lt_IsMain              );

        _BH_WiseRetKeletUnit_1_AzivatAvodaEvent_Finalization_Instructions .Lt_IsFooter            =
                BH_CommonUnits_General_0_Lt  .F_BH_Get_Tlt_BH_Bool(
                           BH_WiseRetKeletUnit_1_AzivatAvodaEvent_Finalization_Instructions_Kelet.Lt_IsFooter            );
        
        
        // The three parts are copied into the objects the target already holds, through CopyFrom,
        // instead of being assigned. Copying does not depend on the flags above, so a part is
        // copied even when its Lt_Is flag is false.
        _BH_WiseRetKeletUnit_1_AzivatAvodaEvent_Finalization_Instructions .PreliminaryDetails
                                                                           .CopyFrom       (
                           BH_WiseRetKeletUnit_1_AzivatAvodaEvent_Finalization_Instructions_Kelet.PreliminaryDetails);

        _BH_WiseRetKeletUnit_1_AzivatAvodaEvent_Finalization_Instructions .Main
                                                                           .CopyFrom       (
                           BH_WiseRetKeletUnit_1_AzivatAvodaEvent_Finalization_Instructions_Kelet.Main              )  ;

        _BH_WiseRetKeletUnit_1_AzivatAvodaEvent_Finalization_Instructions .Footer
                                                                           .CopyFrom       (
                           BH_WiseRetKeletUnit_1_AzivatAvodaEvent_Finalization_Instructions_Kelet.Footer            ) ;
         
        return          ;       
        }

      /// <summary>
      /// Builds the Kelet finalization instructions, again the second, underscore-prefixed
      /// parameter, from the non-Kelet ones, mirroring the method above field for field.
      /// </summary>
      public static void P_BH_WiseRet_Put_AzivatAvodaEvent_Finalization_Instructions_Into_AzivatAvodaEvent_Finalization_Instructions_Kelet(
                                        T_BH_WiseRet_Finalization_TfasimDetails 
                                               BH_WiseRetKeletUnit_1_AzivatAvodaEvent_Finalization_Instructions   ,
                                                       
                              T_BH_WiseRet_Finalization_TfasimDetails_Kelet  
                                               _BH_WiseRetKeletUnit_1_AzivatAvodaEvent_Finalization_Instructions_Kelet                     ) 
        {
        // Reset runs before any field is written, so it cannot undo the assignments below.
        // Whatever state Reset gives the Kelet object is the starting point for every member not
        // written here. The opposite method has no such step.
        _BH_WiseRetKeletUnit_1_AzivatAvodaEvent_Finalization_Instructions_Kelet .Reset()  ;

        // Flags go back through F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, the counterpart of the
        // F_BH_Get_Tlt_BH_Bool calls in the method above.
        _BH_WiseRetKeletUnit_1_AzivatAvodaEvent_Finalization_Instructions_Kelet .Lt_IsPreliminaryDetails  =
                BH_CommonUnits_General_0_Lt  .F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                           BH_WiseRetKeletUnit_1_AzivatAvodaEvent_Finalization_Instructions.Lt_IsPreliminaryDetails  );

        _BH_WiseRetKeletUnit_1_AzivatAvodaEvent_Finalization_Instructions_Kelet .Lt_IsMain              =
                BH_CommonUnits_General_0_Lt  .F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                           BH_WiseRetKeletUnit_1_AzivatAvodaEvent_Finalization_Instructions.Lt_IsMain              );

        _BH_WiseRetKeletUnit_1_AzivatAvodaEvent_Finalization_Instructions_Kelet .Lt_IsFooter            =
                BH_CommonUnits_General_0_Lt  .F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                           BH_WiseRetKeletUnit_1_AzivatAvodaEvent_Finalization_Instructions.Lt_IsFooter            );
        
        
        // As in the other direction, the three parts are copied into the Kelet object's own
        // members whatever the Lt_Is flags say.
        _BH_WiseRetKeletUnit_1_AzivatAvodaEvent_Finalization_Instructions_Kelet .PreliminaryDetails
                                                                                 .CopyFrom        (
                           BH_WiseRetKeletUnit_1_AzivatAvodaEvent_Finalization_Instructions.PreliminaryDetails);

        _BH_WiseRetKeletUnit_1_AzivatAvodaEvent_Finalization_Instructions_Kelet .Main 
                                                                                 .CopyFrom        (
                           BH_WiseRetKeletUnit_1_AzivatAvodaEvent_Finalization_Instructions.Main              )  ;

        _BH_WiseRetKeletUnit_1_AzivatAvodaEvent_Finalization_Instructions_Kelet .Footer
                                                                                 .CopyFrom        (
                           BH_WiseRetKeletUnit_1_AzivatAvodaEvent_Finalization_Instructions.Footer            ) ;

        return    ;   
        }


      

      /// <summary>
      /// Fills a UsingTagmulimKizvaMeshihaHadPeamitDef from its Kelet form.
      /// BH_WiseRetKeletUnit_1_Source decides which converter family interprets the Lt_ fields. The
      /// S_ and NumDb_ fields do not depend on it.
      /// </summary>
      public static void P_BH_WiseRet_Put_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet_Into_UsingTagmulimKizvaMeshihaHadPeamitDef (
                Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak
                                             BH_WiseRetKeletUnit_1_Source                                               ,      
     
                                T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet  
                                                                                BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet   ,
                T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef     
                                                                                _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef        )
         {
       // The two S_ purpose fields and the two NumDb_ fields are plain assignments that run before
       // the switch. They are therefore set for every source value, including one the switch does
       // not handle.
       _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef .S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose   =
            BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet.S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose   ;
       _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef .S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose  =
            BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet.S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose  ;        

       _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef .NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997           =
            BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet.NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997           ;
       _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef .NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997          =
            BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet.NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997          ;
       
       // The switch has no default. For a source other than the two listed cases, the target's two
       // Lt_ and two Aux_Original_Lt_ fields keep whatever values they had.
       switch (BH_WiseRetKeletUnit_1_Source)
           {
            case Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim   :
                // Both Til2000 fields use the Til2000 converter, and both After2000 fields use the
                // converter named From2000. Keep these pairs matched when editing.
                _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef  
                                               .Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997          =
                 BH_WiseRetUnits_General_0_Lt  .F_BH_WiseRet_Get_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_AdditionalDetailsForAllManakim(
                           BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997          ) ; 

                _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef  
                                               .Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997          =
                 BH_WiseRetUnits_General_0_Lt  .F_BH_WiseRet_Get_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997_AdditionalDetailsForAllManakim(
                           BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997          ); 
            
                // The Aux_Original_ values are taken from the Kelet object's own Aux_Original_
                // fields through the same converters. They are not derived from the live Lt_
                // values set just above.
                _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef  
                                               .Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997          =
                 BH_WiseRetUnits_General_0_Lt  .F_BH_WiseRet_Get_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_AdditionalDetailsForAllManakim(
                           BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997          ) ; 

                _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef  
                                               .Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997          =
                 BH_WiseRetUnits_General_0_Lt  .F_BH_WiseRet_Get_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997_AdditionalDetailsForAllManakim(
                           BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997          ); 

                break;

            // Same four fields as above but through the _SingleManak converters, so one Kelet
            // value can give a different target value than under
            // Lt_AdditionalDetailsForAllManakim.
            case Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak  :
                _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef  
                                               .Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997          =
                 BH_WiseRetUnits_General_0_Lt  .F_BH_WiseRet_Get_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SingleManak(
                           BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997          ) ; 

                _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef  
                                               .Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997          =
                 BH_WiseRetUnits_General_0_Lt  .F_BH_WiseRet_Get_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997_SingleManak(
                           BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997          ); 
            
                // Aux_Original_ handling matches the all-manakim case, with the _SingleManak
                // converters.
                _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef  
                                               .Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997          =
                 BH_WiseRetUnits_General_0_Lt  .F_BH_WiseRet_Get_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SingleManak(
                           BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997          ) ; 

                _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef  
                                               .Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997          =
                 BH_WiseRetUnits_General_0_Lt  .F_BH_WiseRet_Get_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997_SingleManak(
                           BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet.Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997          ); 

                break;                
           }
        }

      /// <summary>
      /// Reverse of the method above: fills the Kelet definition from the non-Kelet one. Here the
      /// underscore-prefixed parameter is the one read from, and the Kelet object, passed last, is
      /// written. Unlike the Kelet finalization method, the Kelet object is not reset first, so
      /// fields the switch skips keep their prior values.
      /// </summary>
      public static void P_BH_WiseRet_Put_UsingTagmulimKizvaMeshihaHadPeamitDef_Into_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet (
                Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak 
                                             bh_WiseRetKeletUnit_1_UsingTagmulim_Source                                                ,      
     
                                T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef    
                                                                                _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef        ,
                T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet  
                                                                                BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet    )
         {
       // Same unconditional copy of the S_ and NumDb_ fields as in the forward method, done before
       // the switch.
       BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet .S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose   =
          _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef   .S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose   ;
       BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet .S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose  =
          _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef   .S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose  ;        

       BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet .NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997           =
          _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef   .NumDb_MeshihaHadPeamit_ZviratTagmulimTil2000_1997           ;
       BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet .NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997          =
          _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef   .NumDb_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997          ;

       // Again there is no default. An unlisted source leaves the Kelet object's four Lt_ and
       // Aux_Original_Lt_ fields unchanged.
       switch (bh_WiseRetKeletUnit_1_UsingTagmulim_Source)
           {
            case Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim   :
                // These Get_Int_AccordongTo converters are the counterparts of the Get_Tlt
                // converters in the forward method and are chosen by the same source value. A
                // round trip uses matching converter pairs only when both calls get the same
                // source.
                BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet  
                                               .Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997          =
                 BH_WiseRetUnits_General_0_Lt  .F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_AdditionalDetailsForAllManakim(
                           _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef  .Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997          ) ; 

                BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet  
                                               .Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997          =
                 BH_WiseRetUnits_General_0_Lt  .F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997_AdditionalDetailsForAllManakim(
                           _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef  .Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997          ); 
            
                // The Aux_Original_ fields mirror the forward direction field for field, each from
                // its own non-Kelet Aux_Original_ field.
                BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet  
                                               .Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997          =
                 BH_WiseRetUnits_General_0_Lt  .F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_AdditionalDetailsForAllManakim(
                           _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef  .Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997          ) ; 

                BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet  
                                               .Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997          =
                 BH_WiseRetUnits_General_0_Lt  .F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997_AdditionalDetailsForAllManakim(
                           _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef  .Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997          ); 

                break;

            case Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak  :
                // Single-manak converters for the Kelet side, pairing Til2000 with Til2000 and
                // After2000 with From2000 as in the forward method.
                BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet  
                                               .Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997          =
                 BH_WiseRetUnits_General_0_Lt  .F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SingleManak(
                           _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef  .Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997          ) ; 

                BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet  
                                               .Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997          =
                 BH_WiseRetUnits_General_0_Lt  .F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997_SingleManak(
                           _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef  .Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997          ); 
            
                // Aux_Original_ fields once more go through the same _SingleManak converters as
                // the live fields just above.
                BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet  
                                               .Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997          =
                 BH_WiseRetUnits_General_0_Lt  .F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SingleManak(
                           _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef  .Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997          ) ; 

                BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet  
                                               .Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997          =
                 BH_WiseRetUnits_General_0_Lt  .F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997_SingleManak(
                           _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaMeshihaHadPeamitDef  .Aux_Original_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997          ); 

                break;                
           }
        }          
      
      /// <summary>
      /// Fills a UsingTagmulimKizvaAmountDef from its Kelet form in three steps. Five amounts are
      /// copied as they are, then option fields are converted according to the source, then the
      /// Muvtah flag is converted for every source.
      /// </summary>
      public static void P_BH_WiseRet_Put_UsingTagmulimKizvaAmountDef_Kelet_Into_UsingTagmulimKizvaAmountDef (
                Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak
                                           BH_WiseRetKeletUnit_1_Source                                                  ,      
                    
                                T_BH_WiseRet_UsingTagmulimKizvaAmountDef_Kelet   
                                           BH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef_Kelet                       ,
                        T_BH_WiseRet_UsingTagmulimKizvaAmountDef   
                                           _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef                            )
         {
       // The three Amount NumDb values and the two MekademHamaratHonLekizva NumDb values are
       // copied before the switch and without conversion, so they are set whatever the source.
       _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef  .NumDb_Amount_Mukeret  =
            BH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef_Kelet.NumDb_Amount_Mukeret    ;
       _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef  .NumDb_Amount_Mezaka  =
            BH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef_Kelet.NumDb_Amount_Mezaka    ;
       _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef  .NumDb_Amount_Neto  =
            BH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef_Kelet.NumDb_Amount_Neto    ;

       _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef  .NumDb_MekademHamaratHonLekizva_Mezaka   =
            BH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef_Kelet.NumDb_MekademHamaratHonLekizva_Mezaka    ;
       _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef  .NumDb_MekademHamaratHonLekizva_Mukeret  =
            BH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef_Kelet.NumDb_MekademHamaratHonLekizva_Mukeret    ;
       
       // The two cases convert different sets of fields, and an unlisted source converts none of
       // them; see the example under the SingleManak case.
       switch (BH_WiseRetKeletUnit_1_Source)
           {
            case Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim:
                // For all manakim, four option fields are converted. Three go through
                // BH_WiseRetUnits_General_0_Lt, and Lt_KizvaOption goes through
                // BH_CommonUnits_General_0_Lt.
                _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef  .Lt_MainAmountOptionRequest =
                    BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest_AdditionalDetailsForAllManakim(BH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef_Kelet.Lt_MainAmountOptionRequest);

                // The PensiaVatikaBahesder and PensiaTakzivit option requests are converted only
                // in this case.
                _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef  .Lt_PensiaVatikaBahesderAmountOptionRequest =
                    BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest_AdditionalDetailsForAllManakim(BH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef_Kelet.Lt_PensiaVatikaBahesderAmountOptionRequest);

                _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef  .Lt_PensiaTakzivitAmountOptionRequest =
                    BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest_AdditionalDetailsForAllManakim(BH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef_Kelet.Lt_PensiaTakzivitAmountOptionRequest);

                // Lt_KizvaOption is the one option converted through the common unit's
                // AllProgramsKizvaOption converters, here and in the SingleManak case.
                _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef  .Lt_KizvaOption =
                    BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_AdditionalDetailsForAllManakim(BH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef_Kelet.Lt_KizvaOption);

                break;

            // Only two option fields are converted here. Example: with source Lt_SingleManak, the
            // five NumDb amounts are copied, and Lt_MainAmountOptionRequest and Lt_KizvaOption go
            // through their _SingleManak converters. Lt_PensiaVatikaBahesderAmountOptionRequest
            // and Lt_PensiaTakzivitAmountOptionRequest keep the values the target already had. The
            // Muvtah flag is then converted after the switch.
            case Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak:
                // The main option request uses its _SingleManak converter from
                // BH_WiseRetUnits_General_0_Lt.
                _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef  .Lt_MainAmountOptionRequest =
                    BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest_SingleManak(BH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef_Kelet.Lt_MainAmountOptionRequest);
                    
                _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef  .Lt_KizvaOption =
                    BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_SingleManak(BH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef_Kelet.Lt_KizvaOption);
                break;
           }

             // This step is outside the switch, so it runs for both listed sources and for any
             // other source value. Its converter, F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah, does not
             // depend on the source.
             _BH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef  .Aux_Lt_MekademHamaratHonLekizva_IsMuvtah =
              BH_CommonUnits_General_0_Lt  .F_BH_Get_Tlt_BH_IsMekademKizvaMuvtah(
                        BH_WiseRetKeletUnit_1_UsingTagmulimKizvaAmountDef_Kelet.Aux_Lt_MekademHamaratHonLekizva_IsMuvtah )  ;
        }
     }
  }
