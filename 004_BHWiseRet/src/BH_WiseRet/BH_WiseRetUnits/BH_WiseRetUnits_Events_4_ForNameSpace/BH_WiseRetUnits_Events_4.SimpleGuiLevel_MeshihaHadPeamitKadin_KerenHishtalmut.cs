/*
 * Fills and finalizes per-program data for the SimpleGuiLevel Tagmulim/Kizva and Keren Hishtalmut
 * events. The first method runs a BH_WiseRetUnits_3 auxiliary calculation over every entry of two
 * program lists in a Tagmulim-and-Kizva event. The second derives show flags, current amounts and
 * a description for one MeshihaHadPeamitKadin Tagmulim program. The third turns one Keren
 * Hishtalmut program into a single-withdrawal Mimush event and passes it to the calculation in
 * BH_WiseRetUnits_Events_3. The fourth copies user values from an original program into a final
 * one and then updates it. The methods keep no state of their own, so every result lives in the
 * objects passed in, mainly the ref_-prefixed argument.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace {
    internal static partial class BH_WiseRetUnits_Events_4 {       

        /// <summary>
        /// Runs BH_WiseRetUnits_3's one-program auxiliary calculation on each entry of the event's
        /// two lists: first ProgramKayamUsingTagmulimKizva, then
        /// ProgramKayamRezefKizvaUsageOfmimushAsKizva. Every call gets the same two dates, flag,
        /// personal details and list. The method returns nothing, so its whole effect lies in what
        /// the called method does with the entry it is handed.
        /// </summary>
        public static void P_BH_WiseRet_Actual_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_Recalculate_Auxiliary(
            DateTime bH_WiseRetUnits_Events_4_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex,
            bool bH_WiseRetUnits_Events_4_IsFennoVex,
            DateTime bH_WiseRetUnits_Events_4_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails bH_WiseRetUnits_Events_4_PersonalDetails,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_4_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent ref_bH_WiseRetUnits_Events_4_SimpleGuiLevel_TagmulimAndKizvaEvent_2012) {

            // One counter serves both loops; each loop starts it again at 0, so no value carries
            // from the first list into the second.
            int bH_WiseRetUnits_Events_4_Index;



            //2017.01.24
            if (ref_bH_WiseRetUnits_Events_4_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Data.Count > 0) {


                // Visits indexes 0 through Count - 1 in order. With 3 entries the helper runs for
                // 0, 1 and 2; with an empty list it does not run at all.
                for (bH_WiseRetUnits_Events_4_Index = 0; bH_WiseRetUnits_Events_4_Index <=
                    ref_bH_WiseRetUnits_Events_4_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Data.Count - 1;
                    bH_WiseRetUnits_Events_4_Index++) {


                    // Each entry is passed on its own, so the helper handles one program at a time
                    // against the same shared inputs.
                    BH_WiseRetUnits_3.P_BH_WiseRet_CalculateT_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Auxiliary(
                        bH_WiseRetUnits_Events_4_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex,//2017.01.19
                        bH_WiseRetUnits_Events_4_IsFennoVex,//2017.01.19
                        bH_WiseRetUnits_Events_4_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_Events_4_PersonalDetails,
                        bH_WiseRetUnits_Events_4_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                        ref_bH_WiseRetUnits_Events_4_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Data[bH_WiseRetUnits_Events_4_Index]);

                }



            }




            //2017.01.24
            if (ref_bH_WiseRetUnits_Events_4_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count > 0) {


                // The second list is handled only after every entry of the first list has been
                // processed, so whatever the first pass did to shared inputs is already in place
                // here.
                for (bH_WiseRetUnits_Events_4_Index = 0; bH_WiseRetUnits_Events_4_Index <=
                    ref_bH_WiseRetUnits_Events_4_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1;
                    bH_WiseRetUnits_Events_4_Index++) {



                    // The call matches the one above with the same five shared arguments; only the
                    // list and entry differ.
                    BH_WiseRetUnits_3.P_BH_WiseRet_CalculateT_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Auxiliary(
                        bH_WiseRetUnits_Events_4_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex,//2017.01.19
                        bH_WiseRetUnits_Events_4_IsFennoVex,//2017.01.19
                        bH_WiseRetUnits_Events_4_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_Events_4_PersonalDetails,
                        bH_WiseRetUnits_Events_4_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                       ref_bH_WiseRetUnits_Events_4_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[bH_WiseRetUnits_Events_4_Index]);




                }



            }



        }



        /// <summary>
        /// Prepares one MeshihaHadPeamitKadin Tagmulim program from its possibility record. It
        /// copies the general details, sets Lt_Show_Hon and Lt_Show_Kizva from the two
        /// SimpleZvirotTagmulim totals, and stores those totals as current amounts. It then
        /// composes S_GeneralDescription from a code built out of the two flags. The steps run in
        /// this order because the description reads both the copied details and the flags set
        /// before it.
        /// </summary>
        public static void P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_MeshihaHadPeamitKadin_Tagmulim_OneProgram(
            DateTime bH_WiseRetUnits_Events_4_RequestedKizvaStartDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_4_Instruction_PrishaDef_Lt_KizvaOption,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneProgramPossibilityForTagmulimAndKizva bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_One_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim ref_bH_WiseRetUnits_Events_4_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram) {


            // Suffix naming the kizva option; it stays empty unless the Hon flag is true.
            string bH_WiseRetUnits_Events_4_Description_Kizva;
            // Net-interest note appended to the description in every case except 0.
            string bH_WiseRetUnits_Events_4_Description_Other;
            // Bit-like code: 1 when Hon shows, plus 2 when Kizva shows, so it always ends between
            // 0 and 3.
            int bH_WiseRetUnits_Events_4_Number;

            //2017.01.30 Addition
            ref_bH_WiseRetUnits_Events_4_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.ProgramGeneralDetails.CopyFrom(
                        bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.ProgramGeneralDetails);




            //1)
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                        bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.SimpleZvirotTagmulim.NumDb_TotalTagHon, 0.00999999)) {
                // The helper is given 0.00999999 as its tolerance for the Hon total. A total it
                // accepts sets the flag to Lt_True; any other total, zero included, takes the else
                // branch.
                ref_bH_WiseRetUnits_Events_4_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.Lt_Show_Hon = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;

            } else {
                // Lt_False here later keeps the Hon amount and the kizva-option suffix out of the
                // description.
                ref_bH_WiseRetUnits_Events_4_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.Lt_Show_Hon = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;

            }


            //2017.02.09
            ref_bH_WiseRetUnits_Events_4_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.Usage_Hon.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();



            // The current amount is stored whether or not the flag was set, so a total under the
            // tolerance is still kept; only its display depends on the flag.
            ref_bH_WiseRetUnits_Events_4_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.NumDb_TagmulimHon_CurrentAmount = bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.SimpleZvirotTagmulim.NumDb_TotalTagHon;




            //2)
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.SimpleZvirotTagmulim.NumDb_TotalTagKizva_Till1997_2000, 0.00999999)) {
                // Same test and tolerance as for Hon, applied to the Kizva total up to 1997/2000.
                ref_bH_WiseRetUnits_Events_4_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.Lt_Show_Kizva = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;

            } else {
                // Lt_False here keeps the Kizva amount out of the description and leaves the code
                // without its 2.
                ref_bH_WiseRetUnits_Events_4_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.Lt_Show_Kizva = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;

            }


            //2017.02.09
            ref_bH_WiseRetUnits_Events_4_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.Usage_Kizva.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();


            // As with Hon, the Kizva total is copied regardless of the flag.
            ref_bH_WiseRetUnits_Events_4_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.NumDb_TagmulimKizva_CurrentAmount = bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.SimpleZvirotTagmulim.NumDb_TotalTagKizva_Till1997_2000;




            //3)
            //2017.01.18 Addition - start
            bH_WiseRetUnits_Events_4_Description_Kizva = "";

            // Starts at 0 so the switch sees only what the two flag checks add.
            bH_WiseRetUnits_Events_4_Number = 0;



            // The kizva-option suffix is built only when Hon shows. In the Kizva-only case 2 the
            // suffix is still appended, but it is the empty string set above.
            if (ref_bH_WiseRetUnits_Events_4_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.Lt_Show_Hon ==
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool
                    .Lt_True) {

                // Wraps the short text for the requested kizva option, from
                // F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption_ShortVersion, in
                // parentheses after a fixed Hebrew label.
                bH_WiseRetUnits_Events_4_Description_Kizva = " (מסלול קצבה מוכרת לתגמולים הון - " +
                 BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption_ShortVersion(
                 bH_WiseRetUnits_Events_4_Instruction_PrishaDef_Lt_KizvaOption)
                    + ")";


                // Hon contributes 1 to the code.
                bH_WiseRetUnits_Events_4_Number++;


            }

            // This check is independent of the Hon check, so both can add to the code.
            if (ref_bH_WiseRetUnits_Events_4_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.Lt_Show_Kizva ==
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool
                    .Lt_True) {
                // Kizva contributes 2. Hon and Kizva both shown give 1 + 2 = 3; Kizva alone gives
                // 2; neither gives 0.
                bH_WiseRetUnits_Events_4_Number += 2;
            }


            // Reads NumDb_NetInterest_Tagmulim from the details copied at the start of the method,
            // so that CopyFrom must run first. The rate is formatted with precision 3 and followed
            // by a percent sign inside parentheses.
            bH_WiseRetUnits_Events_4_Description_Other = "(ערך עתידי מחושב לפי ריבית נטו בשיעור " +
                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                ref_bH_WiseRetUnits_Events_4_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.ProgramGeneralDetails.NumDb_NetInterest_Tagmulim,
                3, BH_Common.BH_CommonKeletPeletClassesAndTypes
                        .BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                        .Lt_DisplayAsNumberWithSufficientNumberOfDigitsAfterTheDecimalPoint) + "%)";




            // Picks the description by code. No default branch is needed because the code can only
            // be 0, 1, 2 or 3, and each value has a case.
            switch (bH_WiseRetUnits_Events_4_Number) {



                case 0:
                    // Neither total passed its check, so a fixed Hebrew text is stored with no
                    // amounts, no interest note and no option suffix.
                    ref_bH_WiseRetUnits_Events_4_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.ProgramGeneralDetails.S_GeneralDescription = "חלופה לא מוכרת למערכת";

                    break;



                // Hon only.
                case 1:
                    // The Hon total is formatted with 2 decimals, followed by a space, the
                    // interest note and the kizva-option suffix.
                    ref_bH_WiseRetUnits_Events_4_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.ProgramGeneralDetails.S_GeneralDescription = "משיכת תגמולים חד פעמית כדין אפשרית שמקורה בתגמולים הון בסך " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.SimpleZvirotTagmulim.NumDb_TotalTagHon,
                       2, BH_Common.BH_CommonKeletPeletClassesAndTypes
                        .BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                        .Lt_DisplayAsNumberWithSufficientNumberOfDigitsAfterTheDecimalPoint) + " "
                                     + bH_WiseRetUnits_Events_4_Description_Other
                                     + bH_WiseRetUnits_Events_4_Description_Kizva;
                    break;

                // Kizva only.
                case 2:
                    // The Kizva total up to 1997/2000 is formatted with 2 decimals, followed by
                    // the interest note. The suffix appended after it is empty, because it is
                    // filled only when Hon shows.
                    ref_bH_WiseRetUnits_Events_4_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.ProgramGeneralDetails.S_GeneralDescription = "משיכת תגמולים חד פעמית כדין אפשרית שמקורה בתגמולים קצבה עד 1997/2000 בסך " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.SimpleZvirotTagmulim.NumDb_TotalTagKizva_Till1997_2000,
                        2, BH_Common.BH_CommonKeletPeletClassesAndTypes
                        .BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                        .Lt_DisplayAsNumberWithSufficientNumberOfDigitsAfterTheDecimalPoint) + " "
                                     + bH_WiseRetUnits_Events_4_Description_Other
                                      + bH_WiseRetUnits_Events_4_Description_Kizva;
                    break;


                // Both parts show.
                case 3:
                    // Both totals are formatted with 2 decimals, Hon first, joined by a fixed
                    // Hebrew phrase, then the interest note and the kizva-option suffix.
                    ref_bH_WiseRetUnits_Events_4_ProgramKayamMeshihaHadPeamitKadin_Tagmulim_OneProgram.ProgramGeneralDetails.S_GeneralDescription = "משיכת תגמולים חד פעמית כדין אפשרית שמקורה בתגמולים הון בסך " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.SimpleZvirotTagmulim.NumDb_TotalTagHon,
                       2, BH_Common.BH_CommonKeletPeletClassesAndTypes
                        .BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                        .Lt_DisplayAsNumberWithSufficientNumberOfDigitsAfterTheDecimalPoint) + " " +
                        "ובתגמולים קצבה עד 1997/2000 בסך " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                        bH_WiseRetUnits_Events_4_ProgramPossibilityForTagmulimAndKizva_OneProgram.SimpleZvirotTagmulim.NumDb_TotalTagKizva_Till1997_2000,
                        2, BH_Common.BH_CommonKeletPeletClassesAndTypes
                        .BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString
                        .Lt_DisplayAsNumberWithSufficientNumberOfDigitsAfterTheDecimalPoint) + " " +
                                      bH_WiseRetUnits_Events_4_Description_Other
                                      + bH_WiseRetUnits_Events_4_Description_Kizva;
                    break;

            }





        }




        /// <summary>
        /// Converts one SimpleGuiLevel Keren Hishtalmut program into a Mimush event with one
        /// withdrawal on the calculation date, then runs BH_WiseRetUnits_Events_3's per-program
        /// calculation on it. The amount is split in two. The part up to the tikra is
        /// NumDb_Total_CurrentAmount minus NumDb_RealProfitPartTotalDueToPremiaAboveTikra, and the
        /// part above the tikra is that profit figure itself. For example, 100,000 total with 4,000
        /// profit gives 96,000 and 4,000.
        /// </summary>
        public static void P_BH_WiseRet_Put_SimpleGuiLevel_KerenHishtalmut_Into_MimushKerenHishtalmut_OneProgram(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,//2017.01.19
            DateTime bH_WiseRetUnits_Events_4_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_4_NetunimHishuviim,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails bH_WiseRetUnits_Events_4_PersonalDetails,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_4_Instruction_PrishaDef_Lt_KizvaOption,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_4_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_One_SimpleGuiLevelKerenHishtalmut bH_WiseRetUnits_Events_4_SimpleGuiLevel_KerenHishtalmut_OneProgram,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneMimushKerenHishtalmutEvent ref_bH_WiseRetUnits_Events_4_MimushKerenHishtalmutEvent_OneProgram,
            ref double ref_bH_WiseRetUnits_Events_4_MimushKerenHishtalmutEvent_GlobalUsingKerenHishtalmut_PreEventCalculatedData_NumDb_TotalZvira_ReadOnly,
            ref BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic ref_bH_WiseRetUnits_Events_4_Lt_MimushKerenHishtalmutEventMajorOption) {



            // A fresh Anona object is created on every call and nothing is set on it here, so the
            // calculation below receives it in its default state.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_AnonaDef bH_WiseRetUnits_Events_4_Anona = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_AnonaDef();

            // The later steps write to MeshihatKerenHishtalmutInProgram[0] and Sorted_Usage[0]
            // right after calling AddOne on each. Those indexes refer to the newly added entries
            // only when each list was empty on entry. PreEventCalculatedData receives the same
            // date, total and split amounts that are placed on the withdrawal.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.
                T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_4_BenefitDest = new BH_Common.BH_CommonClassesAndTypes.
                BH_CommonClassesAndTypes_2.T_BH_DestinationForKupaLoMeshalemetLekizva();



            //2017.01.30 Addition
            ref_bH_WiseRetUnits_Events_4_MimushKerenHishtalmutEvent_OneProgram.ProgramGeneralDetails.CopyFrom(
                        bH_WiseRetUnits_Events_4_SimpleGuiLevel_KerenHishtalmut_OneProgram.ProgramGeneralDetails);


            //4)
            ref_bH_WiseRetUnits_Events_4_MimushKerenHishtalmutEvent_OneProgram.Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation =
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation.Lt_WhenThereIsNoZakautLeptor_DoNotWaitAndMakeMeshiha;



            //5)
            ref_bH_WiseRetUnits_Events_4_MimushKerenHishtalmutEvent_OneProgram.MeshihatKerenHishtalmutInProgram.AddOne();




            //6)
            ref_bH_WiseRetUnits_Events_4_MimushKerenHishtalmutEvent_OneProgram.MeshihatKerenHishtalmutInProgram[0].NumDt_MimushDateWithPtor_ReadOnly = bH_WiseRetUnits_Events_4_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate;


            //7)
            ref_bH_WiseRetUnits_Events_4_MimushKerenHishtalmutEvent_OneProgram.MeshihatKerenHishtalmutInProgram[0].NumDb_AvailableAmountToMeshiha_PaturTilTikra_ReadOnly = bH_WiseRetUnits_Events_4_SimpleGuiLevel_KerenHishtalmut_OneProgram.NumDb_Total_CurrentAmount -
                bH_WiseRetUnits_Events_4_SimpleGuiLevel_KerenHishtalmut_OneProgram.NumDb_RealProfitPartTotalDueToPremiaAboveTikra;



            //8)

            ref_bH_WiseRetUnits_Events_4_MimushKerenHishtalmutEvent_OneProgram.MeshihatKerenHishtalmutInProgram[0].NumDb_AvailableAmountToMeshiha_HayavOverTikra_ReadOnly = bH_WiseRetUnits_Events_4_SimpleGuiLevel_KerenHishtalmut_OneProgram.NumDb_RealProfitPartTotalDueToPremiaAboveTikra;


            //9)

            ref_bH_WiseRetUnits_Events_4_MimushKerenHishtalmutEvent_OneProgram.PreEventCalculatedData.SetData(
                bH_WiseRetUnits_Events_4_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Events_4_SimpleGuiLevel_KerenHishtalmut_OneProgram.NumDb_Total_CurrentAmount,
                ref_bH_WiseRetUnits_Events_4_MimushKerenHishtalmutEvent_OneProgram.MeshihatKerenHishtalmutInProgram[0]
                    .NumDb_AvailableAmountToMeshiha_PaturTilTikra_ReadOnly,
                bH_WiseRetUnits_Events_4_SimpleGuiLevel_KerenHishtalmut_OneProgram.NumDb_RealProfitPartTotalDueToPremiaAboveTikra);








            //10)

            //2017.02.18
            ref_bH_WiseRetUnits_Events_4_MimushKerenHishtalmutEvent_OneProgram.MeshihatKerenHishtalmutInProgram[0].Sorted_Usage.AddOne().CopyFrom(
                bH_WiseRetUnits_Events_4_SimpleGuiLevel_KerenHishtalmut_OneProgram.Usage);

            // Sorted_Usage[0] is filled by CopyFrom from the program's Usage and then has its
            // amount definition set to Lt_PaturTilTikra_MeshihaRagila, replacing whatever value
            // the copy brought. All these fields must be in place before the
            // BH_WiseRetUnits_Events_3 calculation that follows, because that call receives the
            // event as filled here.
            ref_bH_WiseRetUnits_Events_4_MimushKerenHishtalmutEvent_OneProgram.MeshihatKerenHishtalmutInProgram[0].Sorted_Usage[0].Lt_AmountDef =
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MimushNehesFinancy_AmountDef.Lt_PaturTilTikra_MeshihaRagila;




            //11)
            BH_WiseRetUnits_Events_3.P_BH_WiseRet_MimushKerenHishtalmut_Calculate_AccordingToSpecificProgram_OneProgram(
                bH_WiseRetUnits_Events_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,//2017.01.19
                bH_WiseRetUnits_Events_4_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Events_4_Anona,
                bH_WiseRetUnits_Events_4_BenefitDest,
                bH_WiseRetUnits_Events_4_NetunimHishuviim,
                bH_WiseRetUnits_Events_4_PersonalDetails,
                bH_WiseRetUnits_Events_4_Instruction_PrishaDef_Lt_KizvaOption,
                bH_WiseRetUnits_Events_4_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                ref_bH_WiseRetUnits_Events_4_MimushKerenHishtalmutEvent_OneProgram);











        }







        

        /// <summary>
        /// Copies user-entered values from Original_Program into Final_Program, choosing the copy
        /// routine by IsFennoVex. It then runs BH_WiseRetUnits_Events_3's finalization update on
        /// the final program unless that program's family is 13, 14 or 15.
        /// </summary>
        public static void P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False_OneProgram(

            bool bH_WiseRetUnits_Events_4_IsFennoVex,
            DateTime bH_WiseRetUnits_Events_4_NumDt_RequestedDateOfCalculationDate,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet bH_WiseRetUnits_Events_4_Original_Program,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Kelet ref_bH_WiseRetUnits_Events_4_Final_Program
            
            ) {



            // Original_Program is the copy source and Final_Program the target in both branches;
            // only the routine differs.
            if (bH_WiseRetUnits_Events_4_IsFennoVex) {



                // The FennoVex variant of the copy is used when the flag is true.
                ref_bH_WiseRetUnits_Events_4_Final_Program.CopyFrom_UserKelet_WhenIdentical_FennoVex(
                        bH_WiseRetUnits_Events_4_Original_Program);

            } else {


                // Otherwise the variant named for Lt_Show being true is used.
                ref_bH_WiseRetUnits_Events_4_Final_Program.CopyFrom_UserKelet_WhenIdentical_Lt_Show_IsTrue(
                       bH_WiseRetUnits_Events_4_Original_Program);


 
            }



            // The family is read from Final_Program after the copy, so the test sees the program
            // as it stands once the copy has run. Families 13, 14 and 15 skip the update; any
            // other value, such as 12 or 16, gets it.
            if  (!((ref_bH_WiseRetUnits_Events_4_Final_Program.ProgramGeneralDetails.FullFamilyDefinition.Family ==
                            13) ||
                            (ref_bH_WiseRetUnits_Events_4_Final_Program.ProgramGeneralDetails.FullFamilyDefinition.Family ==
                            14)
                    ||
                    ref_bH_WiseRetUnits_Events_4_Final_Program.ProgramGeneralDetails.FullFamilyDefinition.Family ==

                    15)) {





                // Only the calculation date and the final program are passed, so IsFennoVex
                // affects this update only through the copy made above.
                BH_WiseRetUnits_Events_3.P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False_SimpleGuiLevelKizvaAndHivun_OneProgram_UpdateAuxiliary(
                    bH_WiseRetUnits_Events_4_NumDt_RequestedDateOfCalculationDate,
                    ref_bH_WiseRetUnits_Events_4_Final_Program);


            }








        }













    }
}
