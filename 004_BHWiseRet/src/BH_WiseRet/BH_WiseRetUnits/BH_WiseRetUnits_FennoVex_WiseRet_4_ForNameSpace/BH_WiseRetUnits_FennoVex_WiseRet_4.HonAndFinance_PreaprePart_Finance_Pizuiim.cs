/*
 * Builds result objects from input objects by testing flags and amounts and then handing the
 * detailed work to same-named helpers in BH_WiseRetUnits_FennoVex_WiseRet_3, which receive each
 * source item and its target item side by side. The first routine copies a main-definition code
 * from the original request into the final request and dispatches on it. The second picks one of
 * two default-state helpers by testing a tax amount against a small epsilon. The last three walk a
 * fixed set of sub-items, run a helper for each item that applies, and then write 2 or 0 as a
 * major-option code depending on whether any helper ran. No routine returns a value, and the ref
 * Tlt_BH_Bool flags are only ever set to Yes here, so callers must give them their starting value.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

using BH_WiseRet;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_4     
    {             
        /// <summary>
        /// Acts only when the original request's Aux_HasBeenInLeshonit is exactly 1; for any other
        /// value the final request is left untouched. The main-definition code is copied first and
        /// the switch then reads it back from the final request, so the final request ends up
        /// holding the original's code in every branch, even an unknown one.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_GeneralDef_Options_And_After_PtorRequest_GeneralDef_Options_UpateAccordingToOriginal(T_BH_WiseRet_FennoVex_PtorRequest_Kelet
                        bH_WiseRetUnits_FennoVex_WiseRet_4_Original_PtorRequest_Kelet, T_BH_WiseRet_FennoVex_PtorRequest_Kelet
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PtorRequest_Final_Kelet)
        {
                // Stays unassigned for codes 0 and 1. Only cases 2 and 3 give it a value, and each
                // does so right before passing it on, which satisfies the compiler's
                // definite-assignment rule.
                bool bH_WiseRetUnits_FennoVex_WiseRet_4_IsPtor_Final; //Local_Def
            // A new error list is built on each call. Only the default branch uses it, and it is
            // passed on exactly as constructed, with nothing added to it.
            A: { T_BH_ListOfOneString bH_WiseRetUnits_FennoVex_WiseRet_4_A_Safety_ErrorList_Kelet = new T_BH_ListOfOneString();  /*A*/
            //********************

                if ( bH_WiseRetUnits_FennoVex_WiseRet_4_Original_PtorRequest_Kelet.Aux_HasBeenInLeshonit == 1 ) {
            // This copy must come before the switch, because the switch reads the code from the
            // final request, not from the original.
            G: { ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PtorRequest_Final_Kelet.Lt_MainDefinition = bH_WiseRetUnits_FennoVex_WiseRet_4_Original_PtorRequest_Kelet.Lt_MainDefinition; /*G*/
            //********************

            H: switch ( ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PtorRequest_Final_Kelet.Lt_MainDefinition ) { 

                    // Code 0 does nothing beyond the copy already made.
                    case 0: {

                               break; }

                    case 1: { //Lt_GlobalRequest

                               // Only the GeneralDef_Options objects of the two requests are
                               // handed over, not the requests themselves.
                               BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_GeneralDef_Options_And_After_PtorRequest_GeneralDef_Options_UpateAccordingToOriginal_Lt_GlobalRequest( 
                                   bH_WiseRetUnits_FennoVex_WiseRet_4_Original_PtorRequest_Kelet.GeneralDef_Options,
                                   ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PtorRequest_Final_Kelet.GeneralDef_Options );

                               break;  /*I*/ }
                           
                    case 2: { //Lt_SprcificRequestAccordingToKibuaZehuiot

                               // Codes 2 and 3 call the same helper with the whole original and
                               // final requests. The only difference between them is this flag:
                               // false for code 2 and true for code 3.
                               bH_WiseRetUnits_FennoVex_WiseRet_4_IsPtor_Final = false;

                               BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_GeneralDef_Options_And_After_PtorRequest_GeneralDef_Options_UpateAccordingToOriginal_Lt_SprcificRequestAccordingToKibuaZehuiot_Or_Lt_SprcificRequest( bH_WiseRetUnits_FennoVex_WiseRet_4_IsPtor_Final, 
                                    bH_WiseRetUnits_FennoVex_WiseRet_4_Original_PtorRequest_Kelet,
                                    ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PtorRequest_Final_Kelet );

                               break;  /*J*/ }
                           
                    case 3: { //LoActual_PathaActual_PtorRequest_Lt_SprcificRequest

                               // True is what separates code 3 from code 2 in the shared helper.
                               bH_WiseRetUnits_FennoVex_WiseRet_4_IsPtor_Final = true;

                               BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim_PutDataInto_PtorRequest_Actual_GeneralDef_Options_And_After_PtorRequest_GeneralDef_Options_UpateAccordingToOriginal_Lt_SprcificRequestAccordingToKibuaZehuiot_Or_Lt_SprcificRequest( bH_WiseRetUnits_FennoVex_WiseRet_4_IsPtor_Final, 
                                    bH_WiseRetUnits_FennoVex_WiseRet_4_Original_PtorRequest_Kelet,
                                    ref_bH_WiseRetUnits_FennoVex_WiseRet_4_PtorRequest_Final_Kelet );

                               break;  /*K*/ }
                    default: {
                    // Reached for any code outside 0..3, for example 4 or -1, after that code has
                    // already been written into the final request. The common stop routine
                    // receives the error list that was built above.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf( bH_WiseRetUnits_FennoVex_WiseRet_4_A_Safety_ErrorList_Kelet );

                               break; }
                    }

            //************************
            }}} }
     

        /// <summary>
        /// Chooses which default-state helper fills the final tax-payment object, based only on
        /// Aux_NumDb_TaxOnPizuiimAtCalculationDate of the given event. Exactly one of the two
        /// helpers runs on every call, and both receive the same event and target.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_PutDataInto_SourcesTaxPayment_Actual_SetDefaultState( 
                                                       T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet
                                                         bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_MimushCurrentPizuiim_Kelet, 
                                                T_BH_WiseRet_FennoVex_SourcesTaxPayment_Kelet
                                                         ref_bH_WiseRetUnits_FennoVex_WiseRet_4_SourcesTaxPayment_Final_Kelet) 
            {/*$bhAutoSave$*/
                bool bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnythingToPay; //Local_Def			
					
            // The amount is tested against an epsilon of 0.0099, not against zero. The helper's
            // boolean alone decides the branch, so a stored amount such as 0.004 is judged by that
            // helper's comparison rather than by a plain greater-than-zero test.
            E: { bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnythingToPay = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon( bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_MimushCurrentPizuiim_Kelet.Aux_NumDb_TaxOnPizuiimAtCalculationDate, 0.0099 );  /*E*/
				           
                        if ( bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnythingToPay ) {

                              // Taken when the helper reports the amount as positive beyond the
                              // epsilon.
                              BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_PutDataInto_SourcesTaxPayment_Actual_SetDefaultState_WhenThere_Is_TaxToPay( bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_MimushCurrentPizuiim_Kelet,
                                                                                                                                                                                                      ref_bH_WiseRetUnits_FennoVex_WiseRet_4_SourcesTaxPayment_Final_Kelet);
                        }else{

                              // Taken whenever the helper reports false.
                              BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_PutDataInto_SourcesTaxPayment_Actual_SetDefaultState_WhenThere_IsNo_TaxToPay( bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_MimushCurrentPizuiim_Kelet,
                                                                                                                                                                                                              ref_bH_WiseRetUnits_FennoVex_WiseRet_4_SourcesTaxPayment_Final_Kelet);
                        }

                           }
            }
     

        /// <summary>
        /// Fills the detailed finance usage of the target from the eight finance items of the
        /// input, but only when InAnyFinanceItems() returns true. Otherwise the target, its major
        /// option and the ref flag are all left exactly as the caller had them.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance
                                ( T_BH_WiseRet_FennoVex_HonAndFinance
                                    bH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance, 
                                  T_BH_MimushNehasimFinansiim_Kelet
                                      ref_bH_WiseRetUnits_FennoVex_WiseRet_4_MimushNehasimFinansiim_Kelet,
                                  ref Tlt_BH_Bool /*O*/
                                      ref_bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyFinance ){/*$bhAutoSave$*/
                    // Shared accumulator for the eight helper calls below. It starts false and
                    // each helper receives it by ref, so the value left after the last call
                    // decides the major option.
                    bool bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyFinance; //Local.
					
                if( bH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance.InAnyFinanceItems()){

                         // Raised as soon as any finance item exists, before the helpers run and
                         // regardless of their outcome. It can therefore be Yes while the major
                         // option below ends at 0.
                         ref_bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyFinance = Tlt_BH_Bool.YesLogicalValue;

                         bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyFinance = false;


                         // Each call pairs one input item with one member of
                         // DetailedMimushNehasimFinansiim. Input and target names differ in
                         // several pairs, for example Menayot feeds NehesMenaiot and Nadlan feeds
                         // NehesNadlan, so keep each pairing intact when adding or reordering
                         // items.
                         BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_Pikadon( 
                                 bH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance.Pikadon,
                                 ref_bH_WiseRetUnits_FennoVex_WiseRet_4_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.PikadonMezuman,
                                 ref bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyFinance );

                        // Save feeds SaveProgram and shares the same accumulator.
                        BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_Save( 
                                 bH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance.Save,
                                 ref_bH_WiseRetUnits_FennoVex_WiseRet_4_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.SaveProgram,
                                 ref bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyFinance );

                        BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_Menayot( 
                                 bH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance.Menayot,
                                 ref_bH_WiseRetUnits_FennoVex_WiseRet_4_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.NehesMenaiot,
                                 ref bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyFinance );

                       BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_PolisaFinansit( 
                                bH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance.PolisaFinansit,
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.PolisaFinansit,
                                ref bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyFinance );

                      BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_KupatGemelLehashkaah( 
                                bH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance.KupatKemelLehashkaah,
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.KupatGemelLehashkaah,
                                ref bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyFinance );

                     // The PizuiimPturimOverTikra input goes to the target member of the same
                     // name.
                     BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_PizuiimPturimOverTikra( 
                               bH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance.PizuiimPturimOverTikra,
                               ref_bH_WiseRetUnits_FennoVex_WiseRet_4_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra,
                               ref bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyFinance );

                     BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_Nadlan( 
                               bH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance.Nadlan,
                               ref_bH_WiseRetUnits_FennoVex_WiseRet_4_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.NehesNadlan,
                               ref bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyFinance );

                    // Inheritance is the last of the eight calls. All eight run in this fixed
                    // order on every pass through this block, and none is skipped because of an
                    // earlier result.
                    BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_Finance_Inheritance( 
                              bH_WiseRetUnits_FennoVex_WiseRet_4_HonAndFinance.Inheritance,
                              ref_bH_WiseRetUnits_FennoVex_WiseRet_4_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.Inheritance,
                              ref bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyFinance );

                   // Writes 2 when the accumulator ended true and 0 otherwise; no other value is
                   // written here. Because this sits inside the outer if, a run without finance
                   // items leaves Lt_MimushNehasimFinansiimMajorOption unchanged.
                   if ( bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyFinance ) {
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_4_MimushNehasimFinansiim_Kelet.Lt_MimushNehasimFinansiimMajorOption = 2;
                   }else{
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_4_MimushNehasimFinansiim_Kelet.Lt_MimushNehasimFinansiimMajorOption = 0;
                   }

                   }}

             

        /// <summary>
        /// Fills the Data of the target's ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva
        /// from two input sources, Till2008 and From2008. Each source is asked
        /// IsActualUsedPrevoiuosPizuiim_Not_UnderRezefKizva with exactly one of three selector
        /// booleans set, and every positive answer runs the single-type helper on that source's
        /// Details.Data. All calls write into one shared target Data.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_PrevoiuosPizuiim_Not_UnderRezefKizva 
                            ( T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva 
                                         bH_WiseRetUnits_FennoVex_WiseRet_4_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008,
                              T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva  /*Q*/
                                         bH_WiseRetUnits_FennoVex_WiseRet_4_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008,
                              T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet  /*Q*/
                                         ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Kelet,
                               ref Tlt_BH_Bool /*O*/
                                         ref_bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyPrevoiuosPizuiim_Not_UnderRezefKizva )

               { bool /*P*/ bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyPrevoiuosPizuiim_Not_UnderRezefKizva;  //Local.
										
                    // The reset runs before the activity test, so it happens even when neither
                    // source is active. Moving it after the helper calls would make it act on data
                    // those calls had already written.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Kelet.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.ReSetMeshihah( false, Tlt_BH_MoneySpecificSource.Yesh_Gefen_Ufri_Tzimud );

             // Either active source is enough to enter. Each Lt_IsActive is compared only to
             // YesLogicalValue, so any other Tlt_BH_Bool value counts as inactive.
             H:          if((bH_WiseRetUnits_FennoVex_WiseRet_4_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Details.Lt_IsActive == Tlt_BH_Bool.YesLogicalValue) || ( bH_WiseRetUnits_FennoVex_WiseRet_4_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Details.Lt_IsActive == Tlt_BH_Bool.YesLogicalValue)){ 

                              // Set once a source is active, even if none of the selector checks
                              // below succeeds.
                              ref_bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyPrevoiuosPizuiim_Not_UnderRezefKizva = Tlt_BH_Bool.YesLogicalValue;

                              bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyPrevoiuosPizuiim_Not_UnderRezefKizva = false;

                              // The selectors map one-to-one to money types: (true,false,false)
                              // goes with Neshek1_3, (false,true,false) with Neshek2_2 and
                              // (false,false,true) with Neshek60Minus. The Till2008 source is
                              // queried only for the first two.
                              if ( bH_WiseRetUnits_FennoVex_WiseRet_4_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.IsActualUsedPrevoiuosPizuiim_Not_UnderRezefKizva( true, false, false ) ) {

                                         bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyPrevoiuosPizuiim_Not_UnderRezefKizva = true;

                                          // The first argument is false in every call of this
                                          // routine, while the current-payments routine below
                                          // passes true. The second argument, NoLogicalValue,
                                          // marks the Till2008 source; the From2008 calls pass
                                          // YesLogicalValue instead.
                                          BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_PrevoiuosPizuiim_Not_UnderRezefKizva_SingleType( 
                                               false, 
                                               Tlt_BH_Bool.NoLogicalValue,
                                               Tlt_BH_MoneySpecificSource.Neshek1_3,
                                              bH_WiseRetUnits_FennoVex_WiseRet_4_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Details.Data,
                                              ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Kelet.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data );

                             } else { }
                             
                              // The same Till2008 Details.Data is passed again, now tagged as
                              // Neshek2_2.
                              if ( bH_WiseRetUnits_FennoVex_WiseRet_4_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.IsActualUsedPrevoiuosPizuiim_Not_UnderRezefKizva( false, true, false ) ) {

                                         bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyPrevoiuosPizuiim_Not_UnderRezefKizva = true;

                                          BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_PrevoiuosPizuiim_Not_UnderRezefKizva_SingleType( 
                                                false, 
                                                Tlt_BH_Bool.NoLogicalValue,
                                                Tlt_BH_MoneySpecificSource.Neshek2_2,
                                                bH_WiseRetUnits_FennoVex_WiseRet_4_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Details.Data,
                                                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Kelet.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data );
                             } else {}

                            // The From2008 calls repeat the pattern with YesLogicalValue. They
                            // write into the same target Data as the Till2008 calls, so both
                            // sources end up in one object.
                            if ( bH_WiseRetUnits_FennoVex_WiseRet_4_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.IsActualUsedPrevoiuosPizuiim_Not_UnderRezefKizva( true, false, false ) ) {

                                         bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyPrevoiuosPizuiim_Not_UnderRezefKizva = true;

                                          BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_PrevoiuosPizuiim_Not_UnderRezefKizva_SingleType( 
                                               false, 
                                               Tlt_BH_Bool.YesLogicalValue,
                                               Tlt_BH_MoneySpecificSource.Neshek1_3,
                                               bH_WiseRetUnits_FennoVex_WiseRet_4_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Details.Data,
                                               ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Kelet.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data );

                             } else { }

                             if ( bH_WiseRetUnits_FennoVex_WiseRet_4_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.IsActualUsedPrevoiuosPizuiim_Not_UnderRezefKizva( false, true, false ) ) {

                                         bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyPrevoiuosPizuiim_Not_UnderRezefKizva = true;

                                          BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_PrevoiuosPizuiim_Not_UnderRezefKizva_SingleType( 
                                               false, 
                                               Tlt_BH_Bool.YesLogicalValue,
                                               Tlt_BH_MoneySpecificSource.Neshek2_2,
                                               bH_WiseRetUnits_FennoVex_WiseRet_4_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Details.Data,
                                               ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Kelet.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data );

                            } else {}

                            // Only the From2008 source is asked about the third selector, so
                            // Neshek60Minus can come from it alone.
                            if ( bH_WiseRetUnits_FennoVex_WiseRet_4_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.IsActualUsedPrevoiuosPizuiim_Not_UnderRezefKizva( false, false, true ) ) {

                                         bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyPrevoiuosPizuiim_Not_UnderRezefKizva = true;

                                          BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_PrevoiuosPizuiim_Not_UnderRezefKizva_SingleType( 
                                               false, 
                                               Tlt_BH_Bool.YesLogicalValue,
                                               Tlt_BH_MoneySpecificSource.Neshek60Minus,
                                               bH_WiseRetUnits_FennoVex_WiseRet_4_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Details.Data,
                                               ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Kelet.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data );

                             } else { }



                             }else {
                                    // Neither source is active, so the flag stays false and the
                                    // code below writes 0.
                                    bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyPrevoiuosPizuiim_Not_UnderRezefKizva = false;
                    }

                    // Unlike the finance routine, this runs outside the activity test on every
                    // call, so an earlier major option is overwritten with 0 when nothing applies.
                    // Example: Till2008 active but no selector check succeeds gives ref flag Yes
                    // and option 0.
                    if ( bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyPrevoiuosPizuiim_Not_UnderRezefKizva ) {

                              ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Kelet.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption = 2;
                    } else {

                              ref_bH_WiseRetUnits_FennoVex_WiseRet_4_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Kelet.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption = 0;                      
                    } }



            /// <summary>
            /// Handles a single source in the same way as the routine above. Here the target is the
            /// program object itself, whose Data receives the reset and the helper output, and the
            /// major option goes to a separate ref int rather than to a field of the target.
            /// </summary>
            public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_MimumshCurrentPizuiim
										( T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva /*Q*/
													bH_WiseRetUnits_FennoVex_WiseRet_4_MimushCurrentPizuiim,
											T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet  /*Q*/
													ref_bH_WiseRetUnits_FennoVex_WiseRet_4_aProgramMimushCurrentPizuiim,
											ref int
													ref_bH_WiseRetUnits_FennoVex_WiseRet_4_Lt_MimushCurrentPizuiimEventMajorOption,
										ref Tlt_BH_Bool /*O*/
													ref_bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyMimumshCurrentPizuiim){/*$bhAutoSave$*/

                                        // Despite its name, this local tracks the current source
                                        // only. It is set by each successful selector check and
                                        // decides the ref int at the end.
                                        bool  /*G*/ bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyPrevoiuosPizuiim_Not_UnderRezefKizva;  //Local.

                                             // The reset comes before the activity test, so it
                                             // runs even for an inactive source.
                                             ref_bH_WiseRetUnits_FennoVex_WiseRet_4_aProgramMimushCurrentPizuiim.Data.ReSetMeshihah( false, Tlt_BH_MoneySpecificSource.Yesh_Gefen_Ufri_Tzimud);

              // Only YesLogicalValue counts as active. Any other value skips all three checks and
              // leads to option 0.
              E:                         if ( bH_WiseRetUnits_FennoVex_WiseRet_4_MimushCurrentPizuiim.Details.Lt_IsActive == Tlt_BH_Bool.YesLogicalValue) { 
                                             
                                               ref_bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyMimumshCurrentPizuiim = Tlt_BH_Bool.YesLogicalValue;

                                             bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyPrevoiuosPizuiim_Not_UnderRezefKizva = false;

                                             // All three selectors are checked here, in the order
                                             // Neshek1_3, Neshek2_2, Neshek60Minus, and every
                                             // successful check adds to the same target Data.
                                             if ( bH_WiseRetUnits_FennoVex_WiseRet_4_MimushCurrentPizuiim.IsActualUsedPrevoiuosPizuiim_Not_UnderRezefKizva( true, false, false)) {

                                                     bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyPrevoiuosPizuiim_Not_UnderRezefKizva = true;

                                                      // Both leading arguments differ from the routine
                                                      // above: true, and YesLogicalValue for every money
                                                      // type.
                                                      BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_PrevoiuosPizuiim_Not_UnderRezefKizva_SingleType( 
                                                            true, 
                                                            Tlt_BH_Bool.YesLogicalValue,
                                                            Tlt_BH_MoneySpecificSource.Neshek1_3,
                                                            bH_WiseRetUnits_FennoVex_WiseRet_4_MimushCurrentPizuiim.Details.Data,
                                                            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_aProgramMimushCurrentPizuiim.Data );

                                             }else{}

                                             if ( bH_WiseRetUnits_FennoVex_WiseRet_4_MimushCurrentPizuiim.IsActualUsedPrevoiuosPizuiim_Not_UnderRezefKizva( false,true, false)) {

                                                     bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyPrevoiuosPizuiim_Not_UnderRezefKizva = true;

                                                      BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_PrevoiuosPizuiim_Not_UnderRezefKizva_SingleType(
                                                            true, 
                                                            Tlt_BH_Bool.YesLogicalValue,
                                                            Tlt_BH_MoneySpecificSource.Neshek2_2,
                                                            bH_WiseRetUnits_FennoVex_WiseRet_4_MimushCurrentPizuiim.Details.Data,
                                                            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_aProgramMimushCurrentPizuiim.Data );
                                             }else{}

                                             if ( bH_WiseRetUnits_FennoVex_WiseRet_4_MimushCurrentPizuiim.IsActualUsedPrevoiuosPizuiim_Not_UnderRezefKizva( false,false, true)) {

                                                     bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyPrevoiuosPizuiim_Not_UnderRezefKizva = true;

                                                      BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PreaprePart_PrevoiuosPizuiim_Not_UnderRezefKizva_SingleType(
                                                            true, 
                                                            Tlt_BH_Bool.YesLogicalValue,
                                                            Tlt_BH_MoneySpecificSource.Neshek60Minus,
                                                            bH_WiseRetUnits_FennoVex_WiseRet_4_MimushCurrentPizuiim.Details.Data,
                                                            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_aProgramMimushCurrentPizuiim.Data );

                                             }else{}



                                       } else {

                                             // An inactive source leaves the flag false, which
                                             // gives 0 below.
                                             bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyPrevoiuosPizuiim_Not_UnderRezefKizva = false;
                                        } 
                     
                         // Always runs, so the ref int is written on every call: 2 if any of the
                         // three checks succeeded, and 0 otherwise, including when the source is
                         // inactive.
                         if ( bH_WiseRetUnits_FennoVex_WiseRet_4_IsAnyPrevoiuosPizuiim_Not_UnderRezefKizva ) {

                              ref_bH_WiseRetUnits_FennoVex_WiseRet_4_Lt_MimushCurrentPizuiimEventMajorOption = 2;

                         }else{

                              ref_bH_WiseRetUnits_FennoVex_WiseRet_4_Lt_MimushCurrentPizuiimEventMajorOption = 0;
                        } } 

    }
}
