/*
 * Picks, from a numeric state, which part of a Kizva-till-2000 amount and which part of a
 * Hon-Sahir-till-2005 amount is to be checked, then hands both to the matching validator in
 * BH_CommonUnits_Validate_4. Each of the seven handled states (1, 3, 4, 7, 8, 9, 10) maps each
 * amount to one of NumDb_Total, NumDb_Oved45_Prat or NumDb_Maavid. For each amount it also fills
 * an additional-property object from the hierarchy of names so far and the kelet control details
 * of that same field. The two doubles and the two objects then go to Validate_4, together with
 * most of the caller's own arguments unchanged, including the error data object. Any other state
 * value leaves both doubles at zero and both objects as newly constructed.
 */
using System.Collections.Concurrent;

//BH_Common_CS/BH_CommonUnits/BH_CommonUnits_Validate_5.cs
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;

    public static partial class BH_CommonUnits_Validate_5
    {
        /// <summary>
        /// The state is the selector here. The six suffixed kelet control details (NumDb_Maavid,
        /// NumDb_Oved45_Prat and Num_Total for each of the two amounts) are read only in this
        /// method, to fill the two local objects. The unsuffixed kelet control details, the final
        /// strings, the incoming additional-property objects, the lists, the suffix, the control
        /// properties and the error data go straight through to Validate_4. Every handled state
        /// reads fields of both the Kizva and the Hon argument, so both must be non-null whenever
        /// the state is 1, 3, 4, 7, 8, 9 or 10.
        /// </summary>
        public static void P_BH_TagmulimInHonKizvaProgramRegaedingS45AndTagMaavidTillOrFrom2000_2005_FromWhichProprties_One_MustNotBeZero_PrepareAndValidateStates_1_3_4_7_8_9_10
            (
            bool bH_CommonUnits_Validate_5_IsProgramInList, int bH_CommonUnits_Validate_5_ProgramIndexInList, string bH_CommonUnits_Validate_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String, string bH_CommonUnits_Validate_5_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram, T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave, T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaTillFrom2000_NumDb_Maavid, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaTillFrom2000_NumDb_Oved45_Prat, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaTillFrom2000_Num_Total, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_keletControlBasicDetails_TagHonSahirTillFrom2005_NumDb_Maavid, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_keletControlBasicDetails_TagHonSahirTillFrom2005_NumDb_Oved45_Prat, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_keletControlBasicDetails_TagHonSahirTillFrom2005_Num_Total, string bH_CommonUnits_Validate_5_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_FinalString, string bH_CommonUnits_Validate_5_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005_FinalString, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagKizvaTillFrom2000, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTillFrom2005, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagKizvaTillFrom2000, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaTillFrom2000, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_keletControlBasicDetails_TagHonSahirTillFrom2005, T_BH_TagmulimKizva2000_NotAdif_Kelet bH_CommonUnits_Validate_5_TagKizvaTillFrom2000, T_BH_TagmulimHon2005_NotAdif_Kelet bH_CommonUnits_Validate_5_TagHonSahirTillFrom2005, int bH_CommonUnits_Validate_5_State, string bH_CommonUnits_Validate_5_Suffix, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData
            )
        {


            // Object for the Kizva side. It is created before the switch so that it exists for
            // every state. For a state the switch does not handle, it reaches Validate_4 without
            // any Create call having filled it.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_47_0_TagKizvaTillFrom2000_And_Tkufa_Program = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            // Object for the Hon side, created up front for the same reason as the Kizva one, and
            // left unfilled for an unhandled state.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_48_0_TagHonSahirTillFrom2005_And_Tkufa_Program = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();




            // Both amounts start at zero, so an unhandled state passes 0 and 0 to the validator
            // instead of a field value.
            double bH_CommonUnits_Validate_5_Dbl_TagKizva = 0;
            double bH_CommonUnits_Validate_5_Dbl_TagHon = 0;
            // Each case sets the two doubles and fills the two objects from the same field of each
            // amount, so the value checked and the kelet details used with it always refer to one
            // field. Kizva field by state: Total for 1, 7 and 9; Oved45_Prat for 3 and 8; Maavid
            // for 4 and 10. Hon field by state: Total for 1, 3 and 4; Oved45_Prat for 7 and 8;
            // Maavid for 9 and 10.
            switch (bH_CommonUnits_Validate_5_State)
            {
                // State 1: both amounts use their totals. The kelet details paired with them are
                // the Num_Total ones, while the value itself comes from NumDb_Total.
                case 1:
                    bH_CommonUnits_Validate_5_Dbl_TagKizva = bH_CommonUnits_Validate_5_TagKizvaTillFrom2000.NumDb_Total;
                    bH_CommonUnits_Validate_5_Dbl_TagHon = bH_CommonUnits_Validate_5_TagHonSahirTillFrom2005.NumDb_Total;

                    // The first and last arguments are passed as empty strings. The Kizva
                    // hierarchy goes with the Kizva kelet details, never with the Hon ones, and
                    // every later case follows the same pairing.
                    bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_47_0_TagKizvaTillFrom2000_And_Tkufa_Program.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                         (
                         "",
                         bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagKizvaTillFrom2000,
                         bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaTillFrom2000_Num_Total,
                         ""
                         );

                    // Same call for the Hon object, using the Hon hierarchy and the Hon Num_Total
                    // kelet details.
                    bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_48_0_TagHonSahirTillFrom2005_And_Tkufa_Program.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                    (
                    "",
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTillFrom2005,
                    bH_CommonUnits_Validate_5_keletControlBasicDetails_TagHonSahirTillFrom2005_Num_Total,
                    ""
                    );
                    break;
                // State 3: only the Kizva side moves, to NumDb_Oved45_Prat. The Hon side stays
                // exactly as in state 1.
                case 3:
                    bH_CommonUnits_Validate_5_Dbl_TagKizva = bH_CommonUnits_Validate_5_TagKizvaTillFrom2000.NumDb_Oved45_Prat;
                    bH_CommonUnits_Validate_5_Dbl_TagHon = bH_CommonUnits_Validate_5_TagHonSahirTillFrom2005.NumDb_Total;


                    // The Kizva object now takes the Oved45_Prat kelet details, matching the
                    // double read just above.
                    bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_47_0_TagKizvaTillFrom2000_And_Tkufa_Program.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                    (
                         "",
                         bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagKizvaTillFrom2000,
                         bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaTillFrom2000_NumDb_Oved45_Prat,
                         ""
                    );


                    bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_48_0_TagHonSahirTillFrom2005_And_Tkufa_Program.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                    (
                    "",
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTillFrom2005,
                    bH_CommonUnits_Validate_5_keletControlBasicDetails_TagHonSahirTillFrom2005_Num_Total,
                    ""
                    );
                    break;
                // State 4: the Kizva side moves to NumDb_Maavid with its Maavid kelet details. The
                // Hon side again stays on its total.
                case 4:
                    bH_CommonUnits_Validate_5_Dbl_TagKizva = bH_CommonUnits_Validate_5_TagKizvaTillFrom2000.NumDb_Maavid;
                    bH_CommonUnits_Validate_5_Dbl_TagHon = bH_CommonUnits_Validate_5_TagHonSahirTillFrom2005.NumDb_Total;

                    bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_47_0_TagKizvaTillFrom2000_And_Tkufa_Program.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                    (
                    "",
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagKizvaTillFrom2000,
                    bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaTillFrom2000_NumDb_Maavid,
                    ""
                    );



                    bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_48_0_TagHonSahirTillFrom2005_And_Tkufa_Program.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                    (
                    "",
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTillFrom2005,
                    bH_CommonUnits_Validate_5_keletControlBasicDetails_TagHonSahirTillFrom2005_Num_Total,
                    ""
                    );
                    break;
                // State 7 mirrors state 3. Kizva keeps its total, and Hon switches to
                // NumDb_Oved45_Prat with the Hon Oved45_Prat kelet details.
                case 7:
                    bH_CommonUnits_Validate_5_Dbl_TagKizva = bH_CommonUnits_Validate_5_TagKizvaTillFrom2000.NumDb_Total;
                    bH_CommonUnits_Validate_5_Dbl_TagHon = bH_CommonUnits_Validate_5_TagHonSahirTillFrom2005.NumDb_Oved45_Prat;

                    bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_47_0_TagKizvaTillFrom2000_And_Tkufa_Program.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                    (
                    "",
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagKizvaTillFrom2000,
                    bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaTillFrom2000_Num_Total,
                    ""
                    );


                    // The Hon object here is built from the Oved45_Prat kelet details instead of
                    // Num_Total, matching the Hon double chosen for this state.
                    bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_48_0_TagHonSahirTillFrom2005_And_Tkufa_Program.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                    (
                    "",
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTillFrom2005,
                    bH_CommonUnits_Validate_5_keletControlBasicDetails_TagHonSahirTillFrom2005_NumDb_Oved45_Prat,
                    ""
                    );
                    break;
                // State 8: both sides use their Oved45_Prat field, and each object gets the
                // Oved45_Prat kelet details of its own amount.
                case 8:
                    bH_CommonUnits_Validate_5_Dbl_TagKizva = bH_CommonUnits_Validate_5_TagKizvaTillFrom2000.NumDb_Oved45_Prat;
                    bH_CommonUnits_Validate_5_Dbl_TagHon = bH_CommonUnits_Validate_5_TagHonSahirTillFrom2005.NumDb_Oved45_Prat;

                    bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_47_0_TagKizvaTillFrom2000_And_Tkufa_Program.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                    (
                    "",
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagKizvaTillFrom2000,
                    bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaTillFrom2000_NumDb_Oved45_Prat,
                    ""
                    );


                    bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_48_0_TagHonSahirTillFrom2005_And_Tkufa_Program.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                    (
                    "",
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTillFrom2005,
                    bH_CommonUnits_Validate_5_keletControlBasicDetails_TagHonSahirTillFrom2005_NumDb_Oved45_Prat,
                    ""
                    );

                    break;
                // State 9: Kizva keeps its total, and Hon moves to NumDb_Maavid with the Hon
                // Maavid kelet details.
                case 9:
                    bH_CommonUnits_Validate_5_Dbl_TagKizva = bH_CommonUnits_Validate_5_TagKizvaTillFrom2000.NumDb_Total;
                    bH_CommonUnits_Validate_5_Dbl_TagHon = bH_CommonUnits_Validate_5_TagHonSahirTillFrom2005.NumDb_Maavid;

                    bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_47_0_TagKizvaTillFrom2000_And_Tkufa_Program.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                    (
                    "",
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagKizvaTillFrom2000,
                    bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaTillFrom2000_Num_Total,
                    ""
                    );


                    bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_48_0_TagHonSahirTillFrom2005_And_Tkufa_Program.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                    (
                    "",
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTillFrom2005,
                    bH_CommonUnits_Validate_5_keletControlBasicDetails_TagHonSahirTillFrom2005_NumDb_Maavid,
                    ""
                    );
                    break;
                // State 10: both sides use their Maavid field. For example, with Kizva
                // NumDb_Maavid at 1200 and Hon NumDb_Maavid at 0, Validate_4 receives 1200 and 0
                // with the two Maavid kelet details.
                case 10:
                    bH_CommonUnits_Validate_5_Dbl_TagKizva = bH_CommonUnits_Validate_5_TagKizvaTillFrom2000.NumDb_Maavid;
                    bH_CommonUnits_Validate_5_Dbl_TagHon = bH_CommonUnits_Validate_5_TagHonSahirTillFrom2005.NumDb_Maavid;

                    bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_47_0_TagKizvaTillFrom2000_And_Tkufa_Program.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                    (
                    "",
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagKizvaTillFrom2000,
                    bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaTillFrom2000_NumDb_Maavid,
                    ""
                    );



                    bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_48_0_TagHonSahirTillFrom2005_And_Tkufa_Program.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                     (
                     "",
                     bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTillFrom2005,
                     bH_CommonUnits_Validate_5_keletControlBasicDetails_TagHonSahirTillFrom2005_NumDb_Maavid,
                     ""
                     );
                    break;
                // States 2, 5 and 6, and any other value, land here and change nothing. The call
                // below still runs, with both doubles at 0 and both local objects unfilled.
                default:
                    break;
            }


            // Hands everything to Validate_4. The argument order must follow its parameter list
            // exactly, because many neighbouring arguments share a type: two final strings, pairs
            // of additional-property objects, pairs of kelet details and the two doubles. A swap
            // would still compile but would pair a Kizva value with Hon details. In every pair the
            // Kizva item comes before the Hon item.
            BH_CommonUnits_Validate_4.P_BH_TagmulimInHonKizvaProgramRegaedingS45AndTagMaavidTillOrFrom2000_2005_FromWhichProprties_One_MustNotBeZero_ValidateStates_1_3_4_7_8_9_10
      (
  bH_CommonUnits_Validate_5_IsProgramInList,
 bH_CommonUnits_Validate_5_ProgramIndexInList,
 bH_CommonUnits_Validate_5_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
 bH_CommonUnits_Validate_5_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
 bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
 bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
 bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufaForCurrentSave,
 bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
   bH_CommonUnits_Validate_5_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000_FinalString,
 bH_CommonUnits_Validate_5_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005_FinalString,
 bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagKizvaTillFrom2000,
 bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_TagHonSahirTillFrom2005,
   bH_CommonUnits_Validate_5_keletControlBasicDetails_TagKizvaTillFrom2000,
 bH_CommonUnits_Validate_5_keletControlBasicDetails_TagHonSahirTillFrom2005,
 bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_47_0_TagKizvaTillFrom2000_And_Tkufa_Program,
 bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations_48_0_TagHonSahirTillFrom2005_And_Tkufa_Program,
 bH_CommonUnits_Validate_5_Dbl_TagKizva,
 bH_CommonUnits_Validate_5_Dbl_TagHon,
 bH_CommonUnits_Validate_5_Suffix,
 bH_CommonUnits_Validate_5_ValidationControlPropertis,

 ref_bH_CommonUnits_Validate_5_ErrorData

 );





        }
    }
}
