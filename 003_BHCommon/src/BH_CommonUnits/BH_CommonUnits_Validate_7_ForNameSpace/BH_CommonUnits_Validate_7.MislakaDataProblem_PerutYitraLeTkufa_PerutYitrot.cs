/*
 * Turns the problem records collected for one program's Mislaka balance data into error messages,
 * for two record kinds: PerutYitraLeTkufa and PerutYitrot. Both methods do nothing when the aux
 * data's B_IsAllOk is true. Otherwise they walk its ListOfProblems by index and hand each check's
 * Ok flag and explanation text to the shared SingleError routine in BH_CommonUnits_Validate_6.
 * Every such call also gets the same display level, base string list, wizard details, property
 * hierarchy, validation control and error data. The PerutYitrot method first builds one combined
 * Hebrew message for items whose values could not be read and sends it through
 * BH_CommonUnits_Validate_5, then checks only the readable items. All output goes into
 * ref_bH_CommonUnits_Validate_7_ErrorData and the other objects passed in; neither method returns
 * a value.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_7
    {
        /// <summary>
        /// For every item in the PerutYitraLeTkufa problem list, passes ten separate checks to the
        /// SingleError routine, one call per check, always in the same order. Any messages for one
        /// item are therefore produced together, in that order, before the next item's. Unlike the
        /// PerutYitrot method, no item is skipped when B_AllValidValues is false; that flag is
        /// simply the first of the ten checks. The display level argument is the same in every
        /// call. What varies is the level constant cast to int and the flag and explanation pair.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_DisplayProblems_PerutYitraLeTkufa(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,

BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_7_ErrorStringListKavua,
BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault,
BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,


BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData
)
        {
            // When B_IsAllOk is true the whole loop is skipped, so ListOfProblems is not read and
            // no call reaches the error data.
            if (!bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.B_IsAllOk)
            {
                // Index loop from 0 to Count - 1, so an empty ListOfProblems makes no calls even
                // when B_IsAllOk is false. Example: Count 2 gives i = 0 and i = 1, which is 20
                // SingleError calls in all.
                for (int i = 0; i <= (bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems.Count - 1); i++)
                {
                    //PropertyType: bool
                    BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_DisplayProblems_PerutYitraLeTkufa_Or_PerutYitrot_SingleError(bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, (int)BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.FewLines_MainReason, bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].B_AllValidValues, bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].S_NonValidExplain, bH_CommonUnits_Validate_7_ErrorStringListKavua, bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);

                    //PropertyType: bool
                    BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_DisplayProblems_PerutYitraLeTkufa_Or_PerutYitrot_SingleError(bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, (int)BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.FewLines_MainReason, bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].B_DoesAllProperiesFits_Ok, bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].S_DoesAllProperiesFits_Explain, bH_CommonUnits_Validate_7_ErrorStringListKavua, bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);


                    //PropertyType: bool
                    BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_DisplayProblems_PerutYitraLeTkufa_Or_PerutYitrot_SingleError(bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, (int)BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.FewLines_MainReason, bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].B_Lt_REKIV_ITRA_LETKUFA_CanUseThisKind_Ok, bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].S_Lt_REKIV_ITRA_LETKUFA_CanUseThisKind_Explain, bH_CommonUnits_Validate_7_ErrorStringListKavua, bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);

                    //PropertyType: bool
                    BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_DisplayProblems_PerutYitraLeTkufa_Or_PerutYitrot_SingleError(bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, (int)BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.FewLines_MainReason, bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].B_ChkPizuiimCorolationBetween_Lt_REKIV_ITRA_LETKUFA_And_Lt_KOD_TECHULAT_SHICHVA_Ok, bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].S_ChkPizuiimCorolationBetween_Lt_REKIV_ITRA_LETKUFA_And_Lt_KOD_TECHULAT_SHICHVA_Explain, bH_CommonUnits_Validate_7_ErrorStringListKavua, bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);
                    // Each call reads a B_..._Ok flag and the S_ text for the same check from the
                    // same item i. When a check is added or moved, the two arguments must stay
                    // matched, or a message would carry another check's explanation.
                    BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_DisplayProblems_PerutYitraLeTkufa_Or_PerutYitrot_SingleError(bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, (int)BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.FewLines_MainReason, bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].B_ChkPizuiim_Tlt_Mislaka_KOD_SUG_ITRA_Lt_NatunLebehiratHalakoah_Ok, bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].S_ChkPizuiim_Tlt_Mislaka_KOD_SUG_ITRA_Lt_NatunLebehiratHalakoah_Explain, bH_CommonUnits_Validate_7_ErrorStringListKavua, bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);


                    //PropertyType: bool
                    BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_DisplayProblems_PerutYitraLeTkufa_Or_PerutYitrot_SingleError(bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, (int)BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.FewLines_MainReason, bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].B_Lt_REKIV_ITRA_LETKUFA_Hishtalmut_When_Not_KerenHishtamut_Ok, bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].S_Lt_REKIV_ITRA_LETKUFA_Hishtalmut_When_Not_KerenHishtamutExplain, bH_CommonUnits_Validate_7_ErrorStringListKavua, bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);


                    //PropertyType: bool
                    BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_DisplayProblems_PerutYitraLeTkufa_Or_PerutYitrot_SingleError(bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, (int)BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.FewLines_MainReason, bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].B_Lt_REKIV_ITRA_LETKUFA_PizuiimOrTagmulim_When_KerenHishtamut_Ok, bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].S_Lt_REKIV_ITRA_LETKUFA_PizuiimOrTagmulim_When_KerenHishtamutExplain, bH_CommonUnits_Validate_7_ErrorStringListKavua, bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);





                    // The SUG_ITRA check pairs B_Lt_SUG_ITRA_AccordingToProgram_Ok with
                    // S_Lt_SUG_ITRA_AccordingToProgram_NotAllowedExplain, whose name differs from
                    // the other _Explain fields. The RequiredManualCalculation and ComponentsFits
                    // checks after it appear only in this method. The last of them passes
                    // FewLines_ThreeMainReasons as the level constant instead of
                    // FewLines_MainReason.
                    BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_DisplayProblems_PerutYitraLeTkufa_Or_PerutYitrot_SingleError(bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, (int)BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.FewLines_MainReason, bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].B_Lt_SUG_ITRA_AccordingToProgram_Ok, bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].S_Lt_SUG_ITRA_AccordingToProgram_NotAllowedExplain, bH_CommonUnits_Validate_7_ErrorStringListKavua, bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);




                    //PropertyType: bool
                    BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_DisplayProblems_PerutYitraLeTkufa_Or_PerutYitrot_SingleError(bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, (int)BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.FewLines_MainReason, bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].B_Lt_RequiredManualCalculation_Ok, bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].S_Lt_RequiredManualCalculationExplain, bH_CommonUnits_Validate_7_ErrorStringListKavua, bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);

                    //PropertyType: bool
                    BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_DisplayProblems_PerutYitraLeTkufa_Or_PerutYitrot_SingleError(bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, (int)BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.FewLines_ThreeMainReasons, bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].B_Lt_PerutYitraLeTkufaComponentsFits_Or_DoesNotExist_Ok, bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].S_Lt_PerutYitraLeTkufaComponentsFits_Or_DoesNotExist_Explain, bH_CommonUnits_Validate_7_ErrorStringListKavua, bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);

                }
            }
        }








        /// <summary>
        /// For the PerutYitrot problem list, splits the items into two groups by B_AllValidValues.
        /// If any item is flagged invalid, one combined message listing all of them is sent first
        /// through BH_CommonUnits_Validate_5. After that, every readable item gets six separate
        /// checks through the SingleError routine. Example: with three items where only item 1 has
        /// B_AllValidValues false, the combined message holds one bullet line built from item 1's
        /// S_NonValidExplain. The per-item loop then sends checks for items 0 and 2 only, 12 calls
        /// in all.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_DisplayProblems_PerutYitrot(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,

BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_7_ErrorStringListKavua,
BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault,
BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,


BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData
)
        {
            // Assigned and read only inside the B_IsAllOk branch; it decides whether the combined
            // invalid-values message is built and sent at all.
            bool B_WriteError;

            // Local list that gathers the lines of the combined message. It is created on every
            // call, even when nothing ends up being written from it.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString S_CodeRunHistoryLocal = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();


            // Same gate as in the PerutYitraLeTkufa method: with B_IsAllOk true, neither the
            // combined message nor the per-item checks run.
            if (!bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.B_IsAllOk)
            {
                // Set from the list's IsAnyItemWith_B_AllValidValues_False query. The loop that
                // adds bullet lines below tests the same item flag, so the message is sent only
                // when that loop has items to add.
                B_WriteError = bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems.IsAnyItemWith_B_AllValidValues_False();

                // When B_WriteError is false, the whole combined message is skipped and control
                // goes straight to the per-item loop.
                if (B_WriteError)
                {

                    // Starts from the base string list's contents, so the combined message keeps
                    // the lines the caller supplied. The explanatory lines that follow are
                    // appended to the local list, not to the list passed in.
                    S_CodeRunHistoryLocal.CopyFrom(bH_CommonUnits_Validate_7_ErrorStringListKavua);
                    // The fixed Hebrew lines tell the user three things. Accumulations are read
                    // from the PerutYitraLeTkufa list at its most detailed level. The PerutYitrot
                    // list is read to compare its accumulations against those. An item is read
                    // only when the fields listed next hold valid values.
                    S_CodeRunHistoryLocal.AddOne().S_Value = "לצורך קליטת צבירות, המערכת קוראת את רשימת פירוט יתרה לתקופה, שם מופיעות הצבירות ברמת הפירוט המירבית.";
                    S_CodeRunHistoryLocal.AddOne().S_Value = "מאחר והצבירות מופיעות גם ברשימת פירוט יתרות, המערכת קוראת משם את הצבירות ומשווה אותן לאלה שנקלטו בפירוט יתרה לתקופה.";
                    S_CodeRunHistoryLocal.AddOne().S_Value = "לצורך קריאת איבר ברשימה, חובה שבבכל השדות המפורטים להלן יהיו ערכים תקינים:";
                    // Each of the two fields, KOD-SUG-ITRA and KOD-SUG-HAFRASHA, is a " - " bullet
                    // with its Hebrew label. The per-item lines added later use the same prefix,
                    // so the message reads as one list style.
                    S_CodeRunHistoryLocal.AddOne().S_Value = " - KOD-SUG-ITRA קוד סוג יתרה.";
                    S_CodeRunHistoryLocal.AddOne().S_Value = " - KOD-SUG-HAFRASHA קוד סוג הפרשה ליתרה.";
                    S_CodeRunHistoryLocal.AddOne().S_Value = "במידה ואפילו באחד מהם אין ערך תקין, הצבירות באיבר זה לא ייקראו.";
                    // The Hebrew line before this one says that one invalid field is enough for
                    // the item not to be read. This line heads the item list built in the loop
                    // below, so it must stay last among the fixed lines before that loop.
                    S_CodeRunHistoryLocal.AddOne().S_Value = "להלן רשימת האיברים בהם אותרה בעיה ולא בוצעה קריאה:";


                    //Write single error
                    for (int i = 0; i <= (bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems.Count - 1); i++)
                    {
                        // Only items with B_AllValidValues false add a line. Items that pass are
                        // left for the per-item checks further down.
                        if (!bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].B_AllValidValues)
                        {
                            // Each invalid item adds one line, " - " followed by its
                            // S_NonValidExplain. Two bad items give two bullet lines, in list
                            // order.
                            S_CodeRunHistoryLocal.AddOne().S_Value = " - " + bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].S_NonValidExplain;
                        }
                    }

                    // The closing Hebrew line warns that such errors usually bring more errors
                    // later, when accumulations read from the PerutYitraLeTkufa and PerutYitrot
                    // records are compared.
                    S_CodeRunHistoryLocal.AddOne().S_Value = "שגיאה בנתונים אלה תלווה בדרך כלל בשגיאות נוספות בהמשך בעת השוואת צבירות שנקלטו ברשומת פירוט יתרה לתקופה וצבירות שנקלטו ברשומת פירוט יתרות.";

                    // Sends the whole assembled line list as one error, with the display level,
                    // the FewLines_MainReason constant, and the same wizard details, hierarchy,
                    // control properties and error data the per-item checks use. It is sent before
                    // any per-item check, so it comes first among this method's outputs for the
                    // call.
                    BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError(bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                         (int)BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.FewLines_MainReason,
                         S_CodeRunHistoryLocal,

                          bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                          bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                          bH_CommonUnits_Validate_7_ValidationControlPropertis,

                          ref_bH_CommonUnits_Validate_7_ErrorData
                     );
                }






                // Second pass over the same list. It does not depend on B_WriteError, so it runs
                // whether or not the combined message was sent.
                for (int i = 0; i <= (bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems.Count - 1); i++)
                {

                    // Items with B_AllValidValues false get no checks here; their only report is
                    // their bullet line in the combined message. Readable items get six checks,
                    // starting with KOD_SUG_HAFRASHA, which the PerutYitraLeTkufa method does not
                    // check.
                    if (bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].B_AllValidValues)
                    {


                        //PropertyType: bool
                        BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_DisplayProblems_PerutYitraLeTkufa_Or_PerutYitrot_SingleError(bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, (int)BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.FewLines_MainReason, bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].B_Is_KOD_SUG_HAFRASHA_CanBeUsedByTheSystem_Ok, bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].S_Is_KOD_SUG_HAFRASHA_CanBeUsedByTheSystem_Explain, bH_CommonUnits_Validate_7_ErrorStringListKavua, bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);

                        //PropertyType: bool
                        BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_DisplayProblems_PerutYitraLeTkufa_Or_PerutYitrot_SingleError(bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, (int)BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.FewLines_MainReason, bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].B_DoesAllProperiesFits_Ok, bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].S_DoesAllProperiesFits_Explain, bH_CommonUnits_Validate_7_ErrorStringListKavua, bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);

                        //PropertyType: bool
                        BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_DisplayProblems_PerutYitraLeTkufa_Or_PerutYitrot_SingleError(bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, (int)BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.FewLines_MainReason, bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].B_Lt_REKIV_ITRA_LETKUFA_CanUseThisKind_Ok, bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].S_Lt_REKIV_ITRA_LETKUFA_CanUseThisKind_Explain, bH_CommonUnits_Validate_7_ErrorStringListKavua, bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);


                        //PropertyType: bool
                        BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_DisplayProblems_PerutYitraLeTkufa_Or_PerutYitrot_SingleError(bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, (int)BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.FewLines_MainReason, bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].B_Lt_REKIV_ITRA_LETKUFA_Hishtalmut_When_Not_KerenHishtamut_Ok, bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].S_Lt_REKIV_ITRA_LETKUFA_Hishtalmut_When_Not_KerenHishtamutExplain, bH_CommonUnits_Validate_7_ErrorStringListKavua, bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);


                        //PropertyType: bool
                        BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_DisplayProblems_PerutYitraLeTkufa_Or_PerutYitrot_SingleError(bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, (int)BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.FewLines_MainReason, bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].B_Lt_REKIV_ITRA_LETKUFA_PizuiimOrTagmulim_When_KerenHishtamut_Ok, bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].S_Lt_REKIV_ITRA_LETKUFA_PizuiimOrTagmulim_When_KerenHishtamutExplain, bH_CommonUnits_Validate_7_ErrorStringListKavua, bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);





                        // Last of the six checks per readable item. It pairs
                        // B_Lt_SUG_ITRA_AccordingToProgram_Ok with its NotAllowedExplain text, the
                        // same pair the PerutYitraLeTkufa method checks.
                        BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_DisplayProblems_PerutYitraLeTkufa_Or_PerutYitrot_SingleError(bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, (int)BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay.FewLines_MainReason, bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].B_Lt_SUG_ITRA_AccordingToProgram_Ok, bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.ListOfProblems[i].S_Lt_SUG_ITRA_AccordingToProgram_NotAllowedExplain, bH_CommonUnits_Validate_7_ErrorStringListKavua, bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_7_ValidationControlPropertis, ref_bH_CommonUnits_Validate_7_ErrorData);


                    }





                }
            }








        }




    }
}
