/*
 * Static helpers that read a Tlt_BH_IsDedicatedToSomthingInTheFuture value for a Mimush Nehes
 * Financy usage and act on it. They map the dedication to a usage date, to Hebrew report text, to
 * the amount field it feeds, and to whether it counts as Anona, Kizva or Manak, mostly by calling
 * the family tests in BH_CommonUnits_NehasimFinansiim_0. Other helpers fill the allowed-dedication
 * list for each source kind, add or find usages in lists by identifiers, explanation text and
 * date, and copy a usage list out of and back into T_BH_DetailedMimushNehasimFinansiim_Kelet by
 * asset type. Nothing is kept between calls: results come back as return values, ref parameters,
 * or changes to list and usage objects the caller passes in. Several switches over the dedication
 * send values they do not list to the shared stop routine in BH_CommonUnits_General_0, so a new
 * dedication value has to be added to each switch that should accept it.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_String_0_0_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace
{
    /// <summary>
    /// Holds only static methods and no fields, so each call works only on its arguments and on the
    /// static helpers it calls.
    /// </summary>
    public static class BH_CommonUnits_NehasimFinansiim_1
    {
        /// <summary>
        /// Returns true when the dedication counts as Anona by the _0 test, or, failing that, when
        /// the _0 Kizva nature test reports exactly Lt_KizvaMukeret. Any other nature gives false,
        /// including Lt_KizvaMukeret_WithProgramKizvaInternalMekadem and Lt_Kizva_Not_Mukeret, so
        /// this is narrower than "any Kizva".
        /// </summary>
        public static bool F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAnona_Or_KizvaMukeret
        (Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_1_Lt_IsDedicatedToSomthingInTheFuture
        )
        {
            // The Anona test runs first, and the nature test runs only when it fails, so a
            // dedication that passes the first test never reaches the second call.
            bool b_IsDedicatedToBeAnona =
            BH_CommonUnits_NehasimFinansiim_0
            .F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAnona(
             bH_CommonUnits_NehasimFinansiim_1_Lt_IsDedicatedToSomthingInTheFuture
            );

            if (!b_IsDedicatedToBeAnona)
            {
                Tlt_BH_Kizva9a_Nature Lt_Kizva_Or_Manak = Tlt_BH_Kizva9a_Nature.Lt_Kizva_Not_Mukeret;

                Lt_Kizva_Or_Manak =
                BH_CommonUnits_NehasimFinansiim_0
                .F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaMukeretOr9b(
                bH_CommonUnits_NehasimFinansiim_1_Lt_IsDedicatedToSomthingInTheFuture
                );

                // Only the plain Lt_KizvaMukeret nature turns the result true. The
                // WithProgramKizvaInternalMekadem variant and Lt_Kizva_Not_Mukeret leave it false.
                if (Lt_Kizva_Or_Manak == Tlt_BH_Kizva9a_Nature.Lt_KizvaMukeret)
                {
                    b_IsDedicatedToBeAnona = true;
                }
            }

            return b_IsDedicatedToBeAnona;
        }


        /// <summary>
        /// Two dedications match only when the enum values are exactly equal and the two Mimush
        /// dates pass BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate. For example, two
        /// Lt_AnonaForPersonaUse_AtSpecificDate entries on the same day match.
        /// Lt_AnonaForPersonaUse_AtSpecificDate against
        /// Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources never matches, even on the same day
        /// and even though both are Anona values.
        /// </summary>
        public static bool F_BH_AreTwoDedicationOfMimushNehasimFinancim_Identical
        (DateTime bH_CommonUnits_NehasimFinansiim_1_1st_MimushDate,
        Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_1_1st_IsDedicatedToSomthingInTheFuture,
        DateTime bH_CommonUnits_NehasimFinansiim_1_2nd_MimushDate, 
        Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_1_2nd_IsDedicatedToSomthingInTheFuture
        )
        {
            // Starts false, so a mismatch on the dedication returns false without any date
            // comparison.
            bool b_AreIdentical= false;

            if(bH_CommonUnits_NehasimFinansiim_1_1st_IsDedicatedToSomthingInTheFuture== bH_CommonUnits_NehasimFinansiim_1_2nd_IsDedicatedToSomthingInTheFuture)
            {
                b_AreIdentical =
                BH_CommonUnits_Time_0_0_0.
                F_BH_IsSameDate
                (bH_CommonUnits_NehasimFinansiim_1_1st_MimushDate,
                bH_CommonUnits_NehasimFinansiim_1_2nd_MimushDate);
            }

            return b_AreIdentical;
        }



        /// <summary>
        /// Builds the Hebrew usage sentence for one usage. It starts with a label from
        /// BH_CommonUnits_General_0_Lt for the dedication, which also depends on the
        /// current-Pizuiim flag. The explanation in angle brackets may follow, and then a fixed
        /// clause chosen by the dedication. For the dated groups the clause embeds the Mimush date
        /// through ToShortDateString, so its format follows the current culture.
        /// </summary>
        public static string F_BH_Create_TaxCalculationData_NehasimFinansiim_Nehes_S_Usage
(bool bH_CommonUnits_NehasimFinansiim_1_IsCurrentPizuiim,
 DateTime bH_CommonUnits_NehasimFinansiim_1_MimushDate,
 Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_1_IsDedicatedToSomthingInTheFuture,
 string bH_CommonUnits_NehasimFinansiim_1_S_DedicationExplain)
        {
            // Fallback text, returned as is only when the dedication reaches the default branch
            // and the stop routine returns.
            string S_Output = "לא הוגדר עקב תקלה";
            string S_Output_Append;

            // The _0 helper decides per dedication whether the explanation text is appended; the
            // content of the string does not. An enabled dedication with an empty explanation
            // still yields the label followed by " <>.".
            bool b_LtTozarUsesS_DedicationExplain =
            BH_CommonUnits_NehasimFinansiim_0
            .F_BH_IsDedicatedToSomthingInTheFuture_Uses_S_DedicationExplain(bH_CommonUnits_NehasimFinansiim_1_IsDedicatedToSomthingInTheFuture);

            // Both branches end the label with a period, so each clause added in the switch below
            // follows a complete first sentence, for example label + " <text>." + " - ...".
            if (b_LtTozarUsesS_DedicationExplain)
            {
                S_Output_Append =
                BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture
                (bH_CommonUnits_NehasimFinansiim_1_IsCurrentPizuiim,
                 bH_CommonUnits_NehasimFinansiim_1_IsDedicatedToSomthingInTheFuture
                 )
                 + " <" + bH_CommonUnits_NehasimFinansiim_1_S_DedicationExplain + ">.";
            }
            else
            {
                S_Output_Append =
                BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture
                (bH_CommonUnits_NehasimFinansiim_1_IsCurrentPizuiim,
                 bH_CommonUnits_NehasimFinansiim_1_IsDedicatedToSomthingInTheFuture
                 )
                 + ".";
            }


            // Dedications are grouped so that each ForCurrentPizuiim variant shares the clause of
            // its base value. The Mimush date is added only in groups whose names say
            // AtSpecificDate.
            switch (bH_CommonUnits_NehasimFinansiim_1_IsDedicatedToSomthingInTheFuture)
            {
                // The Lt_GeneralRezerva clause uses neither the Mimush date nor the explanation
                // beyond what the label already holds.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva:
                    S_Output =
                      S_Output_Append
                     + " -  לא ישמש את המועמד. יתרת הרזרבה שלא תעשה בה שימוש עד לתום תוחלת החיים, תצורף לעיזבון -  בשלב זה היתרה לא ידועה ולכן לא יצורף לעיזבון סכום כלשהו ממקור זה.";

                    break;

                // The AsPartOfCurrentPrishaSources values carry no date in their text. In
                // F_BH_WhatIsTheDateOfMimushNehesFinansi these values take the calculation date
                // rather than a date stored on the usage.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources:
                    S_Output = S_Output_Append + " - משמש את המועמד בפרישה ויופיע בתזרים המזומנים שלו.";
                    break;

                // The two Kizva9b values share one clause. It differs from the Mukeret and Anona
                // clauses only in the group of payments it names.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources_ForCurrentPizuiimKizva:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources:
                    S_Output = S_Output_Append + " - משמש את המועמד בפרישה ויופיע בתזרים המזומנים שלו במסגרת כלל הקצבאות מסוג 9ב.";
                    break;

                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources:
                    S_Output = S_Output_Append + " - משמש את המועמד בפרישה ויופיע בתזרים המזומנים שלו במסגרת כלל הקצבאות המוכרות.";
                    break;

                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources:
                    S_Output = S_Output_Append + " - משמש את המועמד בפרישה ויופיע בתזרים המזומנים שלו במסגרת אנונות.";
                    break;

                // For the dated groups the date is printed exactly as passed in. This method does
                // not move it to the first of a month, unlike
                // F_BH_WhatIsTheDateOfMimushNehesFinansi, so the two can show different days for
                // the same usage if the caller passes the unadjusted date.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate:
                    S_Output = S_Output_Append + " -  מיועד לשימוש בתאריך " + bH_CommonUnits_NehasimFinansiim_1_MimushDate.ToShortDateString()
                               + " ויופיע בתזרים המזומנים של המועמד.";
                    break;

                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate_ForCurrentPizuiimKizva:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate:
                    S_Output = S_Output_Append + " -  מיועד לשימוש בתאריך " + bH_CommonUnits_NehasimFinansiim_1_MimushDate.ToShortDateString()
                               + " ויופיע בתזרים המזומנים שלו במסגרת כלל הקצבאות מסוג 9ב.";
                    break;

                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate:
                    S_Output = S_Output_Append + " -  מיועד לשימוש בתאריך " + bH_CommonUnits_NehasimFinansiim_1_MimushDate.ToShortDateString()
                               + " ויופיע בתזרים המזומנים שלו במסגרת כלל הקצבאות המוכרות.";
                    break;

                // Three Anona values share this clause: the two ForCurrentPizuiim variants and the
                // plain AtSpecificDate value.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ImmediateTransfareOfMoneyToAnonaProgram:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate:
                    S_Output = S_Output_Append + " -  מיועד לשימוש בתאריך " + bH_CommonUnits_NehasimFinansiim_1_MimushDate.ToShortDateString()
                               + " ויופיע בתזרים המזומנים שלו במסגרת אנונות.";
                    break;

                // The specific-purpose values and Lt_PartOfYerusha end with the same text, which
                // says the amount is not shown in the cash flow. They are kept as separate cases
                // but produce identical output.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture
                      .Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate:
                    S_Output = S_Output_Append + " - לא יופיע בתזרים המזומנים של המועמד.";
                    break;

                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha:
                    S_Output = S_Output_Append + " - לא יופיע בתזרים המזומנים של המועמד.";
                    break;

                // Values not listed go to the stop routine, for example the MeshihaAndHafkada and
                // MoneyStaysInProgram variants that F_BH_GetFinalTozarAmountAccordingToDedication
                // accepts. If that routine returns, the fallback text in S_Output is returned.
                default:
                    BH_CommonUnits_General_0.
                    P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                    (new T_BH_ListOfOneString());
                    break;
            }

            return S_Output;
        }




        /// <summary>
        /// Picks the Mimush date from three candidates by dedication. Lt_GeneralRezerva and all
        /// AsPartOfCurrentPrishaSources values take the calculation date, every AtSpecificDate
        /// value takes the required date, and Lt_PartOfYerusha takes the death date. When the _0
        /// family test then reports Kizva or Anona, the chosen date is moved to the first day of
        /// the next month, unless it already falls on a first day.
        /// </summary>
        public static DateTime F_BH_WhatIsTheDateOfMimushNehesFinansi
(DateTime bH_CommonUnits_NehasimFinansiim_1_NumDt_RequestedDateOfCalculationDate,
 DateTime bH_CommonUnits_NehasimFinansiim_1_DeathDate,
 DateTime bH_CommonUnits_NehasimFinansiim_1_RequioredMimushDate,
 Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_1_IsDedicatedToSomthingInTheFuture
 )
        {
            // Starts at the shared default date, which stays the result only if the default
            // branch's stop routine returns.
            DateTime DT_Output = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            Tlt_BH_Kizva_Or_Manak Lt_Kizva_Or_Manak;

            // Every listed case writes DT_Output, so after the switch it holds one of the three
            // input dates unless the value was unlisted.
            switch (bH_CommonUnits_NehasimFinansiim_1_IsDedicatedToSomthingInTheFuture)
            {
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva:
                    DT_Output = bH_CommonUnits_NehasimFinansiim_1_NumDt_RequestedDateOfCalculationDate;
                    break;

                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources_ForCurrentPizuiimKizva:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources:
                    DT_Output = bH_CommonUnits_NehasimFinansiim_1_NumDt_RequestedDateOfCalculationDate;
                    break;

                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate_ForCurrentPizuiimKizva:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ImmediateTransfareOfMoneyToAnonaProgram:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture
                    .Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate:
                    DT_Output = bH_CommonUnits_NehasimFinansiim_1_RequioredMimushDate;
                    break;

                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha:
                    DT_Output = bH_CommonUnits_NehasimFinansiim_1_DeathDate;
                    break;

                default:
                    BH_CommonUnits_General_0.
                    P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                    (new T_BH_ListOfOneString());
                    break;
            }

            // The month rounding runs after the switch, so it applies the same way to the
            // calculation, required and death dates. Example: an Anona usage with required date 15
            // March becomes 1 April, while 1 March stays 1 March. A usage that the family test
            // reports as neither Kizva nor Anona keeps 15 March.
            Lt_Kizva_Or_Manak =
            BH_CommonUnits_NehasimFinansiim_0
            .F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaOrHadPeami(
                bH_CommonUnits_NehasimFinansiim_1_IsDedicatedToSomthingInTheFuture
                );

            // Lt_Manak, and any other family value, skips the rounding and returns the raw chosen
            // date.
            if ((Lt_Kizva_Or_Manak == Tlt_BH_Kizva_Or_Manak.Lt_Kizva)
                ||
                (Lt_Kizva_Or_Manak == Tlt_BH_Kizva_Or_Manak.Lt_Anona))
            {
                DT_Output =
                BH_CommonUnits_Time_0_0_0.
                F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(DT_Output);
            }

            return DT_Output;
        }

        
        /// <summary>
        /// Appends one usage to the caller's list, but only when the amount passes the shared
        /// positive-value test with tolerance 0.0099; otherwise the list is left untouched. The
        /// amount is not stored on the usage. Only the dedication, explanation, amount definition
        /// and date option are set, so the usage date and any amount must be filled elsewhere.
        /// </summary>
        public static void P_BH_ChkIfThereIsAmount_And_IfYes_AddOneUsage_WithSpecefic_Lt_IsDedicatedToSomthingInTheFuture_And_Lt_AmountDef_And_UsageDateOption
            (double bH_CommonUnits_NehasimFinansiim_1_Amount,
             string bH_CommonUnits_NehasimFinansiim_1_S_DedicationExplain,

             Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_1_Lt_IsDedicatedToSomthingInTheFuture_Value,
             Tlt_BH_MimushNehesFinancy_AmountDef bH_CommonUnits_NehasimFinansiim_1_Lt_AmountDef_Value,
             Tlt_BH_MimushDateOption bH_CommonUnits_NehasimFinansiim_1_UsageDate_Lt_Option,
             T_BH_ListOfOneMimushNehesFinancy_Usage ref_bH_CommonUnits_NehasimFinansiim_1_Usage
            )
        {
            // An amount that the helper does not count as positive adds nothing, so callers can
            // pass each candidate amount without checking it first.
            bool b_IsAmount =

            BH_CommonUnits_General_0.
            F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
            (bH_CommonUnits_NehasimFinansiim_1_Amount, 0.0099
             );

            if (b_IsAmount)
            {
                // AddOne appends at the end, so Count - 1 is the new usage. The index must be read
                // after the append, not before.
                ref_bH_CommonUnits_NehasimFinansiim_1_Usage.AddOne();
                int I_Index = ref_bH_CommonUnits_NehasimFinansiim_1_Usage.Count - 1;

                // Every new usage is marked for non-Anona use and gets Aux_Lt_ShowDetailsForAnona
                // = Lt_True, whatever dedication is passed in, Anona values included.
                ref_bH_CommonUnits_NehasimFinansiim_1_Usage[I_Index].AnonaDetails.SetForNonAnonaUsage();
                ref_bH_CommonUnits_NehasimFinansiim_1_Usage[I_Index].Aux_Lt_ShowDetailsForAnona = Tlt_BH_Bool.Lt_True;

                ref_bH_CommonUnits_NehasimFinansiim_1_Usage[I_Index].Lt_IsDedicatedToSomthingInTheFuture =
                    bH_CommonUnits_NehasimFinansiim_1_Lt_IsDedicatedToSomthingInTheFuture_Value;
                ref_bH_CommonUnits_NehasimFinansiim_1_Usage[I_Index].S_DedicationExplain =
                    bH_CommonUnits_NehasimFinansiim_1_S_DedicationExplain;
                ref_bH_CommonUnits_NehasimFinansiim_1_Usage[I_Index].Lt_AmountDef =
                   bH_CommonUnits_NehasimFinansiim_1_Lt_AmountDef_Value;
                // Only the option of the usage date is set here; the date value itself is left as
                // the new usage was created.
                ref_bH_CommonUnits_NehasimFinansiim_1_Usage[I_Index].UsageDate.Lt_Option =
                    bH_CommonUnits_NehasimFinansiim_1_UsageDate_Lt_Option;
            }
        }



        /// <summary>
        /// Builds the general description of a usage from pieces, two of which also go back through
        /// ref. The first part is the Meshiha source plus a family phrase. The amount is formatted
        /// separately. The last part holds the conversion factor or the Anona length, plus the
        /// usage date. The returned string joins them with spaces. For Lt_Manak only the first part
        /// is set, and the amount and last-part outputs keep the caller's values.
        /// </summary>
        public static string
        F_BH_AssembleFinal_S_GeneralDescription_ForMimushNehesFinancy_OtherThenRezerva_Or_Inheritance(string bH_CommonUnits_NehasimFinansiim_1_MeshihaSource, T_BH_OneMimushNehesFinancy_Usage bH_CommonUnits_NehasimFinansiim_1_One_Usage, T_BH_OneNehesFinansyDetailsForTaxCalculationsResults bH_CommonUnits_NehasimFinansiim_1_One_Usage_DetailsForTaxCalculationsResult, ref double ref_bH_CommonUnits_NehasimFinansiim_1_NumDb_KizvaAmountInCaseOfUsageAsKizva_Or_AnonaNetoAmountInCaseOfUsageAsAnona, ref string ref_bH_CommonUnits_NehasimFinansiim_1_S_GeneralDescription_1stPart, ref string ref_bH_CommonUnits_NehasimFinansiim_1_S_GeneralDescription_LastPart)
        {
            Tlt_BH_Kizva_Or_Manak T_BH_Kizva_Or_Manak_In_1_One_Usage = BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaOrHadPeami(
              bH_CommonUnits_NehasimFinansiim_1_One_Usage.Lt_IsDedicatedToSomthingInTheFuture);

            // An empty string is returned if the family test gives a value not handled below,
            // because this switch has no default. All ref outputs are then left as the caller
            // passed them.
            string S_GeneralDescription = "";

            switch (T_BH_Kizva_Or_Manak_In_1_One_Usage)
            {
                // Manak writes the source text alone as both the first part and the whole
                // description; no amount or date appears.
                case Tlt_BH_Kizva_Or_Manak.Lt_Manak:

                    ref_bH_CommonUnits_NehasimFinansiim_1_S_GeneralDescription_1stPart = bH_CommonUnits_NehasimFinansiim_1_MeshihaSource;
                    S_GeneralDescription = bH_CommonUnits_NehasimFinansiim_1_MeshihaSource;

                    break;

                case Tlt_BH_Kizva_Or_Manak.Lt_Kizva:

                    // Kizva reads the KizvaAmount field, except when the nature test reports
                    // Lt_Kizva_Not_Mukeret, where MeshihatKizvaMezaka is read instead. This
                    // matches the field that the final-stage method below fills for each nature.
                    double D_KizvaAmount = bH_CommonUnits_NehasimFinansiim_1_One_Usage.NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly;
                    if (BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaMukeretOr9b(
                            bH_CommonUnits_NehasimFinansiim_1_One_Usage.Lt_IsDedicatedToSomthingInTheFuture) == Tlt_BH_Kizva9a_Nature.Lt_Kizva_Not_Mukeret)
                    {
                        D_KizvaAmount = bH_CommonUnits_NehasimFinansiim_1_One_Usage.NumDb_MeshihatKizvaMezaka_ReadOnly;
                    }
                    ref_bH_CommonUnits_NehasimFinansiim_1_NumDb_KizvaAmountInCaseOfUsageAsKizva_Or_AnonaNetoAmountInCaseOfUsageAsAnona
                        = D_KizvaAmount;
                    ref_bH_CommonUnits_NehasimFinansiim_1_S_GeneralDescription_1stPart = bH_CommonUnits_NehasimFinansiim_1_MeshihaSource + " אשר תמומש כקצבה מוכרת בסך";

                    // The factor is formatted by F_BH_ConvertDoubleToStringWithPrecision with
                    // precision 2 and the Lt_Zero_Word option for zero. The date comes from the
                    // tax-calculation result, not from the usage's own UsageDate.
                    ref_bH_CommonUnits_NehasimFinansiim_1_S_GeneralDescription_LastPart =
                        "לפי מקדם המרת הון לקצבה "
                        + BH_CommonUnits_BasicGeneral.
                        F_BH_ConvertDoubleToStringWithPrecision
                        (bH_CommonUnits_NehasimFinansiim_1_One_Usage.Aux_MekademHamaratHonLekizva,
                        2, BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word
                        ) +
                        " החל מתאריך " +
                        bH_CommonUnits_NehasimFinansiim_1_One_Usage_DetailsForTaxCalculationsResult.DetailsForTaxCalculationsResults.NumDt_UsageDate.ToShortDateString()
                        +
                        " ותופיע בתזרים המזומנים במסגרת כלל הקצבאות המוכרות.";

                    // Joined as first part, space, amount, space, last part, so the amount always
                    // sits between the two ref strings the caller also receives.
                    S_GeneralDescription
                        = ref_bH_CommonUnits_NehasimFinansiim_1_S_GeneralDescription_1stPart + " "
                        + BH_CommonUnits_BasicGeneral.
                            F_BH_ConvertDoubleToStringWithPrecision
                            (D_KizvaAmount,
                              2, BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word
                              ) + " "
                        + ref_bH_CommonUnits_NehasimFinansiim_1_S_GeneralDescription_LastPart;

                    break;

                case Tlt_BH_Kizva_Or_Manak.Lt_Anona:

                    // Anona writes the net Anona amount and reports the length as the number of
                    // MonthlyDetails entries. A schedule with 120 entries reads as 120 months, and
                    // an empty schedule reads as 0.
                    ref_bH_CommonUnits_NehasimFinansiim_1_NumDb_KizvaAmountInCaseOfUsageAsKizva_Or_AnonaNetoAmountInCaseOfUsageAsAnona
                      = bH_CommonUnits_NehasimFinansiim_1_One_Usage.NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly;
                    ref_bH_CommonUnits_NehasimFinansiim_1_S_GeneralDescription_1stPart = bH_CommonUnits_NehasimFinansiim_1_MeshihaSource + " אשר תמומש כאנונה בסך";

                    ref_bH_CommonUnits_NehasimFinansiim_1_S_GeneralDescription_LastPart =
                        "החל מתאריך " +
                        bH_CommonUnits_NehasimFinansiim_1_One_Usage_DetailsForTaxCalculationsResult.DetailsForTaxCalculationsResults.NumDt_UsageDate.ToShortDateString()
                       + " למשך " + bH_CommonUnits_NehasimFinansiim_1_One_Usage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.MonthlyDetails.Count.ToString()
                       + " חודשים ותופיע בתזרים המזומנים שלו במסגרת כלל האנונות.";

                    // The amount printed is the same net Anona field that was just written to the
                    // ref amount output.
                    S_GeneralDescription
                        = ref_bH_CommonUnits_NehasimFinansiim_1_S_GeneralDescription_1stPart + " "
                        + BH_CommonUnits_BasicGeneral.
                             F_BH_ConvertDoubleToStringWithPrecision
                             (bH_CommonUnits_NehasimFinansiim_1_One_Usage.NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly,
                               2, BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word
                               ) + " "
                    + ref_bH_CommonUnits_NehasimFinansiim_1_S_GeneralDescription_LastPart;
                    break;
            }

            return S_GeneralDescription;
        }

        /// <summary>
        /// Returns the combined result of the Lt_IsActive flags of the eight asset groups in
        /// T_BH_NehasimFinansiim, using the shared eight-argument OR helper on Tlt_BH_Bool. Adding
        /// a ninth group needs a different helper, because this one takes exactly eight flags.
        /// </summary>
        public static  Tlt_BH_Bool F_BH_IsAnyhNehasimFinansiim
        (T_BH_NehasimFinansiim bH_CommonUnits_NehasimFinansiim_1_NehasimFinansiim
        )
        {
            Tlt_BH_Bool Lt_Output = BH_CommonUnits_BasicGeneral
                    .F_BH_8_Or_Operation_On_Tlt_BH_Bool
        (bH_CommonUnits_NehasimFinansiim_1_NehasimFinansiim.PikadonMezuman.Lt_IsActive,
         bH_CommonUnits_NehasimFinansiim_1_NehasimFinansiim.SaveProgram.Lt_IsActive,
         bH_CommonUnits_NehasimFinansiim_1_NehasimFinansiim.NehesNadlan.Lt_IsActive,
         bH_CommonUnits_NehasimFinansiim_1_NehasimFinansiim.NehesMenaiot.Lt_IsActive,
         bH_CommonUnits_NehasimFinansiim_1_NehasimFinansiim.PolisaFinansit.Lt_IsActive,
         bH_CommonUnits_NehasimFinansiim_1_NehasimFinansiim.KupatKemelLehashkaah.Lt_IsActive,
         bH_CommonUnits_NehasimFinansiim_1_NehasimFinansiim.PizuiimPturimOverTikra.Lt_IsActive,
         bH_CommonUnits_NehasimFinansiim_1_NehasimFinansiim.Inheritance.Lt_IsActive);

            return Lt_Output;
        }



        /// <summary>
        /// Replaces the caller's enabled-dedication list with a fixed set of nine values and sets
        /// the limitation flags. The list is cleared first, so repeated calls do not build up
        /// duplicates. The dated HadPeami, Anona and specific-purpose entries use their
        /// ForCurrentPizuiim variants, and no Kizva9b value is offered.
        /// </summary>
        public static void P_BH_FillAll_Tlt_BH_IsDedicatedToSomthingInTheFuture_ThatCanBeCalculated_CurrentPizuiim_Mezuman_Or_KupaMerkazit(T_BH_LimitationForNehesFinancyDedication ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication)
        {
            // Each FillAll method here sets this same pair of flags before rebuilding the list.
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.B_IsLimitation = true;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.B_IsLimitationToSingleDedication = false;
            // Clearing before adding makes the list reflect only this source kind, whatever an
            // earlier FillAll call put there.
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.Clear();

            // Each AddOne returns the new entry, whose Lt_Value is set in the same statement, so
            // the list order follows the order of these lines.
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha;
        }






        /// <summary>
        /// Builds the same nine values in the same order as the Mezuman/KupaMerkazit method. The
        /// two are separate methods, so a change meant for one source kind affects only the method
        /// for that kind.
        /// </summary>
        public static void P_BH_FillAll_Tlt_BH_IsDedicatedToSomthingInTheFuture_ThatCanBeCalculated_CurrentPizuiim_Hon_Or_KupaLoMeshalemetLekizva(T_BH_LimitationForNehesFinancyDedication ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication)
        {
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.B_IsLimitation = true;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.B_IsLimitationToSingleDedication = false;
            // Cleared before the fixed values are added, as in the other FillAll methods.
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.Clear();

            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha;
        }




        /// <summary>
        /// The nine values of the Hon method plus the two ForCurrentPizuiimKizva Kizva9b values,
        /// eleven entries in all. These are the only Kizva9b entries in the three current-Pizuiim
        /// lists.
        /// </summary>
        public static void P_BH_FillAll_Tlt_BH_IsDedicatedToSomthingInTheFuture_ThatCanBeCalculated_CurrentPizuiim_Kizva(T_BH_LimitationForNehesFinancyDedication ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication)
        {
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.B_IsLimitation = true;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.B_IsLimitationToSingleDedication = false;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.Clear();

            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources_ForCurrentPizuiimKizva;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate_ForCurrentPizuiimKizva;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha;
        }




        /// <summary>
        /// Uses the plain values, without ForCurrentPizuiim variants, and includes both plain
        /// Kizva9b values, eleven entries in all.
        /// </summary>
        public static void P_BH_FillAll_Tlt_BH_IsDedicatedToSomthingInTheFuture_ThatCanBeCalculated_PrevoiuosPizuiim_Not_UnderRezefKizva(T_BH_LimitationForNehesFinancyDedication ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication)
        {
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.B_IsLimitation = true;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.B_IsLimitationToSingleDedication = false;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.Clear();

            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha;
        }



        /// <summary>
        /// Nine plain values: the Prevoiuos list without its two Kizva9b entries, in the same
        /// relative order.
        /// </summary>
        public static void P_BH_FillAll_Tlt_BH_IsDedicatedToSomthingInTheFuture_ThatCanBeCalculated_TagmulimHon_KerennHishtalmut(T_BH_LimitationForNehesFinancyDedication ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication)
        {
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.B_IsLimitation = true;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.B_IsLimitationToSingleDedication = false;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.Clear();

            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha;
        }




        /// <summary>
        /// Builds the same nine values in the same order as the TagmulimHon/KerennHishtalmut
        /// method.
        /// </summary>
        public static void P_BH_FillAll_Tlt_BH_IsDedicatedToSomthingInTheFuture_ThatCanBeCalculated_NehasimFinansim(T_BH_LimitationForNehesFinancyDedication ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication)
        {
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.B_IsLimitation = true;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.B_IsLimitationToSingleDedication = false;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.Clear();

            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha;
        }




        /// <summary>
        /// Eight plain values. Compared with the NehasimFinansim list it leaves out
        /// Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources and puts
        /// Lt_SpecificPurposeAtSpecificDate fourth, so code that reads the list by position sees a
        /// different order.
        /// </summary>
        public static void P_BH_FillAll_Tlt_BH_IsDedicatedToSomthingInTheFuture_ThatCanBeCalculated_NehasimFinansim_PizuiimPturimOverTikra(T_BH_LimitationForNehesFinancyDedication ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication)
        {
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.B_IsLimitation = true;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.B_IsLimitationToSingleDedication = false;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.Clear();

            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate;
            ref_bH_CommonUnits_NehasimFinansiim_1_LimitationForNehesFinancyDedication.EnabledDedications.List.AddOne().Lt_Value = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha;
        }





        /// <summary>
        /// Merges a start list into the working list. Each start entry is matched against the ref
        /// list by F_BH_IsIdentical_NehesFinansiIdentifiers_Kelet, and on a match that ref entry is
        /// overwritten through CopyFrom_UserKelet. The start list is consumed from the front and is
        /// empty when the loop ends. Start entries with no match are dropped, and the ref list
        /// never grows or shrinks.
        /// </summary>
        public static void P_BH_Into_MimushNehasimFinansiim_FinalizationWhen_WithReset_Is_False_SingleType_NehesFinancy
            (T_BH_MimushNehesFinancy_Kelet bH_CommonUnits_NehasimFinansiim_1_MimushNehesFinancy_Kelet_AtStart,
             T_BH_MimushNehesFinancy_Kelet ref_bH_CommonUnits_NehasimFinansiim_1_MimushNehesFinancy_Kelet)
        {
            // When either list is empty at entry nothing happens, and the start list keeps all its
            // entries.
            if ((ref_bH_CommonUnits_NehasimFinansiim_1_MimushNehesFinancy_Kelet.Data.Count > 0)
                &&
                (bH_CommonUnits_NehasimFinansiim_1_MimushNehesFinancy_Kelet_AtStart.Data.Count > 0))
            {
                bool b_Identical;
                // This out-of-range start value is read only after a match has replaced it,
                // because the copy below runs only when b_Identical is true.
                int I_Index_At_Ref = 99999999;

                // A do/while fits because the outer test guarantees at least one start entry on
                // the first pass. Each pass removes exactly one entry, so the loop runs once per
                // start entry.
                do
                {
                    b_Identical = false;

                    // The search stops at the first matching ref entry. The for header tests
                    // !b_Identical only after the increment, and I_Index_At_Ref is saved in the
                    // body before that, so it holds the matched index, not the one after it.
                    for (int i_1st_Index = 0; !b_Identical && (i_1st_Index <= ref_bH_CommonUnits_NehasimFinansiim_1_MimushNehesFinancy_Kelet.Data.Count - 1); i_1st_Index++)
                    {
                        // Only Data[0] of the start list is compared, because the entry handled on
                        // the previous pass has already been removed by RemoveAt(0).
                        b_Identical = BH_CommonUnits_NehasimFinansiim_0.
                                      F_BH_IsIdentical_NehesFinansiIdentifiers_Kelet
                                      (bH_CommonUnits_NehasimFinansiim_1_MimushNehesFinancy_Kelet_AtStart.Data[0].NehesFinansiIdentifiers,
                                        ref_bH_CommonUnits_NehasimFinansiim_1_MimushNehesFinancy_Kelet.Data[i_1st_Index].NehesFinansiIdentifiers);
                        if (b_Identical)
                        {
                            I_Index_At_Ref = i_1st_Index;
                        }
                    }

                    if (b_Identical)
                    {
                        // Later start entries with the same identifiers match the same first ref
                        // entry again, so the last of them is the one that remains.
                        ref_bH_CommonUnits_NehasimFinansiim_1_MimushNehesFinancy_Kelet.Data[I_Index_At_Ref].CopyFrom_UserKelet(bH_CommonUnits_NehasimFinansiim_1_MimushNehesFinancy_Kelet_AtStart.Data[0]);
                    }

                    // Removal happens whether or not a match was found, which is what makes the
                    // loop end.
                    bH_CommonUnits_NehasimFinansiim_1_MimushNehesFinancy_Kelet_AtStart.Data.RemoveAt(0);

                } while (bH_CommonUnits_NehasimFinansiim_1_MimushNehesFinancy_Kelet_AtStart.Data.Count > 0);
            }
        }





        /// <summary>
        /// Appends one report row built from the given fields. It adds the amount to the ref
        /// running total only when AssetDetails has at least one AssetComponent. Example: rows of
        /// 100 with components and 50 without raise the total by 100, while both rows still appear
        /// in the report list.
        /// </summary>
        public static void P_BH_PutOneNehesFinansi_Into_ListOfOneNehesFinansiForReport
(Tlt_BH_NehesFinancy_Type bH_CommonUnits_NehasimFinansiim_1_Lt_NehesFinancy_Type,
 string bH_CommonUnits_NehasimFinansiim_1_S_NehesName,
 double bH_CommonUnits_NehasimFinansiim_1_NumDb_Amount,
 Tlt_BH_StatusShimush bH_CommonUnits_NehasimFinansiim_1_Lt_Nadlan_StatusShimush,
 Tlt_BH_General_Israel_Or_Hul bH_CommonUnits_NehasimFinansiim_1_Lt_Nadlan_Location,
 double bH_CommonUnits_NehasimFinansiim_1_NumDb_AmountRent,
 DateTime bH_CommonUnits_NehasimFinansiim_1_NumDt_NezilutDate,

 T_BH_One_AssetDetails bH_CommonUnits_NehasimFinansiim_1_AssetDetails,

 T_BH_ListOfOneNehesFinansiForReport ref_bH_CommonUnits_NehasimFinansiim_1_ListOfOneNehesFinansiForReport,
 ref double ref_bH_CommonUnits_NehasimFinansiim_1_TotalAmount_FinancyWithAssetAllocation
)
        {
            ref_bH_CommonUnits_NehasimFinansiim_1_ListOfOneNehesFinansiForReport.AddOne();

            // AddOne appends, so the new row sits at Count - 1.
            int i_Index = ref_bH_CommonUnits_NehasimFinansiim_1_ListOfOneNehesFinansiForReport.Count - 1;

            ref_bH_CommonUnits_NehasimFinansiim_1_ListOfOneNehesFinansiForReport[i_Index].NehesFinansiIdentifiers.Lt_NehesFinancy_Type = bH_CommonUnits_NehasimFinansiim_1_Lt_NehesFinancy_Type;

            // With zero components the amount is reported but kept out of the allocation total.
            if (bH_CommonUnits_NehasimFinansiim_1_AssetDetails.AssetComponent.Count > 0)
            {
                ref_bH_CommonUnits_NehasimFinansiim_1_TotalAmount_FinancyWithAssetAllocation = ref_bH_CommonUnits_NehasimFinansiim_1_TotalAmount_FinancyWithAssetAllocation + bH_CommonUnits_NehasimFinansiim_1_NumDb_Amount;
            }

            ref_bH_CommonUnits_NehasimFinansiim_1_ListOfOneNehesFinansiForReport[i_Index].Lt_Nadlan_StatusShimush = bH_CommonUnits_NehasimFinansiim_1_Lt_Nadlan_StatusShimush;
            ref_bH_CommonUnits_NehasimFinansiim_1_ListOfOneNehesFinansiForReport[i_Index].Lt_Nadlan_Location = bH_CommonUnits_NehasimFinansiim_1_Lt_Nadlan_Location;

            // The type text is derived from the enum just stored on the row, so the type
            // assignment above has to come first.
            ref_bH_CommonUnits_NehasimFinansiim_1_ListOfOneNehesFinansiForReport[i_Index].NehesFinansiIdentifiers.S_NehesFinancy_Type =
            BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NehesFinancy_Type
            (ref_bH_CommonUnits_NehasimFinansiim_1_ListOfOneNehesFinansiForReport[i_Index].NehesFinansiIdentifiers.Lt_NehesFinancy_Type);

            ref_bH_CommonUnits_NehasimFinansiim_1_ListOfOneNehesFinansiForReport[i_Index].NehesFinansiIdentifiers.S_NehesName = bH_CommonUnits_NehasimFinansiim_1_S_NehesName;
            ref_bH_CommonUnits_NehasimFinansiim_1_ListOfOneNehesFinansiForReport[i_Index].NumDb_Amount = bH_CommonUnits_NehasimFinansiim_1_NumDb_Amount;

            // Rent is copied only for the two rented statuses. For any other status
            // NumDb_AmountRent keeps whatever value the new row was created with.
            if ((bH_CommonUnits_NehasimFinansiim_1_Lt_Nadlan_StatusShimush == Tlt_BH_StatusShimush.Lt_PrivateRented)
                ||
                (bH_CommonUnits_NehasimFinansiim_1_Lt_Nadlan_StatusShimush == Tlt_BH_StatusShimush.Lt_ComertialRented))
            {
                ref_bH_CommonUnits_NehasimFinansiim_1_ListOfOneNehesFinansiForReport[i_Index].NumDb_AmountRent = bH_CommonUnits_NehasimFinansiim_1_NumDb_AmountRent;
            }

            ref_bH_CommonUnits_NehasimFinansiim_1_ListOfOneNehesFinansiForReport[i_Index].NumDt_NezilutDate = bH_CommonUnits_NehasimFinansiim_1_NumDt_NezilutDate;
            // AssetDetails is filled through the row's own CopyFrom instead of replacing the
            // reference with the caller's object.
            ref_bH_CommonUnits_NehasimFinansiim_1_ListOfOneNehesFinansiForReport[i_Index].AssetDetails.CopyFrom(bH_CommonUnits_NehasimFinansiim_1_AssetDetails);
        }




        /// <summary>
        /// Returns Lt_True for the HadPeami, KizvaMukeret, specific-purpose and Lt_PartOfYerusha
        /// values listed, and for the four Anona values only when the first argument is Lt_True.
        /// Every other value returns Lt_False because the switch has no default. That includes
        /// Lt_GeneralRezerva, every Kizva9b value and the MeshihaAndHafkada variants.
        /// </summary>
        public static Tlt_BH_Bool F_BH_DoesUsageRequiresMeshihaHadPeamitFromSource
(Tlt_BH_Bool bH_CommonUnits_NehasimFinansiim_1_IsExternakAnona_And_NotByNiud,  Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_1_IsDedicatedToSomthingInTheFuture)
        {
            Tlt_BH_Bool b_Output = Tlt_BH_Bool.Lt_False;

            switch (bH_CommonUnits_NehasimFinansiim_1_IsDedicatedToSomthingInTheFuture)
            {
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha:
                    b_Output = Tlt_BH_Bool.Lt_True;
                    break;

                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ImmediateTransfareOfMoneyToAnonaProgram:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate:
                    // Example: an Anona usage with the flag Lt_False, or with any value other than
                    // Lt_True, keeps the Lt_False result.
                    if(bH_CommonUnits_NehasimFinansiim_1_IsExternakAnona_And_NotByNiud == Tlt_BH_Bool.Lt_True)
                    {
                         b_Output = Tlt_BH_Bool.Lt_True;
                    }
                    break;
            }

            return b_Output;
        }



        /// <summary>
        /// Fills the derived amounts of one usage from its tax-calculation result. It resets the
        /// usage's Tozarim, sets the Kizva Mezaka display flag and copies the amount at the usage
        /// date. It then fills the one amount field that matches the usage's family, and for Kizva
        /// and Anona appends a Hebrew sentence to the caller's usage text.
        /// </summary>
        public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneUsage_FinalStage_UpdateTozarim(bool bH_CommonUnits_NehasimFinansiim_1_CanCreateKizvaMezaka, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_NehasimFinansiim_1_NetunimHishuviim, T_BH_SourceDetailsForCalculatingAnona bH_CommonUnits_NehasimFinansiim_1_SourceDetailsForCalculatingAnona, T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi bH_CommonUnits_NehasimFinansiim_1_DetailsForTaxCalculationsResults, ref string ref_bH_CommonUnits_NehasimFinansiim_1_OneNehesFinansyDetailsForTaxCalculationsResults_S_Usage, T_BH_OneMimushNehesFinancy_Usage ref_bH_CommonUnits_NehasimFinansiim_1_MimushNehesFinancyOneUsage)
        {
            // ResetTozarim runs before any field is set, so whatever it clears is cleared before
            // the new values, not after.
            ref_bH_CommonUnits_NehasimFinansiim_1_MimushNehesFinancyOneUsage.ResetTozarim();

            // The bool is turned into the Tlt_BH_Bool the usage object uses; only Lt_True or
            // Lt_False is produced.
            if (bH_CommonUnits_NehasimFinansiim_1_CanCreateKizvaMezaka == true)
            {
                ref_bH_CommonUnits_NehasimFinansiim_1_MimushNehesFinancyOneUsage.Lt_ShowKizvaMezaka = Tlt_BH_Bool.Lt_True;
            }
            else
            {
                ref_bH_CommonUnits_NehasimFinansiim_1_MimushNehesFinancyOneUsage.Lt_ShowKizvaMezaka = Tlt_BH_Bool.Lt_False;
            }

            ref_bH_CommonUnits_NehasimFinansiim_1_MimushNehesFinancyOneUsage.NumDb_AmountAtUsageDate_ReadOnly =
            bH_CommonUnits_NehasimFinansiim_1_DetailsForTaxCalculationsResults.NumDb_AmountAtUsageDate;


            // The family comes from the usage's own dedication, so that dedication must be set
            // before this stage runs.
            Tlt_BH_Kizva_Or_Manak Lt_Mimush =
            BH_CommonUnits_NehasimFinansiim_0.
            F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaOrHadPeami
            (ref_bH_CommonUnits_NehasimFinansiim_1_MimushNehesFinancyOneUsage.Lt_IsDedicatedToSomthingInTheFuture
            );

            switch (Lt_Mimush)
            {
                // Manak copies the net amount unchanged and adds nothing to the usage sentence.
                case Tlt_BH_Kizva_Or_Manak.Lt_Manak:
                    ref_bH_CommonUnits_NehasimFinansiim_1_MimushNehesFinancyOneUsage.NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly =
                    bH_CommonUnits_NehasimFinansiim_1_DetailsForTaxCalculationsResults.NumDb_NetAmountAtUsageDate;
                    break;

                case Tlt_BH_Kizva_Or_Manak.Lt_Kizva:
                    // Both Kizva fields receive the net amount divided by
                    // Aux_MekademHamaratHonLekizva; only the target field depends on the nature.
                    // Example: a net 200000 with factor 200 gives 1000.
                    Tlt_BH_Kizva9a_Nature Lt =
                    BH_CommonUnits_NehasimFinansiim_0.
                    F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaMukeretOr9b
                    (ref_bH_CommonUnits_NehasimFinansiim_1_MimushNehesFinancyOneUsage.Lt_IsDedicatedToSomthingInTheFuture
                    );

                    double D;

                    // Lt_Kizva_Not_Mukeret writes MeshihatKizvaMezaka. Any other nature, including
                    // the WithProgramKizvaInternalMekadem variant, writes
                    // KizvaAmountInCaseOfUsageAsKizva.
                    if (Lt == Tlt_BH_Kizva9a_Nature.Lt_Kizva_Not_Mukeret)
                    {
                        ref_bH_CommonUnits_NehasimFinansiim_1_MimushNehesFinancyOneUsage.NumDb_MeshihatKizvaMezaka_ReadOnly =
                        bH_CommonUnits_NehasimFinansiim_1_DetailsForTaxCalculationsResults.NumDb_NetAmountAtUsageDate
                        / ref_bH_CommonUnits_NehasimFinansiim_1_MimushNehesFinancyOneUsage.Aux_MekademHamaratHonLekizva;

                        // D keeps the value just written, so the sentence below prints whichever
                        // field was filled.
                        D = ref_bH_CommonUnits_NehasimFinansiim_1_MimushNehesFinancyOneUsage.NumDb_MeshihatKizvaMezaka_ReadOnly;
                    }
                    else
                    {
                        ref_bH_CommonUnits_NehasimFinansiim_1_MimushNehesFinancyOneUsage.NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly =
                        bH_CommonUnits_NehasimFinansiim_1_DetailsForTaxCalculationsResults.NumDb_NetAmountAtUsageDate
                        / ref_bH_CommonUnits_NehasimFinansiim_1_MimushNehesFinancyOneUsage.Aux_MekademHamaratHonLekizva;

                        D = ref_bH_CommonUnits_NehasimFinansiim_1_MimushNehesFinancyOneUsage.NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly;
                    }

                    // The clause is appended to the existing text, so calling this stage twice for
                    // the same usage string repeats it.
                    ref_bH_CommonUnits_NehasimFinansiim_1_OneNehesFinansyDetailsForTaxCalculationsResults_S_Usage =
                         ref_bH_CommonUnits_NehasimFinansiim_1_OneNehesFinansyDetailsForTaxCalculationsResults_S_Usage
                         + " הקצבה תמומש לפי מקדם המרת הון לקצבה בסך " +
                         BH_CommonUnits_BasicGeneral.
                         F_BH_ConvertDoubleToStringWithPrecision
                         (ref_bH_CommonUnits_NehasimFinansiim_1_MimushNehesFinancyOneUsage.Aux_MekademHamaratHonLekizva,
                         2, BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word
                         ) +
                         " וסכומה צפוי להיות בסך "
                         + BH_CommonUnits_BasicGeneral.
                         F_BH_ConvertDoubleToStringWithPrecision
                         (D,
                         2, BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word
                         ) + ".";

                    break;

                case Tlt_BH_Kizva_Or_Manak.Lt_Anona:

                    // The Anona amount is the net of the first monthly entry, so MonthlyDetails
                    // must already hold at least one entry. Its entry count is reported as the
                    // number of months.
                    ref_bH_CommonUnits_NehasimFinansiim_1_MimushNehesFinancyOneUsage.NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly =
                    ref_bH_CommonUnits_NehasimFinansiim_1_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.MonthlyDetails[0].NumDb_Net;

                    // Unlike the description built in F_BH_AssembleFinal_S_GeneralDescription, the
                    // date here is the usage's own UsageDate.NumDt_Date, not the date in the
                    // tax-calculation result.
                    ref_bH_CommonUnits_NehasimFinansiim_1_OneNehesFinansyDetailsForTaxCalculationsResults_S_Usage =
                         ref_bH_CommonUnits_NehasimFinansiim_1_OneNehesFinansyDetailsForTaxCalculationsResults_S_Usage
                           + " ממנו תשולם אנונה התחלתית בסך " +
                           BH_CommonUnits_BasicGeneral.
                           F_BH_ConvertDoubleToStringWithPrecision
                           (ref_bH_CommonUnits_NehasimFinansiim_1_MimushNehesFinancyOneUsage.NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly,
                           2, BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word
                           ) +
                            " החל מתאריך " +
                            ref_bH_CommonUnits_NehasimFinansiim_1_MimushNehesFinancyOneUsage.UsageDate.NumDt_Date.ToShortDateString()
                         + " למשך " + ref_bH_CommonUnits_NehasimFinansiim_1_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.MonthlyDetails.Count.ToString()
                         + " חודשים ותופיע בתזרים המזומנים שלו במסגרת כלל האנונות.";
                    break;
            }

        }




        /// <summary>
        /// Looks only at the first usage in the list. It returns that usage's Kizva nature from the
        /// _0 test. When the nature equals the requested one, it also copies the first usage's
        /// Kizva option, conversion factor and Muvtah flag into the ref outputs.
        /// </summary>
        public static Tlt_BH_Kizva9a_Nature F_BH_GetFrom1stItemIn_ListOfOneMimushNehesFinancy_Usage_Lt_KizvaOption_NumDb_MekademHamaratHonLekizva_Lt_MekademHamaratHonLekizva_IsMuvtah_ForKizvaNature
            (Tlt_BH_Kizva9a_Nature bH_CommonUnits_NehasimFinansiim_1_Nature,
             T_BH_ListOfOneMimushNehesFinancy_Usage bH_CommonUnits_NehasimFinansiim_1_ListOfOneMimushNehesFinancy_Usage,
             ref Tlt_BH_AllProgramsKizvaOption ref_bH_CommonUnits_NehasimFinansiim_1_Lt_KizvaOption,
             ref Tlt_BH_IsMekademKizvaMuvtah ref_bH_CommonUnits_NehasimFinansiim_1_Lt_MekademHamaratHonLekizva_IsMuvtah,
             ref double ref_bH_CommonUnits_NehasimFinansiim_1_NumDb_MekademHamaratHonLekizva)
        {
            // Null is the result for an empty list, and then all three ref outputs stay unchanged.
            Tlt_BH_Kizva9a_Nature Lt_Output = Tlt_BH_Kizva9a_Nature.Null;

            if (bH_CommonUnits_NehasimFinansiim_1_ListOfOneMimushNehesFinancy_Usage.Count > 0)
            {
                Lt_Output = BH_CommonUnits_NehasimFinansiim_0.
                            F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaMukeretOr9b
                            (bH_CommonUnits_NehasimFinansiim_1_ListOfOneMimushNehesFinancy_Usage[0].Lt_IsDedicatedToSomthingInTheFuture);

                // A nature mismatch returns the actual nature without touching the outputs, so
                // callers can compare the result with the requested nature to learn whether the
                // outputs were written.
                if (Lt_Output == bH_CommonUnits_NehasimFinansiim_1_Nature)
                {
                    ref_bH_CommonUnits_NehasimFinansiim_1_Lt_KizvaOption =
                    bH_CommonUnits_NehasimFinansiim_1_ListOfOneMimushNehesFinancy_Usage[0].Aux_KizvaOption;

                    ref_bH_CommonUnits_NehasimFinansiim_1_NumDb_MekademHamaratHonLekizva =
                    bH_CommonUnits_NehasimFinansiim_1_ListOfOneMimushNehesFinancy_Usage[0].Aux_MekademHamaratHonLekizva;

                    ref_bH_CommonUnits_NehasimFinansiim_1_Lt_MekademHamaratHonLekizva_IsMuvtah =
                    bH_CommonUnits_NehasimFinansiim_1_ListOfOneMimushNehesFinancy_Usage[0].Aux_MekademHamaratHonLekizva_IsMuvtah;
                }
            }

            return Lt_Output;
        }


        /// <summary>
        /// Rewrites the usage at tozarUsageIndex_InKelet as a dated Tozar with the given amount,
        /// description and Anona details. When asked, it also appends a reserve usage for the
        /// remainder. The dedication and amount-definition values arrive as ints and are passed
        /// straight to the usage setters. For Lt_PizuiimPturimOverTikra the appended entry comes
        /// from a dedicated setter and the ForRezerva arguments are ignored.
        /// </summary>
        public static void P_BH_PrepareToGetSpecificAmountOfTozar_And_CreateRezervaFromTheRest_From_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet
           (int tozarUsageIndex_InKelet,
            Tlt_BH_NehesFinancy_Type bH_CommonUnits_NehasimFinansiim_1_NehesFinancy_Type,
            string bH_CommonUnits_NehasimFinansiim_1_S_Description,

            int bH_CommonUnits_NehasimFinansiim_1_Lt_AmountDef_ForTozar,
            int bH_CommonUnits_NehasimFinansiim_1_Lt_IsDedicatedToSomthingInTheFuture_ForTozar,

            int bH_CommonUnits_NehasimFinansiim_1_Lt_AmountDef_ForRezerva,
            int bH_CommonUnits_NehasimFinansiim_1_Lt_IsDedicatedToSomthingInTheFuture_ForRezerva,

            DateTime bH_CommonUnits_NehasimFinansiim_1_Tozar_NumDt_StartDate,
            double bH_CommonUnits_NehasimFinansiim_1_Tozra_Amount,
            Boolean bH_CommonUnits_NehasimFinansiim_1_ShouldCreateNewRezerva,

            T_BH_AnonaDetails_Kelet bH_CommonUnits_NehasimFinansiim_1_AnonaDetails_Kelet,

            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_CommonUnits_NehasimFinansiim_1_Usage)
        {
            // A fresh T_BH_AnonaDetails_Kelet is made for the reserve entry, so it does not
            // receive the Tozar's Anona details.
            T_BH_AnonaDetails_Kelet T_BH_AnonaDetails_Kelet_Reset = new T_BH_AnonaDetails_Kelet();

            // The index must already exist in the list. The entry is updated in place rather than
            // a new one being added.
            ref_bH_CommonUnits_NehasimFinansiim_1_Usage[tozarUsageIndex_InKelet].Set_Lt_IsDedicatedToSomthingInTheFuture_At_SpecificDate
            (bH_CommonUnits_NehasimFinansiim_1_Lt_IsDedicatedToSomthingInTheFuture_ForTozar,
             bH_CommonUnits_NehasimFinansiim_1_Tozar_NumDt_StartDate,
             bH_CommonUnits_NehasimFinansiim_1_Lt_AmountDef_ForTozar,
             bH_CommonUnits_NehasimFinansiim_1_Tozra_Amount,
             bH_CommonUnits_NehasimFinansiim_1_S_Description,
             bH_CommonUnits_NehasimFinansiim_1_AnonaDetails_Kelet);


                // When the flag is false no remainder usage is added, and the list length stays
                // the same.
                if (bH_CommonUnits_NehasimFinansiim_1_ShouldCreateNewRezerva == true)
                {
                    // PizuiimPturimOverTikra gets its remainder from
                    // Set_KizvaMukeretForPersonaUse_Lt_JustBeforeDeathDate_Lt_RestOfTheMoneyIfLeft
                    // instead of the ForRezerva values.
                    if (bH_CommonUnits_NehasimFinansiim_1_NehesFinancy_Type ==  Tlt_BH_NehesFinancy_Type.Lt_PizuiimPturimOverTikra)
                    {
                        ref_bH_CommonUnits_NehasimFinansiim_1_Usage.AddOne().Set_KizvaMukeretForPersonaUse_Lt_JustBeforeDeathDate_Lt_RestOfTheMoneyIfLeft();
                    }
                    else
                    {
                        // The reserve gets the shared default date, amount 0, the fixed
                        // description text and the empty Anona details, together with the
                        // ForRezerva dedication and amount definition.
                        ref_bH_CommonUnits_NehasimFinansiim_1_Usage.AddOne().Set_Lt_IsDedicatedToSomthingInTheFuture_At_SpecificDate
                        (bH_CommonUnits_NehasimFinansiim_1_Lt_IsDedicatedToSomthingInTheFuture_ForRezerva,
                         BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate,
                         bH_CommonUnits_NehasimFinansiim_1_Lt_AmountDef_ForRezerva,
                         0,
                         "רזרבה כללית",
                         T_BH_AnonaDetails_Kelet_Reset);
                    }
            }
        }




        /// <summary>
        /// Linear search for the first entry whose NehesFinansiIdentifiers match the given
        /// identifiers by Are_2_Identical. It returns that entry's index, or 99999999 when nothing
        /// matches or the list is empty. Indexing a list with that no-match value would be out of
        /// range, so the result needs testing before use.
        /// </summary>
        public static int F_BH_Get_NehesIndex_In_T_BH_ListOfOneMimushNehesFinancy_Kelet_AccordingTo_Identifiers
(T_BH_NehesFinansiIdentifiers_Kelet bH_CommonUnits_NehasimFinansiim_1_SourceToBeUsed_NehesFinansiIdentifiers_Kelet,
 T_BH_ListOfOneMimushNehesFinancy_Kelet bH_CommonUnits_NehasimFinansiim_1_ListOfOneMimushNehesFinancy_Kelet
 )
        {
            #region verbose

            // 99999999 is the no-match result, the same value the explanation-and-date searches in
            // this class return.
            int I_OutputNehes_NehesIndex_InKelet = 99999999;

            int StartSpecificUsage_Loop_Nehes_NehesIndex_InKelet = 0;
            bool StartSpecificUsage_Loop_Nehes_NehesIndex_InKelet_b_Identical;

            StartSpecificUsage_Loop_Nehes_NehesIndex_InKelet_b_Identical = false;

            // The loop stops on the first match. The counter is still incremented after it, but
            // the output was saved before that.
            while ((StartSpecificUsage_Loop_Nehes_NehesIndex_InKelet_b_Identical == false)
                   &&
                   (StartSpecificUsage_Loop_Nehes_NehesIndex_InKelet <= bH_CommonUnits_NehasimFinansiim_1_ListOfOneMimushNehesFinancy_Kelet.Count - 1))
            {
                StartSpecificUsage_Loop_Nehes_NehesIndex_InKelet_b_Identical =
                    bH_CommonUnits_NehasimFinansiim_1_SourceToBeUsed_NehesFinansiIdentifiers_Kelet
                    .Are_2_Identical
                     (bH_CommonUnits_NehasimFinansiim_1_SourceToBeUsed_NehesFinansiIdentifiers_Kelet,
                                    bH_CommonUnits_NehasimFinansiim_1_ListOfOneMimushNehesFinancy_Kelet[StartSpecificUsage_Loop_Nehes_NehesIndex_InKelet]
                                    .NehesFinansiIdentifiers);

                if (StartSpecificUsage_Loop_Nehes_NehesIndex_InKelet_b_Identical)
                {
                    I_OutputNehes_NehesIndex_InKelet = StartSpecificUsage_Loop_Nehes_NehesIndex_InKelet;
                }

                StartSpecificUsage_Loop_Nehes_NehesIndex_InKelet++;
            }

            return I_OutputNehes_NehesIndex_InKelet;

            #endregion verbose
        }





        
        /// <summary>
        /// Copies the usage list of the asset at nehesIndex_InKelet, in the sub-list chosen by
        /// asset type, into the caller's list via CopyFrom. Types not listed leave the caller's
        /// list unchanged because there is no default. That includes the Pizuiim types returned by
        /// the two F_BH_Get_Tlt_BH_NehesFinancy_Type methods here.
        /// </summary>
        public static void P_BH_Get_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_NehesFinancy_Type_And_UsegeIndex_InKelet
            (int nehesIndex_InKelet,
             Tlt_BH_NehesFinancy_Type bH_CommonUnits_NehasimFinansiim_1_NehesFinancy_Type,
             T_BH_DetailedMimushNehasimFinansiim_Kelet bH_CommonUnits_NehasimFinansiim_1_DetailedMimushNehasimFinansiim_Kelet,
             T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_CommonUnits_NehasimFinansiim_1_Usage_NehasimFinansim_Kelet)
        {
            switch (bH_CommonUnits_NehasimFinansiim_1_NehesFinancy_Type)
            {
                case Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman:
                    ref_bH_CommonUnits_NehasimFinansiim_1_Usage_NehasimFinansim_Kelet.CopyFrom(
                    bH_CommonUnits_NehasimFinansiim_1_DetailedMimushNehasimFinansiim_Kelet.PikadonMezuman.Data[nehesIndex_InKelet].Usage
                    );
                    break;

                case Tlt_BH_NehesFinancy_Type.Lt_SaveProgram:
                    ref_bH_CommonUnits_NehasimFinansiim_1_Usage_NehasimFinansim_Kelet.CopyFrom(
                    bH_CommonUnits_NehasimFinansiim_1_DetailedMimushNehasimFinansiim_Kelet.SaveProgram.Data[nehesIndex_InKelet].Usage
                    );
                    break;

                case Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan:
                    ref_bH_CommonUnits_NehasimFinansiim_1_Usage_NehasimFinansim_Kelet.CopyFrom(
                    bH_CommonUnits_NehasimFinansiim_1_DetailedMimushNehasimFinansiim_Kelet.NehesNadlan.Data[nehesIndex_InKelet].Usage
                    );

                    break;

                case Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot:
                    ref_bH_CommonUnits_NehasimFinansiim_1_Usage_NehasimFinansim_Kelet.CopyFrom(
                    bH_CommonUnits_NehasimFinansiim_1_DetailedMimushNehasimFinansiim_Kelet.NehesMenaiot.Data[nehesIndex_InKelet].Usage
                    );

                    break;

                case Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit:
                    ref_bH_CommonUnits_NehasimFinansiim_1_Usage_NehasimFinansim_Kelet.CopyFrom(
                    bH_CommonUnits_NehasimFinansiim_1_DetailedMimushNehasimFinansiim_Kelet.PolisaFinansit.Data[nehesIndex_InKelet].Usage
                    );

                    break;

                // Lt_KupatKemelLehashkaah reads the container's KupatGemelLehashkaah sub-list; the
                // enum member and the property are spelled differently.
                case Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah:
                    ref_bH_CommonUnits_NehasimFinansiim_1_Usage_NehasimFinansim_Kelet.CopyFrom(
                    bH_CommonUnits_NehasimFinansiim_1_DetailedMimushNehasimFinansiim_Kelet.KupatGemelLehashkaah.Data[nehesIndex_InKelet].Usage
                    );

                    break;

                case Tlt_BH_NehesFinancy_Type.Lt_PizuiimPturimOverTikra:
                    ref_bH_CommonUnits_NehasimFinansiim_1_Usage_NehasimFinansim_Kelet.CopyFrom(
                    bH_CommonUnits_NehasimFinansiim_1_DetailedMimushNehasimFinansiim_Kelet.PizuiimPturimOverTikra.Data[nehesIndex_InKelet].Usage
                    );

                    break;

                case Tlt_BH_NehesFinancy_Type.Lt_Inheritance:
                    ref_bH_CommonUnits_NehasimFinansiim_1_Usage_NehasimFinansim_Kelet.CopyFrom(
                    bH_CommonUnits_NehasimFinansiim_1_DetailedMimushNehasimFinansiim_Kelet.Inheritance.Data[nehesIndex_InKelet].Usage
                    );
                    break;
            }
        }


        /// <summary>
        /// Mirror of the Get method above: copies the caller's usage list into the usage list of
        /// the asset at nehesIndex_InKelet, in the sub-list chosen by type. Get, an edit to the
        /// copy, then Put with the same index and type writes the edits back. Unlisted types change
        /// nothing.
        /// </summary>
        public static void P_BH_Put_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_NehesFinancy_Type_And_UsegeIndex_InKelet
            (int nehesIndex_InKelet,
             Tlt_BH_NehesFinancy_Type bH_CommonUnits_NehasimFinansiim_1_NehesFinancy_Type,
             T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_CommonUnits_NehasimFinansiim_1_Usage_NehasimFinansim,
             T_BH_DetailedMimushNehasimFinansiim_Kelet ref_bH_CommonUnits_NehasimFinansiim_1_DetailedMimushNehasimFinansiim_Kelet)
        {
            switch (bH_CommonUnits_NehasimFinansiim_1_NehesFinancy_Type)
            {
                case Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman:
                    ref_bH_CommonUnits_NehasimFinansiim_1_DetailedMimushNehasimFinansiim_Kelet.PikadonMezuman.Data[nehesIndex_InKelet].Usage.CopyFrom(
                        bH_CommonUnits_NehasimFinansiim_1_Usage_NehasimFinansim);
                    break;

                case Tlt_BH_NehesFinancy_Type.Lt_SaveProgram:
                    ref_bH_CommonUnits_NehasimFinansiim_1_DetailedMimushNehasimFinansiim_Kelet.SaveProgram.Data[nehesIndex_InKelet].Usage.CopyFrom(
                       bH_CommonUnits_NehasimFinansiim_1_Usage_NehasimFinansim);
                    break;

                case Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan:
                    ref_bH_CommonUnits_NehasimFinansiim_1_DetailedMimushNehasimFinansiim_Kelet.NehesNadlan.Data[nehesIndex_InKelet].Usage.CopyFrom(
                        bH_CommonUnits_NehasimFinansiim_1_Usage_NehasimFinansim);
                    break;

                case Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot:
                    ref_bH_CommonUnits_NehasimFinansiim_1_DetailedMimushNehasimFinansiim_Kelet.NehesMenaiot.Data[nehesIndex_InKelet].Usage.CopyFrom(
                        bH_CommonUnits_NehasimFinansiim_1_Usage_NehasimFinansim);
                    break;

                case Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit:
                    ref_bH_CommonUnits_NehasimFinansiim_1_DetailedMimushNehasimFinansiim_Kelet.PolisaFinansit.Data[nehesIndex_InKelet].Usage.CopyFrom(
                        bH_CommonUnits_NehasimFinansiim_1_Usage_NehasimFinansim);
                    break;

                // As in the Get method, the Lt_KupatKemelLehashkaah type writes into the
                // KupatGemelLehashkaah sub-list.
                case Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah:
                    ref_bH_CommonUnits_NehasimFinansiim_1_DetailedMimushNehasimFinansiim_Kelet.KupatGemelLehashkaah.Data[nehesIndex_InKelet].Usage.CopyFrom(
                    bH_CommonUnits_NehasimFinansiim_1_Usage_NehasimFinansim);
                    break;

                case Tlt_BH_NehesFinancy_Type.Lt_PizuiimPturimOverTikra:
                    ref_bH_CommonUnits_NehasimFinansiim_1_DetailedMimushNehasimFinansiim_Kelet.PizuiimPturimOverTikra.Data[nehesIndex_InKelet].Usage.CopyFrom(
                    bH_CommonUnits_NehasimFinansiim_1_Usage_NehasimFinansim);
                    break;

                case Tlt_BH_NehesFinancy_Type.Lt_Inheritance:
                    ref_bH_CommonUnits_NehasimFinansiim_1_DetailedMimushNehasimFinansiim_Kelet.Inheritance.Data[nehesIndex_InKelet].Usage.CopyFrom(
                        bH_CommonUnits_NehasimFinansiim_1_Usage_NehasimFinansim);
                    break;
            }
        }




        /// <summary>
        /// Chooses which of four amount fields stands for the usage's final Tozar amount. Reserve,
        /// HadPeami, specific-purpose and inheritance values read the HadPeami net amount.
        /// KizvaMukeret values read the Kizva amount, Kizva9b values read MeshihatKizvaMezaka, and
        /// Anona values read the Anona net amount. This switch also accepts the MeshihaAndHafkada
        /// and MoneyStaysInProgram variants that several other switches here reject.
        /// </summary>
        public static double F_BH_GetFinalTozarAmountAccordingToDedication
            (Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_1_OneMimushNehesFinancy_Usage_Lt_IsDedicatedToSomthingInTheFuture,

            double bH_CommonUnits_NehasimFinansiim_1_OneMimushNehesFinancy_Usage_NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly,
            double bH_CommonUnits_NehasimFinansiim_1_OneMimushNehesFinancy_Usage_NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly,
            double bH_CommonUnits_NehasimFinansiim_1_OneMimushNehesFinancy_Usage_NumDb_MeshihatKizvaMezaka_ReadOnly,
            double bH_CommonUnits_NehasimFinansiim_1_OneMimushNehesFinancy_Usage_NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly)
        {
            // Stays 0 only when the default branch's stop routine returns.
            double D_FinalTozarAmount = 0;

            switch (bH_CommonUnits_NehasimFinansiim_1_OneMimushNehesFinancy_Usage_Lt_IsDedicatedToSomthingInTheFuture)
            {
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva:
                    D_FinalTozarAmount = bH_CommonUnits_NehasimFinansiim_1_OneMimushNehesFinancy_Usage_NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly;
                    break;

                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_MeshihaAndHafkadaToKupaMeshalemtKizva_KabalatKizvaMukeretAndHivun:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_MoneyStaysInProgramUntilMeshiha_KabalatKizvaMukeretAndHivun:
                    D_FinalTozarAmount = bH_CommonUnits_NehasimFinansiim_1_OneMimushNehesFinancy_Usage_NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly;
                    break;

                // The four KizvaMukeret values, including the two long MeshihaAndHafkada variants,
                // read the Kizva amount field.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_MeshihaAndHafkadaToKupaMeshalemtKizva:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_MoneyStaysInProgram_AsKalmakTagmulim_UntilMeshihaAndHafkadaToKupaMeshalemtKizva:
                    D_FinalTozarAmount = bH_CommonUnits_NehasimFinansiim_1_OneMimushNehesFinancy_Usage_NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly;
                    break;

                // The Kizva9b values read MeshihatKizvaMezaka rather than the Kizva amount field.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources_ForCurrentPizuiimKizva:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate_ForCurrentPizuiimKizva:
                    D_FinalTozarAmount = bH_CommonUnits_NehasimFinansiim_1_OneMimushNehesFinancy_Usage_NumDb_MeshihatKizvaMezaka_ReadOnly;
                    break;

                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ImmediateTransfareOfMoneyToAnonaProgram:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate:
                    D_FinalTozarAmount = bH_CommonUnits_NehasimFinansiim_1_OneMimushNehesFinancy_Usage_NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly;
                    break;

                // Specific-purpose values, like HadPeami values, read the HadPeami net amount.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate:

                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_MeshihaAndHafkadaToKupaMeshalemtKizva_KabalatKizvaMukeretAndHivun:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_MoneyStaysInProgramUntilMeshiha_HafkadaToKupaMeshalemtKizva_KabalatKizvaMukeretAndHivun:
                    D_FinalTozarAmount = bH_CommonUnits_NehasimFinansiim_1_OneMimushNehesFinancy_Usage_NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly;
                    break;

                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha:
                    D_FinalTozarAmount = bH_CommonUnits_NehasimFinansiim_1_OneMimushNehesFinancy_Usage_NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly;
                    break;

                // Unlisted values go to the stop routine, and the method returns 0 if it comes
                // back.
                default:
                    BH_CommonUnits_General_0.
                    P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                    (new T_BH_ListOfOneString());
                    break;
            }

            return D_FinalTozarAmount;
        }




        /// <summary>
        /// The reverse of F_BH_GetFinalTozarAmountAccordingToDedication: writes the final Tozar
        /// amount into the one field that method reads for the same dedication. For Kizva values it
        /// also writes a monthly Kizva bucket. Ref outputs not named by the chosen case keep their
        /// incoming values, so the split is only as clean as the values the caller passed in.
        /// </summary>
        public static void
        P_BH_GetTozarComponentAmount_AccordingToDedication_And_FinalTozarAmount
        (double bH_CommonUnits_NehasimFinansiim_1_FinalTozarAmount,
            bool bH_CommonUnits_NehasimFinansiim_1_IsKerenPensia,
            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_1_OneMimushNehesFinancy_Usage_Lt_IsDedicatedToSomthingInTheFuture,
            ref double ref_bH_CommonUnits_NehasimFinansiim_1_OneMimushNehesFinancy_Usage_NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly,
            ref double ref_bH_CommonUnits_NehasimFinansiim_1_OneMimushNehesFinancy_Usage_NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly,
            ref double ref_bH_CommonUnits_NehasimFinansiim_1_OneMimushNehesFinancy_Usage_NumDb_MeshihatKizvaMezaka_ReadOnly,
            ref double ref_bH_CommonUnits_NehasimFinansiim_1_OneMimushNehesFinancy_Usage_NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly,

            ref double ref_bH_CommonUnits_NehasimFinansiim_1_OneMimushNehesFinancy_Usage_NumDb_MonthlyKizva_9b,
            ref double ref_bH_CommonUnits_NehasimFinansiim_1_OneMimushNehesFinancy_Usage_NumDb_MonthlyKizva_9a_Mezaka,
            ref double ref_bH_CommonUnits_NehasimFinansiim_1_OneMimushNehesFinancy_Usage_NumDb_MonthlyKizva_9a_Mukeret)
        {
            switch (bH_CommonUnits_NehasimFinansiim_1_OneMimushNehesFinancy_Usage_Lt_IsDedicatedToSomthingInTheFuture)
            {
                // Reserve, HadPeami, specific-purpose and inheritance values all write only the
                // HadPeami net field.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva:
                    ref_bH_CommonUnits_NehasimFinansiim_1_OneMimushNehesFinancy_Usage_NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly =
                        bH_CommonUnits_NehasimFinansiim_1_FinalTozarAmount;
                    break;

                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_MeshihaAndHafkadaToKupaMeshalemtKizva_KabalatKizvaMukeretAndHivun:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_MoneyStaysInProgramUntilMeshiha_KabalatKizvaMukeretAndHivun:
                    ref_bH_CommonUnits_NehasimFinansiim_1_OneMimushNehesFinancy_Usage_NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly =
                        bH_CommonUnits_NehasimFinansiim_1_FinalTozarAmount;
                    break;

                // KizvaMukeret values write both the Kizva amount field and the 9a Mukeret monthly
                // bucket with the same number.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_MeshihaAndHafkadaToKupaMeshalemtKizva:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_MoneyStaysInProgram_AsKalmakTagmulim_UntilMeshihaAndHafkadaToKupaMeshalemtKizva:
                    ref_bH_CommonUnits_NehasimFinansiim_1_OneMimushNehesFinancy_Usage_NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly =
                        bH_CommonUnits_NehasimFinansiim_1_FinalTozarAmount;
                    //    if KizvaMukeret than its 9a Mukeret

                    ref_bH_CommonUnits_NehasimFinansiim_1_OneMimushNehesFinancy_Usage_NumDb_MonthlyKizva_9a_Mukeret =
                        bH_CommonUnits_NehasimFinansiim_1_FinalTozarAmount;
                    break;

                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources_ForCurrentPizuiimKizva:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate_ForCurrentPizuiimKizva:
                    ref_bH_CommonUnits_NehasimFinansiim_1_OneMimushNehesFinancy_Usage_NumDb_MeshihatKizvaMezaka_ReadOnly =
                        bH_CommonUnits_NehasimFinansiim_1_FinalTozarAmount;

                    // The same Kizva9b amount goes into the 9a Mezaka bucket when the
                    // IsKerenPensia flag is true and into the 9b bucket otherwise; the other
                    // bucket is left as passed. Example: 3000 with the flag true sets
                    // NumDb_MonthlyKizva_9a_Mezaka to 3000 and leaves NumDb_MonthlyKizva_9b alone.
                    if (bH_CommonUnits_NehasimFinansiim_1_IsKerenPensia)
                    {
                        ref_bH_CommonUnits_NehasimFinansiim_1_OneMimushNehesFinancy_Usage_NumDb_MonthlyKizva_9a_Mezaka =
                            bH_CommonUnits_NehasimFinansiim_1_FinalTozarAmount;
                    }
                    else
                    {
                        ref_bH_CommonUnits_NehasimFinansiim_1_OneMimushNehesFinancy_Usage_NumDb_MonthlyKizva_9b =
                            bH_CommonUnits_NehasimFinansiim_1_FinalTozarAmount;
                    }
                    break;

                // Anona values write only the Anona net field; no monthly Kizva bucket is touched.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ImmediateTransfareOfMoneyToAnonaProgram:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate:
                    ref_bH_CommonUnits_NehasimFinansiim_1_OneMimushNehesFinancy_Usage_NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly =
                       bH_CommonUnits_NehasimFinansiim_1_FinalTozarAmount;
                    break;

                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:

                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_MeshihaAndHafkadaToKupaMeshalemtKizva_KabalatKizvaMukeretAndHivun:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_MoneyStaysInProgramUntilMeshiha_HafkadaToKupaMeshalemtKizva_KabalatKizvaMukeretAndHivun:
                    ref_bH_CommonUnits_NehasimFinansiim_1_OneMimushNehesFinancy_Usage_NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly =
                       bH_CommonUnits_NehasimFinansiim_1_FinalTozarAmount;
                    break;

                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha:
                    ref_bH_CommonUnits_NehasimFinansiim_1_OneMimushNehesFinancy_Usage_NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly =
                        bH_CommonUnits_NehasimFinansiim_1_FinalTozarAmount;
                    break;

                // Unlisted values write nothing and go to the stop routine.
                default:
                    BH_CommonUnits_General_0.
                    P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                    (new T_BH_ListOfOneString());
                    break;
            }
        }



        /// <summary>
        /// True only when the list holds exactly two Lt_GeneralRezerva usages, one with
        /// Lt_RestOfTheMoneyIfLeft and the other with Lt_SpecificAmount. Example: reserves
        /// RestOfTheMoneyIfLeft and SpecificAmount with a HadPeami usage between them give true.
        /// Two reserves that are both RestOfTheMoneyIfLeft give false.
        /// </summary>
        public static bool F_BH_IsOneRezerva_With_Lt_RestOfTheMoneyIfLeft_And_OneRezerva_With_SpecificAmount_In_T_BH_ListOfOneMimushNehesFinancy_Usage
            (T_BH_ListOfOneMimushNehesFinancy_Usage bH_CommonUnits_NehasimFinansiim_1_Usages)
        {
            bool b_Output = false;

            int I_GeneralRezerva_Found =
            BH_CommonUnits_NehasimFinansiim_0
            .F_BH_NumberOfUsagesOfSpcific_Tlt_BH_IsDedicatedToSomthingInTheFuture_In_T_BH_ListOfOneMimushNehesFinancy_Usage
            (Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva,
             bH_CommonUnits_NehasimFinansiim_1_Usages);

            // The count comes from the shared counter in _0. One or three reserves return false
            // before any amount definition is checked.
            if (I_GeneralRezerva_Found == 2)
            {
                bool b_IsOneRezerva_With_RestOfTheMoneyIfLeft = false;
                bool b_Is2ndRezerva_With_SpecificAmount = false;

                // The flags only record that each kind occurred. Two RestOfTheMoneyIfLeft reserves
                // set the same flag twice, and the result stays false.
                for (int rezervaIndex = 0; rezervaIndex <= bH_CommonUnits_NehasimFinansiim_1_Usages.Count - 1; rezervaIndex++)
                {
                    if (bH_CommonUnits_NehasimFinansiim_1_Usages[rezervaIndex].Lt_IsDedicatedToSomthingInTheFuture ==
                        Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva)
                    {
                        if (bH_CommonUnits_NehasimFinansiim_1_Usages[rezervaIndex].Lt_AmountDef == Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft)
                        {
                            b_IsOneRezerva_With_RestOfTheMoneyIfLeft = true;
                        }
                        else
                        if (bH_CommonUnits_NehasimFinansiim_1_Usages[rezervaIndex].Lt_AmountDef == Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificAmount)
                        {
                            b_Is2ndRezerva_With_SpecificAmount = true;
                        }
                    }
                }

                // Both flags must be true; with exactly two reserves, that means one of each kind.
                b_Output = b_IsOneRezerva_With_RestOfTheMoneyIfLeft & b_Is2ndRezerva_With_SpecificAmount;
            }

            return b_Output;
        }




        /// <summary>
        /// True only for a list with a single usage that is a Lt_GeneralRezerva with
        /// Lt_RestOfTheMoneyIfLeft. An empty list, or any second usage, gives false.
        /// </summary>
        public static bool F_BH_IsOneUsegaWhichIsRezerva_With_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage(T_BH_ListOfOneMimushNehesFinancy_Usage bH_CommonUnits_NehasimFinansiim_1_Usages)
        {
            bool b_Output = false;

            if (bH_CommonUnits_NehasimFinansiim_1_Usages.Count == 1)
            {
                if (bH_CommonUnits_NehasimFinansiim_1_Usages[0].Lt_IsDedicatedToSomthingInTheFuture == Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva)
                {
                    if (bH_CommonUnits_NehasimFinansiim_1_Usages[0].Lt_AmountDef == Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft)
                    {
                        b_Output = true;
                    }
                }
            }

            return b_Output;
        }






        /// <summary>
        /// Collapses a dedication to the plain AtSpecificDate member of its group, so the
        /// AsPartOfCurrentPrishaSources and ForCurrentPizuiim variants compare equal after mapping.
        /// Example: Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources maps to
        /// Lt_AnonaForPersonaUse_AtSpecificDate. Reserve and inheritance map to themselves.
        /// </summary>
        public static Tlt_BH_IsDedicatedToSomthingInTheFuture F_BH_GetTheEquivalent_Tlt_BH_IsDedicatedToSomthingInTheFuture
            (Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_1_IsDedicatedToSomthingInTheFuture)
        {
            // Null is returned only when an unlisted value, such as a MeshihaAndHafkada variant,
            // reaches the stop routine and it returns.
            Tlt_BH_IsDedicatedToSomthingInTheFuture Lt_OutPut = Tlt_BH_IsDedicatedToSomthingInTheFuture.Null;

            switch (bH_CommonUnits_NehasimFinansiim_1_IsDedicatedToSomthingInTheFuture)
            {
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:
                    Lt_OutPut = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate;
                    break;
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources_ForCurrentPizuiimKizva:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate_ForCurrentPizuiimKizva:
                    Lt_OutPut = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate;
                    break;

                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate:
                    Lt_OutPut = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate;
                    break;

                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ImmediateTransfareOfMoneyToAnonaProgram:
                    Lt_OutPut = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate;
                    break;

                // Reserve and inheritance have no dated form, so they map to themselves.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva:
                    Lt_OutPut = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva;
                    break;

                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:
                    Lt_OutPut = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate;
                    break;

                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha:
                    Lt_OutPut = Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha;
                    break;

                default:
                    BH_CommonUnits_General_0.
                    P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                    (new T_BH_ListOfOneString());
                    break;
            }

            return Lt_OutPut;
        }



        /// <summary>
        /// Builds the Hebrew name line for a usage: the given name plus a clause chosen by
        /// dedication group. The dated personal-use values and the specific-purpose values add the
        /// Mimush date and the explanation text. Reserve, AsPartOfCurrentPrishaSources and
        /// inheritance values use neither. Unlike the S_Usage method, the explanation is inserted
        /// for the dated groups without the _0 check.
        /// </summary>
        public static string F_BH_Create_TaxCalculationData_NehasimFinansiim_Nehes_S_Name
(DateTime bH_CommonUnits_NehasimFinansiim_1_MimushDate,
 Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_1_IsDedicatedToSomthingInTheFuture,
 string bH_CommonUnits_NehasimFinansiim_1_S_Name,
 string bH_CommonUnits_NehasimFinansiim_1_S_DedicationExplain)
        {
            // Fallback text, returned only when an unlisted value reaches the stop routine and it
            // returns.
            string S_Output = "לא הוגדר עקב תקלה";

            switch (bH_CommonUnits_NehasimFinansiim_1_IsDedicatedToSomthingInTheFuture)
            {
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva:
                    S_Output = bH_CommonUnits_NehasimFinansiim_1_S_Name + " -  לא הוגדר שימוש מיוחד ולא יצורף לתזרים של המועמד -  אם לא ישמש את המועמד עד לתום תוחלת החיים, יצורף לעיזבון.";
                    break;

                // The AsPartOfCurrentPrishaSources values share one clause that uses neither the
                // date nor the explanation.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources_ForCurrentPizuiimKizva:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources:
                    S_Output = bH_CommonUnits_NehasimFinansiim_1_S_Name + " - משמש את המועמד בפרישה ויופיע בתזרים המזומנים שלו";
                    break;

                // Every dated personal-use value, whatever its family, shares this clause with the
                // date and the explanation.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate_ForCurrentPizuiimKizva:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ImmediateTransfareOfMoneyToAnonaProgram:
                    S_Output = bH_CommonUnits_NehasimFinansiim_1_S_Name + " -  מיועד לשימוש אישי בתאריך המימוש " + bH_CommonUnits_NehasimFinansiim_1_MimushDate.ToShortDateString()
                               + " -  היעד הוא " + bH_CommonUnits_NehasimFinansiim_1_S_DedicationExplain + " -  יופיע בתזרים המזומנים של המועמד.";

                    break;

                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate:
                    S_Output = bH_CommonUnits_NehasimFinansiim_1_S_Name + " - משמש למטרה מיוחדת בתאריך המימוש"
                               + bH_CommonUnits_NehasimFinansiim_1_MimushDate.ToShortDateString()
                               + " - היעד הוא " + bH_CommonUnits_NehasimFinansiim_1_S_DedicationExplain + " - לא מטופל בשלב זה - לא יופיע בתזרים המזומנים של המועמד.";
                    break;

                // The _Prat variant has its own longer text. Among the other paired variants in
                // this method, each shares its base value's text.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:
                    S_Output = bH_CommonUnits_NehasimFinansiim_1_S_Name + " - סכום הפיצויים מוגדר במסלול פרט ומשמש למטרה מיוחדת בתאריך המימוש"
                               + bH_CommonUnits_NehasimFinansiim_1_MimushDate.ToShortDateString()
                               + " - היעד הוא " + bH_CommonUnits_NehasimFinansiim_1_S_DedicationExplain + " - לא מטופל בשלב זה - לא יופיע בתזרים המזומנים של המועמד.";
                    break;

                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha:
                    S_Output = bH_CommonUnits_NehasimFinansiim_1_S_Name + " - מיועד להורשה ולא יופיע בתזרים המזומנים של המועמד.";
                    break;

                default:
                    BH_CommonUnits_General_0.
                    P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                    (new T_BH_ListOfOneString());
                    break;
            }

            return S_Output;
        }

        
        /// <summary>
        /// Returns true for the values that take their date from the usage, and writes that usage
        /// date to the ref output. Among the AsPartOfCurrentPrishaSources values only the HadPeami
        /// one uses the Prisha date and returns false; the Kizva9b, KizvaMukeret and Anona ones
        /// fall in the true group and take the usage date. Reserve and inheritance write
        /// L_BH_FutureMaxDate and return false.
        /// </summary>
        public static bool F_BH_IsDedicatedToSomthingInTheFuture_Uses_MimushDate
        (DateTime bH_CommonUnits_NehasimFinansiim_1_PrishaDate,
         DateTime bH_CommonUnits_NehasimFinansiim_1_UsageDate_NumDt_Date,
         Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_1_IsDedicatedToSomthingInTheFuture,
         ref DateTime ref_bH_CommonUnits_NehasimFinansiim_1_ActualMimushDate
        )
        {
            // Starts false, so only the first group of cases reports that a Mimush date is used.
            bool b_IsWithMimushDate = false;

            switch (bH_CommonUnits_NehasimFinansiim_1_IsDedicatedToSomthingInTheFuture)
            {
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources_ForCurrentPizuiimKizva:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate_ForCurrentPizuiimKizva:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ImmediateTransfareOfMoneyToAnonaProgram:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:
                    ref_bH_CommonUnits_NehasimFinansiim_1_ActualMimushDate = bH_CommonUnits_NehasimFinansiim_1_UsageDate_NumDt_Date;
                    b_IsWithMimushDate = true;
                    break;

                // The ref date gets the Prisha date, but the result stays false.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources:
                    ref_bH_CommonUnits_NehasimFinansiim_1_ActualMimushDate = bH_CommonUnits_NehasimFinansiim_1_PrishaDate;
                    break;

                // Reserve and inheritance get the far-future constant, so any comparison against a
                // real date treats them as not yet used.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha:
                    ref_bH_CommonUnits_NehasimFinansiim_1_ActualMimushDate = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_FutureMaxDate;
                    break;

                // Unlisted values leave the ref date unchanged and return false if the stop
                // routine returns.
                default:
                    BH_CommonUnits_General_0.
                    P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                    (new T_BH_ListOfOneString());
                    break;
            }

            return b_IsWithMimushDate;
        }



        /// <summary>
        /// Converts an amount into the amount used at the Mimush date. Reserve, HadPeami,
        /// specific-purpose and inheritance values keep it unchanged, Kizva9b and KizvaMukeret
        /// values multiply it by the conversion factor, and Anona values give 0. Example: 1000 with
        /// factor 200 and Lt_KizvaMukeretForPersonaUse_AtSpecificDate gives 200000, the reverse of
        /// the division in the final-stage method.
        /// </summary>
        public static  double F_BH_CalculateUsedAmountFromNehesFinansiInTermsOf_MimushDate
        (
         double bH_CommonUnits_NehasimFinansiim_1_NumDb_Amount,
         double bH_CommonUnits_NehasimFinansiim_1_MekademHamaratHonLekizva,
         Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_1_IsDedicatedToSomthingInTheFuture)
        {
            // Stays 0 for the Anona cases and for unlisted values.
            double D_OutputAmount = 0;

            switch (bH_CommonUnits_NehasimFinansiim_1_IsDedicatedToSomthingInTheFuture)
            {
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha:
                    D_OutputAmount = bH_CommonUnits_NehasimFinansiim_1_NumDb_Amount;
                    break;

                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources_ForCurrentPizuiimKizva:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate_ForCurrentPizuiimKizva:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate:
                    D_OutputAmount = bH_CommonUnits_NehasimFinansiim_1_NumDb_Amount * bH_CommonUnits_NehasimFinansiim_1_MekademHamaratHonLekizva;
                    break;

                // The Anona cases break without assigning, so they return the initial 0.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ImmediateTransfareOfMoneyToAnonaProgram:
                    break;

                default:
                    BH_CommonUnits_General_0.
                    P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                    (new T_BH_ListOfOneString());
                    break;
            }

            return D_OutputAmount;
        }



        /// <summary>
        /// Chooses the interest rate by Pizuiim source. Mezuman, KupaMerkazit and ManakLeshiurin
        /// take the annual deposit interest from NetunimHishuviim, and Lt_PizuiimProgram takes the
        /// program's own net Pizuiim interest. Other sources go to the stop routine and return 0 if
        /// it returns.
        /// </summary>
        public static double F_BH_Calcutate_NetInterestToBeUsed_AccordingTo_Tlt_BH_WiseRest_PizuiimSource
        (Tlt_BH_WiseRest_PizuiimSource bH_CommonUnits_NehasimFinansiim_1_PizuiimSource,
         double bH_CommonUnits_NehasimFinansiim_1_NetunimHishuviim_NumDb_AnualInterestOnPikadon,
         double bH_CommonUnits_NehasimFinansiim_1_Program_NumDb_PizuiimNetInterest)
        {
            double D_Output;
            // The list is built up front only so that it can be passed to the stop routine in the
            // default branch.
            T_BH_ListOfOneString T_BH_ListOfOneString_MakeTheProgramStopBecauseOfSwitchDefaultValue = new T_BH_ListOfOneString();

            D_Output = 0;

            switch (bH_CommonUnits_NehasimFinansiim_1_PizuiimSource)
            {
                case Tlt_BH_WiseRest_PizuiimSource.Lt_Mezuman:
                case Tlt_BH_WiseRest_PizuiimSource.Lt_KupaMerkazit:
                case Tlt_BH_WiseRest_PizuiimSource.Lt_ManakLeshiurin:
                    D_Output = bH_CommonUnits_NehasimFinansiim_1_NetunimHishuviim_NumDb_AnualInterestOnPikadon;
                    break;

                case Tlt_BH_WiseRest_PizuiimSource.Lt_PizuiimProgram:
                    D_Output = bH_CommonUnits_NehasimFinansiim_1_Program_NumDb_PizuiimNetInterest;
                    break;

                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_MakeTheProgramStopBecauseOfSwitchDefaultValue);
                    break;
            }

            return D_Output;
        }



        /// <summary>
        /// Sets the tax percent on profit and the net interest for building a KizvaMukeret. The two
        /// plain KizvaMukeret values get 25 and the program's Pizuiim interest. The
        /// MeshihaAndHafkada variant gets 0 and the KizvaMukeret program's interest. The
        /// MoneyStaysInProgram variant goes to the stop routine, and any other value leaves both
        /// ref outputs as passed because there is no default.
        /// </summary>
        public static void P_BH_WhenPizuiimSource_Calcutate_TaxPercentOnProfit_And_NetInterestToBeUsed_AccordingTo_Lt_CreatingAnonaMethod
(double bH_CommonUnits_NehasimFinansiim_1_Program_NumDb_PizuiimNetInterest_ToBeUsed,
 double bH_CommonUnits_NehasimFinansiim_1_NumDb_AnualNetInterest_KizvaMukeretProgram,
 Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_1_Lt_CreatingKizvaMukeretMethod,
 ref double ref_bH_CommonUnits_NehasimFinansiim_1_NumDb_TaxPercentOnProfit,
 ref double ref_bH_CommonUnits_NehasimFinansiim_1_NumDb_NetInterestToBeUsed)
        {
            // The list exists only to be passed to the stop routine in the MoneyStaysInProgram
            // case.
            var T_BH_ListOfOneString_MakeTheProgramStopBecauseOfSwitchDefaultValue = new T_BH_ListOfOneString();

            switch (bH_CommonUnits_NehasimFinansiim_1_Lt_CreatingKizvaMukeretMethod)
            {
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate:
                    ref_bH_CommonUnits_NehasimFinansiim_1_NumDb_TaxPercentOnProfit = 25;
                    ref_bH_CommonUnits_NehasimFinansiim_1_NumDb_NetInterestToBeUsed = bH_CommonUnits_NehasimFinansiim_1_Program_NumDb_PizuiimNetInterest_ToBeUsed;
                    break;

                // The tax percent is set to 0 here; the interest comes from the KizvaMukeret
                // program instead of the Pizuiim program.
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_MeshihaAndHafkadaToKupaMeshalemtKizva:
                    ref_bH_CommonUnits_NehasimFinansiim_1_NumDb_TaxPercentOnProfit = 0;
                    ref_bH_CommonUnits_NehasimFinansiim_1_NumDb_NetInterestToBeUsed = bH_CommonUnits_NehasimFinansiim_1_NumDb_AnualNetInterest_KizvaMukeretProgram;
                    break;

                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_MoneyStaysInProgram_AsKalmakTagmulim_UntilMeshihaAndHafkadaToKupaMeshalemtKizva:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_MakeTheProgramStopBecauseOfSwitchDefaultValue);
                    break;
            }
        }




        /// <summary>
        /// Returns the type of the first component, in the order Hon, Kizva,
        /// KupaLoMeshalemetLekizva, that passes the positive-amount test with tolerance 0.0099;
        /// Null when none does. Example: Hon 0, Kizva 5000 and KupaLo 3000 give Lt_PizuiimKizva,
        /// because the KupaLo amount is never examined once Kizva passes.
        /// </summary>
        public static Tlt_BH_NehesFinancy_Type F_BH_Get_Tlt_BH_NehesFinancy_Type_WhenPizuiimSourceOfSingleType_AccordingToPizuiimComponent
        (double bH_CommonUnits_NehasimFinansiim_1_PizuiimAmount_HonComponent,
         double bH_CommonUnits_NehasimFinansiim_1_PizuiimAmount_KizvaComponent,
         double bH_CommonUnits_NehasimFinansiim_1_PizuiimAmount_KupaLoMeshalemetLekizvaComponent)
        {
            Tlt_BH_NehesFinancy_Type Lt_NehesFinancy= Tlt_BH_NehesFinancy_Type.Null;

            bool b_IsAmount =

            BH_CommonUnits_General_0.
            F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
            (bH_CommonUnits_NehasimFinansiim_1_PizuiimAmount_HonComponent, 0.0099
             );

            // A passing Hon amount wins even if the other two components are also positive.
            if (b_IsAmount)
            {
                Lt_NehesFinancy = Tlt_BH_NehesFinancy_Type.Lt_PizuiimHon;
            }
            else
            {
                b_IsAmount =
                BH_CommonUnits_General_0.
                F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                (bH_CommonUnits_NehasimFinansiim_1_PizuiimAmount_KizvaComponent, 0.0099
                 );

                if (b_IsAmount)
                {
                    Lt_NehesFinancy = Tlt_BH_NehesFinancy_Type.Lt_PizuiimKizva;
                }
                else
                {
                    b_IsAmount =
                    BH_CommonUnits_General_0.
                    F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                    (bH_CommonUnits_NehasimFinansiim_1_PizuiimAmount_KupaLoMeshalemetLekizvaComponent, 0.0099
                     );

                    // The KupaLo component counts only when both earlier components fail the test.
                    if (b_IsAmount)
                    {
                        Lt_NehesFinancy = Tlt_BH_NehesFinancy_Type.Lt_PizuiimKupaLoMeshalemetLekizva;
                    }
                }
            }

            return Lt_NehesFinancy;
        }


        /// <summary>
        /// Maps an int holding a Tlt_BH_MoneySpecificSource to a Pizuiim asset type. The three Hon
        /// sources give Lt_PizuiimHon, Kizva gives Lt_PizuiimKizva and KupaLoMeshlemetLekizva gives
        /// Lt_PizuiimKupaLoMeshalemetLekizva. Any other int, including values outside the enum,
        /// returns Null because there is no default.
        /// </summary>
        public static Tlt_BH_NehesFinancy_Type F_BH_Get_Tlt_BH_NehesFinancy_Type_WhenPizuiimSourceOfSingleType_AccordingTo_Tlt_BH_MoneySpecificSource
            (int bH_CommonUnits_NehasimFinansiim_1_MoneySpecificSource_Kelet)
        {
            Tlt_BH_NehesFinancy_Type Lt_Output = Tlt_BH_NehesFinancy_Type.Null;

            switch (bH_CommonUnits_NehasimFinansiim_1_MoneySpecificSource_Kelet)
            {
                // The int is compared with enum members cast to int, so the caller can pass a raw
                // stored number.
                case (int)Tlt_BH_MoneySpecificSource.Lt_Hon: case
                     (int)Tlt_BH_MoneySpecificSource.Lt_Hon_Program_SerialPizuimBeTaTashlum: case
                     (int)Tlt_BH_MoneySpecificSource.Lt_Hon_CurrentPizuimKerenPensya:
                    Lt_Output = Tlt_BH_NehesFinancy_Type.Lt_PizuiimHon;
                    break;

                case (int)Tlt_BH_MoneySpecificSource.Lt_Kizva:
                    Lt_Output = Tlt_BH_NehesFinancy_Type.Lt_PizuiimKizva;
                    break;

                case (int)Tlt_BH_MoneySpecificSource.Lt_KupaLoMeshlemetLekizva:
                    Lt_Output = Tlt_BH_NehesFinancy_Type.Lt_PizuiimKupaLoMeshalemetLekizva;
                    break;
            }

            return Lt_Output;
        }



        /// <summary>
        /// Returns the index of the first usage whose explanation matches by F_BH_IsIdenticalString
        /// with both flags false and whose usage date passes F_BH_IsSameDate, or 99999999 when none
        /// does. An entry with matching text but another date does not end the search, because the
        /// date check sets b_Identical back to false.
        /// </summary>
        public static int F_BH_GetIndexOf_S_DedicationExplain_In_T_BH_ListOfOneMimushNehesFinancy_Usage
            (string bH_CommonUnits_NehasimFinansiim_2_S_DedicationExplain,
             DateTime bH_CommonUnits_NehasimFinansiim_2_UsageDate,
             T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_CommonUnits_NehasimFinansiim_2_Usages_Kelet
            )

        {
            int I_Output = 99999999;
            bool b_Identical = false;

            for (int index = 0; (b_Identical == false) && (index <= bH_CommonUnits_NehasimFinansiim_2_Usages_Kelet.Count - 1); index++)
            {
                b_Identical =
                BH_CommonUnits_String_0_0_0.
                F_BH_IsIdenticalString(bH_CommonUnits_NehasimFinansiim_2_S_DedicationExplain, bH_CommonUnits_NehasimFinansiim_2_Usages_Kelet[index].S_DedicationExplain, false, false);

                // The date is checked only after the text matches, so the loop goes on only while
                // no entry has matched on both text and date.
                if (b_Identical)
                {
                    b_Identical =
                    BH_CommonUnits_Time_0_0_0.
                    F_BH_IsSameDate(bH_CommonUnits_NehasimFinansiim_2_Usages_Kelet[index].UsageDate.NumDt_Date,
                                     bH_CommonUnits_NehasimFinansiim_2_UsageDate);
                    if (b_Identical)
                    {
                        I_Output = index;
                    }
                }
            }

            return I_Output;
        }



        /// <summary>
        /// Same search over tax-calculation results. The date is matched against
        /// DetailsForTaxCalculationsResults.NumDt_UsageDate instead of a usage date, with the same
        /// no-match value 99999999.
        /// </summary>
        public static int F_BH_GetIndexOf_S_DedicationExplain_In_T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet
            (string bH_CommonUnits_NehasimFinansiim_2_S_DedicationExplain,
             DateTime bH_CommonUnits_NehasimFinansiim_2_UsageDate,
             T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet bH_CommonUnits_NehasimFinansiim_2_DetailsForTaxCalculationsResults_Kelet
            )

        {
            int I_Output = 99999999;
            bool b_Identical = false;

            for (int index = 0; (b_Identical == false) && (index <= bH_CommonUnits_NehasimFinansiim_2_DetailsForTaxCalculationsResults_Kelet.Count - 1); index++)
            {
                b_Identical =
                BH_CommonUnits_String_0_0_0.
                F_BH_IsIdenticalString(bH_CommonUnits_NehasimFinansiim_2_S_DedicationExplain, bH_CommonUnits_NehasimFinansiim_2_DetailsForTaxCalculationsResults_Kelet[index].S_DedicationExplain, false, false);

                if (b_Identical)
                {
                    b_Identical =
                    BH_CommonUnits_Time_0_0_0.
                    F_BH_IsSameDate(bH_CommonUnits_NehasimFinansiim_2_DetailsForTaxCalculationsResults_Kelet[index].DetailsForTaxCalculationsResults.NumDt_UsageDate,
                                     bH_CommonUnits_NehasimFinansiim_2_UsageDate);
                    if (b_Identical)
                    {
                        I_Output = index;
                    }
                }
            }

            return I_Output;
        }




        /// <summary>
        /// Compares one usage with a date and an explanation. The dates must match first. Then the
        /// trimmed explanations are compared either fully or by containment, as the check type
        /// asks. A date mismatch returns false without looking at the text.
        /// </summary>
        public static bool F_BH_AreIdentical_T_BH_OneMimushNehesFinancy_Usage_Kelet_OnlyBy_UsageDate_And_S_Description
            (Tlt_BH_IdenticalStringChkType bH_CommonUnits_NehasimFinansiim_1_IdenticalStringChkType,
             string bH_CommonUnits_NehasimFinansiim_1_S_DedicationExplain,
             DateTime bH_CommonUnits_NehasimFinansiim_1_UsageDate,
             T_BH_OneMimushNehesFinancy_Usage_Kelet bH_CommonUnits_NehasimFinansiim_1_FullDatadUsage_Kelet
            )
        {
            bool b_Identical = BH_CommonUnits_Time_0_0_0.
                               F_BH_IsSameDate(bH_CommonUnits_NehasimFinansiim_1_UsageDate, bH_CommonUnits_NehasimFinansiim_1_FullDatadUsage_Kelet.UsageDate.NumDt_Date);

            if (b_Identical)
            {
                // Both strings are trimmed first, so leading or trailing spaces never cause a
                // mismatch; " Car " and "Car" are compared as "Car" and "Car".
                string S_DedicationExplain = bH_CommonUnits_NehasimFinansiim_1_FullDatadUsage_Kelet.S_DedicationExplain.Trim();
                string S_S_DedicationExplain = bH_CommonUnits_NehasimFinansiim_1_S_DedicationExplain.Trim();

                switch (bH_CommonUnits_NehasimFinansiim_1_IdenticalStringChkType)
                {
                    case Tlt_BH_IdenticalStringChkType.Lt_FullyIdentical:
                        b_Identical =
                        BH_CommonUnits_String_0_0_0.
                        F_BH_IsIdenticalString(S_DedicationExplain, S_S_DedicationExplain, false, false);

                        break;

                    // The usage's text is passed to F_BH_IsContainedString first and the given
                    // text second.
                    case Tlt_BH_IdenticalStringChkType.Lt_OnlyContained:
                        b_Identical =
                        BH_CommonUnits_String_0_0_0.
                        F_BH_IsContainedString(S_DedicationExplain, S_S_DedicationExplain);

                        break;

                    default:
                        BH_CommonUnits_General_0.
                        P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                        (new T_BH_ListOfOneString());
                        break;
                }
            }

            return b_Identical;
        }




        /// <summary>
        /// Scans the usages for any of the three KizvaMukeret AtSpecificDate values whose usage
        /// date is the same day as the given date, and stops at the first hit.
        /// Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources is not counted even when its
        /// date matches.
        /// </summary>
        public static bool F_BH_Is_MimushNehesFinancy_IsDedicatedToBe_KizvaMukeret_AtSpecificDate
(T_BH_ListOfOneMimushNehesFinancy_Usage bH_CommonUnits_NehasimFinansiim_1_Usages, DateTime bH_CommonUnits_NehasimFinansiim_1_Date)
        {
            bool b_Output = false;

            for (int index = 0; (!b_Output) && (index <= bH_CommonUnits_NehasimFinansiim_1_Usages.Count - 1); index++)
            {
                // The flag is the negation of a membership test, so the date comparison runs only
                // for usages whose dedication is one of the listed values.
                bool b_ContinueToNext1Condition =
                !((bH_CommonUnits_NehasimFinansiim_1_Usages[index].Lt_IsDedicatedToSomthingInTheFuture ==
                  Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate)
                   ||
                   (bH_CommonUnits_NehasimFinansiim_1_Usages[index].Lt_IsDedicatedToSomthingInTheFuture ==
                    Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_MeshihaAndHafkadaToKupaMeshalemtKizva)
                    ||
                    (bH_CommonUnits_NehasimFinansiim_1_Usages[index].Lt_IsDedicatedToSomthingInTheFuture ==
                    Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_MoneyStaysInProgram_AsKalmakTagmulim_UntilMeshihaAndHafkadaToKupaMeshalemtKizva)
                    );

                if (!b_ContinueToNext1Condition)
                {
                    b_Output =
                    BH_CommonUnits_Time_0_0_0.
                    F_BH_IsSameDate(bH_CommonUnits_NehasimFinansiim_1_Date, bH_CommonUnits_NehasimFinansiim_1_Usages[index].UsageDate.NumDt_Date);
                }
            }

            return b_Output;
        }




        /// <summary>
        /// Same scan for the two Kizva9b AtSpecificDate values, including the
        /// ForCurrentPizuiimKizva variant. The AsPartOfCurrentPrishaSources Kizva9b values are not
        /// counted.
        /// </summary>
        public static bool F_BH_Is_MimushNehesFinancy_IsDedicatedToBe_Kizva9b_AtSpecificDate(T_BH_ListOfOneMimushNehesFinancy_Usage bH_CommonUnits_NehasimFinansiim_1_Usages, DateTime bH_CommonUnits_NehasimFinansiim_1_Date)
        {
            bool b_Output = false;

            for (int index = 0; (!b_Output) && (index <= bH_CommonUnits_NehasimFinansiim_1_Usages.Count - 1); index++)
            {
                bool b_ContinueToNext1Condition =
                !((bH_CommonUnits_NehasimFinansiim_1_Usages[index].Lt_IsDedicatedToSomthingInTheFuture == Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate)
                   || (bH_CommonUnits_NehasimFinansiim_1_Usages[index].Lt_IsDedicatedToSomthingInTheFuture == Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate_ForCurrentPizuiimKizva)
                   );

                // A listed usage with a different date leaves b_Output false, and the loop moves
                // on to the next usage.
                if (!b_ContinueToNext1Condition)
                {
                    b_Output =
                    BH_CommonUnits_Time_0_0_0.
                    F_BH_IsSameDate(bH_CommonUnits_NehasimFinansiim_1_Date, bH_CommonUnits_NehasimFinansiim_1_Usages[index].UsageDate.NumDt_Date);
                }
            }

            return b_Output;
        }




        /// <summary>
        /// Same scan for the three Anona AtSpecificDate values.
        /// Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources is not counted.
        /// </summary>
        public static bool F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAnona_AtSpecificDate(T_BH_ListOfOneMimushNehesFinancy_Usage bH_CommonUnits_NehasimFinansiim_1_Usages, DateTime bH_CommonUnits_NehasimFinansiim_1_Date)
        {
            bool b_Output = false;

            for (int index = 0; (!b_Output) && (index <= bH_CommonUnits_NehasimFinansiim_1_Usages.Count - 1); index++)
            {
                bool b_ContinueToNext1Condition =
                !((bH_CommonUnits_NehasimFinansiim_1_Usages[index].Lt_IsDedicatedToSomthingInTheFuture ==
                  Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate)
                   ||
                   (bH_CommonUnits_NehasimFinansiim_1_Usages[index].Lt_IsDedicatedToSomthingInTheFuture ==
                    Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms)
                    ||
                    (bH_CommonUnits_NehasimFinansiim_1_Usages[index].Lt_IsDedicatedToSomthingInTheFuture ==
                    Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ImmediateTransfareOfMoneyToAnonaProgram)
                   );

                if (!b_ContinueToNext1Condition)
                {
                    b_Output =
                    BH_CommonUnits_Time_0_0_0.
                    F_BH_IsSameDate(bH_CommonUnits_NehasimFinansiim_1_Date, bH_CommonUnits_NehasimFinansiim_1_Usages[index].UsageDate.NumDt_Date);
                }
            }

            return b_Output;
        }




        /// <summary>
        /// Routes a Kizva amount into exactly one of two ref outputs by the _0 nature.
        /// Lt_KizvaMukeret fills the Mukeret amount and Lt_Kizva_Not_Mukeret fills the 9b amount;
        /// the other output is left as passed. Example: 1500 with a dedication whose nature is
        /// Lt_Kizva_Not_Mukeret sets the 9b amount to 1500 and leaves the Mukeret amount untouched.
        /// </summary>
        public static void P_BH_Split_KizvaFromNehesFinancyAmount_To_KizvaMukeretAmount_Or_Kizva9bAmount
(
         double bH_CommonUnits_NehasimFinansiim_1_KizvaFromNehesFinancyAmount,
         Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_1_Lt_TozarType,
         ref double ref_bH_CommonUnits_NehasimFinansiim_1_KizvaMukeretAmount,
         ref double ref_bH_CommonUnits_NehasimFinansiim_1_Kizva9bAmount)
        {
            // The list exists only to be passed to the stop routine.
            T_BH_ListOfOneString T_BH_ListOfOneString_MakeTheProgramStopBecauseOfSwitchDefaultValue = new T_BH_ListOfOneString();
            switch (BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaMukeretOr9b(bH_CommonUnits_NehasimFinansiim_1_Lt_TozarType))
            {
                case Tlt_BH_Kizva9a_Nature.Lt_KizvaMukeret:
                    ref_bH_CommonUnits_NehasimFinansiim_1_KizvaMukeretAmount = bH_CommonUnits_NehasimFinansiim_1_KizvaFromNehesFinancyAmount;
                    break;

                case Tlt_BH_Kizva9a_Nature.Lt_KizvaMukeret_WithProgramKizvaInternalMekadem:
                    ref_bH_CommonUnits_NehasimFinansiim_1_KizvaMukeretAmount = bH_CommonUnits_NehasimFinansiim_1_KizvaFromNehesFinancyAmount;
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_MakeTheProgramStopBecauseOfSwitchDefaultValue);
                    break;

                case Tlt_BH_Kizva9a_Nature.Lt_Kizva_Not_Mukeret:
                    ref_bH_CommonUnits_NehasimFinansiim_1_Kizva9bAmount = bH_CommonUnits_NehasimFinansiim_1_KizvaFromNehesFinancyAmount;
                    break;

                // Unlisted natures, Null among them, go to the stop routine and leave both outputs
                // unchanged.
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_MakeTheProgramStopBecauseOfSwitchDefaultValue);
                    break;
            }
        }










        /// <summary>
        /// For the program matching family, company and policy number, scales the given monthly
        /// premiums so that their total equals the new annual value. The first match wins.
        /// </summary>
        public static
        void P_BH_Update_SimpleGui_FuturePrishaDetails_WhenRequired_NehesFinanci
        (TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_1_Program_Lt_Family, int bH_CommonUnits_ProgramKayam_1_Program_Lt_Company, string bH_CommonUnits_ProgramKayam_1_Program_S_MisparPolisaOrHeshbon,

 T_BH_ListOfOne_Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam bH_CommonUnits_ProgramKayam_1_Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam,
 T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet)
        {
            // An empty list has nothing to match, and the premiums are left as they are.
            if (bH_CommonUnits_ProgramKayam_1_Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam.Count > 0)
            {
                bool b_Found = false;

                double D_TotalPremia;
                double D_Faftor;


                // A match needs family, company and account string all equal. C# string ==
                // compares the account strings ordinally and case-sensitively.
                for (int i_findex = 0; ((!b_Found) && (i_findex <= bH_CommonUnits_ProgramKayam_1_Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam.Count - 1)); i_findex++)
                {
                    if ((bH_CommonUnits_ProgramKayam_1_Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam[i_findex].Lt_Family == bH_CommonUnits_ProgramKayam_1_Program_Lt_Family)
                        && (bH_CommonUnits_ProgramKayam_1_Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam[i_findex].Lt_Company == bH_CommonUnits_ProgramKayam_1_Program_Lt_Company)
                        && (bH_CommonUnits_ProgramKayam_1_Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam[i_findex].S_MisparPolisaOrHeshbon == bH_CommonUnits_ProgramKayam_1_Program_S_MisparPolisaOrHeshbon))

                    {
                        b_Found = true;

                        // The current total is read just before scaling. Example: a total of 10000
                        // and NumDb_NewValue 12000 give D_Faftor 1.2, which is applied to every
                        // monthly premium.
                        D_TotalPremia = T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet.TotalPremia();

                        D_Faftor = bH_CommonUnits_ProgramKayam_1_Compact_FutureAnualInvesmentUntilPrishaAge_For_ProgramKayam[i_findex].NumDb_NewValue / D_TotalPremia;

                        T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet.MultiplyByFaftorMonthlyPremia(D_Faftor);
                    }
                }


            }

        }


    }
}
