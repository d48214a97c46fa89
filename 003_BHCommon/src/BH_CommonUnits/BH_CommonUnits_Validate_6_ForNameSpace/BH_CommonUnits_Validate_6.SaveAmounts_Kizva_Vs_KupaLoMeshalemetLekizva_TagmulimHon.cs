/*
 * Checks retirement-savings amounts on a program before it is saved and hands any violation to the
 * error helpers in BH_CommonUnits_Validate_5, which report into the shared T_BH_ErrorData passed
 * down by the caller. The first method runs only for the current Maasik. It picks an operation
 * code and group header by GUI mode and runs a "only one of two amounts may be non-zero" check on
 * TotalPizKizva and TotalPizKupaLoMeshalemetLekizva. For the family
 * Lt_Insurance_KlasiMeoravTrom1991, it first builds Hebrew instructions for splitting the program
 * in two. The second method runs up to two independent "must be zero" checks, each gated by
 * comparing the program start date with its own cutoff and by the Niud helper in
 * BH_CommonUnits_Validate_2. Every list each method uses is created fresh on each call, so no
 * state is kept between calls.
 */
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
    using BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;
    using BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
    using BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
    using BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
    public static partial class BH_CommonUnits_Validate_6
    {
        /// <summary>
        /// When IsCurrentMaasik is any value other than Lt_True, the method returns without
        /// touching the error data. Both family branches make the same Validate_5 call with the
        /// same arguments. They differ only in whether the explanation list carries text.
        /// </summary>
        public static void P_BH_Validate_CurrentSave_SaveAmounts_Kizva_Vs_KupaLoMeshalemetLekizva_Pizuiim
        (
            Tlt_BH_Bool bH_CommonUnits_Validate_6_IsCurrentMaasik,
            bool bH_CommonUnits_Validate_6_IsComlexGui,
            bool bH_CommonUnits_Validate_6_IsItemInList,
            int bH_CommonUnits_Validate_6_ItemIndex,
            string bH_CommonUnits_Validate_6_SuffixToBeUsed,
            double bH_CommonUnits_Validate_6_NumDb_TotalPizKizva,
            double bH_CommonUnits_Validate_6_NumDb_TotalPizKupaLoMeshalemetLekizva,
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Validate_6_SimpleGuiLevel_GeneralProgramKayam_Family,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKizva,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
        )
        {
            // Assigned in both GUI branches before its only use, and only inside the Lt_True
            // block, so it is never read unset.
            int L_CommonErrorOperationCode;
            T_BH_ListOfOneString_Constant L_CommonErrorGroupHeaderText = new T_BH_ListOfOneString_Constant();
            // Stays empty for every family except Lt_Insurance_KlasiMeoravTrom1991, so on that
            // path the Validate_5 call gets an explanation list with no lines.
            T_BH_ListOfOneString L_ShortExplanationBeforeErrorWizard = new T_BH_ListOfOneString();
            // Both property lists are new and empty, and this method adds nothing to them. Any
            // content comes from Validate_5 itself.
            T_BH_ListOfOne_KeletControlBasicDetails L_ListPropertiesForErrorWizard_1 = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_ListPropertiesForErrorWizard_2 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Compares against Lt_True explicitly because Tlt_BH_Bool is an enum and not a bool.
            // Every other enum value skips all checks.
            if (bH_CommonUnits_Validate_6_IsCurrentMaasik == Tlt_BH_Bool.Lt_True)
                { if (bH_CommonUnits_Validate_6_IsComlexGui == true)
                    {
                        // The complex GUI reports under code 20070 with the program-save totals
                        // header.
                        L_CommonErrorOperationCode = 20070;
                        L_CommonErrorGroupHeaderText.CopyFrom(BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_TotalAmounts_GroupHeaderString);
                    }
                    else
                    {
                        // The simple GUI uses code 20077 with the SimpleGuiLevel save-amounts
                        // header. These are the same code and header that the second method passes
                        // as literals.
                        L_CommonErrorOperationCode = 20077;
                        L_CommonErrorGroupHeaderText.CopyFrom(BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString);
                    }

                    // Every family except Lt_Insurance_KlasiMeoravTrom1991 goes straight to the
                    // check with no explanation text.
                    if (bH_CommonUnits_Validate_6_SimpleGuiLevel_GeneralProgramKayam_Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991)
                    {

                        // Passes each amount next to its own control details, in a fixed order:
                        // TotalPizKizva first, then TotalPizKupaLoMeshalemetLekizva. The error
                        // wizard can then point at either field.
                        BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatAtOnlyOneCanBe_NotZero
                        (
                            bH_CommonUnits_Validate_6_IsItemInList,
                            bH_CommonUnits_Validate_6_ItemIndex,
                            bH_CommonUnits_Validate_6_SuffixToBeUsed  ,
                            3             ,
                            L_CommonErrorOperationCode             ,
                            L_CommonErrorGroupHeaderText        ,
                            bH_CommonUnits_Validate_6_NumDb_TotalPizKizva,
                            bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKizva,
                            bH_CommonUnits_Validate_6_NumDb_TotalPizKupaLoMeshalemetLekizva,
                            bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,
                            bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow             ,
                            L_ListPropertiesForErrorWizard_1    ,
                            L_ListPropertiesForErrorWizard_2    ,
                            L_ShortExplanationBeforeErrorWizard       ,
                            bH_CommonUnits_Validate_6_ValidationControlPropertis                                   ,
                            ref_bH_CommonUnits_Validate_6_ErrorData
                        );//BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatAtOnlyOneCanBe_NotZero
                    }
                    else
                    {
                        // Clears the list, which was just created, so it holds only the lines
                        // added below.
                        L_ShortExplanationBeforeErrorWizard.Clear();
                        // The first line names the program's family through
                        // F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family. The message
                        // then reads the same as the family label used elsewhere.
                        L_ShortExplanationBeforeErrorWizard.AddOne().S_Value = "התוכנית הנבדקת עתה היא תוכנית מסוג <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family(bH_CommonUnits_Validate_6_SimpleGuiLevel_GeneralProgramKayam_Family) + ">.";
                        // The next three fixed lines say that this program type can hold money of
                        // both kinds at once. They say the system cannot handle both in one
                        // program and that the holdings will be split across two programs.
                        L_ShortExplanationBeforeErrorWizard.AddOne().S_Value = "בזמנו, לתוכנית זו ניתן היה להוסיף נספח קצבה כך שבפועל ניתן למצוא גם כספים בקצבה וגם כספים בקופה לא משלמת לקצבה.";
                        L_ShortExplanationBeforeErrorWizard.AddOne().S_Value = "בשלב זה, המערכת לא מסוגלת לטפל בתוכנית אחת שבה קיימים בו זמנית פיצויים מעסיק נוכחי בקצבה וגם בקופה לא משלמת לקצבה.";
                        L_ShortExplanationBeforeErrorWizard.AddOne().S_Value = "על מנת לחשב את המקרה הנדון, נפצל את הצבירות בתוכנית לצבירות זהות אך מחולקות בשתי תוכניות. פעל כדלקמן:";

                        // The steps depend on the GUI mode. The complex GUI uses a duplication
                        // type that divides premiums and holdings between the copies. The simple
                        // GUI uses a plain duplication that copies everything.
                        if (bH_CommonUnits_Validate_6_IsComlexGui == true)
                        {
                            L_ShortExplanationBeforeErrorWizard.AddOne().S_Value = "   - עבור ללשונית [פרטי התוכנית] ובצע פעולת שכפל תוכנית.";
                            L_ShortExplanationBeforeErrorWizard.AddOne().S_Value = "   - בשדה [מספר תוכניות משוכפלות בנוסף לקיימת] הזן ערך <1>. לבורר [סוג השכפול] קבע לחלופה <שכפול וחלוקת פרמיות וצבירות התוכנית המקורית לכלל התוכניות>. בסיום, לחץ על כפתור [שכפל].";
                            L_ShortExplanationBeforeErrorWizard.AddOne().S_Value = "   - כתוצאה מכך קיימות עתה שתי תוכניות. נוצרה תוכנית חדשה זהה למעט:";
                            // The policy-number example is fixed text and is not computed from the
                            // program being checked.
                            L_ShortExplanationBeforeErrorWizard.AddOne().S_Value = "       # מספר הפוליסה לו נוספה ספרה. לדוגמא, אם המספר המקורי היה 8000000, נוצרה תוכנית עם מספר 80000001.";
                            L_ShortExplanationBeforeErrorWizard.AddOne().S_Value = "       # מחצית מהצבירות והפרמיות מהתוכנית המקורית הועברו לתוכנית החדשה שנוצרה.";
                            L_ShortExplanationBeforeErrorWizard.AddOne().S_Value = "   - עתה, פעל בלשונית 'חיסכון שנצבר', בתקופת ההפרשה של המעסיק הנוכחי באופן הבא:";
                            // Field names come from S_PropertyNameInErrorMessages of the same
                            // control details passed to Validate_5. The steps then name the fields
                            // with the labels the error itself uses.
                            L_ShortExplanationBeforeErrorWizard.AddOne().S_Value = "       # לגבי שדה <" + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKizva.S_PropertyNameInErrorMessages + ">";
                            // Doubling is needed because the complex duplication left half in each
                            // copy. For example, 1000 split into 500 and 500: zeroing the first
                            // copy and doubling the second gives 0 and 1000, so the total stays
                            // 1000.
                            L_ShortExplanationBeforeErrorWizard.AddOne().S_Value = "           $ אפס בתוכנית הראשונה את הצבירות בשדה והכפל אותן בתוכנית השנייה.";
                            L_ShortExplanationBeforeErrorWizard.AddOne().S_Value = "       # לגבי שדה <" + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages + ">";
                            // This is the mirror step for the other field. Each of the two amounts
                            // then ends up whole in a different copy, which is the state the check
                            // below accepts.
                            L_ShortExplanationBeforeErrorWizard.AddOne().S_Value = "           $ אפס בתוכנית השנייה את הצבירות בשדה והכפל אותן בתוכנית הראשונה.";
                            L_ShortExplanationBeforeErrorWizard.AddOne().S_Value = "       # באשר לצבירות פיצויים בהון, במידה וקיימים, אפס אותם באחת התוכניות והכפל אותם בתוכנית השנייה. אין חשיבות באיזה מהשתיים.";
                            L_ShortExplanationBeforeErrorWizard.AddOne().S_Value = "       # מבחינת שאר צבירות לסוגיהן בפיצויים, תגמולים וכדומה, אין צורך לבצע דבר.";
                        }
                        else
                        {
                            L_ShortExplanationBeforeErrorWizard.AddOne().S_Value = "   - עבור ללשונית [תמצית פרטי התוכנית] ובצע פעולת שכפל תוכנית.";
                            L_ShortExplanationBeforeErrorWizard.AddOne().S_Value = "   - בשדה [מספר תוכניות משוכפלות בנוסף לקיימת] הזן ערך <1>. לבורר [סוג השכפול] קבע לחלופה <שכפול פשוט>. בסיום, לחץ על כפתור [שכפל].";
                            L_ShortExplanationBeforeErrorWizard.AddOne().S_Value = "   - כתוצאה מכך קיימות עתה שתי תוכניות. נוצרה תוכנית חדשה זהה למעט מספר הפוליסה לו נוספה ספרה. לדוגמא, אם המספר המקורי היה 8000000, נוצרה תוכנית עם מספר 80000001";
                            // The plain duplication copied every amount in full, so zeroing one
                            // field in each copy leaves each amount counted exactly once without
                            // any doubling.
                            L_ShortExplanationBeforeErrorWizard.AddOne().S_Value = "   - עתה, בלשונית 'סכומים לפרישה' אפס בתוכנית אחת את הצבירות בשדה <" + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKizva.S_PropertyNameInErrorMessages + "> ובתוכנית השניה את הצבירות בשדה <" + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages + ">.";
                            L_ShortExplanationBeforeErrorWizard.AddOne().S_Value = "   - באשר לצבירות פיצויים בהון, במידה וקיימים, אפס אותם באחת התוכניות כאשר אין חשיבות באיזה מהשתיים.";
                            L_ShortExplanationBeforeErrorWizard.AddOne().S_Value = "   - מבחינת שאר צבירות לסוגיהן בפיצויים, תגמולים וכדומה, בצע פעילות דומה כאשר גם לגבי ערכים אלה, אין חשיבות באיזו תוכנית נותר מה.";
                        }//if
                        // This closing line is shared by both GUI modes. It says that after the
                        // steps the same holdings exist, split between two programs.
                        L_ShortExplanationBeforeErrorWizard.AddOne().S_Value = "   - בסיום הפעולה, נקבל מצב ובו קיימות בדיוק אותן צבירות המפוצלות באופן כלשהו בשתי תוכניות.";
                        // Same call as in the other branch, but now with the explanation lines
                        // filled in. Whether they are shown depends on what Validate_5 reports.
                        BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatAtOnlyOneCanBe_NotZero
                        (
                            bH_CommonUnits_Validate_6_IsItemInList,
                            bH_CommonUnits_Validate_6_ItemIndex,
                            bH_CommonUnits_Validate_6_SuffixToBeUsed  ,
                            3             ,
                            L_CommonErrorOperationCode             ,
                            L_CommonErrorGroupHeaderText        ,
                            bH_CommonUnits_Validate_6_NumDb_TotalPizKizva,
                            bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKizva,
                            bH_CommonUnits_Validate_6_NumDb_TotalPizKupaLoMeshalemetLekizva,
                            bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,
                            bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow             ,
                            L_ListPropertiesForErrorWizard_1    ,
                            L_ListPropertiesForErrorWizard_2    ,
                            L_ShortExplanationBeforeErrorWizard       ,
                            bH_CommonUnits_Validate_6_ValidationControlPropertis                                   ,
                            ref_bH_CommonUnits_Validate_6_ErrorData
                        );//BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatAtOnlyOneCanBe_NotZero
                    } //if
                } //if
        } //P_BH_Validate_CurrentSave_SaveAmounts_Kizva_Vs_KupaLoMeshalemetLekizva_Pizuiim

        /// <summary>
        /// Each of the two checks pairs one cutoff with one amount and its control details. The
        /// caller must pass them in matching order: the first cutoff with the first amount, the
        /// second with the second. The two checks do not depend on each other, so one call can
        /// report zero, one or two errors.
        /// </summary>
        public static void P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_TagmulimHon_Zvirot_Till2005_Or_Till2000_And_Till2006_Or_Till1997_ThatMusBeZero_BecauseOfProgramStartDate
        (
            bool bH_CommonUnits_Validate_6_IsItemInList,
            int bH_CommonUnits_Validate_6_ItemIndex,
            string bH_CommonUnits_Validate_6_SuffixToBeUsed,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_StartProgramDate,
            T_BH_NiudDetails bH_CommonUnits_Validate_6_NiudDetails,
            double bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts_NumDb_TagHonSahirTill2005_Or_NumDb_TagKizvaTill2000,
            double bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts_NumDb_TagHonS47Till2006_Or_NumDb_TagKizvaS47Till1997,
            DateTime bH_CommonUnits_Validate_6_L_BH_2004_12_31_Or_L_BH_1999_12_31,
            DateTime bH_CommonUnits_Validate_6_L_BH_2005_12_31_Or_L_BH_1997_4_30,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TagHonSahirTill2005_Or_Till2000,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TagHonS47Till2006_Or_Till1997,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_IsNiud,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
        )
        {
            bool L_IsNiud;
            bool L_LT_BH_StartsBefore_1999_12_31_Or_L_BH_2004_12_31;
            bool L_ShouldActivate;
            // Rebuilt with CopyFrom before each check, so the text for the second check never
            // carries lines from the first.
            T_BH_ListOfOneString L_StringForErrorWizard = new T_BH_ListOfOneString();
            // The shared opening lines (start date and "such amounts are not possible"). They are
            // built once and copied into both checks.
            T_BH_ListOfOneString L_UniqueInstruction1__StringForErrorWizard                                                                    = new T_BH_ListOfOneString();
            // Filled by the Niud helper, and cleared before each call so each check only shows the
            // helper's lines for its own cutoff.
            T_BH_ListOfOneString L_UniqueInstruction2__StringForErrorWizard = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails L_ListPropertiesForErrorWizard_1                                            = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_ListPropertiesForErrorWizard_2                               = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // The start date is always the first extra property shown in the error wizard, whether
            // or not Niud applies.
            L_ListPropertiesForErrorWizard_2.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_StartProgramDate);
            // Derived from the Lt_IsNiud value in the Niud details. It only decides which extra
            // properties the wizard lists, not whether a check runs.
            L_IsNiud = BH_CommonUnits_Mislaka_1.F_BH_IsNiud(bH_CommonUnits_Validate_6_NiudDetails.Lt_IsNiud);
            if (L_IsNiud == true)
            {
                // With Niud, the wizard lists three properties in this order: start date, the
                // IsNiud flag, then the first vetek date according to TAARICH_HITZTARFUT_RISHON.
                L_ListPropertiesForErrorWizard_2.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_IsNiud);
                L_ListPropertiesForErrorWizard_2.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON);
            } //if
            // ToShortDateString formats the date with the current culture, so the message text
            // depends on the machine's locale.
            L_UniqueInstruction1__StringForErrorWizard.AddOne().S_Value = "התוכנית נפתחה בתאריך " + bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";
            L_UniqueInstruction1__StringForErrorWizard.AddOne().S_Value = "לפיכך, לא תיתכנה צבירות מסוג זה.";

            // A check runs for a start on or after its cutoff day. For example, with cutoffs
            // 2004-12-31 and 2005-12-31: a start of 2006-03-01 runs both checks, a start of
            // 2005-06-01 runs only the first, and a start of 2003-06-01 runs neither.
            L_LT_BH_StartsBefore_1999_12_31_Or_L_BH_2004_12_31 =  BH_CommonUnits_Time_0_0_0.F_BH_Is_1st_Date_PriorOrEqualTo_2nd_Date(bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value, bH_CommonUnits_Validate_6_L_BH_2004_12_31_Or_L_BH_1999_12_31);
            // The variable holds whatever the date helper returns for the start date and the first
            // cutoff. The same variable is reused for the second cutoff further down.
            if (L_LT_BH_StartsBefore_1999_12_31_Or_L_BH_2004_12_31 == true)
            {
                // The list is still empty here. The clear matters for the second check, which
                // reuses this list.
                L_UniqueInstruction2__StringForErrorWizard.Clear();
                // Even for a late start, the amount is only required to be zero when this helper
                // says so for the given cutoff and Niud details.
                L_ShouldActivate = BH_CommonUnits_Validate_2.F_BH_ShouldDisableZviraInProgramRegardingNiud
                (
                    bH_CommonUnits_Validate_6_L_BH_2004_12_31_Or_L_BH_1999_12_31,
                    bH_CommonUnits_Validate_6_NiudDetails,
                    L_UniqueInstruction2__StringForErrorWizard
                );

                // The amount is checked only when both gates pass: the date comparison and this
                // Niud helper. If either gate fails, nothing is written to the error data for this
                // amount.
                if (L_ShouldActivate == true)
                {
                    // CopyFrom replaces the list contents, so the message starts from the two
                    // shared opening lines each time.
                    L_StringForErrorWizard.CopyFrom(L_UniqueInstruction1__StringForErrorWizard);
                    // The helper's lines are appended only when it produced any. Otherwise the
                    // message is just the two opening lines.
                    L_StringForErrorWizard.AddStringListIfThereAreItems(L_UniqueInstruction2__StringForErrorWizard);

                   

                    // Checks the first amount (TagHonSahirTill2005 or TagKizvaTill2000). It always
                    // reports under the fixed code 20077 and the SimpleGuiLevel save-amounts
                    // header, with an empty string and the literal 3 passed as they stand.
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                    (
                        true,
                        bH_CommonUnits_Validate_6_IsItemInList,
                        bH_CommonUnits_Validate_6_ItemIndex,
                        "",
                        bH_CommonUnits_Validate_6_SuffixToBeUsed,
                        3                                                                                                                            ,
                        20077                                                                                                                        ,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString    ,
                        bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts_NumDb_TagHonSahirTill2005_Or_NumDb_TagKizvaTill2000                     ,
                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TagHonSahirTill2005_Or_Till2000                                     ,
                        bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts  ,
                       L_ListPropertiesForErrorWizard_1    ,
                        L_ListPropertiesForErrorWizard_2    ,
                        L_StringForErrorWizard            ,
                       ref_bH_CommonUnits_Validate_6_ErrorData
                                                                                      );//BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                } //if
            } //if
            // The second cutoff is tested on its own, whatever the first check found, so both
            // amounts can be reported in one call.
            L_LT_BH_StartsBefore_1999_12_31_Or_L_BH_2004_12_31 = BH_CommonUnits_Time_0_0_0.F_BH_Is_1st_Date_PriorOrEqualTo_2nd_Date(bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_StartProgramDate.PropertyValueToBeUsed.NumDt_Value, bH_CommonUnits_Validate_6_L_BH_2005_12_31_Or_L_BH_1997_4_30);
            if (L_LT_BH_StartsBefore_1999_12_31_Or_L_BH_2004_12_31 == true)
            {
                // Removes the first check's helper lines before the helper runs for the second
                // cutoff.
                L_UniqueInstruction2__StringForErrorWizard.Clear();
                L_ShouldActivate = BH_CommonUnits_Validate_2.F_BH_ShouldDisableZviraInProgramRegardingNiud
                (
                    bH_CommonUnits_Validate_6_L_BH_2005_12_31_Or_L_BH_1997_4_30,
                    bH_CommonUnits_Validate_6_NiudDetails,
                    L_UniqueInstruction2__StringForErrorWizard
                );

                // This is the same double gate as for the first amount, now judged against the
                // second cutoff.
                if (L_ShouldActivate == true)
                {
                    L_StringForErrorWizard.CopyFrom(L_UniqueInstruction1__StringForErrorWizard);
                    L_StringForErrorWizard.AddStringListIfThereAreItems(L_UniqueInstruction2__StringForErrorWizard);

                    // Checks the second amount (TagHonS47Till2006 or TagKizvaS47Till1997) with its
                    // own control details. Apart from that, the arguments match the first check.
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                    (
                        true,
                        bH_CommonUnits_Validate_6_IsItemInList,
                        bH_CommonUnits_Validate_6_ItemIndex,
                        "",
                        bH_CommonUnits_Validate_6_SuffixToBeUsed,
                        3                                                                                                                 ,
                        20077                                                                                                            ,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString   ,
                        bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts_NumDb_TagHonS47Till2006_Or_NumDb_TagKizvaS47Till1997      ,
                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TagHonS47Till2006_Or_Till1997                         ,
                        bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts   ,
                       L_ListPropertiesForErrorWizard_1     ,
                        L_ListPropertiesForErrorWizard_2     ,
                        L_StringForErrorWizard           ,
                       ref_bH_CommonUnits_Validate_6_ErrorData
                                                                                      );//BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                } //if
            } //if
        } //P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_TagmulimHon_Zvirot_Till2005_Or_Till2000_And_Till2006_Or_Till1997_ThatMusBeZero_BecauseOfProgramStartDate
    } //BH_CommonUnits_Validate_6
} //BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
