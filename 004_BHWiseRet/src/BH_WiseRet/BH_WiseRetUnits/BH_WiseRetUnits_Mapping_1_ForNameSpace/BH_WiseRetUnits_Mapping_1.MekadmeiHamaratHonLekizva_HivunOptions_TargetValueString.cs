/*
 * Static helpers of one partial class that shape per-program retirement data for mapping and
 * reporting. All state passes through parameters, and no fields are shared between the methods.
 * One method folds start dates from a single program into an accumulated record, so repeated calls
 * can merge many programs. Another finds a program's indexation options and copies their bounds
 * into ref outputs. A third builds a display string for the chosen instruction option. The last
 * two attach per-program error-wizard details to an annuity list and hand one current-annuity
 * entry to its own copy method.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;

using System;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace
{
    /// <summary>
    ///  Unit for inputs preparations
    /// </summary>

    internal static partial class BH_WiseRetUnits_Mapping_1
    {
        /// <summary>
        /// Merges one program's first-annuity start dates into the accumulating record passed
        /// second, writing into that record's fields. Every date goes through the same helper, with
        /// L_BH_DefaultDate as the first argument. Because of this, a default-valued date on either
        /// side should not replace a real one in the stored result. Calling it once per program
        /// yields combined dates across all programs seen so far.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_PrepareOutput_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData_SingleProgram(

         T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData_SingleProgram,
          T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData)
        {
            // .NumDt_TotalPossibleKizva_DateThatStarts1stKizva = Return min/oldest date not default:
            ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData.NumDt_TotalPossibleKizva_DateThatStarts1stKizva =

               BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_CommonConst_0.L_BH_DefaultDate,

                  bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData_SingleProgram.NumDt_TotalPossibleKizva_DateThatStarts1stKizva,

                 BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_CommonConst_0.L_BH_DefaultDate,
                  bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData_SingleProgram.NumDt_TotalPossibleKizva_9aMezaka_Part_DateThatStarts1stKizva,
                  BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_CommonConst_0.L_BH_DefaultDate,
                   bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData_SingleProgram.NumDt_TotalPossibleKizva_9aMukeret_Part_DateThatStarts1stKizva,
                   BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_CommonConst_0.L_BH_DefaultDate,
                    bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData_SingleProgram.NumDt_TotalPossibleKizva_9b_DateThatStarts1stKizva,
                    ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData.NumDt_TotalPossibleKizva_DateThatStarts1stKizva))));




            // Each part date is folded only with its own accumulated counterpart. The total was
            // computed above from the single program's values and the old accumulated total, so
            // writing the parts afterwards does not affect it.
            ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData.NumDt_TotalPossibleKizva_9aMezaka_Part_DateThatStarts1stKizva =


                BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_CommonConst_0.L_BH_DefaultDate,

                   bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData_SingleProgram.NumDt_TotalPossibleKizva_9aMezaka_Part_DateThatStarts1stKizva,

                  ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData.NumDt_TotalPossibleKizva_9aMezaka_Part_DateThatStarts1stKizva);




            // Same fold as the 9aMezaka part, applied to the 9aMukeret start date.
            ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData.NumDt_TotalPossibleKizva_9aMukeret_Part_DateThatStarts1stKizva =


                BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_CommonConst_0.L_BH_DefaultDate,

                   bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData_SingleProgram.NumDt_TotalPossibleKizva_9aMukeret_Part_DateThatStarts1stKizva,

                  ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData.NumDt_TotalPossibleKizva_9aMukeret_Part_DateThatStarts1stKizva);



            // Same fold again, for the 9b start date.
            ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData.NumDt_TotalPossibleKizva_9b_DateThatStarts1stKizva =


                BH_CommonUnits_Time_2.F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(BH_CommonConst_0.L_BH_DefaultDate,

                   bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData_SingleProgram.NumDt_TotalPossibleKizva_9b_DateThatStarts1stKizva,

                  ref_bH_WiseRetUnits_Mapping_1_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData.NumDt_TotalPossibleKizva_9b_DateThatStarts1stKizva);



        }//static void P_BH_WiseRet_ActualMapping_PrepareOutput_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData_SingleProgram(


        /// <summary>
        /// Produces indexation bounds for one existing program. The program's record is first
        /// picked out of the full list using the policy or account number and company from the
        /// general source. That record then goes to the common ProgramKayam_5 calculation, together
        /// with the birth date, both start-date flags and dates, and the annuity option. The result
        /// is spread into the ref outputs.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_HivunOptions_SingleTypeOfKizva(
        // 1st is General:
                              DateTime bH_WiseRetUnits_Mapping_1_NumDt_MuamadBirth,

                               Tlt_BH_Bool bH_WiseRetUnits_Mapping_1_Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva,

                                T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Mapping_1_ProgramMekadmeiHamaratHonLekizvaAndHivun,

                                 T_BH_WiseRet_MappingSource_General bH_WiseRetUnits_Mapping_1_ProgramKayamDetailsForMapping_SingleProgram_General,

//         // 2nd section is expect of Kizvaot options:

                                 System.Boolean bH_WiseRetUnits_Mapping_1_IsHivunStartDate_ForKizvaMezaka,

                                 System.Boolean bH_WiseRetUnits_Mapping_1_IsHivunStartDate_ForKizvaMukeret,

                                   DateTime bH_WiseRetUnits_Mapping_1_HivunStartDate_ForKizvaMezaka,

                                   DateTime bH_WiseRetUnits_Mapping_1_HivunStartDate_ForKizvaMukeret,

//     // 3rd section is ZvirotKizvaOptions:

                                   Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Mapping_1_Lt_KizvaOption_ZvirotKizva,




// output is:
                                            ref System.Boolean ref_bH_WiseRetUnits_Mapping_1_MappingSource_HivunOptions_Aux_B_IsSingleTypeOfKizva,

                                            ref int ref_bH_WiseRetUnits_Mapping_1_MappingSource_HivunOptions_NumInt_NumberOfPossibleTkufotHivun,

                                            ref int ref_bH_WiseRetUnits_Mapping_1_MappingSource_HivunOptions_NumInt_TkufatHivunInYears_Minimum,

                                            ref int ref_bH_WiseRetUnits_Mapping_1_MappingSource_HivunOptions_NumInt_TkufatHivunInYears_Maximum,

                                            ref System.Double ref_bH_WiseRetUnits_Mapping_1_MappingSource_HivunOptions_NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka,

                                            ref System.Double ref_bH_WiseRetUnits_Mapping_1_MappingSource_HivunOptions_NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka,

                                           ref System.Double ref_bH_WiseRetUnits_Mapping_1_MappingSource_HivunOptions_NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret,

                                            ref System.Double ref_bH_WiseRetUnits_Mapping_1_MappingSource_HivunOptions_NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret,

                                             ref System.Double ref_bH_WiseRetUnits_Mapping_1_MappingSource_HivunOptions_NumDb_MaxHivunPercent)
        {

            {
                // Working record that the selection call below fills, and that the calculation
                // call then reads. The selection must run first.
                T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun calculationnew_2012_degem_havarat_1;

                calculationnew_2012_degem_havarat_1 = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();

                // Receives the calculated indexation options. It is freshly constructed, so any
                // field the calculation leaves unset keeps its constructor value when copied out.
                T_BH_ProgramHivunDetailsForMapping ProgramHivunDetailsForMapping_1 = new T_BH_ProgramHivunDetailsForMapping();


                // Set to true unconditionally on every call, whatever the inputs.
                ref_bH_WiseRetUnits_Mapping_1_MappingSource_HivunOptions_Aux_B_IsSingleTypeOfKizva = true;

                //  בחירת תוכנית:

                //    פונקציה שמחזירה תוכניות שבחר - מערך תוכניות:


                BH_CommonUnits_ProgramKayam_2.P_BH_GetRequiredProgramMekadmeiHamaratHonLekizvaAndHivun_FromAllProgramsMekadmim(

                false,

                bH_WiseRetUnits_Mapping_1_Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva,

                bH_WiseRetUnits_Mapping_1_ProgramKayamDetailsForMapping_SingleProgram_General.Aux_S_MisparPolisaOrHeshbon,

                bH_WiseRetUnits_Mapping_1_ProgramKayamDetailsForMapping_SingleProgram_General.Aux_Lt_Company,

                bH_WiseRetUnits_Mapping_1_ProgramMekadmeiHamaratHonLekizvaAndHivun,

                calculationnew_2012_degem_havarat_1);



                // Single program for Calculations preparation: and returning
                BH_CommonUnits_ProgramKayam_5.P_BH_T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun_Calculate_T_BH_ProgramHivunDetailsForMapping_AccordingTo_Lt_KizvaOption_And_HivunStartDates(
                                                                bH_WiseRetUnits_Mapping_1_NumDt_MuamadBirth,

                                                                 bH_WiseRetUnits_Mapping_1_IsHivunStartDate_ForKizvaMezaka,
                                                                 bH_WiseRetUnits_Mapping_1_IsHivunStartDate_ForKizvaMukeret,
                                                                 bH_WiseRetUnits_Mapping_1_HivunStartDate_ForKizvaMezaka,
                                                                 bH_WiseRetUnits_Mapping_1_HivunStartDate_ForKizvaMukeret,

                                                                 bH_WiseRetUnits_Mapping_1_Lt_KizvaOption_ZvirotKizva,

                                                                calculationnew_2012_degem_havarat_1,

                                                                // Gets the options for hivun:
                                                                ProgramHivunDetailsForMapping_1);

                // From here on, each ref output is a direct copy of the calculated details. No
                // further arithmetic is done in this method.
                ref_bH_WiseRetUnits_Mapping_1_MappingSource_HivunOptions_NumInt_NumberOfPossibleTkufotHivun = ProgramHivunDetailsForMapping_1.NumInt_NumberOfPossibleTkufotHivun;

                ref_bH_WiseRetUnits_Mapping_1_MappingSource_HivunOptions_NumInt_TkufatHivunInYears_Minimum = ProgramHivunDetailsForMapping_1.NumInt_TkufatHivunInYears_Minimum;
                ref_bH_WiseRetUnits_Mapping_1_MappingSource_HivunOptions_NumInt_TkufatHivunInYears_Maximum = ProgramHivunDetailsForMapping_1.NumInt_TkufatHivunInYears_Maximum;

                // The first-age minimum and maximum become the Mezaka outputs.
                ref_bH_WiseRetUnits_Mapping_1_MappingSource_HivunOptions_NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka = ProgramHivunDetailsForMapping_1.NumDb_MekademHivunForTkufatHivun_Minimum_For1stAge;
                ref_bH_WiseRetUnits_Mapping_1_MappingSource_HivunOptions_NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka = ProgramHivunDetailsForMapping_1.NumDb_MekademHivunForTkufatHivun_Maximum_For1stAge;

                // The second-age minimum and maximum become the Mukeret outputs.
                ref_bH_WiseRetUnits_Mapping_1_MappingSource_HivunOptions_NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret = ProgramHivunDetailsForMapping_1.NumDb_MekademHivunForTkufatHivun_Minimum_For2ndAge;
                ref_bH_WiseRetUnits_Mapping_1_MappingSource_HivunOptions_NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret = ProgramHivunDetailsForMapping_1.NumDb_MekademHivunForTkufatHivun_Maximum_For2ndAge;

                // The maximum indexation percent is copied unchanged.
                ref_bH_WiseRetUnits_Mapping_1_MappingSource_HivunOptions_NumDb_MaxHivunPercent = ProgramHivunDetailsForMapping_1.NumDb_MaxHivunPercent;
            }
        }// static void P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_HivunOptions_SingleTypeOfKizva(


        /// <summary>
        /// Returns a display string that describes the target value for the chosen major
        /// instruction option. For the two maximum-amount options, it also writes the matching
        /// amount into the result object. The Rezerva argument is read only by the three reserve
        /// options.
        /// </summary>
        public static string F_BH_WiseRet_CreateTargetValueString(
                                    double bH_WiseRetUnits_Mapping_1_Rezerva,
                                    BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_Mapping_1_Lt_InstructionEventMajorOption,

                                     BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Tazrim_WithNpv_And_TaxPv bH_WiseRetUnits_Mapping_1_Tazrim_WithNpv_And_TaxPv,

                                    // Output
                                        T_BH_WiseRet_SingleCalculationResultFor_MaximumKizva_Or_MaximumHadPeami ref_bH_WiseRetUnits_Mapping_1_SingleCalculationResultFor_MaximumKizva_Or_MaximumHadPeami)
        {

            // Starts as the fixed fallback text. It is replaced in every recognised case, so the
            // fallback survives only through the default branch.
            string S_TargetValue;


            // Empty list that is handed only to the stop routine in the default branch.
            T_BH_ListOfOneString T_BH_Errors_ListOfOneString = new T_BH_ListOfOneString();

            S_TargetValue = "חלופה לא מוכרת למערכת";


            switch (bH_WiseRetUnits_Mapping_1_Lt_InstructionEventMajorOption)
            {
                // Maximum running annuity. The average net 9a and 9b annuity is both stored in the
                // result and formatted into the text, along with the start year and the number of
                // paying years. For example, start year 2030, 20 years and an average of 5234.6
                // give a text that contains 2030, 20 and the amount formatted with zero decimals
                // plus the shekel sign.
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumKizvaShotefet:
                    // This is one of only two branches that write into the result object. The
                    // other fields are left as they were.
                    ref_bH_WiseRetUnits_Mapping_1_SingleCalculationResultFor_MaximumKizva_Or_MaximumHadPeami.NumDb_AvarageKizva_9a_9b_Neto_DuringYearsThatPayesKizvaAmount =
                        bH_WiseRetUnits_Mapping_1_Tazrim_WithNpv_And_TaxPv.NumDb_AvarageKizva_9a_9b_Neto_DuringYearsThatPayesKizva;

                    S_TargetValue = "קצבה נטו חודשית מקורבת ממוצעת 9א ו- 9ב החל משנת " +
                     bH_WiseRetUnits_Mapping_1_Tazrim_WithNpv_And_TaxPv.aux_NumInt_StartYearThatPaysKizva_9a_9b + " למשך " +
                    bH_WiseRetUnits_Mapping_1_Tazrim_WithNpv_And_TaxPv.aux_NumInt_NumberOfYearsThatPaysKizva_9a_9b + " שנים - " +

                                 //  0 Must !!!!!!!!!! Since it is in: ש'ח
                                 BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_Tazrim_WithNpv_And_TaxPv.NumDb_AvarageKizva_9a_9b_Neto_DuringYearsThatPayesKizva, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_1000_Separator_With_1_After_MainDigit_that_is_Zerofied_Or_NotIncluded_WithMinus) + " ש'ח";

                    break;
                // Maximum lump sum. The first-year lump-sum amount is stored in the result and
                // shown with zero decimals.
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumHadPeami:
                    ref_bH_WiseRetUnits_Mapping_1_SingleCalculationResultFor_MaximumKizva_Or_MaximumHadPeami.NumDb_1stYearHadPeamiNetoAmount =
                       bH_WiseRetUnits_Mapping_1_Tazrim_WithNpv_And_TaxPv.NumDb_HadPeamiIn1stYear;

                    S_TargetValue = "סכום כולל נטו בשנה הראשונה מעבר לקצבאות במידה וקיימות - " +

                             //  0 Must !!!!!!!!!! Since it is in: ש'ח
                             BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_Tazrim_WithNpv_And_TaxPv.NumDb_HadPeamiIn1stYear, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_1000_Separator_With_1_After_MainDigit_that_is_Zerofied_Or_NotIncluded_WithMinus) + " ש'ח";

                    break;
                // These three reserve options share one label. They use the Rezerva argument
                // instead of the cash-flow object, and they leave the result object untouched.
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikNoRezefKizvaForMaxHadPeami:
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet:
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumRezerva_InMaslulPizuiimCurrentMaasikMaxRezefKizvaForMaxKizvaShotefet_BeforeDeath:

                    S_TargetValue = "סכום כולל לרזרבה  - " +

                              //  0 Must !!!!!!!!!! Since it is in: ש'ח
                              BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Mapping_1_Rezerva, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_1000_Separator_With_1_After_MainDigit_that_is_Zerofied_Or_NotIncluded_WithMinus) + " ש'ח";
                    break;
                // For these six options the target text is empty, and nothing is written to the
                // result.
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ManualWorking:
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_ChoosingRezefPizuiim:
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumNpv:
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain:
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CombinedHadPeamiAmdKizva:
                case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_CashAction:

                    // An empty string, rather than the fallback text, so that callers get no
                    // target description for these options.
                    S_TargetValue = "";
                    break;
                // Any option not listed above reaches the stop routine. If that routine returns,
                // the fallback text from the start is returned.
                default:

                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_Errors_ListOfOneString);
                    break;
            }//switch (bH_WiseRetUnits_Mapping_1_Lt_InstructionEventMajorOption)




            // Exactly one assignment path has run by this point, so the returned string matches
            // the option that was handled.
            return S_TargetValue;

        }// static string F_BH_WiseRet_CreateTargetValueString(


        /// <summary>
        /// Attaches validation details to each annuity program in the list, for display in the
        /// grid. The wizard variables are read first, and the source depends on IsFennoVex.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_Kizvaot_Actual_Preparations_DetailsForMapping(
                bool bH_WiseRetUnits_Mapping_1_IsFennoVex,
                T_BH_WiseRet_UserDef bH_WiseRetUnits_Mapping_1_UserDef,


                T_BH_WiseRet_ListOfOne_MappingSource_Kizvaot ref_bH_WiseRetUnits_Mapping_1_Data)
        {

            {
                // Loop position in the data list. It can differ from the display index computed
                // per item.
                int InputKizvaIndex;

                // Levels for annuities that do not come from severance continuity. They are used
                // by the else branch of the per-item test.
                T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_TagmulimKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                // Levels for annuities that come from severance continuity. They are used by the
                // true branch of the per-item test.
                T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_RezefKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                // Output target that the wizard-variable readers fill. Both readers in the
                // non-FennoVex path write into this same object.
                T_BH_WiseRet T_BH_WiseRet_1 = new T_BH_WiseRet();

                // The flag selects both where the levels come from and how the display index is
                // chosen in the loop below.
                if (bH_WiseRetUnits_Mapping_1_IsFennoVex)
                {

                    // Reads the FennoVex wizard variables for the user and fills only the
                    // TagmulimKizva levels.
                    BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_FutureKizvaotAndHivunim_ProgramKayamUsingTagmulimKizva_Data(

                                                 bH_WiseRetUnits_Mapping_1_UserDef.UserIdentification,

                                                 // Output:
                                                 T_BH_WiseRet_1,

                                                 // Output: ProgramKayamUsingTagmulimKizva
                                                 T_BH_ListOfOne_PropertyLevelInErrorWizard_TagmulimKizva);

                    // The FennoVex path gets only the TagmulimKizva levels. Those levels are
                    // copied into the RezefKizva list, so both kinds of annuity are checked
                    // against the same levels.
                    T_BH_ListOfOne_PropertyLevelInErrorWizard_RezefKizva.CopyFrom(T_BH_ListOfOne_PropertyLevelInErrorWizard_TagmulimKizva);

                }//if (bH_WiseRetUnits_Mapping_1_IsFennoVex)
                else
                {
                    // The non-FennoVex path reads the TagmulimKizva levels with the fixed option
                    // Lt_PtorOnManak_NoPrisa.
                    BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_SimpleGuiLevel_ProgramKayamUsingTagmulimKizva_Data(
                            BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,

                                                 bH_WiseRetUnits_Mapping_1_UserDef.UserIdentification,

                     // Output:
                     T_BH_WiseRet_1,

                     // Output: ProgramKayamUsingTagmulimKizva
                     T_BH_ListOfOne_PropertyLevelInErrorWizard_TagmulimKizva);

                    // A second read with the same fixed option fills the separate RezefKizva
                    // levels. This is why the two lists can differ in this path but not in the
                    // FennoVex path.
                    BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_SimpleGuiLevel_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Data(

                         BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,

                         bH_WiseRetUnits_Mapping_1_UserDef.UserIdentification,

                         // Output
                         T_BH_WiseRet_1,
                         T_BH_ListOfOne_PropertyLevelInErrorWizard_RezefKizva);

                }// else


                // Runs once per annuity program. An empty list does nothing.
                for (InputKizvaIndex = 0; InputKizvaIndex <= ref_bH_WiseRetUnits_Mapping_1_Data.Count - 1; InputKizvaIndex++)
                {
                    int IndexInListNow;

                    // With FennoVex, the position in the loop is used as the display index.
                    // Otherwise the index stored on the item is used, because the list order may
                    // not match the grid rows.
                    IndexInListNow = bH_WiseRetUnits_Mapping_1_IsFennoVex ? InputKizvaIndex : ref_bH_WiseRetUnits_Mapping_1_Data[InputKizvaIndex].Aux_IndexInList;


                    // A new detail list per program, so details never carry over from one program
                    // to the next.
                    T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_ForProgram = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();



                    T_BH_ListOfOne_PropertyFullErrorWizardDetails_ForProgram.Clear();


                    // The program's Mezaka details decide which levels and label apply. Programs
                    // from severance continuity use the RezefKizva levels, and all others use the
                    // TagmulimKizva levels.
                    if (ref_bH_WiseRetUnits_Mapping_1_Data[InputKizvaIndex].MainDetails_KizvaMezaka.Aux_IsKizvaIsFromRezefKizva == Tlt_BH_Bool.Lt_True)
                    {
                        // A severance-continuity program with an undefined family gets no details.
                        // Its list stays empty and is still copied below.
                        if (ref_bH_WiseRetUnits_Mapping_1_Data[InputKizvaIndex].Identification.Aux_Lt_Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_Undefined)
                        {
                            // Builds this program's detail entries from its family, its policy or
                            // account number, the chosen display index and the RezefKizva levels,
                            // under a fixed Hebrew label.
                            BH_CommonUnits_ProgramKayam_2.P_BH_ProgramKayam_Prepare_Additional_ListOfPropertyFullErrorWizardDetails_ForMapping(
                                "קצבה מרצף קצבה בתוכנית ",
                                ref_bH_WiseRetUnits_Mapping_1_Data[InputKizvaIndex].Identification.Aux_Lt_Family,
                                ref_bH_WiseRetUnits_Mapping_1_Data[InputKizvaIndex].Identification.S_MisparPolisaOrHeshbon,
                                IndexInListNow,
                                T_BH_ListOfOne_PropertyLevelInErrorWizard_RezefKizva,
                                T_BH_ListOfOne_PropertyFullErrorWizardDetails_ForProgram);
                        }
                    }
                    else
                    {
                        // The non-continuity branch has no family check, so programs with an
                        // undefined family are still passed through with the TagmulimKizva levels
                        // and a different fixed label.
                        BH_CommonUnits_ProgramKayam_2.P_BH_ProgramKayam_Prepare_Additional_ListOfPropertyFullErrorWizardDetails_ForMapping(
                            "קצבה שאיננה מפיצויים בתוכנית ",
                            ref_bH_WiseRetUnits_Mapping_1_Data[InputKizvaIndex].Identification.Aux_Lt_Family,
                            ref_bH_WiseRetUnits_Mapping_1_Data[InputKizvaIndex].Identification.S_MisparPolisaOrHeshbon,
                            IndexInListNow,
                            T_BH_ListOfOne_PropertyLevelInErrorWizard_TagmulimKizva,
                            T_BH_ListOfOne_PropertyFullErrorWizardDetails_ForProgram);
                    }

                    // Stores the program's details on the list item itself. For a
                    // severance-continuity program with an undefined family, the copied list is
                    // empty.
                    ref_bH_WiseRetUnits_Mapping_1_Data[InputKizvaIndex].Additional_ListOfPropertyFullErrorWizardDetails.CopyFrom(T_BH_ListOfOne_PropertyFullErrorWizardDetails_ForProgram);
                }
            }
        }// static void P_BH_WiseRet_ActualMapping_Kizvaot_Actual_Preparations_DetailsForMapping(


        /// <summary>
        /// Delegates the whole transfer to the input object's own Put method. That method writes
        /// one current Mezaka annuity entry into the report target passed as the second argument.
        /// </summary>
        public static void P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping_OneKizva_OtherThen_Tazivit_Or_VatikaBahesder_Or_VatikaMeuzenet_CurrentZvirot_KizvaMezaka(

        T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun bH_WiseRetUnits_Mapping_1_One_SimpleGuiLevelKizvaAndHivun,

         T_BH_WiseRet_One_MappingSource_Kizvaot_Zvirot_KizvaMezaka ref_bH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_CurrentZvirot_KizvaMezaka)
        {

            bH_WiseRetUnits_Mapping_1_One_SimpleGuiLevelKizvaAndHivun.
                 Put_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Into_T_BH_WiseRet_OneKizvaForReport_Zvirot_KizvaMezaka(ref_bH_WiseRetUnits_Mapping_1_KizvaotForReport_OneProgram_CurrentZvirot_KizvaMezaka);
        }
    }// internal static partial class BH_WiseRetUnits_Mapping_1    
}// namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace
