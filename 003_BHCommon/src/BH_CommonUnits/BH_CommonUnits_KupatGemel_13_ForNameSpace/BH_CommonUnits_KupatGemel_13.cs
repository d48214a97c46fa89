/*
 * Routes calculation steps for existing kupat gemel programs of two kinds (Regila and
 * TsuaMuvtahat) to the matching per-program routines in BH_CommonUnits_KupatGemel_12. The
 * single-program methods take the program's position from Aux_NumInt_IndexInFamily in the
 * instructions, pick that element of the Kelet's Data list and forward their other arguments
 * unchanged. The two collect methods instead walk every element of Data and feed each into one
 * shared details Kelet. The master method always runs the per-usage financial calculation once on
 * the caller's objects. In one case it also runs a second pass on copies with an inflation factor,
 * then hands the copy's tax results to BH_CommonUnits_Anona_0. The class keeps no state, so all
 * data flows through the arguments.
 */
using BH_Common.BH_CommonClassesAndTypes;
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_12_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_12 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_CommonClassesAndTypes_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_5 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_CommonClassesAndTypes_6 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_CommonClassesAndTypes_7 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_CommonClassesAndTypes_8 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_13_ForNameSpace
{
    /// <summary>
    /// Stateless static class: every method works only on its arguments and on the KupatGemel_12,
    /// Finance_5, NehasimFinansiim_0 and Anona_0 routines it calls.
    /// </summary>
    public static class BH_CommonUnits_KupatGemel_13
    {
        /// <summary>
        /// Runs the erase step for one Regila program, the element of Data at the instructions'
        /// Aux_NumInt_IndexInFamily. Other elements of the Kelet are not passed on, so only that
        /// program is affected by this call. The index must be a valid position in Data, because it
        /// is used directly as the list index.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_KupatGemel_KupatGemelRegila(
            BH_CommonClassesAndTypes_0.T_BH_KizvaMukeretCalculation_Instructions                           bH_CommonUnits_KupatGemel_13_KizvaMukeretCalculation_Instructions,
            BH_CommonClassesAndTypes_12.T_BH_KupatGemelRegila_Kelet                                        ref_bH_CommonUnits_KupatGemel_13_KupatGemelRegila_Kelet
            )
        {
            // The program is chosen by the caller's instructions rather than by a loop; for
            // example, an index of 2 hands Data[2] to KupatGemel_12 and nothing else.
            int x_MaslulMiActual = bH_CommonUnits_KupatGemel_13_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
            BH_CommonUnits_KupatGemel_12.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_KupatGemel_KupatGemelRegila_OneProgram(
                ref_bH_CommonUnits_KupatGemel_13_KupatGemelRegila_Kelet.Data[x_MaslulMiActual]
                );
        }

        /// <summary>
        /// TsuaMuvtahat counterpart of the Regila erase method above. It selects Data at the
        /// instructions' family index in the TsuaMuvtahat Kelet and calls the TsuaMuvtahat
        /// one-program erase routine. The index must be a valid position in that Kelet's Data.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_KupatGemel_KupatGemelTsuaMuvtahat(
           BH_CommonClassesAndTypes_0.T_BH_KizvaMukeretCalculation_Instructions                              bH_CommonUnits_KupatGemel_13_KizvaMukeretCalculation_Instructions,
           BH_CommonClassesAndTypes_12.T_BH_KupatGemelTsuaMuvtahat_Kelet                                     ref_bH_CommonUnits_KupatGemel_13_KupatGemelTsuaMuvtahat_Kelet
           )
        {
            int x_MaslulMiActual = bH_CommonUnits_KupatGemel_13_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
            BH_CommonUnits_KupatGemel_12.P_BH_KizvaMukeretCalculation_EraseTavla_One_ProgramKayam_KupatGemel_KupatGemelTsuaMuvtahat_OneProgram(
                ref_bH_CommonUnits_KupatGemel_13_KupatGemelTsuaMuvtahat_Kelet.Data[x_MaslulMiActual]
                );
        }

        /// <summary>
        /// Builds basic data for one Regila program. The complex-GUI flag and the calculation date
        /// pass through untouched to the KupatGemel_12 routine, together with the Data element
        /// picked by the instructions' family index. The instructions object itself is used only to
        /// get that index and is not forwarded.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_KupatGemel_KupatGemelRegila(
            bool                                                                                           bH_CommonUnits_KupatGemel_13_IsComplexGuiLevel,
            DateTime                                                                                       bH_CommonUnits_KupatGemel_13_NumDt_CalculationDate,
            BH_CommonClassesAndTypes_0.T_BH_KizvaMukeretCalculation_Instructions                           bH_CommonUnits_KupatGemel_13_KizvaMukeretCalculation_Instructions,
            BH_CommonClassesAndTypes_12.T_BH_KupatGemelRegila_Kelet                                        ref_bH_CommonUnits_KupatGemel_13_KupatGemelRegila_Kelet
            )
        {
            int x_MaslulMiActual = bH_CommonUnits_KupatGemel_13_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
            BH_CommonUnits_KupatGemel_12.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_KupatGemel_KupatGemelRegila_OneProgram(
                bH_CommonUnits_KupatGemel_13_IsComplexGuiLevel,
                bH_CommonUnits_KupatGemel_13_NumDt_CalculationDate,
                ref_bH_CommonUnits_KupatGemel_13_KupatGemelRegila_Kelet.Data[x_MaslulMiActual]
                );
        }

        /// <summary>
        /// TsuaMuvtahat counterpart of the basic-data method: same flag and date, passed on
        /// unchanged, for the element at the instructions' family index in the TsuaMuvtahat Kelet.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_KupatGemel_KupatGemelTsuaMuvtahat(
          bool                                                                                           bH_CommonUnits_KupatGemel_13_IsComplexGuiLevel,
          DateTime                                                                                       bH_CommonUnits_KupatGemel_13_NumDt_CalculationDate,
          BH_CommonClassesAndTypes_0.T_BH_KizvaMukeretCalculation_Instructions                           bH_CommonUnits_KupatGemel_13_KizvaMukeretCalculation_Instructions,
          BH_CommonClassesAndTypes_12.T_BH_KupatGemelTsuaMuvtahat_Kelet                                  ref_bH_CommonUnits_KupatGemel_13_KupatGemelTsuaMuvtahat_Kelet
          )
        {
            int x_MaslulMiActual = bH_CommonUnits_KupatGemel_13_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
            BH_CommonUnits_KupatGemel_12.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_KupatGemel_KupatGemelTsuaMuvtahat_OneProgram(
                bH_CommonUnits_KupatGemel_13_IsComplexGuiLevel,
                bH_CommonUnits_KupatGemel_13_NumDt_CalculationDate,
                ref_bH_CommonUnits_KupatGemel_13_KupatGemelTsuaMuvtahat_Kelet.Data[x_MaslulMiActual]
                );
        }

        /// <summary>
        /// Creates the not-known data of one Regila program. Personal details, the list covering
        /// all programs, the GUI flag, the calculation date and the insured salary all pass through
        /// unchanged. Only the one Data element picked by the instructions' family index is handed
        /// on as the program to work on, even though the list argument spans every program.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_KupatGemel_KupatGemelRegila(
            BH_CommonClassesAndTypes_0.T_BH_PersonalDetails                                                          bH_CommonUnits_KupatGemel_13_PersonalDetails,
            BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun                        bH_CommonUnits_KupatGemel_13_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
            bool                                                                                                     bH_CommonUnits_KupatGemel_13_IsComplexGuiLevel,
            DateTime                                                                                                 bH_CommonUnits_KupatGemel_13_NumDt_CalculationDate,
            double                                                                                                   bH_CommonUnits_KupatGemel_13_InsuredSal,
            BH_CommonClassesAndTypes_0.T_BH_KizvaMukeretCalculation_Instructions                                     bH_CommonUnits_KupatGemel_13_KizvaMukeretCalculation_Instructions,
            BH_CommonClassesAndTypes_12.T_BH_KupatGemelRegila_Kelet                                                  ref_bH_CommonUnits_KupatGemel_13_KupatGemelRegila_Kelet
            )
        {
            int x_MaslulMiActual = bH_CommonUnits_KupatGemel_13_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
            BH_CommonUnits_KupatGemel_12.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_KupatGemel_KupatGemelRegila_OneProgram(
                bH_CommonUnits_KupatGemel_13_PersonalDetails,
                bH_CommonUnits_KupatGemel_13_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                bH_CommonUnits_KupatGemel_13_IsComplexGuiLevel,
                bH_CommonUnits_KupatGemel_13_NumDt_CalculationDate,
                bH_CommonUnits_KupatGemel_13_InsuredSal,
                ref_bH_CommonUnits_KupatGemel_13_KupatGemelRegila_Kelet.Data[x_MaslulMiActual]
                );
        }

        /// <summary>
        /// TsuaMuvtahat counterpart of the not-known-data method. It takes the same seven kinds of
        /// input and forwards them in the same order, for the element at the instructions' family
        /// index in the TsuaMuvtahat Kelet.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_KupatGemel_KupatGemelTsuaMuvtahat(
            BH_CommonClassesAndTypes_0.T_BH_PersonalDetails                                                          bH_CommonUnits_KupatGemel_13_PersonalDetails,
            BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun                        bH_CommonUnits_KupatGemel_13_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
            bool                                                                                                     bH_CommonUnits_KupatGemel_13_IsComplexGuiLevel,
            DateTime                                                                                                 bH_CommonUnits_KupatGemel_13_NumDt_CalculationDate,
            double                                                                                                   bH_CommonUnits_KupatGemel_13_InsuredSal,
            BH_CommonClassesAndTypes_0.T_BH_KizvaMukeretCalculation_Instructions                                     bH_CommonUnits_KupatGemel_13_KizvaMukeretCalculation_Instructions,
            BH_CommonClassesAndTypes_12.T_BH_KupatGemelTsuaMuvtahat_Kelet                                            ref_bH_CommonUnits_KupatGemel_13_KupatGemelTsuaMuvtahat_Kelet
            )
        {
            int x_MaslulMiActual = bH_CommonUnits_KupatGemel_13_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily;
            BH_CommonUnits_KupatGemel_12.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_KupatGemel_KupatGemelTsuaMuvtahat_OneProgram(
                bH_CommonUnits_KupatGemel_13_PersonalDetails,
                bH_CommonUnits_KupatGemel_13_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                bH_CommonUnits_KupatGemel_13_IsComplexGuiLevel,
                bH_CommonUnits_KupatGemel_13_NumDt_CalculationDate,
                bH_CommonUnits_KupatGemel_13_InsuredSal,
                ref_bH_CommonUnits_KupatGemel_13_KupatGemelTsuaMuvtahat_Kelet.Data[x_MaslulMiActual]
                );
        }

        /// <summary>
        /// Adds every Regila program into the shared all-programs details Kelet, one program per
        /// call to KupatGemel_12, in Data order from the first element to the last. The same
        /// details object receives each program's contribution in turn. An empty Data list leaves
        /// it as it was.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_KupatGemel_KupatGemelRegila(
            BH_CommonClassesAndTypes_12.T_BH_KupatGemelRegila_Kelet                                                  ref_bH_CommonUnits_KupatGemel_13_KupatGemelRegila_Kelet,
            BH_CommonClassesAndTypes_5.T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet                        ref_bH_CommonUnits_KupatGemel_13_AllPeograms_KizvaMukeretCalculationDetails_Kelet
            )
        {
            // The bound "<= Count - 1" equals "< Count". For example, Count 3 visits indices 0, 1
            // and 2, while Count 0 gives a bound of -1 and the body never runs.
            for (int x_MaslulMiActual = 0; x_MaslulMiActual <= ref_bH_CommonUnits_KupatGemel_13_KupatGemelRegila_Kelet.Data.Count - 1; x_MaslulMiActual++)
            {
                BH_CommonUnits_KupatGemel_12.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_KupatGemel_KupatGemelRegila_OneProgram(
                    ref_bH_CommonUnits_KupatGemel_13_KupatGemelRegila_Kelet.Data[x_MaslulMiActual],
                    ref_bH_CommonUnits_KupatGemel_13_AllPeograms_KizvaMukeretCalculationDetails_Kelet);
            }
        }

        /// <summary>
        /// TsuaMuvtahat counterpart of the collect method. It walks every element of Data in order
        /// into the same details Kelet. The first parameter has no ref_ prefix, but it is still an
        /// object passed by reference, so nothing on the call path rests on that name.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_KupatGemel_KupatGemelTsuaMuvtahat(
            BH_CommonClassesAndTypes_12.T_BH_KupatGemelTsuaMuvtahat_Kelet                                            bH_CommonUnits_KupatGemel_13_KupatGemelTsuaMuvtahat_Kelet,
            BH_CommonClassesAndTypes_5.T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet                        ref_bH_CommonUnits_KupatGemel_13_AllPeograms_KizvaMukeretCalculationDetails_Kelet
            )
        {
            for (int x_MaslulMiActual = 0; x_MaslulMiActual <= bH_CommonUnits_KupatGemel_13_KupatGemelTsuaMuvtahat_Kelet.Data.Count - 1; x_MaslulMiActual++)
            {
                BH_CommonUnits_KupatGemel_12.P_BH_KizvaMukeretCalculation_CollectDataFromAllPrograms_Into_TashlumimTotal_KupatGemel_KupatGemelTsuaMuvtahat_OneProgram(
                    bH_CommonUnits_KupatGemel_13_KupatGemelTsuaMuvtahat_Kelet.Data[x_MaslulMiActual],
                    ref_bH_CommonUnits_KupatGemel_13_AllPeograms_KizvaMukeretCalculationDetails_Kelet);
            }
        }


        /// <summary>
        /// Computes one usage of a kupat gemel lehishtalmut. The first pass on the caller's usage
        /// and tax-results objects always runs, with flag false and factor 0. When the usage is
        /// dedicated to an anona whose amount is derived by ribit only, a second pass follows. It
        /// works on copies of both objects, taken on entry, with the dedication set to
        /// Lt_PartOfYerusha and an inflation factor. The copy's tax results then set the yerusha
        /// amount inside the caller's anona details. Otherwise only the first pass happens.
        /// </summary>
        public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneKupatGemelLehishtalmut_OneUsage_Master(
            int                                                                                  bH_CommonUnits_KupatGemel_13_TotalNumberOfUseges,
            int                                                                                  bH_CommonUnits_KupatGemel_13_CurrentUsegeIndex,
            BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet                               bH_CommonUnits_KupatGemel_13_NetunimHishuviim,
            BH_CommonClassesAndTypes_2.T_BH_AnonaDef                                             bH_CommonUnits_KupatGemel_13_AnonaDef,
            DateTime                                                                             bH_CommonUnits_KupatGemel_13_CalculationDate,
            BH_CommonClassesAndTypes_0.T_BH_PersonalDetails                                      bH_CommonUnits_KupatGemel_13_PersonalDetails,
            BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption                            bH_CommonUnits_KupatGemel_13_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
            BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun          bH_CommonUnits_KupatGemel_13_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
            BH_CommonClassesAndTypes_1.T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut           bH_CommonUnits_KupatGemel_13_OneKupatGemelLehishtalmut,
            BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage                          ref_bH_CommonUnits_KupatGemel_13_MimushNehesFinancyOneUsage,
            BH_CommonClassesAndTypes_4.T_BH_OneNehesFinansyDetailsForTaxCalculationsResults      ref_bH_CommonUnits_KupatGemel_13_OneNehesFinansyDetailsForTaxCalculationsResults)
        {
            // Stays false unless both checks below pass, and it alone decides whether the second
            // pass and the yerusha step run.
            bool t_AnonaExemptsMimush = false;
            // Scratch objects for the second pass, created on every call. They are filled only in
            // the exempt case. Otherwise they stay fresh and are never used again.
            BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage t_OneMimushNehesFinancy_Usage = new BH_CommonClassesAndTypes_8.T_BH_OneMimushNehesFinancy_Usage();
            BH_CommonClassesAndTypes_4.T_BH_OneNehesFinansyDetailsForTaxCalculationsResults t_OneNehesFinansyDetailsForTaxCalculationsResults = new BH_CommonClassesAndTypes_4.T_BH_OneNehesFinansyDetailsForTaxCalculationsResults();

            // Tests the usage's Lt_IsDedicatedToSomthingInTheFuture value through
            // NehasimFinansiim_0. The result is only the first of the two conditions for the
            // second pass.
            bool x_isLoMishtanePeulatHaazala          =
               BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAnona(
                   ref_bH_CommonUnits_KupatGemel_13_MimushNehesFinancyOneUsage.Lt_IsDedicatedToSomthingInTheFuture
               );

            // Both conditions are required: dedication to an anona and an amount definition of
            // Lt_AccordingTo_AmmountDerivedUsingRibitOnly. The copies are made before the first
            // pass runs, so the second pass starts from the objects as they were on entry and not
            // from the first pass's output.
            if (x_isLoMishtanePeulatHaazala)
                if (ref_bH_CommonUnits_KupatGemel_13_MimushNehesFinancyOneUsage.AnonaDetails.Lt_AnonaAmountDef ==
                      BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingRibitOnly)
                { 
                    t_AnonaExemptsMimush = true;
                    t_OneMimushNehesFinancy_Usage.CopyFrom(ref_bH_CommonUnits_KupatGemel_13_MimushNehesFinancyOneUsage);
                    t_OneNehesFinansyDetailsForTaxCalculationsResults.CopyFrom(ref_bH_CommonUnits_KupatGemel_13_OneNehesFinansyDetailsForTaxCalculationsResults);
                }


            // First pass, run in every case on the caller's own objects. The false flag and factor
            // 0 are the first two arguments, and these two alone differ from the arguments of the
            // second pass.
            BH_CommonUnits_KupatGemel_12.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneKupatGemelLehishtalmut_OneUsage(
                false,
                0,
                bH_CommonUnits_KupatGemel_13_TotalNumberOfUseges,
                bH_CommonUnits_KupatGemel_13_CurrentUsegeIndex,
                bH_CommonUnits_KupatGemel_13_NetunimHishuviim,
                bH_CommonUnits_KupatGemel_13_AnonaDef,
                bH_CommonUnits_KupatGemel_13_CalculationDate,
                bH_CommonUnits_KupatGemel_13_PersonalDetails,
                bH_CommonUnits_KupatGemel_13_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                bH_CommonUnits_KupatGemel_13_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                bH_CommonUnits_KupatGemel_13_OneKupatGemelLehishtalmut,
                ref_bH_CommonUnits_KupatGemel_13_MimushNehesFinancyOneUsage,
                ref_bH_CommonUnits_KupatGemel_13_OneNehesFinansyDetailsForTaxCalculationsResults
            );


            // Reached only when the snapshot was taken. In this branch the caller's usage and
            // tax-results objects are read, but the second calculation is done on the copies.
            if (t_AnonaExemptsMimush)
            {
                // Only the copy's dedication changes to Lt_PartOfYerusha. The caller's usage
                // object keeps its original dedication value.
                t_OneMimushNehesFinancy_Usage.Lt_IsDedicatedToSomthingInTheFuture = BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha;


                // Builds the factor from several inputs. The calculation date is passed twice. The
                // usage date comes from the caller's tax-results object and is read after the
                // first pass. The last payment period's start date comes from the anona details,
                // and the death date from personal details. The shared calculation data and this
                // kupa's hazmada details complete the inputs.
                double x_hazmadaFactorForInflationPeriodAccordingToHazmadaDetails =
                BH_CommonUnits_Finance_5.F_BH_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails_WithTimeGapInTheMidlle(
                           bH_CommonUnits_KupatGemel_13_CalculationDate,
                           bH_CommonUnits_KupatGemel_13_CalculationDate,
                           ref_bH_CommonUnits_KupatGemel_13_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDt_UsageDate,
                           ref_bH_CommonUnits_KupatGemel_13_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.NumDt_ActualLastTkufatTashlumStartDate,
                           bH_CommonUnits_KupatGemel_13_PersonalDetails.NumDt_DeathDate,
                           bH_CommonUnits_KupatGemel_13_NetunimHishuviim,
                           bH_CommonUnits_KupatGemel_13_OneKupatGemelLehishtalmut.HazmadaDetails);

                // Second pass, given true and the computed factor. All other inputs match the
                // first call, but it writes into the copies, not into the caller's objects.
                BH_CommonUnits_KupatGemel_12.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneKupatGemelLehishtalmut_OneUsage(
                    true,
                    x_hazmadaFactorForInflationPeriodAccordingToHazmadaDetails,
                    bH_CommonUnits_KupatGemel_13_TotalNumberOfUseges,
                    bH_CommonUnits_KupatGemel_13_CurrentUsegeIndex,
                    bH_CommonUnits_KupatGemel_13_NetunimHishuviim,
                    bH_CommonUnits_KupatGemel_13_AnonaDef,
                    bH_CommonUnits_KupatGemel_13_CalculationDate,
                    bH_CommonUnits_KupatGemel_13_PersonalDetails,
                    bH_CommonUnits_KupatGemel_13_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                    bH_CommonUnits_KupatGemel_13_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                    bH_CommonUnits_KupatGemel_13_OneKupatGemelLehishtalmut,
                    t_OneMimushNehesFinancy_Usage,
                    t_OneNehesFinansyDetailsForTaxCalculationsResults
                );

                // arrange LeYerushaNetoAmountOfOption
                BH_CommonUnits_Anona_0.P_BH_Arrange_NetAmountLeyerusha_InOptionThatAmmountOfAnonaIsDerivedUsingRibitOnly(
                    t_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults,
                    ref_bH_CommonUnits_KupatGemel_13_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.AmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly
                );
            }
        }

    }
} // namespace BH_CommonUnits_KupatGemel_13_ForNameSpace
