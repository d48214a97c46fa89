/*
 * Turns selector values for a savings program into checking rules for its amount fields. Each rule
 * is a required state (must be zero, must not be zero, or unrestricted) plus a readable
 * explanation line. When a selector is at its no-information option, the matching auxiliary
 * property is marked must-be-zero, and flags are raised on the caller's objects or ref bools. A
 * total-amount property is marked must-not-be-zero or unrestricted, depending on whether
 * BH_CommonUnits_ProgramKayam_0 reports that only the total is known. Other routines pick the 2008
 * side of a contribution and build a fallback Pizuiim_Lemas range. The methods here keep no state
 * of their own and work only through their parameters.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace
{
    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;

    public static partial class BH_CommonUnits_ProgramKayam_1
    {

        /// <summary>
        /// Runs five independent checks on the Tagmulim selectors, so one call can mark any number
        /// of properties, from none to all five. Each passed property name appears only inside the
        /// explanation text of its own check. Flags on the Because object are only ever set to
        /// true, never cleared, so any earlier true values from the caller stay as they are.
        /// </summary>
        public static void P_BH_FillTagmulim_AuxiliaryPropertis_In_Lt_NoInfo_Option
            (
            string bH_CommonUnits_ProgramKayam_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String

            , T_BH_Tagmulim_NotAdif bH_CommonUnits_ProgramKayam_1_Tagmulim

            , string bH_CommonUnits_ProgramKayam_1_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997_S_PropertyNameInErrorMessage //20210629
            , string bH_CommonUnits_ProgramKayam_1_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_S_PropertyNameInErrorMessage //20210629
            , string bH_CommonUnits_ProgramKayam_1_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005_S_PropertyNameInErrorMessage //20210629
            , string bH_CommonUnits_ProgramKayam_1_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006_S_PropertyNameInErrorMessage //20210629
            , string bH_CommonUnits_ProgramKayam_1_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008_S_PropertyNameInErrorMessage //20210629

            , T_BH_Tagmulim_AuxiliaryPropertis ref_bH_CommonUnits_ProgramKayam_1_Tagmulim_AuxiliaryPropertis
            , T_BH_ProgramKayamTagmilimMustBeZero_Because ref_bH_CommonUnits_ProgramKayam_1_ProgramKayamTagmilimMustBeZero_Because
            )
        {
            // The display text for Lt_NoInfo is computed once and reused in every explanation
            // below, since all five checks compare against that same option.
            string string_prefix_lt_value = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NoInfo_OnlyTotal_FullInfo(
                Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo); ;

            // Each branch overwrites this before using it, so no text carries over from one check
            // to the next.
            string string_Explaination = string.Empty;

            // Pairs the KizvaS47 selector with the KizvaTagmulimLeazmaiim property. Both the
            // Till1997 and From1997 flags are raised, because one no-information selector covers
            // both periods.
            if (bH_CommonUnits_ProgramKayam_1_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997 == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo)
            {
                ref_bH_CommonUnits_ProgramKayam_1_ProgramKayamTagmilimMustBeZero_Because.AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_KizvaS47Till1997 = true; //20210627
                ref_bH_CommonUnits_ProgramKayam_1_ProgramKayamTagmilimMustBeZero_Because.AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_KizvaS47From1997 = true; //20210627

                // Marks the property as required to be zero, then attaches the explanation built
                // just below.
                ref_bH_CommonUnits_ProgramKayam_1_Tagmulim_AuxiliaryPropertis.KizvaTagmulimLeazmaiim.MakeSpecificStateWithExplainationLine_Simple(true, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero, "");

                // Built from the caller's property name and the shared Lt_NoInfo text. The
                // sentence states that the checked field must hold zero.
                string_Explaination = "לבורר [ " + bH_CommonUnits_ProgramKayam_1_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997_S_PropertyNameInErrorMessage + " ] נקבעה חלופה < " + string_prefix_lt_value + " > . במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";
                ref_bH_CommonUnits_ProgramKayam_1_Tagmulim_AuxiliaryPropertis.KizvaTagmulimLeazmaiim.SetExplainationLine(true, bH_CommonUnits_ProgramKayam_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, "", string_Explaination, "");

            }

            // Same pattern as above: the KizvaTillFrom2000 selector drives the KizvaMenahalim
            // property and raises both the Till2000 and From2000 flags.
            if (bH_CommonUnits_ProgramKayam_1_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000 == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo) //20210629a
            {
                ref_bH_CommonUnits_ProgramKayam_1_ProgramKayamTagmilimMustBeZero_Because.AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_KizvaTill2000 = true; //20210627
                ref_bH_CommonUnits_ProgramKayam_1_ProgramKayamTagmilimMustBeZero_Because.AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_KizvaFrom2000 = true; //20210627

                ref_bH_CommonUnits_ProgramKayam_1_Tagmulim_AuxiliaryPropertis.KizvaMenahalim.MakeSpecificStateWithExplainationLine_Simple(true, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero, "");

                string_Explaination = "לבורר [ " + bH_CommonUnits_ProgramKayam_1_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_S_PropertyNameInErrorMessage + " ] נקבעה חלופה < " + string_prefix_lt_value + " > . במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";
                ref_bH_CommonUnits_ProgramKayam_1_Tagmulim_AuxiliaryPropertis.KizvaMenahalim.SetExplainationLine(true, bH_CommonUnits_ProgramKayam_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, "", string_Explaination, "");

            }//20210629a

            // The HonSahir selector drives the HonMenahalim property and raises both the Till2005
            // and From2005 flags.
            if (bH_CommonUnits_ProgramKayam_1_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005 == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo) //20210629a
            {
                ref_bH_CommonUnits_ProgramKayam_1_ProgramKayamTagmilimMustBeZero_Because.AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_HonSahirTill2005 = true; //20210627
                ref_bH_CommonUnits_ProgramKayam_1_ProgramKayamTagmilimMustBeZero_Because.AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_HonSahirFrom2005 = true; //20210627

                ref_bH_CommonUnits_ProgramKayam_1_Tagmulim_AuxiliaryPropertis.HonMenahalim.MakeSpecificStateWithExplainationLine_Simple(true, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero, "");

                string_Explaination = "לבורר [ " + bH_CommonUnits_ProgramKayam_1_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005_S_PropertyNameInErrorMessage + " ] נקבעה חלופה < " + string_prefix_lt_value + " > . במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";
                ref_bH_CommonUnits_ProgramKayam_1_Tagmulim_AuxiliaryPropertis.HonMenahalim.SetExplainationLine(true, bH_CommonUnits_ProgramKayam_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, "", string_Explaination, "");
            }//20210629a

            // The HonS47 selector drives the HonTagmulimLeazmaiim property and raises both the
            // Till2006 and From2006 flags.
            if (bH_CommonUnits_ProgramKayam_1_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006 == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo) //20210629a
            {
                ref_bH_CommonUnits_ProgramKayam_1_ProgramKayamTagmilimMustBeZero_Because.AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_HonS47Till2006 = true; //20210627
                ref_bH_CommonUnits_ProgramKayam_1_ProgramKayamTagmilimMustBeZero_Because.AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_HonS47From2006 = true; //20210627

                ref_bH_CommonUnits_ProgramKayam_1_Tagmulim_AuxiliaryPropertis.HonTagmulimLeazmaiim.MakeSpecificStateWithExplainationLine_Simple(true, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero, "");

                string_Explaination = "לבורר [ " + bH_CommonUnits_ProgramKayam_1_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006_S_PropertyNameInErrorMessage + " ] נקבעה חלופה < " + string_prefix_lt_value + " > . במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";
                ref_bH_CommonUnits_ProgramKayam_1_Tagmulim_AuxiliaryPropertis.HonTagmulimLeazmaiim.SetExplainationLine(true, bH_CommonUnits_ProgramKayam_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, "", string_Explaination, "");
            }//20210629a

            // The KupahLoMeshalemetLeKizva selector drives the KupahLoMeshalemetLeKizvafrom2008
            // property.
            if (bH_CommonUnits_ProgramKayam_1_Tagmulim.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008 == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo) //20210629a
            {
                // Only the From2008 flag is set here, while each of the other four checks sets a
                // Till and From pair.
                ref_bH_CommonUnits_ProgramKayam_1_ProgramKayamTagmilimMustBeZero_Because.AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim_NotAdif_Is_Lt_NoInfo_KupahLoMeshalemetLeKizvaFrom2008 = true; //20210627

                ref_bH_CommonUnits_ProgramKayam_1_Tagmulim_AuxiliaryPropertis.KupahLoMeshalemetLeKizvafrom2008.MakeSpecificStateWithExplainationLine_Simple(true, Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero, "");

                string_Explaination = "לבורר [ " + bH_CommonUnits_ProgramKayam_1_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008_S_PropertyNameInErrorMessage + " ] נקבעה חלופה < " + string_prefix_lt_value + " > . במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";
                // This SetExplainationLine call takes one more trailing text argument than the
                // other four, and passes the period label for 2008 onward.
                ref_bH_CommonUnits_ProgramKayam_1_Tagmulim_AuxiliaryPropertis.KupahLoMeshalemetLeKizvafrom2008.SetExplainationLine(true, bH_CommonUnits_ProgramKayam_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, "", string_Explaination, "", "משנת 2008");

            }//20210629a
        }//end of func "P_BH_FillTagmulim_AuxiliaryPropertis_In_Lt_NoInfo_Option"


        /// <summary>
        /// Two independent checks, one for Pizuiim and one for Tagmulim. The ref bools are only
        /// ever set to true, so when a selector is not Lt_NoInfo, the caller's earlier value is
        /// left unchanged.
        /// </summary>
        public static void P_BH_FillPizuiimAndTagmulim_AuxiliaryPropertis_In_Lt_NoInfo_Option
            (
            string bH_CommonUnits_ProgramKayam_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String

            , T_BH_TotalAmountInProgramSave bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave
            , T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis ref_bH_CommonUnits_ProgramKayam_1_ProgramSave_TotalAmounts_AuxiliaryPropertis

            , ref bool ref_bH_CommonUnits_ProgramKayam_1_AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim
            , ref bool ref_bH_CommonUnits_ProgramKayam_1_AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim_Lemas
            , ref bool ref_bH_CommonUnits_ProgramKayam_1_AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim
            )
        {

            // Assigned only inside a branch. If neither selector is Lt_NoInfo, neither string is
            // set or read.
            string string_Lt_NoInfo;
            string string_Explaination;

            // The Pizuiim selector uses its own enum type,
            // Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo. Its Lt_NoInfo text therefore
            // comes from a different converter than the Tagmulim one.
            if (bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave.Lt_AssistanceOptionInCalculations_Pizuiim == Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo)
            {
                // Both Pizuiim and Pizuiim_Lemas are forced to zero by the single Pizuiim
                // selector.
                ref_bH_CommonUnits_ProgramKayam_1_AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim = true;
                ref_bH_CommonUnits_ProgramKayam_1_AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim_Lemas = true;

                string_Lt_NoInfo = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo(
                    Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo);

                string_Explaination = "לבורר [ תיאור מידע ידוע בנושא פיצויים ] נקבעה חלופה < " + string_Lt_NoInfo + " > . במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";

                // The Pizuiim property's setter takes two leading booleans, while the Tagmulim
                // setter below takes four. What each boolean controls is defined by those property
                // types.
                ref_bH_CommonUnits_ProgramKayam_1_ProgramSave_TotalAmounts_AuxiliaryPropertis.Pizuiim.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(false, true,
                            bH_CommonUnits_ProgramKayam_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero,
                            "", string_Explaination, "");


            }

            // Tagmulim is compared against the general Tlt_BH_NoInfo_OnlyTotal_FullInfo enum, not
            // the Pizuiim-specific one.
            if (bH_CommonUnits_ProgramKayam_1_TotalAmountInProgramSave.Lt_AssistanceOptionInCalculations_Tagmulim == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo)
            {
                ref_bH_CommonUnits_ProgramKayam_1_AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim = true;

                string_Lt_NoInfo = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NoInfo_OnlyTotal_FullInfo(
                        Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo);

                string_Explaination = "לבורר [ תיאור מידע ידוע בנושא בתגמולים ] נקבעה חלופה < " + string_Lt_NoInfo + " > . במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";

                ref_bH_CommonUnits_ProgramKayam_1_ProgramSave_TotalAmounts_AuxiliaryPropertis.Tagmulim.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(true, false, false, false,
                            bH_CommonUnits_ProgramKayam_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero,
                            "", string_Explaination, "");

            }
        }//end of func "P_BH_FillPizuiimAndTagmulim_AuxiliaryPropertis_In_Lt_NoInfo_Option"


        /// <summary>
        /// Sets the required state of one total-amount property from the program's assistance
        /// option. If BH_CommonUnits_ProgramKayam_0 reports that only the total is known, the total
        /// must be non-zero. In every other case, the total is left unrestricted. Both explanations
        /// name the selector, its enclosing group and the option's display text.
        /// </summary>
        public static void P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Total
            (string bH_CommonUnits_ProgramKayam_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String
            , Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_ProgramKayam_1_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations //20210626
            , string bH_CommonUnits_ProgramKayam_1_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_S_PropertyNameInErrorMessage //20210626
            , string bH_CommonUnits_ProgramKayam_1_KeletControlBasicDetails_GeneralDef_S_PropertyNameInErrorMessage //20210626
            , T_BH_HafrashaOvedMaavid_Kelet_SingleProperty_AuxiliaryPropertis ref_bH_CommonUnits_ProgramKayam_1_NumDb_Total)
        {

            bool output_bool_bH_CommonUnits_ProgramKayam_1_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Total;
            string string_Explaination;

            // A local alias for the caller's family/type/period text, which is passed unchanged to
            // the setter in both branches.
            string atring_tkufat_hafrasha_and_type = bH_CommonUnits_ProgramKayam_1_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;
            string string_Lt_AssistanceOptionInCalculations;

            string_Lt_AssistanceOptionInCalculations =
                BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave(bH_CommonUnits_ProgramKayam_1_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations);

            // The decision rests entirely on this call. This method adds no other condition.
            output_bool_bH_CommonUnits_ProgramKayam_1_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Total =
                BH_CommonUnits_ProgramKayam_0.F_BH_InProgramSave_TotalSave_IsKnownOnlyTotal(bH_CommonUnits_ProgramKayam_1_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations);

            // When true, the total is the only figure available for this option, so it must carry
            // a value.
            if (output_bool_bH_CommonUnits_ProgramKayam_1_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Total) //20210626
            {
                // The explanation states that the checked field must hold a non-zero value. It is
                // passed in the third text slot of the setter.
                string_Explaination = "לבורר [ " + bH_CommonUnits_ProgramKayam_1_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_S_PropertyNameInErrorMessage + " ] במסגרת < " + bH_CommonUnits_ProgramKayam_1_KeletControlBasicDetails_GeneralDef_S_PropertyNameInErrorMessage + " > נקבעה חלופה < " + string_Lt_AssistanceOptionInCalculations + " > . במצב זה, חובה שהשדה הנבדק יכיל ערך שונה מאפס.";
                ref_bH_CommonUnits_ProgramKayam_1_NumDb_Total.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(atring_tkufat_hafrasha_and_type
                    , Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero, "", "", string_Explaination, "סך הכל");

            }
            else
            {
                // The explanation states that the field is unrestricted and may be zero or
                // non-zero. In this branch it is passed in the first text slot rather than the
                // third, so the setter receives it in a different position for each state.
                string_Explaination = "לבורר [ " + bH_CommonUnits_ProgramKayam_1_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_S_PropertyNameInErrorMessage + " ] במסגרת < " + bH_CommonUnits_ProgramKayam_1_KeletControlBasicDetails_GeneralDef_S_PropertyNameInErrorMessage + " > נקבעה חלופה < " + string_Lt_AssistanceOptionInCalculations + " > . במצב זה, השדה הנבדק איננו מוגבל ויכול להכיל ערך אפס או שונה מאפס.";
                ref_bH_CommonUnits_ProgramKayam_1_NumDb_Total.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty(atring_tkufat_hafrasha_and_type
                    , Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare, string_Explaination, "", "", "סך הכל");
            }
        }//end of func "P_BH_AreThere_OrPossibleToHave_ProgramSaveTotalAmounts_Total"

        /// <summary>
        /// Decides whether a contribution creates accumulation before or after the 2008 boundary,
        /// writing the answer into the two ref bools. A period that does not cross 2008 is settled
        /// directly from its start. A crossing period is settled by BH_CommonUnits_ProgramKayam_0,
        /// using the representative premia. Which of its routines is called depends on the source
        /// of the calculation.
        /// </summary>
        public static void P_BH_IsHafrashaBefoalThatCreateZviraFromTill2008(
          bool bH_CommonUnits_ProgramKayam_1_SourceIsPizuiim
        , bool bH_CommonUnits_ProgramKayam_1_SourceIsPizuiimLemas
        , bool bH_CommonUnits_ProgramKayam_1_SourceIsNominalAmountAfterHithashbenut
        , bool bH_CommonUnits_ProgramKayam_1_ThereIsTagmulimOnlyBecauseOfRibitPizuiim

        , bool bH_CommonUnits_ProgramKayam_1_IsTkufatHafrashaStartPriorTo2008_And_EndsAdter2008
        , bool bH_CommonUnits_ProgramKayam_1_IsTkufatHafrashaStartFrom2008

        , T_BH_RepresentativePremiaLeOvedMaavid bH_CommonUnits_ProgramKayam_1_RepresentativePremiaLeOvedMaavid

        , ref bool bH_CommonUnits_ProgramKayam_1_IsHafrashaBefoalThatCreateZviraTill2008
        , ref bool bH_CommonUnits_ProgramKayam_1_IsHafrashaBefoalThatCreateZviraFrom2008
        )
        {

            // The crossing flag is checked first. When it is true, IsTkufatHafrashaStartFrom2008
            // is not read at all.
            if (!bH_CommonUnits_ProgramKayam_1_IsTkufatHafrashaStartPriorTo2008_And_EndsAdter2008)
            {
                // Exactly one of the two results is true here. For example, StartFrom2008 = false
                // gives Till2008 = true and From2008 = false.
                bH_CommonUnits_ProgramKayam_1_IsHafrashaBefoalThatCreateZviraFrom2008 = bH_CommonUnits_ProgramKayam_1_IsTkufatHafrashaStartFrom2008;
                bH_CommonUnits_ProgramKayam_1_IsHafrashaBefoalThatCreateZviraTill2008 = !bH_CommonUnits_ProgramKayam_1_IsTkufatHafrashaStartFrom2008;
            }
            else
            {
                // תקופת הפרישה חוצה את תחולת שינוי החוק - בוצע חישוב עם שבר.

                // בדיקה לשאלה האם מקור החישוב שסיפק חישוב עלות שבר - תשלום הפיצויים.
                if (bH_CommonUnits_ProgramKayam_1_SourceIsPizuiim
                    || bH_CommonUnits_ProgramKayam_1_SourceIsPizuiimLemas
                    || bH_CommonUnits_ProgramKayam_1_SourceIsNominalAmountAfterHithashbenut)
                {

                    // Any of the three Pizuiim-type sources sends the split decision to the
                    // Pizuiim routine, which fills both ref bools.
                    BH_CommonUnits_ProgramKayam_0.P_BH_IsHafrashaBefoalThatCreateZviraFromTill2008_Pizuiim(bH_CommonUnits_ProgramKayam_1_RepresentativePremiaLeOvedMaavid,
                        ref bH_CommonUnits_ProgramKayam_1_IsHafrashaBefoalThatCreateZviraTill2008,
                        ref bH_CommonUnits_ProgramKayam_1_IsHafrashaBefoalThatCreateZviraFrom2008);

                }
                else
                {
                    // Tagmulim that exist only because of interest on Pizuiim are also routed to
                    // the Pizuiim routine, not the Tagmulim one.
                    if (bH_CommonUnits_ProgramKayam_1_ThereIsTagmulimOnlyBecauseOfRibitPizuiim)
                    {
                        BH_CommonUnits_ProgramKayam_0.P_BH_IsHafrashaBefoalThatCreateZviraFromTill2008_Pizuiim(bH_CommonUnits_ProgramKayam_1_RepresentativePremiaLeOvedMaavid,
                        ref bH_CommonUnits_ProgramKayam_1_IsHafrashaBefoalThatCreateZviraTill2008,
                        ref bH_CommonUnits_ProgramKayam_1_IsHafrashaBefoalThatCreateZviraFrom2008);

                    }

                    //חישובי תגמולים - סיבת השבר היא עפ"י הפרמיה התגמולית.
                    else
                    {
                        // All remaining crossing cases are decided by the Tagmulim routine based
                        // on the Tagmulim premia.
                        BH_CommonUnits_ProgramKayam_0.P_BH_IsHafrashaBefoalThatCreateZviraFromTill2008_Tagmulim_DueToPremiaTagmulim(bH_CommonUnits_ProgramKayam_1_RepresentativePremiaLeOvedMaavid,
                        ref bH_CommonUnits_ProgramKayam_1_IsHafrashaBefoalThatCreateZviraTill2008,
                        ref bH_CommonUnits_ProgramKayam_1_IsHafrashaBefoalThatCreateZviraFrom2008);

                    }


                }


            }

        }//end of sub "P_BH_IsHafrashaBefoalThatCreateZviraFromTill2008"


        /// <summary>
        /// Used when Pizuiim_Lemas cannot be checked exactly. It replaces the exact value with a
        /// range derived from the Pizuiim amount, writes both bounds into the ref doubles, and
        /// appends explanation lines to the list. The explanation lines are added in order: five
        /// general lines first, then one line with the formatted numbers.
        /// </summary>
        public static void P_BH_GetMaxMinForPizuiimLemasValues_When_NotPossibleToBeChked(string bH_CommonUnits_ProgramKayam_1_PizuiimItemName,
            double bH_CommonUnits_ProgramKayam_1_Pizuiim,
            int bH_CommonUnits_ProgramKayam_1_RequiredPrecision,
            ref double bH_CommonUnits_ProgramKayam_1_CalculatedPizuiimLemas_Plus_Tolerance,
            ref double bH_CommonUnits_ProgramKayam_1_CalculatedPizuiimLemas_Minus_Tolerance,
            T_BH_ListOfOneString bH_CommonUnits_ProgramKayam_1_Explaination)
        {
            // The upper bound is 2.5 times Pizuiim, and the lower bound is 0.5 times Pizuiim. The
            // explanation text below is derived from these two constants, so changing them updates
            // both the numbers and the wording.
            var bh_commonunits_programkayam_0_maximum_pizuiim_lemas_multiple = 2.5;
            var bh_commonunits_programkayam_0_pizuiim_lemas_minimum_check_test = 0.5;

            bH_CommonUnits_ProgramKayam_1_Explaination.AddOne().S_Value = "לצורך חישוב פיצויים למס יש לדעת את " + bH_CommonUnits_ProgramKayam_1_PizuiimItemName + " , הן בפיצויים והן בתגמולים, ואת מבנה הפרמיות.";
            bH_CommonUnits_ProgramKayam_1_Explaination.AddOne().S_Value = "במקרה הנדון, הפדיון הנדרש לחישוב לא ידוע.";
            bH_CommonUnits_ProgramKayam_1_Explaination.AddOne().S_Value = "כתחליף לחישוב מדוייק נקבע טווח אפשרי על בסיס סכום הפיצויים.";
            // Converts the constants into percent text: 0.5 gives "50", and (2.5 − 1) × 100 gives
            // "150". The upper bound is worded as an addition of 150% on top of the Pizuiim
            // amount.
            bH_CommonUnits_ProgramKayam_1_Explaination.AddOne().S_Value = "הטווח נקבע לפי " + (Math.Abs(bh_commonunits_programkayam_0_pizuiim_lemas_minimum_check_test) * 100).ToString() + "% מסכום הפיצויים ועד לתוספת של " + ((bh_commonunits_programkayam_0_maximum_pizuiim_lemas_multiple - 1) * 100).ToString() + "% מסכום הפיצויים.";
            bH_CommonUnits_ProgramKayam_1_Explaination.AddOne().S_Value = "במידה וידוע " + bH_CommonUnits_ProgramKayam_1_PizuiimItemName + " סכום הפיצויים למס לא יעלה עליה בכל מקרה.";

            // Example: Pizuiim = 10000 gives an upper bound of 25000. Pizuiim = 0 gives 0 for both
            // bounds.
            bH_CommonUnits_ProgramKayam_1_CalculatedPizuiimLemas_Plus_Tolerance =
                bH_CommonUnits_ProgramKayam_1_Pizuiim * bh_commonunits_programkayam_0_maximum_pizuiim_lemas_multiple;

            // Math.Abs makes no difference for the positive constant 0.5. With Pizuiim = 10000 the
            // lower bound is 5000. A negative Pizuiim gives a plus bound that is lower than the
            // minus bound.
            bH_CommonUnits_ProgramKayam_1_CalculatedPizuiimLemas_Minus_Tolerance = (
                                bH_CommonUnits_ProgramKayam_1_Pizuiim * Math.Abs(bh_commonunits_programkayam_0_pizuiim_lemas_minimum_check_test));


            // All three amounts are formatted with the caller's precision, and the Lt_Zero_Word
            // option controls how a zero value is displayed.
            var string_bH_CommonUnits_ProgramKayam_1_Pizuiim = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                (bH_CommonUnits_ProgramKayam_1_Pizuiim, bH_CommonUnits_ProgramKayam_1_RequiredPrecision,
                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

            var string_bH_CommonUnitsProgramKayam_1_CalculatedPizuiimLemas_Plus_Tolerance = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                (bH_CommonUnits_ProgramKayam_1_CalculatedPizuiimLemas_Plus_Tolerance, bH_CommonUnits_ProgramKayam_1_RequiredPrecision,
                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

            var string_bH_CommonUnitsProgramKayam_1_CalculatedPizuiimLemas_Minus_Tolerance = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                (bH_CommonUnits_ProgramKayam_1_CalculatedPizuiimLemas_Minus_Tolerance, bH_CommonUnits_ProgramKayam_1_RequiredPrecision,
                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

            // The final line reports the Pizuiim amount and the computed range from the lower
            // bound to the upper bound, for example 10000, 5000 and 25000.
            bH_CommonUnits_ProgramKayam_1_Explaination.AddOne().S_Value = "לפי פדיון פיצויים בסך " + string_bH_CommonUnits_ProgramKayam_1_Pizuiim +
               " טווח אפשרי לפיצויים למס הוא בין " + string_bH_CommonUnitsProgramKayam_1_CalculatedPizuiimLemas_Minus_Tolerance +
               " לבין " + string_bH_CommonUnitsProgramKayam_1_CalculatedPizuiimLemas_Plus_Tolerance +
               ".";
        }//end of function "P_BH_GetMaxMinForPizuiimLemasValues_When_NotPossibleToBeChked"
    }//end of public static class
}
