/*
 * Copies data between plain record types and their _Kelet counterparts, one method per record type
 * and direction. KerenHishtalmut records are copied both ways, the TagmulimHon record is copied
 * into its _Kelet form, and the Harata details are copied out of their _Kelet form. Each method
 * assigns scalar members one to one, rebuilds the usage list element by element through
 * BH_CommonKeletUnit_7, and passes the tax-calculation results list to BH_CommonKeletUnit_5. The
 * methods keep no state and do not depend on each other, so they can be called in any order; each
 * one writes only into the destination argument the caller supplies.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_5_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_7_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_8_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
    internal static partial class BH_WiseRetKeletUnit_1
    {
        /// <summary>
        /// Fills the _Kelet destination from the plain source. The ref_ prefix is only part of the
        /// name: the parameter is not a C# ref parameter, so results reach the caller only through
        /// the destination object it already holds. Neither argument is checked for null, and a
        /// null source or destination fails at the first member access.
        /// </summary>
        public static void P_BH_WiseRet_PutOneAmountMeshihatTagmulimHonInProgram_OneAmountMeshihatTagmulimHonInProgram_Kelet(T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram, T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram_Kelet ref_bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram_Kelet)
        {
            // Scalar members are copied directly with no conversion. Their order does not matter
            // because no assignment reads a value written earlier in this method.
            ref_bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram_Kelet.S_Explaination_ReadOnly = bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram.S_Explaination_ReadOnly;
            ref_bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram_Kelet.NumDb_AvailableAmountToMeshiha_ReadOnly = bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram.NumDb_AvailableAmountToMeshiha_ReadOnly;
            ref_bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram_Kelet.NumDt_MimushDateWithPtor_ReadOnly = bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram.NumDt_MimushDateWithPtor_ReadOnly;
            // The ReadOnly suffix does not stop these members from being assigned here, so
            // ReadOnly and writable members are carried across alike.
            ref_bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram_Kelet.NumDb_ActualAmountToMeshiha = bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram.NumDb_ActualAmountToMeshiha;
            ref_bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram_Kelet.NumDt_ActualMeshihaDate = bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram.NumDt_ActualMeshihaDate;
            ref_bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram_Kelet.NumDb_ActualAmountAtMeshihaDate_ReadOnly = bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram.NumDb_ActualAmountAtMeshihaDate_ReadOnly;

            // Clearing first keeps earlier contents of the destination from surviving the copy. It
            // also lets the loop assume the element added on pass dy ends up at index dy.
            ref_bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram_Kelet.Usage.Clear();
            // The bound Count - 1 with <= is the same as < Count. An empty source gives -1, so the
            // loop is skipped and the destination list stays empty. A source of three items runs
            // dy = 0, 1, 2 and leaves three items in the same order.
            for (int dy = 0; dy <= bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram.Sorted_Usage.Count - 1; dy++)
            {
                // AddOne creates the destination slot before it is filled, because the fill call
                // below writes into an existing element rather than returning a new one.
                ref_bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram_Kelet.Usage.AddOne();
                // Each element is copied by the shared BH_CommonKeletUnit_7 routine. Every call
                // passes the same fixed leading arguments (false, false,
                // Tlt_BH_MoneySpecificSource.Zero), so the copy does not vary from item to item.
                // The plain side reads from Sorted_Usage while the _Kelet side writes to Usage.
                BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Into_OneMimushNehesFinancy_Usage_Kelet(false, false, Tlt_BH_MoneySpecificSource.Zero, bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram.Sorted_Usage[dy], ref_bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram_Kelet.Usage[dy]);
            }
            // The tax-calculation results list is handed whole to BH_CommonKeletUnit_5 instead of
            // being copied here, so how that list is emptied or rebuilt is decided by that
            // routine.
            BH_CommonKeletUnit_5.P_BH_Put_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Into_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet(bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram.Sorted_Usage_DetailsForTaxCalculationsResult, ref_bH_WiseRetKeletUnit_1_OneAmountMeshihatTagmulimHonInProgram_Kelet.Usage_DetailsForTaxCalculationsResult);
        }

        /// <summary>
        /// Reverse direction for KerenHishtalmut: reads the _Kelet source and fills the plain
        /// destination. It mirrors the method below member for member, so a change to one normally
        /// needs the matching change in the other.
        /// </summary>
        public static void P_BH_WiseRet_PutOneAmountMeshihathKerenHishtalmutInProgram_Kelet_Into_OneAmountMeshihathKerenHishtalmutInProgram(T_BH_WiseRet_OneAmountMeshihathKerenHishtalmutInProgram_Kelet bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram_Kelet, T_BH_WiseRet_OneAmountMeshihathKerenHishtalmutInProgram ref_bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram)
        {
            // Unlike the TagmulimHon record, this record carries two available-amount members,
            // PaturTilTikra and HayavOverTikra, and has no actual-amount or actual-date members to
            // copy.
            ref_bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram.S_Explaination_ReadOnly = bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram_Kelet.S_Explaination_ReadOnly;
            ref_bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram.NumDt_MimushDateWithPtor_ReadOnly = bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram_Kelet.NumDt_MimushDateWithPtor_ReadOnly;
            ref_bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram.NumDb_AvailableAmountToMeshiha_PaturTilTikra_ReadOnly = bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram_Kelet.NumDb_AvailableAmountToMeshiha_PaturTilTikra_ReadOnly;
            // The _Kelet type spells this member HatavOverTikra while the plain type spells it
            // HayavOverTikra. These two are paired here and again in the opposite method, so
            // renaming either side must keep the pairing.
            ref_bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram.NumDb_AvailableAmountToMeshiha_HayavOverTikra_ReadOnly = bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram_Kelet.NumDb_AvailableAmountToMeshiha_HatavOverTikra_ReadOnly;

            // Same clear-then-append pattern as the other usage copies. The destination list is
            // emptied so that the element added on pass dc lines up with source index dc.
            ref_bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram.Sorted_Usage.Clear();
            for (int dc = 0; dc <= bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram_Kelet.Usage.Count - 1; dc++)
            {
                ref_bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram.Sorted_Usage.AddOne();
                // Uses the Kelet-to-plain routine of BH_CommonKeletUnit_7, the counterpart of the
                // one used in the opposite direction, with the same fixed leading arguments.
                BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Kelet_Into_OneMimushNehesFinancy_Usage(false, false, Tlt_BH_MoneySpecificSource.Zero, bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram_Kelet.Usage[dc], ref_bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram.Sorted_Usage[dc]);
            }
            // The _Kelet member Usage_DetailsForTaxCalculationsResult feeds the plain
            // Sorted_Usage_DetailsForTaxCalculationsResult. The copy is done by the Kelet-to-plain
            // routine of BH_CommonKeletUnit_5.
            BH_CommonKeletUnit_5.P_BH_Put_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet_Into_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults(bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram_Kelet.Usage_DetailsForTaxCalculationsResult, ref_bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram.Sorted_Usage_DetailsForTaxCalculationsResult);
        }



        /// <summary>
        /// Plain-to-_Kelet direction for KerenHishtalmut, the mirror of the method above. Together
        /// the two let a record pass to the _Kelet form and back through the same member pairs.
        /// </summary>
        public static void P_BH_WiseRet_PutOneAmountMeshihathKerenHishtalmutInProgram_Into_OneAmountMeshihathKerenHishtalmutInProgram_Kelet(T_BH_WiseRet_OneAmountMeshihathKerenHishtalmutInProgram bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram, T_BH_WiseRet_OneAmountMeshihathKerenHishtalmutInProgram_Kelet ref_bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram_Kelet)
        {
            ref_bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram_Kelet.S_Explaination_ReadOnly = bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram.S_Explaination_ReadOnly;
            ref_bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram_Kelet.NumDt_MimushDateWithPtor_ReadOnly = bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram.NumDt_MimushDateWithPtor_ReadOnly;
            ref_bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram_Kelet.NumDb_AvailableAmountToMeshiha_PaturTilTikra_ReadOnly = bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram.NumDb_AvailableAmountToMeshiha_PaturTilTikra_ReadOnly;
            // The HayavOverTikra amount is stored into the _Kelet member spelled HatavOverTikra,
            // matching the pairing used in the reverse method.
            ref_bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram_Kelet.NumDb_AvailableAmountToMeshiha_HatavOverTikra_ReadOnly = bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram.NumDb_AvailableAmountToMeshiha_HayavOverTikra_ReadOnly;

            // The _Kelet usage list is emptied before rebuilding. An empty Sorted_Usage therefore
            // leaves it empty, and a shorter source does not leave stale items behind.
            ref_bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram_Kelet.Usage.Clear();
            // The loop runs once per source item; for example, two items give dc = 0 and 1.
            for (int dc = 0; dc <= bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram.Sorted_Usage.Count - 1; dc++)
            {
                ref_bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram_Kelet.Usage.AddOne();
                // Each pass fills the slot just appended, relying on AddOne placing it at index dc
                // after the Clear above.
                BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Into_OneMimushNehesFinancy_Usage_Kelet(false, false, Tlt_BH_MoneySpecificSource.Zero, bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram.Sorted_Usage[dc], ref_bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram_Kelet.Usage[dc]);
            }
            // The tax-calculation results list goes through BH_CommonKeletUnit_5 in the
            // plain-to-_Kelet direction, the counterpart of the call in the reverse method.
            BH_CommonKeletUnit_5.P_BH_Put_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Into_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet(bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram.Sorted_Usage_DetailsForTaxCalculationsResult, ref_bH_WiseRetKeletUnit_1_OneAmountMeshihathKerenHishtalmutInProgram_Kelet.Usage_DetailsForTaxCalculationsResult);
        }


        /// <summary>
        /// Copies one Harata details record from its _Kelet form into the plain form. This record
        /// has no nested lists, so the whole copy is a sequence of member assignments with no loop.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet_Into_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate(T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet, T_BH_WiseRet_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate)
        {
            // Members keep the same name on both sides. This includes the Original and Last
            // request dates, period lengths, percentages and amounts, so each line pairs a member
            // with its own namesake.
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.NumDt_OriginalTkufatAvodaStartDate = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.NumDt_OriginalTkufatAvodaStartDate;
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.NumDt_OriginalTkufatAvodaStopDate = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.NumDt_OriginalTkufatAvodaStopDate;
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.NumDb_OriginalTkufatAvodaNetPeriod = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.NumDb_OriginalTkufatAvodaNetPeriod;
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.NumDt_OriginalDateOfRezefKizvaRequest = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.NumDt_OriginalDateOfRezefKizvaRequest;
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.NumDt_LastDateOfRezefKizvaRequest = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.NumDt_LastDateOfRezefKizvaRequest;
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.NumDb_OriginalTkufatAvodaNizulPtorPercent = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.NumDb_OriginalTkufatAvodaNizulPtorPercent;
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.NumDt_HarataDate = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.NumDt_HarataDate;
            // This is the only member that is not assigned directly. The _Kelet value passes
            // through BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool before being stored in the
            // plain record.
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.Lt_IsZakautLeptorNosaf = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.Lt_IsZakautLeptorNosaf);
            // The string form of the same flag is copied unchanged and separately from the
            // converted value above.
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.S_IsZakautLeptorNosaf = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.S_IsZakautLeptorNosaf;
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.NumDb_PeriodInYearsFrom_HarataDate_To_LastDateOfRezefKizvaRequest = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.NumDb_PeriodInYearsFrom_HarataDate_To_LastDateOfRezefKizvaRequest;
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.NumDb_TikratManakPaturAtHaratahDate = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.NumDb_TikratManakPaturAtHaratahDate;
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.NumDb_PreliminaryItratShiurPtorLenizulAtHaratahDate = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.NumDb_PreliminaryItratShiurPtorLenizulAtHaratahDate;
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.NumDb_FinalItratShiurPtorLenizulAtHaratahDate = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.NumDb_FinalItratShiurPtorLenizulAtHaratahDate;
            // NumInt_ShiurAzilatPtor is the one integer member among the numeric members copied
            // here; it is assigned as is like the others.
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.NumInt_ShiurAzilatPtor = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.NumInt_ShiurAzilatPtor;
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid;
            // The total, patur and hayav amounts are copied as stored. No relation between them is
            // recalculated or checked during the copy.
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.NumDb_TotalAmount = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.NumDb_TotalAmount;
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.NumDb_AmountPatur = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.NumDb_AmountPatur;
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.NumDb_AmountHayav = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.NumDb_AmountHayav;
            // The Aux_ members are copied like the rest, so the plain record receives every
            // auxiliary value the _Kelet record holds, including those tied to the
            // ManakPizuiimPaturAmount-is-zero case.
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.Aux_NumDb_AmountHayav_TaxAmountOnHayav = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.Aux_NumDb_AmountHayav_TaxAmountOnHayav;
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.Aux_NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid_When_ManakPizuiimPaturAmount_IsZero = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.Aux_NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid_When_ManakPizuiimPaturAmount_IsZero;
            ref_bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate.Aux_NumDb_AmountPatur_When_ManakPizuiimPaturAmount_IsZero = bH_WiseRetKeletUnit_1_OneMaasikOneDateHarataFromRezefKizvaDetailsOnRequestDateAndHarataDate_Kelet.Aux_NumDb_AmountPatur_When_ManakPizuiimPaturAmount_IsZero;
        }
    }
}
