/*
 * Runs per-program save steps for a program, passing most of the arithmetic to the static units
 * ProgramKayam_0, _2, _5 and _12 and writing the results into members of the objects passed in
 * rather than returning them. The main method branches on whether Lt_Status is
 * Lt_HafkadaHadPeamit: that path works on the single HadPeamiProgram, and the other path works on
 * every entry of the sorted tkufot list. Both paths run the same three steps in order: the nominal
 * step for Lt_Menahalim, then a rebuild of the NumDb_TotalPiz totals, then the Tkufot/annual step.
 * The other methods follow a reset-then-accumulate pattern over the tkufot list, either summing
 * Tagmulim totals or projecting each tkufa to a future date. The last two methods fill first-month
 * values and a PizuiimPturimOverTikra_Kelet, and the class keeps no state of its own between
 * calls.
 */
using System;
using System.Security;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_13_ForNameSpace
{
    /// <summary>
    /// Static class with no fields, so each call depends only on its arguments and on the objects
    /// it changes through them.
    /// </summary>
    public static class BH_CommonUnits_ProgramKayam_13
    {
        /// <summary>
        /// Fills pizuiim totals and the Tkufot/annual data for one program. The path is chosen by
        /// Lt_Status: a HafkadaHadPeamit program is handled as one unit through HadPeamiProgram,
        /// and any other status is handled per tkufa through the sorted list. In both paths the
        /// nominal step runs before the totals are rebuilt, so the totals are made from the amounts
        /// as that step leaves them. The Tkufot/annual step runs last and writes into
        /// Details_ForCalculatingKizvaMukeretFromTagmulim.CalculatedDataFromZvirotAndPremiot.
        /// </summary>
        public static void P_BH_UpdateNumDb_TotalPiz_And_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_OneProgram(
       //These are the inputs
        DateTime BH_CommonUnits_ProgramKayam_13_SaveInformationDate_Aux_NumDt_ActualCalculatedDateToBeUsed,
        T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails BH_CommonUnits_ProgramKayam_13_ListOfMaavidimAfterHithashbenut,
        double BH_CommonUnits_ProgramKayam_13_NumDb_NetInterest_Pizuiim,
        double BH_CommonUnits_ProgramKayam_13_NumDb_NetInterest_Tagmulim,
        bool BH_CommonUnits_ProgramKayam_13_ForcePizuiimInterestGoToPizuiim,
        DateTime BH_CommonUnits_ProgramKayam_13_NumDt_RequestedDateOfCalculationDate,
        T_BH_GeneralProgramKayam BH_CommonUnits_ProgramKayam_13_General,
        //These are the outputs
        T_BH_HadPeamiProgram ref_bH_CommonUnits_ProgramKayam_13_HadPeamiProgram,
        T_BH_TotalAmountInProgramSave BH_CommonUnits_ProgramKayam_13_TotalCurrentSave_TotalAmounts,
        T_BH_Tagmulim_NotAdif BH_CommonUnits_ProgramKayam_13_TotalCurrentSave_Tagmulim,
        T_BH_ListOfOneTkufaDataInProgramKayam ref_bH_CommonUnits_ProgramKayam_13_Sorted_TkufotData_ForNonHadPeamiProgram,
        T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim ref_bH_CommonUnits_ProgramKayam_13_Details_ForCalculatingKizvaMukeretFromTagmulim
        )
        {
            // Scratch period used only in the HafkadaHadPeamit path, which has no tkufa of its own
            // to pass to the nominal step. The other path passes each tkufa's own TkufatHafrasha
            // instead.
            T_BH_OneTkufa_Kelet BH_CommonUnits_ProgramKayam_13_UpdateNumDb_TotalPiz_OneTkufa_Kelet = new T_BH_OneTkufa_Kelet();
            // Read once from FullFamilyDefinition and used by both branches. When it is true,
            // neither branch rebuilds NumDb_TotalPiz, NumDb_TotalPiz_Lemas or
            // NumDb_NominalAmountAfterHithashbenut_TotalPiz, so those keep whatever values they
            // already held.
            bool BH_CommonUnits_ProgramKayam_13_IsProgramPizuiimIsOnlyAtProperty_TotalAmount_NumDb_TotalPiz = BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.F_BH_IsProgramPizuiimIsOnlyAtProperty_TotalAmount_NumDb_TotalPiz(BH_CommonUnits_ProgramKayam_13_General.FullFamilyDefinition);
            //**Calculate TotalPiziuimAndTagmulim and Calculate And Update Current Save **
            if (BH_CommonUnits_ProgramKayam_13_General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // A single-deposit program has no per-tkufa type, so the type it had when started
                // decides whether the nominal step runs. Any other type skips straight to the
                // totals.
                if (BH_CommonUnits_ProgramKayam_13_General.Lt_ProgramTypeWhenStarted == Tlt_BH_ProgramType.Lt_Menahalim)
                {
                    // Start and stop are both set to the program start date, so the period handed
                    // to the nominal step has zero length and begins where the program began.
                    BH_CommonUnits_ProgramKayam_13_UpdateNumDb_TotalPiz_OneTkufa_Kelet.NumDt_StartDate = BH_CommonUnits_ProgramKayam_13_General.NumDt_StartDate;
                    BH_CommonUnits_ProgramKayam_13_UpdateNumDb_TotalPiz_OneTkufa_Kelet.NumDt_StopDate = BH_CommonUnits_ProgramKayam_13_UpdateNumDb_TotalPiz_OneTkufa_Kelet.NumDt_StartDate;
                    // The maavid identifier comes from Hafkadaa.MezahehMaavid and is matched
                    // against the list after hithashbenut. The result lands in the program's own
                    // CurrentSave_ForNonAdifProgram.TotalAmounts.
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_CalculateNominalPizuiimFromCurrentPizuiimAmount_OneProgram_OneTkufa(
                        BH_CommonUnits_ProgramKayam_13_SaveInformationDate_Aux_NumDt_ActualCalculatedDateToBeUsed,
                        BH_CommonUnits_ProgramKayam_13_NumDb_NetInterest_Pizuiim,
                        ref_bH_CommonUnits_ProgramKayam_13_HadPeamiProgram.Hafkadaa.MezahehMaavid,
                        BH_CommonUnits_ProgramKayam_13_UpdateNumDb_TotalPiz_OneTkufa_Kelet,
                        BH_CommonUnits_ProgramKayam_13_ListOfMaavidimAfterHithashbenut,
                        ref_bH_CommonUnits_ProgramKayam_13_HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts);
                }
                // Skipped when the family keeps pizuiim only in the NumDb_TotalPiz property
                // itself, so that those values are not overwritten from components.
                if (BH_CommonUnits_ProgramKayam_13_IsProgramPizuiimIsOnlyAtProperty_TotalAmount_NumDb_TotalPiz == false)
                {
                    // Each of the three totals is recomputed from the components of the same
                    // TotalAmounts object, using the values left by the nominal step above when it
                    // ran.
                    ref_bH_CommonUnits_ProgramKayam_13_HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.NumDb_TotalPiz = ref_bH_CommonUnits_ProgramKayam_13_HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.MakeTotalPizuiimComponent();
                    ref_bH_CommonUnits_ProgramKayam_13_HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.NumDb_TotalPiz_Lemas = ref_bH_CommonUnits_ProgramKayam_13_HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.MakeTotalPizuiim_Lemas_Component();
                    ref_bH_CommonUnits_ProgramKayam_13_HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.NumDb_NominalAmountAfterHithashbenut_TotalPiz = ref_bH_CommonUnits_ProgramKayam_13_HadPeamiProgram.CurrentSave_ForNonAdifProgram.TotalAmounts.MakeTotalPizuiim_NominalAmountAfterHithashbenut_Component();
                }

                // Runs after the totals, so ProgramKayam_0 sees the rebuilt NumDb_TotalPiz values.
                // Its output goes into CalculatedDataFromZvirotAndPremiot.
                BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_HafkadaHadPeamitProgram(
                    BH_CommonUnits_ProgramKayam_13_NumDt_RequestedDateOfCalculationDate,
                    BH_CommonUnits_ProgramKayam_13_General,
                    ref_bH_CommonUnits_ProgramKayam_13_HadPeamiProgram,
                    ref_bH_CommonUnits_ProgramKayam_13_Details_ForCalculatingKizvaMukeretFromTagmulim.CalculatedDataFromZvirotAndPremiot);
            }
            else //if not hafkada hadpeami i.e. Tikra
            {
                // Every tkufa gets the nominal step before any tkufa total is rebuilt. An empty
                // list skips both loops, but ProgramKayam_12 is still called below.
                for (int k = 0; k <= ref_bH_CommonUnits_ProgramKayam_13_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; k++)
                {//Calculate current nominal value first
                    // Here the test uses each tkufa's own Lt_ProgramType, so a mixed list runs the
                    // nominal step only for its Lt_Menahalim entries.
                    if (ref_bH_CommonUnits_ProgramKayam_13_Sorted_TkufotData_ForNonHadPeamiProgram[k].Lt_ProgramType == Tlt_BH_ProgramType.Lt_Menahalim)
                    {
                        // Same call as in the single-deposit path, but fed with this tkufa's
                        // MezahehMaavid, its TkufatHafrasha and its own
                        // SaveFromTkufa_ForNonAdifProgram.TotalAmounts.
                        BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace.BH_CommonUnits_ProgramKayam_5.P_BH_CalculateNominalPizuiimFromCurrentPizuiimAmount_OneProgram_OneTkufa(
                            BH_CommonUnits_ProgramKayam_13_SaveInformationDate_Aux_NumDt_ActualCalculatedDateToBeUsed,
                            BH_CommonUnits_ProgramKayam_13_NumDb_NetInterest_Pizuiim,
                            ref_bH_CommonUnits_ProgramKayam_13_Sorted_TkufotData_ForNonHadPeamiProgram[k].MezahehMaavid,
                            ref_bH_CommonUnits_ProgramKayam_13_Sorted_TkufotData_ForNonHadPeamiProgram[k].TkufatHafrasha,
                            BH_CommonUnits_ProgramKayam_13_ListOfMaavidimAfterHithashbenut,
                            ref_bH_CommonUnits_ProgramKayam_13_Sorted_TkufotData_ForNonHadPeamiProgram[k].SaveFromTkufa_ForNonAdifProgram.TotalAmounts);
                    }
                }

                // Same family rule as the single-deposit path, applied once to decide for all
                // tkufot.
                if (BH_CommonUnits_ProgramKayam_13_IsProgramPizuiimIsOnlyAtProperty_TotalAmount_NumDb_TotalPiz == false)
                {
                    // Rebuilds the three pizuiim totals of every tkufa, whatever its program type,
                    // each from that tkufa's own components.
                    for (int k = 0; k <= ref_bH_CommonUnits_ProgramKayam_13_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; k++)
                    {
                        ref_bH_CommonUnits_ProgramKayam_13_Sorted_TkufotData_ForNonHadPeamiProgram[k].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_TotalPiz = ref_bH_CommonUnits_ProgramKayam_13_Sorted_TkufotData_ForNonHadPeamiProgram[k].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.MakeTotalPizuiimComponent();
                        ref_bH_CommonUnits_ProgramKayam_13_Sorted_TkufotData_ForNonHadPeamiProgram[k].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_TotalPiz_Lemas = ref_bH_CommonUnits_ProgramKayam_13_Sorted_TkufotData_ForNonHadPeamiProgram[k].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.MakeTotalPizuiim_Lemas_Component();
                        ref_bH_CommonUnits_ProgramKayam_13_Sorted_TkufotData_ForNonHadPeamiProgram[k].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_NominalAmountAfterHithashbenut_TotalPiz = ref_bH_CommonUnits_ProgramKayam_13_Sorted_TkufotData_ForNonHadPeamiProgram[k].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.MakeTotalPizuiim_NominalAmountAfterHithashbenut_Component();
                    }
                }

                // Unlike the single-deposit path, this call also receives both net interest rates,
                // the force flag and TotalCurrentSave_Tagmulim, and it works over the whole sorted
                // list.
                BH_CommonUnits.BH_CommonUnits_ProgramKayam_12_ForNameSpace.BH_CommonUnits_ProgramKayam_12.P_BH_Calculate_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_NotHafkadaHadPeamitProgram(
                    BH_CommonUnits_ProgramKayam_13_ForcePizuiimInterestGoToPizuiim,
                    BH_CommonUnits_ProgramKayam_13_NumDt_RequestedDateOfCalculationDate,
                    BH_CommonUnits_ProgramKayam_13_NumDb_NetInterest_Pizuiim,
                    BH_CommonUnits_ProgramKayam_13_NumDb_NetInterest_Tagmulim,
                       BH_CommonUnits_ProgramKayam_13_General,
                       BH_CommonUnits_ProgramKayam_13_TotalCurrentSave_Tagmulim,
                       ref_bH_CommonUnits_ProgramKayam_13_Sorted_TkufotData_ForNonHadPeamiProgram,
                       //Exit
                       ref_bH_CommonUnits_ProgramKayam_13_Details_ForCalculatingKizvaMukeretFromTagmulim.CalculatedDataFromZvirotAndPremiot);
            }
        }
        //*******************************************************************************************************************************************************
        //B
        //*******************************************************************************************************************************************************

        public static void P_BH_UpdateNumDb_Total_KupatGemelProgram_Lehishtalmut_OneProgram_Actual(
     //These are the inputs
     T_BH_GeneralProgramKayam BH_CommonUnits_ProgramKayam_13_General, T_BH_HadPeamiProgram ref_bH_CommonUnits_ProgramKayam_13_HadPeamiProgram, T_BH_ListOfOneTkufaDataInProgramKayam ref_bH_CommonUnits_ProgramKayam_13_Sorted_TkufotData_ForNonHadPeamiProgram,
     //This is the output
     T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet ref_bH_CommonUnits_ProgramKayam_13_CurrentSave_Tagmulim
     )
        {
            // Fills Tagmulim totals for a KupatGemelLehishtalmut program. For HafkadaHadPeamit
            // only the program's own NumDb_Total is recomputed, and the output accumulator is left
            // untouched. Otherwise the accumulator is reset and then given each tkufa's freshly
            // made total through AddByRef.
            if (BH_CommonUnits_ProgramKayam_13_General.Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // MakeTotal(1) is called with the same argument as in the per-tkufa loop, so both
                // paths build the total the same way.
                ref_bH_CommonUnits_ProgramKayam_13_HadPeamiProgram.CurrentSave_ForKupatGemelLehishtalmut.Tagmulim.NumDb_Total = ref_bH_CommonUnits_ProgramKayam_13_HadPeamiProgram.CurrentSave_ForKupatGemelLehishtalmut.Tagmulim.MakeTotal(1);
            }
            else
            {
                // Without this reset, values from an earlier call would stay in the accumulator
                // and mix with this call's AddByRef results. With an empty list the accumulator
                // stays in its reset state.
                ref_bH_CommonUnits_ProgramKayam_13_CurrentSave_Tagmulim.Reset(); //We reset here and below we reuse  
                for (int k = 0; k <= ref_bH_CommonUnits_ProgramKayam_13_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; k++)
                {
                    // The tkufa's NumDb_Total is set before AddByRef reads the tkufa, so the value
                    // passed in already holds the fresh total.
                    ref_bH_CommonUnits_ProgramKayam_13_Sorted_TkufotData_ForNonHadPeamiProgram[k].SaveFromTkufa_ForKupatGemelLehishtalmut.Tagmulim.NumDb_Total = ref_bH_CommonUnits_ProgramKayam_13_Sorted_TkufotData_ForNonHadPeamiProgram[k].SaveFromTkufa_ForKupatGemelLehishtalmut.Tagmulim.MakeTotal(1);
                    // Runs once per tkufa in list order, always into the same accumulator that was
                    // reset above.
                    ref_bH_CommonUnits_ProgramKayam_13_CurrentSave_Tagmulim.AddByRef(1, ref_bH_CommonUnits_ProgramKayam_13_Sorted_TkufotData_ForNonHadPeamiProgram[k].SaveFromTkufa_ForKupatGemelLehishtalmut.Tagmulim);
                }
            }
        }

        /// <summary>
        /// Thin wrapper that first copies the source-interest validation property into the output
        /// details and then forwards every argument to the ForComplexGui variant in
        /// ProgramKayam_12. Of TotalCurrentSave, only its Tagmulim part is passed on.
        /// </summary>
        public static void P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_OneProgram(

             //These are the inputs
             DateTime BH_CommonUnits_ProgramKayam_13_CalculationDate, DateTime BH_CommonUnits_ProgramKayam_13_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed, int BH_CommonUnits_ProgramKayam_13_OriginalIndexInListPriorToSorting,
             //Note for this parameter It is the input of the Aux_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed - which would always be equal the save
             //information date of the saving information - with the current save this equals Original save information date
             DateTime BH_CommonUnits_ProgramKayam_13_ProgramZvira_SaveInformationDate,
             double BH_CommonUnits_ProgramKayam_13_NumDb_NetInterest_Pizuiim,
             double BH_CommonUnits_ProgramKayam_13_NumDb_NetInterest_Tagmulim,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_CommonUnits_ProgramKayam_13_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest,
             DateTime BH_CommonUnits_ProgramKayam_13_NumDt_RequestedDateOfCalculationDate, bool BH_CommonUnits_ProgramKayam_13_IsMekademKizvaMuvtah_ComesFromKelet, Tlt_BH_IsMekademKizvaMuvtah BH_CommonUnits_ProgramKayam_13_IsMekademKizvaMuvtah,
             T_BH_DateOption_StartVetekInHonProgram BH_CommonUnits_ProgramKayam_13_StartVetekInHon,
             T_BH_GeneralProgramKayam BH_CommonUnits_ProgramKayam_13_General, T_BH_HadPeamiProgram BH_CommonUnits_ProgramKayam_13_HadPeamiProgram,
             T_BH_ProgramSave_NotAdif BH_CommonUnits_ProgramKayam_13_TotalCurrentSave,
            T_BH_ListOfOneTkufaDataInProgramKayam BH_CommonUnits_ProgramKayam_13_Sorted_TkufotData_ForNonHadPeamiProgram,
             T_BH_Details_ForCalculatingKizvaMukeretFromTagmulim BH_CommonUnits_ProgramKayam_13_Details_ForCalculatingKizvaMukeretFromTagmulim,

         T_BH_OneProgramTagmulimAndPremiaNominalitDetails ref_bH_CommonUnits_ProgramKayam_13_ProgramTagmulimAndPremiaNominalitDetails)
        {
            // Copied before the call, so the ProgramKayam_12 step starts from an output that
            // already holds this property.
            ref_bH_CommonUnits_ProgramKayam_13_ProgramTagmulimAndPremiaNominalitDetails.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim.CopyFrom(BH_CommonUnits_ProgramKayam_13_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
            // The output details object is the last argument and is where ProgramKayam_12 writes
            // its results.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_12_ForNameSpace.BH_CommonUnits_ProgramKayam_12.P_BH_Get_TkufotPidionTagmulim_And_AnualTagmulimAndPremiaNominalit_And_Dates_And_PensiaZvura_And_OtherProperties_OneProgram_ForComplexGui(

             BH_CommonUnits_ProgramKayam_13_CalculationDate, BH_CommonUnits_ProgramKayam_13_SaveInformationDate_ToBeUsedInCalculationZviraToBeUsed,
                       BH_CommonUnits_ProgramKayam_13_OriginalIndexInListPriorToSorting, BH_CommonUnits_ProgramKayam_13_ProgramZvira_SaveInformationDate,
                     BH_CommonUnits_ProgramKayam_13_NumDb_NetInterest_Pizuiim, BH_CommonUnits_ProgramKayam_13_NumDb_NetInterest_Tagmulim,
                     BH_CommonUnits_ProgramKayam_13_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest, BH_CommonUnits_ProgramKayam_13_NumDt_RequestedDateOfCalculationDate, BH_CommonUnits_ProgramKayam_13_IsMekademKizvaMuvtah_ComesFromKelet, BH_CommonUnits_ProgramKayam_13_IsMekademKizvaMuvtah, BH_CommonUnits_ProgramKayam_13_StartVetekInHon, BH_CommonUnits_ProgramKayam_13_General,
                     BH_CommonUnits_ProgramKayam_13_HadPeamiProgram,
                      BH_CommonUnits_ProgramKayam_13_TotalCurrentSave.Tagmulim,
                     BH_CommonUnits_ProgramKayam_13_Sorted_TkufotData_ForNonHadPeamiProgram, BH_CommonUnits_ProgramKayam_13_Details_ForCalculatingKizvaMukeretFromTagmulim,
                      ref_bH_CommonUnits_ProgramKayam_13_ProgramTagmulimAndPremiaNominalitDetails

                      );
        }

        /// <summary>
        /// Projects every tkufa to FutureRequiredDate and rebuilds the program-level saves from the
        /// results. The four accumulators are cleared first. Then, for each tkufa in order, its own
        /// save is computed and immediately folded into the KupatGemelLehishtalmut, NotAdif and
        /// PensiaTakzivit saves.
        /// </summary>
        public static void P_BH_CalculateProgSave_At_FutureRequiredDate_Of_TkufotData(
         DateTime BH_CommonUnits_ProgramKayam_13_NumDt_RequestedDateOfCalculationDate, T_BH_NishomData BH_CommonUnits_ProgramKayam_13_NishomData, int BH_CommonUnits_ProgramKayam_13_IndexOf_LastHafrashaInLastTkufa_UntilCalculationDate, DateTime BH_CommonUnits_ProgramKayam_13_FutureRequiredDate, bool BH_CommonUnits_ProgramKayam_13_IsRibitPizGoesToTagmulim, double BH_CommonUnits_ProgramKayam_13_FactorPizuiimLemas, double BH_CommonUnits_ProgramKayam_13_BonusFactorAtFutureRequiredDate, double BH_CommonUnits_ProgramKayam_13_NetInterest_Pizuiim, double BH_CommonUnits_ProgramKayam_13_NetInterest_Tagmulim, DateTime BH_CommonUnits_ProgramKayam_13_SaveInformationDate,
         T_BH_ProgramKayamFullFamilyDefinition BH_CommonUnits_ProgramKayam_13_FullFamilyDefinition, DateTime BH_CommonUnits_ProgramKayam_13_ProgramStartDate, T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam BH_CommonUnits_ProgramKayam_13_AllProgramsSpecificAddditinalGeneralProgramKayam,
         T_BH_ProgramSave_KupatGemelLehishtalmut ref_bH_CommonUnits_ProgramKayam_13_CurrentSave_KupatGemelLehishtalmut, T_BH_ProgramSave_NotAdif ref_bH_CommonUnits_ProgramKayam_13_CurrentSave, T_BH_ProgramSave_PensiaTakzivit ref_bH_CommonUnits_ProgramKayam_13_CurrentSave_PensiaTakzivit, T_BH_ListOfOneTkufaDataInProgramKayam ref_bH_CommonUnits_ProgramKayam_13_Sorted_TkufotData_ForNonHadPeamiProgram)
        {
            // The KupatGemelLehishtalmut Tagmulim uses a full Reset, while the other three
            // accumulators use ResetOnlyNumbers.
            ref_bH_CommonUnits_ProgramKayam_13_CurrentSave_KupatGemelLehishtalmut.Tagmulim.Reset();
            // Without these resets, the per-tkufa updates below would add onto totals left from an
            // earlier call.
            ref_bH_CommonUnits_ProgramKayam_13_CurrentSave.Tagmulim.ResetOnlyNumbers();
            ref_bH_CommonUnits_ProgramKayam_13_CurrentSave.TotalAmounts.ResetOnlyNumbers();
            ref_bH_CommonUnits_ProgramKayam_13_CurrentSave_PensiaTakzivit.Zehuiot.ResetOnlyNumbers();
            // With an empty list the four saves stay as they were just reset.
            for (int k = 0; k <= ref_bH_CommonUnits_ProgramKayam_13_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; k++)
            {
                // All scalar inputs are the same for every tkufa, and only the list entry changes.
                // The tkufa is calculated first, so the update that follows reads its projected
                // values.
                BH_CommonUnits.BH_CommonUnits_ProgramKayam_12_ForNameSpace.BH_CommonUnits_ProgramKayam_12.P_BH_CalculateProgSave_At_FutureRequiredDate_Meshulemet_SingleTkufa(

                    BH_CommonUnits_ProgramKayam_13_NumDt_RequestedDateOfCalculationDate,
                    BH_CommonUnits_ProgramKayam_13_NishomData, BH_CommonUnits_ProgramKayam_13_IndexOf_LastHafrashaInLastTkufa_UntilCalculationDate, BH_CommonUnits_ProgramKayam_13_FutureRequiredDate, BH_CommonUnits_ProgramKayam_13_IsRibitPizGoesToTagmulim, BH_CommonUnits_ProgramKayam_13_FactorPizuiimLemas, BH_CommonUnits_ProgramKayam_13_BonusFactorAtFutureRequiredDate, BH_CommonUnits_ProgramKayam_13_NetInterest_Pizuiim, BH_CommonUnits_ProgramKayam_13_NetInterest_Tagmulim, BH_CommonUnits_ProgramKayam_13_SaveInformationDate,
                    BH_CommonUnits_ProgramKayam_13_FullFamilyDefinition, BH_CommonUnits_ProgramKayam_13_ProgramStartDate,
                    BH_CommonUnits_ProgramKayam_13_AllProgramsSpecificAddditinalGeneralProgramKayam,
                    ref_bH_CommonUnits_ProgramKayam_13_Sorted_TkufotData_ForNonHadPeamiProgram[k]
                    );
                // The family from FullFamilyDefinition is passed to the ProgramKayam_0 update, and
                // the three save objects are updated in place after each tkufa.
                BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_CalculateProgSave_At_FutureRequiredDate_Of_TkufotData_UpdateCurrentSaveAfterSingleTkufa(
                    BH_CommonUnits_ProgramKayam_13_FullFamilyDefinition.Family,
                    ref_bH_CommonUnits_ProgramKayam_13_Sorted_TkufotData_ForNonHadPeamiProgram[k],
                    ref_bH_CommonUnits_ProgramKayam_13_CurrentSave_KupatGemelLehishtalmut, ref_bH_CommonUnits_ProgramKayam_13_CurrentSave,
                    ref_bH_CommonUnits_ProgramKayam_13_CurrentSave_PensiaTakzivit
                     );
            }
        }

        /// <summary>
        /// Fills the first-month values to use and sets the flag passed by ref. When Tavla has no
        /// rows, the ProgramKayam_12 empty-table routine builds the values from ValuesFor1stMonth
        /// and the Insurance, Pensia and KupatGemal parts, and it receives the flag by ref. When
        /// Tavla has rows, the flag is set to true here and the values come from Tavla and
        /// Lt_IsZamud.
        /// </summary>
        public static void P_BH_Craete_ProgramKayamHafrashatPizuiimOverTikra_Actual_Prepare_ValuesFor1stMonth_ToBeUsed(
    //Input:
    Tlt_BH_GuiLevels BH_CommonUnits_ProgramKayam_13_GuiLevels, DateTime BH_CommonUnits_ProgramKayam_13_PresentMaasik_StartDate, T_BH_ProgramKayam_Kelet BH_CommonUnits_ProgramKayam_13_ProgramKayam_Kelet, T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet ref_bH_CommonUnits_ProgramKayam_13_ValuesFor1stMonth_ToBeUsed, ref bool ref_bH_CommonUnits_ProgramKayam_13_B_IsAnyProgramThatCanHavePizuiim)
        {

            // The row count of Tavla alone picks the route, and the other fields of
            // ProgramKayam_HafrashatPizuiimOverTikra are not checked here.
            if (BH_CommonUnits_ProgramKayam_13_ProgramKayam_Kelet.ProgramKayam_HafrashatPizuiimOverTikra.Tavla.Count == 0)
            {
                // In this route the flag is not set here, so its final value is whatever this call
                // leaves, which may be the caller's original value.
                BH_CommonUnits.BH_CommonUnits_ProgramKayam_12_ForNameSpace.BH_CommonUnits_ProgramKayam_12.P_BH_Craete_ProgramKayamHafrashatPizuiimOverTikra_Actual_Prepare_ValuesFor1stMonth_ToBeUsed_WhenTavlaIsEmpty(BH_CommonUnits_ProgramKayam_13_GuiLevels,
 BH_CommonUnits_ProgramKayam_13_PresentMaasik_StartDate,

     BH_CommonUnits_ProgramKayam_13_ProgramKayam_Kelet.ProgramKayam_HafrashatPizuiimOverTikra.ValuesFor1stMonth,
     BH_CommonUnits_ProgramKayam_13_ProgramKayam_Kelet.Insurance,
     BH_CommonUnits_ProgramKayam_13_ProgramKayam_Kelet.Pensia,
     BH_CommonUnits_ProgramKayam_13_ProgramKayam_Kelet.KupatGemal,
     ref_bH_CommonUnits_ProgramKayam_13_ValuesFor1stMonth_ToBeUsed, ref ref_bH_CommonUnits_ProgramKayam_13_B_IsAnyProgramThatCanHavePizuiim);
            }
            else
            {
                // A non-empty Tavla is enough to set the flag, and this happens before the values
                // are prepared.
                ref_bH_CommonUnits_ProgramKayam_13_B_IsAnyProgramThatCanHavePizuiim = true;
                // Only Lt_IsZamud and Tavla are passed, so in this route ValuesFor1stMonth and the
                // Insurance, Pensia and KupatGemal parts do not affect the result.
                BH_CommonUnits.BH_CommonUnits_ProgramKayam_12_ForNameSpace.BH_CommonUnits_ProgramKayam_12.P_BH_Craete_ProgramKayamHafrashatPizuiimOverTikra_Actual_Prepare_ValuesFor1stMonth_ToBeUsed_WhenTavlaIs_Not_Empty(
    BH_CommonUnits_ProgramKayam_13_ProgramKayam_Kelet.ProgramKayam_HafrashatPizuiimOverTikra.Lt_IsZamud,
    BH_CommonUnits_ProgramKayam_13_ProgramKayam_Kelet.ProgramKayam_HafrashatPizuiimOverTikra.Tavla,
    ref_bH_CommonUnits_ProgramKayam_13_ValuesFor1stMonth_ToBeUsed
     );
            }
        }


        /// <summary>
        /// Builds a PizuiimPturimOverTikra_Kelet from one T_BH_ProgramKayam. The object is reset,
        /// then filled from the Insurance, Pensia and KupatGemal parts in that order, each call
        /// getting the same calculation date and GUI-level flag, and finally marked active if Data
        /// holds anything.
        /// </summary>
        public static void P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam(
            bool BH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel, DateTime BH_CommonUnits_ProgramKayam_11_CalculationDate,
        T_BH_ProgramKayam BH_CommonUnits_ProgramKayam_11_ProgramKayam,
        T_BH_PizuiimPturimOverTikra_Kelet ref_BH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet)
        {//if there is any offset to be outpued - then in the current month it has to e set to 1.
         //This is where it happens.
         //Until now in all other places in this dll it is handled independently
            ref_BH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet.Reset();
            // Every source writes into the same Kelet object, so the later calls see what the
            // earlier ones left in it.
            BH_CommonUnits.BH_CommonUnits_ProgramKayam_12_ForNameSpace.BH_CommonUnits_ProgramKayam_12.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Insurance(
                BH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel, BH_CommonUnits_ProgramKayam_11_CalculationDate,
                BH_CommonUnits_ProgramKayam_11_ProgramKayam.Insurance,
                ref_BH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet
                );
            BH_CommonUnits.BH_CommonUnits_ProgramKayam_12_ForNameSpace.BH_CommonUnits_ProgramKayam_12.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_Pensia(
                BH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel, BH_CommonUnits_ProgramKayam_11_CalculationDate,
                BH_CommonUnits_ProgramKayam_11_ProgramKayam.Pensia,
                ref_BH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet
                );
            BH_CommonUnits.BH_CommonUnits_ProgramKayam_12_ForNameSpace.BH_CommonUnits_ProgramKayam_12.P_BH_Prepare_T_BH_PizuiimPturimOverTikra_Kelet_From_T_BH_ProgramKayam_KupatGemal(
                BH_CommonUnits_ProgramKayam_11_IsComplexGuiLevel, BH_CommonUnits_ProgramKayam_11_CalculationDate,
                BH_CommonUnits_ProgramKayam_11_ProgramKayam.KupatGemal,
                ref_BH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet
                );
            // Checked only after all three sources have run, so a row from any one of them makes
            // the object active.
            if (ref_BH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet.Data.Count > 0)
            {
                // When Data is empty, Lt_IsActive keeps the value Reset gave it.
                ref_BH_CommonUnits_ProgramKayam_11_PizuiimPturimOverTikra_Kelet.Lt_IsActive = 1;
            }
        }

    }

}
