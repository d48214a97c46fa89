/*
 * Fills in final dates and derived values for several WiseRet lists, and computes one kizva
 * auxiliary item. Four methods walk a list and hand each element, with the calculation date, birth
 * date, death date and sex, to per-item routines in BH_WiseRetUnits_1, BH_WiseRetUnits_1_0 or
 * BH_CommonUnits_NehasimFinansiim_4. The Inheritance and Nadlan methods make two calls per element
 * in a fixed order: first a source-type step with PrivateAssets, then the shared date step. The
 * auxiliary-item method runs a chain: pick a current balance, project it to the kizva start date,
 * look up a mekadem and kizva option, derive a monthly kizva, then run the hivun step. The future
 * hivunim list is numbered, given a capped combined amount and sorted. Every method is void and
 * works only by changing the objects it is given.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_ShiftingZvirot_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_4_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_1_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_2
    {
        #region Static void P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_PizuiimPturimOverTikra
        /// <summary>
        /// Runs the per-item final-date routine of BH_WiseRetUnits_1 on each entry of Details.Data,
        /// in list order, passing the entry's index together with the calculation date, birth date,
        /// death date and sex.
        /// </summary>
        public  static void P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_PizuiimPturimOverTikra
        (
            DateTime                           bH_WiseRetUnits_2_FennoVex_WiseRet_RequestedDateOfCalculationDate,
            DateTime                           bH_WiseRetUnits_2_FennoVex_WiseRet_Birth,
            DateTime                           bH_WiseRetUnits_2_FennoVex_WiseRet_DeathDate,
            Tlt_BH_Sex                         bH_WiseRetUnits_2_FennoVex_WiseRet_Sex,
            Tlt_BH_AnonaSourceType             bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_Usage_AnonaDetails_Lt_AnonaSourceType,
            
            T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_PizuiimPturimOverTikra
        )
        {

            // unchecked only turns off overflow checks on integer arithmetic, which here is just
            // the loop counter, so it does not change results for any realistic list size.
            unchecked
            {
                // With an empty Details.Data nothing is called and the method returns without
                // touching anything.
                if(ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_PizuiimPturimOverTikra.Details.Data.Count>0)
                {
                    // i runs from 0 to Count-1 inclusive, the same range as i<Count; Count is read
                    // again on each pass, so the per-item call must not add or remove entries.
                    for(int i=0;i<=ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_PizuiimPturimOverTikra.Details.Data.Count-1;i++)
                    {

                          // Unlike the Inheritance and Nadlan methods, the real loop index i is
                          // the first argument here, so the callee gets the entry's position in
                          // Details.Data.
                          BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_KupatKemelLehashkaah_OnePizuiimPturimOverTikra
                          (
                              i,
                              
                              bH_WiseRetUnits_2_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                              bH_WiseRetUnits_2_FennoVex_WiseRet_Birth,
                              bH_WiseRetUnits_2_FennoVex_WiseRet_DeathDate,
                              bH_WiseRetUnits_2_FennoVex_WiseRet_Sex,
                            
                              ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_PizuiimPturimOverTikra.Details.Data[i]
                          );
                      
                      
                    }
                }
            }



        }
        #endregion




      #region Static void P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_Inheritance
        /// <summary>
        /// For each inheritance entry, prepares its Usage object in two steps: a source-type step
        /// with the fixed value PrivateAssets, then the shared final-date step with the calculation
        /// date, birth date, death date and sex.
        /// </summary>
        public  static void P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_Inheritance
        (
            DateTime                           bH_WiseRetUnits_2_FennoVex_WiseRet_RequestedDateOfCalculationDate,
            DateTime                           bH_WiseRetUnits_2_FennoVex_WiseRet_Birth,
            DateTime                           bH_WiseRetUnits_2_FennoVex_WiseRet_DeathDate,
            Tlt_BH_Sex                         bH_WiseRetUnits_2_FennoVex_WiseRet_Sex,
            
            T_BH_WiseRet_FennoVex_HonAndFinance_Inheritance ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_Inheritance
        )
        {

            unchecked
            {
                // An empty Data list means neither step runs for anything.
                if(ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_Inheritance.Data.Count>0)
                {
                    for(int i=0;i<=ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_Inheritance.Data.Count-1;i++)
                    {

                          // The source type is fixed to PrivateAssets; the caller has no parameter
                          // to choose another. This step runs before the date step on the same
                          // Usage object, in the same order as in the Nadlan method.
                          BH_WiseRetUnits_1_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_T_BH_OneMimushNehesFinancy_Usage
                          (
                              Tlt_BH_AnonaSourceType.PrivateAssets,
                              
                              ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_Inheritance.Data[i].Usage
                          );
                      
                      
                          // The first argument is the constant 0, not the loop index i, so the
                          // callee gets 0 for every entry whatever its place in Data.
                          BH_CommonUnits_NehasimFinansiim_4.P_BH_PutFinalDatesAndActualProprties_MimushNehesFinancy_OneMimushNehesFinancy_OneMimushNehesFinancy_Usage
                          (
                              0,
                              bH_WiseRetUnits_2_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                              bH_WiseRetUnits_2_FennoVex_WiseRet_Birth,
                              bH_WiseRetUnits_2_FennoVex_WiseRet_DeathDate,
                              bH_WiseRetUnits_2_FennoVex_WiseRet_Sex,
                              ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_Inheritance.Data[i].Usage
                          );
                      
                      
                    }
                }
            }



        }
        #endregion




      #region Static void P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_Nadlan
        /// <summary>
        /// Same two-step preparation as the Inheritance method, applied to the Usage object of each
        /// Nadlan entry.
        /// </summary>
        public  static void P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_Nadlan
        (
            DateTime                           bH_WiseRetUnits_2_FennoVex_WiseRet_RequestedDateOfCalculationDate,
            DateTime                           bH_WiseRetUnits_2_FennoVex_WiseRet_Birth,
            DateTime                           bH_WiseRetUnits_2_FennoVex_WiseRet_DeathDate,
            Tlt_BH_Sex                         bH_WiseRetUnits_2_FennoVex_WiseRet_Sex,
            
            T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_Nadlan
        )
        {

            unchecked
            {
                // An empty Data list leaves the method with nothing to do.
                if(ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_Nadlan.Data.Count>0)
                {
                    for(int i=0;i<=ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_Nadlan.Data.Count-1;i++)
                    {

                          // Again fixed to PrivateAssets and run first for each entry, before the
                          // date step below.
                          BH_WiseRetUnits_1_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_FennoVex_WiseRet_HonAndFinance_T_BH_OneMimushNehesFinancy_Usage
                          (
                              Tlt_BH_AnonaSourceType.PrivateAssets,
                              
                              ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_Nadlan.Data[i].Usage
                          );
                      
                      
                          // As in the Inheritance method, the first argument is 0 for every entry
                          // rather than the loop index.
                          BH_CommonUnits_NehasimFinansiim_4.P_BH_PutFinalDatesAndActualProprties_MimushNehesFinancy_OneMimushNehesFinancy_OneMimushNehesFinancy_Usage
                          (
                              0,
                              bH_WiseRetUnits_2_FennoVex_WiseRet_RequestedDateOfCalculationDate,
                              bH_WiseRetUnits_2_FennoVex_WiseRet_Birth,
                              bH_WiseRetUnits_2_FennoVex_WiseRet_DeathDate,
                              bH_WiseRetUnits_2_FennoVex_WiseRet_Sex,
                              ref_bH_WiseRetUnits_2_FennoVex_WiseRet_HonAndFinance_Nadlan.Data[i].Usage
                          );
                      
                      
                    }
                }
            }



        }
        #endregion





        #region Static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_ProgramKayamMeshihaHadPeamitKadin_Tagmulim
        /// <summary>
        /// Processes each program of this tagmulim block only when the block is marked active; the
        /// programs of an inactive block keep whatever values they already hold.
        /// </summary>
        public  static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_ProgramKayamMeshihaHadPeamitKadin_Tagmulim
        (
            DateTime                                 bH_WiseRetUnits_2_RequestedDateOfCalculationDate,
            DateTime                                 bH_WiseRetUnits_2_Birth,
            DateTime                                 bH_WiseRetUnits_2_DeathDate,
            Tlt_BH_Sex                               bH_WiseRetUnits_2_Sex,
        
            T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim ref_bH_WiseRetUnits_2_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim
        )
        {

            unchecked
            {
                // Any Lt_IsActive value other than Yes skips the whole list. There is no separate
                // Count check, because with an empty Data the loop body never runs.
                if(ref_bH_WiseRetUnits_2_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Lt_IsActive==Tlt_BH_Bool.Yes)
                {

                     for(int i=0;i<=ref_bH_WiseRetUnits_2_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Data.Count-1;i++)
                     {

                            // Unlike the list methods above, no index is passed, only the dates,
                            // sex and the program itself.
                            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram
                            (
                            
                                bH_WiseRetUnits_2_RequestedDateOfCalculationDate,
                                bH_WiseRetUnits_2_Birth,
                                bH_WiseRetUnits_2_DeathDate,
                                bH_WiseRetUnits_2_Sex,
                            
                            
                                ref_bH_WiseRetUnits_2_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim.Data[i]
                            );
                        
                        
                     }
                }
            }



        }
        #endregion




        #region Static void P_BH_WiseRet_Calculate_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Auxiliary_SingleItem
        /// <summary>
        /// Fills one auxiliary kizva item through a fixed chain: choose the current balance,
        /// project it from the calculation date to the requested kizva start date, get the mekadem
        /// hamara and kizva option, derive the monthly kizva from the projected balance and the
        /// mekadem, then hand everything to the hivun step. Each stage reads fields written by the
        /// stage before, so the order cannot change. All results are written into
        /// ref_bH_WiseRetUnits_2_Auxiliary, which is marked to be shown first.
        /// </summary>
        public  static void P_BH_WiseRet_Calculate_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Auxiliary_SingleItem
        (
           
            bool                                    bH_WiseRetUnits_2_IsFennoVex,
            bool                                    bH_WiseRetUnits_2_Is_Mezaka,
            Tlt_BH_Bool                             bH_WiseRetUnits_2_Aux_IsKizvaIsFromRezefKizva,

            DateTime                                bH_WiseRetUnits_2_NumDt_RequestedDateOfCalculationDate,
            T_BH_PersonalDetails                    bH_WiseRetUnits_2_PersonalDetails,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun 
                                                    bH_WiseRetUnits_Events_7_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
        
            DateTime                                bH_WiseRetUnits_2_RequestedKizvaStartDate,
            int                                     bH_WiseRetUnits_2_Requested_NumInt_HivunPeriod,
            double                                  bH_WiseRetUnits_2_Requested_NumInt_HivunPercent,


            T_BH_OneProgramSimpleZvirotTagmulim      bH_WiseRetUnits_2_Aux_SimpleZvirotTagmulim,
            T_BH_OneProgramSimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva  
                                                    bH_WiseRetUnits_2_Aux_SimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva,
            T_BH_ProgramGeneralDetailsForMeshihatKsafim 
                                                    bH_WiseRetUnits_2_ProgramGeneralDetails,

            Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000 
                                                    bH_WiseRetUnits_2_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka,



            T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary ref_bH_WiseRetUnits_2_Auxiliary
        )
        {

            unchecked
            {


               //================================================
               ref_bH_WiseRetUnits_2_Auxiliary.Lt_Show=Tlt_BH_Bool.Yes;
               //================================================




               //====================================================================================================================================
               //Zvirot At StartDate:

               if(bH_WiseRetUnits_2_Aux_IsKizvaIsFromRezefKizva==Tlt_BH_Bool.No)
               {
                      // This branch runs only when Aux_IsKizvaIsFromRezefKizva is exactly No; any
                      // other value goes to the else branch that uses the Pizuiim totals. A mezaka
                      // item starts from the ToBeKizvaMezaka part, any other item from the
                      // ToBeKizvaMukeret part.
                      if(bH_WiseRetUnits_2_Is_Mezaka)
                      {
                            // With DoNotTake the tagmulim up to 1997/2000 are removed from the
                            // mezaka part; with any other option value the whole part is kept.
                            if(bH_WiseRetUnits_2_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka==
                                        Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.DoNotTake)
                            {

                               // For example, a ToBeKizvaMezaka part of 500,000 with 120,000 in
                               // TotalTagKizva_Till1997_2000 gives a current balance of 380,000.
                               // Nothing holds the result at or above zero, so a till-2000 total
                               // larger than the part yields a negative balance.
                               ref_bH_WiseRetUnits_2_Auxiliary.NumDb_CurrentZvira=
                                        bH_WiseRetUnits_2_Aux_SimpleZvirotTagmulim.NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMezaka-
                                        bH_WiseRetUnits_2_Aux_SimpleZvirotTagmulim.NumDb_TotalTagKizva_Till1997_2000 ;


                            }
                            else
                            {

                               ref_bH_WiseRetUnits_2_Auxiliary.NumDb_CurrentZvira=
                                         bH_WiseRetUnits_2_Aux_SimpleZvirotTagmulim.NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMezaka;

                            }
                      }
                      else
                      {
                            // A non-mezaka item ignores the till-2000 option entirely.
                            ref_bH_WiseRetUnits_2_Auxiliary.NumDb_CurrentZvira=
                                      bH_WiseRetUnits_2_Aux_SimpleZvirotTagmulim.NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMukeret;

                      }

                      // Projects the chosen balance with the tagmulim net interest over the span
                      // from the calculation date to the requested kizva start date. The
                      // unprojected balance stays in NumDb_CurrentZvira next to the projected one.
                      ref_bH_WiseRetUnits_2_Auxiliary.NumDb_ZviraAtStartDate_ReadOnly=
                                BH_CommonUnits_Finance_ShiftingZvirot_5.F_BH_CalculateFvGivenPin_TagmulimKizva_And_KupaLoMeshalemetLekizva
                                                                                                                            (
                                                                                                                                 ref_bH_WiseRetUnits_2_Auxiliary.NumDb_CurrentZvira,
                                                                                                                                 bH_WiseRetUnits_2_ProgramGeneralDetails.NumDb_NetInterest_Tagmulim,
                                                                                                                                 bH_WiseRetUnits_2_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                 bH_WiseRetUnits_2_RequestedKizvaStartDate
                                                                                                                            );
               }
               else
               {
                        // In the rezef kizva case the balance is the sum of both Pizuiim totals;
                        // for example 200,000 of kupa lo meshalemet lekizva plus 150,000 of kizva
                        // gives 350,000. The mezaka flag and the till-2000 option play no part
                        // here.
                        ref_bH_WiseRetUnits_2_Auxiliary.NumDb_CurrentZvira=
                                  bH_WiseRetUnits_2_Aux_SimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva.NumDb_TotalKupaLoMeshalemetLekizva+
                                  bH_WiseRetUnits_2_Aux_SimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva.NumDb_TotalKizva;

                        // Uses the Pizuiim projection and the Pizuiim net interest instead of the
                        // tagmulim ones, over the same pair of dates.
                        ref_bH_WiseRetUnits_2_Auxiliary.NumDb_ZviraAtStartDate_ReadOnly=
                                  BH_CommonUnits_Finance_ShiftingZvirot_5.F_BH_CalculateFvGivenPin_Pizuiim
                                                                                                  (
                                                                                                      ref_bH_WiseRetUnits_2_Auxiliary.NumDb_CurrentZvira,
                                                                                                      bH_WiseRetUnits_2_ProgramGeneralDetails.NumDb_NetInterest_Pizuiim,
                                                                                                      bH_WiseRetUnits_2_NumDt_RequestedDateOfCalculationDate,
                                                                                                      bH_WiseRetUnits_2_RequestedKizvaStartDate
                                                                                                  );
               }



               //====================================================================================================================================
               //Mekadem Hamara:
                bool   jjjB_KayamHatAvaraAlAlKizvaAoAiloo;
                // The flag only mirrors bH_WiseRetUnits_2_IsFennoVex and is the first argument of
                // the mekadem lookup below.
                if(bH_WiseRetUnits_2_IsFennoVex==true)
                {
                       jjjB_KayamHatAvaraAlAlKizvaAoAiloo=true;//for Prisha
                }
                else
                {
                       jjjB_KayamHatAvaraAlAlKizvaAoAiloo=false;//for Private
                }


                // Starts as Undefined and is filled by the lookup through ref; the lookup's return
                // value carries the mekadem, and this variable carries the kizva option.
                Tlt_BH_AllProgramsKizvaOption    jjj_BH_Tlt_BH_AllProgramsKizvaOption
                                    =Tlt_BH_AllProgramsKizvaOption.Undefined;

   
               // Arguments are evaluated before the assignment, so the lookup receives the item's
               // previous Lt_KizvaOption and previous NumDb_MekademHamara as inputs, and its
               // return value then replaces the mekadem.
               ref_bH_WiseRetUnits_2_Auxiliary.NumDb_MekademHamara=
                                  BH_CommonUnits_ProgramKayam_9.F_BH_WiseRet_GetProgramMekadmeiHamaratHonLekizvaFor_KizvaProgram
                                                                                                               (
                                                                                                                  jjjB_KayamHatAvaraAlAlKizvaAoAiloo,
                                                                                                                  bH_WiseRetUnits_2_RequestedKizvaStartDate,
                                                                                                                  bH_WiseRetUnits_2_PersonalDetails,
            
                                                                                                                  ref_bH_WiseRetUnits_2_Auxiliary.Lt_KizvaOption,
                                                                                                                  ref_bH_WiseRetUnits_2_Auxiliary.NumDb_MekademHamara,
                                                                                                                  bH_WiseRetUnits_Events_7_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                                                                                                                  bH_WiseRetUnits_2_ProgramGeneralDetails,

                                                                                                                  ref jjj_BH_Tlt_BH_AllProgramsKizvaOption
                                                                                                                );
               // Overwrites the option with whatever the lookup left in the ref variable, which
               // stays Undefined if the lookup did not set it.
               ref_bH_WiseRetUnits_2_Auxiliary.Lt_KizvaOption=
                                             jjj_BH_Tlt_BH_AllProgramsKizvaOption;


               // Uses the projected balance at the start date, not NumDb_CurrentZvira, together
               // with the mekadem just obtained, so both earlier stages must already have run.
               ref_bH_WiseRetUnits_2_Auxiliary.NumDb_CalculatedKizva_ReadOnly=
                                                  BH_CommonUnits_Kizva_0.F_BH_CalculateMonthlyKizvaFrom_Zvira_And_AbsoluteMekadem
                                                                                              (
                                                                                                 ref_bH_WiseRetUnits_2_Auxiliary.NumDb_ZviraAtStartDate_ReadOnly,
                                                                                                 ref_bH_WiseRetUnits_2_Auxiliary.NumDb_MekademHamara
                                                                                              );
               //====================================================================================================================================
                ref_bH_WiseRetUnits_2_Auxiliary.MekademHamara_Enable[15].NumInt_Value=1;
                // Entries 15 and 16 of MekademHamara_Enable are set to 1 before the hivun step,
                // which receives the whole auxiliary object. The collection needs at least 17
                // entries, or this indexing fails.
                ref_bH_WiseRetUnits_2_Auxiliary.MekademHamara_Enable[16].NumInt_Value=1;


               // Passes the calculated monthly kizva with a fixed Hebrew label, the start date,
               // the requested hivun period and percent, and the same auxiliary object. The
               // hivun-related fields are therefore filled last, after the kizva they are given.
               BH_WiseRetUnits_1.P_BH_WiseRet_Calculate_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Auxiliary_SingleItem_Aux_NumDb_MekademHivun_AndRelated
                             (
                                   bH_WiseRetUnits_2_IsFennoVex,
                                   ref_bH_WiseRetUnits_2_Auxiliary.NumDb_CalculatedKizva_ReadOnly,


                                   "קצבה מחושבת",
                                
                                   bH_WiseRetUnits_2_PersonalDetails,
            
                                   bH_WiseRetUnits_Events_7_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                                   bH_WiseRetUnits_2_RequestedKizvaStartDate,
                                   bH_WiseRetUnits_2_Requested_NumInt_HivunPeriod,
                                   bH_WiseRetUnits_2_Requested_NumInt_HivunPercent,

                                   bH_WiseRetUnits_2_ProgramGeneralDetails,

 
                                    ref_bH_WiseRetUnits_2_Auxiliary
                               );



            }



        }
        #endregion





        #region Static void P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_FutureInstructionAndHivunimPturim_FutureHivunimPturim
        /// <summary>
        /// Numbers each future hivun entry by its current position and computes its combined
        /// amount, capped at 5,000,000. It then sorts the list by date, asking for the earliest
        /// date as the first element.
        /// </summary>
        public  static void P_BH_WiseRet_PutFinalDatesAndActualProprties_T161D_WiseRet_FutureInstructionAndHivunimPturim_FutureHivunimPturim
        (
            
            T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim ref_bH_WiseRetUnits_2_T161D_WiseRet_FutureInstructionAndHivunimPturim_FutureHivunimPturim
        )
        {

            unchecked
            {
                // An empty list is left untouched and is not sorted.
                if(ref_bH_WiseRetUnits_2_T161D_WiseRet_FutureInstructionAndHivunimPturim_FutureHivunimPturim.Count>0)
                {
                    for(int i=0;i<=ref_bH_WiseRetUnits_2_T161D_WiseRet_FutureInstructionAndHivunimPturim_FutureHivunimPturim.Count-1;i++)
                    {
                        // Recorded before the sort below reorders the list, so each entry keeps
                        // the position it had on arrival.
                        ref_bH_WiseRetUnits_2_T161D_WiseRet_FutureInstructionAndHivunimPturim_FutureHivunimPturim[i].Aux_OriginalIndexInKelet=i;

                        // The combined amount is the Pizuiim part plus the Tagmulim part; the two
                        // part fields themselves are not changed.
                        ref_bH_WiseRetUnits_2_T161D_WiseRet_FutureInstructionAndHivunimPturim_FutureHivunimPturim[i].Aux_NumDb_AmountCalculated_Amount_TagmulimPart_Plus_Amount_PizuiimPart=
                                         ref_bH_WiseRetUnits_2_T161D_WiseRet_FutureInstructionAndHivunimPturim_FutureHivunimPturim[i].NumDb_Amount_PizuiimPart+
                                         ref_bH_WiseRetUnits_2_T161D_WiseRet_FutureInstructionAndHivunimPturim_FutureHivunimPturim[i].NumDb_Amount_TagmulimPart;


                        // Only the combined amount is capped. For example, 3,200,000 Pizuiim plus
                        // 2,100,000 Tagmulim gives 5,300,000, which is stored as 5,000,000, while
                        // a total of 4,000,000 stays as it is. The parts are left as they are, so
                        // they can add up to more than the stored amount.
                        if(ref_bH_WiseRetUnits_2_T161D_WiseRet_FutureInstructionAndHivunimPturim_FutureHivunimPturim[i].
                                            Aux_NumDb_AmountCalculated_Amount_TagmulimPart_Plus_Amount_PizuiimPart>5000000)
                        {
                            ref_bH_WiseRetUnits_2_T161D_WiseRet_FutureInstructionAndHivunimPturim_FutureHivunimPturim[i].
                                            Aux_NumDb_AmountCalculated_Amount_TagmulimPart_Plus_Amount_PizuiimPart=5000000;
                        }

                    }

                    // The sort runs once, after every entry has its original index and capped
                    // amount, so both values travel with their entries into the new order.
                    BH_WiseRetUnits_General_1.P_BH_Sort_T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim
                    (
                        Tlt_BH_FirstElementOnSortedByDatesList.EarliestDate,

                        ref_bH_WiseRetUnits_2_T161D_WiseRet_FutureInstructionAndHivunimPturim_FutureHivunimPturim
                    );
                           


                }
            }



        }
        #endregion



    }
}
