using System;

using BH_WiseRet;
using BH_WiseRet.BH_WiseRetUnits;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_Hivun9a_1_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_5
    {
        //****************************************************
        // P_BH_WiseRet_Events_GUI_RefreshAllEventGroups
        //****************************************************
        public static void P_BH_WiseRet_Events_GUI_RefreshAllEventGroups(T_BH_UserIdentification bH_WiseRetUnits_Events_5_UserIdentification, bool bH_WiseRetUnits_Events_5_Lt_RefreshAndDisplayOnlyRelevantEvents,
                                                                         T_BH_WiseRet bH_WiseRetUnits_Events_5_WiseRet, T_BH_WiseRet_AllEventGroups_Kelet ref_bH_WiseRetUnits_Events_5_Events_AllEventGroups_Kelet)
        {
            // The footer is cleared once, before any group is refreshed, so each call to this
            // method starts from a cleared footer instead of adding to the previous refresh. The
            // nine group refreshes that follow each get their own member of the container. Mislaka
            // and HakamtNishom get only that member. NishomUpdateRelated is the only one that gets
            // the user identification, together with the GUI level and the sorted history taken
            // from the WiseRet object. The other six get the whole WiseRet object.
            ref_bH_WiseRetUnits_Events_5_Events_AllEventGroups_Kelet.ClearAllFooter();

            //****************************************************
            // Mislaka related events
            //****************************************************
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MislakaRelated(ref_bH_WiseRetUnits_Events_5_Events_AllEventGroups_Kelet.MislakaRelated);

            //****************************************************
            // HakamtNishomRelated events
            //****************************************************
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_HakamtNishomRelated(ref_bH_WiseRetUnits_Events_5_Events_AllEventGroups_Kelet.HakamtNishomRelated);

            //****************************************************
            // NishomUpdateRelated related events
            //****************************************************
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_NishomUpdateRelated(bH_WiseRetUnits_Events_5_UserIdentification, bH_WiseRetUnits_Events_5_WiseRet.Def.Lt_GuiLevel, bH_WiseRetUnits_Events_5_WiseRet.Past.Sorted_HistoriaTaasukatit, 
                                                                                                                                       ref_bH_WiseRetUnits_Events_5_Events_AllEventGroups_Kelet.NishomUpdateRelated);

            //****************************************************
            // PrishaRelated
            //****************************************************
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_PrishaRelated(bH_WiseRetUnits_Events_5_WiseRet, ref_bH_WiseRetUnits_Events_5_Events_AllEventGroups_Kelet.PrishaRelated);

            //****************************************************
            // PtiraRelated
            //****************************************************
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_PtiraRelated(bH_WiseRetUnits_Events_5_WiseRet, ref_bH_WiseRetUnits_Events_5_Events_AllEventGroups_Kelet.PtiraRelated);

            //****************************************************
            // NehutRelated events
            //****************************************************
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_NehutRelated(bH_WiseRetUnits_Events_5_WiseRet, ref_bH_WiseRetUnits_Events_5_Events_AllEventGroups_Kelet.NehutRelated);
            
            //****************************************************
            // NehasimFinansiimRelated events
            //****************************************************
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_NehasimFinansiimRelated(bH_WiseRetUnits_Events_5_WiseRet, ref_bH_WiseRetUnits_Events_5_Events_AllEventGroups_Kelet.NehasimFinansiimRelated);

            //****************************************************
            // MeshihatKsafimRelated events
            //****************************************************
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MeshihatKsafimRelated(bH_WiseRetUnits_Events_5_WiseRet, ref_bH_WiseRetUnits_Events_5_Events_AllEventGroups_Kelet.MeshihatKsafimRelated);

            //****************************************************
            // NishomLookAfterRelated
            //****************************************************
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_NishomLookAfterRelated(bH_WiseRetUnits_Events_5_WiseRet, ref_bH_WiseRetUnits_Events_5_Events_AllEventGroups_Kelet.NishomLookAfterRelated);
            
            //****************************************************
            // Refresh And Display Only The Relevant Events
            //****************************************************
            if (bH_WiseRetUnits_Events_5_Lt_RefreshAndDisplayOnlyRelevantEvents)
            {
                // The filter runs only after all nine groups have been refreshed, so it sees the
                // items of every group. When the flag is false, no item is removed and everything
                // the refreshes produced stays in the container.
                ref_bH_WiseRetUnits_Events_5_Events_AllEventGroups_Kelet.DeleteItemsThat_Lt_NishomHistoryMakeThisEventPossible_ReadOnly_IsFalse();
            }

        }


        //***************************************************
        // P_BH_WiseRet_MimushKerenHishtalmut_Calculate_AccordingToCentralDesicionRegardigAllProgramKayam
        //***************************************************
        public static void P_BH_WiseRet_MimushKerenHishtalmut_Calculate_AccordingToCentralDesicionRegardigAllProgramKayam(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, 
                                                                                                                          DateTime bH_WiseRetUnits_Events_5_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                                        T_BH_AnonaDef bH_WiseRetUnits_Events_5_ExternalAnonaProgram, T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_5_ExternalKizvaProgram_ForKizvaMukeret, T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_5_NetunimHishuviim,
                                      T_BH_PersonalDetails bH_WiseRetUnits_Events_5_PersonalDetails, Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_5_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                                      T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_5_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                                      T_BH_WiseRet_OneMimushKerenHishtalmutEvent bH_WiseRetUnits_Events_5_GlobalUsingKerenHishtalmut, T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent ref_bH_WiseRetUnits_Events_5_ProgramKayamUsingKerenHishtalmut)
        {
            //*********************************************
            // Loop on all programs
            //*********************************************
            for (int l_LoopOnProgram = 0; l_LoopOnProgram <= ref_bH_WiseRetUnits_Events_5_ProgramKayamUsingKerenHishtalmut.Data.Count - 1; l_LoopOnProgram++)
            {
                //*********************************************
                // Set At Start Zvira Into Rezerva
                //*********************************************
                ref_bH_WiseRetUnits_Events_5_ProgramKayamUsingKerenHishtalmut.Data[l_LoopOnProgram].Set_AllZviraIntoRezerva();
            }

            //*********************************************
            // Preparations
            //*********************************************
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_MimushKerenHishtalmut_Calculate_AccordingToCentralDesicionRegardigAllProgramKayam_Preparations(bH_WiseRetUnits_Events_5_GlobalUsingKerenHishtalmut,
                                                                                                                                                ref_bH_WiseRetUnits_Events_5_ProgramKayamUsingKerenHishtalmut);

            //****************************************************
            // Practical Actions Phase
            //****************************************************
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_MimushKerenHishtalmut_Calculate_AccordingToSpecificProgram(bH_WiseRetUnits_Events_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, 
                                                                                                              bH_WiseRetUnits_Events_5_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,

                                                                                                              bH_WiseRetUnits_Events_5_ExternalAnonaProgram, bH_WiseRetUnits_Events_5_ExternalKizvaProgram_ForKizvaMukeret, bH_WiseRetUnits_Events_5_NetunimHishuviim,
                                                                                                              bH_WiseRetUnits_Events_5_PersonalDetails, bH_WiseRetUnits_Events_5_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                                                                                                              bH_WiseRetUnits_Events_5_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                                                                                                              
                                                                                                              ref_bH_WiseRetUnits_Events_5_ProgramKayamUsingKerenHishtalmut);

        }


        //***************************************************
        // P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimHon_AccordingToCentralDesicionRegardigAllProgramKayam
        //***************************************************
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimHon_AccordingToCentralDesicionRegardigAllProgramKayam_20130818(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, 
                                                                                                                         DateTime bH_WiseRetUnits_Events_5_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                                        T_BH_AnonaDef bH_WiseRetUnits_Events_5_ExternalAnonaProgram, T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_5_ExternalKizvaProgram_ForKizvaMukeret, T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_5_NetunimHishuviim,
                                      T_BH_PersonalDetails bH_WiseRetUnits_Events_5_PersonalDetails, Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_5_Requested_Lt_KizvaOption, 
                                      T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_5_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, 
                                      T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent ref_bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimHon, T_BH_WiseRet_OneUsingTagmulimHonEvent bH_WiseRetUnits_Events_5_GlobalUsingTagmulimHon)
        {
            //*********************************************
            // Loop on all programs
            //*********************************************
            for (int l_LoopOnProgram = 0; l_LoopOnProgram <= ref_bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimHon.Data.Count - 1; l_LoopOnProgram++)
            {
                //*********************************************
                // Set At Start Zvira Into Rezerva
                //*********************************************
                ref_bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimHon.Data[l_LoopOnProgram].Set_AllZviraIntoRezerva();
            }

            //*********************************************
            // Preparations
            //*********************************************
            BH_WiseRetUnits_Events_3.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimHon_AccordingToCentralDesicionRegardigAllProgramKayam_Preparations_20130818(bH_WiseRetUnits_Events_5_GlobalUsingTagmulimHon,
                                                                                                                                                ref_bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimHon);

            //****************************************************
            // Practical Actions Phase
            //****************************************************
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimHon_AccordingToSpecificProgram(bH_WiseRetUnits_Events_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, 
                                                                                                                  bH_WiseRetUnits_Events_5_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,

                                                                                                                  bH_WiseRetUnits_Events_5_ExternalAnonaProgram, bH_WiseRetUnits_Events_5_ExternalKizvaProgram_ForKizvaMukeret, bH_WiseRetUnits_Events_5_NetunimHishuviim,
                                                                                                                  bH_WiseRetUnits_Events_5_PersonalDetails, bH_WiseRetUnits_Events_5_Requested_Lt_KizvaOption, bH_WiseRetUnits_Events_5_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                                                                                                                                                                                  
                                                                                                                  ref_bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimHon);

        }

       
               
        //*********************************************
        // P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Hivun_SinglePhase
        //*********************************************
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Hivun_SinglePhase(DateTime bH_WiseRetUnits_Events_5_PtorOnKizvaMezaka_ZakautDate,
                                       T_BH_PersonalDetails bH_WiseRetUnits_Events_5_PersonalDetails, T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_5_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                                        double bH_WiseRetUnits_Events_5_AllreadyCurrentlyPayed_KizvaMegulemet, double bH_WiseRetUnits_Events_5_AllreadyCurrentlyPayed_KizvaShotefet, double bH_WiseRetUnits_Events_5_PensiatMinimum, double bH_WiseRetUnits_Events_5_ItratHonPtura,
                                     T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimKizva, T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_5_GlobalUsingTagmulimKizva)
        {
            //*********************************************
            // Preparations Start
            //*********************************************
            T_BH_ListOfOneString l_ReturnedErrorListOf;
            // A single error list is created here and passed to both possibility checks below, so
            // any messages from the Mukeret check and the Mezaka check collect in the same list.
            // It is created fresh on every call, so messages from earlier calls are not carried
            // over.
            l_ReturnedErrorListOf = new T_BH_ListOfOneString();

            //*********************************************
            // Mukeret
            //*********************************************
            bool l_YesThereIsPossibilityToHivunUsingTagmulemHiyavutBesheaOfKizvaInMukeret;
            // The Mukeret check reads the Mukeret exercise date from the global event's post-event
            // data and the zakaut date parameter. Its boolean result only matters as the first
            // argument of the preparations call below.
            l_YesThereIsPossibilityToHivunUsingTagmulemHiyavutBesheaOfKizvaInMukeret = BH_WiseRetUnits_Hivun9a_1_0.F_BH_WiseRet_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret(
                                                                                                                                                                               ref_bH_WiseRetUnits_Events_5_GlobalUsingTagmulimKizva.PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly,
                                     ref_bH_WiseRetUnits_Events_5_GlobalUsingTagmulimKizva.PostEventCalculatedData.NumDt_MimushDate_Mukeret_ReadOnly, bH_WiseRetUnits_Events_5_PtorOnKizvaMezaka_ZakautDate, l_ReturnedErrorListOf);


            //*********************************************
            // Mezaka
            //*********************************************
            bool l_YesThereIsPossibilityToHivunUsingTagmulemHiyavutBesheaOfKizvaInMezaka;
            // The Mezaka check reads the Mezaka exercise date from the same post-event data and
            // the same zakaut date. Both checks finish before preparations start, because
            // preparations needs both results together.
            l_YesThereIsPossibilityToHivunUsingTagmulemHiyavutBesheaOfKizvaInMezaka = BH_WiseRetUnits_Hivun9a_1_0.F_BH_WiseRet_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka("",
                ref_bH_WiseRetUnits_Events_5_GlobalUsingTagmulimKizva.PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly,
                ref_bH_WiseRetUnits_Events_5_GlobalUsingTagmulimKizva.PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly, bH_WiseRetUnits_Events_5_PtorOnKizvaMezaka_ZakautDate, l_ReturnedErrorListOf);
            


            //*********************************************
            // Use Centeral Desicion Regarding All Program
            // Kayam and prepare the result 
            //*********************************************
            double l_NetoToKizvaNitanLehivun = 0;
            // These locals start at zero. The preparations call receives them by ref, and the
            // actual call receives them by value, so the actual step sees exactly what
            // preparations left in them. A value that preparations does not set reaches the actual
            // step as 0.
            double l_YeudLeKizva = 0;
            // Like the yeud value above, the itrat for kizvot is written by preparations and then
            // only read by the actual step. Any change the actual step makes to its copy is not
            // seen back here.
            double l_ItratLakizvot = 0;
            // The future-index debt value is passed to the actual step as its second argument,
            // right after HivunDef, and is not used anywhere else in this method.
            double l_HovaForFutureIndex = 0;
            // The itrat ptura local is distinct from the ItratHonPtura parameter. The parameter
            // goes into preparations, while this local is what preparations hands on to the actual
            // step.
            double l_ItratPtura = 0;
            // The amount for immediate cash payment of the hivun is produced by preparations and
            // consumed by the actual step, like the other locals in this group.
            double l_SchumLetashlumHivunMezuman = 0;
            // This method declares l_Sachar, but the rezef kizva method below has no counterpart
            // to it. Here it travels by ref into preparations and by value into the actual step.
            double l_Sachar = 0;

            // The ptor combination list is a reference type, so preparations and the actual step
            // both work on this one instance. Whatever preparations adds is visible to the actual
            // step without being returned.
            T_BH_WiseRet_ListOfOneCombinationOf_Kizva9aNature_SugKupa l_ListOfOnePtor;
            // It starts empty on every call, so combinations from an earlier run cannot leak into
            // this one.
            l_ListOfOnePtor = new T_BH_WiseRet_ListOfOneCombinationOf_Kizva9aNature_SugKupa();
            // Preparations gets both possibility results, the personal details, the program list,
            // the shotefet amount already paid, the pension minimum, the hon ptura balance, the
            // global event's HivunDef and the programs. The megulemet amount already paid is
            // passed only to the actual step. After the actual step, ResetOnlyKizvaShotefet on the
            // global post-event data runs before the summation, so the summation works on the
            // global event after that reset. The summation is then called with seven flags, of
            // which only the second, fourth and fifth are true.
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Hivun_Preparations(l_YesThereIsPossibilityToHivunUsingTagmulemHiyavutBesheaOfKizvaInMukeret, l_YesThereIsPossibilityToHivunUsingTagmulemHiyavutBesheaOfKizvaInMezaka, bH_WiseRetUnits_Events_5_PersonalDetails, bH_WiseRetUnits_Events_5_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                                                                                                                                                                             bH_WiseRetUnits_Events_5_AllreadyCurrentlyPayed_KizvaShotefet,
                                        bH_WiseRetUnits_Events_5_PensiatMinimum, bH_WiseRetUnits_Events_5_ItratHonPtura,

                                     ref_bH_WiseRetUnits_Events_5_GlobalUsingTagmulimKizva.HivunDef,
                                     ref_bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimKizva,
                                     ref l_YeudLeKizva, ref l_NetoToKizvaNitanLehivun, ref l_ItratPtura, ref l_SchumLetashlumHivunMezuman, ref l_Sachar, ref l_ItratLakizvot,
                                            ref l_HovaForFutureIndex, l_ListOfOnePtor);
                                


            //*********************************************
            // Actual Action Start
            //*********************************************
            //*********************************************
            // Practical Actions to Hivun
            //*********************************************
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Hivun_Actual( ref_bH_WiseRetUnits_Events_5_GlobalUsingTagmulimKizva.HivunDef, l_HovaForFutureIndex, bH_WiseRetUnits_Events_5_PensiatMinimum, bH_WiseRetUnits_Events_5_AllreadyCurrentlyPayed_KizvaMegulemet,
                                                                                                            bH_WiseRetUnits_Events_5_AllreadyCurrentlyPayed_KizvaShotefet,
                                     l_ItratPtura, l_SchumLetashlumHivunMezuman, l_Sachar, l_ItratLakizvot, l_YeudLeKizva, l_NetoToKizvaNitanLehivun,
                                     l_ListOfOnePtor, ref_bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimKizva);
                       
            
            
            //*********************************************
            // Reset Fields
            //*********************************************
            ref_bH_WiseRetUnits_Events_5_GlobalUsingTagmulimKizva.PostEventCalculatedData.ResetOnlyKizvaShotefet();



            //*********************************************
            // Summation Of Program of specific event
            //*********************************************
            //   Itrat le kizva
            //   Pezu'im kizvot
            //   Pezu'im le mas
            //   Pezu'im kupa lo mishalmet le kizva
            //   Hivun ba pizuim
            
            //   Amount To Pay Immediately
            //   Amount Of Future Hovot
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_SummationOfProgramKayamUsingTagmulimKizva_Into_Global(false, true, false, true, true, false, false, ref_bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimKizva, ref_bH_WiseRetUnits_Events_5_GlobalUsingTagmulimKizva);

        }



        //***************************************************
        // P_BH_WiseRet_CalculateActualRezefKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Not_MaxAmounts
        //***************************************************
        public static void P_BH_WiseRet_CalculateActualRezefKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Not_MaxAmounts(double bH_WiseRetUnits_Events_5_TotalPizuiimHonAndMezumanAndOtherPizuiimKizvaThatCanNotBeKizvaInThisPhase,
                                                                                                                                       double bH_WiseRetUnits_Events_5_ManakHayav, T_BH_WiseRet_YeudLeKizvaAmountDef bH_WiseRetUnits_Events_5_Global_YeudLeKizvaAmountDef,
                                     T_BH_WiseRet_ProgramKayamRezefKizvaEvent ref_bH_WiseRetUnits_Events_5_ProgramKayamRezefKizva,
                                     ref double ref_bH_WiseRetUnits_Events_5_ReductionIn_PizuiimKizva, ref double ref_bH_WiseRetUnits_Events_5_ReductionIn_PizuiimKupaLoMeshalemetLekizva, ref double ref_bH_WiseRetUnits_Events_5_ReductionIn_PizuiimLemas,
                                     ref double ref_bH_WiseRetUnits_Events_5_PizuiimToRezefKizvaWithFutureMimush, ref double ref_bH_WiseRetUnits_Events_5_PizuiimToRezefKizvaWithImmediateMimush)
        {
            //*******************************************
            // Set To
            //*******************************************
            double l_NetoToKizvaNitanLehivun = 0;
            // These locals go by ref into both preparations and the actual step, unlike the hivun
            // method above, so the actual step can change them further. They are discarded when
            // the method returns. The five ref double parameters are not reset here: whatever
            // values the caller passes in go straight into the actual step.
            double l_YeudLeKizva = 0;
            // The itrat for kizvot is produced by preparations and then passed on to the actual
            // step, where it may be changed again.
            double l_ItratLakizvot = 0;
            // The future-index debt starts at zero on each call, like the other locals, and is set
            // only by the two calls below.
            double l_HovaForFutureIndex = 0;
            // The itrat ptura local has no matching parameter in this method, so its starting
            // value is always 0.
            double l_ItratPtura = 0;
            // This method keeps no sachar local, so the actual step gets one value fewer than in
            // the hivun flow.
            double l_SchumLetashlumHivunMezuman = 0;

            // Three separate index-rank-interest lists are kept: one for kizva, one for kupa, and
            // one for both together. Each is a reference instance shared by preparations and the
            // actual step.
            T_BH_ListOfOneIndexRankInterestTrio l_ListOfOneIndexRankInterestTrio_kizva;
            // The kizva list is created fresh for each call, so its contents come only from this
            // run's preparations and actual steps.
            l_ListOfOneIndexRankInterestTrio_kizva = new T_BH_ListOfOneIndexRankInterestTrio();
            // The kupa list is filled separately from the kizva list, and both are passed side by
            // side to the two calls below.
            T_BH_ListOfOneIndexRankInterestTrio l_ListOfOneIndexRankInterestTrio_kupa;
            // Like the kizva list, the kupa list starts empty on every call.
            l_ListOfOneIndexRankInterestTrio_kupa = new T_BH_ListOfOneIndexRankInterestTrio();
            // The combined list is separate from the first two, so entries that belong to both
            // kizva and kupa can be held apart from those that belong to only one.
            T_BH_ListOfOneIndexRankInterestTrio l_ListOfOneIndexRankInterestTrio_kizva_And_kupa;
            // The combined list is passed to both steps, in the same position after the kizva and
            // kupa lists.
            l_ListOfOneIndexRankInterestTrio_kizva_And_kupa = new T_BH_ListOfOneIndexRankInterestTrio();

            // The combination list of kizva and kupa type is the last argument of preparations and
            // a leading argument of the actual step, so both steps see the same instance.
            T_BH_WiseRet_ListOfOneCombinationOf_Kizva_SugKupa l_ListOfOneCombinationOf_Kizva_SugKupa;
            // It is created empty here, so each call builds its combinations from scratch.
            l_ListOfOneCombinationOf_Kizva_SugKupa = new T_BH_WiseRet_ListOfOneCombinationOf_Kizva_SugKupa();

            // The yeud definition is copied into a new instance, so the override below changes
            // only this copy and never the object the caller passed in.
            T_BH_WiseRet_YeudLeKizvaAmountDef l_YeudLeKizvaAmountDef;
            // Preparations receives this copy, not the caller's definition, so it sees the
            // rewritten request whenever the override below applies.
            l_YeudLeKizvaAmountDef = new T_BH_WiseRet_YeudLeKizvaAmountDef();
            // CopyFrom fills the new instance from the global definition before any field is
            // changed, so every field the override does not touch keeps the caller's value.
            l_YeudLeKizvaAmountDef.CopyFrom(bH_WiseRetUnits_Events_5_Global_YeudLeKizvaAmountDef);

            // Only the maximum-in-pensia-vatika-bahesder request is rewritten. Every other request
            // value reaches preparations unchanged.
            if (l_YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest == Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumInPensiaVatikaBahesder)
            {
                //===============================
                // Because now I am in the mepatel=false phase I want to send the mepatel true
                // in it or not the data of the maximum in the pensia vatikaa bahesder will be lost
                //===============================
                l_YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest        = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountTotalAmount;
                // The total amount is set to 1 in the same step that switches the request to a
                // specific total amount, so the copy never holds the new request with the caller's
                // old total.
                l_YeudLeKizvaAmountDef.NumDb_Amount_Total                 = 1;
                // The maximum-in-pensia-vatika request moves from the main option to the
                // pensia-part option. The rest is then handled according to the main request,
                // which now asks for a specific total amount.
                l_YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest_PensiaPart            = Tlt_BH_WiseRest_YeudLekizvaOptionRequest_PensiaPart.Lt_MakeYeudOfMaximumAvailable_PensiaVatikaBahesder_AndForTheRest_AccordingTo_YeudLekizvaOptionRequest;
            }


            //*********************************************
            // Preparation
            //*********************************************
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_CalculateActualRezefKizva_GlobalRezefKizva_Preparations(bH_WiseRetUnits_Events_5_TotalPizuiimHonAndMezumanAndOtherPizuiimKizvaThatCanNotBeKizvaInThisPhase,
                                      l_YeudLeKizvaAmountDef, ref_bH_WiseRetUnits_Events_5_ProgramKayamRezefKizva, bH_WiseRetUnits_Events_5_ManakHayav, ref l_NetoToKizvaNitanLehivun, ref l_YeudLeKizva, ref l_ItratLakizvot, ref l_HovaForFutureIndex, ref l_ItratPtura,
                                             ref l_SchumLetashlumHivunMezuman, l_ListOfOneIndexRankInterestTrio_kizva, l_ListOfOneIndexRankInterestTrio_kupa,
                                        l_ListOfOneIndexRankInterestTrio_kizva_And_kupa, l_ListOfOneCombinationOf_Kizva_SugKupa);
            
            //************************
            // Made Itrat Into Pizuim
            //************************
            for (int l_LoopOnAllRows = 0; l_LoopOnAllRows <= ref_bH_WiseRetUnits_Events_5_ProgramKayamRezefKizva.Data.Count - 1; l_LoopOnAllRows++)
            {
                // For each row, the itrat for pizuim kizva to mas is set equal to the full pizuim
                // kizva to mas amount. This happens after preparations and before the actual step,
                // so the actual step starts from the full amount: a row with 1000 in pizuim gets
                // an itrat of 1000. With no rows, nothing is seeded.
                ref_bH_WiseRetUnits_Events_5_ProgramKayamRezefKizva.Data[l_LoopOnAllRows].NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly = ref_bH_WiseRetUnits_Events_5_ProgramKayamRezefKizva.Data[l_LoopOnAllRows].NumDb_PizuiimKizvaAmount_Lemas_ReadOnly;
                
                // The same seeding is done for kupa that does not pay kizva. The caller's ref
                // doubles then go to the actual step, and the final call marks programs without
                // actual rezef kizva, which only happens after the actual step has run.
                ref_bH_WiseRetUnits_Events_5_ProgramKayamRezefKizva.Data[l_LoopOnAllRows].NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = ref_bH_WiseRetUnits_Events_5_ProgramKayamRezefKizva.Data[l_LoopOnAllRows].NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;
                
            }


            //*********************************************
            // Actual
            //*********************************************
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_CalculateActualRezefKizva_GlobalRezefKizva_Actual(l_ListOfOneIndexRankInterestTrio_kizva, l_ListOfOneIndexRankInterestTrio_kupa, l_ListOfOneIndexRankInterestTrio_kizva_And_kupa,
                                      l_ListOfOneCombinationOf_Kizva_SugKupa, ref ref_bH_WiseRetUnits_Events_5_ReductionIn_PizuiimKizva, ref ref_bH_WiseRetUnits_Events_5_ReductionIn_PizuiimKupaLoMeshalemetLekizva, ref ref_bH_WiseRetUnits_Events_5_ReductionIn_PizuiimLemas,
                                      ref ref_bH_WiseRetUnits_Events_5_PizuiimToRezefKizvaWithFutureMimush, ref ref_bH_WiseRetUnits_Events_5_PizuiimToRezefKizvaWithImmediateMimush, ref l_NetoToKizvaNitanLehivun,
                                      ref l_YeudLeKizva, ref l_ItratLakizvot, ref l_HovaForFutureIndex, ref l_ItratPtura, ref l_SchumLetashlumHivunMezuman,
                                      ref_bH_WiseRetUnits_Events_5_ProgramKayamRezefKizva);
            


            //*********************************************
            // If We Made Max "Yeud", Namely That We
            // Made a "Ptor" Then This Phase Should
            // Be Canceled, Because
            // We Were Obliged To Recalculate
            // With Mepatel True to reset items such as
            // Pezu'im and eleh
            //*********************************************
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Set_Lt_DoNotMakeYeudLekizva_InProgramsWithoutActualRezefKizva(ref_bH_WiseRetUnits_Events_5_ProgramKayamRezefKizva);
        }
    
    }
}
