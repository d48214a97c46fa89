/*
 * Converts between stored integer codes, enum members and Hebrew display labels for several option
 * types. The types are StatusAvoda, ZviraComponents, TkufotToBeUsed, OptimizationCharacteristic,
 * ConstrainRegardingFinPlanCharacteristic, FutureTaasukati, AmountChangeDuringTkufa and
 * BitLeumi_CalculatedKizvaMethod, plus a label-only converter for KlasiProgram_GilSiumTashlum.
 * Each int-to-enum method maps consecutive codes starting at 0 to members and returns the enum's
 * Null member for any other integer. Where an enum-to-int method exists, it inverts the
 * int-to-enum switch case by case, so each listed code survives a round trip unchanged. Each label
 * method starts from one shared Hebrew fallback label and replaces it only for listed members, so
 * Null or an unlisted value yields that fallback rather than an exception. The methods keep no
 * state, so adding an enum member means updating every converter of that type in step.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace
{
    public static partial class BH_CommonUnits_General_0_Lt
    {
        /// <summary>
        /// F_BH_GetStringOf_Tlt_BH_KlasiProgram_GilSiumTashlum
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_KlasiProgram_GilSiumTashlum(Tlt_BH_KlasiProgram_GilSiumTashlum kasiProgram_GilSiumTashlum)
        {
            // The fallback label is the result for any member not matched below, including Null
            // and values cast from integers outside the enum. The switch has no default branch and
            // nothing is thrown.
            string f_BH_GetStringOf_Tlt_BH_KlasiProgram_GilSiumTashlum = "חלופה לא מוכרת למערכת";
            // Lt_60, Lt_65 and Lt_70 map to bare digits, but Lt_AccordingToGilSium maps to a
            // Hebrew phrase. Callers must not parse the result as an int: only three of the four
            // members give a numeric string, and the fallback does not.
            switch (kasiProgram_GilSiumTashlum)
            {
                case Tlt_BH_KlasiProgram_GilSiumTashlum.Lt_60:
                    f_BH_GetStringOf_Tlt_BH_KlasiProgram_GilSiumTashlum = "60";
                    break;
                case Tlt_BH_KlasiProgram_GilSiumTashlum.Lt_65:
                    f_BH_GetStringOf_Tlt_BH_KlasiProgram_GilSiumTashlum = "65";
                    break;
                case Tlt_BH_KlasiProgram_GilSiumTashlum.Lt_70:
                    f_BH_GetStringOf_Tlt_BH_KlasiProgram_GilSiumTashlum = "70";
                    break;
                case Tlt_BH_KlasiProgram_GilSiumTashlum.Lt_AccordingToGilSium:
                    f_BH_GetStringOf_Tlt_BH_KlasiProgram_GilSiumTashlum = "לפי גיל תום תקופת הביטוח";
                    break;
            }
            // A single exit returns whichever label the switch left in place.
            return f_BH_GetStringOf_Tlt_BH_KlasiProgram_GilSiumTashlum;
        }
        /// <summary>
        /// F_BH_Get_Tlt_BH_StatusAvoda
        /// </summary>
        public static Tlt_BH_StatusAvoda F_BH_Get_Tlt_BH_StatusAvoda(int statusAvoda)
        {
            // Starting at Null means any code other than 0 or 1, for example 2 or -1, returns
            // Null. The holder is typed System.Enum, which boxes the enum value until the cast on
            // return unboxes it.
            System.Enum f_BH_Get_Tlt_BH_StatusAvoda = Tlt_BH_StatusAvoda.Null;
            switch (statusAvoda)
            {
                // Code 0 is Lt_Working and 1 is Lt_FinishWorking.
                // F_BH_GetStringOf_Tlt_BH_StatusAvoda labels the same two members, so chaining the
                // two turns a stored code straight into a label.
                case 0:
                    f_BH_Get_Tlt_BH_StatusAvoda = Tlt_BH_StatusAvoda.Lt_Working;
                    break;
                case 1:
                    f_BH_Get_Tlt_BH_StatusAvoda = Tlt_BH_StatusAvoda.Lt_FinishWorking;
                    break;
            }
            // The unboxing cast succeeds because every value assigned to the holder above is a
            // Tlt_BH_StatusAvoda member. Assigning a member of another enum to it would compile
            // but throw here at run time.
            return (Tlt_BH_StatusAvoda)f_BH_Get_Tlt_BH_StatusAvoda;
        }
        /// <summary>
        /// F_BH_GetStringOf_Tlt_BH_StatusAvoda
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_StatusAvoda(Tlt_BH_StatusAvoda statusAvoda)
        {
            // Only Lt_Working and Lt_FinishWorking get their own label. Null, which
            // F_BH_Get_Tlt_BH_StatusAvoda returns for an unknown code, falls through to this
            // fallback label.
            string f_BH_GetStringOf_Tlt_BH_StatusAvoda = "חלופה לא מוכרת למערכת";
            switch (statusAvoda)
            {
                case Tlt_BH_StatusAvoda.Lt_Working:
                    f_BH_GetStringOf_Tlt_BH_StatusAvoda = "עובד";
                    break;
                case Tlt_BH_StatusAvoda.Lt_FinishWorking:
                    f_BH_GetStringOf_Tlt_BH_StatusAvoda = "סיים לעבוד";
                    break;
            }
            return f_BH_GetStringOf_Tlt_BH_StatusAvoda;
        }
        /// <summary>
        /// F_BH_Get_TLt_ZviraComponents
        /// </summary>
        public static TLt_BH_ZviraComponents F_BH_Get_TLt_ZviraComponents(int zviraComponents)
        {
            // Codes 0, 1 and 2 give Lt_Pizuiim, Lt_Tagmulim_And_S47 and
            // Lt_Pizuiim_And_Tagmulim_And_S47. Any other code, such as 3, leaves the Null set
            // here. As in the StatusAvoda converter, the System.Enum holder is unboxed by the cast
            // on return.
            System.Enum f_BH_Get_TLt_ZviraComponents = TLt_BH_ZviraComponents.Null;
            switch (zviraComponents)
            {
                case 0:
                    f_BH_Get_TLt_ZviraComponents = TLt_BH_ZviraComponents.Lt_Pizuiim;
                    break;
                case 1:
                    f_BH_Get_TLt_ZviraComponents = TLt_BH_ZviraComponents.Lt_Tagmulim_And_S47;
                    break;
                // Code 2 is a member of its own rather than a bit combination of codes 0 and 1,
                // because the switch only tests equality. Passing 3 does not produce the combined
                // member.
                case 2:
                    f_BH_Get_TLt_ZviraComponents = TLt_BH_ZviraComponents.Lt_Pizuiim_And_Tagmulim_And_S47;
                    break;
            }
            // The cast back to TLt_BH_ZviraComponents relies on every assignment above using that
            // enum's members.
            return (TLt_BH_ZviraComponents)f_BH_Get_TLt_ZviraComponents;
        }
        /// <summary>
        /// F_BH_GetStringOf_TLt_ZviraComponents
        /// </summary>
        public static string F_BH_GetStringOf_TLt_ZviraComponents(TLt_BH_ZviraComponents zviraComponents)
        {
            // The three labels track the three members produced by F_BH_Get_TLt_ZviraComponents.
            // The combined member gets one fixed label of its own rather than a join of the other
            // two labels.
            string f_BH_GetStringOf_TLt_ZviraComponents = "חלופה לא מוכרת למערכת";
            switch (zviraComponents)
            {
                case TLt_BH_ZviraComponents.Lt_Pizuiim:
                    f_BH_GetStringOf_TLt_ZviraComponents = "פיצויים";
                    break;
                case TLt_BH_ZviraComponents.Lt_Tagmulim_And_S47:
                    f_BH_GetStringOf_TLt_ZviraComponents = "תגמולים/47";
                    break;
                case TLt_BH_ZviraComponents.Lt_Pizuiim_And_Tagmulim_And_S47:
                    f_BH_GetStringOf_TLt_ZviraComponents = "פיצויים, תגמולים, 47";
                    break;
            }
            return f_BH_GetStringOf_TLt_ZviraComponents;
        }
        /// <summary>
        /// F_BH_Get_TLt_TkufotToBeUsed
        /// </summary>
        public static TLt_BH_TkufotToBeUsed F_BH_Get_TLt_TkufotToBeUsed(int tkufotToBeUsed)
        {
            // Code 0 gives Lt_SelectiveTkufot and 1 gives Lt_AllTkufot. Other codes leave Null,
            // which F_BH_GetStringOf_TLt_TkufotToBeUsed turns into the fallback label.
            System.Enum f_BH_Get_TLt_TkufotToBeUsed = TLt_BH_TkufotToBeUsed.Null;
            switch (tkufotToBeUsed)
            {
                case 0:
                    f_BH_Get_TLt_TkufotToBeUsed = TLt_BH_TkufotToBeUsed.Lt_SelectiveTkufot;
                    break;
                case 1:
                    f_BH_Get_TLt_TkufotToBeUsed = TLt_BH_TkufotToBeUsed.Lt_AllTkufot;
                    break;
            }
            // Unboxing back to TLt_BH_TkufotToBeUsed is valid because only this enum's members are
            // stored in the holder.
            return (TLt_BH_TkufotToBeUsed)f_BH_Get_TLt_TkufotToBeUsed;
        }
        /// <summary>
        /// F_BH_GetStringOf_TLt_TkufotToBeUsed
        /// </summary>
        public static string F_BH_GetStringOf_TLt_TkufotToBeUsed(TLt_BH_TkufotToBeUsed tkufotToBeUsed)
        {
            // Unmatched members, Null included, keep the fallback label, since the switch has no
            // default branch.
            string f_BH_GetStringOf_TLt_TkufotToBeUsed = "חלופה לא מוכרת למערכת";
            switch (tkufotToBeUsed)
            {
                case TLt_BH_TkufotToBeUsed.Lt_SelectiveTkufot:
                    f_BH_GetStringOf_TLt_TkufotToBeUsed = "תקופות נבחרות";
                    break;
                case TLt_BH_TkufotToBeUsed.Lt_AllTkufot:
                    f_BH_GetStringOf_TLt_TkufotToBeUsed = "כל התקופות";
                    break;
            }
            return f_BH_GetStringOf_TLt_TkufotToBeUsed;
        }
        /// <summary>
        ///  F_BH_Get_Tlt_BH_OptimizationCharacteristic
        /// </summary>
        public static Tlt_BH_OptimizationCharacteristic F_BH_Get_Tlt_BH_OptimizationCharacteristic(int optimizationCharacteristic)
        {
            // Here var types the local as Tlt_BH_OptimizationCharacteristic, so unlike the
            // System.Enum holders above no boxing or cast is needed. Codes 0 through 11 map in
            // order to the twelve members below, and any other code returns Null.
            var f_BH_Get_Tlt_BH_OptimizationCharacteristic = Tlt_BH_OptimizationCharacteristic.Null;

            switch (optimizationCharacteristic)
            {
                case 0:
                    f_BH_Get_Tlt_BH_OptimizationCharacteristic = Tlt_BH_OptimizationCharacteristic.Lt_HadPeami;
                    break;
                case 1:
                    f_BH_Get_Tlt_BH_OptimizationCharacteristic = Tlt_BH_OptimizationCharacteristic.Lt_Kizva;
                    break;
                case 2:
                    f_BH_Get_Tlt_BH_OptimizationCharacteristic = Tlt_BH_OptimizationCharacteristic.Lt_Rezerva;
                    break;
                case 3:
                    f_BH_Get_Tlt_BH_OptimizationCharacteristic = Tlt_BH_OptimizationCharacteristic.Lt_Inheritance;
                    break;
                // Codes 4 to 7 are the NoTarget_OnlyDemmands members, which differ only in their
                // HonPatur suffix. Codes 8 to 11 carry the names of codes 0 to 3 plus
                // NotUsingHonPaturForTarget, so by name code n+8 pairs with code n; for example, 9
                // is Lt_Kizva_NotUsingHonPaturForTarget and 1 is Lt_Kizva.
                case 4:
                    f_BH_Get_Tlt_BH_OptimizationCharacteristic = Tlt_BH_OptimizationCharacteristic.Lt_NoTarget_OnlyDemmands_DoNotUseHonPatur;
                    break;
                case 5:
                    f_BH_Get_Tlt_BH_OptimizationCharacteristic = Tlt_BH_OptimizationCharacteristic.Lt_NoTarget_OnlyDemmands_IncludingHonPatur_UseAllAvailable;
                    break;
                case 6:
                    f_BH_Get_Tlt_BH_OptimizationCharacteristic = Tlt_BH_OptimizationCharacteristic.Lt_NoTarget_OnlyDemmands_IncludingHonPatur_Use_Without_UnUsedItratHonPturaInTheFuture;
                    break;
                case 7:
                    f_BH_Get_Tlt_BH_OptimizationCharacteristic = Tlt_BH_OptimizationCharacteristic.Lt_NoTarget_OnlyDemmands_IncludingHonPatur_Use_Only_UnUsedItratHonPturaInTheFuture;
                    break;
                case 8:
                    f_BH_Get_Tlt_BH_OptimizationCharacteristic = Tlt_BH_OptimizationCharacteristic.Lt_HadPeami_NotUsingHonPaturForTarget;
                    break;
                case 9:
                    f_BH_Get_Tlt_BH_OptimizationCharacteristic = Tlt_BH_OptimizationCharacteristic.Lt_Kizva_NotUsingHonPaturForTarget;
                    break;
                case 10:
                    f_BH_Get_Tlt_BH_OptimizationCharacteristic = Tlt_BH_OptimizationCharacteristic.Lt_Rezerva_NotUsingHonPaturForTarget;
                    break;
                case 11:
                    f_BH_Get_Tlt_BH_OptimizationCharacteristic = Tlt_BH_OptimizationCharacteristic.Lt_Inheritance_NotUsingHonPaturForTarget;
                    break;
            }

            // The switch leaves Null in place for any integer outside 0 to 11, so callers must
            // test for Null rather than expect an exception.
            return f_BH_Get_Tlt_BH_OptimizationCharacteristic;
        }
        /// <summary>
        ///  F_BH_Get_IntOf_Tlt_BH_OptimizationCharacteristic
        /// </summary>
        public static int F_BH_Get_IntOf_Tlt_BH_OptimizationCharacteristic(Tlt_BH_OptimizationCharacteristic optimizationCharacteristic)
        {
            // 11223344 is returned for any member with no case below, Null included. It lies
            // outside 0 to 11, so passing it back into F_BH_Get_Tlt_BH_OptimizationCharacteristic
            // yields Null again.
            var f_BH_Get_IntOf_Tlt_BH_OptimizationCharacteristic = 11223344;

            switch (optimizationCharacteristic)
            {
                // Each case is the exact inverse of the matching case in
                // F_BH_Get_Tlt_BH_OptimizationCharacteristic: Lt_Kizva gives 1, and code 1 gives
                // Lt_Kizva. Changing a number here without the same change there breaks the round
                // trip for every stored value of that member.
                case Tlt_BH_OptimizationCharacteristic.Lt_HadPeami:
                    f_BH_Get_IntOf_Tlt_BH_OptimizationCharacteristic = 0;
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_Kizva:
                    f_BH_Get_IntOf_Tlt_BH_OptimizationCharacteristic = 1;
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_Rezerva:
                    f_BH_Get_IntOf_Tlt_BH_OptimizationCharacteristic = 2;
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_Inheritance:
                    f_BH_Get_IntOf_Tlt_BH_OptimizationCharacteristic = 3;
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_NoTarget_OnlyDemmands_DoNotUseHonPatur:
                    f_BH_Get_IntOf_Tlt_BH_OptimizationCharacteristic = 4;
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_NoTarget_OnlyDemmands_IncludingHonPatur_UseAllAvailable:
                    f_BH_Get_IntOf_Tlt_BH_OptimizationCharacteristic = 5;
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_NoTarget_OnlyDemmands_IncludingHonPatur_Use_Without_UnUsedItratHonPturaInTheFuture:
                    f_BH_Get_IntOf_Tlt_BH_OptimizationCharacteristic = 6;
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_NoTarget_OnlyDemmands_IncludingHonPatur_Use_Only_UnUsedItratHonPturaInTheFuture:
                    f_BH_Get_IntOf_Tlt_BH_OptimizationCharacteristic = 7;
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_HadPeami_NotUsingHonPaturForTarget:
                    f_BH_Get_IntOf_Tlt_BH_OptimizationCharacteristic = 8;
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_Kizva_NotUsingHonPaturForTarget:
                    f_BH_Get_IntOf_Tlt_BH_OptimizationCharacteristic = 9;
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_Rezerva_NotUsingHonPaturForTarget:
                    f_BH_Get_IntOf_Tlt_BH_OptimizationCharacteristic = 10;
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_Inheritance_NotUsingHonPaturForTarget:
                    f_BH_Get_IntOf_Tlt_BH_OptimizationCharacteristic = 11;
                    break;
            }

            // Codes written through this method are read back through
            // F_BH_Get_Tlt_BH_OptimizationCharacteristic, so the two switches must list the same
            // pairs.
            return f_BH_Get_IntOf_Tlt_BH_OptimizationCharacteristic;
        }
        /// <summary>
        /// F_BH_GetStringOf_Tlt_BH_OptimizationCharacteristic
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_OptimizationCharacteristic(Tlt_BH_OptimizationCharacteristic optimizationCharacteristic)
        {
            // Twelve members get their own Hebrew label; Null and any other value keep this
            // fallback.
            var f_BH_GetStringOf_Tlt_BH_OptimizationCharacteristic = "חלופה לא מוכרת למערכת";

            switch (optimizationCharacteristic)
            {
                case Tlt_BH_OptimizationCharacteristic.Lt_HadPeami:
                    f_BH_GetStringOf_Tlt_BH_OptimizationCharacteristic = "חד פעמי נטו מיידי";
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_Kizva:
                    f_BH_GetStringOf_Tlt_BH_OptimizationCharacteristic = "קצבה נטו מיידית";
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_Rezerva:
                    f_BH_GetStringOf_Tlt_BH_OptimizationCharacteristic = "רזרבה נטו";
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_Inheritance:
                    f_BH_GetStringOf_Tlt_BH_OptimizationCharacteristic = "ירושה נטו";
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_NoTarget_OnlyDemmands_DoNotUseHonPatur:
                    f_BH_GetStringOf_Tlt_BH_OptimizationCharacteristic = "דרישות בלבד ללא מטרה ללא שימוש בהון פטור";
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_NoTarget_OnlyDemmands_IncludingHonPatur_UseAllAvailable:
                    f_BH_GetStringOf_Tlt_BH_OptimizationCharacteristic = "דרישות בלבד ללא מטרה כולל שימוש בכל ההון הפטור";
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_NoTarget_OnlyDemmands_IncludingHonPatur_Use_Without_UnUsedItratHonPturaInTheFuture:
                    f_BH_GetStringOf_Tlt_BH_OptimizationCharacteristic = "דרישות בלבד ללא מטרה שימוש בהון פטור ללא הגדלה ב- 2025";
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_NoTarget_OnlyDemmands_IncludingHonPatur_Use_Only_UnUsedItratHonPturaInTheFuture:
                    // The label is split across two source lines only for length; it is a single
                    // string literal.
                    f_BH_GetStringOf_Tlt_BH_OptimizationCharacteristic =
                        "דרישות בלבד ללא מטרה שימוש בהון פטור רק בשלב ההגדלה 2025 כולל אחורה";
                    break;
                // Each of the four NotUsingHonPaturForTarget labels is the label of its base
                // member (HadPeami, Kizva, Rezerva or Inheritance) followed by the same trailing
                // phrase. A change to a base label should be mirrored in its pair to keep them
                // aligned.
                case Tlt_BH_OptimizationCharacteristic.Lt_HadPeami_NotUsingHonPaturForTarget:
                    f_BH_GetStringOf_Tlt_BH_OptimizationCharacteristic = "חד פעמי נטו מיידי ללא שימוש בהון פטור בשלב המטרה";
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_Kizva_NotUsingHonPaturForTarget:
                    f_BH_GetStringOf_Tlt_BH_OptimizationCharacteristic = "קצבה נטו מיידית ללא שימוש בהון פטור בשלב המטרה";
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_Rezerva_NotUsingHonPaturForTarget:
                    f_BH_GetStringOf_Tlt_BH_OptimizationCharacteristic = "רזרבה נטו ללא שימוש בהון פטור בשלב המטרה";
                    break;
                case Tlt_BH_OptimizationCharacteristic.Lt_Inheritance_NotUsingHonPaturForTarget:
                    f_BH_GetStringOf_Tlt_BH_OptimizationCharacteristic = "ירושה נטו ללא שימוש בהון פטור בשלב המטרה";
                    break;
            }

            return f_BH_GetStringOf_Tlt_BH_OptimizationCharacteristic;
        }
        /// <summary>
        /// F_BH_Get_Tlt_BH_ConstrainRegardingFinPlanCharacteristic
        /// </summary>
        public static Tlt_BH_ConstrainRegardingFinPlanCharacteristic
            F_BH_Get_Tlt_BH_ConstrainRegardingFinPlanCharacteristic(
                int constrainRegardingFinPlanCharacteristic)
        {
            // Codes 0 to 4 map in order to the five members below. Any other code, including 5,
            // returns Null.
            var f_BH_Get_Tlt_BH_ConstrainRegardingFinPlanCharacteristic =
                Tlt_BH_ConstrainRegardingFinPlanCharacteristic.Null;

            switch (constrainRegardingFinPlanCharacteristic)
            {
                case 0:
                    f_BH_Get_Tlt_BH_ConstrainRegardingFinPlanCharacteristic =
                        Tlt_BH_ConstrainRegardingFinPlanCharacteristic.Lt_AccordingToValuesInKeletTable;
                    break;
                case 1:
                    f_BH_Get_Tlt_BH_ConstrainRegardingFinPlanCharacteristic =
                        Tlt_BH_ConstrainRegardingFinPlanCharacteristic.Lt_AccordingToFinPlanResult;
                    break;
                // Codes 2 and 3 only pick the member. No comparison between a FinPlan result and a
                // Kelet table value happens in this method.
                case 2:
                    f_BH_Get_Tlt_BH_ConstrainRegardingFinPlanCharacteristic =
                        Tlt_BH_ConstrainRegardingFinPlanCharacteristic.
                            Lt_AccordingToHighestOf_FinPlanResult_ValuesInKeletTable;
                    break;
                case 3:
                    f_BH_Get_Tlt_BH_ConstrainRegardingFinPlanCharacteristic =
                        Tlt_BH_ConstrainRegardingFinPlanCharacteristic.
                            Lt_AccordingToLowestOf_FinPlanResult_ValuesInKeletTable;
                    break;
                // Code 4 is the last listed code.
                // F_BH_Get_Int_AccordongTo_Tlt_BH_ConstrainRegardingFinPlanCharacteristic uses the
                // next integer, 5, as its fallback.
                case 4:
                    f_BH_Get_Tlt_BH_ConstrainRegardingFinPlanCharacteristic =
                        Tlt_BH_ConstrainRegardingFinPlanCharacteristic.Lt_ThisCharacteristicIsNotRelatedToFinPlan;
                    break;
            }

            return f_BH_Get_Tlt_BH_ConstrainRegardingFinPlanCharacteristic;
        }
        /// <summary>
        /// F_BH_Get_Int_AccordongTo_Tlt_BH_ConstrainRegardingFinPlanCharacteristic
        /// </summary>
        public static int F_BH_Get_Int_AccordongTo_Tlt_BH_ConstrainRegardingFinPlanCharacteristic(Tlt_BH_ConstrainRegardingFinPlanCharacteristic
            constrainRegardingFinPlanCharacteristic)
        {
            // The starting value 5 is returned for Null or any unlisted member. No case in
            // F_BH_Get_Tlt_BH_ConstrainRegardingFinPlanCharacteristic matches 5, so converting it
            // back gives Null, and Null survives a round trip. The other enum-to-int methods here
            // start at 11223344 instead.
            int int_f_BH_Get_Int_AccordongTo_Tlt_BH_ConstrainRegardingFinPlanCharacteristic = 5;
            switch (constrainRegardingFinPlanCharacteristic)
            {
                // Each case inverts the same case of
                // F_BH_Get_Tlt_BH_ConstrainRegardingFinPlanCharacteristic:
                // Lt_AccordingToFinPlanResult gives 1, and 1 gives it back.
                case Tlt_BH_ConstrainRegardingFinPlanCharacteristic.Lt_AccordingToValuesInKeletTable:
                    int_f_BH_Get_Int_AccordongTo_Tlt_BH_ConstrainRegardingFinPlanCharacteristic = 0;
                    break;
                case Tlt_BH_ConstrainRegardingFinPlanCharacteristic.Lt_AccordingToFinPlanResult:
                    int_f_BH_Get_Int_AccordongTo_Tlt_BH_ConstrainRegardingFinPlanCharacteristic = 1;
                    break;
                case Tlt_BH_ConstrainRegardingFinPlanCharacteristic.Lt_AccordingToHighestOf_FinPlanResult_ValuesInKeletTable:
                    int_f_BH_Get_Int_AccordongTo_Tlt_BH_ConstrainRegardingFinPlanCharacteristic = 2;
                    break;
                case Tlt_BH_ConstrainRegardingFinPlanCharacteristic.Lt_AccordingToLowestOf_FinPlanResult_ValuesInKeletTable:
                    int_f_BH_Get_Int_AccordongTo_Tlt_BH_ConstrainRegardingFinPlanCharacteristic = 3;
                    break;
                case Tlt_BH_ConstrainRegardingFinPlanCharacteristic.Lt_ThisCharacteristicIsNotRelatedToFinPlan:
                    int_f_BH_Get_Int_AccordongTo_Tlt_BH_ConstrainRegardingFinPlanCharacteristic = 4;
                    break;
            }

            // Adding a sixth member with code 5 would collide with the fallback value chosen
            // above, so the fallback would have to move at the same time.
            return int_f_BH_Get_Int_AccordongTo_Tlt_BH_ConstrainRegardingFinPlanCharacteristic;

        }
        /// <summary>
        /// F_BH_GetStringOf_Tlt_BH_ConstrainRegardingFinPlanCharacteristic
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_ConstrainRegardingFinPlanCharacteristic(Tlt_BH_ConstrainRegardingFinPlanCharacteristic
            constrainRegardingFinPlanCharacteristic)
        {
            // Five members get labels; Null and any unlisted value keep the fallback.
            var f_BH_GetStringOf_Tlt_BH_ConstrainRegardingFinPlanCharacteristic = "חלופה לא מוכרת למערכת";

            // Labels are matched by member, not by integer code, so renumbering codes in the int
            // converters does not change what is shown.
            switch (constrainRegardingFinPlanCharacteristic)
            {
                case Tlt_BH_ConstrainRegardingFinPlanCharacteristic.Lt_AccordingToValuesInKeletTable:
                    f_BH_GetStringOf_Tlt_BH_ConstrainRegardingFinPlanCharacteristic = "לפי ערך מהקלט";
                    break;
                case Tlt_BH_ConstrainRegardingFinPlanCharacteristic.Lt_AccordingToFinPlanResult:
                    f_BH_GetStringOf_Tlt_BH_ConstrainRegardingFinPlanCharacteristic = "לפי תוצאות תכנון פיננסי";
                    break;
                case Tlt_BH_ConstrainRegardingFinPlanCharacteristic.Lt_AccordingToHighestOf_FinPlanResult_ValuesInKeletTable:
                    f_BH_GetStringOf_Tlt_BH_ConstrainRegardingFinPlanCharacteristic = "לפי הגבוה מבין תוצאות תכנון פיננסי והקלט";
                    break;
                case Tlt_BH_ConstrainRegardingFinPlanCharacteristic.Lt_AccordingToLowestOf_FinPlanResult_ValuesInKeletTable:
                    f_BH_GetStringOf_Tlt_BH_ConstrainRegardingFinPlanCharacteristic = "לפי הנמוך מבין תוצאות תכנון פיננסי והקלט";
                    break;
                case Tlt_BH_ConstrainRegardingFinPlanCharacteristic.Lt_ThisCharacteristicIsNotRelatedToFinPlan:
                    f_BH_GetStringOf_Tlt_BH_ConstrainRegardingFinPlanCharacteristic = "ענ'נ לתוחלת חיי המועמד";
                    break;
            }

            // The result is always non-null, because the local starts from a literal and every
            // branch assigns a literal.
            return f_BH_GetStringOf_Tlt_BH_ConstrainRegardingFinPlanCharacteristic;
        }
        /// <summary>
        /// F_BH_Get_Tlt_BH_FutureTaasukati
        /// </summary>
        public static Tlt_BH_FutureTaasukati F_BH_Get_Tlt_BH_FutureTaasukati(int futureTaasukati)
        {
            // As in the StatusAvoda converter, the holder is System.Enum and is unboxed by the
            // cast on return. Codes 0, 1 and 2 give Lt_AzivatAvodaIsNow,
            // Lt_AzivatAvodaIsExpectedInTheFuture and Lt_NoChangesUntillFinalPrisha; any other
            // code gives Null.
            System.Enum f_BH_Get_Tlt_BH_FutureTaasukati = Tlt_BH_FutureTaasukati.Null;
            switch (futureTaasukati)
            {
                case 0:
                    f_BH_Get_Tlt_BH_FutureTaasukati = Tlt_BH_FutureTaasukati.Lt_AzivatAvodaIsNow;
                    break;
                case 1:
                    f_BH_Get_Tlt_BH_FutureTaasukati = Tlt_BH_FutureTaasukati.Lt_AzivatAvodaIsExpectedInTheFuture;
                    break;
                case 2:
                    f_BH_Get_Tlt_BH_FutureTaasukati = Tlt_BH_FutureTaasukati.Lt_NoChangesUntillFinalPrisha;
                    break;
            }
            // The cast succeeds because only Tlt_BH_FutureTaasukati members are ever stored in the
            // holder.
            return (Tlt_BH_FutureTaasukati)f_BH_Get_Tlt_BH_FutureTaasukati;
        }
        /// <summary>
        /// F_BH_GetStringOf_Tlt_BH_FutureTaasukati
        /// </summary>
        public static String F_BH_GetStringOf_Tlt_BH_FutureTaasukati(Tlt_BH_FutureTaasukati futureTaasukati)
        {
            // Each of the three members has one label, and Null keeps the fallback. The return
            // type is written String, which is the same type as string.
            string f_BH_GetStringOf_Tlt_BH_FutureTaasukati = "חלופה לא מוכרת למערכת";
            switch (futureTaasukati)
            {
                case Tlt_BH_FutureTaasukati.Lt_AzivatAvodaIsNow:
                    f_BH_GetStringOf_Tlt_BH_FutureTaasukati = "עזיבת עבודה עכשו";
                    break;
                case Tlt_BH_FutureTaasukati.Lt_AzivatAvodaIsExpectedInTheFuture:
                    f_BH_GetStringOf_Tlt_BH_FutureTaasukati = "עזיבת עבודה צפויה בעתיד";
                    break;
                case Tlt_BH_FutureTaasukati.Lt_NoChangesUntillFinalPrisha:
                    f_BH_GetStringOf_Tlt_BH_FutureTaasukati = "לא צפויה עזיבת עבודה עד לפרישה";
                    break;
            }
            return f_BH_GetStringOf_Tlt_BH_FutureTaasukati;
        }
        /// <summary>
        ///  F_BH_Get_Tlt_BH_AmountChangeDuringTkufa
        /// </summary>
        public static Tlt_BH_AmountChangeDuringTkufa F_BH_Get_Tlt_BH_AmountChangeDuringTkufa(int amountChangeDuringTkufa)
        {
            // Code 0 gives Lt_AccordingToHazmadaDetails, 1 gives Lt_AccordingToTable, and any
            // other code gives Null. The var local is typed as the enum, so no cast is needed on
            // return.
            var f_BH_Get_Tlt_BH_AmountChangeDuringTkufa = Tlt_BH_AmountChangeDuringTkufa.Null;

            switch (amountChangeDuringTkufa)
            {
                case 0:
                    f_BH_Get_Tlt_BH_AmountChangeDuringTkufa = Tlt_BH_AmountChangeDuringTkufa.Lt_AccordingToHazmadaDetails;
                    break;
                case 1:
                    f_BH_Get_Tlt_BH_AmountChangeDuringTkufa = Tlt_BH_AmountChangeDuringTkufa.Lt_AccordingToTable;
                    break;
            }

            return f_BH_Get_Tlt_BH_AmountChangeDuringTkufa;
        }
        /// <summary>
        ///  F_BH_GetStringOf_Tlt_BH_AmountChangeDuringTkufa
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_AmountChangeDuringTkufa(Tlt_BH_AmountChangeDuringTkufa amountChangeDuringTkufa)
        {
            // Both members get a label, and Null or an unlisted value keeps the fallback.
            var f_BH_GetStringOf_Tlt_BH_AmountChangeDuringTkufa = "חלופה לא מוכרת למערכת";

            switch (amountChangeDuringTkufa)
            {
                case Tlt_BH_AmountChangeDuringTkufa.Lt_AccordingToHazmadaDetails:
                    f_BH_GetStringOf_Tlt_BH_AmountChangeDuringTkufa = "לפי שיטת הצמדה";
                    break;
                case Tlt_BH_AmountChangeDuringTkufa.Lt_AccordingToTable:
                    f_BH_GetStringOf_Tlt_BH_AmountChangeDuringTkufa = "לפי טבלה";
                    break;
            }

            return f_BH_GetStringOf_Tlt_BH_AmountChangeDuringTkufa;
        }
        /// <summary>
        ///  F_BH_Get_Tlt_BH_BitLeumi_CalculatedKizvaMethod
        /// </summary>
        public static Tlt_BH_BitLeumi_CalculatedKizvaMethod F_BH_Get_Tlt_BH_BitLeumi_CalculatedKizvaMethod
        (int bitLeumi_CalculatedKizvaMethod)
        {
            // Codes 0, 1 and 2 give Lt_DoNotUseKizvaBitLeumi, Lt_ComeFromTheKelet and
            // Lt_CalculatedByTheSystem, and any other code gives Null.
            // F_BH_Get_Int_AccordingTo_Tlt_BH_BitLeumi_CalculatedKizvaMethod reverses these three
            // mappings.
            var f_BH_Get_Tlt_BH_BitLeumi_CalculatedKizvaMethod = Tlt_BH_BitLeumi_CalculatedKizvaMethod.Null;

            switch (bitLeumi_CalculatedKizvaMethod)
            {
                case 0:
                    f_BH_Get_Tlt_BH_BitLeumi_CalculatedKizvaMethod = Tlt_BH_BitLeumi_CalculatedKizvaMethod.Lt_DoNotUseKizvaBitLeumi;
                    break;
                case 1:
                    f_BH_Get_Tlt_BH_BitLeumi_CalculatedKizvaMethod = Tlt_BH_BitLeumi_CalculatedKizvaMethod.Lt_ComeFromTheKelet;
                    break;
                case 2:
                    f_BH_Get_Tlt_BH_BitLeumi_CalculatedKizvaMethod = Tlt_BH_BitLeumi_CalculatedKizvaMethod.Lt_CalculatedByTheSystem;
                    break;
            }

            return f_BH_Get_Tlt_BH_BitLeumi_CalculatedKizvaMethod;
        }
        /// <summary>
        ///  F_BH_Get_Int_AccordingTo_Tlt_BH_BitLeumi_CalculatedKizvaMethod
        /// </summary>
        public static int F_BH_Get_Int_AccordingTo_Tlt_BH_BitLeumi_CalculatedKizvaMethod
            (Tlt_BH_BitLeumi_CalculatedKizvaMethod bitLeumi_CalculatedKizvaMethod)
        {
            // This uses the same 11223344 starting value as the OptimizationCharacteristic
            // converter for Null or an unlisted member. Reading it back with
            // F_BH_Get_Tlt_BH_BitLeumi_CalculatedKizvaMethod yields Null, because only 0 to 2 are
            // matched there.
            var f_BH_Get_Int_AccordingTo_Tlt_BH_BitLeumi_CalculatedKizvaMethod = 11223344;

            switch (bitLeumi_CalculatedKizvaMethod)
            {
                // The numbers here must stay equal to the cases in
                // F_BH_Get_Tlt_BH_BitLeumi_CalculatedKizvaMethod. For example, Lt_ComeFromTheKelet
                // writes 1, and 1 reads back as Lt_ComeFromTheKelet.
                case Tlt_BH_BitLeumi_CalculatedKizvaMethod.Lt_DoNotUseKizvaBitLeumi:
                    f_BH_Get_Int_AccordingTo_Tlt_BH_BitLeumi_CalculatedKizvaMethod = 0;
                    break;
                case Tlt_BH_BitLeumi_CalculatedKizvaMethod.Lt_ComeFromTheKelet:
                    f_BH_Get_Int_AccordingTo_Tlt_BH_BitLeumi_CalculatedKizvaMethod = 1;
                    break;
                case Tlt_BH_BitLeumi_CalculatedKizvaMethod.Lt_CalculatedByTheSystem:
                    f_BH_Get_Int_AccordingTo_Tlt_BH_BitLeumi_CalculatedKizvaMethod = 2;
                    break;
            }

            return f_BH_Get_Int_AccordingTo_Tlt_BH_BitLeumi_CalculatedKizvaMethod;
        }
        /// <summary>
        ///  F_BH_GetStringOf_Tlt_BH_BitLeumi_CalculatedKizvaMethod
        /// </summary>
        public static string F_BH_GetStringOf_Tlt_BH_BitLeumi_CalculatedKizvaMethod
            (Tlt_BH_BitLeumi_CalculatedKizvaMethod bitLeumi_CalculatedKizvaMethod)
        {
            // The three labels line up with the three members handled by the int converters, and
            // Null keeps the fallback.
            var f_BH_GetStringOf_Tlt_BH_BitLeumi_CalculatedKizvaMethod = "חלופה לא מוכרת למערכת";

            switch (bitLeumi_CalculatedKizvaMethod)
            {
                case Tlt_BH_BitLeumi_CalculatedKizvaMethod.Lt_DoNotUseKizvaBitLeumi:
                    f_BH_GetStringOf_Tlt_BH_BitLeumi_CalculatedKizvaMethod = "אל תעשה שימוש בקצבת ביטוח לאומי";
                    break;
                case Tlt_BH_BitLeumi_CalculatedKizvaMethod.Lt_ComeFromTheKelet:
                    f_BH_GetStringOf_Tlt_BH_BitLeumi_CalculatedKizvaMethod = "מגיעה מהקלט";
                    break;
                case Tlt_BH_BitLeumi_CalculatedKizvaMethod.Lt_CalculatedByTheSystem:
                    f_BH_GetStringOf_Tlt_BH_BitLeumi_CalculatedKizvaMethod = "מחושבת על ידי המערכת";
                    break;

            }

            return f_BH_GetStringOf_Tlt_BH_BitLeumi_CalculatedKizvaMethod;
        }

    }
}
