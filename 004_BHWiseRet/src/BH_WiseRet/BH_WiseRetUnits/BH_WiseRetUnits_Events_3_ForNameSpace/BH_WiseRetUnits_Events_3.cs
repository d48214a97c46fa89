/*
 * Builds and finishes the leave-work (azivat avoda) data of the pension calculation in three
 * separate static steps, each of which only writes into objects passed in by the caller. The first
 * step lists, in the event's MaasikForAzivatAvoda, every present employment row whose status is
 * _1_NishomStatusMas_TerminteredMaasik. When the employer history is active, it also marks each
 * listed row with the severance-continuity result. It then sets a user message and the prediction
 * fields. The second step hands the chosen employer's stop date and sub-option to two helpers in
 * Events_1, first for present employment and then for existing programs. The third step chains
 * helpers from Events_0, 1 and 2 over one program event and returns the combined limits and totals
 * through ref parameters.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_3
    {
        #region PP_BH_WiseRetUnits_Events_3_1
        // Section 3.1
        public static void P_BH_WiseRet_ActualExecute_FamilyEvents_PrishaRelated_AzivatAvoda_FillMaasikForAzivatAvoda(
            int BH_WiseRetUnits_Event_3_Lt_Show,
            DateTime BH_WiseRetUnits_Event_3_NumDt_RequestedDateOfCalculationDate,
            T_BH_DateOption_PrishaDate BH_WiseRetUnits_Event_3_PrishaDate,
            T_BH_WiseRet_HistoriatMaasikim BH_WiseRetUnits_Event_3_Sorted_HistoriatMaasikim,
            T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik BH_WiseRetUnits_Events_3_Sorted_PresentTaasukaAndMaasik,
            T_BH_WiseRet_AzivatAvodaEvent_Kelet BH_WiseRetUnits_Events_3_AzivatAvodaEvent_Kelet
        )
        {
            // Preparation runs with the flag true before the list is reset and refilled, so
            // whatever it sets on the event comes before the rows appended below.
            BH_WiseRetUnits_Events_0.P_BH_WiseRet_PrepareCalculationOfAzivatAvodaEvent(
                true,
                BH_WiseRetUnits_Events_3_AzivatAvodaEvent_Kelet
            );

            // Reset is called on every run before any row is appended, so rows from an earlier run
            // don't mix with this one; the display value is set again right after it.
            BH_WiseRetUnits_Events_3_AzivatAvodaEvent_Kelet.MaasikForAzivatAvoda.Reset();
            BH_WiseRetUnits_Events_3_AzivatAvodaEvent_Kelet.MaasikForAzivatAvoda.Lt_Show =  
                BH_WiseRetUnits_Event_3_Lt_Show;

            // i walks every present row, while j moves only for rows that pass the status filter.
            // For statuses [other, terminated, terminated], row i=1 fills Data[0] and i=2 fills
            // Data[1]. With zero present rows the loop body never runs.
            for(int i=0, j=0; i<=BH_WiseRetUnits_Events_3_Sorted_PresentTaasukaAndMaasik.Count-1; ++i)
            {
                // See if this maasik NOT (!=) lavlav (not necessary when multiple Taasukot were introduced).
                if(
                    BH_WiseRetUnits_Events_3_Sorted_PresentTaasukaAndMaasik[i].Lt_NishomStatusMas !=
                    Tlt_BH_NishomStatusMas._1_NishomStatusMas_TerminteredMaasik  
                )
                    continue;

                // Otherwise add the maasik.
            
                BH_WiseRetUnits_Events_3_AzivatAvodaEvent_Kelet.MaasikForAzivatAvoda.Lt_IsActive = 
                    1;
                
                // AddOne appends the row that the following lines reach through index j.
                BH_WiseRetUnits_Events_3_AzivatAvodaEvent_Kelet.MaasikForAzivatAvoda.Data.AddOne();

                // Each row copies its employer identifier from the present row, so later code can
                // match the chosen entry back to its employer.
                BH_WiseRetUnits_Events_3_AzivatAvodaEvent_Kelet.MaasikForAzivatAvoda.Data[j].
                    MezahehMaavid_ReadOnly
                    .CopyFrom_T_BH_OneMezahehMaavid(
                        BH_WiseRetUnits_Events_3_Sorted_PresentTaasukaAndMaasik[i].PirteiMaavid.
                        MezahehMaavid
                    );

                // The start date comes from the present row, and the continuity check below reads
                // it from this copy.
                BH_WiseRetUnits_Events_3_AzivatAvodaEvent_Kelet.MaasikForAzivatAvoda.Data[j].
                    NumDt_StartDate_ReadOnly =
                        BH_WiseRetUnits_Events_3_Sorted_PresentTaasukaAndMaasik[i].
                        NumDt_StartDate;

                // The stop date is the requested calculation date for every listed employer, not a
                // date taken from the present row.
                BH_WiseRetUnits_Events_3_AzivatAvodaEvent_Kelet.MaasikForAzivatAvoda.Data[j].
                    NumDt_StopDate =
                        BH_WiseRetUnits_Event_3_NumDt_RequestedDateOfCalculationDate;

                // The continuity check runs only when the employer history's Lt_IsActive equals
                // _1_True. In every other state, Lt_IsUnderRezefPizuiim_ReadOnly stays at
                // whatever value the fresh row was given.
                if(
                    BH_WiseRetUnits_Event_3_Sorted_HistoriatMaasikim.Lt_IsActive ==
                    Tlt_BH_Bool._1_True    
                )
                {
                    // k is passed by ref to the continuity lookup, but this method never reads it
                    // afterwards.
                    int k = 0;
                    // The lookup takes the row's start date, its employer identifier and the whole
                    // employer history, and returns whether this employer counts as a new employer
                    // within severance continuity.
                    Tlt_BH_Bool Temp__bool =
                            BH_WiseRetUnits_RezefPizuiim_2.
                            F_BH_WiseRet_IsThisMaasikIsNewMaasikInRezefPizuiimInHistoriatMaasikim(
                                BH_WiseRetUnits_Events_3_AzivatAvodaEvent_Kelet.MaasikForAzivatAvoda.Data[j].
                                NumDt_StartDate_ReadOnly,
                                BH_WiseRetUnits_Events_3_Sorted_PresentTaasukaAndMaasik[i].PirteiMaavid.MezahehMaavid,
                                BH_WiseRetUnits_Event_3_Sorted_HistoriatMaasikim,
                                ref k
                            );

                    // The Tlt_BH_Bool result is turned into the int form that the row field holds,
                    // through the shared conversion helper.
                    BH_WiseRetUnits_Events_3_AzivatAvodaEvent_Kelet.MaasikForAzivatAvoda.Data[j].
                        Lt_IsUnderRezefPizuiim_ReadOnly =
                        BH_CommonUnits_General_0_Lt.
                        F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                            Temp__bool 
                        );
                        
                }
                    
                // j is increased only here, after a row has been fully filled, so skipped rows
                // leave no gap in Data.
                j++;
            
            } // for

            // Lt_IsActive is set to 1 only inside the loop for an added row. Unless Reset already
            // leaves it at 1, the else branch below is the case where no present row had the
            // terminated status.
            if(
                BH_WiseRetUnits_Events_3_AzivatAvodaEvent_Kelet.MaasikForAzivatAvoda.Lt_IsActive ==
                1
            )
            {
                // The message tells the user that employers were found from whom leaving work can
                // be carried out, and that the details follow.
                BH_WiseRetUnits_Events_3_AzivatAvodaEvent_Kelet.MaasikForAzivatAvoda.
                    S_MessageForTheUser =
                        $"אותרו מעסיקים מהם ניתן לבצע עזיבת עבודה. להלן הפירוט:";

                // With exactly one listed employer, that row is marked as the leave-work employer
                // at once. With two or more, no row is marked here and the choice is left open.
                if(
                    BH_WiseRetUnits_Events_3_AzivatAvodaEvent_Kelet.MaasikForAzivatAvoda.Data.Count 
                    == 1
                )

                    BH_WiseRetUnits_Events_3_AzivatAvodaEvent_Kelet.MaasikForAzivatAvoda.Data[0]
                        .Lt_IsAzivatAvoda =
                            1;

            }
            else
            {
                // The message says that no employers were found from whom leaving work can be
                // carried out, and asks the user to check that the present employment and
                // employers table is up to date.
                BH_WiseRetUnits_Events_3_AzivatAvodaEvent_Kelet.MaasikForAzivatAvoda.
                    S_MessageForTheUser  =
                        $"לא אותרו {"מעסיקים"} מהם ניתן לבצע עזיבת עבודה. בדוק {"אם טבלת תעסוקה ומעסיקים נוכחית כחלק מנתוני ההווה, עדכנית."}";

            }

            // The prediction flag is always 0 here, whichever branch ran above.
            BH_WiseRetUnits_Events_3_AzivatAvodaEvent_Kelet.MaasikForAzivatAvoda.
                Lt_IsPredictionOfFuturePrisha =
                    0;

            // The text that goes with the prediction flag is built by the Events_0 helper from the
            // retirement (prisha) date alone.
            BH_WiseRetUnits_Events_3_AzivatAvodaEvent_Kelet.MaasikForAzivatAvoda.
                S_IsPredictionOfFuturePrisha =  
                BH_WiseRetUnits_Events_0.F_BH_WiseRet_Create_AzivatAvodaEvent_MaasikForAzivatAvoda_S_IsPredictionOfFuturePrisha(
                    BH_WiseRetUnits_Event_3_PrishaDate.NumDt_Date
                );

        } // P_BH_WiseRet_ActualExecute_FamilyEvents_PrishaRelated_AzivatAvoda_FillMaasikForAzivatAvoda
    #endregion

    #region PP_BH_WiseRetUnits_Events_3_2
        // section 3.2
        public static void P_BH_WiseRet_Actual_Execute_AzivatAvodaFinalizationEvent_Present(
            DateTime BH_WiseRetUnits_Events_3_CalculationDate,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption
                BH_WiseRetUnits_Events_3_SubOption, 
            T_BH_WiseRet_OnePresentTaasukaAndMaasik
                BH_WiseRetUnits_Events_3_Chosen_PresentTaasukaAndMaasik,
            T_BH_WiseRet_Present_Kelet BH_WiseRet_Event_3_Present_Kelet  
        )
        {
            // 1.
            BH_WiseRetUnits_Events_1.
                P_BH_WiseRet_Actual_Execute_AzivatAvodaFinalizationEvent_Present_PresentTaasukaAndMaasik(
                    BH_WiseRetUnits_Events_3_CalculationDate,
                    BH_WiseRetUnits_Events_3_SubOption.Aux_Chosen_MaasikForAzivatAvoda.NumDt_StopDate, 
                        //DT Co NumDt_StopDate in MaasikForAzivatAvoda
                    BH_WiseRetUnits_Events_3_Chosen_PresentTaasukaAndMaasik, 
                    BH_WiseRet_Event_3_Present_Kelet.PresentTaasukaAndMaasik
                );
             
            // 2.
            BH_WiseRetUnits_Events_1.
                P_BH_WiseRet_Actual_Execute_AzivatAvodaFinalizationEvent_Present_ProgramKayam(
                    BH_WiseRetUnits_Events_3_SubOption, 
                    BH_WiseRet_Event_3_Present_Kelet.ProgramKayam
                ); 

        } // P_BH_WiseRet_Actual_Execute_AzivatAvodaFinalizationEvent_Present
    #endregion

    #region PP_BH_WiseRetUnits_Events_3_3 // Utilize Program Kayam - Mehuvenut
        /// <summary>
        /// The steps run in a fixed order. First, 25% of the minimum pension is computed. Next, the
        /// global hivun definition is applied to each program, and the coefficient data is fetched
        /// from the personal details and the program list. After that, the per-program maximum
        /// pension and then the all-program maxima are computed. Last come the maximum
        /// capitalizable amounts and the total pension already realized, split into mukeret and
        /// mezaka. Every result reaches the caller only through the ref parameters.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_Hivun_PreliminaryActivities(
            double BH_WiseRetUnits_Events_3_PensiatMinimum,
            T_BH_PersonalDetails BH_WiseRetUnits_Events_3_PersonalDetails, 
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun
                BH_WiseRetUnits_Events_3_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
            T_BH_WiseRet_UsingTagmulimKizvaHivunDef BH_WiseRetUnits_Events_3_Global_HivunDef,
            ref T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent 
                BH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva,
            ref double BH_WiseRetUnits_Events_3_25_PercentFromPensiaMinimum,
            ref double BH_WiseRetUnits_Events_3_AllPrograms_KizvaMegulemet_Mukeret,
            ref double BH_WiseRetUnits_Events_3_AllPrograms_KizvaMegulemet_Mezaka,
            ref double BH_WiseRetUnits_Events_3_AllPrograms_MaxKizvaThatCanBeMehuvenet_Mukeret,
            ref double BH_WiseRetUnits_Events_3_AllPrograms_MaxKizvaThatCanBeMehuvenet_Mezaka,
            ref double BH_WiseRetUnits_Events_3_MaxAmountThatCanBeMehuvanFrom_AllPrograms_Mukeret,
            ref double BH_WiseRetUnits_Events_3_MaxAmountThatCanBeMehuvanFrom_AllPrograms_Mezaka
        )
        {   // 1.
            // The product is evaluated left to right as (PensiatMinimum * 25) * 0.01. For example,
            // 4000 gives about 1000. Nothing later in this method reads the value; it only goes
            // back to the caller.
            BH_WiseRetUnits_Events_3_25_PercentFromPensiaMinimum =
               BH_WiseRetUnits_Events_3_PensiatMinimum *
               25 *
               0.01;

            // 2.
            BH_WiseRetUnits_Events_1.
                P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_Hivun_SetProgramsHivunDefAccordingToGlobalHivunDef(
                    BH_WiseRetUnits_Events_3_Global_HivunDef,
                    BH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva
                ); 

            // 3.
            BH_WiseRetUnits_Events_2.
                P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_GetMekademHivunAndRelated(
                    false,
                    BH_WiseRetUnits_Events_3_PersonalDetails,
                    BH_WiseRetUnits_Events_3_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                    BH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva
                ); 

            // 4. 
            // For each Program
            BH_WiseRetUnits_Events_1.
                P_BH_WiseRet_CalculateProgramKayamUsingTagmulimKizvaMaxKizvaThatCanBeMehuvenet_InEachProgram(
                    ref BH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva
                );

            // 5.
            BH_WiseRetUnits_Events_1.
                P_BH_WiseRet_CalculateProgramKayamUsingTagmulimKizvaMaxKizvaThatCanBeMehuvenetFromAllPrograms_Mezaka_Mukeret(
                    BH_WiseRetUnits_Events_3_Global_HivunDef,
                    ref BH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva,
                    ref BH_WiseRetUnits_Events_3_AllPrograms_MaxKizvaThatCanBeMehuvenet_Mukeret,
                    ref BH_WiseRetUnits_Events_3_AllPrograms_MaxKizvaThatCanBeMehuvenet_Mezaka
                );

            // These totals are computed after steps 2 to 5, so they see the program event in the
            // state those steps left it. The mukeret amount depends on that event alone.
            BH_WiseRetUnits_Events_3_MaxAmountThatCanBeMehuvanFrom_AllPrograms_Mukeret =
                BH_WiseRetUnits_Events_1.
                    F_BH_WiseRet_CalculateProgramKayamUsingTagmulimKizvaMaxAmountThatCanBeMehuvanFrom_AllPrograms_Mukeret(
                        ref BH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva
                    );

            // Unlike the mukeret amount, the mezaka amount also takes the global hivun definition.
            BH_WiseRetUnits_Events_3_MaxAmountThatCanBeMehuvanFrom_AllPrograms_Mezaka =
                BH_WiseRetUnits_Events_1.
                    F_BH_WiseRet_CalculateProgramKayamUsingTagmulimKizvaMaxAmountThatCanBeMehuvanFrom_AllPrograms_Mezaka(
                        BH_WiseRetUnits_Events_3_Global_HivunDef,
                        ref BH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva
                    );

            // 6. 
            BH_WiseRetUnits_Events_0.
                P_BH_WiseRet_CalculateProgramKayamUsingTagmulimKizvaTotalKizvaMegulemetFromAllPrograms_Mezaka_Mukeret(
                    ref BH_WiseRetUnits_Events_3_ProgramKayamUsingTagmulimKizva,
                    ref BH_WiseRetUnits_Events_3_AllPrograms_KizvaMegulemet_Mukeret,
                    ref BH_WiseRetUnits_Events_3_AllPrograms_KizvaMegulemet_Mezaka
                );
        } // P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_Hivun_PreliminaryActivities

    #endregion
    } // BH_WiseRetUnits_Events_3
} // BH_WiseRetUnits_Events_3_ForNameSpace
