/*
 * Checks one tested item's zvira-and-instructions settings for three conflicting combinations of
 * its Lt_MainHaratahDef, Lt_MainMeshihatKizvaDef, Lt_HarataOfWhathDef and
 * Lt_MeshihatKizvaOfWhathDef values. Each combination is tested independently, so a single call
 * can match more than one. Every match adds Hebrew explanatory sentences to one shared
 * l_additionalErrorData list, records which selector controls are implicated, and raises a flag.
 * After all tests, a set flag leads to exactly one call to BH_CommonUnits_Validate_3, which
 * receives the collected text and controls together with the caller's
 * ref_bH_WiseRetUnits_Validtae_1_ErrorData. If nothing matches, that error data is left untouched.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// The option-string parameters are copied into the error text and are not compared. The
        /// decisions rest only on the enum fields of
        /// bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem. The four
        /// keletControlBasicDetails parameters supply the selector names shown in the messages and
        /// the controls attached to the error. The item-in-list flag, index, suffix, hierarchy and
        /// validation-control parameters are passed through unchanged to the final error call.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Basic_Lt_MainHaratahDef_Vs_Lt_MainMeshihatKizvaDef
            (//BeginParameters
                bool bH_WiseRetUnits_Validtae_1_IsItemInList,
                int bH_WiseRetUnits_Validtae_1_ItemIndex,
                string bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfWhat_String,
                string bH_WiseRetUnits_Validtae_1_Suffix,
                string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                string bH_WiseRetUnits_Validtae_1_Lt_MainHaratahDef_FinalStringOption,
                string bH_WiseRetUnits_Validtae_1_Lt_MainMeshihatKizvaDef_FinalStringOption,
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainHaratahDef,
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_HarataOfWhathDef,
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainMeshihatKizvaDef,
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef,
                bool bH_WiseRetUnits_Validtae_1_IsAnyProgramDefinedAsPensiaVatika,
                T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions
                    bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem,
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
                //EndParameters
            )
        {
            /* Purpose: After validating the items themselves, we want to make sure that if 'Harat ha'iut' and 'meshihat kitva bazman hamimush' or if 'misat meshihat kitva' were selected,
             *          that the 'Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption' are OK.
             */

            //BeginLocalParameteres
            bool l_NeedToUpdate_hierarchyOfProprtiesNamesUntillNow = false;
            // Ordered lines of error text, built up across every matching test and handed in one
            // piece to the error builder, so appending order is display order.
            T_BH_ListOfOneString l_additionalErrorData = new T_BH_ListOfOneString();
            // Starts empty and is filled only when an error is raised, with the single additional
            // validation-property entry passed in by the caller.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails l_bH_ErrorMessagecreated_PropertiesFullErrorWizardDetails_NoFixed = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Collects the selector controls implicated by whichever tests match, passed to the
            // error builder as keletAdditionalPropertiesInResult_1.
            T_BH_ListOfOne_KeletControlBasicDetails l_keletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            //EndLocalParameteres

            //Action: Start
            //Action Judgment: None

            #region Fill l_additionalErrorData

            l_additionalErrorData.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption;
            // The first three entries are always the caller's final option strings, in the order
            // major option, haratah option and meshihat kizva option, even when no error is
            // raised.
            l_additionalErrorData.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainHaratahDef_FinalStringOption;
            l_additionalErrorData.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainMeshihatKizvaDef_FinalStringOption;
            // Adds a fourth entry without setting its S_Value, placed between the three option
            // strings and any explanatory sentences added below.
            l_additionalErrorData.AddOne();

            #endregion Fill l_additionalErrorData

            #region Update l_bH_ErrorMessagecreated_Properties_FullErrorWizardDetails_NoFixed

            #region If need to update some sort of error message

            #region M_RelevantFor_Mimush_Lt_MainMeshihatKizvaDef

            // First conflict: meshihat kizva is set to take the kizva from the amount left after
            // the amount required for haratah, while haratah is set to not be made. Only the kizva
            // selector is implicated here.
            if (bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MainMeshihatKizvaDef == Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeKizvaFromAmountLeftAfterTakingIntoAccountAmountRequirtedForHaratah &&
                    bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MainHaratahDef == Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah
                )
            {
                // Registers just the main meshihat kizva control, since it is the selector the
                // message asks the user to change.
                l_keletControlBasicDetails.LoadIntoList_1_Item(false, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainMeshihatKizvaDef);

                // Each test that matches sets this same flag, so any match, alone or together with
                // others, triggers the single error call at the end.
                l_NeedToUpdate_hierarchyOfProprtiesNamesUntillNow = true;

                // Three sentences are appended: the chosen haratah option means no haratah is
                // made, so the shown meshihat kizva option cannot be set, and another option must
                // be chosen for that selector. Option names come from the
                // BH_WiseRetUnits_General_0_Lt string getters.
                l_additionalErrorData.AddOne().S_Value = "כאשר לבורר [" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainHaratahDef.S_PropertyNameInErrorMessages + "] נבחרת חלופה <" +
                        BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent(bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MainHaratahDef) + "> פירושו " +
                        "של דבר שלא מבוצעת חרטה.";

                l_additionalErrorData.AddOne().S_Value = "לכן, לא ניתן לקבוע לבורר [" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainMeshihatKizvaDef.S_PropertyNameInErrorMessages + "] חלופה <" +
                        BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent(bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MainMeshihatKizvaDef) +">.";

                l_additionalErrorData.AddOne().S_Value = "במידה ולא מבוצעת חרטה ומבוצעת משיכת קצבה בחר לבורר [" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainMeshihatKizvaDef.S_PropertyNameInErrorMessages + "] חלופה אחרת.";
            }

            #endregion M_RelevantFor_Mimush_Lt_MainMeshihatKizvaDef

            #region M_RelevantFor_Mimush_Lt_HarataOfWhathDef

            // Second conflict: full haratah, applied to all programs, while meshihat kizva is
            // anything other than Lt_DoNotTakeKizva. This cannot match together with the first
            // test, since each requires a different haratah value, but it can match in the same
            // call as the third.
            if (bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MainHaratahDef == Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeFullHaratah &&
                bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MainMeshihatKizvaDef != Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva &&
                bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_HarataOfWhathDef == Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllPrograms
                )
            {
                // Registers both the haratah-of-what control and the main meshihat kizva control,
                // since the message names both of them.
                l_keletControlBasicDetails.LoadIntoList_2_Item(bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_HarataOfWhathDef, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainMeshihatKizvaDef);

                l_NeedToUpdate_hierarchyOfProprtiesNamesUntillNow = true;

                // One sentence names both chosen options and states that the meshihat kizva
                // selector must take Lt_DoNotTakeKizva. The required option's text is looked up
                // from the enum constant, not from the tested item.
                l_additionalErrorData.AddOne().S_Value = "כאשר לבורר [" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainHaratahDef.S_PropertyNameInErrorMessages + "] נבחרת חלופה <" +
                            BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent(bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MainHaratahDef) + "> ולבורר [" +
                            bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_HarataOfWhathDef.S_PropertyNameInErrorMessages + "] נבחרת חלופה <" +
                            BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_HarataOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent(bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_HarataOfWhathDef) + "> חובה שלבורר [" +
                            bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainMeshihatKizvaDef.S_PropertyNameInErrorMessages + "] תיבחר חלופה <" +
                            BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent(Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva) + ">.";
            }

            #endregion M_RelevantFor_Mimush_Lt_HarataOfWhathDef

            #region M_RelevantFor_Mimush_Lt_MeshihatKizvaOfWhathDef

            // Third conflict: maximum kizva, taken from all programs, while haratah is anything
            // other than Lt_DoNotMakeHaratah. For example, full haratah for all programs plus
            // maximum kizva for all programs matches both this test and the second, so both
            // sentences are appended.
            if (bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MainMeshihatKizvaDef == Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeMaximumKizva &&
                bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MainHaratahDef != Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah &&
                bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MeshihatKizvaOfWhathDef == Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_AllPrograms
                )
            {
                // Registers the meshihat-kizva-of-what control and the main meshihat kizva
                // control. The main haratah control, which the message asks to change, goes in as
                // inputKeletControlBasicDetails instead.
                l_keletControlBasicDetails.LoadIntoList_2_Item(bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainMeshihatKizvaDef);

                l_NeedToUpdate_hierarchyOfProprtiesNamesUntillNow = true;

                // Mirrors the second message with the roles swapped: it names the two kizva
                // options and states that the haratah selector must take Lt_DoNotMakeHaratah.
                l_additionalErrorData.AddOne().S_Value = "כאשר לבורר [" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainMeshihatKizvaDef.S_PropertyNameInErrorMessages + "] נבחרת חלופה <" +
                            BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent(bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MainMeshihatKizvaDef) + "> ולבורר [" +
                            bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MeshihatKizvaOfWhathDef.S_PropertyNameInErrorMessages + "] נבחרת חלופה <" +
                            BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MeshihatKizvaOfWhathDef_PrevoiuosPizuiimUnderRezefKizvaEvent(bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfTestedItem.Lt_MeshihatKizvaOfWhathDef) + "> חובה שלבורר [" +
                            bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainHaratahDef.S_PropertyNameInErrorMessages + "] תיבחר חלופה <" +
                            BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent(Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah) + ">.";
            }

            #endregion M_RelevantFor_Mimush_Lt_MeshihatKizvaOfWhathDef

            #endregion If need to update some sort of error message

            #region Actual update of error message

            // When no test matched, nothing is reported. The lines already added to
            // l_additionalErrorData are simply discarded with the local.
            if (l_NeedToUpdate_hierarchyOfProprtiesNamesUntillNow)
            {
                // Appends an entry with no value, followed by the caller's description of what the
                // instructions belong to, so that description always closes the message text.
                l_additionalErrorData.AddOne();
                l_additionalErrorData.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_ZviraAndInstructions_OfWhat_String;

                // The list was created empty a few lines earlier, so this call is a reset before
                // the single entry is added.
                l_bH_ErrorMessagecreated_PropertiesFullErrorWizardDetails_NoFixed.Clear();
                // Copies the caller's additional validation-property entry for the major option
                // into the list, so the error also refers to that property.
                l_bH_ErrorMessagecreated_PropertiesFullErrorWizardDetails_NoFixed.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption);

                // One combined call covers every matched conflict. Its results go only through
                // ref_bH_WiseRetUnits_Validtae_1_ErrorData, so the caller must read that object
                // after this method returns. The main haratah control is passed as the primary
                // control in every case, whichever test matched.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                            (//BeginParameters
                            true,
                            true,
                            bH_WiseRetUnits_Validtae_1_IsItemInList,
                            bH_WiseRetUnits_Validtae_1_ItemIndex,
                            bH_WiseRetUnits_Validtae_1_Suffix,
                            3, //inputValidationOfTypeNumber,
                            60025,
                            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString, //inputValidationGroupHeaderString
                            0, //errorLevel,
                            bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_MainHaratahDef, //inputKeletControlBasicDetails
                            l_keletControlBasicDetails, //keletAdditionalPropertiesInResult_1
                            l_bH_ErrorMessagecreated_PropertiesFullErrorWizardDetails_NoFixed, //keletAdditionalPropertiesInResult_2
                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                            l_additionalErrorData,
                            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_1_ErrorData
                            //EndParameters
                            );
            }

            #endregion Actual update of error message

            #endregion Update l_bH_ErrorMessagecreated_Properties_FullErrorWizardDetails_NoFixed

            //Action: End
            return;
        }//Function: P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_Basic_Lt_MainHaratahDef_Vs_Lt_MainMeshihatKizvaDef
    }
}
