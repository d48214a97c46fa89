/*
 * Appends demand entries to three lists that the caller supplies, with one method each for Anona,
 * Kizva and HadPeami, and classifies Tlt_BH_OptimizationCharacteristic values through four
 * switch-based functions. Each add method grows its list through AddOne and then fills the element
 * at the last index from its arguments. Dates are stored only after they pass through
 * BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth. The classifiers sort
 * eighteen named characteristic values into three groups: seven plain targets, four
 * NoTarget_OnlyDemmands values and seven _NotUsingHonPaturForTarget values. Any other value, Null
 * included, takes a default branch that calls
 * BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Optimize_1_ForNameSpace
{
    /// <summary>
    /// Static helpers with no fields, so calls may come in any order; each method works only on its
    /// arguments, writing into the passed list or returning a value computed from the passed enum.
    /// </summary>
    public static class BH_CommonUnits_Optimize_1
    {
        /// <summary>
        /// Adds one Anona entry carrying a description, a net requested amount, a payment count, a
        /// Tadirut, a priority, an adjusted start date and the HazmadaDetails values; the caller's
        /// list receives the entry and nothing is returned.
        /// </summary>
        public static void P_BH_Calculate_DemmandsAndHithayvuiot_InKizva_InAnona_InHadPeami_CalculateInKizva_AddAnona(String BH_CommonUnits_Optimize_1_S_Description, double BH_CommonUnits_Optimize_1_NumDb_Amount, DateTime BH_CommonUnits_Optimize_1_NumDt_StartDate, int BH_CommonUnits_Optimize_1_NumInt_NumberPayments, Tlt_BH_TadirutTashlumim BH_CommonUnits_Optimize_1_Lt_Tadirut, Tlt_Priority BH_CommonUnits_Optimize_1_Lt_Priority, T_BH_HazmadaDetails BH_CommonUnits_Optimize_1_HazmadaDetails, T_BH_ListOfOneSimpleAnona ref_BH_CommonUnits_Optimize_1_DemmandsAndHithayvuiot_InAnona)
        {
            // AddOne runs first so the writes below have an element to target, and those writes
            // assume the new element sits at Count - 1; for example, a list holding 2 entries
            // reaches Count 3 if one is appended, so lastIndex is 2.
            ref_BH_CommonUnits_Optimize_1_DemmandsAndHithayvuiot_InAnona.AddOne();
            int lastIndex = ref_BH_CommonUnits_Optimize_1_DemmandsAndHithayvuiot_InAnona.Count - 1;

            // Fields are written one by one through the indexer and no argument is checked, so a
            // zero amount, a zero payment count or a null description is stored exactly as given.
            ref_BH_CommonUnits_Optimize_1_DemmandsAndHithayvuiot_InAnona[lastIndex].S_Description = BH_CommonUnits_Optimize_1_S_Description;
            ref_BH_CommonUnits_Optimize_1_DemmandsAndHithayvuiot_InAnona[lastIndex].NumDb_RequestedAmountNeto = BH_CommonUnits_Optimize_1_NumDb_Amount;
            ref_BH_CommonUnits_Optimize_1_DemmandsAndHithayvuiot_InAnona[lastIndex].NumInt_NumberPayments = BH_CommonUnits_Optimize_1_NumInt_NumberPayments;
            ref_BH_CommonUnits_Optimize_1_DemmandsAndHithayvuiot_InAnona[lastIndex].Lt_Tadirut = BH_CommonUnits_Optimize_1_Lt_Tadirut;
            ref_BH_CommonUnits_Optimize_1_DemmandsAndHithayvuiot_InAnona[lastIndex].Lt_Priority = BH_CommonUnits_Optimize_1_Lt_Priority;
            // The stored start date is the result of F_BH_GetNextMonth1stDayIfNot1stDayOfmonth and
            // not the raw argument, so NumDt_StartDate read back later holds the adjusted value.
            ref_BH_CommonUnits_Optimize_1_DemmandsAndHithayvuiot_InAnona[lastIndex].NumDt_StartDate = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(BH_CommonUnits_Optimize_1_NumDt_StartDate);

            // Instead of assigning the argument to the field, this calls CopyFrom on the
            // HazmadaDetails member the new element already has, so the argument object itself is
            // not placed in the list.
            ref_BH_CommonUnits_Optimize_1_DemmandsAndHithayvuiot_InAnona[lastIndex].HazmadaDetails.CopyFrom(BH_CommonUnits_Optimize_1_HazmadaDetails);
        }

        /// <summary>
        /// Adds one Kizva entry with a description, a priority, a monthly net amount, an adjusted
        /// start date and HazmadaDetails; unlike the Anona method it takes no payment count or
        /// Tadirut, and it writes the amount into two fields.
        /// </summary>
        public static void P_BH_Calculate_DemmandsAndHithayvuiot_InKizva_InAnona_InHadPeami_CalculateInKizva_AddKizva(String BH_CommonUnits_Optimize_1_S_Description,
            Tlt_Priority BH_CommonUnits_Optimize_1_Lt_Priority,
            Double BH_CommonUnits_Optimize_1_NumDb_RequestedMonthlyAmountNeto,
            DateTime BH_CommonUnits_Optimize_1_NumDt_StartDate,
            T_BH_HazmadaDetails BH_CommonUnits_Optimize_1_HazmadaDetails,
            T_BH_ListOfOneSimpleKizva ref_BH_CommonUnits_Optimize_1_DemmandsAndHithayvuiot_InKizva)

        {
            // Uses the same append-then-index pattern as the Anona method: AddOne first, then
            // every write targets Count - 1.
            ref_BH_CommonUnits_Optimize_1_DemmandsAndHithayvuiot_InKizva.AddOne();
            int lastIndex = ref_BH_CommonUnits_Optimize_1_DemmandsAndHithayvuiot_InKizva.Count - 1;

            ref_BH_CommonUnits_Optimize_1_DemmandsAndHithayvuiot_InKizva[lastIndex].S_Description = BH_CommonUnits_Optimize_1_S_Description;
            ref_BH_CommonUnits_Optimize_1_DemmandsAndHithayvuiot_InKizva[lastIndex].Lt_Priority = BH_CommonUnits_Optimize_1_Lt_Priority;
            ref_BH_CommonUnits_Optimize_1_DemmandsAndHithayvuiot_InKizva[lastIndex].NumDb_RequestedAmountNeto = BH_CommonUnits_Optimize_1_NumDb_RequestedMonthlyAmountNeto;
            // Aux_OriginalFull_NumDb_RequestedAmountNeto receives the same monthly amount as
            // NumDb_RequestedAmountNeto, so both fields start equal; an input of 1500.0 leaves
            // 1500.0 in each.
            ref_BH_CommonUnits_Optimize_1_DemmandsAndHithayvuiot_InKizva[lastIndex].Aux_OriginalFull_NumDb_RequestedAmountNeto = BH_CommonUnits_Optimize_1_NumDb_RequestedMonthlyAmountNeto;
            // As for Anona, the date stored is the output of
            // F_BH_GetNextMonth1stDayIfNot1stDayOfmonth applied to the argument.
            ref_BH_CommonUnits_Optimize_1_DemmandsAndHithayvuiot_InKizva[lastIndex].NumDt_StartDate = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(BH_CommonUnits_Optimize_1_NumDt_StartDate);

            // The HazmadaDetails values arrive through CopyFrom on the element's existing member,
            // leaving the argument object outside the list.
            ref_BH_CommonUnits_Optimize_1_DemmandsAndHithayvuiot_InKizva[lastIndex].HazmadaDetails.CopyFrom(BH_CommonUnits_Optimize_1_HazmadaDetails);

        }
        /// <summary>
        /// Adds one HadPeami entry to a T_BH_ListOfOneFutureHadPeami list; it carries no
        /// HazmadaDetails, payment count or Tadirut, and its date field is NumDt_TashlumDate.
        /// </summary>
        public static void P_BH_Calculate_DemmandsAndHithayvuiot_InKizva_InAnona_InHadPeami_CalculateInHadPeami_AddHadPeami(String BH_CommonUnits_Optimize_1_S_Description,
            Tlt_Priority BH_CommonUnits_Optimize_1_Lt_Priority,
            DateTime BH_CommonUnits_Optimize_1_NumDt_TashlumDate,
            Double BH_CommonUnits_Optimize_1_NumDb_Amount,
             T_BH_ListOfOneFutureHadPeami ref_BH_CommonUnits_Optimize_1_DemmandsAndHithayvuiot_InHadPeami)
        {
            ref_BH_CommonUnits_Optimize_1_DemmandsAndHithayvuiot_InHadPeami.AddOne();
            int lastIndex = ref_BH_CommonUnits_Optimize_1_DemmandsAndHithayvuiot_InHadPeami.Count - 1;

            // The description argument goes into S_Name, because this element type has no
            // S_Description field.
            ref_BH_CommonUnits_Optimize_1_DemmandsAndHithayvuiot_InHadPeami[lastIndex].S_Name = BH_CommonUnits_Optimize_1_S_Description;
            ref_BH_CommonUnits_Optimize_1_DemmandsAndHithayvuiot_InHadPeami[lastIndex].Lt_Priority = BH_CommonUnits_Optimize_1_Lt_Priority;
            ref_BH_CommonUnits_Optimize_1_DemmandsAndHithayvuiot_InHadPeami[lastIndex].NumDb_Amount = BH_CommonUnits_Optimize_1_NumDb_Amount;
            // The payment date passes through the same F_BH_GetNextMonth1stDayIfNot1stDayOfmonth
            // call as the start dates in the other two add methods.
            ref_BH_CommonUnits_Optimize_1_DemmandsAndHithayvuiot_InHadPeami[lastIndex].NumDt_TashlumDate = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(BH_CommonUnits_Optimize_1_NumDt_TashlumDate);
        }
        /// <summary>
        /// Returns true for exactly one value, Lt_NoTarget_OnlyDemmands_DoNotUseHonPatur, and false
        /// for the other seventeen named values. For example, Lt_Npv_NotUsingHonPaturForTarget
        /// gives false here, while
        /// F_BH_Is_Tlt_BH_OptimizationCharacteristic_Target_NotUsingHonPaturForTarget gives true
        /// for it, so the two flags answer separate questions.
        /// </summary>
        public static Boolean F_BH_Is_Tlt_BH_OptimizationCharacteristic_Target_NotUsingHonPaturForConstrains(Tlt_BH_OptimizationCharacteristic BH_CommonUnits_Optimize_1_OptimizationCharacteristic)
        {
            // Starts at false, and only the single case below sets it to true, so every listed
            // case that just breaks returns false.
            Boolean F_BH_Is_Tlt_BH_OptimizationCharacteristic_Target_NotUsingHonPaturForConstrains = false;
            switch (BH_CommonUnits_Optimize_1_OptimizationCharacteristic)
            {
                case Tlt_BH_OptimizationCharacteristic.Lt_Npv:
                case Tlt_BH_OptimizationCharacteristic.Lt_NpvIncludeSheereiPensioner:
                case Tlt_BH_OptimizationCharacteristic.Lt_HadPeami:
                case Tlt_BH_OptimizationCharacteristic.Lt_Kizva:
                case Tlt_BH_OptimizationCharacteristic.Lt_KizvaSheereiPensioner:
                case Tlt_BH_OptimizationCharacteristic.Lt_Rezerva:
                case Tlt_BH_OptimizationCharacteristic.Lt_Inheritance:
                    break;
                // The three IncludingHonPatur NoTarget values sit in the next group and stay
                // false, which sets this value apart from its siblings.
                case Tlt_BH_OptimizationCharacteristic.Lt_NoTarget_OnlyDemmands_DoNotUseHonPatur:
                    F_BH_Is_Tlt_BH_OptimizationCharacteristic_Target_NotUsingHonPaturForConstrains = true;
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_NoTarget_OnlyDemmands_IncludingHonPatur_UseAllAvailable:
                case Tlt_BH_OptimizationCharacteristic.Lt_NoTarget_OnlyDemmands_IncludingHonPatur_Use_Without_UnUsedItratHonPturaInTheFuture:
                case Tlt_BH_OptimizationCharacteristic.Lt_NoTarget_OnlyDemmands_IncludingHonPatur_Use_Only_UnUsedItratHonPturaInTheFuture:
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_Npv_NotUsingHonPaturForTarget:
                case Tlt_BH_OptimizationCharacteristic.Lt_NpvIncludeSheereiPensioner_NotUsingHonPaturForTarget:
                case Tlt_BH_OptimizationCharacteristic.Lt_HadPeami_NotUsingHonPaturForTarget:
                case Tlt_BH_OptimizationCharacteristic.Lt_Kizva_NotUsingHonPaturForTarget:
                case Tlt_BH_OptimizationCharacteristic.Lt_KizvaSheereiPensioner_NotUsingHonPaturForTarget:
                case Tlt_BH_OptimizationCharacteristic.Lt_Rezerva_NotUsingHonPaturForTarget:
                case Tlt_BH_OptimizationCharacteristic.Lt_Inheritance_NotUsingHonPaturForTarget:
                    break;
                // Values outside the eighteen named cases, Null included, land here and are passed
                // with a new T_BH_ListOfOneString to
                // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf; if that call
                // returns, the method returns false.
                default:
                    var emptyList = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(emptyList);
                    break;
            }
            return F_BH_Is_Tlt_BH_OptimizationCharacteristic_Target_NotUsingHonPaturForConstrains;
        }
        /// <summary>
        /// Returns false only for the seven plain targets, Lt_Npv through Lt_Inheritance, and true
        /// for the four NoTarget values and the seven _NotUsingHonPaturForTarget values. For every
        /// named value, a false result from F_BH_Is_Tlt_BH_OptimizationCharacteristic_AnyTarget
        /// means this function returns true.
        /// </summary>
        public static Boolean F_BH_Is_Tlt_BH_OptimizationCharacteristic_Target_NotUsingHonPaturForTarget(Tlt_BH_OptimizationCharacteristic BH_CommonUnits_Optimize_1_OptimizationCharacteristic)
        {
            // Starts false, which is the answer for the plain-target group whose cases only break.
            Boolean F_BH_Is_Tlt_BH_OptimizationCharacteristic_Target_NotUsingHonPaturForConstrains = false;
            switch (BH_CommonUnits_Optimize_1_OptimizationCharacteristic)
            {
                case Tlt_BH_OptimizationCharacteristic.Lt_Npv:
                case Tlt_BH_OptimizationCharacteristic.Lt_NpvIncludeSheereiPensioner:
                case Tlt_BH_OptimizationCharacteristic.Lt_HadPeami:
                case Tlt_BH_OptimizationCharacteristic.Lt_Kizva:
                case Tlt_BH_OptimizationCharacteristic.Lt_KizvaSheereiPensioner:
                case Tlt_BH_OptimizationCharacteristic.Lt_Rezerva:
                case Tlt_BH_OptimizationCharacteristic.Lt_Inheritance:
                    break;
                // All four NoTarget values return true here, including the three IncludingHonPatur
                // ones that the constraints flag leaves false.
                case Tlt_BH_OptimizationCharacteristic.Lt_NoTarget_OnlyDemmands_DoNotUseHonPatur:
                case Tlt_BH_OptimizationCharacteristic.Lt_NoTarget_OnlyDemmands_IncludingHonPatur_UseAllAvailable:
                case Tlt_BH_OptimizationCharacteristic.Lt_NoTarget_OnlyDemmands_IncludingHonPatur_Use_Without_UnUsedItratHonPturaInTheFuture:
                case Tlt_BH_OptimizationCharacteristic.Lt_NoTarget_OnlyDemmands_IncludingHonPatur_Use_Only_UnUsedItratHonPturaInTheFuture:
                    F_BH_Is_Tlt_BH_OptimizationCharacteristic_Target_NotUsingHonPaturForConstrains = true;
                    break;
                // Each _NotUsingHonPaturForTarget variant returns true;
                // F_BH_Tlt_BH_OptimizationCharacteristic_GetTargetRelatedTo_Target_NotUsingHonPaturForTarget
                // maps these variants to their plain counterparts.
                case Tlt_BH_OptimizationCharacteristic.Lt_Npv_NotUsingHonPaturForTarget:
                case Tlt_BH_OptimizationCharacteristic.Lt_NpvIncludeSheereiPensioner_NotUsingHonPaturForTarget:
                case Tlt_BH_OptimizationCharacteristic.Lt_HadPeami_NotUsingHonPaturForTarget:
                case Tlt_BH_OptimizationCharacteristic.Lt_Kizva_NotUsingHonPaturForTarget:
                case Tlt_BH_OptimizationCharacteristic.Lt_KizvaSheereiPensioner_NotUsingHonPaturForTarget:
                case Tlt_BH_OptimizationCharacteristic.Lt_Rezerva_NotUsingHonPaturForTarget:
                case Tlt_BH_OptimizationCharacteristic.Lt_Inheritance_NotUsingHonPaturForTarget:
                    F_BH_Is_Tlt_BH_OptimizationCharacteristic_Target_NotUsingHonPaturForConstrains = true;
                    break;
                // Default handling matches the constraints flag: unnamed values such as Null call
                // the Ovf procedure, and false is returned if that call returns.
                default:
                    var emptyList = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(emptyList);
                    break;
            }
            return F_BH_Is_Tlt_BH_OptimizationCharacteristic_Target_NotUsingHonPaturForConstrains;
        }
        /// <summary>
        /// Maps each _NotUsingHonPaturForTarget value to the plain target of the same kind and
        /// returns every other named value unchanged. For example,
        /// Lt_KizvaSheereiPensioner_NotUsingHonPaturForTarget gives Lt_KizvaSheereiPensioner, while
        /// Lt_Rezerva and Lt_NoTarget_OnlyDemmands_DoNotUseHonPatur come back as passed. Every
        /// result belongs to the unchanged group, so applying the method twice gives the same value
        /// as applying it once.
        /// </summary>
        public static Tlt_BH_OptimizationCharacteristic F_BH_Tlt_BH_OptimizationCharacteristic_GetTargetRelatedTo_Target_NotUsingHonPaturForTarget(Tlt_BH_OptimizationCharacteristic BH_CommonUnits_Optimize_1_Target_NotUsingHonPaturForTarget)
        {
            // Null is the starting value, and it is returned only when the default branch runs and
            // its call returns.
            Tlt_BH_OptimizationCharacteristic F_BH_Tlt_BH_OptimizationCharacteristic_GetTargetRelatedTo_Target_NotUsingHonPaturForTarget = Tlt_BH_OptimizationCharacteristic.Null;
            switch (BH_CommonUnits_Optimize_1_Target_NotUsingHonPaturForTarget)
            {
                // The seven plain targets and the four NoTarget values pass through unchanged.
                case Tlt_BH_OptimizationCharacteristic.Lt_Npv:
                case Tlt_BH_OptimizationCharacteristic.Lt_NpvIncludeSheereiPensioner:
                case Tlt_BH_OptimizationCharacteristic.Lt_HadPeami:
                case Tlt_BH_OptimizationCharacteristic.Lt_Kizva:
                case Tlt_BH_OptimizationCharacteristic.Lt_KizvaSheereiPensioner:
                case Tlt_BH_OptimizationCharacteristic.Lt_Rezerva:
                case Tlt_BH_OptimizationCharacteristic.Lt_Inheritance:
                case Tlt_BH_OptimizationCharacteristic.Lt_NoTarget_OnlyDemmands_DoNotUseHonPatur:
                case Tlt_BH_OptimizationCharacteristic.Lt_NoTarget_OnlyDemmands_IncludingHonPatur_UseAllAvailable:
                case Tlt_BH_OptimizationCharacteristic.Lt_NoTarget_OnlyDemmands_IncludingHonPatur_Use_Without_UnUsedItratHonPturaInTheFuture:
                case Tlt_BH_OptimizationCharacteristic.Lt_NoTarget_OnlyDemmands_IncludingHonPatur_Use_Only_UnUsedItratHonPturaInTheFuture:
                    F_BH_Tlt_BH_OptimizationCharacteristic_GetTargetRelatedTo_Target_NotUsingHonPaturForTarget = BH_CommonUnits_Optimize_1_Target_NotUsingHonPaturForTarget;
                    break;
                // There is one case per variant, each naming its plain counterpart explicitly; a
                // new _NotUsingHonPaturForTarget value needs its own case here, or it falls to the
                // default branch.
                case Tlt_BH_OptimizationCharacteristic.Lt_Npv_NotUsingHonPaturForTarget:
                    F_BH_Tlt_BH_OptimizationCharacteristic_GetTargetRelatedTo_Target_NotUsingHonPaturForTarget = Tlt_BH_OptimizationCharacteristic.Lt_Npv;
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_NpvIncludeSheereiPensioner_NotUsingHonPaturForTarget:
                    F_BH_Tlt_BH_OptimizationCharacteristic_GetTargetRelatedTo_Target_NotUsingHonPaturForTarget = Tlt_BH_OptimizationCharacteristic.Lt_NpvIncludeSheereiPensioner;
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_HadPeami_NotUsingHonPaturForTarget:
                    F_BH_Tlt_BH_OptimizationCharacteristic_GetTargetRelatedTo_Target_NotUsingHonPaturForTarget = Tlt_BH_OptimizationCharacteristic.Lt_HadPeami;
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_Kizva_NotUsingHonPaturForTarget:
                    F_BH_Tlt_BH_OptimizationCharacteristic_GetTargetRelatedTo_Target_NotUsingHonPaturForTarget = Tlt_BH_OptimizationCharacteristic.Lt_Kizva;
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_KizvaSheereiPensioner_NotUsingHonPaturForTarget:
                    F_BH_Tlt_BH_OptimizationCharacteristic_GetTargetRelatedTo_Target_NotUsingHonPaturForTarget = Tlt_BH_OptimizationCharacteristic.Lt_KizvaSheereiPensioner;
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_Rezerva_NotUsingHonPaturForTarget:
                    F_BH_Tlt_BH_OptimizationCharacteristic_GetTargetRelatedTo_Target_NotUsingHonPaturForTarget = Tlt_BH_OptimizationCharacteristic.Lt_Rezerva;
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_Inheritance_NotUsingHonPaturForTarget:
                    F_BH_Tlt_BH_OptimizationCharacteristic_GetTargetRelatedTo_Target_NotUsingHonPaturForTarget = Tlt_BH_OptimizationCharacteristic.Lt_Inheritance;
                    break;
                // A value outside the named cases, Null included, goes to the Ovf procedure; if
                // control comes back, Null is returned.
                default:
                    var emptyList = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(emptyList);
                    break;
            }
            return F_BH_Tlt_BH_OptimizationCharacteristic_GetTargetRelatedTo_Target_NotUsingHonPaturForTarget;
        }
        /// <summary>
        /// Returns false for the four NoTarget_OnlyDemmands values and true for the fourteen
        /// others, both plain and _NotUsingHonPaturForTarget. For example,
        /// Lt_Inheritance_NotUsingHonPaturForTarget counts as a target here, while
        /// F_BH_Is_Tlt_BH_OptimizationCharacteristic_Target_NotUsingHonPaturForTarget also reports
        /// true for it.
        /// </summary>
        public static Boolean F_BH_Is_Tlt_BH_OptimizationCharacteristic_AnyTarget(Tlt_BH_OptimizationCharacteristic BH_CommonUnits_Optimize_1_OptimizationCharacteristic)
        {
            // Unlike the other flag functions, this one starts at true, so the cases that only
            // break report true and just the NoTarget group sets it to false.
            Boolean F_BH_Is_Tlt_BH_OptimizationCharacteristic_AnyTarget = true;
            switch (BH_CommonUnits_Optimize_1_OptimizationCharacteristic)
            {

                case Tlt_BH_OptimizationCharacteristic.Lt_Npv:
                case Tlt_BH_OptimizationCharacteristic.Lt_NpvIncludeSheereiPensioner:
                case Tlt_BH_OptimizationCharacteristic.Lt_HadPeami:
                case Tlt_BH_OptimizationCharacteristic.Lt_Kizva:
                case Tlt_BH_OptimizationCharacteristic.Lt_KizvaSheereiPensioner:
                case Tlt_BH_OptimizationCharacteristic.Lt_Rezerva:
                case Tlt_BH_OptimizationCharacteristic.Lt_Inheritance:
                    break;
                // These four are the only values that report no target.
                case Tlt_BH_OptimizationCharacteristic.Lt_NoTarget_OnlyDemmands_DoNotUseHonPatur:
                case Tlt_BH_OptimizationCharacteristic.Lt_NoTarget_OnlyDemmands_IncludingHonPatur_UseAllAvailable:
                case Tlt_BH_OptimizationCharacteristic.Lt_NoTarget_OnlyDemmands_IncludingHonPatur_Use_Without_UnUsedItratHonPturaInTheFuture:
                case Tlt_BH_OptimizationCharacteristic.Lt_NoTarget_OnlyDemmands_IncludingHonPatur_Use_Only_UnUsedItratHonPturaInTheFuture:
                    F_BH_Is_Tlt_BH_OptimizationCharacteristic_AnyTarget = false;
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_Npv_NotUsingHonPaturForTarget:
                case Tlt_BH_OptimizationCharacteristic.Lt_NpvIncludeSheereiPensioner_NotUsingHonPaturForTarget:
                case Tlt_BH_OptimizationCharacteristic.Lt_HadPeami_NotUsingHonPaturForTarget:
                case Tlt_BH_OptimizationCharacteristic.Lt_Kizva_NotUsingHonPaturForTarget:
                case Tlt_BH_OptimizationCharacteristic.Lt_KizvaSheereiPensioner_NotUsingHonPaturForTarget:
                case Tlt_BH_OptimizationCharacteristic.Lt_Rezerva_NotUsingHonPaturForTarget:
                case Tlt_BH_OptimizationCharacteristic.Lt_Inheritance_NotUsingHonPaturForTarget:
                    break;
                // Unnamed values, Null included, reach the Ovf procedure; the initial true is
                // returned if that call returns.
                default:
                    var emptyList = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(emptyList);
                    break;
            }
            return F_BH_Is_Tlt_BH_OptimizationCharacteristic_AnyTarget;
        }
    }
}
