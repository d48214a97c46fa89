/*
 * Converts record groups between the program's own types and their _Kelet forms (and one _Pelet
 * form), mostly in pairs of methods that run in opposite directions. Every method writes into a
 * target object the caller passes in, so nothing is created or returned, and a null target throws
 * on the first assignment. Plain values such as amounts, dates and strings are assigned directly.
 * Each Lt_ field goes through a helper from BH_CommonUnits_General_0_Lt,
 * BH_WiseRetUnits_General_0_Lt or BH_CommonUnits_General_1 that turns one representation into the
 * other. Shared nested blocks are handed to BH_CommonKeletUnit_1 or BH_CommonKeletUnit_3. Several
 * methods take a source value, and sometimes a bool, that picks which helper runs, so reading back
 * needs the same source as writing out.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;


namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
    static partial class BH_WiseRetKeletUnit_1
    {
        /// <summary>
        /// Fills the _Kelet form of one record from the program's form. NumDb_Amount is copied as
        /// is. Lt_KupaMerkazitName is converted by a helper that is also given the list constant
        /// L_BH_KupaCompany_And_MezahehCompany_KupaMerkazitLepizuiim as its first argument.
        /// MezahehKupa is passed to the shared common converter. The target is written in place.
        /// </summary>
        public static void P_BH_WiseRet_OneManakPrishaMekupaMerkazitDetails_Into_OneManakPrishaMekupaMerkazitDetails_Kelet(
                                                                                                                            // ---------
                                                                                                                            T_BH_WiseRet_OneManakPrishaMekupaMerkazitDetails wiseRetKeletUnit_1_OneManakPrishaMekupaMerkazitDetails, 
                                                                                                                            // *********
                                                                                                                            T_BH_WiseRet_OneManakPrishaMekupaMerkazitDetails_Kelet ref_WiseRetKeletUnit_1_OneManakPrishaMekupaMerkazitDetails_Kelet
                                                                                                                          )
        {
            // ---------
            
            // *********
            ref_WiseRetKeletUnit_1_OneManakPrishaMekupaMerkazitDetails_Kelet.NumDb_Amount = wiseRetKeletUnit_1_OneManakPrishaMekupaMerkazitDetails.NumDb_Amount;
            
            // ---------
            
            // *********
            ref_WiseRetKeletUnit_1_OneManakPrishaMekupaMerkazitDetails_Kelet.Lt_KupaMerkazitName = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_KupatGemelInsurancePensia_Company_ForProgramFrom_T_BH_ListOfOne_KupaCompany_And_MezahehCompany( BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupaMerkazitLepizuiim, wiseRetKeletUnit_1_OneManakPrishaMekupaMerkazitDetails.Lt_KupaMerkazitName );

            // ---------
            
            // *********
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet( wiseRetKeletUnit_1_OneManakPrishaMekupaMerkazitDetails.MezahehKupa, ref_WiseRetKeletUnit_1_OneManakPrishaMekupaMerkazitDetails_Kelet.MezahehKupa );
            
            // ---------
        }
        
        /// <summary>
        /// Reads a rezef-ending record from _Kelet form into the program's form; it is the reverse
        /// of the next method. Each Lt_ field uses a Get_Tlt helper whose partner there is an Int
        /// helper, so a value sent out and read back passes through both halves of a pair.
        /// </summary>
        public static void P_BH_WiseRet_EndingRezefPizuiim_Kelet_Into_EndingRezefPizuiim(
                                                                                          // ---------
                                                                                          T_BH_WiseRet_EndingRezefPizuiim_Kelet wiseRetKeletUnit_1_EndingRezefPizuiim_Kelet, 
                                                                                          // *********
                                                                                          T_BH_WiseRet_EndingRezefPizuiim ref_WiseRetKeletUnit_1_EndingRezefPizuiim
                                                                                        )
        {
            // ---------

            // *********
            ref_WiseRetKeletUnit_1_EndingRezefPizuiim.NumDt_EndDate = wiseRetKeletUnit_1_EndingRezefPizuiim_Kelet.NumDt_EndDate;
            // Lt_IsEnd is rebuilt through the common bool helper. The next method sends it out
            // through F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, so a change to one of the two must be
            // matched in the other for a round trip to keep the value.
            ref_WiseRetKeletUnit_1_EndingRezefPizuiim.Lt_IsEnd = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool( wiseRetKeletUnit_1_EndingRezefPizuiim_Kelet.Lt_IsEnd );
            // The end method uses a WiseRet helper, not a common one. A new end method has to be
            // handled both here and in
            // F_BH_WiseRet_Int_AccordingTo_Tlt_BH_WiseRest_EndingRezefPizuiimMethod for a round
            // trip to keep it.
            ref_WiseRetKeletUnit_1_EndingRezefPizuiim.Lt_EndMethod = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_EndingRezefPizuiimMethod( wiseRetKeletUnit_1_EndingRezefPizuiim_Kelet.Lt_EndMethod );
        }

        /// <summary>
        /// Opposite direction of the method above: NumDt_EndDate is copied unchanged and the two
        /// Lt_ values are turned into their _Kelet form.
        /// </summary>
        public static void P_BH_WiseRet_EndingRezefPizuiim_Into_EndingRezefPizuiim_Kelet(
                                                                                          // ---------
                                                                                          T_BH_WiseRet_EndingRezefPizuiim wiseRetKeletUnit_1_EndingRezefPizuiim, 
                                                                                          // *********
                                                                                          T_BH_WiseRet_EndingRezefPizuiim_Kelet ref_WiseRetKeletUnit_1_EndingRezefPizuiim_Kelet
                                                                                        )
        {
            // ---------

            // *********
            ref_WiseRetKeletUnit_1_EndingRezefPizuiim_Kelet.NumDt_EndDate = wiseRetKeletUnit_1_EndingRezefPizuiim.NumDt_EndDate;
            // Partner of the Get_Tlt bool conversion in the method above.
            ref_WiseRetKeletUnit_1_EndingRezefPizuiim_Kelet.Lt_IsEnd = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool( wiseRetKeletUnit_1_EndingRezefPizuiim.Lt_IsEnd );
            // Partner of F_BH_WiseRet_Get_Tlt_BH_WiseRest_EndingRezefPizuiimMethod in the method
            // above.
            ref_WiseRetKeletUnit_1_EndingRezefPizuiim_Kelet.Lt_EndMethod = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Int_AccordingTo_Tlt_BH_WiseRest_EndingRezefPizuiimMethod( wiseRetKeletUnit_1_EndingRezefPizuiim.Lt_EndMethod );
        }

        /// <summary>
        /// Reads one rezef kizva end-or-begin record from _Kelet form. The policy or account
        /// number, amount and date are copied as they are. The master family, company and ending
        /// method are then converted, and MezahehProgram is passed to the shared common converter.
        /// </summary>
        public static void P_BH_WiseRet_OneEndOrBeginRezefKizvaDetails_Kelet_Into_OneEndOrBeginRezefKizvaDetails (
                                                                                                                    // ---------
                                                                                                                    T_BH_WiseRet_OneEndOrBeginRezefKizvaDetails_Kelet wiseRetKeletUnit_1_OneEndOrBeginRezefKizvaDetails_Kelet,
                                                                                                                    // *********	
                                                                                                                    T_BH_WiseRet_OneEndOrBeginRezefKizvaDetails ref_WiseRetKeletUnit_1_OneEndOrBeginRezefKizvaDetails	
                                                                                                                  )
        {
            // ---------
            
            // *********
            ref_WiseRetKeletUnit_1_OneEndOrBeginRezefKizvaDetails.S_MisparPolisaOrHeshbon = wiseRetKeletUnit_1_OneEndOrBeginRezefKizvaDetails_Kelet.S_MisparPolisaOrHeshbon;
            // Amount and date are copied without any check or rounding.
            ref_WiseRetKeletUnit_1_OneEndOrBeginRezefKizvaDetails.NumDb_Amount = wiseRetKeletUnit_1_OneEndOrBeginRezefKizvaDetails_Kelet.NumDb_Amount;
            ref_WiseRetKeletUnit_1_OneEndOrBeginRezefKizvaDetails.NumDt_Date = wiseRetKeletUnit_1_OneEndOrBeginRezefKizvaDetails_Kelet.NumDt_Date;
            // The master family is converted first, with false as the helper's first argument. Its
            // result is stored on the target before the company is handled.
            ref_WiseRetKeletUnit_1_OneEndOrBeginRezefKizvaDetails.Lt_MasterFamilyInDetailsWhenPensia = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia( false, wiseRetKeletUnit_1_OneEndOrBeginRezefKizvaDetails_Kelet.Lt_MasterFamilyInDetailsWhenPensia );
            // The company conversion reads the master family from the target, not from the source,
            // so it depends on the line above having run first. Swapping the two lines would give
            // it whatever master family the target held before the call.
            ref_WiseRetKeletUnit_1_OneEndOrBeginRezefKizvaDetails.Lt_Company = BH_CommonUnits_General_1.F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_MasterFamilyInDetailsWhenPensia( ref_WiseRetKeletUnit_1_OneEndOrBeginRezefKizvaDetails.Lt_MasterFamilyInDetailsWhenPensia, wiseRetKeletUnit_1_OneEndOrBeginRezefKizvaDetails_Kelet.Lt_Company );
            // The ending method conversion does not depend on the two fields above.
            ref_WiseRetKeletUnit_1_OneEndOrBeginRezefKizvaDetails.Lt_EndingRezefKizvaMethod = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_EndingRezefKizvaMethod( wiseRetKeletUnit_1_OneEndOrBeginRezefKizvaDetails_Kelet.Lt_EndingRezefKizvaMethod );

            // ---------
            
            // *********
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid( wiseRetKeletUnit_1_OneEndOrBeginRezefKizvaDetails_Kelet.MezahehProgram, ref_WiseRetKeletUnit_1_OneEndOrBeginRezefKizvaDetails.MezahehProgram );
            
            // ---------
        }

       /// <summary>
       /// Copies the T161 section 2 employer part from a
       /// T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet object into the program's form. The three
       /// address and contact blocks are copied with CopyFrom on the target's own members, so those
       /// members must not be null. MezahehMaavid and GoremMetapelDetails go through the shared
       /// common converters.
       /// </summary>
       public static void P_BH_WiseRet_Put_T_BH_WiseRet_T161_Section2_PirteiMaavid_Kelet_Into_T_BH_WiseRet_T161_Section2_PirteiMaavid(
                                                                                                                                        // ---------
                                                                                                                                        T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet wiseRetKeletUnit_1_T161_Section2_PirteiMaavid_Kelet, 
                                                                                                                                        // ********* 
                                                                                                                                        T_BH_WiseRet_T161_Section2_PirteiMaavid ref_wiseRetKeletUnit_1_T161_Section2_PirteiMaavid
                                                                                                                                      )
        {
            // ---------
            
            // *********
            ref_wiseRetKeletUnit_1_T161_Section2_PirteiMaavid.MaavidAddress.CopyFrom( wiseRetKeletUnit_1_T161_Section2_PirteiMaavid_Kelet.MaavidAddress );
            // CopyFrom is called on the target member, so a null OvedWorkingAddress throws here.
            // MaavidAddress has then already been copied, and nothing below runs.
            ref_wiseRetKeletUnit_1_T161_Section2_PirteiMaavid.OvedWorkingAddress.CopyFrom( wiseRetKeletUnit_1_T161_Section2_PirteiMaavid_Kelet.OvedWorkingAddress );
            // Communicate follows the same rule: the target's member must exist before the call.
            ref_wiseRetKeletUnit_1_T161_Section2_PirteiMaavid.Communicate.CopyFrom( wiseRetKeletUnit_1_T161_Section2_PirteiMaavid_Kelet.Communicate );
            // ---------
            
            // *********
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid( wiseRetKeletUnit_1_T161_Section2_PirteiMaavid_Kelet.MezahehMaavid, ref_wiseRetKeletUnit_1_T161_Section2_PirteiMaavid.MezahehMaavid );
            
            // ---------
            
            // *********
            BH_CommonKeletUnit_3.P_BH_Put_T_BH_GoremMetapelDetails_Kelet_Into_T_BH_GoremMetapelDetails( wiseRetKeletUnit_1_T161_Section2_PirteiMaavid_Kelet.GoremMetapelDetails, ref_wiseRetKeletUnit_1_T161_Section2_PirteiMaavid.GoremMetapelDetails );
            
            // ---------
        }        
        
        /// <summary>
        /// Reverse of the method above, writing into the _Pelet object. It writes the three address
        /// and contact blocks and MezahehMaavid. GoremMetapelDetails is not written here, so the
        /// target keeps whatever that member held.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_T161_Section2_PirteiMaavid_Into_T_BH_WiseRet_T161_Section2_PirteiMaavid_Kelet (
                                                                                                                                           // ---------
                                                                                                                                           T_BH_WiseRet_T161_Section2_PirteiMaavid wiseRetKeletUnit_1_T161_Section2_PirteiMaavid,
                                                                                                                                           // *********                                                                                                                                               
                                                                                                                                           T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet ref_wiseRetKeletUnit_1_T161_Section2_PirteiMaavid_Kelet
                                                                                                                                         )
        {
            // ---------
            
            // *********
            ref_wiseRetKeletUnit_1_T161_Section2_PirteiMaavid_Kelet.MaavidAddress.CopyFrom( wiseRetKeletUnit_1_T161_Section2_PirteiMaavid.MaavidAddress );
            // As above, the _Pelet target's OvedWorkingAddress must not be null.
            ref_wiseRetKeletUnit_1_T161_Section2_PirteiMaavid_Kelet.OvedWorkingAddress.CopyFrom( wiseRetKeletUnit_1_T161_Section2_PirteiMaavid.OvedWorkingAddress );
            // Communicate on the _Pelet target must also exist.
            ref_wiseRetKeletUnit_1_T161_Section2_PirteiMaavid_Kelet.Communicate.CopyFrom( wiseRetKeletUnit_1_T161_Section2_PirteiMaavid.Communicate );


            // ---------
            
            // *********
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet( wiseRetKeletUnit_1_T161_Section2_PirteiMaavid.MezahehMaavid, ref_wiseRetKeletUnit_1_T161_Section2_PirteiMaavid_Kelet.MezahehMaavid );
            
            // ---------
        }

        /// <summary>
        /// Reads the yeud le kizva amount definition from _Kelet form. The three amounts are always
        /// copied. The option fields are converted with a helper chosen by the source and, for the
        /// all-manakim source, also by bH_WiseRetKeletUnit_1_IsRezefKizva.
        /// </summary>
        public static void P_BH_WiseRet_Put_YeudLeKizvaAmountDef_Kelet_Into_YeudLeKizvaAmountDef(
                                                                                                  //----------
                                                                                                  bool bH_WiseRetKeletUnit_1_IsRezefKizva , 
                                                                                                  Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bH_WiseRetKeletUnit_1_Source,
                                                                                                  T_BH_WiseRet_YeudLeKizvaAmountDef_Kelet bH_WiseRetKeletUnit_1_YeudLeKizvaAmountDef_Kelet,
                                                                                                  //**********
                                                                                                  T_BH_WiseRet_YeudLeKizvaAmountDef ref_bH_WiseRetKeletUnit_1_YeudLeKizvaAmountDef
                                                                                                )
        {
            // ---------

            // *********
            ref_bH_WiseRetKeletUnit_1_YeudLeKizvaAmountDef.NumDb_Amount_Total = bH_WiseRetKeletUnit_1_YeudLeKizvaAmountDef_Kelet.NumDb_Amount_Total;
            ref_bH_WiseRetKeletUnit_1_YeudLeKizvaAmountDef.NumDb_Amount_Kizva = bH_WiseRetKeletUnit_1_YeudLeKizvaAmountDef_Kelet.NumDb_Amount_Kizva;
            // The amounts are copied before the switch, so they reach the target whatever the
            // source is.
            ref_bH_WiseRetKeletUnit_1_YeudLeKizvaAmountDef.NumDb_Amount_KupaLoMeshalemetLekizva = bH_WiseRetKeletUnit_1_YeudLeKizvaAmountDef_Kelet.NumDb_Amount_KupaLoMeshalemetLekizva;
            // The switch has no default case. A source other than the two handled leaves both
            // option fields on the target as they were, even though the amounts have already been
            // copied.
            switch( bH_WiseRetKeletUnit_1_Source )
            {

                // All-manakim source: the option request helper depends on the flag. For example,
                // IsRezefKizva true uses the ..._In_RezefKizva helper and false uses the
                // ..._In_RezefPizuiimWithoutRezefKizva helper. The pension-part option is
                // converted in both cases.
                case Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim:

                // *********
                if( bH_WiseRetKeletUnit_1_IsRezefKizva )
                    ref_bH_WiseRetKeletUnit_1_YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_For_AdditionalDetailsForAllManakim_In_RezefKizva( bH_WiseRetKeletUnit_1_YeudLeKizvaAmountDef_Kelet.Lt_YeudLekizvaOptionRequest );
                else
                    ref_bH_WiseRetKeletUnit_1_YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_For_AdditionalDetailsForAllManakim_In_RezefPizuiimWithoutRezefKizva( bH_WiseRetKeletUnit_1_YeudLeKizvaAmountDef_Kelet.Lt_YeudLekizvaOptionRequest );
                
                // ---------
                
                // *********
                ref_bH_WiseRetKeletUnit_1_YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest_PensiaPart = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart_For_AdditionalDetailsForAllManakim( bH_WiseRetKeletUnit_1_YeudLeKizvaAmountDef_Kelet.Lt_YeudLekizvaOptionRequest_PensiaPart );
                
                // In the single-manak branch below, only Lt_YeudLekizvaOptionRequest is converted.
                // Lt_YeudLekizvaOptionRequest_PensiaPart on the target is left untouched.
                break ;
                
                // ---------
                
                case Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak:

                // *********
                ref_bH_WiseRetKeletUnit_1_YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_For_SingleManak( bH_WiseRetKeletUnit_1_YeudLeKizvaAmountDef_Kelet.Lt_YeudLekizvaOptionRequest );
                
                break ;
                
                // ---------
            }
        
        }

        /// <summary>
        /// Mirror of the method above. IsRezefKizva and the source should be the same as when the
        /// object was read; otherwise the option request goes out through a different helper than
        /// the one that read it in.
        /// </summary>
        public static void P_BH_WiseRet_Put_YeudLeKizvaAmountDef_Into_YeudLeKizvaAmountDef_Kelet(
                                                                                                //----------
                                                                                                bool bH_WiseRetKeletUnit_1_IsRezefKizva,
                                                                                                Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bH_WiseRetKeletUnit_1_Source, 
                                                                                                T_BH_WiseRet_YeudLeKizvaAmountDef bH_WiseRetKeletUnit_1_YeudLeKizvaAmountDef,
                                                                                                //**********
                                                                                                T_BH_WiseRet_YeudLeKizvaAmountDef_Kelet ref_bH_WiseRetKeletUnit_1_YeudLeKizvaAmountDef_Kelet
                                                                                              )
        {
            // ---------
            
            // *********
            ref_bH_WiseRetKeletUnit_1_YeudLeKizvaAmountDef_Kelet.NumDb_Amount_Total = bH_WiseRetKeletUnit_1_YeudLeKizvaAmountDef.NumDb_Amount_Total;
            ref_bH_WiseRetKeletUnit_1_YeudLeKizvaAmountDef_Kelet.NumDb_Amount_Kizva = bH_WiseRetKeletUnit_1_YeudLeKizvaAmountDef.NumDb_Amount_Kizva;
            // As in the reading method, all three amounts are copied unconditionally.
            ref_bH_WiseRetKeletUnit_1_YeudLeKizvaAmountDef_Kelet.NumDb_Amount_KupaLoMeshalemetLekizva = bH_WiseRetKeletUnit_1_YeudLeKizvaAmountDef.NumDb_Amount_KupaLoMeshalemetLekizva;
            
            // Same branch rules as the reading method: there is no default case, and the pension
            // part is sent only for the all-manakim source.
            switch( bH_WiseRetKeletUnit_1_Source )
            {
                // For example, an all-manakim call with IsRezefKizva false writes the option
                // request through the ..._In_RezefPizuiimWithoutRezefKizva Int helper and then
                // writes the pension part.
                case Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim:

                // *********
                if( bH_WiseRetKeletUnit_1_IsRezefKizva )
                    ref_bH_WiseRetKeletUnit_1_YeudLeKizvaAmountDef_Kelet.Lt_YeudLekizvaOptionRequest = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_For_AdditionalDetailsForAllManakim_In_RezefKizva( bH_WiseRetKeletUnit_1_YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest );
                else
                    ref_bH_WiseRetKeletUnit_1_YeudLeKizvaAmountDef_Kelet.Lt_YeudLekizvaOptionRequest = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_For_AdditionalDetailsForAllManakim_In_RezefPizuiimWithoutRezefKizva( bH_WiseRetKeletUnit_1_YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest );
                
                // ---------
                
                // *********
                ref_bH_WiseRetKeletUnit_1_YeudLeKizvaAmountDef_Kelet.Lt_YeudLekizvaOptionRequest_PensiaPart = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart_For_AdditionalDetailsForAllManakim( bH_WiseRetKeletUnit_1_YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest_PensiaPart );
                
                // The single-manak branch below leaves the target's
                // Lt_YeudLekizvaOptionRequest_PensiaPart as it was.
                break ;
                
                // ---------
                
                case Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak:

                // *********
                ref_bH_WiseRetKeletUnit_1_YeudLeKizvaAmountDef_Kelet.Lt_YeudLekizvaOptionRequest = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_For_SingleManak( bH_WiseRetKeletUnit_1_YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest );
                
                break ;
                
                // ---------
            }
        
        }

        /// <summary>
        /// Reads a date option from _Kelet form into a T_BH_MimushDate. The date and years-or-age
        /// are copied whatever option is set. The reverse method below differs: it blanks the part
        /// the option does not use.
        /// </summary>
        public static void P_BH_WiseRet_Put_DateOption_Kelet_Into_MimushYeudLeKizva_Date(
                                                                                          Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bH_WiseRetKeletUnit_1_Source, 
                                                                                          T_BH_DateOption_Kelet bH_WiseRetKeletUnit_1_DateOption_Kelet, 
                                                                                          T_BH_MimushDate ref_bH_WiseRetKeletUnit_1_MimushYeudLeKizva_Date 
                                                                                        )
        {
            // ---------
            
            // *********
            ref_bH_WiseRetKeletUnit_1_MimushYeudLeKizva_Date.NumDt_Date = bH_WiseRetKeletUnit_1_DateOption_Kelet.NumDt_Date;
            // Years-or-age is copied even when the option uses only the date.
            ref_bH_WiseRetKeletUnit_1_MimushYeudLeKizva_Date.NumInt_Years_Or_Age = bH_WiseRetKeletUnit_1_DateOption_Kelet.NumInt_Years_Or_Age;
            // The incoming date is stored a second time in Aux_NumDt_Date_AsComeFromKelet. The
            // reverse method below writes back NumDt_Date only and does not read this field.
            ref_bH_WiseRetKeletUnit_1_MimushYeudLeKizva_Date.Aux_NumDt_Date_AsComeFromKelet = bH_WiseRetKeletUnit_1_DateOption_Kelet.NumDt_Date;
            
            // The option conversion depends on the source. With no default case, any other source
            // leaves Lt_Option on the target unchanged.
            switch( bH_WiseRetKeletUnit_1_Source )
            {

                // The all-manakim and single-manak sources each have their own option helper, so
                // the same incoming option value may map differently under each.
                case Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim:
                          
                // *********
                ref_bH_WiseRetKeletUnit_1_MimushYeudLeKizva_Date.Lt_Option = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_MimushDateOption_For_MimushYeudLeKizva_AdditionalDetailsForAllManakim( bH_WiseRetKeletUnit_1_DateOption_Kelet.Lt_Option );
                
                break ;

                // ---------
                
                case Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak:

                // *********
                ref_bH_WiseRetKeletUnit_1_MimushYeudLeKizva_Date.Lt_Option = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_MimushDateOption_For_MimushYeudLeKizva_SingleManak( bH_WiseRetKeletUnit_1_DateOption_Kelet.Lt_Option );
                
                break ;
                
            }
            
            // ---------
        }
        
        /// <summary>
        /// Writes a T_BH_MimushDate back into _Kelet form. The option is converted by source first.
        /// Then only the parts of the date that the option uses are sent, and the others get fixed
        /// values: L_BH_DefaultDate for the date and 0 for years-or-age.
        /// </summary>
        public static void P_BH_WiseRet_Put_MimushYeudLeKizva_Date_Into_DateOption_Kelet( 
                                                                                         Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bH_WiseRetKeletUnit_1_Source,
                                                                                         T_BH_MimushDate bH_WiseRetKeletUnit_1_MimushYeudLeKizva_Date, 
                                                                                         T_BH_DateOption_Kelet ref_bH_WiseRetKeletUnit_1_DateOption_Kelet 
                                                                                       )
        {
                // ---------
            
            switch( bH_WiseRetKeletUnit_1_Source )
            {

                // Partner of the all-manakim Get_Tlt option helper used in the reading method
                // above.
                case Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim:

                // *********
                ref_bH_WiseRetKeletUnit_1_DateOption_Kelet.Lt_Option = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_MimushDateOption_For_MimushYeudLeKizva_AdditionalDetailsForAllManakim( bH_WiseRetKeletUnit_1_MimushYeudLeKizva_Date.Lt_Option );
                
                break ;

                // ---------
                
                case Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak:

                // *********
                ref_bH_WiseRetKeletUnit_1_DateOption_Kelet.Lt_Option = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_MimushDateOption_For_MimushYeudLeKizva_SingleManak( bH_WiseRetKeletUnit_1_MimushYeudLeKizva_Date.Lt_Option );
                
                break ;
                
            }
            
            // Both flags start false, so if the helper below sets neither, the date is sent as
            // L_BH_DefaultDate and years-or-age as 0.
            bool isReturnNumDt = false;
            bool isReturnNumInt_Years_Or_Age = false;

            // The flags are worked out from the program-side Lt_Option, not from the converted
            // value written above, so they do not depend on which source branch ran or on a source
            // that matched no case.
            BH_CommonUnits_General_0.P_BH_T_BH_MimushDate_Is_Lt_Option_Uses_NumDt_Date_Or_NumInt_Years_or_Age( bH_WiseRetKeletUnit_1_MimushYeudLeKizva_Date.Lt_Option, ref isReturnNumDt, ref isReturnNumInt_Years_Or_Age );

            // ---------
            
            // *********
            if( isReturnNumDt )
            {
                // Example: for an option the helper reports as using only the date, the held
                // NumDt_Date is sent here and years-or-age is sent as 0 below.
                ref_bH_WiseRetKeletUnit_1_DateOption_Kelet.NumDt_Date = bH_WiseRetKeletUnit_1_MimushYeudLeKizva_Date.NumDt_Date;
            }
            else
            {
                // The option does not use a date, so the constant default date is written instead
                // of whatever date the source object holds.
                ref_bH_WiseRetKeletUnit_1_DateOption_Kelet.NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;
            }
            

            // *********
            if( isReturnNumInt_Years_Or_Age )
            {
                // Example: for an option reported as using only years-or-age with
                // NumInt_Years_Or_Age = 5, this writes 5, and NumDt_Date above was set to
                // L_BH_DefaultDate.
                ref_bH_WiseRetKeletUnit_1_DateOption_Kelet.NumInt_Years_Or_Age = bH_WiseRetKeletUnit_1_MimushYeudLeKizva_Date.NumInt_Years_Or_Age;
            }
            else
            {
                // Unused years-or-age is sent as 0, whatever the source held.
                ref_bH_WiseRetKeletUnit_1_DateOption_Kelet.NumInt_Years_Or_Age = 0;
            }
        }
    }
}
