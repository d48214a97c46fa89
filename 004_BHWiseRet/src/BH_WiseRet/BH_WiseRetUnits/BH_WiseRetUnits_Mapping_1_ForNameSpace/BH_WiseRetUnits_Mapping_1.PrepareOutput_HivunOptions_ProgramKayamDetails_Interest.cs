/*
 * Turns already computed figures into the string and summary fields that the output mapping reads.
 * One method formats the hivun option numbers of a T_BH_WiseRet_MappingSource_HivunOptions into
 * display strings and writes each into an S_Value_ field of the same object. Its Kizva and Kalmak
 * groups are each either formatted or filled with "-" according to their own flag. Four methods
 * each fill one T_BH_WiseRet_MappingSource_Interest from a different interest source type: single,
 * dual, UL or TsuaMuvtahat. The dual and UL variants compare their Pizuiim and Tagmulim figures
 * with F_BH_AreTheseNumbersToBeConsiderEqual at tolerance 0.00999999, take one side when a pair
 * matches and the mean when it does not, and set the components flag from those checks. Each
 * method returns void and writes into the object passed to it, so the caller must pass an already
 * created target.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using System.Security.Cryptography.X509Certificates;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Mapping_1
    {
        /// <summary>
        /// Reads the NumDb_ and NumInt_ figures of the passed options object and stores their text
        /// forms in its matching S_Value_ fields, so the same object is both input and output. The
        /// three maximum amount strings are produced on every call. The Kizva and Kalmak groups are
        /// decided independently, so one can be formatted while the other shows dashes.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values_SingleSource_HivunOptions(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type, T_BH_WiseRet_MappingSource_HivunOptions ref_bH_WiseRetUnits_Mapping_1_HivunOptions)
        {
            // Amounts are formatted with precision 0. Lt_Zero_Word is passed to every conversion
            // in this method, so a zero value follows that one display rule in every field.
            ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumDb_MaximumPossibleHivunAmount =
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Mapping_1_HivunOptions.NumDb_MaximumPossibleHivunAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

            // The Mezaka part uses the same precision 0 and zero rule as the total amount above.
            ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumDb_MaximumPossibleHivunAmount_MezakaPart =
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Mapping_1_HivunOptions.NumDb_MaximumPossibleHivunAmount_MezakaPart, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

            // The Mukeret part likewise uses precision 0 and Lt_Zero_Word.
            ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumDb_MaximumPossibleHivunAmount_MukeretPart =
            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Mapping_1_HivunOptions.NumDb_MaximumPossibleHivunAmount_MukeretPart, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

            // When Aux_B_IsKizva is true, all eight Kizva strings are formatted from their
            // numbers. Otherwise the else branch sets the same eight strings to "-". Either way
            // each Kizva string holds a value after the call, and the numeric Kizva fields are
            // read only on the true branch.
            if (ref_bH_WiseRetUnits_Mapping_1_HivunOptions.Aux_B_IsKizva == true)
            {
                // NumInt_ counts and years go through the double converter, widened implicitly
                // from int, at precision 0.
                ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumInt_NumberOfPossibleTkufotHivun_Kizva =
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Mapping_1_HivunOptions.NumInt_NumberOfPossibleTkufotHivun_Kizva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumInt_TkufatHivunInYears_Minimum_Kizva =
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Mapping_1_HivunOptions.NumInt_TkufatHivunInYears_Minimum_Kizva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumInt_TkufatHivunInYears_Maximum_Kizva =
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Mapping_1_HivunOptions.NumInt_TkufatHivunInYears_Maximum_Kizva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                // The four Mekadem values are the only figures in this block formatted with
                // precision 5. The counts, years and percent around them use 0.
                ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kizva =
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Mapping_1_HivunOptions.NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kizva, 5, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kizva =
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Mapping_1_HivunOptions.NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kizva, 5, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kizva =
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Mapping_1_HivunOptions.NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kizva, 5, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kizva =
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Mapping_1_HivunOptions.NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kizva, 5, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                // MaxHivunPercent is formatted at precision 0 like the amounts, not at 5 like the
                // Mekadem values just above it.
                ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumDb_MaxHivunPercent_Kizva =
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Mapping_1_HivunOptions.NumDb_MaxHivunPercent_Kizva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
            }
            else
            {
                // Each dash placeholder matches one string set in the if branch, so the output
                // fields stay filled when Aux_B_IsKizva is false. A field added to one branch must
                // also be added to the other, or on that path it keeps whatever value it held
                // before.
                ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumInt_NumberOfPossibleTkufotHivun_Kizva = "-";
                ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumInt_TkufatHivunInYears_Minimum_Kizva = "-";
                ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumInt_TkufatHivunInYears_Maximum_Kizva = "-";
                ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kizva = "-";
                ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kizva = "-";
                ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kizva = "-";
                ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kizva = "-";
                ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumDb_MaxHivunPercent_Kizva = "-";
            }

            // The Kalmak handling mirrors the Kizva block field for field, keyed on its own flag
            // Aux_B_IsKalmak. Both blocks always run, so either group, both or neither can end up
            // as dashes.
            if (ref_bH_WiseRetUnits_Mapping_1_HivunOptions.Aux_B_IsKalmak == true)
            {
                ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumInt_NumberOfPossibleTkufotHivun_Kalmak =
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Mapping_1_HivunOptions.NumInt_NumberOfPossibleTkufotHivun_Kalmak, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumInt_TkufatHivunInYears_Minimum_Kalmak =
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Mapping_1_HivunOptions.NumInt_TkufatHivunInYears_Minimum_Kalmak, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumInt_TkufatHivunInYears_Maximum_Kalmak =
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Mapping_1_HivunOptions.NumInt_TkufatHivunInYears_Maximum_Kalmak, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                // As in the Kizva block, the four Kalmak Mekadem values use precision 5.
                ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kalmak =
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Mapping_1_HivunOptions.NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kalmak, 5, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kalmak =
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Mapping_1_HivunOptions.NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kalmak, 5, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kalmak =
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Mapping_1_HivunOptions.NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kalmak, 5, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kalmak =
                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Mapping_1_HivunOptions.NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kalmak, 5, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

                ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumDb_MaxHivunPercent_Kalmak =
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Mapping_1_HivunOptions.NumDb_MaxHivunPercent_Kalmak, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
            }
            else
            {
                // This is the same eight-dash fallback as the Kizva else branch. Keep both
                // branches' field lists in step with the if branch above.
                ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumInt_NumberOfPossibleTkufotHivun_Kalmak = "-";
                ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumInt_TkufatHivunInYears_Minimum_Kalmak = "-";
                ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumInt_TkufatHivunInYears_Maximum_Kalmak = "-";
                ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mezaka_Kalmak = "-";
                ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mezaka_Kalmak = "-";
                ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumDb_MekademHivunForTkufatHivun_Minimum_Mukeret_Kalmak = "-";
                ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumDb_MekademHivunForTkufatHivun_Maximum_Mukeret_Kalmak = "-";
                ref_bH_WiseRetUnits_Mapping_1_HivunOptions.S_Value_NumDb_MaxHivunPercent_Kalmak = "-";
            }
        }

        public static void P_BH_WiseRet_ActualMapping_PrepareOutput_S_Values_SingleSource_AnalisatNezilutForMeshihotHadPeamiot(Tlt_BH_WiseRet_Mapping_Nehes_Type bH_WiseRetUnits_Mapping_1_Lt_Nehes_Type, T_BH_WiseRet_MappingSource_AnalisatNezilutForMeshihotHadPeamiot ref_bH_WiseRetUnits_Mapping_1_AnalisatNezilutForMeshihotHadPeamiot)
        {
        }

        /// <summary>
        /// Fills the interest mapping source from a single-rate T_BH_Interest. Each figure is
        /// copied or derived from that one source, with no tolerance comparisons as in the dual and
        /// UL variants.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_Interest_AccordinTo_Lt_Interest
                          (T_BH_Interest bH_WiseRetUnits_Mapping_1_Interest,
                           T_BH_WiseRet_MappingSource_Interest ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest)
        {
            // The non-TsuaMuvtahat value is set here. Only the TsuaMuvtahat method at the end sets
            // ToT_BH_Bool0008_IsTsuaMuvtahat.
            ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest.Lt_IsTsuaMuvtahat = Tlt_BH_Bool.ToF_BH_Bool0007_IsNotTsuaMuvtahat;
             
            // A single source carries only one set of figures, so the components flag goes
            // straight to T2_True1_False2 without any check.
            ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest.Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents = Tlt_BH_Bool.T2_True1_False2;

            // The net annual interest is taken from the Aux_ calculated net value of the source.
            ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest.NumDb_NetAnualInterest = bH_WiseRetUnits_Mapping_1_Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;

            ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest.NumDb_FixDmeiNihulZvira = bH_WiseRetUnits_Mapping_1_Interest.NumDb_DmeiNihulZvira;

            // The variable fee is the complement of the program's profit share out of 100: a share
            // of 85 gives 15, and a share of 100 gives 0.
            ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest.NumDb_VariableDmeiNihulZvira = 100 - bH_WiseRetUnits_Mapping_1_Interest.NumDb_ProfitSharePercentageToProgarm;
        }

        /// <summary>
        /// Fills the interest mapping source from a T_BH_DualInterest, which holds separate Pizuiim
        /// and Tagmulim figures for net interest, fixed fee and profit share. Each pair is reduced
        /// to one value by a tolerance check. The components flag ends as T2_True1_False2 only when
        /// all three pairs match.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_Interest_AccordinTo_Lt_DualInterest
                          (T_BH_DualInterest bH_WiseRetUnits_Mapping_1_DualInterest,
                           T_BH_WiseRet_MappingSource_Interest ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest)
        {
            ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest.Lt_IsTsuaMuvtahat = Tlt_BH_Bool.ToF_BH_Bool0007_IsNotTsuaMuvtahat;

            // The four flags start false, but each one is assigned before it is read.
            bool b_AreTheseNumbersToBeConsiderEqual = false;
            bool b_AreTheseNumbersToBeConsiderEqualB = false;
            bool b_AreTheseNumbersToBeConsiderEqualC = false;
            bool b_AreTheseNumbersToBeConsiderEqualTotal = false;
            // The same tolerance 0.00999999 is used for all three pairs, so interest, fee and
            // share are judged by one threshold.
            b_AreTheseNumbersToBeConsiderEqual = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(bH_WiseRetUnits_Mapping_1_DualInterest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim, bH_WiseRetUnits_Mapping_1_DualInterest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim, 0.00999999);
            if (b_AreTheseNumbersToBeConsiderEqual == true)
            {
                // When matched, the Tagmulim interest is used, whereas the fee and share below
                // take the Pizuiim side when matched.
                ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest.NumDb_NetAnualInterest = bH_WiseRetUnits_Mapping_1_DualInterest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim;
            }
            else
            {
                // Rates judged unequal are averaged: Pizuiim 3.2 and Tagmulim 3.5 give (3.2 + 3.5)
                // / 2 = 3.35.
                ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest.NumDb_NetAnualInterest = (bH_WiseRetUnits_Mapping_1_DualInterest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim +
                                                                                                                bH_WiseRetUnits_Mapping_1_DualInterest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim) / 2;
            }

            b_AreTheseNumbersToBeConsiderEqualB = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(bH_WiseRetUnits_Mapping_1_DualInterest.NumDb_DmeiNihulZviraPizuiim, bH_WiseRetUnits_Mapping_1_DualInterest.NumDb_DmeiNihulZviraTagmulim, 0.00999999);
            if (b_AreTheseNumbersToBeConsiderEqualB == true)
            {
                // A matched fee pair takes the Pizuiim fee.
                ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest.NumDb_FixDmeiNihulZvira = bH_WiseRetUnits_Mapping_1_DualInterest.NumDb_DmeiNihulZviraPizuiim;
            }
            else
            {
                // An unmatched fee pair is averaged: 0.5 and 0.3 give 0.4.
                ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest.NumDb_FixDmeiNihulZvira = (bH_WiseRetUnits_Mapping_1_DualInterest.NumDb_DmeiNihulZviraPizuiim +
                                                                                                bH_WiseRetUnits_Mapping_1_DualInterest.NumDb_DmeiNihulZviraTagmulim) / 2;
            }

            b_AreTheseNumbersToBeConsiderEqualC = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(bH_WiseRetUnits_Mapping_1_DualInterest.NumDb_ProfitSharePercentageToProgarmPizuiim, bH_WiseRetUnits_Mapping_1_DualInterest.NumDb_ProfitSharePercentageToProgarmTagmulim, 0.00999999);
            if (b_AreTheseNumbersToBeConsiderEqualC == true)
            {
                // A matched share pair takes the Pizuiim share, and the variable fee is 100 minus
                // it, as in the single-interest method.
                ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest.NumDb_VariableDmeiNihulZvira = 100 - bH_WiseRetUnits_Mapping_1_DualInterest.NumDb_ProfitSharePercentageToProgarmPizuiim;
            }
            else
            {
                // Unmatched shares are averaged first and then subtracted from 100: shares 80 and
                // 90 give 100 - 85 = 15. The inner parentheses matter, because without them only
                // the Tagmulim share would be halved.
                ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest.NumDb_VariableDmeiNihulZvira = 100 - ((bH_WiseRetUnits_Mapping_1_DualInterest.NumDb_ProfitSharePercentageToProgarmPizuiim +
                                                                                                                bH_WiseRetUnits_Mapping_1_DualInterest.NumDb_ProfitSharePercentageToProgarmTagmulim) / 2);
            }

            // The combined flag covers only the fee (B) and share (C) checks. Interest equality is
            // kept apart and tested by the outer if below.
            b_AreTheseNumbersToBeConsiderEqualTotal = b_AreTheseNumbersToBeConsiderEqualB && b_AreTheseNumbersToBeConsiderEqualC;

            // T1_True1_False2 is the default written before the checks. The only path to
            // T2_True1_False2 is interest, fee and share all matched, and every other branch
            // leaves this default in place.
            ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest.Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents = Tlt_BH_Bool.T1_True1_False2;

            if (b_AreTheseNumbersToBeConsiderEqual == true)
            {
                if (b_AreTheseNumbersToBeConsiderEqualTotal == true)
                {
                    ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest.Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents = Tlt_BH_Bool.T2_True1_False2;
                }
                else
                {
                    // Keboa Poshete
                    // No changes - just leave them as they are.
                }
            }
            else
            {
                if (b_AreTheseNumbersToBeConsiderEqualTotal == true)
                {
                    // Keboa Poshete
                    // Whithout "Or" this is the very likely option but I keep all other options.
                }
                else
                {
                    // There is No change in Interest Checkup BUT the values are the same just backwards
                    // OR
                    // No changes - just leave them as they are.
                }
            }
        }

        /// <summary>
        /// This UL variant pairs the Pizuiim and Tagmulim net interest and the NumDb_StartValue of
        /// each side's DmeiNihulZvira object. It has no profit share pair, so the components flag
        /// depends on two comparisons instead of three.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_Interest_AccordinTo_Lt_Interest_UL
                         (T_BH_Interest_UL bH_WiseRetUnits_Mapping_1_Interest_UL,
                          T_BH_WiseRet_MappingSource_Interest ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest)
        {
            //UL
            ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest.Lt_IsTsuaMuvtahat = Tlt_BH_Bool.ToF_BH_Bool0007_IsNotTsuaMuvtahat;

            // Both flags start false and are assigned before they are read.
            bool b_AreTheseNumbersToBeConsiderEqual = false;
            bool b_AreTheseNumbersToBeConsiderEqualB = false;
            // Net interest is checked with the same 0.00999999 tolerance used in the dual method.
            b_AreTheseNumbersToBeConsiderEqual = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(bH_WiseRetUnits_Mapping_1_Interest_UL.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim, 
                                                                                                                     bH_WiseRetUnits_Mapping_1_Interest_UL.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim, 0.00999999);
            if (b_AreTheseNumbersToBeConsiderEqual == true)
            {
                // As in the dual method, a matched interest pair takes the Tagmulim side.
                ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest.NumDb_NetAnualInterest = bH_WiseRetUnits_Mapping_1_Interest_UL.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim;
            }
            else
            {
                // An unmatched interest pair is averaged: 4.0 and 4.4 give 4.2.
                ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest.NumDb_NetAnualInterest = (bH_WiseRetUnits_Mapping_1_Interest_UL.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim +
                                                                                                                bH_WiseRetUnits_Mapping_1_Interest_UL.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim) / 2;
            }

            // Fees are compared through their NumDb_StartValue members. Both PizuiimDmeiNihulZvira
            // and TagmulimDmeiNihulZvira must be non-null objects, or these reads throw a
            // NullReferenceException.
            b_AreTheseNumbersToBeConsiderEqualB = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(bH_WiseRetUnits_Mapping_1_Interest_UL.PizuiimDmeiNihulZvira.NumDb_StartValue, 
                                                                                                                 bH_WiseRetUnits_Mapping_1_Interest_UL.TagmulimDmeiNihulZvira.NumDb_StartValue, 0.00999999);
            if (b_AreTheseNumbersToBeConsiderEqualB == true)
            {
                // A matched fee pair takes the Pizuiim start value.
                ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest.NumDb_FixDmeiNihulZvira = bH_WiseRetUnits_Mapping_1_Interest_UL.PizuiimDmeiNihulZvira.NumDb_StartValue;
            }
            else
            {
                // An unmatched fee pair is averaged: start values 0.6 and 0.4 give 0.5.
                ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest.NumDb_FixDmeiNihulZvira = (bH_WiseRetUnits_Mapping_1_Interest_UL.PizuiimDmeiNihulZvira.NumDb_StartValue +
                                                                                                bH_WiseRetUnits_Mapping_1_Interest_UL.TagmulimDmeiNihulZvira.NumDb_StartValue) / 2;
            }

            // T1_True1_False2 is the default here too. It becomes T2_True1_False2 only when both
            // the interest pair and the fee pair matched.
            ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest.Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents = Tlt_BH_Bool.T1_True1_False2;

            if (b_AreTheseNumbersToBeConsiderEqual == true)
            {
                if (b_AreTheseNumbersToBeConsiderEqualB == true)
                {
                    ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest.Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents = Tlt_BH_Bool.T2_True1_False2;
                }
                else
                {
                    // Keboa Poshete
                    // No changes - just leave them as they are.
                }
            }
            else
            {
                if (b_AreTheseNumbersToBeConsiderEqualB == true)
                {
                    // Keboa Poshete
                    // Whithout "Or" this is the very likely option but I keep all other options.
                }
                else
                {
                    // There is No change in Interest Checkup BUT the values are the same just backwards
                    // OR
                    // No changes - just leave them as they are.
                }
            }
        }

        /// <summary>
        /// Fills the interest mapping source from a T_BH_TsuaMuvtahatInterest. It is the only
        /// method here that sets ToT_BH_Bool0008_IsTsuaMuvtahat, and it writes both fee fields as
        /// constants instead of reading them from the source.
        /// </summary>
        public static void P_BH_WiseRet_ActualMapping_Craetion_ProgramKayamDetails_SingleProgram_Interest_AccordinTo_Lt_TsuaMuvtahatInterest
                (T_BH_TsuaMuvtahatInterest bH_WiseRetUnits_Mapping_1_TsuaMuvtahatInterest,
                  T_BH_WiseRet_MappingSource_Interest ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest)
        {
            ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest.Lt_IsTsuaMuvtahat = Tlt_BH_Bool.ToT_BH_Bool0008_IsTsuaMuvtahat;

            // There is one source, so the components flag is set directly, as in the
            // single-interest method.
            ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest.Lt_IsSameInterestAndDmeiNihulZviraForAllProgramComponents = Tlt_BH_Bool.T2_True1_False2;

            // Net interest comes from the Aux_ calculated net value of the source, as in the
            // single-interest method.
            ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest.NumDb_NetAnualInterest = bH_WiseRetUnits_Mapping_1_TsuaMuvtahatInterest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed;

            // The fixed fee is 0 whatever the source object holds.
            ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest.NumDb_FixDmeiNihulZvira = 0;

            // The variable fee is 0 too, and unlike the other methods it is not derived from a
            // profit share.
            ref_bH_WiseRetUnits_Mapping_1_MappingSourceInterest.NumDb_VariableDmeiNihulZvira = 0;
        }
    }
}
