/*
 * Prepares a retirement-plan calculation by passing parts of a T_BH_WiseRet object, and its _Kelet
 * counterpart, to helper routines in BH_WiseRetUnits_0, BH_WiseRetUnits_1 and the BH_Common units,
 * which fill those objects in place. The methods of this class share no fields of their own; all
 * data arrives and leaves through the object parameters. The main future-preparation method runs
 * its helpers in a fixed order, because later steps read lists and a rate that earlier steps fill.
 * The other methods sort, copy policy changes over begin and end lists, stop a loop early, apply
 * source-usage sub-options, find list indexes, and set final dates.
 */
#region Using directives
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hithayvuiot_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_TargetAndConstrain_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_TazrimDemmand_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using System;
#endregion

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_2
    {
        #region P_BH_WiseRet_PrepareFutureCalculation

        /// <summary>
        /// Fills the Future parts of the Kelet from the WiseRet, but only when the requested
        /// calculation date and the Prisha date call for it; otherwise it clears them. The order of
        /// the helper calls matters. The ProgramKayam step fills vBH_ListOfAssetComponent. The
        /// NehasimFinansiim step sets vRate and fills the three Apachat lists. The combine step
        /// then reads all four lists and the rate. The two income steps run last and touch only the
        /// Kelet.
        /// </summary>
        public static void P_BH_WiseRet_PrepareFutureCalculation(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                 DateTime bH_WiseRetUnits_2_NumDt_RequestedDateOfCalculationDate,
                                                                 T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails bH_WiseRetUnits_2_ListOfMaavidimAfterHithashbenut,
                                                                 T_BH_WiseRet ref_bH_WiseRetUnits_2_WiseRet,
                                                                 T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_2_WiseRet_Kelet)
        {
            // Collects asset components from the ProgramKayam step. It starts empty on each call
            // and is read by the combine step further down.
            T_BH_ListOfOne_AssetComponent vBH_ListOfAssetComponent = new T_BH_ListOfOne_AssetComponent();
            // The three Apachat lists stay empty until the NehasimFinansiim helper fills them, and
            // then they go to the combine step together with the ProgramKayam list.
            T_BH_ListOfOne_AssetComponent vBH_ListOfAssetComponent_ApachatAzid = new T_BH_ListOfOne_AssetComponent();
            T_BH_ListOfOne_AssetComponent vBH_ListOfAssetComponent_ApachatChov = new T_BH_ListOfOne_AssetComponent();
            T_BH_ListOfOne_AssetComponent vBH_ListOfAssetComponent_ApachatRagil = new T_BH_ListOfOne_AssetComponent();
            // Stays blank until P_BH_SetPersonalDetails fills it from the Prisha date, the death
            // date and NishomData. Only then is it handed to the NehasimFinansiim helper.
            T_BH_PersonalDetails vBH_PersonalDetails = new T_BH_PersonalDetails();
            #region Considering_With_DeathDate
            // The Prisha date is read once and then passed to the gate check and to each helper
            // that takes a Prisha date, so they all work from the same value.
            DateTime vNumDt_Prisha = ref_bH_WiseRetUnits_2_WiseRet.Future.PrishaDate.NumDt_Date;
            // If the check returns false, the else branch resets the five Future parts of the
            // Kelet rather than leaving in place whatever they held. Present and Past parts of the
            // Kelet are not touched in either branch.
            if (BH_CommonUnits_General_3.F_BH_IsRequired_PrepareFutureCalculation(bH_WiseRetUnits_2_NumDt_RequestedDateOfCalculationDate, vNumDt_Prisha))
            {
                // Runs first because it fills vBH_ListOfAssetComponent, which the combine step
                // needs. It reads the Present ProgramKayam of both objects and writes the Future
                // ProgramKayam of both.
                BH_WiseRetUnits_1.P_BH_WiseRet_PrepareFutureCalculation_ProgramKayam(bH_WiseRetUnits_2_NumDt_RequestedDateOfCalculationDate,
                                                                                     ref_bH_WiseRetUnits_2_WiseRet.Def.Lt_GuiLevel,
                                                                                     vNumDt_Prisha,
                                                                                     bH_WiseRetUnits_2_ListOfMaavidimAfterHithashbenut,
                                                                                     ref_bH_WiseRetUnits_2_WiseRet.Def.NetunimHishuviim,
                                                                                     ref_bH_WiseRetUnits_2_WiseRet.NishomData,
                                                                                     ref_bH_WiseRetUnits_2_WiseRet.Present.Sorted_PresentTaasukaAndMaasik,
                                                                                     ref_bH_WiseRetUnits_2_WiseRet.Present.ProgramKayam,
                                                                                     ref_bH_WiseRetUnits_2_WiseRet_Kelet.Present.ProgramKayam,
                                                                                     ref_bH_WiseRetUnits_2_WiseRet.Future.ProgramKayam,
                                                                                     ref_bH_WiseRetUnits_2_WiseRet_Kelet.Future.ProgramKayam,
                                                                                     vBH_ListOfAssetComponent);
                // The death date is worked out from the requested date held in
                // Def.CalculationDateSetUp, the Future Prisha date and the birth date, sex and
                // ToheletDef in NishomData. The result is used only to build the personal details
                // below.
                DateTime vNumDt_DeathDate = BH_CommonUnits_Time_6.F_BH_CalculateDeathDate(ref_bH_WiseRetUnits_2_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                                                                                          ref_bH_WiseRetUnits_2_WiseRet.Future.PrishaDate.NumDt_Date,
                                                                                          ref_bH_WiseRetUnits_2_WiseRet.NishomData.GeneralData.NumDt_Birth,
                                                                                          ref_bH_WiseRetUnits_2_WiseRet.NishomData.GeneralData.Lt_Sex,
                                                                                          ref_bH_WiseRetUnits_2_WiseRet.NishomData.GeneralData.ToheletDef);
                // Must run before the NehasimFinansiim step, which reads vBH_PersonalDetails.
                BH_CommonUnits_General_1.P_BH_SetPersonalDetails(ref_bH_WiseRetUnits_2_WiseRet.Future.PrishaDate.NumDt_Date,
                                                                 vNumDt_DeathDate,
                                                                 ref_bH_WiseRetUnits_2_WiseRet.NishomData,
                                                                 vBH_PersonalDetails);

                // Starts at 0.0 and is passed by ref, so the NehasimFinansiim helper can set it.
                // If the helper leaves it alone, the combine step receives 0.0.
                Double vRate = 0.0;
                // Uses the GUI parameters, the dates, the personal details and the Anona and
                // destination settings from Def. It turns the Present NehasimFinansiim of both
                // objects into their Future parts, sets vRate, and fills the three Apachat lists.
                BH_WiseRetUnits_1.P_BH_WiseRet_PrepareFutureCalculation_NehasimFinansiim(bH_WiseRetUnits_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                                         bH_WiseRetUnits_2_NumDt_RequestedDateOfCalculationDate,
                                                                                         vNumDt_Prisha,
                                                                                         vBH_PersonalDetails,
                                                                                         ref_bH_WiseRetUnits_2_WiseRet.Def.Anona,
                                                                                         ref_bH_WiseRetUnits_2_WiseRet.Def.DestinationForKupaLoMeshalemetLekizva,
                                                                                         ref_bH_WiseRetUnits_2_WiseRet.Def.NetunimHishuviim,
                                                                                         ref_bH_WiseRetUnits_2_WiseRet.Present.NehasimFinansiim,
                                                                                         ref_bH_WiseRetUnits_2_WiseRet_Kelet.Present.NehasimFinansiim,
                                                                                         ref_bH_WiseRetUnits_2_WiseRet.Future.NehasimFinansiim,
                                                                                         ref_bH_WiseRetUnits_2_WiseRet_Kelet.Future.NehasimFinansiim,
                                                                                         ref vRate,
                                                                                         vBH_ListOfAssetComponent_ApachatAzid,
                                                                                         vBH_ListOfAssetComponent_ApachatChov,
                                                                                         vBH_ListOfAssetComponent_ApachatRagil);
                #region P_BH_Create_Combined_NehasimFinansiim_And_ProgramKayam
                // Merges the rate, both read-only report views and all four asset lists into the
                // Combined result, on both the WiseRet and the Kelet. It depends on the two
                // preparation steps above having already run.
                BH_CommonUnits_General_4.P_BH_Create_Combined_NehasimFinansiim_And_ProgramKayam(vRate,
                                                                                                ref_bH_WiseRetUnits_2_WiseRet.Future.NehasimFinansiim.NehasimFinansiimForReport_ReadOnly,
                                                                                                ref_bH_WiseRetUnits_2_WiseRet.Future.ProgramKayam.ProgramKayamForReport_ReadOnly,
                                                                                                vBH_ListOfAssetComponent,
                                                                                                vBH_ListOfAssetComponent_ApachatAzid,
                                                                                                vBH_ListOfAssetComponent_ApachatChov,
                                                                                                vBH_ListOfAssetComponent_ApachatRagil,
                                                                                                ref_bH_WiseRetUnits_2_WiseRet.Future.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly,
                                                                                                ref_bH_WiseRetUnits_2_WiseRet_Kelet.Future.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);
                #endregion P_BH_Create_Combined_NehasimFinansiim_And_ProgramKayam

                #region P_BH_WiseRet_PrepareFutureCalculation_CurrentYearIncome
                // Works only on the Kelet. It derives the Future CurrentYearIncome from the
                // Present one, using the requested date and the Prisha date.
                BH_WiseRetUnits_1.P_BH_WiseRet_PrepareFutureCalculation_CurrentYearIncome(bH_WiseRetUnits_2_NumDt_RequestedDateOfCalculationDate,
                                                                                          vNumDt_Prisha,
                                                                                          ref_bH_WiseRetUnits_2_WiseRet_Kelet.Present.CurrentYearIncome,
                                                                                          ref_bH_WiseRetUnits_2_WiseRet_Kelet.Future.CurrentYearIncome);
                #endregion P_BH_WiseRet_PrepareFutureCalculation_CurrentYearIncome
                #region P_BH_WiseRet_PrepareFutureCalculation_BackwardIncome
                // Also works only on the Kelet. It reads the Present CurrentYearIncome and the
                // Past BackwardIncome to produce the Future BackwardIncome.
                BH_WiseRetUnits_1.P_BH_WiseRet_PrepareFutureCalculation_BackwardIncome(bH_WiseRetUnits_2_NumDt_RequestedDateOfCalculationDate,
                                                                                       vNumDt_Prisha,
                                                                                       ref_bH_WiseRetUnits_2_WiseRet_Kelet.Present.CurrentYearIncome,
                                                                                       ref_bH_WiseRetUnits_2_WiseRet_Kelet.Past.BackwardIncome,
                                                                                       ref_bH_WiseRetUnits_2_WiseRet_Kelet.Future.BackwardIncome);
                #endregion P_BH_WiseRet_PrepareFutureCalculation_BackwardIncome
            }
            else
            {
                // Each of these five Reset calls clears the matching part that the if branch would
                // otherwise have produced, so after either branch all five Future parts hold a
                // result for the current gate decision.
                ref_bH_WiseRetUnits_2_WiseRet_Kelet.Future.ProgramKayam.Reset();
                ref_bH_WiseRetUnits_2_WiseRet_Kelet.Future.NehasimFinansiim.Reset();
                ref_bH_WiseRetUnits_2_WiseRet_Kelet.Future.CurrentYearIncome.Reset();
                ref_bH_WiseRetUnits_2_WiseRet_Kelet.Future.BackwardIncome.Reset();
                ref_bH_WiseRetUnits_2_WiseRet_Kelet.Future.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Reset();
            }
            #endregion Considering_With_DeathDate
        }
        #endregion P_BH_WiseRet_PrepareFutureCalculation

        #region P_BH_WiseRet_Sort_ByCompanyAndByMasterFamily_UsingTagmulimKizvaEvent_2012
        /// <summary>
        /// Runs two sorting routines, each on a different Data list inside the given Kelet. The
        /// first routine also prepares its list before sorting. The second list comes from
        /// BH_WiseRetUnits_0, not BH_WiseRetUnits_1.
        /// </summary>
        public static void P_BH_WiseRet_Sort_ByCompanyAndByMasterFamily_UsingTagmulimKizvaEvent_2012(T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet ref_bH_WiseRetUnits_2_UsingTagmulimKizvaEvent_2012_Kelet)
        {
            // Prepares and sorts the ProgramKayamUsingTagmulimKizva data by company and by master
            // family.
            BH_WiseRetUnits_1.P_BH_WiseRet_Prepare_And_Sort_ByCompanyAndByMasterFamily_UsingTagmulimKizvaEvent_2012_ProgramKayamUsingTagmulimKizvaEvent(ref_bH_WiseRetUnits_2_UsingTagmulimKizvaEvent_2012_Kelet.ProgramKayamUsingTagmulimKizva.Data);
            // Sorts the ProgramKayamRezefKizvaUsageOfmimushAsKizva data the same way. This call
            // does not read the list handled above.
            BH_WiseRetUnits_0.P_BH_WiseRet_Sort_ByCompanyAndByMasterFamily_UsingTagmulimKizvaEvent_2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva(ref_bH_WiseRetUnits_2_UsingTagmulimKizvaEvent_2012_Kelet.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data);
        }
        #endregion P_BH_WiseRet_Sort_ByCompanyAndByMasterFamily_UsingTagmulimKizvaEvent_2012

        #region P_BH_WiseRet_ChangeMisparPolisa_And_Company_One_ProgramKayam

        #region P_BH_WiseRet_ChangeMisparPolisa_And_Company_One_ProgramKayam_InHistoriatMaasikim_SingleMaasik
        /// <summary>
        /// Applies one policy-number and company change to a single maasik. The same helper runs
        /// twice, once for the sorted begin list and once for the sorted end list, and each run
        /// writes into the matching list of the Kelet.
        /// </summary>
        public static void P_BH_WiseRet_ChangeMisparPolisa_And_Company_One_ProgramKayam_InHistoriatMaasikim_SingleMaasik(T_BH_ChangeMisparPolisaOneProgramKayam_Instructions bH_WiseRetUnits_2_ChangeMisparPolisaOneProgramKayam_Instructions,
                                                                                                                          T_BH_WiseRet_OneTkufaOfHistoriatMaasikim bH_WiseRetUnits_2_SingleMaasik,
                                                                                                                          T_BH_WiseRet_OneTkufaOfHistoriatMaasikim_Kelet ref_bH_WiseRetUnits_2_SingleMaasik_Kelet)
        {
            // The family in the instructions is mapped to its master family once. The same value
            // then goes to both helper calls, so the begin and end lists are handled with one
            // family.
            TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia vLt_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia = BH_CommonUnits_ProgramKayam_0.F_BH_Get_TLt_BH_MasterFamilyOfKupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family(bH_WiseRetUnits_2_ChangeMisparPolisaOneProgramKayam_Instructions.Aux_Lt_Family);
            // Begin details: reads the WiseRet's sorted BeginRezefKizvaDetails and writes the
            // Kelet's BeginRezefKizvaDetails.
            BH_WiseRetUnits_1.P_BH_WiseRet_ChangeMisparPolisa_And_Company_One_ProgramKayam_InHistoriatMaasikim_SingleMaasik_EndOrBeginRezefKizvaDetails(vLt_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia,
                                                                                                                                                       bH_WiseRetUnits_2_ChangeMisparPolisaOneProgramKayam_Instructions,
                                                                                                                                                       bH_WiseRetUnits_2_SingleMaasik.Sorted_BeginRezefKizvaDetails,
                                                                                                                                                       ref_bH_WiseRetUnits_2_SingleMaasik_Kelet.BeginRezefKizvaDetails);
            // End details: same arguments as above, except that it reads
            // Sorted_EndRezefKizvaDetails and writes EndRezefKizvaDetails.
            BH_WiseRetUnits_1.P_BH_WiseRet_ChangeMisparPolisa_And_Company_One_ProgramKayam_InHistoriatMaasikim_SingleMaasik_EndOrBeginRezefKizvaDetails(vLt_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia,
                                                                                                                                                       bH_WiseRetUnits_2_ChangeMisparPolisaOneProgramKayam_Instructions,
                                                                                                                                                       bH_WiseRetUnits_2_SingleMaasik.Sorted_EndRezefKizvaDetails,
                                                                                                                                                       ref_bH_WiseRetUnits_2_SingleMaasik_Kelet.EndRezefKizvaDetails);
        }
        #endregion P_BH_WiseRet_ChangeMisparPolisa_And_Company_One_ProgramKayam_InHistoriatMaasikim_SingleMaasik

        #endregion P_BH_WiseRet_ChangeMisparPolisa_And_Company_One_ProgramKayam

        #region P_BH_WiseRet_Actual_Siluk

        #region P_BH_WiseRet_Actual_Siluk_One_ProgramKayam

        #region P_BH_WiseRet_Actual_Siluk_One_ProgramKayam_InHistoriatMaasikim_SingleMaasik_EndOrBeginRezefKizvaDetails
        /// <summary>
        /// Applies one Siluk instruction to the sorted entries of a begin or end list, one entry at
        /// a time and in sorted order, with every result going into the same Kelet Data. The
        /// per-entry helper can set ShouldBreak to stop the walk. For example, with three entries,
        /// if the helper sets ShouldBreak at Index 1, the entry at Index 2 is never passed to it.
        /// </summary>
        public static void P_BH_WiseRet_Actual_Siluk_One_ProgramKayam_InHistoriatMaasikim_SingleMaasik_EndOrBeginRezefKizvaDetails(TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia bH_WiseRetUnits_2_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia,
                                                                                                                                    T_BH_SilukOneProgramKayam_Instructions bH_WiseRetUnits_2_SilukOneProgramKayam_Instructions,
                                                                                                                                    DateTime bH_WiseRetUnits_2_MaasikTkufatAvodaStartDate,
                                                                                                                                    T_BH_WiseRet_EndOrBeginRezefKizvaDetails bH_WiseRetUnits_2_SingleMaasik_Sorted_EndOrBeginRezefKizvaDetails,
                                                                                                                                    T_BH_WiseRet_EndOrBeginRezefKizvaDetails_Kelet ref_bH_WiseRetUnits_2_SingleMaasik_EndOrBeginRezefKizvaDetails_Kelet)
        {
            // An empty Sorted_Data list leads to no helper call, and the Kelet is left as it was.
            if (bH_WiseRetUnits_2_SingleMaasik_Sorted_EndOrBeginRezefKizvaDetails.Sorted_Data.Count > 0)
            {
                // Reset to false on each call, so a stop from an earlier call does not carry over.
                Boolean ShouldBreak = false;
                // Running Index up to Count minus 1 inclusive visits every entry. The flag is
                // checked before each pass, so a stop takes effect from the next entry onward.
                for (Int32 Index = 0; Index <= (bH_WiseRetUnits_2_SingleMaasik_Sorted_EndOrBeginRezefKizvaDetails.Sorted_Data.Count - 1)
                                              && (ShouldBreak == false); Index++)
                {
                    // Receives the master family, the instructions, the maasik's work-period start
                    // date and the current sorted entry. It writes into the Kelet Data, and it is
                    // the only place where ShouldBreak can change.
                    BH_WiseRetUnits_1.P_BH_WiseRet_Actual_Siluk_One_ProgramKayam_InHistoriatMaasikim_SingleMaasik_EndOrBeginRezefKizvaDetails_OneProgram(bH_WiseRetUnits_2_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia,
                                                                                                                                                         bH_WiseRetUnits_2_SilukOneProgramKayam_Instructions,
                                                                                                                                                         bH_WiseRetUnits_2_MaasikTkufatAvodaStartDate,
                                                                                                                                                         bH_WiseRetUnits_2_SingleMaasik_Sorted_EndOrBeginRezefKizvaDetails.Sorted_Data[Index],
                                                                                                                                                         ref_bH_WiseRetUnits_2_SingleMaasik_EndOrBeginRezefKizvaDetails_Kelet.Data,
                                                                                                                                                         ref ShouldBreak);
                }
            }
        }
        #endregion P_BH_WiseRet_Actual_Siluk_One_ProgramKayam_InHistoriatMaasikim_SingleMaasik_EndOrBeginRezefKizvaDetails
        #endregion P_BH_WiseRet_Actual_Siluk_One_ProgramKayam
        #endregion P_BH_WiseRet_Actual_Siluk

        #region SourcesUsageInstructions

        #region P_BH_WiseRet_SourcesUsageInstructions_Preparation
        /// <summary>
        /// Places the chosen NushatShiluv option and Ptor choice into the AzivatAvoda event as a
        /// sub-option, but only for GUI source call 1. For any other value the event is left
        /// unchanged.
        /// </summary>
        public static void P_BH_WiseRet_SourcesUsageInstructions_Preparation(Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_2_NushatShiluvOption,
                                                                             Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_2_PtorOnKizva_Or_PtorOnManak,
                                                                             Int32 bH_WiseRetUnits_2_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                                                                             T_BH_WiseRet_AzivatAvodaEvent ref_bH_WiseRetUnits_2_AzivatAvodaEvent)
        {
            // The value 1 is the only GUI source call this method acts on.
            if (bH_WiseRetUnits_2_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall == 1)
            {
                // The event is both the target of the call and an argument to it, together with
                // the A_No from its own SourcesUsageInstructions.
                ref_bH_WiseRetUnits_2_AzivatAvodaEvent.PutSubOption_Into_AzivatAvoda(bH_WiseRetUnits_2_NushatShiluvOption,
                                                                                      bH_WiseRetUnits_2_PtorOnKizva_Or_PtorOnManak,
                                                                                      ref_bH_WiseRetUnits_2_AzivatAvodaEvent.Instruction.SourcesUsageInstructions.A_No,
                                                                                      ref_bH_WiseRetUnits_2_AzivatAvodaEvent);
            }
        }
        #endregion P_BH_WiseRet_SourcesUsageInstructions_Preparation

        #region P_BH_WiseRet_SourcesUsageInstructions_Finalization
        /// <summary>
        /// The Kelet-side step that matches the preparation method above, with the same gate on GUI
        /// source call 1. It moves the AzivatAvoda sub-option back into the sub-option on the
        /// Kelet. It can also replace the form identification, but only when the source call is 1
        /// and the include flag is set.
        /// </summary>
        public static void P_BH_WiseRet_SourcesUsageInstructions_Finalization(Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_2_NushatShiluvOption,
                                                                              Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_2_PtorOnKizva_Or_PtorOnManak,
                                                                              Int32 bH_WiseRetUnits_2_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                                                                              Boolean bH_WiseRetUnits_2_Include_ReturnFormIdentification,
                                                                              T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_bH_WiseRetUnits_2_AzivatAvodaEvent_Kelet,
                                                                              T_BH_FormIdentification ref_bH_WiseRetUnits_2_ReturnFormIdentification)
        {
            // For any value other than 1, neither the sub-option step nor the form-identification
            // step runs, whatever the include flag says.
            if (bH_WiseRetUnits_2_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall == 1)
            {
                // Like the preparation call, this passes the Kelet to its own method, along with
                // the A_No taken from the Kelet's SourcesUsageInstructions.
                ref_bH_WiseRetUnits_2_AzivatAvodaEvent_Kelet.PutAzivatAvodaSubOption_Into_SubOption(bH_WiseRetUnits_2_NushatShiluvOption,
                                                                                                    bH_WiseRetUnits_2_PtorOnKizva_Or_PtorOnManak,
                                                                                                    ref_bH_WiseRetUnits_2_AzivatAvodaEvent_Kelet,
                                                                                                    ref_bH_WiseRetUnits_2_AzivatAvodaEvent_Kelet.Instruction.SourcesUsageInstructions.A_No);
                // The flag is checked only after the sub-option has been written, so the form
                // replacement always follows that step.
                if (bH_WiseRetUnits_2_Include_ReturnFormIdentification)
                {
                    // Only ReturnFormDetailsOfHierarchy from the form identification is passed on;
                    // the helper works on that hierarchy.
                    BH_WiseRetUnits_1.P_BH_WiseRet_ReplaceFormIdentification_FromMain_To_Instruction_SourcesUsageInstructions(ref_bH_WiseRetUnits_2_ReturnFormIdentification.ReturnFormDetailsOfHierarchy);
                }
            }
        }
        #endregion P_BH_WiseRet_SourcesUsageInstructions_Finalization

        #endregion SourcesUsageInstructions
        #region P_BH_WiseRet_FindMaasikIndex_And_ProgramIndex_In_T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_AccordingTo_MezahehMaavid_Kelet_TkufatAvoda_And_ProgramGeneralDetails_Kelet
        /// <summary>
        /// Finds two indexes, the maasik's position in the list and the program's position within
        /// that maasik, and returns both through ref parameters. The maasik lookup must come first,
        /// because the program lookup runs on the list entry at that index.
        /// </summary>
        public static void P_BH_WiseRet_FindMaasikIndex_And_ProgramIndex_In_T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_AccordingTo_MezahehMaavid_Kelet_TkufatAvoda_And_ProgramGeneralDetails_Kelet(T_BH_OneMezahehMaavid_Kelet bH_WiseRetUnits_2_MezahehMaavid_Kelet,
                                                                                                                                                                                                                                                  T_BH_OneTkufa_Kelet bH_WiseRetUnits_2_TkufatAvoda_Kelet,
                                                                                                                                                                                                                                                  T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRetUnits_2_ProgramGeneralDetails_Kelet,
                                                                                                                                                                                                                                                  T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet bH_WiseRetUnits_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet,
                                                                                                                                                                                                                                              ref Int32 ref_bH_WiseRetUnits_2_MaasikIndex_InKelet,
                                                                                                                                                                                                                                              ref Int32 ref_bH_WiseRetUnits_2_ProgramIndex_InKelet)
        {
            // Matches on the MezahehMaavid and the TkufatAvoda, and overwrites whatever value the
            // caller passed in.
            ref_bH_WiseRetUnits_2_MaasikIndex_InKelet = BH_WiseRetUnits_1.F_BH_WiseRet_FindMaasikIndex_In_T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_AccorongTo_MezahehMaavid_Kelet_And_TkufatAvoda(bH_WiseRetUnits_2_MezahehMaavid_Kelet,
                                                                                                                                                                                                                          bH_WiseRetUnits_2_TkufatAvoda_Kelet,
                                                                                                                                                                                                                          bH_WiseRetUnits_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet);
            // The program lookup uses the index just found, so it relies on that index being a
            // valid position in the list. The match is made on the ProgramGeneralDetails.
            ref_bH_WiseRetUnits_2_ProgramIndex_InKelet = BH_WiseRetUnits_1.F_BH_WiseRet_FindProgramIndex_In_T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_AccorongTo_ProgramGeneralDetails_Kelet(bH_WiseRetUnits_2_ProgramGeneralDetails_Kelet,
                                                                                                                                                                                                                 bH_WiseRetUnits_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet[ref_bH_WiseRetUnits_2_MaasikIndex_InKelet]);

        }
        #endregion P_BH_WiseRet_FindMaasikIndex_And_ProgramIndex_In_T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_AccordingTo_MezahehMaavid_Kelet_TkufatAvoda_And_ProgramGeneralDetails_Kelet

        #region P_BH_WiseRet_PutFinalDatesAndActualProprties_internetVersion
        /// <summary>
        /// Sets the final dates and actual properties for the internet version. The Prisha date is
        /// set first, from the requested date, birth date and sex. The Hithayvuiot and
        /// TazrimDemands steps then read that newly set date, so moving this step later would give
        /// them an old Prisha date. TargetAndConstrain is handled last and uses none of the dates.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_internetVersion(Boolean bH_WiseRetUnits_2_IsOfFuturePrisha,
                                                                                        DateTime bH_WiseRetUnits_2_Chosen_MaasikForAzivatAvoda_NumDt_StopDate,
                                                                                        DateTime bH_WiseRetUnits_2_Birth,
                                                                                        Tlt_BH_Sex bH_WiseRetUnits_2_Sex,
                                                                                        DateTime bH_WiseRetUnits_2_DeathDate,
                                                                                        DateTime bH_WiseRetUnits_2_NumDt_RequestedDateOfCalculationDate,
                                                                                        T_BH_WiseRet_InternetVersion ref_bH_WiseRetUnits_Validtae_1_EnternetVersion)
        {
            // Writes into the internet version's PrishaDate, which the next two calls read through
            // NumDt_Date.
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_PrishaDate(bH_WiseRetUnits_2_NumDt_RequestedDateOfCalculationDate,
                                                                                      bH_WiseRetUnits_2_Birth,
                                                                                      bH_WiseRetUnits_2_Sex,
                                                                                      ref_bH_WiseRetUnits_Validtae_1_EnternetVersion.PrishaDate);

            // Passes the literal true as the first argument, whereas the TazrimDemands call below
            // passes the IsOfFuturePrisha parameter in that position.
            BH_CommonUnits_Hithayvuiot_7.P_BH_PutFinalDatesAndActualProprties_Hithayvuiot(true,
                                                                                          ref_bH_WiseRetUnits_Validtae_1_EnternetVersion.PrishaDate.NumDt_Date,
                                                                                          bH_WiseRetUnits_2_NumDt_RequestedDateOfCalculationDate,
                                                                                          bH_WiseRetUnits_2_Birth,
                                                                                          bH_WiseRetUnits_2_DeathDate,
                                                                                          ref_bH_WiseRetUnits_Validtae_1_EnternetVersion.Sorted_Hithayvuiot);
            // This is the only call here that receives the chosen maasik's stop date and the
            // IsOfFuturePrisha flag. It updates TazrimDemands using the Prisha date, the requested
            // date, the birth date and the death date.
            BH_CommonUnits_TazrimDemmand_7.P_BH_PutFinalDatesAndActualProprties_TazrimDemands(bH_WiseRetUnits_2_IsOfFuturePrisha,
                                                                                              bH_WiseRetUnits_2_Chosen_MaasikForAzivatAvoda_NumDt_StopDate,
                                                                                              ref_bH_WiseRetUnits_Validtae_1_EnternetVersion.PrishaDate.NumDt_Date,
                                                                                              bH_WiseRetUnits_2_NumDt_RequestedDateOfCalculationDate,
                                                                                              bH_WiseRetUnits_2_Birth,
                                                                                              bH_WiseRetUnits_2_DeathDate,
                                                                                              ref_bH_WiseRetUnits_Validtae_1_EnternetVersion.TazrimDemands);
            // Gets only the TargetAndConstrain part, with no dates from this method.
            BH_CommonUnits_TargetAndConstrain_3.P_BH_PutFinalDatesAndActualProprties_TargetAndConstrain(ref_bH_WiseRetUnits_Validtae_1_EnternetVersion.TargetAndConstrain);
        }
        #endregion P_BH_WiseRet_PutFinalDatesAndActualProprties_internetVersion

        #region P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_Common

        /// <summary>
        /// Sets the final dates and properties of the WebWiseRet common object by handing over only
        /// its Calculate part; the other members of the object are not passed anywhere.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_Common(T_BH_WiseRet_WebWiseRet_Common ref_bH_WiseRetUnits_2_WebWiseRet_Common)
        {
            // The helper receives Calculate alone, so it can change only that part of the object.
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_Common_Calculate(ref_bH_WiseRetUnits_2_WebWiseRet_Common.Calculate);
        }

        #endregion P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_Common
    }
}
