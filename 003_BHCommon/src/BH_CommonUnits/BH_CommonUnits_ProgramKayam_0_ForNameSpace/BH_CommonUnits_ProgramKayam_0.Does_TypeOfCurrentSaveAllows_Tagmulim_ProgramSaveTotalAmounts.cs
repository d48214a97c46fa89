/*
 * Decides which saved-amount components a program may or must hold. Four boolean checks map a save
 * type to whether certain Tagmulim fields are allowed. One check maps a program type plus an
 * assistance option to whether that option is valid. Three procedures take a shared
 * auxiliary-properties object, call its Get_S_PropertyNameInErrorMessage to obtain per-component
 * labels, and then mark each of its three amounts (NumDb_Kizva, NumDb_Hon,
 * NumDb_KupaLoMeshalemetLekizva) as must-be-zero, must-not-be-zero or don't-care, each with a
 * Hebrew explanation line. The last procedure derives, from representative pizuiim premiums, the
 * same kind of till/from-2008 allocation flags that the Hon procedure takes.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_0
    {
        /// <summary>
        /// Returns true only when the assistance option is one listed for the program type. Any
        /// other value, including one not named here, leaves b false. For Lt_Menahalim twelve
        /// options are accepted. For every other program type only four are accepted:
        /// Lt_NoInformation, the Oved-only Menahalim/S47 option, the Oved-only
        /// KupatGemelLehishtalmut option and Lt_DetailedInformationIsKnown.
        /// </summary>
        public static bool F_BH_Validate_IsProgramSalAndHafrashotDuringTkufa_Lt_AssistanceOptionInCalculations_OK(
            Tlt_BH_ProgramType bH_CommonUnits_ProgramKayam_0_Lt_ProgramType,
            
            Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa
            bH_CommonUnits_ProgramKayam_0_ProgramSalAndHafrashotDuringTkufa_Lt_AssistanceOptionInCalculations)
        {
            // Default result; only a matching case below sets it to true, and an unmatched value
            // simply falls out of the switch.
            bool b = false;

            // Lt_Menahalim accepts the wider set, including the Maavid-only and Oved+Maavid
            // unknown-amount options that every other program type rejects.
            if (bH_CommonUnits_ProgramKayam_0_Lt_ProgramType == Tlt_BH_ProgramType.Lt_Menahalim)
            {
                switch (bH_CommonUnits_ProgramKayam_0_ProgramSalAndHafrashotDuringTkufa_Lt_AssistanceOptionInCalculations)
                {
                    case Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_NoInformation:
                    case Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToPizuiimOnly_UnKnownAmount:
                    case Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToTagmulimOvedMaavidOnly_UnKnownAmount:
                    case Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToPizuiimAndTAgmulim_UnKnownAmount:
                    case Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToPizuiimAndTAgmulimOvedOnly_UnKnownAmount:
                    case Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToPizuiimAndTAgmulimMaavidOnly_UnKnownAmount:
                    case Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToTagmulimOvedOnlyInMenahalim_Or_S47InTagmulimLeazmaim_UnKnownAmount:
                    case Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToTagmulimMaavidOnly_UnKnownAmount:
                    case Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashatOvedOnly_KupatGemelLehishtalmut_UnKnownAmount:
                    case Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashatMaavidOnly_KupatGemelLehishtalmut_UnKnownAmount:
                    case Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashatOvedMaavid_KupatGemelLehishtalmut_UnKnownAmount:
                    case Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_DetailedInformationIsKnown:
                        b = true;
                        break;
                }
            }
            else
            {
                switch (bH_CommonUnits_ProgramKayam_0_ProgramSalAndHafrashotDuringTkufa_Lt_AssistanceOptionInCalculations)
                {
                    case Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_NoInformation:
                    case Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToTagmulimOvedOnlyInMenahalim_Or_S47InTagmulimLeazmaim_UnKnownAmount:
                    case Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashatOvedOnly_KupatGemelLehishtalmut_UnKnownAmount:
                    case Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_DetailedInformationIsKnown:
                        b = true;
                        break;
                    // Listed explicitly but leaves b false, so for any non-Menahalim program type
                    // this option returns false just like an unlisted one would.
                    case Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_HafrashaToTagmulimMaavidOnly_UnKnownAmount:
                        break;
                }
            }

            return b;
        }

        /// <summary>
        /// True for three save types: the program's total amounts, a single period of a
        /// Lt_Menahalim program, and a single period of a Lt_TagmulimLeazmaiim program. Every other
        /// value, including a Lt_Prat period, gives false.
        /// </summary>
        public static bool F_BH_Does_TypeOfCurrentSaveAllows_TagmulimKizvaTagmulimLeazmaiimTill1997OrFrom1997(
            Tlt_BH_TypeOfCurrentSave bH_CommonUnits_ProgramKayam_0_TypeOfCurrentSave)
        {
            if ((bH_CommonUnits_ProgramKayam_0_TypeOfCurrentSave ==
                 Tlt_BH_TypeOfCurrentSave.Lt_TotalAmountsOfProgram)
                ||
                (bH_CommonUnits_ProgramKayam_0_TypeOfCurrentSave ==
                 Tlt_BH_TypeOfCurrentSave.Lt_OnePeriodOfProgramAs_ProgramType_Lt_Menahalim)
                ||
                (bH_CommonUnits_ProgramKayam_0_TypeOfCurrentSave ==
                 Tlt_BH_TypeOfCurrentSave.Lt_OnePeriodOfProgramAs_ProgramType_Lt_TagmulimLeazmaiim))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Same shape as the 1997 check, but the third accepted save type is a Lt_Prat period
        /// instead of a Lt_TagmulimLeazmaiim period.
        /// </summary>
        public static bool F_BH_Does_TypeOfCurrentSaveAllows_TagmulimKizvaMenahalim_Till2000OrFrom2000(
            Tlt_BH_TypeOfCurrentSave bH_CommonUnits_ProgramKayam_0_TypeOfCurrentSave)
        {
            if ((bH_CommonUnits_ProgramKayam_0_TypeOfCurrentSave ==
                 Tlt_BH_TypeOfCurrentSave.Lt_TotalAmountsOfProgram)
                ||
                (bH_CommonUnits_ProgramKayam_0_TypeOfCurrentSave ==
                 Tlt_BH_TypeOfCurrentSave.Lt_OnePeriodOfProgramAs_ProgramType_Lt_Menahalim)
                ||
                (bH_CommonUnits_ProgramKayam_0_TypeOfCurrentSave ==
                 Tlt_BH_TypeOfCurrentSave.Lt_OnePeriodOfProgramAs_ProgramType_Lt_Prat))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Narrowest of the four save-type checks: only total amounts or a Lt_Menahalim single
        /// period return true.
        /// </summary>
        public static bool F_BH_Does_TypeOfCurrentSaveAllows_TagmulimHonMenahalimTill2005OrFrom2005(
            Tlt_BH_TypeOfCurrentSave bH_CommonUnits_ProgramKayam_0_TypeOfCurrentSave)
        {
            if ((bH_CommonUnits_ProgramKayam_0_TypeOfCurrentSave ==
                 Tlt_BH_TypeOfCurrentSave.Lt_TotalAmountsOfProgram)
                ||
                (bH_CommonUnits_ProgramKayam_0_TypeOfCurrentSave ==
                 Tlt_BH_TypeOfCurrentSave.Lt_OnePeriodOfProgramAs_ProgramType_Lt_Menahalim))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Accepts the same three save types as the 1997 check, but the two are separate code, so
        /// changing one does not change the other.
        /// </summary>
        public static bool F_BH_Does_TypeOfCurrentSaveAllows_TagmulimHonTagmulimLeazmaiimTill2006OrFrom2006(
            Tlt_BH_TypeOfCurrentSave bH_CommonUnits_ProgramKayam_0_TypeOfCurrentSave)
        {
            if ((bH_CommonUnits_ProgramKayam_0_TypeOfCurrentSave ==
                 Tlt_BH_TypeOfCurrentSave.Lt_TotalAmountsOfProgram)
                ||
                (bH_CommonUnits_ProgramKayam_0_TypeOfCurrentSave ==
                 Tlt_BH_TypeOfCurrentSave.Lt_OnePeriodOfProgramAs_ProgramType_Lt_Menahalim)
                ||
                (bH_CommonUnits_ProgramKayam_0_TypeOfCurrentSave ==
                 Tlt_BH_TypeOfCurrentSave.Lt_OnePeriodOfProgramAs_ProgramType_Lt_TagmulimLeazmaiim))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Sets the required state of the three total-amount components for a Hon program.
        /// NumDb_Kizva is marked must-be-zero on every path. The other two depend on the period
        /// flags, tested in order: a period starting from 2008 wins over one starting before and
        /// ending after 2008, and if neither flag is set the period is treated as ending before
        /// 2008. Example: start-from-2008 true gives Hon zero and KupaLoMeshalemetLekizva non-zero,
        /// then returns.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Component_InHonProgram
            (string bH_CommonUnits_ProgramKayam_0_BasicNatureOfProgram_String,
                bool
                    bH_CommonUnits_ProgramKayam_0_IsTkufatHafrashaStartPriorTo2008_And_EndsAdter2008,
                bool
                    bH_CommonUnits_ProgramKayam_0_IsTkufatHafrashaStartFrom2008,
                bool
                    bH_CommonUnits_ProgramKayam_0_IsHafrashaBefoalThatCreateZviraTill2008,
                bool
                    bH_CommonUnits_ProgramKayam_0_IsHafrashaBefoalThatCreateZviraFrom2008,
                bool
                    bH_CommonUnits_ProgramKayam_0_SourceIsPizuiim,
                bool
                    bH_CommonUnits_ProgramKayam_0_SourceIsPizuiimLemas,
                bool
                    bH_CommonUnits_ProgramKayam_0_SourceIsNominalAmountAfterHithashbenut,
                string
                    bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                string
                    bH_CommonUnits_ProgramKayam_0_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily,
                T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common
                    ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_TotalAmounts_AuxiliaryPropertis)
        {
            string b = "", c = "", d = "";
            string e, f, g;

            e = "";
            string h = "";
            f = "";
            g = "";

            // Passes the three source flags and four ref strings. Below, f, h and g serve as
            // propertyOfWho_String for Kizva, Hon and KupaLoMeshalemetLekizva respectively.
            ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_TotalAmounts_AuxiliaryPropertis
                .Get_S_PropertyNameInErrorMessage(
                    bH_CommonUnits_ProgramKayam_0_SourceIsPizuiim,
                    bH_CommonUnits_ProgramKayam_0_SourceIsPizuiimLemas,
                    bH_CommonUnits_ProgramKayam_0_SourceIsNominalAmountAfterHithashbenut,
                    ref e,
                    ref f,
                    ref h,
                    ref g);

            // e is rebuilt after the call, so the first line of every explanation here is the
            // family/type/status text, a space, then the program's basic nature.
            e = bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String 
                + " " + bH_CommonUnits_ProgramKayam_0_BasicNatureOfProgram_String;

            // Fixed message, not prefixed by the caller's explanation line. It states that a Hon
            // program may sometimes accumulate in a fund that does not pay Kizva but never in
            // Kizva, so the field must be zero.
            c = "בתוכנית הונית תיתכן במקרים מסויימים צבירה בקופה לא משלמת לקצבה אך לעולם לא בקצבה. " +
                "במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";

            // Set before any branch, so Kizva is must-be-zero on every path, including the early
            // return below.
            ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_TotalAmounts_AuxiliaryPropertis.NumDb_Kizva.
                Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(
                    firstLine: e,
                    numberState:
                    Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero,
                    doNotCare_String: "",
                    mustBeZero_String: c,
                    mustNotBeZero_String: "",
                    propertyOfWho_String: f);

            // Checked first; if the caller also sets the before-and-after flag, this branch still
            // decides because the method returns before that flag is read.
            if (bH_CommonUnits_ProgramKayam_0_IsTkufatHafrashaStartFrom2008)
            {
                // Message: from 2008 money cannot accumulate in Hon, so Hon must be zero.
                c =
                    bH_CommonUnits_ProgramKayam_0_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily + 
                    " משנת 2008 לא ניתן לצבור כספים בהון. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס";

                ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_TotalAmounts_AuxiliaryPropertis.NumDb_Hon.
                    Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(
                        firstLine: e,
                        numberState:
                        Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero,
                        doNotCare_String: "",
                        mustBeZero_String: c,
                        mustNotBeZero_String: "",
                        propertyOfWho_String: h);

                // Message: from 2008 Hon savings accumulate in a fund that does not pay Kizva, so
                // KupaLoMeshalemetLekizva must be non-zero.
                d =
                    bH_CommonUnits_ProgramKayam_0_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily +
                    " משנת 2008 צבירה בתוכנית הון היא צבירה בקופה לא משלמת לקצבה. " +
                    "במצב זה, חובה שהשדה הנבדק יכיל ערך שונה אפס";

                ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_TotalAmounts_AuxiliaryPropertis.
                    NumDb_KupaLoMeshalemetLekizva.
                    Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(
                        firstLine: e,
                        numberState:
                        Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero,
                        doNotCare_String: "",
                        mustBeZero_String: "",
                        mustNotBeZero_String: d,
                        propertyOfWho_String: g);

                // Stops here so the later branches do not set Hon or KupaLoMeshalemetLekizva a
                // second time.
                return;
            }

            // The period straddles 2008. Each component is decided on its own: Hon by whether
            // actual allocations created savings before 2008, KupaLoMeshalemetLekizva by whether
            // they did so from 2008.
            if (bH_CommonUnits_ProgramKayam_0_IsTkufatHafrashaStartPriorTo2008_And_EndsAdter2008)
            {
                // Actual allocations before 2008 mean Hon must be non-zero.
                if (bH_CommonUnits_ProgramKayam_0_IsHafrashaBefoalThatCreateZviraTill2008)
                {
                    d =
                        bH_CommonUnits_ProgramKayam_0_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily +
                        " תקופת ההפרשה החלה לפני שנת 2008, והפרשות בפועל החלו גם לפני שנת 2008. " +
                        "במצב זה, חובה שהשדה הנבדק יכיל ערך שונה מאפס.";

                    ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_TotalAmounts_AuxiliaryPropertis.NumDb_Hon.
                        Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(
                        firstLine: e,
                        numberState:
                        Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero,
                        doNotCare_String: "",
                        mustBeZero_String: "",
                        mustNotBeZero_String: d,
                        propertyOfWho_String: h);
                }
                else
                {
                    // The period began before 2008 but actual allocations started after it, so
                    // there is no pre-2008 Hon saving and the field must be zero.
                    c =
                        bH_CommonUnits_ProgramKayam_0_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily +
                        " תקופת ההפרשה החלה אומנם לפני שנת 2008, אולם הפרשות בפועל החלו לאחר שנת 2008. " +
                        "במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";

                    ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_TotalAmounts_AuxiliaryPropertis.NumDb_Hon.
                        Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(
                        firstLine: e,
                        numberState:
                        Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero,
                        doNotCare_String: "",
                        mustBeZero_String: c,
                        mustNotBeZero_String: "",
                        propertyOfWho_String: h);
                }

                // Independent of the Till2008 test, so the two components can be both non-zero,
                // both zero, or mixed. For example, Till2008 false and From2008 true give Hon zero
                // and KupaLoMeshalemetLekizva non-zero.
                if (bH_CommonUnits_ProgramKayam_0_IsHafrashaBefoalThatCreateZviraFrom2008)
                {
                    d =
                        bH_CommonUnits_ProgramKayam_0_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily +
                        " תקופת ההפרשה מסתיימת לאחר תחילת שנת 2008, והפרשות בפועל מסתיימות גם כן לאחר תחילת שנת 2008. " +
                        "במצב זה, חובה שהשדה הנבדק יכיל ערך שונה מאפס.";

                    ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_TotalAmounts_AuxiliaryPropertis.
                        NumDb_KupaLoMeshalemetLekizva.
                        Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(
                        firstLine: e,
                        numberState:
                        Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero,
                        doNotCare_String: "",
                        mustBeZero_String: "",
                        mustNotBeZero_String: d,
                        propertyOfWho_String: g);
                }
                else
                {
                    // The period ended after 2008 began, but actual allocations stopped before
                    // 2008, so KupaLoMeshalemetLekizva must be zero.
                    c =
                        bH_CommonUnits_ProgramKayam_0_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily +
                        " תקופת ההפרשה הסתיימה אומנם לאחר תחילת שנת 2008, אולם הפרשות בפועל הסתיימו טרם שנת 2008. " +
                        "במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";

                    ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_TotalAmounts_AuxiliaryPropertis.
                        NumDb_KupaLoMeshalemetLekizva.
                        Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(
                        firstLine: e,
                        numberState:
                        Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero,
                        doNotCare_String: "",
                        mustBeZero_String: c,
                        mustNotBeZero_String: "",
                        propertyOfWho_String: g);
                }
            }
            else
            {
                // Neither period flag is set, so the period is treated as having begun and ended
                // before 2008. Hon must be non-zero and KupaLoMeshalemetLekizva zero, and the two
                // allocation flags are not read on this path.
                d =
                    bH_CommonUnits_ProgramKayam_0_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily +
                    " תקופת ההפרשה החלה לפני שנת 2008, והפרשות בפועל החלו גם לפני שנת 2008. " +
                    "במצב זה, חובה שהשדה הנבדק יכיל ערך שונה מאפס.";

                ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_TotalAmounts_AuxiliaryPropertis.NumDb_Hon.
                    Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(
                    firstLine: e,
                    numberState:
                    Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero,
                    doNotCare_String: "",
                    mustBeZero_String: "",
                    mustNotBeZero_String: d,
                    propertyOfWho_String: h);

                c =
                    bH_CommonUnits_ProgramKayam_0_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily +
                    " תקופת ההפרשה הסתיימה לפני תחילת שנת 2008, ומכאן שלא היו הפרשות משנת 2008 ואילך. " +
                    "במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";

                ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_TotalAmounts_AuxiliaryPropertis.NumDb_KupaLoMeshalemetLekizva.
                    Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(
                    firstLine: e,
                    numberState:
                    Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero,
                    doNotCare_String: "",
                    mustBeZero_String: c,
                    mustNotBeZero_String: "",
                    propertyOfWho_String: g);
            }
        }

        /// <summary>
        /// Sets the component states for a Kizva program, with no date logic. Kizva must be
        /// non-zero, while Hon and KupaLoMeshalemetLekizva must be zero. The same three calls run
        /// on every invocation, each with the label that belongs to its component.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Component_InKizvaProgram(
            string bH_CommonUnits_ProgramKayam_0_BasicNatureOfProgram_String,
                
            bool bH_CommonUnits_ProgramKayam_0_SourceIsPizuiim,
            bool bH_CommonUnits_ProgramKayam_0_SourceIsPizuiimLemas,
            bool bH_CommonUnits_ProgramKayam_0_SourceIsNominalAmountAfterHithashbenut,
            string bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
            string bH_CommonUnits_ProgramKayam_0_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily,
            T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common
            ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_TotalAmounts_AuxiliaryPropertis)
        {
            string b = "", c = "", d = "";

            string e, f, g;

                e = "";
                string h = "";
                f = "";
                g = "";

                // f, h and g start as empty strings, so any label they carry into the Set calls
                // below comes from this call.
                ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_TotalAmounts_AuxiliaryPropertis.
                    Get_S_PropertyNameInErrorMessage(
                        bH_CommonUnits_ProgramKayam_0_SourceIsPizuiim,
                        bH_CommonUnits_ProgramKayam_0_SourceIsPizuiimLemas,
                        bH_CommonUnits_ProgramKayam_0_SourceIsNominalAmountAfterHithashbenut,
                        ref e,
                        ref f,
                        ref h,
                        ref g);

                // First line for all three components: family/type/status text, a space, then the
                // program's basic nature.
                b = bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String 
                    + " " + bH_CommonUnits_ProgramKayam_0_BasicNatureOfProgram_String;

                // Caller's explanation line followed by the sentence that the checked field must
                // be non-zero.
                d = bH_CommonUnits_ProgramKayam_0_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily +
                    " במצב זה, חובה שהשדה הנבדק יכיל ערך שונה מאפס.";

                // f is the Kizva label; Hon below uses h and KupaLoMeshalemetLekizva uses g, the
                // same mapping as in the Hon procedure.
                ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_TotalAmounts_AuxiliaryPropertis.NumDb_Kizva.
                    Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(
                        firstLine: b,
                        numberState:
                        Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero,
                        doNotCare_String: "",
                        mustBeZero_String: "",
                        mustNotBeZero_String: d,
                        propertyOfWho_String: f);

                // Same caller line, now followed by the must-be-zero sentence, reused for Hon.
                c = bH_CommonUnits_ProgramKayam_0_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily +
                    " במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";

                ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_TotalAmounts_AuxiliaryPropertis.NumDb_Hon.
                    Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(
                        firstLine: b,
                        numberState:
                        Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero,
                        doNotCare_String: "",
                        mustBeZero_String: c,
                        mustNotBeZero_String: "",
                        propertyOfWho_String: h);

                // Fixed message, not prefixed by the caller's line: a Kizva program cannot
                // accumulate in a fund that does not pay Kizva, only in Kizva.
                c =
                    "בתוכנית קצבה לא תיתכן צבירה בקופה לא משלמת לקצבה אלא רק בקצבה. " +
                    "במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";

                ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_TotalAmounts_AuxiliaryPropertis.
                    NumDb_KupaLoMeshalemetLekizva.
                    Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(
                        firstLine: b,
                        numberState:
                        Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero,
                        doNotCare_String: "",
                        mustBeZero_String: c,
                        mustNotBeZero_String: "",
                        propertyOfWho_String: g);
        }

        /// <summary>
        /// Sets the component states for a period that begins before 2000 and ends after it. Kizva
        /// must be non-zero, because up to 2000 the program is in effect a Kizva program. Hon is
        /// don't-care, because a Hon annex may have been added during the period.
        /// KupaLoMeshalemetLekizva must be zero.
        /// </summary>
        public static void
            P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Component_InAdif1991_1992_InTkufatHafrashaThatStartPriorTo2000AndEndsAfter2000
            (
                bool bH_CommonUnits_ProgramKayam_0_SourceIsPizuiim,
                bool bH_CommonUnits_ProgramKayam_0_SourceIsPizuiimLemas,
                bool bH_CommonUnits_ProgramKayam_0_SourceIsNominalAmountAfterHithashbenut,
                string bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                string bH_CommonUnits_ProgramKayam_0_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily,
                T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis_Common
                    ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_TotalAmounts_AuxiliaryPropertis)
        {
            string b = "", c = "", d = "";

            string e, f, g;

                e = "";
                string h = "";
                f = "";
                g = "";

                // Same label lookup as in the other two procedures; f, h and g feed Kizva, Hon and
                // KupaLoMeshalemetLekizva.
                ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_TotalAmounts_AuxiliaryPropertis.
                    Get_S_PropertyNameInErrorMessage(
                        bH_CommonUnits_ProgramKayam_0_SourceIsPizuiim,
                        bH_CommonUnits_ProgramKayam_0_SourceIsPizuiimLemas,
                        bH_CommonUnits_ProgramKayam_0_SourceIsNominalAmountAfterHithashbenut,
                        ref e,
                        ref f,
                        ref h,
                        ref g);

                // Takes no basic-nature string, so unlike the Hon and Kizva procedures the first
                // line is the family/type/status text alone.
                b = bH_CommonUnits_ProgramKayam_0_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;

                d =
                    bH_CommonUnits_ProgramKayam_0_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily +
                    " כאשר תקופת ההפרשה החלה לפני שנת 2000, לגבי התקופה עד 2000, מדובר למעשה בתוכנית קצבה. " +
                    "במצב זה, חובה שהשדה הנבדק יכיל ערך שונה מאפס.";

                ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_TotalAmounts_AuxiliaryPropertis.NumDb_Kizva.
                    Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(
                        firstLine: b,
                        numberState:
                        Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero,
                        doNotCare_String: "",
                        mustBeZero_String: "",
                        mustNotBeZero_String: d,
                        propertyOfWho_String: f);

                c =
                    bH_CommonUnits_ProgramKayam_0_IsThereSave_InProgram_ExplainationLine_Without_ProgramFamily +
                    " כאשר תקופת ההפרשה מסתיימת לאחר שנת 2000, ייתכן ובתקופת ההפרשה הוסף לתוכנית נספח הון. " +
                    "במצב זה, השדה הנבדק יכול שיהיה אפס ויכול שלא יהיה אפס.";

                // Lt_DoNotCare means Hon may be zero or non-zero, which is what message c
                // explains.
                ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_TotalAmounts_AuxiliaryPropertis.NumDb_Hon.
                    Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(
                        firstLine: b,
                        numberState:
                        Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare,
                        doNotCare_String: "",
                        mustBeZero_String: c,
                        mustNotBeZero_String: "",
                        propertyOfWho_String: h);

                // Same fixed message as in the Kizva procedure: KupaLoMeshalemetLekizva must be
                // zero.
                c =
                    "בתוכנית קצבה לא תיתכן צבירה בקופה לא משלמת לקצבה אלא רק בקצבה. " +
                    "במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";

                ref_bH_CommonUnits_ProgramKayam_0_ProgramSave_TotalAmounts_AuxiliaryPropertis.
                    NumDb_KupaLoMeshalemetLekizva.
                    Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(
                        firstLine: b,
                        numberState:
                        Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero,
                        doNotCare_String: "",
                        mustBeZero_String: c,
                        mustNotBeZero_String: "",
                        propertyOfWho_String: g);
        }


        /// <summary>
        /// Derives the two 2008 allocation flags from pizuiim premium amounts and only ever sets
        /// them to true. When a condition fails, the value the caller passed in stays. Example:
        /// Total 1000 and From2008 400 give d = 600, so both flags become true; Total 400 and
        /// From2008 400 give d = 0, leaving Till2008 as passed.
        /// </summary>
        public static void P_BH_IsHafrashaBefoalThatCreateZviraFromTill2008_Pizuiim(
            T_BH_RepresentativePremiaLeOvedMaavid bH_CommonUnits_ProgramKayam_0_RepresentativePremiaLeOvedMaavid,
            ref bool bH_CommonUnits_ProgramKayam_0_IsHafrashaBefoalThatCreateZviraTill2008,
            ref bool bH_CommonUnits_ProgramKayam_0_IsHafrashaBefoalThatCreateZviraFrom2008)
        {
            double d;

                // Strictly greater than zero, so a zero or negative from-2008 premium leaves the
                // From2008 flag as passed in.
                if (bH_CommonUnits_ProgramKayam_0_RepresentativePremiaLeOvedMaavid.From2008.NumDb_Piz > 0)
                    bH_CommonUnits_ProgramKayam_0_IsHafrashaBefoalThatCreateZviraFrom2008 = true;

                // The pre-2008 part is not read directly but derived as total minus the from-2008
                // part. A zero or negative difference leaves Till2008 unchanged.
                d = ((bH_CommonUnits_ProgramKayam_0_RepresentativePremiaLeOvedMaavid.Total.NumDb_Piz -
                bH_CommonUnits_ProgramKayam_0_RepresentativePremiaLeOvedMaavid.From2008.NumDb_Piz));
                if(d > 0)
                    bH_CommonUnits_ProgramKayam_0_IsHafrashaBefoalThatCreateZviraTill2008 = true;
        }
    }
}
