/*
 * Computes two amounts for the anona work of a single program by passing inputs to routines of
 * BH_WiseRet_Event_AutoWorking_2 and then working on what they return. The first method maps a
 * money source of Keren_Pensia or Keren_Hishtalmut to the financing type of the same name. It gets
 * a preliminary figure from the _Actual routine and divides it by a value that
 * BH_CommonUnits_General_2 derives from the calculation date and the anona start date. The second
 * method adds up to three results of one shared routine, one for each usage kind (Hon,
 * KupaLoMeshalemetLekizva, Kizva) whose show flag equals 1. It threads one list through those
 * calls by ref, so the order of the calls matters.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;


//BH_BN_GDI_1_L_61_BH_WiseRet_Event_AutoWorking_3_Start
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_3
    {
        /// <summary>
        /// Returns the _Actual routine's preliminary figure for the requested anona amount, divided
        /// by the date-based divisor. The money source must be Keren_Pensia or Keren_Hishtalmut,
        /// because only those two are mapped to a financing type before the call. Several of the
        /// forwarded inputs come from the aux data: death date, requested calculation date,
        /// creation method and source types, NetunimHishuviim and ExternalAnonaProgram.
        /// </summary>
        public static double F_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_UsingRezefKizva_ProgramKayamRezefKizva_PreliminaryCalculationOfRequiredHadPeamiAtCalculationDate(double bH_WiseRet_Event_AutoWorking_3_NumDb_Itrat_RequestedAnonaAmount_ActualRequird,
        DateTime bH_WiseRet_Event_AutoWorking_3_AnonaRequest_NumDt_StartDate,
        Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_3_Lt_MoneySpecificSource,
        double bH_WiseRet_Event_AutoWorking_3_ProgramGeneralDetails_NumDb_NetInterest_Pizuiim,
        T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_3_AuxData,
        T_BH_AnonaDetails bH_WiseRet_Event_AutoWorking_3_AnonaDetails)
        {
            // Holds the _Actual result first and is then overwritten with that result divided by
            // Num_Join, so it carries two meanings during the method.
            double F_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_UsingRezefKizva_ProgramKayamRezefKizva_PreliminaryCalculationOfRequiredHadPeamiAtCalculationDate_Itrat;
            // Divisor that the common helper returns for the requested calculation date and the
            // anona start date, with Tlt_BH_Tikra.YmiIledet.
            double Num_Join;
            Tlt_BH_NehesFinancy_Type bH_WiseRet_Event_AutoWorking_3_Lt_MoneySpecificSource_To_Lt_BH_NehesFinancy_Type;

            // Gives the mapped type a definite value before the switch, which the compiler
            // requires because no case assigns it on the default path. On that path the variable
            // keeps the value of its parameterless construction.
            bH_WiseRet_Event_AutoWorking_3_Lt_MoneySpecificSource_To_Lt_BH_NehesFinancy_Type=new Tlt_BH_NehesFinancy_Type();

            // Maps each supported money source to the financing type of the same name. The _Actual
            // routine receives the mapped value, not the original source.
            switch (bH_WiseRet_Event_AutoWorking_3_Lt_MoneySpecificSource)
            {
                case Tlt_BH_MoneySpecificSource.Keren_Pensia:

                    bH_WiseRet_Event_AutoWorking_3_Lt_MoneySpecificSource_To_Lt_BH_NehesFinancy_Type = Tlt_BH_NehesFinancy_Type.Keren_Pensia;

                    break;
                case Tlt_BH_MoneySpecificSource.Keren_Hishtalmut:

                    bH_WiseRet_Event_AutoWorking_3_Lt_MoneySpecificSource_To_Lt_BH_NehesFinancy_Type = Tlt_BH_NehesFinancy_Type.Keren_Hishtalmut;

                    break;
                // Any other money source lands here, and a fresh T_BH_ListOfOneString is handed to
                // the common stop routine. If that routine returns, the switch ends and the
                // calculation continues with the initial mapped value.
                default:

                    T_BH_ListOfOneString bH_WiseRet_Event_AutoWorking_3_On_MakeStopEffectError_Example1_General = new T_BH_ListOfOneString();

                    //BH_Stop_1_Start
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRet_Event_AutoWorking_3_On_MakeStopEffectError_Example1_General);
                    //BH_Stop_1_Finish

                    break;
            }

            // The preliminary figure is built from the mapped financing type, the net interest,
            // the requested amount, three dates (death date, requested calculation date, start
            // date), the aux creation settings, the anona details and the external program.
            F_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_UsingRezefKizva_ProgramKayamRezefKizva_PreliminaryCalculationOfRequiredHadPeamiAtCalculationDate_Itrat = BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_UsingRezefKizva_ProgramKayamRezefKizva_PreliminaryCalculationOfRequiredHadPeamiAtCalculationDate_Actual(2, bH_WiseRet_Event_AutoWorking_3_ProgramGeneralDetails_NumDb_NetInterest_Pizuiim,
            bH_WiseRet_Event_AutoWorking_3_Lt_MoneySpecificSource_To_Lt_BH_NehesFinancy_Type,
            bH_WiseRet_Event_AutoWorking_3_NumDb_Itrat_RequestedAnonaAmount_ActualRequird,
            bH_WiseRet_Event_AutoWorking_3_AuxData.PersonalDetails.NumDt_DeathDate,
            bH_WiseRet_Event_AutoWorking_3_AuxData.NumDt_RequestedDateOfCalculationDate,
            bH_WiseRet_Event_AutoWorking_3_AnonaRequest_NumDt_StartDate,
            bH_WiseRet_Event_AutoWorking_3_AuxData.Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms,
            bH_WiseRet_Event_AutoWorking_3_AuxData.Lt_CreatingAnonaSourceType,
            bH_WiseRet_Event_AutoWorking_3_AuxData.Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim,
            bH_WiseRet_Event_AutoWorking_3_AnonaDetails,
            bH_WiseRet_Event_AutoWorking_3_AuxData.NetunimHishuviim,
            bH_WiseRet_Event_AutoWorking_3_AuxData.ExternalAnonaProgram);

            // The calculation date goes first and the start date second. Swapping them changes
            // what the helper is given, and so the divisor and the final amount.
            Num_Join = BH_CommonUnits_General_2.F_BH_Get_2ndTikra_DividedBy_1stTikra(bH_WiseRet_Event_AutoWorking_3_AuxData.NumDt_RequestedDateOfCalculationDate,
            bH_WiseRet_Event_AutoWorking_3_AnonaRequest_NumDt_StartDate,
            Tlt_BH_Tikra.YmiIledet);
            
            // Worked example: an _Actual result of 120000 with a Num_Join of 1.5 gives 80000. Both
            // values are double, so a Num_Join of zero raises no exception; it yields an infinite
            // or NaN result, which is returned as is.
            F_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_UsingRezefKizva_ProgramKayamRezefKizva_PreliminaryCalculationOfRequiredHadPeamiAtCalculationDate_Itrat = F_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_UsingRezefKizva_ProgramKayamRezefKizva_PreliminaryCalculationOfRequiredHadPeamiAtCalculationDate_Itrat / Num_Join;

            // The caller receives only the divided figure; the undivided preliminary value is not
            // kept anywhere.
            return F_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_UsingRezefKizva_ProgramKayamRezefKizva_PreliminaryCalculationOfRequiredHadPeamiAtCalculationDate_Itrat;
        }

        /// <summary>
        /// Sums, for one program, what the shared AutoWorking_2 routine returns for each usage kind
        /// whose show flag is set. The three zvirot-type parameters and the three amount fields of
        /// TotalPrevoiuosPizuiim pair up with the Hon, KupaLoMeshalemetLekizva and Kizva branches.
        /// Frequency, both source types, master source, deposit interest, usage date and dedication
        /// text reach every call unchanged.
        /// </summary>
        public static double F_BH_WiseRet_CalculateTotalAnonaAmountFrom_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_SingleProgram(Tlt_BH_TadirutTashlumim bH_WiseRet_Event_AutoWorking_3_Lt_Tadirut,
        Tlt_BH_AnonaSourceType bH_WiseRet_Event_AutoWorking_3_AuxData_Lt_CreatingAnonaSourceType,
        Tlt_BH_AnonaSourceType bH_WiseRet_Event_AutoWorking_3_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim,
        Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_3_Lt_MasterSource,
        Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_3_Lt_ZvirotTypeToMakeTozar_Hon,
        Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_3_Lt_ZvirotTypeToMakeTozar_KupaLoMeshalemetLekizva,
        Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_3_Lt_ZvirotTypeToMakeTozar_Kizva,
        double bH_WiseRet_Event_AutoWorking_3_NetunimHishuviim_NumDb_AnualInterestOnPikadon,
        DateTime bH_WiseRet_Event_AutoWorking_3_UnderQuestionAnona_UsageDate_NumDt_Date,
        string bH_WiseRet_Event_AutoWorking_3_UnderQuestionAnona_S_DedicationExplain,
        T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiim_SingleProgram,
        T_BH_WiseRest_ListOfOneAvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_Mekadmim_And_MimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_AutoWorking_3_ListOfOneProgrmaDetails_And_MimushNehesFinancy_Usage_Kelet)
        {
            // Running total, starting at 0 so that a program with no show flag equal to 1 yields
            // 0.
            double F_BH_WiseRet_CalculateTotalAnonaAmountFrom_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_SingleProgram = 0;

            // Result of the latest branch call. Each branch assigns it before reading it, so it
            // needs no initial value.
            double F_BH_WiseRet_CalculateTotalAnonaAmountFrom_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_SingleProgram_Temp;

            // Set only in the Hon branch, where it is derived from the program's
            // Aux_Lt_PizuiimSource; the other two branches pass a fixed money source instead. The
            // family value computed just below from FullFamilyDefinition.Family is shared by all
            // three calls.
            Tlt_BH_MoneySpecificSource F_BH_WiseRet_CalculateTotalAnonaAmountFrom_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_SingleProgram_Temp_Lt_MoneySpecificSource;
            // Intermediate conversion of Aux_Lt_PizuiimSource, used only to obtain the money
            // source for the Hon call.
            Tlt_BH_WiseRest_PizuiimSource F_BH_WiseRet_CalculateTotalAnonaAmountFrom_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_SingleProgram_Temp_PW_Lt_PizuiimSource;

            //BH_BN_GDI_1_L_1_BH_CommonUnits_General_0_FinishedCases
            TLt_BH_KupatGemelInsurancePensia_Family Lt_KupatGemelInsurancePensia_Family_Mezuway_KupatGemelInsurancePensia_Family = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_KupatGemelInsurancePensia_Family(bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiim_SingleProgram.ProgramGeneralDetails.FullFamilyDefinition.Family);
            //BH_BN_GDI_1_L_1_BH_CommonUnits_General_0_FinishedCases

             //BH_G_0_If_1_Start
            if (bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiim_SingleProgram.Aux_Lt_ShowUsageHon == 1)
            {
                // Hon branch, taken only when Aux_Lt_ShowUsageHon is exactly 1; any other value
                // skips it. Aux_Lt_PizuiimSource is first turned into the pizuiim source type and
                // then, on the next step, into a money source.
                F_BH_WiseRet_CalculateTotalAnonaAmountFrom_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_SingleProgram_Temp_PW_Lt_PizuiimSource = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_PizuiimSource(bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiim_SingleProgram.Aux_Lt_PizuiimSource);

                F_BH_WiseRet_CalculateTotalAnonaAmountFrom_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_SingleProgram_Temp_Lt_MoneySpecificSource = BH_WiseRetUnits_0.F_BH_WiseRet_Get_MoneySpecificSource_From_Tlt_BH_WiseRest_PizuiimSource(F_BH_WiseRet_CalculateTotalAnonaAmountFrom_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_SingleProgram_Temp_PW_Lt_PizuiimSource);

                // Passes PizuiimHonAmount, UsageHon and its tax details with
                // Tlt_BH_NehesFinancy_Type.Hon. The list is passed by ref, but this method
                // receives it by value. A replacement made through ref therefore reaches the later
                // branch calls here, but not this method's caller.
                F_BH_WiseRet_CalculateTotalAnonaAmountFrom_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_SingleProgram_Temp = BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_CalculateTotalAnonaAmountFrom_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_SingleProgram_From_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet(
                bH_WiseRet_Event_AutoWorking_3_Lt_Tadirut,
                bH_WiseRet_Event_AutoWorking_3_AuxData_Lt_CreatingAnonaSourceType,
                bH_WiseRet_Event_AutoWorking_3_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim,
                bH_WiseRet_Event_AutoWorking_3_NetunimHishuviim_NumDb_AnualInterestOnPikadon,
                bH_WiseRet_Event_AutoWorking_3_UnderQuestionAnona_UsageDate_NumDt_Date,
                bH_WiseRet_Event_AutoWorking_3_UnderQuestionAnona_S_DedicationExplain,
                bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiim_SingleProgram.TotalPrevoiuosPizuiim.BasicDetails_ReadOnly.NumDb_PizuiimHonAmount,
                bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiim_SingleProgram.UsageHon,
                bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiim_SingleProgram.UsageHon_DetailsForTaxCalculationsResult,
                bH_WiseRet_Event_AutoWorking_3_Lt_MasterSource,
                F_BH_WiseRet_CalculateTotalAnonaAmountFrom_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_SingleProgram_Temp_Lt_MoneySpecificSource,
                Tlt_BH_NehesFinancy_Type.Hon,
                Lt_KupatGemelInsurancePensia_Family_Mezuway_KupatGemelInsurancePensia_Family,
                bH_WiseRet_Event_AutoWorking_3_Lt_ZvirotTypeToMakeTozar_Hon,
                bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiim_SingleProgram.Aux_Lt_PizuiimSource,
                bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiim_SingleProgram.ProgramGeneralDetails,
                bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiim_SingleProgram.MezahehKupaMerkazit,
                ref bH_WiseRet_Event_AutoWorking_3_ListOfOneProgrmaDetails_And_MimushNehesFinancy_Usage_Kelet);

                // Adds this branch's result to the total. The branches run in the order Hon,
                // KupaLoMeshalemetLekizva, Kizva, and each later call sees the list as the earlier
                // ones left it.
                F_BH_WiseRet_CalculateTotalAnonaAmountFrom_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_SingleProgram = F_BH_WiseRet_CalculateTotalAnonaAmountFrom_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_SingleProgram + F_BH_WiseRet_CalculateTotalAnonaAmountFrom_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_SingleProgram_Temp;
            }
            //BH_G_0_If_1_Finish

            //BH_G_0_If_2_Start
            if (bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiim_SingleProgram.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva == 1)
            {
                // KupaLoMeshalemetLekizva branch, taken when its show flag is exactly 1. It uses
                // the _Not_UnderRezefKizva amount and fixes both the money source and the
                // financing type to Keren_Hishtalmut, whatever Aux_Lt_PizuiimSource holds.
                F_BH_WiseRet_CalculateTotalAnonaAmountFrom_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_SingleProgram_Temp = BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_CalculateTotalAnonaAmountFrom_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_SingleProgram_From_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet(
                bH_WiseRet_Event_AutoWorking_3_Lt_Tadirut,
                bH_WiseRet_Event_AutoWorking_3_AuxData_Lt_CreatingAnonaSourceType,
                bH_WiseRet_Event_AutoWorking_3_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim,
                bH_WiseRet_Event_AutoWorking_3_NetunimHishuviim_NumDb_AnualInterestOnPikadon,
                bH_WiseRet_Event_AutoWorking_3_UnderQuestionAnona_UsageDate_NumDt_Date,
                bH_WiseRet_Event_AutoWorking_3_UnderQuestionAnona_S_DedicationExplain,
                bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiim_SingleProgram.TotalPrevoiuosPizuiim.BasicDetails_ReadOnly.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva,
                bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiim_SingleProgram.UsageKupaLoMeshalemetLekizva,
                bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiim_SingleProgram.UsageKupaLoMeshalemetLekizva_DetailsForTaxCalculationsResult,
                bH_WiseRet_Event_AutoWorking_3_Lt_MasterSource,
                Tlt_BH_MoneySpecificSource.Keren_Hishtalmut,
                Tlt_BH_NehesFinancy_Type.Keren_Hishtalmut,
                Lt_KupatGemelInsurancePensia_Family_Mezuway_KupatGemelInsurancePensia_Family,
                bH_WiseRet_Event_AutoWorking_3_Lt_ZvirotTypeToMakeTozar_KupaLoMeshalemetLekizva,
                bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiim_SingleProgram.Aux_Lt_PizuiimSource,
                bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiim_SingleProgram.ProgramGeneralDetails,
                bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiim_SingleProgram.MezahehKupaMerkazit,
                ref bH_WiseRet_Event_AutoWorking_3_ListOfOneProgrmaDetails_And_MimushNehesFinancy_Usage_Kelet);

                // Worked example: if the Hon call returned 1500 and this one 500, the total is now
                // 2000.
                F_BH_WiseRet_CalculateTotalAnonaAmountFrom_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_SingleProgram = F_BH_WiseRet_CalculateTotalAnonaAmountFrom_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_SingleProgram + F_BH_WiseRet_CalculateTotalAnonaAmountFrom_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_SingleProgram_Temp;
            }
            //BH_G_0_If_2_Finish

            //BH_G_0_If_3_Start
            if (bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiim_SingleProgram.Aux_Lt_ShowUsageKizva == 1)
            {
                // Kizva branch, following the same pattern. It uses the Kizva _Not_UnderRezefKizva
                // amount, UsageKizva and its tax details, with both types fixed to Keren_Pensia.
                F_BH_WiseRet_CalculateTotalAnonaAmountFrom_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_SingleProgram_Temp = BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_CalculateTotalAnonaAmountFrom_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_SingleProgram_From_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet(
                bH_WiseRet_Event_AutoWorking_3_Lt_Tadirut,
                bH_WiseRet_Event_AutoWorking_3_AuxData_Lt_CreatingAnonaSourceType,
                bH_WiseRet_Event_AutoWorking_3_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim,
                bH_WiseRet_Event_AutoWorking_3_NetunimHishuviim_NumDb_AnualInterestOnPikadon,
                bH_WiseRet_Event_AutoWorking_3_UnderQuestionAnona_UsageDate_NumDt_Date,
                bH_WiseRet_Event_AutoWorking_3_UnderQuestionAnona_S_DedicationExplain,
                bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiim_SingleProgram.TotalPrevoiuosPizuiim.BasicDetails_ReadOnly.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva,
                bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiim_SingleProgram.UsageKizva,
                bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiim_SingleProgram.UsageKizva_DetailsForTaxCalculationsResult,
                bH_WiseRet_Event_AutoWorking_3_Lt_MasterSource,
                Tlt_BH_MoneySpecificSource.Keren_Pensia,
                Tlt_BH_NehesFinancy_Type.Keren_Pensia,
                Lt_KupatGemelInsurancePensia_Family_Mezuway_KupatGemelInsurancePensia_Family, 
                bH_WiseRet_Event_AutoWorking_3_Lt_ZvirotTypeToMakeTozar_Kizva,
                bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiim_SingleProgram.Aux_Lt_PizuiimSource,
                bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiim_SingleProgram.ProgramGeneralDetails,
                bH_WiseRet_Event_AutoWorking_3_MimushCurrentPizuiim_SingleProgram.MezahehKupaMerkazit,
                ref bH_WiseRet_Event_AutoWorking_3_ListOfOneProgrmaDetails_And_MimushNehesFinancy_Usage_Kelet);


                // Last addition. If the Kizva call returns 700 after the example above, the method
                // returns 2700. The three flags are tested independently, so any combination of
                // them is summed.
                F_BH_WiseRet_CalculateTotalAnonaAmountFrom_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_SingleProgram = F_BH_WiseRet_CalculateTotalAnonaAmountFrom_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_SingleProgram + F_BH_WiseRet_CalculateTotalAnonaAmountFrom_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_SingleProgram_Temp; 
            }
            //BH_G_0_If_3_Finish

            return F_BH_WiseRet_CalculateTotalAnonaAmountFrom_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_SingleProgram;
        }

    }
}

//BH_BN_GDI_1_L_61_BH_WiseRet_Event_AutoWorking_3_Finish
