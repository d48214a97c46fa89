/*
 * Builds the checking rules for the total-amount fields of a savings program. For each field it
 * decides whether the value must be zero, need not be checked, or is handed to the common builder
 * in BH_CommonUnits_ProgramKayam_4, and it attaches an explanation line in Hebrew. The Pizuiim
 * procedure first asks BH_CommonUnits_ProgramKayam_1 whether any Pizuiim saving exists. It then
 * processes the main, Lemas and nominal-after-Hithashbenut value sets in that order. The Tagmulim
 * procedure does the same for one value set, and the last function decides whether the Tagmulim
 * total is known. Results come back through ref flags, which these methods themselves only set to
 * true, and through the auxiliary property objects passed in.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_5
    {

        #region  // public static void P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Pizuiim(

        /// <summary>
        /// Fills the Pizuiim auxiliary object with rules for its value sets (Values, Values_Lemas,
        /// Values_NominalAmountAfterHithashbenut and the under-Rezef field). The ref flags are
        /// never reset to false here, so the caller must initialise them. The string parameter is
        /// the prefix reused as the context line for every rule. The assistance option arrives as
        /// the Pizuiim-specific enum; in each call to the common builder, the Tagmulim option slot
        /// is filled with Tlt_BH_NoInfo_OnlyTotal_FullInfo.Null so that only the Pizuiim option
        /// applies.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Pizuiim(
            bool bH_CommonUnits_ProgramKayam_5_IsFullHithashbenutIsDoneInThePast,
            bool bH_CommonUnits_ProgramKayam_5_IsPizuiimEqualsToLemas_InProgram,
            bool bH_CommonUnits_ProgramKayam_5_IsProgramStartFrom2008,
            bool bH_CommonUnits_ProgramKayam_5_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_KizvaProgram,
            bool bH_CommonUnits_ProgramKayam_5_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_HonProgram,
            bool bH_CommonUnits_ProgramKayam_5_IsTkufatHafrashaStartPriorTo2008_And_EndsAdter2008,
            bool bH_CommonUnits_ProgramKayam_5_IsTkufatHafrashaStartFrom2008,
            bool bH_CommonUnits_ProgramKayam_5_IsTkufatHafrashaStartFrom2000,
            bool bH_CommonUnits_ProgramKayam_5_IsTkufatHafrashaStopAfter2000,
            Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo bH_CommonUnits_ProgramKayam_5_Lt_AssistanceOptionInCalculations_Pizuiim,
            string bH_CommonUnits_ProgramKayam_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
            T_BH_RepresentativePremiaLeOvedMaavid bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid,
            Tlt_BH_TypeOfCurrentSave bH_CommonUnits_ProgramKayam_5_TypeOfCurrentSave,
            T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition,
            Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_ProgramKayam_5_NispahKizva,
            ref bool ref_bH_CommonUnits_ProgramKayam_5_AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Pizuiim,
            ref bool ref_bH_CommonUnits_ProgramKayam_5_AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Pizuiim_Lemas,
            ref bool ref_bH_CommonUnits_ProgramKayam_5_AllPropertiesBut_Num_Total_AndAmountsUnderRezafim_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim,
            ref bool ref_bH_CommonUnits_ProgramKayam_5_AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim_Lemas,
            ref bool ref_bH_CommonUnits_ProgramKayam_5_AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim_Lemas,
            ref bool ref_bH_CommonUnits_ProgramKayam_5_AllProperties_MustBeZeroBecauseFullHithashbenutIsDoneInThePast_Pizuiim_Lemas_AndAmountsUnderRezefPizuiim,
            T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Pizuiim ref_bH_CommonUnits_ProgramKayam_5_ProgramSave_TotalAmounts_AuxiliaryPropertis_Pizuiim
            ) 
        {

            // c starts empty and is filled by the check below with a reason text. If no saving is
            // found, that text becomes the start of the zero-rule message.
            bool b;
            string c = "";
            // The decision rests only on the NumDb_Piz field of the representative premium's
            // Total. When b is true, the three value sets are built one after another; when it is
            // false, the whole auxiliary object is forced to zero.
            b = BH_CommonUnits_ProgramKayam_1.F_BH_IsThereSavePizuiim_WithoutDistinctionOfHonOrKizva_InProgram(
                bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid.Total.NumDb_Piz,
                ref c
                );

            // Shared scratch variables: d holds the context prefix, e the must-be-zero
            // explanation, f the do-not-care explanation, g the prefix extended for Lemas, h and i
            // the detail flags, j the Hon/Kizva classification, and k the option's display text.
            string d, e, f, g;
            bool h, i;
            Tlt_BH_Hon_Or_Kizva_Or_HonKizva j;
            string k;

            // A Pizuiim saving exists, so each value set gets its own rule instead of a blanket
            // zero.
            if (b)
            {
                // The three booleans after the start-year flag choose which value set the builder
                // targets. Here they are true, false, false, for Values; later calls use false,
                // true, false for Values_Lemas and false, false, true for the nominal set. The
                // reason text c is forwarded so the builder can quote it.
                BH_CommonUnits_ProgramKayam_4.P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Pizuiim_Or_Tagmulim_WithPremia(
                    false,
                    bH_CommonUnits_ProgramKayam_5_IsProgramStartFrom2008,
                    true,
                    false,
                    false,
                    c,
                    bH_CommonUnits_ProgramKayam_5_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_KizvaProgram,
                    bH_CommonUnits_ProgramKayam_5_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_HonProgram,
                    bH_CommonUnits_ProgramKayam_5_IsTkufatHafrashaStartPriorTo2008_And_EndsAdter2008,
                    bH_CommonUnits_ProgramKayam_5_IsTkufatHafrashaStartFrom2008,
                    bH_CommonUnits_ProgramKayam_5_IsTkufatHafrashaStartFrom2000,
                    bH_CommonUnits_ProgramKayam_5_IsTkufatHafrashaStopAfter2000,
                    bH_CommonUnits_ProgramKayam_5_Lt_AssistanceOptionInCalculations_Pizuiim,
                    Tlt_BH_NoInfo_OnlyTotal_FullInfo.Null,
                    bH_CommonUnits_ProgramKayam_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                    bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid,
                    bH_CommonUnits_ProgramKayam_5_TypeOfCurrentSave,
                    bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition,
                    bH_CommonUnits_ProgramKayam_5_NispahKizva,
                    ref ref_bH_CommonUnits_ProgramKayam_5_AllPropertiesBut_Num_Total_AndAmountsUnderRezafim_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim,
                    ref_bH_CommonUnits_ProgramKayam_5_ProgramSave_TotalAmounts_AuxiliaryPropertis_Pizuiim.Values
                    );

                // Runs after the main Values rule, so the zero rule on the under-Rezef field is
                // written once the general rules for Values are in place.
                if (bH_CommonUnits_ProgramKayam_5_IsFullHithashbenutIsDoneInThePast)
                {
                    // Tells the caller that the Lemas and under-Rezef amounts are already fixed at
                    // zero because of the past full Hithashbenut.
                    ref_bH_CommonUnits_ProgramKayam_5_AllProperties_MustBeZeroBecauseFullHithashbenutIsDoneInThePast_Pizuiim_Lemas_AndAmountsUnderRezefPizuiim = true;
                    e = "בסיום התקופה הנדונה (או לאחריה במידה ובסיומה נעשה מעבר לחברה שלובה או רצף פיצויים)" +
                        " נעשתה התחשבנות פיצויים מלאה. לכן, אין יותר משמעות לסכומים ברצף פיצויים." +
                        " במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";

                    d = bH_CommonUnits_ProgramKayam_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;

                    // This overload takes an extra last argument, the field's display label, which
                    // the value-set overloads below do not take. The explanation goes in the slot
                    // after the rule, followed by an empty trailing string.
                    ref_bH_CommonUnits_ProgramKayam_5_ProgramSave_TotalAmounts_AuxiliaryPropertis_Pizuiim.NumDb_PizuiimUnderRezefPizuiim.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(
                        d,
                        Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero,
                        "",
                        e,
                        "",
                        "פיצויים תחת רצף פיצויים/זכויות"
                    );
                }
                

                // Both must be cleared before the call, which only fills them through ref. They
                // show whether the assistance option gives an only-total view or a full-detail
                // view of Pizuiim.
                h = false;
                i = false;
                // The two leading false arguments are fixed for this caller. Only the Pizuiim
                // assistance option decides h and i.
                BH_CommonUnits_ProgramKayam_0.F_BH_IsThereDataOn_DetailedPizuiim_NoInfo_OnlyTotal_FullInfo(
                    false,
                    false,
                    bH_CommonUnits_ProgramKayam_5_Lt_AssistanceOptionInCalculations_Pizuiim,
                    ref h,
                    ref i
                );

                // Lemas amounts are considered only when the option says some Pizuiim data is
                // known, either only the total or full detail. Otherwise Values_Lemas is forced to
                // zero in the else branch.
                if (h || i)
                {

                    // A past full Hithashbenut overrides the available data: Lemas must be zero
                    // even though data exists.
                    if (bH_CommonUnits_ProgramKayam_5_IsFullHithashbenutIsDoneInThePast)
                    {
                        e = "בסיום התקופה הנדונה (או לאחריה במידה ובסיומה נעשה מעבר לחברה שלובה או רצף פיצויים)" +
                            " נעשתה התחשבנות פיצויים מלאה. לכן, אין יותר משמעות לפיצויים למס." +
                            " במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";

                        d = bH_CommonUnits_ProgramKayam_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;

                        // The four leading booleans (true, false, true, false) are passed the same
                        // way in the option-based zero rule below, so both zero rules for
                        // Values_Lemas reach the same parts of that set.
                        ref_bH_CommonUnits_ProgramKayam_5_ProgramSave_TotalAmounts_AuxiliaryPropertis_Pizuiim.Values_Lemas.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(
                            true,
                            false,
                            true,
                            false,
                            d,
                            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero,
                            "",
                            e,
                            ""
                        );
                    }
                    else
                    {
                        // The context prefix is extended with one of two sentences, depending on
                        // whether this program's Lemas amount equals its Pizuiim amount. The
                        // builder then receives g instead of the plain prefix.
                        if (bH_CommonUnits_ProgramKayam_5_IsPizuiimEqualsToLemas_InProgram)
                        {
                            g = bH_CommonUnits_ProgramKayam_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String + " בתוכנית זו סכום הפיצויים למס זהה לסכום הפיצויים.";
                        }
                        else
                        {
                            g = bH_CommonUnits_ProgramKayam_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String + " בתוכנית זו סכום הפיצויים למס מחושב על ידי נוסחה ואיננו בהכרח זהה לסכום הפיצויים.";
                        }

                        // Builds the Values_Lemas rules. Its ref flag is the Lemas "all but
                        // Num_Total" flag, unlike the main and nominal calls, which share the flag
                        // that also exempts amounts under Rezafim.
                        BH_CommonUnits_ProgramKayam_4.P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Pizuiim_Or_Tagmulim_WithPremia(
                            false,
                            bH_CommonUnits_ProgramKayam_5_IsProgramStartFrom2008,
                            false,
                            true,
                            false,
                            c,
                            bH_CommonUnits_ProgramKayam_5_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_KizvaProgram,
                            bH_CommonUnits_ProgramKayam_5_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_HonProgram,
                            bH_CommonUnits_ProgramKayam_5_IsTkufatHafrashaStartPriorTo2008_And_EndsAdter2008,
                            bH_CommonUnits_ProgramKayam_5_IsTkufatHafrashaStartFrom2008,
                            bH_CommonUnits_ProgramKayam_5_IsTkufatHafrashaStartFrom2000,
                            bH_CommonUnits_ProgramKayam_5_IsTkufatHafrashaStopAfter2000,
                            bH_CommonUnits_ProgramKayam_5_Lt_AssistanceOptionInCalculations_Pizuiim,
                            Tlt_BH_NoInfo_OnlyTotal_FullInfo.Null,
                            g,
                            bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid,
                            bH_CommonUnits_ProgramKayam_5_TypeOfCurrentSave,
                            bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition,
                            bH_CommonUnits_ProgramKayam_5_NispahKizva,
                            ref ref_bH_CommonUnits_ProgramKayam_5_AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim_Lemas,
                            ref_bH_CommonUnits_ProgramKayam_5_ProgramSave_TotalAmounts_AuxiliaryPropertis_Pizuiim.Values_Lemas
                        );
                    }
                }

                else
                {

                    // Both Lemas flags are raised together, telling the caller that every Lemas
                    // property, the total included, must be zero because of the chosen assistance
                    // option.
                    ref_bH_CommonUnits_ProgramKayam_5_AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim_Lemas = true;
                    ref_bH_CommonUnits_ProgramKayam_5_AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim_Lemas = true;
                    // The option's display text is quoted in the explanation so the user sees
                    // which choice in the Pizuiim information selector caused the zero rule.
                    k = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo(bH_CommonUnits_ProgramKayam_5_Lt_AssistanceOptionInCalculations_Pizuiim);

                    e = "לבורר [ תיאור מידע ידוע בנושא פיצויים ] נקבעה חלופה < " + k + " > . במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";

                    d = bH_CommonUnits_ProgramKayam_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;

                    ref_bH_CommonUnits_ProgramKayam_5_ProgramSave_TotalAmounts_AuxiliaryPropertis_Pizuiim.Values_Lemas.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(
                        true,
                        false,
                        true,
                        false,
                        d,
                        Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero,
                        "",
                        e,
                        ""
                    );
                }

                // The nominal-after-Hithashbenut set only has meaning once a full Hithashbenut has
                // been done. Without one it must be zero; with one, it is built normally.
                if (!bH_CommonUnits_ProgramKayam_5_IsFullHithashbenutIsDoneInThePast)
                {
                    e = "בסיום התקופה הנדונה (או לאחריה במידה ובסיומה נעשה מעבר לחברה שלובה או רצף פיצויים)" +
                        " לא נעשתה התחשבנות פיצויים מלאה. לכן, אין משמעות לערך פיצויים נומניאלי למועד ההתחשבנות." +
                        " במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";

                    d = bH_CommonUnits_ProgramKayam_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;

                    // The leading booleans here are true, false, false, true, which differs from
                    // the Lemas zero rules, so a different part of the nominal set is reached.
                    ref_bH_CommonUnits_ProgramKayam_5_ProgramSave_TotalAmounts_AuxiliaryPropertis_Pizuiim.Values_NominalAmountAfterHithashbenut.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(
                        true,
                        false,
                        false,
                        true,
                        d,
                        Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero,
                        "",
                        e,
                        ""
                    );
                }
                else
                {
                    // Reuses the main-values flag, so any "all but Num_Total" outcome for the
                    // nominal set is reported through the same variable as for Values.
                    BH_CommonUnits_ProgramKayam_4.P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Pizuiim_Or_Tagmulim_WithPremia(
                        false,
                        bH_CommonUnits_ProgramKayam_5_IsProgramStartFrom2008,
                        false,
                        false,
                        true,
                        c,
                        bH_CommonUnits_ProgramKayam_5_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_KizvaProgram,
                        bH_CommonUnits_ProgramKayam_5_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_HonProgram,
                        bH_CommonUnits_ProgramKayam_5_IsTkufatHafrashaStartPriorTo2008_And_EndsAdter2008,
                        bH_CommonUnits_ProgramKayam_5_IsTkufatHafrashaStartFrom2008,
                        bH_CommonUnits_ProgramKayam_5_IsTkufatHafrashaStartFrom2000,
                        bH_CommonUnits_ProgramKayam_5_IsTkufatHafrashaStopAfter2000,
                        bH_CommonUnits_ProgramKayam_5_Lt_AssistanceOptionInCalculations_Pizuiim,
                        Tlt_BH_NoInfo_OnlyTotal_FullInfo.Null,
                        bH_CommonUnits_ProgramKayam_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                        bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid,
                        bH_CommonUnits_ProgramKayam_5_TypeOfCurrentSave,
                        bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition,
                        bH_CommonUnits_ProgramKayam_5_NispahKizva,
                        ref ref_bH_CommonUnits_ProgramKayam_5_AllPropertiesBut_Num_Total_AndAmountsUnderRezafim_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim,
                        ref_bH_CommonUnits_ProgramKayam_5_ProgramSave_TotalAmounts_AuxiliaryPropertis_Pizuiim.Values_NominalAmountAfterHithashbenut
                    );
                }
            }
            else
            {
                // No Pizuiim saving in the period: both the main and the Lemas "no premium" flags
                // are raised, so the caller can treat the whole Pizuiim group as zero.
                ref_bH_CommonUnits_ProgramKayam_5_AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Pizuiim = true;
                ref_bH_CommonUnits_ProgramKayam_5_AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Pizuiim_Lemas = true;
                d = bH_CommonUnits_ProgramKayam_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;
                // The reason returned with b is extended with the standard sentence that the
                // checked field must hold zero. Every must-be-zero message in this file ends with
                // that same sentence.
                e = c + " במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";
                // This overload sets the rule for the whole auxiliary object rather than one value
                // set. The two leading booleans (false, true) differ from the do-not-care call
                // below, which passes true, false.
                ref_bH_CommonUnits_ProgramKayam_5_ProgramSave_TotalAmounts_AuxiliaryPropertis_Pizuiim.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(
                    false,
                    true,
                    d,
                    Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero,
                    "",
                    e,
                    ""
                );

                // The program is classified as Hon, Kizva or HonKizva from its family definition
                // only, with the leading flag false. The result decides whether the total must
                // still be checked.
                j = BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(
                    false,
                    bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition
                );

                // For any class other than Kizva, the message says the Pizuiim total is computed
                // from its components and not entered. The later call marks it do-not-care, which
                // takes precedence over the zero rule just written for that part.
                if (j != Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva)
                {
                    f = "בתוכנית זו הסכום הכולל בפיצויים לא מוזן מהקלט אלא מחושב על פי סכום המרכיבים ולכן ערכו כלל לא נבדק.";
                    // For do-not-care, the explanation goes in the slot right after the rule and
                    // the must-be-zero slot is left empty. This is the reverse of the zero rules
                    // above.
                    ref_bH_CommonUnits_ProgramKayam_5_ProgramSave_TotalAmounts_AuxiliaryPropertis_Pizuiim.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(
                        true,
                        false,
                        d,
                        Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare,
                        f,
                        "",
                        ""
                    );
                }
            }
        }
        #endregion

        #region  // public static void P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Tagmulim_For_S47_Or_For_S45_Or_MaavidTag(

        /// <summary>
        /// Builds the Tagmulim checking rules for the S47, S45 or MaavidTag split into one common
        /// auxiliary object. It follows the same pattern as the Pizuiim procedure: it checks
        /// whether a saving exists, then either delegates to the common builder with the Tagmulim
        /// assistance option or forces every property to zero. The Pizuiim option slot is passed as
        /// Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Null.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Tagmulim_For_S47_Or_For_S45_Or_MaavidTag(
            bool bH_CommonUnits_ProgramKayam_5_ForcePizuiimInterestGoToPizuiim,
            bool bH_CommonUnits_ProgramKayam_5_IsProgramStartFrom2008,
            bool bH_CommonUnits_ProgramKayam_5_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_KizvaProgram,
            bool bH_CommonUnits_ProgramKayam_5_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_HonProgram,
            bool bH_CommonUnits_ProgramKayam_5_IsTkufatHafrashaStartPriorTo2008_And_EndsAdter2008,
            bool bH_CommonUnits_ProgramKayam_5_IsTkufatHafrashaStartFrom2008,
            bool bH_CommonUnits_ProgramKayam_5_IsTkufatHafrashaStartFrom2000,
            bool bH_CommonUnits_ProgramKayam_5_IsTkufatHafrashaStopAfter2000,
            Tlt_BH_NoInfo_OnlyTotal_FullInfo bH_CommonUnits_ProgramKayam_5_Lt_AssistanceOptionInCalculations_Tagmulim,
            string bH_CommonUnits_ProgramKayam_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
            bool bH_CommonUnits_ProgramKayam_5_In_HafkadaHadPeamit_Is_AllPizuiimAreInRezefKizva,
            T_BH_RepresentativePremiaLeOvedMaavid bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid,
            Tlt_BH_TypeOfCurrentSave bH_CommonUnits_ProgramKayam_5_TypeOfCurrentSave,
            TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_ProgramKayam_5_Lt_Status,
            T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition,
            Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_ProgramKayam_5_NispahKizva,
            ref bool ref_bH_CommonUnits_ProgramKayam_5_AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim,
            ref bool ref_bH_CommonUnits_ProgramKayam_5_AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim,
            T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common ref_bH_CommonUnits_ProgramKayam_5_ProgramSave_TotalAmounts_AuxiliaryPropertis_Tagmulim
        )
        {
            // b and d are filled by the check below. b becomes the first argument of the common
            // builder and d becomes its reason text or the start of the zero message.
            bool b = false;
            bool c;
            string d = "";
            // Whether Tagmulim exist is decided from the representative premium's Total, together
            // with the current-save type, the family definition and the two flags passed in. One
            // of those flags is the HafkadaHadPeamit flag for all Pizuiim being in Rezef Kizva;
            // the other forces Pizuiim interest into Pizuiim.
            c = BH_CommonUnits_ProgramKayam_1.F_BH_IsThereSaveTagmulim_WithoutDistinctionOfHonOrKizva_InProgram_WhenHafrashaToS47IsSeparatedFromS45AndMaavidTag(
                    bH_CommonUnits_ProgramKayam_5_In_HafkadaHadPeamit_Is_AllPizuiimAreInRezefKizva,
                    bH_CommonUnits_ProgramKayam_5_ForcePizuiimInterestGoToPizuiim,
                    bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid.Total,
                    bH_CommonUnits_ProgramKayam_5_TypeOfCurrentSave,
                    bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition,
                    ref b,
                    ref d
                );

            if (c)
            {
                
                // All three value-set selectors are false here, unlike the Pizuiim calls, so the
                // builder uses its default target on the Tagmulim object. The first argument is
                // the b flag just computed, where the Pizuiim procedure always passes false.
                BH_CommonUnits_ProgramKayam_4.P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Pizuiim_Or_Tagmulim_WithPremia(
                    b,
                    bH_CommonUnits_ProgramKayam_5_IsProgramStartFrom2008,
                    false,
                    false,
                    false,
                    d,
                    bH_CommonUnits_ProgramKayam_5_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_KizvaProgram,
                    bH_CommonUnits_ProgramKayam_5_BecauseHafrashotIsFrom2008_ThisHonKizvaProgramShouldBeConsiderAs_HonProgram,
                    bH_CommonUnits_ProgramKayam_5_IsTkufatHafrashaStartPriorTo2008_And_EndsAdter2008,
                    bH_CommonUnits_ProgramKayam_5_IsTkufatHafrashaStartFrom2008,
                    bH_CommonUnits_ProgramKayam_5_IsTkufatHafrashaStartFrom2000,
                    bH_CommonUnits_ProgramKayam_5_IsTkufatHafrashaStopAfter2000,
                    Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Null,
                    bH_CommonUnits_ProgramKayam_5_Lt_AssistanceOptionInCalculations_Tagmulim,
                    bH_CommonUnits_ProgramKayam_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                    bH_CommonUnits_ProgramKayam_5_RepresentativePremiaLeOvedMaavid,
                    bH_CommonUnits_ProgramKayam_5_TypeOfCurrentSave,
                    bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition,
                    bH_CommonUnits_ProgramKayam_5_NispahKizva,
                    ref ref_bH_CommonUnits_ProgramKayam_5_AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim,
                    ref_bH_CommonUnits_ProgramKayam_5_ProgramSave_TotalAmounts_AuxiliaryPropertis_Tagmulim
                );
            }
            else
            {
                // Only the "no premium" flag is raised; the "all but Num_Total" flag is left as
                // the caller set it.
                ref_bH_CommonUnits_ProgramKayam_5_AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim = true;
                string e = bH_CommonUnits_ProgramKayam_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;
                string f = d + " במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";
                // Four leading booleans are given, true, false, false, false, which matches the
                // common Tagmulim object's overload rather than the Pizuiim one.
                ref_bH_CommonUnits_ProgramKayam_5_ProgramSave_TotalAmounts_AuxiliaryPropertis_Tagmulim.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(
                    true,
                    false,
                    false,
                    false, 
                    e,
                    Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero,
                    "",
                    f,
                    ""
                );
            }
        }
        #endregion



        #region  // public static bool F_BH_IsTotalAmountOfTagmulimKnown_NotAdif(

        /// <summary>
        /// Returns true when the Tagmulim total can be determined, and writes it through the ref
        /// total. Program total amounts are tried first and detailed Tagmulim second. If neither
        /// source is available or neither succeeds, it returns false and does not write the total
        /// itself. The two ref data flags report which sources the assistance option makes
        /// available, so the caller can tell why a total was or was not found.
        /// </summary>
        public static bool F_BH_IsTotalAmountOfTagmulimKnown_NotAdif(
                T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition,
                Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_ProgramKayam_5_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,
                T_BH_Tagmulim_NotAdif bH_CommonUnits_ProgramKayam_5_Tagmulim,
                T_BH_TotalAmountInProgramSave bH_CommonUnits_ProgramKayam_5_TotalAmounts,
                ref double ref_bH_CommonUnits_ProgramKayam_5_TotalAmountOfTagmulim,
                ref bool ref_bH_CommonUnits_ProgramKayam_5_ThereDataOn_ProgramSaveTotalAmounts_Tagmulim,
                ref bool ref_bH_CommonUnits_ProgramKayam_5_ThereDataOn_ProgramSave_DetaildTagmulim
            )
        {
            // b is the result and stays false unless one of the sources succeeds. c records
            // whether the assistance option offers total-amount data, and is separate from the ref
            // flag for detailed data.
            bool b = false;
            bool c = false;
            // Translates the assistance option into two availability flags. The detailed-Tagmulim
            // flag is written straight into the caller's ref variable, so it is reported even when
            // the total comes from the total amounts.
            BH_CommonUnits_ProgramKayam_0.F_BH_IsThereDataOn_ProgramSave_TotalSave_AndOrOn_TotalAmounts_AndOrOn_ProgramSave_DetailedTagmulim(
                bH_CommonUnits_ProgramKayam_5_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,
                ref c,
                ref ref_bH_CommonUnits_ProgramKayam_5_ThereDataOn_ProgramSave_DetaildTagmulim
            );

            // Total amounts take priority. Detailed data is consulted only if this source is
            // absent or returns false.
            if (c)
            {
                // Reads the Tagmulim total from the program's total amounts and reports through
                // the ref flag whether those amounts carry Tagmulim data.
                b = BH_CommonUnits_ProgramKayam_1.F_BH_IsTotalAmountOfTagmulim_Components_AreKnown_WhenThereDataOn_ProgramSave_TotalAmounts(
                    bH_CommonUnits_ProgramKayam_5_TotalAmounts,
                    ref ref_bH_CommonUnits_ProgramKayam_5_TotalAmountOfTagmulim,
                    ref ref_bH_CommonUnits_ProgramKayam_5_ThereDataOn_ProgramSaveTotalAmounts_Tagmulim
                );
            }

            // Fallback path: reached when total-amount data is not offered, or is offered but does
            // not yield a known total.
            if (!b)
            {
                if (ref_bH_CommonUnits_ProgramKayam_5_ThereDataOn_ProgramSave_DetaildTagmulim)
                {
                    // Computes the total from the detailed Tagmulim record. The family definition
                    // and the assistance option are passed along, so the same details can give
                    // different results under a different option.
                    b = BH_CommonUnits_ProgramKayam_4.F_BH_IsTotalAmountOfTagmulimKnown_NotAdif_AccordingTo_DetaildTagmulim(
                        bH_CommonUnits_ProgramKayam_5_FullFamilyDefinition,
                        bH_CommonUnits_ProgramKayam_5_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,
                        bH_CommonUnits_ProgramKayam_5_Tagmulim,
                        ref ref_bH_CommonUnits_ProgramKayam_5_TotalAmountOfTagmulim
                    );
                }
            }
            // false here means neither source produced a known total. The caller should not rely
            // on the ref total in that case.
            return b;
        }
        #endregion

    }
}
