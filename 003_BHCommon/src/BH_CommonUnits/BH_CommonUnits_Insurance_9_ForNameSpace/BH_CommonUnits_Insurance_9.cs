/*
 * Hands each policy in eleven insurance list kinds to the matching single-policy routine in
 * BH_CommonUnits_Insurance_8. There are three families of wrappers. AllButInterest forwards birth
 * date, user identification, calculation date, the NetunimHishuviim Kelet data, a
 * special-instruction value and the loop index, and pairs each policy with a Kelet entry by
 * position. InterestOnly passes only the policy. ProgramKayam…GUI walks a Kelet list and passes
 * each entry. Every wrapper does nothing unless the list's Lt_IsActive flag is set, and the class
 * holds no fields, so no state carries from one call to the next. Any result exists only as the
 * changes the Insurance_8 routines make to the objects passed in.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_8_ForNameSpace;





namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_9_ForNameSpace
   {
    public static class BH_CommonUnits_Insurance_9
        {
            /// <summary>
            /// For each policy in an active KlasiMeoravTrom1991 list, runs the Insurance_8
            /// AllButInterest routine. The five shared inputs go through unchanged; the loop index
            /// and the policy's Kelet counterpart are added. When the Kelet list has entries, the
            /// policy at index i is paired with Kelet.Data[i]. A non-empty Kelet list must
            /// therefore be at least as long as the policy list: indexing past its end fails
            /// partway through, after the earlier policies have already been handled.
            /// </summary>
            public static void P_BH_PutFinalDatesAndActualProprties_InsuranceKlasiMeoravTrom1991_AllButInterest
                 (DateTime bH_CommonUnits_Insurance_9_NumDt_Birth, T_BH_UserIdentification bH_CommonUnits_Insurance_9_UserIdentification, DateTime bH_CommonUnits_Insurance_9_CalculationDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_9_NetunimHishuviim, T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_Insurance_9_PutFinalDatesAndActualProprties_SpecialInstruction, 
                 T_BH_InsuranceKlasiMeoravTrom1991 ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeoravTrom1991, T_BH_InsuranceKlasiMeoravTrom1991_Kelet ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeoravTrom1991_Kelet )
                  {
                  // Declared before the branch so both loops below share one counter; each for
                  // statement starts it again at 0.
                  int n_Loop = 0;
                  // Placeholder Kelet for the case where no Kelet entries exist; it keeps its
                  // default value unless the else branch replaces it.
                  T_BH_OneInsuranceKlasiMeoravTrom1991_Kelet NotRelevant1_T_BH_InsuranceKlasiMeoravTrom1991_Kelet = default(T_BH_OneInsuranceKlasiMeoravTrom1991_Kelet);
                  // An inactive list is skipped entirely. No policy is visited and no placeholder
                  // is created.
                  if ( ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeoravTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True )
                     {
                     // The mode is chosen once for the whole list, from the Kelet count alone.
                     // Example: 3 policies and 3 Kelet entries pair 0–0, 1–1, 2–2. With 3 policies
                     // and 0 Kelet entries, all three take the placeholder branch. A single Kelet
                     // entry is enough to send every policy down the paired path.
                     if ( ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeoravTrom1991_Kelet.Data.Count > 0 )
                        {
                        // The bound comes from the policy list, not the Kelet list. With Count 3
                        // the test is n_Loop <= 2, so indices 0, 1 and 2 run. With Count 0 the
                        // bound is -1 and the body never runs.
                        for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeoravTrom1991.Data.Count - 1 ; n_Loop ++ )
                           {
                           // n_Loop goes to the callee as the policy's position, the same index
                           // used to pick both the policy and its Kelet entry. Calls run in list
                           // order, one policy at a time.
                           BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsuranceKlasiMeoravTrom1991_AllButInterest( bH_CommonUnits_Insurance_9_NumDt_Birth, 
                           bH_CommonUnits_Insurance_9_UserIdentification, bH_CommonUnits_Insurance_9_CalculationDate, bH_CommonUnits_Insurance_9_NetunimHishuviim, n_Loop, 
                           bH_CommonUnits_Insurance_9_PutFinalDatesAndActualProprties_SpecialInstruction, ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeoravTrom1991.Data[n_Loop], 
                           ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeoravTrom1991_Kelet.Data[n_Loop] ) ;
                           }
                        }
                      else
                        {
                        // Created once, before the loop, so every policy in this list is handed
                        // the same placeholder variable rather than a fresh one each. The
                        // placeholder is never stored into the Kelet list, so nothing done to it
                        // is kept there after the method returns.
                        NotRelevant1_T_BH_InsuranceKlasiMeoravTrom1991_Kelet = new T_BH_OneInsuranceKlasiMeoravTrom1991_Kelet() ;
                        // Bounded like the paired loop, by the policy count. An empty policy list
                        // still creates the placeholder but makes no call.
                        for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeoravTrom1991.Data.Count - 1 ; n_Loop ++ )
                           {
                           // Same call as the paired path, except that the placeholder takes the
                           // place of Kelet.Data[n_Loop].
                           BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsuranceKlasiMeoravTrom1991_AllButInterest( bH_CommonUnits_Insurance_9_NumDt_Birth, 
                           bH_CommonUnits_Insurance_9_UserIdentification, bH_CommonUnits_Insurance_9_CalculationDate, bH_CommonUnits_Insurance_9_NetunimHishuviim, n_Loop, 
                           bH_CommonUnits_Insurance_9_PutFinalDatesAndActualProprties_SpecialInstruction, ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeoravTrom1991.Data[n_Loop], 
                           NotRelevant1_T_BH_InsuranceKlasiMeoravTrom1991_Kelet ) ;
                           }
                        }
                     }
                  }


            /// <summary>
            /// Repeats the KlasiMeoravTrom1991 wrapper for KlasiMeorav1991_1992 policies. A set
            /// Lt_IsActive gates the work, the Kelet count picks paired or placeholder mode, and
            /// the policy count bounds the loop. The order of the arguments passed to the
            /// Insurance_8 routine is the same, with n_Loop in fifth place.
            /// </summary>
            public static void P_BH_PutFinalDatesAndActualProprties_InsuranceKlasiMeorav1991_1992_AllButInterest
                 (DateTime bH_CommonUnits_Insurance_9_NumDt_Birth, T_BH_UserIdentification bH_CommonUnits_Insurance_9_UserIdentification, DateTime bH_CommonUnits_Insurance_9_CalculationDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_9_NetunimHishuviim, T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_Insurance_9_PutFinalDatesAndActualProprties_SpecialInstruction, 
                 T_BH_InsuranceKlasiMeorav1991_1992 ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeorav1991_1992, T_BH_InsuranceKlasiMeorav1991_1992_Kelet ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeorav1991_1992_Kelet )
                  {
                  int n_Loop = 0;
                  T_BH_OneInsuranceKlasiMeorav1991_1992_Kelet NotRelevant1_T_BH_InsuranceKlasiMeorav1991_1992_Kelet = default(T_BH_OneInsuranceKlasiMeorav1991_1992_Kelet);
                  // Only Tlt_BH_Bool.Lt_True counts as active; any other flag value ends the
                  // method with no effect.
                  if ( ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeorav1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True )
                     {
                     // If the Kelet list has entries, it needs at least one per policy, because
                     // Kelet.Data[n_Loop] is read for every policy index.
                     if ( ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeorav1991_1992_Kelet.Data.Count > 0 )
                        {
                        // Runs from 0 to policy Count - 1. For two policies, the callee sees
                        // n_Loop 0 and then 1.
                        for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeorav1991_1992.Data.Count - 1 ; n_Loop ++ )
                           {
                           BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsuranceKlasiMeorav1991_1992_AllButInterest( bH_CommonUnits_Insurance_9_NumDt_Birth, 
                           bH_CommonUnits_Insurance_9_UserIdentification, bH_CommonUnits_Insurance_9_CalculationDate, bH_CommonUnits_Insurance_9_NetunimHishuviim, n_Loop, 
                           bH_CommonUnits_Insurance_9_PutFinalDatesAndActualProprties_SpecialInstruction, ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeorav1991_1992.Data[n_Loop], 
                           ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeorav1991_1992_Kelet.Data[n_Loop] ) ;
                           }
                        }
                      else
                        {
                        // One placeholder serves the whole loop: with two policies, both calls
                        // receive this same local.
                        NotRelevant1_T_BH_InsuranceKlasiMeorav1991_1992_Kelet = new T_BH_OneInsuranceKlasiMeorav1991_1992_Kelet() ;
                        for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeorav1991_1992.Data.Count - 1 ; n_Loop ++ )
                           {
                           // The policy comes from its own list by index, while the Kelet argument
                           // is always the shared placeholder.
                           BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsuranceKlasiMeorav1991_1992_AllButInterest( bH_CommonUnits_Insurance_9_NumDt_Birth, 
                           bH_CommonUnits_Insurance_9_UserIdentification, bH_CommonUnits_Insurance_9_CalculationDate, bH_CommonUnits_Insurance_9_NetunimHishuviim, n_Loop, 
                           bH_CommonUnits_Insurance_9_PutFinalDatesAndActualProprties_SpecialInstruction, ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeorav1991_1992.Data[n_Loop], 
                           NotRelevant1_T_BH_InsuranceKlasiMeorav1991_1992_Kelet ) ;
                           }
                        }
                     }
                  }


            /// <summary>
            /// Drives the AllButInterest routine across an active KlasiGimlaTrom1991 list. It works
            /// exactly like the wrappers above: paired Kelet entries when the Kelet list is
            /// non-empty, one shared placeholder otherwise. Nothing is returned; the callee acts on
            /// the objects it receives.
            /// </summary>
            public static void P_BH_PutFinalDatesAndActualProprties_InsuranceKlasiGimlaTrom1991_AllButInterest
                 (DateTime bH_CommonUnits_Insurance_9_NumDt_Birth, T_BH_UserIdentification bH_CommonUnits_Insurance_9_UserIdentification, DateTime bH_CommonUnits_Insurance_9_CalculationDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_9_NetunimHishuviim, T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_Insurance_9_PutFinalDatesAndActualProprties_SpecialInstruction, 
                 T_BH_InsuranceKlasiGimlaTrom1991 ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimlaTrom1991, T_BH_InsuranceKlasiGimlaTrom1991_Kelet ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimlaTrom1991_Kelet )
                  {
                  int n_Loop = 0;
                  T_BH_OneInsuranceKlasiGimlaTrom1991_Kelet NotRelevant1_T_BH_InsuranceKlasiGimlaTrom1991_Kelet = default(T_BH_OneInsuranceKlasiGimlaTrom1991_Kelet);
                  if ( ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimlaTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True )
                     {
                     // The count is checked on the Kelet list; the loops below are still driven by
                     // the policy list.
                     if ( ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimlaTrom1991_Kelet.Data.Count > 0 )
                        {
                        // An empty policy list gives a bound of -1, so no call is made even in
                        // paired mode.
                        for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimlaTrom1991.Data.Count - 1 ; n_Loop ++ )
                           {
                           BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsuranceKlasiGimlaTrom1991_AllButInterest( bH_CommonUnits_Insurance_9_NumDt_Birth, 
                           bH_CommonUnits_Insurance_9_UserIdentification, bH_CommonUnits_Insurance_9_CalculationDate, bH_CommonUnits_Insurance_9_NetunimHishuviim, n_Loop, 
                           bH_CommonUnits_Insurance_9_PutFinalDatesAndActualProprties_SpecialInstruction, ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimlaTrom1991.Data[n_Loop], 
                           ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimlaTrom1991_Kelet.Data[n_Loop] ) ;
                           }
                        }
                      else
                        {
                        // Built only in this branch, so the paired path never allocates a
                        // placeholder.
                        NotRelevant1_T_BH_InsuranceKlasiGimlaTrom1991_Kelet = new T_BH_OneInsuranceKlasiGimlaTrom1991_Kelet() ;
                        for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimlaTrom1991.Data.Count - 1 ; n_Loop ++ )
                           {
                           BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsuranceKlasiGimlaTrom1991_AllButInterest( bH_CommonUnits_Insurance_9_NumDt_Birth, 
                           bH_CommonUnits_Insurance_9_UserIdentification, bH_CommonUnits_Insurance_9_CalculationDate, bH_CommonUnits_Insurance_9_NetunimHishuviim, n_Loop, 
                           bH_CommonUnits_Insurance_9_PutFinalDatesAndActualProprties_SpecialInstruction, ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimlaTrom1991.Data[n_Loop], 
                           NotRelevant1_T_BH_InsuranceKlasiGimlaTrom1991_Kelet ) ;
                           }
                        }
                     }
                  }


            /// <summary>
            /// AllButInterest wrapper for KlasiGimla1991_1992 policies. It forwards birth date,
            /// user identification, calculation date, the NetunimHishuviim data and the special
            /// instruction unchanged to every per-policy call.
            /// </summary>
            public static void P_BH_PutFinalDatesAndActualProprties_InsuranceKlasiGimla1991_1992_AllButInterest
                 (DateTime bH_CommonUnits_Insurance_9_NumDt_Birth, T_BH_UserIdentification bH_CommonUnits_Insurance_9_UserIdentification, DateTime bH_CommonUnits_Insurance_9_CalculationDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_9_NetunimHishuviim, T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_Insurance_9_PutFinalDatesAndActualProprties_SpecialInstruction, 
                 T_BH_InsuranceKlasiGimla1991_1992 ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimla1991_1992, T_BH_InsuranceKlasiGimla1991_1992_Kelet ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimla1991_1992_Kelet )
                  {
                  int n_Loop = 0;
                  T_BH_OneInsuranceKlasiGimla1991_1992_Kelet NotRelevant1_T_BH_InsuranceKlasiGimla1991_1992_Kelet = default(T_BH_OneInsuranceKlasiGimla1991_1992_Kelet);
                  if ( ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimla1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True )
                     {
                     // With any Kelet entries present, every policy is paired positionally; extra
                     // Kelet entries beyond the policy count are never visited.
                     if ( ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimla1991_1992_Kelet.Data.Count > 0 )
                        {
                        for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimla1991_1992.Data.Count - 1 ; n_Loop ++ )
                           {
                           BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsuranceKlasiGimla1991_1992_AllButInterest( bH_CommonUnits_Insurance_9_NumDt_Birth, 
                           bH_CommonUnits_Insurance_9_UserIdentification, bH_CommonUnits_Insurance_9_CalculationDate, bH_CommonUnits_Insurance_9_NetunimHishuviim, n_Loop, 
                           bH_CommonUnits_Insurance_9_PutFinalDatesAndActualProprties_SpecialInstruction, ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimla1991_1992.Data[n_Loop], 
                           ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimla1991_1992_Kelet.Data[n_Loop] ) ;
                           }
                        }
                      else
                        {
                        // The placeholder is local to this call. A second call to this wrapper
                        // builds a new one, so nothing is shared between lists or runs.
                        NotRelevant1_T_BH_InsuranceKlasiGimla1991_1992_Kelet = new T_BH_OneInsuranceKlasiGimla1991_1992_Kelet() ;
                        for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimla1991_1992.Data.Count - 1 ; n_Loop ++ )
                           {
                           // Same per-policy call as the paired loop, so the callee cannot tell
                           // from the arguments whether a real Kelet entry existed.
                           BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsuranceKlasiGimla1991_1992_AllButInterest( bH_CommonUnits_Insurance_9_NumDt_Birth, 
                           bH_CommonUnits_Insurance_9_UserIdentification, bH_CommonUnits_Insurance_9_CalculationDate, bH_CommonUnits_Insurance_9_NetunimHishuviim, n_Loop, 
                           bH_CommonUnits_Insurance_9_PutFinalDatesAndActualProprties_SpecialInstruction, ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimla1991_1992.Data[n_Loop], 
                           NotRelevant1_T_BH_InsuranceKlasiGimla1991_1992_Kelet ) ;
                           }
                        }
                     }
                  }


            /// <summary>
            /// Runs the Insurance_8 AllButInterest routine over each policy of an active
            /// AdifTrom1991 list. A Kelet list that is empty or has entries selects the placeholder
            /// or paired mode, in the same way as the other AllButInterest wrappers here.
            /// </summary>
            public static void P_BH_PutFinalDatesAndActualProprties_InsuranceAdifTrom1991_AllButInterest
                 (DateTime bH_CommonUnits_Insurance_9_NumDt_Birth, T_BH_UserIdentification bH_CommonUnits_Insurance_9_UserIdentification, DateTime bH_CommonUnits_Insurance_9_CalculationDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_9_NetunimHishuviim, T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_Insurance_9_PutFinalDatesAndActualProprties_SpecialInstruction, 
                 T_BH_InsuranceAdifTrom1991 ref_bH_CommonUnits_Insurance_9_InsuranceAdifTrom1991, T_BH_InsuranceAdifTrom1991_Kelet ref_bH_CommonUnits_Insurance_9_InsuranceAdifTrom1991_Kelet )
                  {
                  int n_Loop = 0;
                  T_BH_OneInsuranceAdifTrom1991_Kelet NotRelevant1_T_BH_InsuranceAdifTrom1991_Kelet = default(T_BH_OneInsuranceAdifTrom1991_Kelet);
                  if ( ref_bH_CommonUnits_Insurance_9_InsuranceAdifTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True )
                     {
                     // Example: 4 policies and 4 Kelet entries give four paired calls. With 4
                     // policies and none, four calls share one placeholder.
                     if ( ref_bH_CommonUnits_Insurance_9_InsuranceAdifTrom1991_Kelet.Data.Count > 0 )
                        {
                        for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceAdifTrom1991.Data.Count - 1 ; n_Loop ++ )
                           {
                           BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsuranceAdifTrom1991_AllButInterest( bH_CommonUnits_Insurance_9_NumDt_Birth, 
                           bH_CommonUnits_Insurance_9_UserIdentification, bH_CommonUnits_Insurance_9_CalculationDate, bH_CommonUnits_Insurance_9_NetunimHishuviim, n_Loop, 
                           bH_CommonUnits_Insurance_9_PutFinalDatesAndActualProprties_SpecialInstruction, ref_bH_CommonUnits_Insurance_9_InsuranceAdifTrom1991.Data[n_Loop], 
                           ref_bH_CommonUnits_Insurance_9_InsuranceAdifTrom1991_Kelet.Data[n_Loop] ) ;
                           }
                        }
                      else
                        {
                        // Replaces the default value from the declaration just before the loop, so
                        // the callee always receives a constructed placeholder.
                        NotRelevant1_T_BH_InsuranceAdifTrom1991_Kelet = new T_BH_OneInsuranceAdifTrom1991_Kelet() ;
                        for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceAdifTrom1991.Data.Count - 1 ; n_Loop ++ )
                           {
                           BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsuranceAdifTrom1991_AllButInterest( bH_CommonUnits_Insurance_9_NumDt_Birth, 
                           bH_CommonUnits_Insurance_9_UserIdentification, bH_CommonUnits_Insurance_9_CalculationDate, bH_CommonUnits_Insurance_9_NetunimHishuviim, n_Loop, 
                           bH_CommonUnits_Insurance_9_PutFinalDatesAndActualProprties_SpecialInstruction, ref_bH_CommonUnits_Insurance_9_InsuranceAdifTrom1991.Data[n_Loop], 
                           NotRelevant1_T_BH_InsuranceAdifTrom1991_Kelet ) ;
                           }
                        }
                     }
                  }


            /// <summary>
            /// AllButInterest wrapper for Adif1991_1992 policies. It is gated by Lt_IsActive,
            /// bounded by the policy count, and pairs entries by index when Kelet data is present.
            /// </summary>
            public static void P_BH_PutFinalDatesAndActualProprties_InsuranceAdif1991_1992_AllButInterest
                 (DateTime bH_CommonUnits_Insurance_9_NumDt_Birth, T_BH_UserIdentification bH_CommonUnits_Insurance_9_UserIdentification, DateTime bH_CommonUnits_Insurance_9_CalculationDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_9_NetunimHishuviim, T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_Insurance_9_PutFinalDatesAndActualProprties_SpecialInstruction, 
                 T_BH_InsuranceAdif1991_1992 ref_bH_CommonUnits_Insurance_9_InsuranceAdif1991_1992, T_BH_InsuranceAdif1991_1992_Kelet ref_bH_CommonUnits_Insurance_9_InsuranceAdif1991_1992_Kelet )
                  {
                  int n_Loop = 0;
                  T_BH_OneInsuranceAdif1991_1992_Kelet NotRelevant1_T_BH_InsuranceAdif1991_1992_Kelet = default(T_BH_OneInsuranceAdif1991_1992_Kelet);
                  if ( ref_bH_CommonUnits_Insurance_9_InsuranceAdif1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True )
                     {
                     // Deciding on the Kelet count, not on a per-index check, means a partly
                     // filled Kelet list is still read at every policy index.
                     if ( ref_bH_CommonUnits_Insurance_9_InsuranceAdif1991_1992_Kelet.Data.Count > 0 )
                        {
                        for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceAdif1991_1992.Data.Count - 1 ; n_Loop ++ )
                           {
                           BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsuranceAdif1991_1992_AllButInterest( bH_CommonUnits_Insurance_9_NumDt_Birth, 
                           bH_CommonUnits_Insurance_9_UserIdentification, bH_CommonUnits_Insurance_9_CalculationDate, bH_CommonUnits_Insurance_9_NetunimHishuviim, n_Loop, 
                           bH_CommonUnits_Insurance_9_PutFinalDatesAndActualProprties_SpecialInstruction, ref_bH_CommonUnits_Insurance_9_InsuranceAdif1991_1992.Data[n_Loop], 
                           ref_bH_CommonUnits_Insurance_9_InsuranceAdif1991_1992_Kelet.Data[n_Loop] ) ;
                           }
                        }
                      else
                        {
                        // Single placeholder for all Adif1991_1992 policies handled in this call.
                        NotRelevant1_T_BH_InsuranceAdif1991_1992_Kelet = new T_BH_OneInsuranceAdif1991_1992_Kelet() ;
                        for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceAdif1991_1992.Data.Count - 1 ; n_Loop ++ )
                           {
                           BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsuranceAdif1991_1992_AllButInterest( bH_CommonUnits_Insurance_9_NumDt_Birth, 
                           bH_CommonUnits_Insurance_9_UserIdentification, bH_CommonUnits_Insurance_9_CalculationDate, bH_CommonUnits_Insurance_9_NetunimHishuviim, n_Loop, 
                           bH_CommonUnits_Insurance_9_PutFinalDatesAndActualProprties_SpecialInstruction, ref_bH_CommonUnits_Insurance_9_InsuranceAdif1991_1992.Data[n_Loop], 
                           NotRelevant1_T_BH_InsuranceAdif1991_1992_Kelet ) ;
                           }
                        }
                     }
                  }


            /// <summary>
            /// Drives the AllButInterest routine over an active AdifHon list. Each call receives
            /// the policy at n_Loop, together with either the Kelet entry at the same position or a
            /// shared placeholder.
            /// </summary>
            public static void P_BH_PutFinalDatesAndActualProprties_InsuranceAdifHon_AllButInterest
                 (DateTime bH_CommonUnits_Insurance_9_NumDt_Birth, T_BH_UserIdentification bH_CommonUnits_Insurance_9_UserIdentification, DateTime bH_CommonUnits_Insurance_9_CalculationDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_9_NetunimHishuviim, T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_Insurance_9_PutFinalDatesAndActualProprties_SpecialInstruction, 
                 T_BH_InsuranceAdifHon ref_bH_CommonUnits_Insurance_9_InsuranceAdifHon, T_BH_InsuranceAdifHon_Kelet ref_bH_CommonUnits_Insurance_9_InsuranceAdifHon_Kelet )
                  {
                  int n_Loop = 0;
                  T_BH_OneInsuranceAdifHon_Kelet NotRelevant1_T_BH_InsuranceAdifHon_Kelet = default(T_BH_OneInsuranceAdifHon_Kelet);
                  if ( ref_bH_CommonUnits_Insurance_9_InsuranceAdifHon.Lt_IsActive == Tlt_BH_Bool.Lt_True )
                     {
                     // A non-empty Kelet list is read by position, so its order must match the
                     // policy list's order for the pairs to line up.
                     if ( ref_bH_CommonUnits_Insurance_9_InsuranceAdifHon_Kelet.Data.Count > 0 )
                        {
                        for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceAdifHon.Data.Count - 1 ; n_Loop ++ )
                           {
                           BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsuranceAdifHon_AllButInterest( bH_CommonUnits_Insurance_9_NumDt_Birth, 
                           bH_CommonUnits_Insurance_9_UserIdentification, bH_CommonUnits_Insurance_9_CalculationDate, bH_CommonUnits_Insurance_9_NetunimHishuviim, n_Loop, 
                           bH_CommonUnits_Insurance_9_PutFinalDatesAndActualProprties_SpecialInstruction, ref_bH_CommonUnits_Insurance_9_InsuranceAdifHon.Data[n_Loop], 
                           ref_bH_CommonUnits_Insurance_9_InsuranceAdifHon_Kelet.Data[n_Loop] ) ;
                           }
                        }
                      else
                        {
                        // Used only when the Kelet list is empty; it is dropped at return, and
                        // none of it reaches the Kelet list.
                        NotRelevant1_T_BH_InsuranceAdifHon_Kelet = new T_BH_OneInsuranceAdifHon_Kelet() ;
                        for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceAdifHon.Data.Count - 1 ; n_Loop ++ )
                           {
                           BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsuranceAdifHon_AllButInterest( bH_CommonUnits_Insurance_9_NumDt_Birth, 
                           bH_CommonUnits_Insurance_9_UserIdentification, bH_CommonUnits_Insurance_9_CalculationDate, bH_CommonUnits_Insurance_9_NetunimHishuviim, n_Loop, 
                           bH_CommonUnits_Insurance_9_PutFinalDatesAndActualProprties_SpecialInstruction, ref_bH_CommonUnits_Insurance_9_InsuranceAdifHon.Data[n_Loop], 
                           NotRelevant1_T_BH_InsuranceAdifHon_Kelet ) ;
                           }
                        }
                     }
                  }


            /// <summary>
            /// AllButInterest wrapper for AdifKizva2001 policies. The flow is the same: check the
            /// activity flag, choose paired or placeholder mode from the Kelet count, then call the
            /// Insurance_8 routine once per policy in index order.
            /// </summary>
            public static void P_BH_PutFinalDatesAndActualProprties_InsuranceAdifKizva2001_AllButInterest
                 (DateTime bH_CommonUnits_Insurance_9_NumDt_Birth, T_BH_UserIdentification bH_CommonUnits_Insurance_9_UserIdentification, DateTime bH_CommonUnits_Insurance_9_CalculationDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_9_NetunimHishuviim, T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_Insurance_9_PutFinalDatesAndActualProprties_SpecialInstruction, 
                 T_BH_InsuranceAdifKizva2001 ref_bH_CommonUnits_Insurance_9_InsuranceAdifKizva2001, T_BH_InsuranceAdifKizva2001_Kelet ref_bH_CommonUnits_Insurance_9_InsuranceAdifKizva2001_Kelet )
                  {
                  int n_Loop = 0;
                  T_BH_OneInsuranceAdifKizva2001_Kelet NotRelevant1_T_BH_InsuranceAdifKizva2001_Kelet = default(T_BH_OneInsuranceAdifKizva2001_Kelet);
                  if ( ref_bH_CommonUnits_Insurance_9_InsuranceAdifKizva2001.Lt_IsActive == Tlt_BH_Bool.Lt_True )
                     {
                     // With 0 policies, both branches make no calls; only the placeholder branch
                     // still constructs an object.
                     if ( ref_bH_CommonUnits_Insurance_9_InsuranceAdifKizva2001_Kelet.Data.Count > 0 )
                        {
                        for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceAdifKizva2001.Data.Count - 1 ; n_Loop ++ )
                           {
                           BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsuranceAdifKizva2001_AllButInterest( bH_CommonUnits_Insurance_9_NumDt_Birth, 
                           bH_CommonUnits_Insurance_9_UserIdentification, bH_CommonUnits_Insurance_9_CalculationDate, bH_CommonUnits_Insurance_9_NetunimHishuviim, n_Loop, 
                           bH_CommonUnits_Insurance_9_PutFinalDatesAndActualProprties_SpecialInstruction, ref_bH_CommonUnits_Insurance_9_InsuranceAdifKizva2001.Data[n_Loop], 
                           ref_bH_CommonUnits_Insurance_9_InsuranceAdifKizva2001_Kelet.Data[n_Loop] ) ;
                           }
                        }
                      else
                        {
                        // Constructed once, so if the callee modifies it, the next policy's call
                        // starts from that modified placeholder.
                        NotRelevant1_T_BH_InsuranceAdifKizva2001_Kelet = new T_BH_OneInsuranceAdifKizva2001_Kelet() ;
                        for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceAdifKizva2001.Data.Count - 1 ; n_Loop ++ )
                           {
                           BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsuranceAdifKizva2001_AllButInterest( bH_CommonUnits_Insurance_9_NumDt_Birth, 
                           bH_CommonUnits_Insurance_9_UserIdentification, bH_CommonUnits_Insurance_9_CalculationDate, bH_CommonUnits_Insurance_9_NetunimHishuviim, n_Loop, 
                           bH_CommonUnits_Insurance_9_PutFinalDatesAndActualProprties_SpecialInstruction, ref_bH_CommonUnits_Insurance_9_InsuranceAdifKizva2001.Data[n_Loop], 
                           NotRelevant1_T_BH_InsuranceAdifKizva2001_Kelet ) ;
                           }
                        }
                     }
                  }


            /// <summary>
            /// Runs the AllButInterest routine over an active AdifDallalioHashkaot list, pairing each
            /// policy with its Kelet entry by index.
            /// </summary>
            public static void P_BH_PutFinalDatesAndActualProprties_InsuranceAdifDallalioHashkaot_AllButInterest
                 (DateTime bH_CommonUnits_Insurance_9_NumDt_Birth, T_BH_UserIdentification bH_CommonUnits_Insurance_9_UserIdentification, DateTime bH_CommonUnits_Insurance_9_CalculationDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_9_NetunimHishuviim, T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_Insurance_9_PutFinalDatesAndActualProprties_SpecialInstruction, 
                 T_BH_InsuranceAdifDallalioHashkaot ref_bH_CommonUnits_Insurance_9_InsuranceAdifDallalioHashkaot, T_BH_InsuranceAdifDallalioHashkaot_Kelet ref_bH_CommonUnits_Insurance_9_InsuranceAdifDallalioHashkaot_Kelet )
                  {
                  // Only the policy list's flag is tested. The Kelet list's own Lt_IsActive is not
                  // consulted here.
                  int n_Loop = 0;
                  T_BH_OneInsuranceAdifDallalioHashkaot_Kelet NotRelevant1_T_BH_InsuranceAdifDallalioHashkaot_Kelet = default(T_BH_OneInsuranceAdifDallalioHashkaot_Kelet);
                  if ( ref_bH_CommonUnits_Insurance_9_InsuranceAdifDallalioHashkaot.Lt_IsActive == Tlt_BH_Bool.Lt_True )
                     {
                     // Decides between pairing and a shared placeholder from the Kelet count
                     // alone; Data[n_Loop] is then read for every policy index.
                     if ( ref_bH_CommonUnits_Insurance_9_InsuranceAdifDallalioHashkaot_Kelet.Data.Count > 0 )
                        {
                        for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceAdifDallalioHashkaot.Data.Count - 1 ; n_Loop ++ )
                           {
                           BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsuranceAdifDallalioHashkaot_AllButInterest( bH_CommonUnits_Insurance_9_NumDt_Birth, 
                           bH_CommonUnits_Insurance_9_UserIdentification, bH_CommonUnits_Insurance_9_CalculationDate, bH_CommonUnits_Insurance_9_NetunimHishuviim, n_Loop, 
                           bH_CommonUnits_Insurance_9_PutFinalDatesAndActualProprties_SpecialInstruction, ref_bH_CommonUnits_Insurance_9_InsuranceAdifDallalioHashkaot.Data[n_Loop], 
                           ref_bH_CommonUnits_Insurance_9_InsuranceAdifDallalioHashkaot_Kelet.Data[n_Loop] ) ;
                           }
                        }
                      else
                        {
                        // Single placeholder reused for every AdifDallalioHashkaot policy when no
                        // Kelet entries exist.
                        NotRelevant1_T_BH_InsuranceAdifDallalioHashkaot_Kelet = new T_BH_OneInsuranceAdifDallalioHashkaot_Kelet() ;
                        for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceAdifDallalioHashkaot.Data.Count - 1 ; n_Loop ++ )
                           {
                           BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsuranceAdifDallalioHashkaot_AllButInterest( bH_CommonUnits_Insurance_9_NumDt_Birth, 
                           bH_CommonUnits_Insurance_9_UserIdentification, bH_CommonUnits_Insurance_9_CalculationDate, bH_CommonUnits_Insurance_9_NetunimHishuviim, n_Loop, 
                           bH_CommonUnits_Insurance_9_PutFinalDatesAndActualProprties_SpecialInstruction, ref_bH_CommonUnits_Insurance_9_InsuranceAdifDallalioHashkaot.Data[n_Loop], 
                           NotRelevant1_T_BH_InsuranceAdifDallalioHashkaot_Kelet ) ;
                           }
                        }
                     }
                  }


            /// <summary>
            /// Runs the AllButInterest routine over an active PelvovexProfile list, pairing each policy
            /// with the Kelet entry at the same index.
            /// </summary>
            public static void P_BH_PutFinalDatesAndActualProprties_InsurancePelvovexProfile_AllButInterest
                 (DateTime bH_CommonUnits_Insurance_9_NumDt_Birth, T_BH_UserIdentification bH_CommonUnits_Insurance_9_UserIdentification, DateTime bH_CommonUnits_Insurance_9_CalculationDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_9_NetunimHishuviim, T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_Insurance_9_PutFinalDatesAndActualProprties_SpecialInstruction, 
                 T_BH_InsurancePelvovexProfile ref_bH_CommonUnits_Insurance_9_InsurancePelvovexProfile, T_BH_InsurancePelvovexProfile_Kelet ref_bH_CommonUnits_Insurance_9_InsurancePelvovexProfile_Kelet )
                  {
                  // The loop counter and the placeholder are locals, so concurrent calls on
                  // different lists share nothing in this class.
                  int n_Loop = 0;
                  T_BH_OneInsurancePelvovexProfile_Kelet NotRelevant1_T_BH_InsurancePelvovexProfile_Kelet = default(T_BH_OneInsurancePelvovexProfile_Kelet);
                  if ( ref_bH_CommonUnits_Insurance_9_InsurancePelvovexProfile.Lt_IsActive == Tlt_BH_Bool.Lt_True )
                     {
                     // Example: 2 policies and 5 Kelet entries pair indices 0 and 1; Kelet entries
                     // 2 to 4 are left untouched.
                     if ( ref_bH_CommonUnits_Insurance_9_InsurancePelvovexProfile_Kelet.Data.Count > 0 )
                        {
                        for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsurancePelvovexProfile.Data.Count - 1 ; n_Loop ++ )
                           {
                           BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsurancePelvovexProfile_AllButInterest( bH_CommonUnits_Insurance_9_NumDt_Birth, 
                           bH_CommonUnits_Insurance_9_UserIdentification, bH_CommonUnits_Insurance_9_CalculationDate, bH_CommonUnits_Insurance_9_NetunimHishuviim, n_Loop, 
                           bH_CommonUnits_Insurance_9_PutFinalDatesAndActualProprties_SpecialInstruction, ref_bH_CommonUnits_Insurance_9_InsurancePelvovexProfile.Data[n_Loop], 
                           ref_bH_CommonUnits_Insurance_9_InsurancePelvovexProfile_Kelet.Data[n_Loop] ) ;
                           }
                        }
                      else
                        {
                        // Built only when the Kelet list is empty, and never added to it.
                        NotRelevant1_T_BH_InsurancePelvovexProfile_Kelet = new T_BH_OneInsurancePelvovexProfile_Kelet() ;
                        for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsurancePelvovexProfile.Data.Count - 1 ; n_Loop ++ )
                           {
                           BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsurancePelvovexProfile_AllButInterest( bH_CommonUnits_Insurance_9_NumDt_Birth, 
                           bH_CommonUnits_Insurance_9_UserIdentification, bH_CommonUnits_Insurance_9_CalculationDate, bH_CommonUnits_Insurance_9_NetunimHishuviim, n_Loop, 
                           bH_CommonUnits_Insurance_9_PutFinalDatesAndActualProprties_SpecialInstruction, ref_bH_CommonUnits_Insurance_9_InsurancePelvovexProfile.Data[n_Loop], 
                           NotRelevant1_T_BH_InsurancePelvovexProfile_Kelet ) ;
                           }
                        }
                     }
                  }


            /// <summary>
            /// AllButInterest wrapper for UL policies, the last of the eleven list kinds handled
            /// this way. Its activity gate, mode choice and index pairing match the wrappers above.
            /// </summary>
            public static void P_BH_PutFinalDatesAndActualProprties_InsuranceUL_AllButInterest
                 (DateTime bH_CommonUnits_Insurance_9_NumDt_Birth, T_BH_UserIdentification bH_CommonUnits_Insurance_9_UserIdentification, DateTime bH_CommonUnits_Insurance_9_CalculationDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Insurance_9_NetunimHishuviim, T_BH_Program_PutFinalDatesAndActualProprties_SpecialInstruction bH_CommonUnits_Insurance_9_PutFinalDatesAndActualProprties_SpecialInstruction, 
                 T_BH_InsuranceUL ref_bH_CommonUnits_Insurance_9_InsuranceUL, T_BH_InsuranceUL_Kelet ref_bH_CommonUnits_Insurance_9_InsuranceUL_Kelet )
                  {
                  int n_Loop = 0;
                  T_BH_OneInsuranceUL_Kelet NotRelevant1_T_BH_InsuranceUL_Kelet = default(T_BH_OneInsuranceUL_Kelet);
                  if ( ref_bH_CommonUnits_Insurance_9_InsuranceUL.Lt_IsActive == Tlt_BH_Bool.Lt_True )
                     {
                     // Any positive Kelet count selects paired mode for every UL policy.
                     if ( ref_bH_CommonUnits_Insurance_9_InsuranceUL_Kelet.Data.Count > 0 )
                        {
                        for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceUL.Data.Count - 1 ; n_Loop ++ )
                           {
                           BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsuranceUL_AllButInterest( bH_CommonUnits_Insurance_9_NumDt_Birth, 
                           bH_CommonUnits_Insurance_9_UserIdentification, bH_CommonUnits_Insurance_9_CalculationDate, bH_CommonUnits_Insurance_9_NetunimHishuviim, n_Loop, 
                           bH_CommonUnits_Insurance_9_PutFinalDatesAndActualProprties_SpecialInstruction, ref_bH_CommonUnits_Insurance_9_InsuranceUL.Data[n_Loop], 
                           ref_bH_CommonUnits_Insurance_9_InsuranceUL_Kelet.Data[n_Loop] ) ;
                           }
                        }
                      else
                        {
                        // One placeholder is shared by all UL policies in this call.
                        NotRelevant1_T_BH_InsuranceUL_Kelet = new T_BH_OneInsuranceUL_Kelet() ;
                        for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceUL.Data.Count - 1 ; n_Loop ++ )
                           {
                           // The policy index is still passed as n_Loop, so the callee receives
                           // each policy's position even without real Kelet data.
                           BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsuranceUL_AllButInterest( bH_CommonUnits_Insurance_9_NumDt_Birth, 
                           bH_CommonUnits_Insurance_9_UserIdentification, bH_CommonUnits_Insurance_9_CalculationDate, bH_CommonUnits_Insurance_9_NetunimHishuviim, n_Loop, 
                           bH_CommonUnits_Insurance_9_PutFinalDatesAndActualProprties_SpecialInstruction, ref_bH_CommonUnits_Insurance_9_InsuranceUL.Data[n_Loop], 
                           NotRelevant1_T_BH_InsuranceUL_Kelet ) ;
                           }
                        }
                     }
                  }


            /// <summary>
            /// Applies the Insurance_8 InterestOnly routine to each KlasiMeoravTrom1991 policy when
            /// the list is active. Its body matches
            /// P_BH_PutFinalDatesAndActualProprties_InsuranceKlasiMeoravTrom1991_InterestOnly just
            /// below line for line, so both names give the same effect; keeping them equal means
            /// editing both.
            /// </summary>
            public static void aP_BH_PutFinalDatesAndActualProprties_InsuranceKlasiMeoravTrom1991_InterestOnly
                 (T_BH_InsuranceKlasiMeoravTrom1991 ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeoravTrom1991)
                  {
                  int n_Loop = 0;
                  if ( ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeoravTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True )
                     {
                     // An empty Data list gives a bound of -1, so an active but empty list makes
                     // no call.
                     for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeoravTrom1991.Data.Count - 1 ; n_Loop ++ )
                        {
                        // Unlike the AllButInterest wrappers, no dates, Kelet data or index reach
                        // the callee; only the policy object is passed.
                        BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsuranceKlasiMeoravTrom1991_InterestOnly( ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeoravTrom1991.Data[n_Loop] ) ;
                        }
                     }
                  }


            /// <summary>
            /// Interest-only pass for KlasiMeoravTrom1991. With the list active, it calls the
            /// Insurance_8 single-policy InterestOnly routine once per element in index order. An
            /// inactive or empty list leads to no call.
            /// </summary>
            public static void P_BH_PutFinalDatesAndActualProprties_InsuranceKlasiMeoravTrom1991_InterestOnly
                 (T_BH_InsuranceKlasiMeoravTrom1991 ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeoravTrom1991)
                  {
                  int n_Loop = 0;
                  // Uses the same Tlt_BH_Bool.Lt_True test as the AllButInterest wrappers, so a
                  // list skipped there is skipped here too.
                  if ( ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeoravTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True )
                     {
                     // Example: 3 policies give calls for indices 0, 1 and 2, in that order.
                     for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeoravTrom1991.Data.Count - 1 ; n_Loop ++ )
                        {
                        BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsuranceKlasiMeoravTrom1991_InterestOnly( ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeoravTrom1991.Data[n_Loop] ) ;
                        }
                     }
                  }


            /// <summary>
            /// Interest-only pass over an active KlasiMeorav1991_1992 list. Each policy is handed
            /// alone to the matching Insurance_8 routine.
            /// </summary>
            public static void P_BH_PutFinalDatesAndActualProprties_InsuranceKlasiMeorav1991_1992_InterestOnly
                 (T_BH_InsuranceKlasiMeorav1991_1992 ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeorav1991_1992)
                  {
                  int n_Loop = 0;
                  if ( ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeorav1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True )
                     {
                     // Bounded by the policy count; with no Kelet list involved, nothing here can
                     // run past a second list's end.
                     for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeorav1991_1992.Data.Count - 1 ; n_Loop ++ )
                        {
                        BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsuranceKlasiMeorav1991_1992_InterestOnly( ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeorav1991_1992.Data[n_Loop] ) ;
                        }
                     }
                  }


            /// <summary>
            /// Runs the Insurance_8 InterestOnly routine on each KlasiGimlaTrom1991 policy, but
            /// only when the list's Lt_IsActive equals Tlt_BH_Bool.Lt_True.
            /// </summary>
            public static void P_BH_PutFinalDatesAndActualProprties_InsuranceKlasiGimlaTrom1991_InterestOnly
                 (T_BH_InsuranceKlasiGimlaTrom1991 ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimlaTrom1991)
                  {
                  int n_Loop = 0;
                  if ( ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimlaTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True )
                     {
                     // Visits indices 0 through Count - 1. Count 0 means no call.
                     for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimlaTrom1991.Data.Count - 1 ; n_Loop ++ )
                        {
                        BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsuranceKlasiGimlaTrom1991_InterestOnly( ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimlaTrom1991.Data[n_Loop] ) ;
                        }
                     }
                  }


            /// <summary>
            /// Interest-only wrapper for KlasiGimla1991_1992 policies. It takes the policy list
            /// alone and returns nothing; the callee acts on each policy object directly.
            /// </summary>
            public static void P_BH_PutFinalDatesAndActualProprties_InsuranceKlasiGimla1991_1992_InterestOnly
                 (T_BH_InsuranceKlasiGimla1991_1992 ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimla1991_1992)
                  {
                  int n_Loop = 0;
                  if ( ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimla1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True )
                     {
                     // One call per policy in list order, with no early exit inside the loop.
                     for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimla1991_1992.Data.Count - 1 ; n_Loop ++ )
                        {
                        BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsuranceKlasiGimla1991_1992_InterestOnly( ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimla1991_1992.Data[n_Loop] ) ;
                        }
                     }
                  }


            /// <summary>
            /// Interest-only pass over an active AdifTrom1991 list, calling the Insurance_8 routine
            /// once per policy.
            /// </summary>
            public static void P_BH_PutFinalDatesAndActualProprties_InsuranceAdifTrom1991_InterestOnly
                 (T_BH_InsuranceAdifTrom1991 ref_bH_CommonUnits_Insurance_9_InsuranceAdifTrom1991)
                  {
                  int n_Loop = 0;
                  if ( ref_bH_CommonUnits_Insurance_9_InsuranceAdifTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True )
                     {
                     // With the flag set and Count 2, the routine receives Data[0] and then
                     // Data[1].
                     for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceAdifTrom1991.Data.Count - 1 ; n_Loop ++ )
                        {
                        BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsuranceAdifTrom1991_InterestOnly( ref_bH_CommonUnits_Insurance_9_InsuranceAdifTrom1991.Data[n_Loop] ) ;
                        }
                     }
                  }


            /// <summary>
            /// Interest-only wrapper for Adif1991_1992 policies. It is gated by the list's activity
            /// flag and bounded by its policy count.
            /// </summary>
            public static void P_BH_PutFinalDatesAndActualProprties_InsuranceAdif1991_1992_InterestOnly
                 (T_BH_InsuranceAdif1991_1992 ref_bH_CommonUnits_Insurance_9_InsuranceAdif1991_1992)
                  {
                  int n_Loop = 0;
                  if ( ref_bH_CommonUnits_Insurance_9_InsuranceAdif1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True )
                     {
                     // The index is used only to fetch the policy; it is not passed on to the
                     // callee.
                     for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceAdif1991_1992.Data.Count - 1 ; n_Loop ++ )
                        {
                        BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsuranceAdif1991_1992_InterestOnly( ref_bH_CommonUnits_Insurance_9_InsuranceAdif1991_1992.Data[n_Loop] ) ;
                        }
                     }
                  }


            /// <summary>
            /// Runs the Insurance_8 InterestOnly routine on each AdifHon policy of an active list.
            /// </summary>
            public static void P_BH_PutFinalDatesAndActualProprties_InsuranceAdifHon_InterestOnly
                 (T_BH_InsuranceAdifHon ref_bH_CommonUnits_Insurance_9_InsuranceAdifHon)
                  {
                  int n_Loop = 0;
                  if ( ref_bH_CommonUnits_Insurance_9_InsuranceAdifHon.Lt_IsActive == Tlt_BH_Bool.Lt_True )
                     {
                     // Walks the list front to back; an inactive list never reaches this loop.
                     for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceAdifHon.Data.Count - 1 ; n_Loop ++ )
                        {
                        BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsuranceAdifHon_InterestOnly( ref_bH_CommonUnits_Insurance_9_InsuranceAdifHon.Data[n_Loop] ) ;
                        }
                     }
                  }


            /// <summary>
            /// Interest-only wrapper for AdifKizva2001 policies. It follows the same gate-then-loop
            /// shape as the other InterestOnly wrappers.
            /// </summary>
            public static void P_BH_PutFinalDatesAndActualProprties_InsuranceAdifKizva2001_InterestOnly
                 (T_BH_InsuranceAdifKizva2001 ref_bH_CommonUnits_Insurance_9_InsuranceAdifKizva2001)
                  {
                  int n_Loop = 0;
                  if ( ref_bH_CommonUnits_Insurance_9_InsuranceAdifKizva2001.Lt_IsActive == Tlt_BH_Bool.Lt_True )
                     {
                     // For an empty but active list, Count - 1 is -1 and the loop body is skipped.
                     for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceAdifKizva2001.Data.Count - 1 ; n_Loop ++ )
                        {
                        BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsuranceAdifKizva2001_InterestOnly( ref_bH_CommonUnits_Insurance_9_InsuranceAdifKizva2001.Data[n_Loop] ) ;
                        }
                     }
                  }


            /// <summary>
            /// Runs the interest-only routine on each policy of an active AdifDallalioHashkaot list.
            /// </summary>
            public static void P_BH_PutFinalDatesAndActualProprties_InsuranceAdifDallalioHashkaot_InterestOnly
                 (T_BH_InsuranceAdifDallalioHashkaot ref_bH_CommonUnits_Insurance_9_InsuranceAdifDallalioHashkaot)
                  {
                  // Counter for the walk below; it starts at 0 and stops after Count - 1.
                  int n_Loop = 0;
                  if ( ref_bH_CommonUnits_Insurance_9_InsuranceAdifDallalioHashkaot.Lt_IsActive == Tlt_BH_Bool.Lt_True )
                     {
                     // One call per policy; the callee receives only the policy object, with no
                     // index or Kelet entry.
                     for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceAdifDallalioHashkaot.Data.Count - 1 ; n_Loop ++ )
                        {
                        BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsuranceAdifDallalioHashkaot_InterestOnly( ref_bH_CommonUnits_Insurance_9_InsuranceAdifDallalioHashkaot.Data[n_Loop] ) ;
                        }
                     }
                  }


            /// <summary>
            /// Runs the interest-only routine on each policy of an active PelvovexProfile list.
            /// </summary>
            public static void P_BH_PutFinalDatesAndActualProprties_InsurancePelvovexProfile_InterestOnly
                 (T_BH_InsurancePelvovexProfile ref_bH_CommonUnits_Insurance_9_InsurancePelvovexProfile)
                  {
                  // Only the policy list's Lt_IsActive matters; an inactive list returns at once.
                  int n_Loop = 0;
                  if ( ref_bH_CommonUnits_Insurance_9_InsurancePelvovexProfile.Lt_IsActive == Tlt_BH_Bool.Lt_True )
                     {
                     // Example: 1 policy gives exactly one call, with Data[0].
                     for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsurancePelvovexProfile.Data.Count - 1 ; n_Loop ++ )
                        {
                        BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsurancePelvovexProfile_InterestOnly( ref_bH_CommonUnits_Insurance_9_InsurancePelvovexProfile.Data[n_Loop] ) ;
                        }
                     }
                  }


            /// <summary>
            /// Interest-only wrapper for UL policies. With the list active, it hands each policy in
            /// index order to the Insurance_8 InterestOnly routine.
            /// </summary>
            public static void P_BH_PutFinalDatesAndActualProprties_InsuranceUL_InterestOnly
                 (T_BH_InsuranceUL ref_bH_CommonUnits_Insurance_9_InsuranceUL)
                  {
                  int n_Loop = 0;
                  if ( ref_bH_CommonUnits_Insurance_9_InsuranceUL.Lt_IsActive == Tlt_BH_Bool.Lt_True )
                     {
                     // Stops after Count - 1, so an empty UL list causes no call.
                     for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceUL.Data.Count - 1 ; n_Loop ++ )
                        {
                        BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_OneInsuranceUL_InterestOnly( ref_bH_CommonUnits_Insurance_9_InsuranceUL.Data[n_Loop] ) ;
                        }
                     }
                  }


            /// <summary>
            /// Walks a KlasiMeoravTrom1991 Kelet list, rather than a policy list, and passes each
            /// entry to the Insurance_8 ProgramKayam GUI routine. The activity flag here is
            /// compared with the integer 1 instead of Tlt_BH_Bool.Lt_True, so any other stored
            /// value, including other nonzero values, skips the whole list.
            /// </summary>
            public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_InsuranceKlasiMeoravTrom1991_Kelet
                 ( T_BH_InsuranceKlasiMeoravTrom1991_Kelet ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeoravTrom1991)
                  {
                  int n_Loop = 0;
                  // This gate is on the Kelet list's own flag, which the AllButInterest wrappers
                  // never check.
                  if ( ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeoravTrom1991.Lt_IsActive == 1 )
                     {
                     // Count 0 gives a bound of -1, so an active but empty Kelet list makes no
                     // call.
                     for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeoravTrom1991.Data.Count - 1 ; n_Loop ++ )
                        {
                        // Each Kelet entry is passed alone; no policy, date or index goes with it.
                        BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OneInsuranceKlasiMeoravTrom1991_Kelet( ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeoravTrom1991.Data[n_Loop]) ;
                        }
                     }
                  }


            /// <summary>
            /// ProgramKayam GUI pass over a KlasiMeorav1991_1992 Kelet list. It runs only when
            /// Lt_IsActive equals 1, and then calls the Insurance_8 routine once per Kelet entry.
            /// </summary>
            public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_InsuranceKlasiMeorav1991_1992_Kelet
                 ( T_BH_InsuranceKlasiMeorav1991_1992_Kelet ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeorav1991_1992)
                  {
                  int n_Loop = 0;
                  if ( ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeorav1991_1992.Lt_IsActive == 1 )
                     {
                     // Bounded by the Kelet list's own count, since no policy list is involved.
                     for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeorav1991_1992.Data.Count - 1 ; n_Loop ++ )
                        {
                        BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OneInsuranceKlasiMeorav1991_1992_Kelet( ref_bH_CommonUnits_Insurance_9_InsuranceKlasiMeorav1991_1992.Data[n_Loop]) ;
                        }
                     }
                  }


            /// <summary>
            /// Sends each entry of an active KlasiGimlaTrom1991 Kelet list to the matching
            /// Insurance_8 ProgramKayam GUI routine, in index order.
            /// </summary>
            public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_InsuranceKlasiGimlaTrom1991_Kelet
                 ( T_BH_InsuranceKlasiGimlaTrom1991_Kelet ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimlaTrom1991)
                  {
                  int n_Loop = 0;
                  if ( ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimlaTrom1991.Lt_IsActive == 1 )
                     {
                     // Example: a Kelet list with 3 entries and Lt_IsActive 1 gives three calls,
                     // with Data[0], Data[1] and Data[2].
                     for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimlaTrom1991.Data.Count - 1 ; n_Loop ++ )
                        {
                        BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OneInsuranceKlasiGimlaTrom1991_Kelet( ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimlaTrom1991.Data[n_Loop]) ;
                        }
                     }
                  }


            /// <summary>
            /// ProgramKayam GUI wrapper for KlasiGimla1991_1992 Kelet entries. It is gated by an
            /// Lt_IsActive value of exactly 1.
            /// </summary>
            public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_InsuranceKlasiGimla1991_1992_Kelet
                 ( T_BH_InsuranceKlasiGimla1991_1992_Kelet ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimla1991_1992)
                  {
                  int n_Loop = 0;
                  if ( ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimla1991_1992.Lt_IsActive == 1 )
                     {
                     // One call per entry, front to back, with no early exit.
                     for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimla1991_1992.Data.Count - 1 ; n_Loop ++ )
                        {
                        BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OneInsuranceKlasiGimla1991_1992_Kelet( ref_bH_CommonUnits_Insurance_9_InsuranceKlasiGimla1991_1992.Data[n_Loop]) ;
                        }
                     }
                  }


            /// <summary>
            /// Runs the Insurance_8 ProgramKayam GUI routine on every entry of an AdifTrom1991
            /// Kelet list whose Lt_IsActive is 1.
            /// </summary>
            public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_InsuranceAdifTrom1991_Kelet
                 ( T_BH_InsuranceAdifTrom1991_Kelet ref_bH_CommonUnits_Insurance_9_InsuranceAdifTrom1991)
                  {
                  int n_Loop = 0;
                  if ( ref_bH_CommonUnits_Insurance_9_InsuranceAdifTrom1991.Lt_IsActive == 1 )
                     {
                     // An empty Kelet list gives no calls, even when active.
                     for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceAdifTrom1991.Data.Count - 1 ; n_Loop ++ )
                        {
                        BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OneInsuranceAdifTrom1991_Kelet( ref_bH_CommonUnits_Insurance_9_InsuranceAdifTrom1991.Data[n_Loop]) ;
                        }
                     }
                  }


            /// <summary>
            /// ProgramKayam GUI pass for Adif1991_1992 Kelet entries. It follows the same integer-1
            /// gate and loop as the other Kelet wrappers here.
            /// </summary>
            public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_InsuranceAdif1991_1992_Kelet
                 ( T_BH_InsuranceAdif1991_1992_Kelet ref_bH_CommonUnits_Insurance_9_InsuranceAdif1991_1992)
                  {
                  int n_Loop = 0;
                  if ( ref_bH_CommonUnits_Insurance_9_InsuranceAdif1991_1992.Lt_IsActive == 1 )
                     {
                     // The index only selects the entry; it is not forwarded.
                     for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceAdif1991_1992.Data.Count - 1 ; n_Loop ++ )
                        {
                        BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OneInsuranceAdif1991_1992_Kelet( ref_bH_CommonUnits_Insurance_9_InsuranceAdif1991_1992.Data[n_Loop]) ;
                        }
                     }
                  }


            /// <summary>
            /// Hands each AdifHon Kelet entry to the Insurance_8 ProgramKayam GUI routine when the
            /// Kelet list's flag equals 1.
            /// </summary>
            public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_InsuranceAdifHon_Kelet
                 ( T_BH_InsuranceAdifHon_Kelet ref_bH_CommonUnits_Insurance_9_InsuranceAdifHon)
                  {
                  int n_Loop = 0;
                  if ( ref_bH_CommonUnits_Insurance_9_InsuranceAdifHon.Lt_IsActive == 1 )
                     {
                     // Visits entries 0 through Count - 1 of the Kelet list.
                     for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceAdifHon.Data.Count - 1 ; n_Loop ++ )
                        {
                        BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OneInsuranceAdifHon_Kelet( ref_bH_CommonUnits_Insurance_9_InsuranceAdifHon.Data[n_Loop]) ;
                        }
                     }
                  }


            /// <summary>
            /// ProgramKayam GUI wrapper for AdifKizva2001 Kelet entries. With a flag of 1, every
            /// entry is passed to the Insurance_8 routine once.
            /// </summary>
            public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_InsuranceAdifKizva2001_Kelet
                 ( T_BH_InsuranceAdifKizva2001_Kelet ref_bH_CommonUnits_Insurance_9_InsuranceAdifKizva2001)
                  {
                  int n_Loop = 0;
                  if ( ref_bH_CommonUnits_Insurance_9_InsuranceAdifKizva2001.Lt_IsActive == 1 )
                     {
                     // Example: Count 2 gives calls with Data[0] and then Data[1].
                     for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceAdifKizva2001.Data.Count - 1 ; n_Loop ++ )
                        {
                        BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OneInsuranceAdifKizva2001_Kelet( ref_bH_CommonUnits_Insurance_9_InsuranceAdifKizva2001.Data[n_Loop]) ;
                        }
                     }
                  }


            /// <summary>
            /// Runs the ProgramKayam GUI routine on every entry of an AdifDallalioHashkaot Kelet
            /// list.
            /// </summary>
            public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_InsuranceAdifDallalioHashkaot_Kelet
                 ( T_BH_InsuranceAdifDallalioHashkaot_Kelet ref_bH_CommonUnits_Insurance_9_InsuranceAdifDallalioHashkaot)
                  {
                  // A flag value other than 1 leaves every entry untouched.
                  int n_Loop = 0;
                  if ( ref_bH_CommonUnits_Insurance_9_InsuranceAdifDallalioHashkaot.Lt_IsActive == 1 )
                     {
                     // Driven by the Kelet count, so each entry is visited whatever the size of
                     // any related policy list.
                     for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceAdifDallalioHashkaot.Data.Count - 1 ; n_Loop ++ )
                        {
                        BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OneInsuranceAdifDallalioHashkaot_Kelet( ref_bH_CommonUnits_Insurance_9_InsuranceAdifDallalioHashkaot.Data[n_Loop]) ;
                        }
                     }
                  }


            /// <summary>
            /// Runs the ProgramKayam GUI routine on every entry of a PelvovexProfile Kelet list.
            /// </summary>
            public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_InsurancePelvovexProfile_Kelet
                 ( T_BH_InsurancePelvovexProfile_Kelet ref_bH_CommonUnits_Insurance_9_InsurancePelvovexProfile)
                  {
                  // Only an Lt_IsActive of exactly 1 lets the loop run.
                  int n_Loop = 0;
                  if ( ref_bH_CommonUnits_Insurance_9_InsurancePelvovexProfile.Lt_IsActive == 1 )
                     {
                     // Count 0 means no call; otherwise each entry is passed once, in index order.
                     for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsurancePelvovexProfile.Data.Count - 1 ; n_Loop ++ )
                        {
                        BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OneInsurancePelvovexProfile_Kelet( ref_bH_CommonUnits_Insurance_9_InsurancePelvovexProfile.Data[n_Loop]) ;
                        }
                     }
                  }


            /// <summary>
            /// ProgramKayam GUI wrapper for UL Kelet entries. When the Kelet list's Lt_IsActive
            /// equals 1, it calls the Insurance_8 routine once per entry.
            /// </summary>
            public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_InsuranceUL_Kelet
                 ( T_BH_InsuranceUL_Kelet ref_bH_CommonUnits_Insurance_9_InsuranceUL)
                  {
                  int n_Loop = 0;
                  if ( ref_bH_CommonUnits_Insurance_9_InsuranceUL.Lt_IsActive == 1 )
                     {
                     // The loop ends after Count - 1, so an active but empty UL Kelet list makes
                     // no call.
                     for ( n_Loop = 0 ; n_Loop <= ref_bH_CommonUnits_Insurance_9_InsuranceUL.Data.Count - 1 ; n_Loop ++ )
                        {
                        BH_CommonUnits_Insurance_8.P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OneInsuranceUL_Kelet( ref_bH_CommonUnits_Insurance_9_InsuranceUL.Data[n_Loop]) ;
                        }
                     }
                  }


        }
    }
