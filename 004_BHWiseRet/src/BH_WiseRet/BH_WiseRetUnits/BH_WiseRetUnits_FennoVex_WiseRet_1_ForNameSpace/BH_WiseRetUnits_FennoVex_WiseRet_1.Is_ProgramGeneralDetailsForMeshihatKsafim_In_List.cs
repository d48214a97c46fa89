/*
 * Searches program and named-item lists for a first match, and fills or reshapes the retirement
 * workflow's program data before later steps run. The four Is_..._In_... functions each scan a
 * list front to back, stop at the first match, and report both a bool and the matching index
 * through a ref parameter. The Execute procedure merges two annuity program lists from an event
 * into one target list, tagging each copied entry with its source list and position. The FennoVex
 * procedures convert the simple-GUI program list into a full ProgramKayam, decide whether the GUI
 * level is complex, and hand both to shared units that duplicate or locate a program; failures are
 * recorded in the caller's ErrorData. The last procedure sets one request flag on a ptor request
 * object.
 */
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_String_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonKeletPeletUnit;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_13_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_14 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRetClassesAndTypes_0 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRetClassesAndTypes_7 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRetClassesAndTypes_8 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRetClassesAndTypes_main = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
    {
        /// <summary>
        /// Scans the list in order, comparing the given program's general details with each
        /// element's ProgramGeneralDetails through the shared identity test, and returns true at
        /// the first element that test accepts. The index is written only on a match, so on false
        /// the caller's ref value keeps whatever it held before the call.
        /// </summary>
        public static bool F_BH_Is_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_In_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKerenHishtalmut_Kelet(
            BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRetUnits_FennoVex_1_ProgramGeneralDetails_Kelet,
            BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_ListOfOne_SimpleGuiLevelKerenHishtalmut_Kelet bH_WiseRetUnits_FennoVex_1_List,
            ref int ref_bH_WiseRetUnits_FennoVex_1_FoundIndex
            )
        {
            bool isFound = false;

            // The isFound term ends the loop right after the first match, so with duplicate
            // matches the lowest index wins. On an empty list Count - 1 is -1, the body never runs
            // and the result is false.
            for (int indexInList = 0; (isFound == false) && (indexInList <= bH_WiseRetUnits_FennoVex_1_List.Count - 1); indexInList++)
            {
                isFound = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(
                   bH_WiseRetUnits_FennoVex_1_ProgramGeneralDetails_Kelet,
                   bH_WiseRetUnits_FennoVex_1_List[indexInList].ProgramGeneralDetails);

                // The assignment sits inside the loop because indexInList is still the matching
                // position here; after the loop it would already be one past it.
                if (isFound == true)
                    ref_bH_WiseRetUnits_FennoVex_1_FoundIndex = indexInList;
            }

            // The result is simply the outcome of the last comparison made: true only if the loop
            // stopped on a match.
            return isFound;

        }

        /// <summary>
        /// Same first-match search as the KerenHishtalmut version above, run over a
        /// PizuiimPturimOverTikra list; the rules for the ref index and the empty list are
        /// identical.
        /// </summary>
        public static bool F_BH_Is_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_In_T_BH_WiseRet_ListOfOne_SimpleGuiLevelPizuiimPturimOverTikra_Kelet(
            BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRetUnits_FennoVex_1_ProgramGeneralDetails_Kelet,
            BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_ListOfOne_SimpleGuiLevelPizuiimPturimOverTikra_Kelet bH_WiseRetUnits_FennoVex_1_List,
            ref int ref_bH_WiseRetUnits_FennoVex_1_FoundIndex
            )
        {
            bool isFound = false;

            // As above: the loop ends at the first match, and an empty list gives false without
            // writing the index.
            for (int indexInList = 0; (isFound == false) && (indexInList <= bH_WiseRetUnits_FennoVex_1_List.Count - 1); indexInList++)
            {
                isFound = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(
                   bH_WiseRetUnits_FennoVex_1_ProgramGeneralDetails_Kelet,
                   bH_WiseRetUnits_FennoVex_1_List[indexInList].ProgramGeneralDetails);

                if (isFound == true)
                    ref_bH_WiseRetUnits_FennoVex_1_FoundIndex = indexInList;
            }

            return isFound;

        }

        /// <summary>
        /// Matches by name rather than by program details: the given string is compared with each
        /// element's S_Name, and the index of the first equal name is written to the ref parameter.
        /// An empty list returns false and leaves the ref index unchanged.
        /// </summary>
        public static bool F_BH_Is_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_In_T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot_Kelet(
            string bH_WiseRetUnits_FennoVex_1_PikadonOrSaveOrMenayot_S_Name,
            BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot_Kelet bH_WiseRetUnits_FennoVex_1_List,
            ref int ref_bH_WiseRetUnits_FennoVex_1_FoundIndex
            )
        {
            bool isFound = false;

            for (int indexInList = 0; (isFound == false) && (indexInList <= bH_WiseRetUnits_FennoVex_1_List.Count - 1); indexInList++)
            {

                // Both flags are passed as true, so these names are compared exactly as in the
                // Nadlan and Inheritance searches below.
                isFound =
                    BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString(
                        bH_WiseRetUnits_FennoVex_1_PikadonOrSaveOrMenayot_S_Name,
                        bH_WiseRetUnits_FennoVex_1_List[indexInList].S_Name,
                        true,
                        true);

                if (isFound == true)
                    ref_bH_WiseRetUnits_FennoVex_1_FoundIndex = indexInList;
            }

            return isFound;

        }

        /// <summary>
        /// Name-based first-match search over a Nadlan list, built like the PikadonOrSaveOrMenayot
        /// search: the index is written only when S_Name matches.
        /// </summary>
        public static bool F_BH_Is_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_In_T_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet(
            string bH_WiseRetUnits_FennoVex_1_Nadlan_S_Name,
            BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet bH_WiseRetUnits_FennoVex_1_List,
            ref int ref_bH_WiseRetUnits_FennoVex_1_FoundIndex
            )
        {
            bool isFound = false;

            for (int indexInList = 0; (isFound == false) && (indexInList <= bH_WiseRetUnits_FennoVex_1_List.Count - 1); indexInList++)
            {

                isFound =
                    BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString(
                        bH_WiseRetUnits_FennoVex_1_Nadlan_S_Name,
                        bH_WiseRetUnits_FennoVex_1_List[indexInList].S_Name,
                        true,
                        true);

                if (isFound == true)
                    ref_bH_WiseRetUnits_FennoVex_1_FoundIndex = indexInList;
            }

            return isFound;

        }

        /// <summary>
        /// Name-based first-match search over an Inheritance list, using the same string test and
        /// flags as the other name searches. The name parameter keeps its Nadlan name.
        /// </summary>
        public static bool F_BH_Is_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_In_T_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet(
            string bH_WiseRetUnits_FennoVex_1_Nadlan_S_Name,
            BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet bH_WiseRetUnits_FennoVex_1_List,
            ref int ref_bH_WiseRetUnits_FennoVex_1_FoundIndex
            )
        {
            bool isFound = false;

            for (int indexInList = 0; (isFound == false) && (indexInList <= bH_WiseRetUnits_FennoVex_1_List.Count - 1); indexInList++)
            {

                isFound =
                    BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString(
                        bH_WiseRetUnits_FennoVex_1_Nadlan_S_Name,
                        bH_WiseRetUnits_FennoVex_1_List[indexInList].S_Name,
                        true,
                        true);

                if (isFound == true)
                    ref_bH_WiseRetUnits_FennoVex_1_FoundIndex = indexInList;
            }

            return isFound;

        }

        /// <summary>
        /// Builds the target list from two event lists in a fixed order: first the RezefKizva
        /// entries (skipping one family), then every UsingTagmulimKizva entry. Each copy is tagged
        /// with the list it came from and its position there. For example, a RezefKizva list of
        /// three whose middle entry is of the skipped family, followed by two UsingTagmulimKizva
        /// entries, yields four entries: (true, 0), (true, 2), (false, 0), (false, 1).
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePriorToCalculation_PrishaMeavodaAndHithashbenut_PutDataInto_FutureKizvaotAndHivunim_Actual_EnterPrograms(
            BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet bH_WiseRetUnits_FennoVex_1_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012,
            BH_WizeRetClassesAndTypes_7.T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_Kelet ref_bH_WiseRetUnits_FennoVex_1_Final_FutureKizvaotAndHivunim_Details_Kelet_ProgramKayamUsingTagmulimKizva
        )
        {
            // The target is reset first, so entries from an earlier call are not mixed into the
            // new list.
            ref_bH_WiseRetUnits_FennoVex_1_Final_FutureKizvaotAndHivunim_Details_Kelet_ProgramKayamUsingTagmulimKizva.Reset();

            // With an empty source list the loop would not run anyway; this test only skips it.
            if (bH_WiseRetUnits_FennoVex_1_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count > 0)
            {
                for (int indexInProgramRezefKizva = 0; indexInProgramRezefKizva <= bH_WiseRetUnits_FennoVex_1_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1; indexInProgramRezefKizva++)
                {
                    // A skipped entry still uses up its source index, so the recorded
                    // Aux_ProgIndexInOriginalList values can have gaps, as with 0 then 2 in the
                    // example above.
                    if (bH_WiseRetUnits_FennoVex_1_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[indexInProgramRezefKizva].ProgramGeneralDetails.FullFamilyDefinition.Family != (int)BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.F_ProgramKizva_DetailsHashlama)    //Hashlama Kizva is already inside
                    {
                        ref_bH_WiseRetUnits_FennoVex_1_Final_FutureKizvaotAndHivunim_Details_Kelet_ProgramKayamUsingTagmulimKizva.Data.AddOne().CopyFrom(
                            false,
                            false,
                            bH_WiseRetUnits_FennoVex_1_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[indexInProgramRezefKizva]);

                        // AddOne appends at the end, so the new copy is always the last element;
                        // Count - 1 finds it without keeping a separate counter.
                        int indexOfKizva = ref_bH_WiseRetUnits_FennoVex_1_Final_FutureKizvaotAndHivunim_Details_Kelet_ProgramKayamUsingTagmulimKizva.Data.Count - 1;
                        // These two aux fields are the only link back from a merged entry to its
                        // source: the flag names the list, and the index gives the position within
                        // it.
                        ref_bH_WiseRetUnits_FennoVex_1_Final_FutureKizvaotAndHivunim_Details_Kelet_ProgramKayamUsingTagmulimKizva.Data[indexOfKizva].Aux_IsKizvaIsFromRezefKizva = BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True;
                        ref_bH_WiseRetUnits_FennoVex_1_Final_FutureKizvaotAndHivunim_Details_Kelet_ProgramKayamUsingTagmulimKizva.Data[indexOfKizva].Aux_ProgIndexInOriginalList = indexInProgramRezefKizva;
                    }
                }
            }

            if (bH_WiseRetUnits_FennoVex_1_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Data.Count > 0)
            {
                // Every UsingTagmulimKizva entry is copied with no family filter, after all
                // RezefKizva entries, so its positions in the target start at the count of
                // RezefKizva entries kept.
                for (int indexInProgramKayamUsingTagmulimKizva = 0; indexInProgramKayamUsingTagmulimKizva <= bH_WiseRetUnits_FennoVex_1_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Data.Count - 1; indexInProgramKayamUsingTagmulimKizva++)
                {
                    ref_bH_WiseRetUnits_FennoVex_1_Final_FutureKizvaotAndHivunim_Details_Kelet_ProgramKayamUsingTagmulimKizva.Data.AddOne().CopyFrom(
                            false,
                            false,
                            bH_WiseRetUnits_FennoVex_1_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Data[indexInProgramKayamUsingTagmulimKizva]);

                    int indexOfKizva = ref_bH_WiseRetUnits_FennoVex_1_Final_FutureKizvaotAndHivunim_Details_Kelet_ProgramKayamUsingTagmulimKizva.Data.Count - 1;
                    // Marked false so later code can tell these entries apart from the RezefKizva
                    // ones added above.
                    ref_bH_WiseRetUnits_FennoVex_1_Final_FutureKizvaotAndHivunim_Details_Kelet_ProgramKayamUsingTagmulimKizva.Data[indexOfKizva].Aux_IsKizvaIsFromRezefKizva = BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False;
                    ref_bH_WiseRetUnits_FennoVex_1_Final_FutureKizvaotAndHivunim_Details_Kelet_ProgramKayamUsingTagmulimKizva.Data[indexOfKizva].Aux_ProgIndexInOriginalList = indexInProgramKayamUsingTagmulimKizva;
                }
            }

            // The list is marked active only when at least one entry was added. When both sources
            // are empty or hold only skipped entries, Lt_IsActive stays as Reset left it.
            if (ref_bH_WiseRetUnits_FennoVex_1_Final_FutureKizvaotAndHivunim_Details_Kelet_ProgramKayamUsingTagmulimKizva.Data.Count > 0)
            {
                ref_bH_WiseRetUnits_FennoVex_1_Final_FutureKizvaotAndHivunim_Details_Kelet_ProgramKayamUsingTagmulimKizva.Lt_IsActive = (int)BH_CommonClassesAndTypes_LT.Tlt_BH_Active.F_Active;
            }
        }


        /// <summary>
        /// Duplicates one existing program inside the WiseRet Kelet's
        /// ZvirotPensioniot.ProgramKayam. It builds a full ProgramKayam from the simple-GUI Kelet,
        /// works out whether the GUI level is complex, lets a shared search fill the duplication
        /// instructions, clears the duplicate flag in the Kelet, runs the actual duplication, then
        /// the final validation, and asks the form to return to itself.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Duplicate_One_ProgramKayam(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_1_WiseRet_Kelet,
            BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_1_ErrorData,
            BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_1_ReturnFormIdentification
            )
        {

            BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_GuiLevelOfProgramsProcessed;
            BH_WizeRetClassesAndTypes_main.T_BH_WiseRet mBH_WiseRet = new BH_WizeRetClassesAndTypes_main.T_BH_WiseRet();

            BH_CommonClassesAndTypes_0.T_BH_DuplicateOneProgramKayam_Instructions bH_DuplicateOneProgramKayam_Instructions = new BH_CommonClassesAndTypes_0.T_BH_DuplicateOneProgramKayam_Instructions();
            BH_CommonClassesAndTypes_14.T_BH_ProgramKayam bH_WiseRetUnits_FennoVex_1_ProgramKayam = new BH_CommonClassesAndTypes_14.T_BH_ProgramKayam();

            BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_ValidationControlPropertis = new BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis();

            // The search below reads this converted ProgramKayam and not the Kelet itself, so the
            // conversion must run first.
            BH_CommonKeletUnit_13.P_BH_Put_ProgramKayam_SimpleGui_Kelet_Into_ProgramKayam(ref_bH_WiseRetUnits_FennoVex_1_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam, bH_WiseRetUnits_FennoVex_1_ProgramKayam);
            // Def.Lt_GuiLevel is stored as a number and turned into the GuiLevels enum here; only
            // the derived complex/simple bool is passed on.
            bH_GuiLevelOfProgramsProcessed = BH_CommonUnits_General_0_Lt.F_BH_Tlt_BH_GuiLevels(ref_bH_WiseRetUnits_FennoVex_1_WiseRet_Kelet.Def.Lt_GuiLevel);
            bool isComplexGuiLevel = BH_CommonUnits_General_0.F_BH_IsComplexGuiLevel(bH_GuiLevelOfProgramsProcessed);



            // Besides the bool, this call fills bH_DuplicateOneProgramKayam_Instructions, which
            // the reset and the duplication below both take as input.
            bool isFoundProgramKayamToBeDuplicate = BH_CommonUnits_ProgramKayam_3.F_BH_IsFoundProgramKayamToBeDuplicate(
                  isComplexGuiLevel,
                  bH_WiseRetUnits_FennoVex_1_ProgramKayam,
                  bH_DuplicateOneProgramKayam_Instructions
                  );


            // Runs after the search has filled the instructions from the converted copy, and works
            // on the Kelet list that the duplication then writes to.
            BH_CommonUnits_ProgramKayam_0.P_BH_Reset_DuplicateOneProgramKayam_Instructions_Lt_DuplicateFlag(
                isComplexGuiLevel,
                bH_DuplicateOneProgramKayam_Instructions,
                ref_bH_WiseRetUnits_FennoVex_1_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam
                );




            // Receives the found flag instead of being skipped when nothing was found, so the
            // not-found case is handled inside this shared unit together with ErrorData. The
            // validation properties object is a fresh default instance.
            BH_CommonUnits_ProgramKayam_7.P_BH_WiseRet_Actual_Duplicate_One_ProgramKayam(
                BH_CommonClassesAndTypes_LT.Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.F_True,
                isFoundProgramKayamToBeDuplicate,
                isComplexGuiLevel,
                bH_DuplicateOneProgramKayam_Instructions,
                bH_WiseRetUnits_FennoVex_1_ProgramKayam,
                ref_bH_WiseRetUnits_FennoVex_1_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam,
                bH_ValidationControlPropertis,
                ref_bH_WiseRetUnits_FennoVex_1_ErrorData
                );


            // Runs after the duplication so that any errors it placed in ErrorData go through the
            // final validation procedures.
            BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(
              0,
              BH_CommonClassesAndTypes_LT.Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.F_True,
              ref_bH_WiseRetUnits_FennoVex_1_ErrorData
              );

            // Called in every case, found or not, so the user stays on the same form after the
            // operation.
            ref_bH_WiseRetUnits_FennoVex_1_ReturnFormIdentification.ReturnToTheSameForm();

        }


        /// <summary>
        /// Locates the program a KizvaMukeret calculation is requested for, and returns the
        /// complex-GUI bool and the found bool through ref parameters, while the instructions
        /// object is filled by the shared search. When no program is found, it adds one error to
        /// ErrorData, with the caller's string as the first message line; when one is found,
        /// nothing is added here.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_KizvaMukeretCalculation_Get_KizvaMukeretCalculation_Instructions(              
         string ref_bH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_String,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_1_WiseRet_Kelet,
         BH_CommonClassesAndTypes_0.T_BH_KizvaMukeretCalculation_Instructions ref_bH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_Instructions,
         BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_1_ErrorData,
         ref bool ref_bH_WiseRetUnits_FennoVex_1_IsComplexGuiLevel,
         ref bool ref_bH_WiseRetUnits_FennoVex_1_IsFoundProgramKayamToBeCalculated
         )
        {
            #region Get ref_bH_WiseRetUnits_FennoVex_1_IsComplexGuiLevel
            BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels ref_bH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_GuiLevelOfProgramsProcessed;
            BH_CommonClassesAndTypes_14.T_BH_ProgramKayam bH_WiseRetUnits_FennoVex_1_ProgramKayam = new BH_CommonClassesAndTypes_14.T_BH_ProgramKayam();
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet mBH_WiseRet = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet();


            // The same conversion and GUI-level steps as in the duplication procedure, except that
            // the complex flag is written to the caller's ref bool.
            BH_CommonKeletUnit_13.P_BH_Put_ProgramKayam_SimpleGui_Kelet_Into_ProgramKayam(ref_bH_WiseRetUnits_FennoVex_1_WiseRet_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam, bH_WiseRetUnits_FennoVex_1_ProgramKayam);
            ref_bH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_GuiLevelOfProgramsProcessed = BH_CommonUnits_General_0_Lt.F_BH_Tlt_BH_GuiLevels(ref_bH_WiseRetUnits_FennoVex_1_WiseRet_Kelet.Def.Lt_GuiLevel);
            // The caller gets this value in both outcomes, not only when a program is found.
            ref_bH_WiseRetUnits_FennoVex_1_IsComplexGuiLevel = BH_CommonUnits_General_0.F_BH_IsComplexGuiLevel(ref_bH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_GuiLevelOfProgramsProcessed);

            #endregion

            // Set before the search, so the instructions carry this value unless the search
            // assigns a different index.
            ref_bH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_Instructions.Aux_NumInt_IndexInFamily = 99999999;

            // The search reads the converted ProgramKayam and writes into the instructions object
            // the caller passed in.
            ref_bH_WiseRetUnits_FennoVex_1_IsFoundProgramKayamToBeCalculated =
                BH_CommonUnits_ProgramKayam_3.F_BH_IsFoundProgramKayamToBeKizvaMukeretCalculation(
                    ref_bH_WiseRetUnits_FennoVex_1_IsComplexGuiLevel,
                    bH_WiseRetUnits_FennoVex_1_ProgramKayam,
                    ref_bH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_Instructions
                );

            // Only the not-found case is handled here; every object built below is local to this
            // branch and used for one error.
            if (ref_bH_WiseRetUnits_FennoVex_1_IsFoundProgramKayamToBeCalculated == false)
            {

                BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString lT_BH_ListOfOneString = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                // The caller's string comes first, followed by two fixed lines, so the error text
                // holds three lines in that order.
                lT_BH_ListOfOneString.AddOne().S_Value =
                    ref_bH_WiseRetUnits_FennoVex_1_KizvaMukeretCalculation_String;
                lT_BH_ListOfOneString.AddOne().S_Value = "למרות זאת, במסגרת ביצוע הפעולה בפועל לא אותרה התוכנית עבורה התבקשה הפעולה.";
                lT_BH_ListOfOneString.AddOne().S_Value = "פנה לדני לוי לקבלת סיוע.";


                BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                lBH_One_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                // This name is the property label that the error message shows.
                lBH_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "חישוב קצבה מוכרת";


                // These detail lists are passed in empty; the error-creation unit receives them
                // together with the single details object above.
                BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails
                lBH_ListOfOne_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
                BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails
                lBH_ListOfOne_PropertyFullErrorWizardDetails = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                lBH_ListOfOne_PropertyLevelInErrorWizard = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
                BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_ValidationControlPropertis = new BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis();


                // Creates the header and single error text from the literal flags and codes, the
                // group header constant and the three-line message list, and writes the result
                // into the caller's ErrorData.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    false,
                    true,
                    false,
                    0,
                    "",
                    3,
                    20042,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_KizvaMukeretCalculation_GroupHeaderString,
                    0,
                    lBH_One_KeletControlBasicDetails,
                    lBH_ListOfOne_KeletControlBasicDetails,
                    lBH_ListOfOne_PropertyFullErrorWizardDetails,
                    lBH_ListOfOne_PropertyLevelInErrorWizard,
                    lT_BH_ListOfOneString,
                    bH_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_FennoVex_1_ErrorData
                    );
            }
        }

        /// <summary>
        /// Sets only the ManakPizuiim main option on the global ptor request to the True state;
        /// other fields of the request are left as they are.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_Prepare_PtorRequestEvent_2012_Lt_GlobalRequest_State_1_Pizuiim(
            BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request_Kelet ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest
        )
        {
            // The enum value is cast to int because the request stores the state as an integer.
            ref_bH_WiseRetUnits_FennoVex_1_AzivatAvoda_GlobalPtorRequest.Lt_MainPtorOptionRequest_ManakPizuiim = (int)BH_CommonClassesAndTypes_LT.Tlt_GlobalRequest_State.F_True;
        }






    }
}
