/*
 * Validation steps run while data from Mislaka is applied to one program after the manufacturer
 * default is set. Each step builds error-message lines on top of a caller-supplied string list and
 * either hands them to BH_CommonUnits_Validate_5 to record a single error in the shared
 * T_BH_ErrorData, or passes them down to finer checks in BH_CommonUnits_Validate_6 and
 * BH_CommonUnits_Validate_7. Appends made here go only to local copies of the caller's list, so
 * context lines such as the Kisui position or a takziv/item index reach only the messages they
 * belong to. The checks nest from one Kisui or takziv entry down to its items. In the
 * management-fee check, the detailed steps run only when the general step added no error of one
 * counted category.
 */
namespace BH_Common
{
    namespace BH_CommonUnits
    {
        namespace BH_CommonUnits_Validate_8_ForNameSpace
        {
            public static partial class BH_CommonUnits_Validate_8
            {
                #region P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OneKisui_ZihuiKisui

                /// <summary>
                /// Checks one Kisui entry of a program. It first builds a shared header list that
                /// says which Kisui is being examined, then checks Lt_SUG_KISUI_ETZEL_YATZRAN, but
                /// only for programs whose master family is Lt_Insurance. It then always runs the
                /// two Validate_7 checks for the entry's SchumeiBituahYesodi and
                /// PirteiKisuiBeMutzar parts.
                /// bH_CommonUnits_Validate_8_B_IsFound_KisuiIndexOfYesodi only changes the wording
                /// of one error. bH_CommonUnits_Validate_8_IsMesulket is only passed on to the
                /// PirteiKisuiBeMutzar check.
                /// </summary>
                public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OneKisui_ZihuiKisui(

                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_8_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,

                 bool bH_CommonUnits_Validate_8_B_IsFound_KisuiIndexOfYesodi,

                 int bH_CommonUnits_Validate_8_KisuiIndex,

                  bool bH_CommonUnits_Validate_8_IsBituahYesodi,
                  bool bH_CommonUnits_Validate_8_IsMesulket,

                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_Mislaka_ZihuiKisui bH_CommonUnits_Validate_8_ZihuiKisui,

                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_8_ErrorStringListKavua,
                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_8_Additional_ListOfPropertyFullErrorWizardDetails,
                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,

                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault bH_CommonUnits_Validate_8_AuxDataForProgram_PostSetManufacturerDefault,
                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_8_ValidationControlPropertis,

                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_8_ErrorData)
                {




                    // Scratch list for the Lt_SUG_KISUI_ETZEL_YATZRAN errors of this method. It is
                    // refilled from the header list before each use, so error-specific lines never
                    // reach the header that the later sub-checks receive.
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString S_ErrorStringListKavuaTemp = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                    // Header list that is shared by every message this method produces: the
                    // caller's lines plus one line naming the current Kisui. It is passed to both
                    // Validate_7 calls at the end, so those checks report with the same Kisui
                    // context.
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString S_ErrorStringListKavuaTemp2 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

                    // Copying the caller's list, rather than appending to it, leaves the caller's
                    // lines untouched for its other entries.
                    S_ErrorStringListKavuaTemp2.CopyFrom(bH_CommonUnits_Validate_8_ErrorStringListKavua);

                    // The Kisui position is written in words through
                    // F_BH_Get_L_BH_NumbersInWords(true, index). The two branches differ only in
                    // an extra clause that is added when this entry is flagged as IsBituahYesodi.
                    if (bH_CommonUnits_Validate_8_IsBituahYesodi)
                    { S_ErrorStringListKavuaTemp2.AddOne().S_Value = @"הכיסוי הנבדק עתה הוא הכיסוי ה" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_CommonUnits_Validate_8_KisuiIndex) + @" ברשימת הכיסויים בפרטי התוכנית ובו נמצאים פרטי הביטוח היסודי."; }
                    else
                    { S_ErrorStringListKavuaTemp2.AddOne().S_Value = @"הכיסוי הנבדק עתה הוא הכיסוי ה" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_CommonUnits_Validate_8_KisuiIndex) + @" ברשימת הכיסויים בפרטי התוכנית."; }

                    // Both Lt_SUG_KISUI_ETZEL_YATZRAN checks apply only to the Lt_Insurance master
                    // family. For other families, control goes straight to the two sub-checks
                    // below.
                    if (bH_CommonUnits_Validate_8_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.Lt_MasterFamily == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance)
                    {


                        // The Null enumeration value is reported as an unrecognised option in the
                        // field. The message also warns that this can affect all Kisui checks.
                        if (bH_CommonUnits_Validate_8_ZihuiKisui.Lt_SUG_KISUI_ETZEL_YATZRAN == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN.Null)
                        {

                            // The scratch list is rebuilt from the header here, so its lines come
                            // only from the header plus this error's own lines.
                            S_ErrorStringListKavuaTemp.CopyFrom(S_ErrorStringListKavuaTemp2);
                            S_ErrorStringListKavuaTemp.AddOne().S_Value = @"בשדה [SUG-KISUI-ETZEL-YATZRAN סוג כיסוי אצל יצרן ] נקלטה חלופה לא מוכרת.";

                            S_ErrorStringListKavuaTemp.AddOne().S_Value = @"לבעיה זו יכולות להיות השלכות על כל בדיקות הכיסויים.";


                            // Records the error. The same value 1 is passed in both
                            // Lt_SUG_KISUI_ETZEL_YATZRAN branches of this method, next to the
                            // user's display level and the current wizard hierarchy.
                            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError(
                             bH_CommonUnits_Validate_8_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, 1, S_ErrorStringListKavuaTemp,
                             bH_CommonUnits_Validate_8_Additional_ListOfPropertyFullErrorWizardDetails,
                             bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                             bH_CommonUnits_Validate_8_ValidationControlPropertis,
                             ref_bH_CommonUnits_Validate_8_ErrorData);
                        }
                        else if ((!bH_CommonUnits_Validate_8_IsBituahYesodi) && (bH_CommonUnits_Validate_8_ZihuiKisui.Lt_SUG_KISUI_ETZEL_YATZRAN == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN.Lt_Yesodi))
                        {



                            S_ErrorStringListKavuaTemp.CopyFrom(S_ErrorStringListKavuaTemp2);
                            // The message quotes the received option as text, through
                            // F_BH_Mislaka_GetStringOf_Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN, so the
                            // user sees which value caused the mismatch.
                            S_ErrorStringListKavuaTemp.AddOne().S_Value = @"בשדה [SUG-KISUI-ETZEL-YATZRAN סוג כיסוי אצל יצרן ] נקלטה חלופה <" +
                                BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace.BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_SUG_KISUI_ETZEL_YATZRAN(bH_CommonUnits_Validate_8_ZihuiKisui.Lt_SUG_KISUI_ETZEL_YATZRAN) + @"> בעת בדיקת כיסוי שאיננו הביטוח היסודי.";

                            S_ErrorStringListKavuaTemp.AddOne().S_Value = @"לבעיה זו יכולות להיות השלכות על כל בדיקות הכיסויים.";

                            // The closing lines depend on whether the caller found the index of
                            // the Yesodi Kisui. When it was not found, an extra line says that a
                            // separate check sends its own message about that, so the user can
                            // link the two reports.
                            if (bH_CommonUnits_Validate_8_B_IsFound_KisuiIndexOfYesodi)
                            {
                                S_ErrorStringListKavuaTemp.AddOne().S_Value = @"במקרה הנדון, ברשימת הכיסויים אותר הביטוח היסודי וזה אומר שמדובר ב'בלאגן' לא סימפטי שקשה להעריך את תוצאותיו.";
                            }
                            else
                            {
                                S_ErrorStringListKavuaTemp.AddOne().S_Value = @"במקרה הנדון, ברשימת הכיסויים לא אותר הביטוח היסודי וזה אומר שמדובר ב'בלאגן' לא סימפטי שקשה להעריך את תוצאותיו.";
                                S_ErrorStringListKavuaTemp.AddOne().S_Value = @"לבעיית איתור הביטוח היסודי קיימת בדיקה נפרדת ונשלחת הודעה מתאימה נוספת.";

                            };
                            // Only one error is recorded per call, because the Null case and the
                            // mismatch case are exclusive branches of the same if/else.
                            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError(
                   bH_CommonUnits_Validate_8_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, 1, S_ErrorStringListKavuaTemp,
                   bH_CommonUnits_Validate_8_Additional_ListOfPropertyFullErrorWizardDetails,
                   bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                   bH_CommonUnits_Validate_8_ValidationControlPropertis,
                   ref_bH_CommonUnits_Validate_8_ErrorData);
                        }
                    }



                    // Runs whether or not an error was recorded above. It receives the header list
                    // (Temp2), not the scratch list, so its messages carry the Kisui line without
                    // the Lt_SUG_KISUI_ETZEL_YATZRAN error text.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_Kisuim_OneKisui_ZihuiKisui_SchumeiBituahYesodi(
                    bH_CommonUnits_Validate_8_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,

                    bH_CommonUnits_Validate_8_IsBituahYesodi,
                    bH_CommonUnits_Validate_8_ZihuiKisui.SchumeiBituahYesodi,
                    S_ErrorStringListKavuaTemp2,
                    bH_CommonUnits_Validate_8_Additional_ListOfPropertyFullErrorWizardDetails,
                    bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_8_AuxDataForProgram_PostSetManufacturerDefault,
                    bH_CommonUnits_Validate_8_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_8_ErrorData);

                    // The second sub-check also gets the IsMesulket flag and the same header list.
                    // It runs after the SchumeiBituahYesodi check, so errors in ErrorData appear
                    // in that order.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OneKisui_ZihuiKisui_PirteiKisuiBeMutzar(
                        bH_CommonUnits_Validate_8_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,

                        bH_CommonUnits_Validate_8_IsBituahYesodi,
                        bH_CommonUnits_Validate_8_IsMesulket,

                        bH_CommonUnits_Validate_8_ZihuiKisui.PirteiKisuiBeMutzar,
                        S_ErrorStringListKavuaTemp2,
                        bH_CommonUnits_Validate_8_Additional_ListOfPropertyFullErrorWizardDetails,
                        bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_8_AuxDataForProgram_PostSetManufacturerDefault,
                        bH_CommonUnits_Validate_8_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_8_ErrorData);


                }

                #endregion P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OneKisui_ZihuiKisui




                #region P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot

                /// <summary>
                /// Runs the single-balance check for every balance item of one takziv entry. The
                /// fennovex flag is passed through without being read here.
                /// </summary>
                public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot(

                bool bH_CommonUnits_Validate_8_Is_FennoVex,

                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_8_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,

                  int bH_CommonUnits_Validate_8_PirteiTakzivIndex,
                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOne_Mislaka_Itrot_InPirteiTaktziv bH_CommonUnits_Validate_8_Yitrot,
                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_8_ErrorStringListKavua_ProgramDetails,
                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_8_ErrorStringListKavua,

                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_8_Additional_ListOfPropertyFullErrorWizardDetails,
                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,

                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault bH_CommonUnits_Validate_8_AuxDataForProgram_PostSetManufacturerDefault,
                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_8_ValidationControlPropertis,

             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_8_ErrorData
                    )
                  {

                    // One scratch list serves every balance item. It is reseeded from the caller's
                    // lines at the start of each pass and then extended with that item's index
                    // line.
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ErrorStringListKavuaTemp = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

                    // With an empty Yitrot list the loop body never runs, so nothing is checked or
                    // reported.
                    for (int N_YitrotIndex = 0; N_YitrotIndex <= bH_CommonUnits_Validate_8_Yitrot.Count - 1; N_YitrotIndex++)
                    {

                        ErrorStringListKavuaTemp.CopyFrom(bH_CommonUnits_Validate_8_ErrorStringListKavua);

                        // For example, with takziv entry 2 and item 0, the line comes from
                        // F_BH_Mislaka_Creat_PirteiTakzivIndex_YitrotIndex_LineInErrorMessage(2,
                        // 0). Messages about that item then name both positions.
                        ErrorStringListKavuaTemp.AddOne().S_Value = BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace.BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Creat_PirteiTakzivIndex_YitrotIndex_LineInErrorMessage(bH_CommonUnits_Validate_8_PirteiTakzivIndex, N_YitrotIndex);
                        // Appends a further entry after the index line without setting its
                        // S_Value, so the list holds one more entry than the index line alone.
                        ErrorStringListKavuaTemp.AddOne();

                        // The program-details list is passed unchanged, alongside the per-item
                        // list. This lets the single-item check use both the program context and
                        // the item-specific context.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_OneYitrot(
                         bH_CommonUnits_Validate_8_Is_FennoVex,
                        bH_CommonUnits_Validate_8_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                         bH_CommonUnits_Validate_8_PirteiTakzivIndex,
                        N_YitrotIndex, bH_CommonUnits_Validate_8_Yitrot[N_YitrotIndex],
                        bH_CommonUnits_Validate_8_ErrorStringListKavua_ProgramDetails,
                        ErrorStringListKavuaTemp,
                        bH_CommonUnits_Validate_8_Additional_ListOfPropertyFullErrorWizardDetails,
                        bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_8_AuxDataForProgram_PostSetManufacturerDefault,
                        bH_CommonUnits_Validate_8_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_8_ErrorData);
                    }
                }

                #endregion P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot




                #region P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_Compare_PerutYitrot_To_YitrotShonot

                public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_Compare_PerutYitrot_To_YitrotShonot(
                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_8_ErrorStringListKavua,
                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_8_Additional_ListOfPropertyFullErrorWizardDetails,
                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,

                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot bH_CommonUnits_Validate_8_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot,
                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot bH_CommonUnits_Validate_8_AuxDataForProgram_PostSetManufacturerDefault_YitrotShonot,
                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_8_ValidationControlPropertis,


                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_8_ErrorData
                    )
                {


                }


                #endregion P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_Compare_PerutYitrot_To_YitrotShonot


                #region P_BH_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_NetuneiMutzar

                /// <summary>
                /// Forwards the YeshutMaasik part of one product's NetuneiMutzar to its Validate_7
                /// check. The message-prefix string and the product index go down unchanged, so any
                /// error it reports names the same Mislaka data line and product.
                /// </summary>
                public static void P_BH_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_NetuneiMutzar(

                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_8_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                        string bH_CommonUnits_Validate_8_S_MislakaDataLineInErrorMessage,

                int bH_CommonUnits_Validate_8_MutzarIndex,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Mislaka_NetuneiMutzar bH_CommonUnits_Validate_8_NetuneiMutzar,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_8_ErrorData)
                {
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7.P_BH_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_NetuneiMutzar_YeshutMaasik(
                        bH_CommonUnits_Validate_8_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                        bH_CommonUnits_Validate_8_S_MislakaDataLineInErrorMessage,
                        bH_CommonUnits_Validate_8_MutzarIndex, bH_CommonUnits_Validate_8_NetuneiMutzar.YeshutMaasik,
                        ref_bH_CommonUnits_Validate_8_ErrorData);
                }

                #endregion P_BH_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_NetuneiMutzar




                #region P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_AlveliaDmeiNihul_PerutAlveliaDmeiNihul

                /// <summary>
                /// Checks the management-fee structure list of one takziv entry. An empty list is
                /// reported only when the aux data says items are expected. A non-empty list first
                /// gets a general check. The Zvira, profit-share and Premia checks, and the
                /// per-item loop, run only if that general check added no error in category 30001.
                /// </summary>
                public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_AlveliaDmeiNihul_PerutAlveliaDmeiNihul(
                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_8_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,

                  int bH_CommonUnits_Validate_8_PirteiTakzivIndex,
                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_Mislaka_PerutAlveliaDmeiNihul_InPirteiTaktziv bH_CommonUnits_Validate_8_PerutAlveliaDmeiNihul,
                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_8_ErrorStringListKavua,

                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_8_Additional_ListOfPropertyFullErrorWizardDetails,
                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,

                  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault bH_CommonUnits_Validate_8_AuxDataForProgram_PostSetManufacturerDefault,
                   BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_8_ValidationControlPropertis,

             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_8_ErrorData

                    )
                {
                    // Used only for the empty-list error.
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ErrorStringListKavuaTemp1 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                    // Used only in the per-item loop, where it is reseeded for each item.
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ErrorStringListKavuaTemp2 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();


                    // An empty list is not always an error: the report depends on
                    // B_Interest_IsThereAreItems_In_PerutAlveliaDmeiNihul. When that flag is
                    // false, an empty list passes silently and no later fee check runs.
                    if (bH_CommonUnits_Validate_8_PerutAlveliaDmeiNihul.Count == 0)
                    {
                        if (bH_CommonUnits_Validate_8_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.B_Interest_IsThereAreItems_In_PerutAlveliaDmeiNihul)
                        {
                            ErrorStringListKavuaTemp1.CopyFrom(bH_CommonUnits_Validate_8_ErrorStringListKavua);

                            // The three lines say that no item was read, that defaults were used
                            // in place of the program's fee structure, and that the user should
                            // review the result.
                            ErrorStringListKavuaTemp1.AddOne().S_Value = @"המערכת לא קלטה איבר כלשהוא ברשימת <פרוט מבנה דמי ניהול PerutAlveliaDmeiNihul>.";
                            ErrorStringListKavuaTemp1.AddOne().S_Value = @"במצב זה, לא ניתן לקרוא מבנה דמי ניהול בתוכנית ובמקומם נעשה שימוש בערכי ברירת מחדל.";
                            ErrorStringListKavuaTemp1.AddOne().S_Value = @"בחן היטב את אשר נוצר.";

                            // The value 2 is passed here, where the Kisui errors above pass 1.
                            // This call uses the same display level and wizard data as the others.
                            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError(
                             bH_CommonUnits_Validate_8_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, 2, ErrorStringListKavuaTemp1,
                                 bH_CommonUnits_Validate_8_Additional_ListOfPropertyFullErrorWizardDetails,
                                 bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                                 bH_CommonUnits_Validate_8_ValidationControlPropertis,
                                 ref_bH_CommonUnits_Validate_8_ErrorData);
                        }

                    }
                    else
                    {
                        // Counts the category 30001 errors already in ErrorData before the general
                        // check. The count after that check is compared with this one to see
                        // whether the general check added any such errors.
                        int N_CountErrorFound_A_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                30001, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);

                        // The general check receives the caller's list directly and the whole aux
                        // data object. Its result is judged only by the change in the category
                        // 30001 count, not by a return value.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_AlveliaDmeiNihul_PerutAlveliaDmeiNihul_General(
                        bH_CommonUnits_Validate_8_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                   bH_CommonUnits_Validate_8_ErrorStringListKavua,
                   bH_CommonUnits_Validate_8_Additional_ListOfPropertyFullErrorWizardDetails,
                   bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                   bH_CommonUnits_Validate_8_AuxDataForProgram_PostSetManufacturerDefault,
                    bH_CommonUnits_Validate_8_ValidationControlPropertis,
                   ref_bH_CommonUnits_Validate_8_ErrorData
                          );

                        // Recounted after the general check, with the same category and error list
                        // as the first count.
                        int N_CountErrorFound_A_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                               30001, ref_bH_CommonUnits_Validate_8_ErrorData.ErrorData);

                        // For example, a count of 3 before and 3 after lets the detailed checks
                        // run. A count of 3 before and 4 after skips all of them, so a broken
                        // general structure does not trigger a cascade of follow-on fee errors.
                        if (N_CountErrorFound_A_2 == N_CountErrorFound_A_1)
                        {


                            // The first Zvira check passes false and the plain DmeiNihulZvira
                            // data. The profit-share variant below calls the same method with
                            // true. Both share the
                            // ListOfUsable_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL_For_DmeiNihul
                            // list.
                            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_AlveliaDmeiNihul_PerutAlveliaDmeiNihul_DmeiNihulZvira(
                      bH_CommonUnits_Validate_8_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                      false,
                      bH_CommonUnits_Validate_8_ErrorStringListKavua,
                      bH_CommonUnits_Validate_8_Additional_ListOfPropertyFullErrorWizardDetails,
                      bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,

                       bH_CommonUnits_Validate_8_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.DmeiNihulZvira,
                        bH_CommonUnits_Validate_8_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.ListOfUsable_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL_For_DmeiNihul,

                       bH_CommonUnits_Validate_8_ValidationControlPropertis,
                      ref_bH_CommonUnits_Validate_8_ErrorData);



                            // The profit-share Zvira data is checked only when
                            // B_IsRelevant_NumDb_ProfitSharePercentageToProgarm is set. Otherwise
                            // that data is never read here.
                            if (bH_CommonUnits_Validate_8_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.B_IsRelevant_NumDb_ProfitSharePercentageToProgarm)
                            {
                                // The true flag is the only argument, besides the Zvira data
                                // object, that differs from the call above.
                                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_AlveliaDmeiNihul_PerutAlveliaDmeiNihul_DmeiNihulZvira(
                              bH_CommonUnits_Validate_8_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                              true,

                              bH_CommonUnits_Validate_8_ErrorStringListKavua,
                              bH_CommonUnits_Validate_8_Additional_ListOfPropertyFullErrorWizardDetails,
                              bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,

                                bH_CommonUnits_Validate_8_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.DmeiNihulZvira_ProfitSharePercentageToProgarm,
                                bH_CommonUnits_Validate_8_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.ListOfUsable_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL_For_DmeiNihul,


                               bH_CommonUnits_Validate_8_ValidationControlPropertis,
                              ref_bH_CommonUnits_Validate_8_ErrorData);

                            }




                            // The Premia fee data is checked only when
                            // B_IsRelevant_DmeiNihulPremia is set, and it uses the same list of
                            // usable GOVA values as the Zvira checks.
                            if (bH_CommonUnits_Validate_8_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.B_IsRelevant_DmeiNihulPremia)
                            {
                                // Runs after both Zvira checks, so any Premia errors follow the
                                // Zvira errors in ErrorData.
                                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_AlveliaDmeiNihul_PerutAlveliaDmeiNihul_DmeiNihulPremia(
                              bH_CommonUnits_Validate_8_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                              bH_CommonUnits_Validate_8_ErrorStringListKavua,
                              bH_CommonUnits_Validate_8_Additional_ListOfPropertyFullErrorWizardDetails,
                              bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,

                              bH_CommonUnits_Validate_8_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.DmeiNihulPremia,
                               bH_CommonUnits_Validate_8_AuxDataForProgram_PostSetManufacturerDefault.Tsua_DmeiNihulZvira_DmeiNihulPremia.ListOfUsable_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL_For_DmeiNihul,

                               bH_CommonUnits_Validate_8_ValidationControlPropertis,
                                ref_bH_CommonUnits_Validate_8_ErrorData);
                            }




                            // The per-item checks come last, after the structure-level checks.
                            // They visit every item in index order.
                            for (int N_PerutAlveliaDmeiNihulIndex = 0; N_PerutAlveliaDmeiNihulIndex <= bH_CommonUnits_Validate_8_PerutAlveliaDmeiNihul.Count - 1; N_PerutAlveliaDmeiNihulIndex++)
                            {
                                // Reseeded from the caller's lines at the start of each pass and
                                // then extended with this item's line, so each item's messages
                                // name only that item.
                                ErrorStringListKavuaTemp2.CopyFrom(bH_CommonUnits_Validate_8_ErrorStringListKavua);

                                // The takziv and item indices go into one context line through
                                // F_BH_Mislaka_Creat_PirteiTakzivIndex_PerutAlveliaDmeiNihulIndex_LineInErrorMessage.
                                // With takziv 0 and item 1, for example, it is built from (0, 1).
                                ErrorStringListKavuaTemp2.AddOne().S_Value = BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace.BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Creat_PirteiTakzivIndex_PerutAlveliaDmeiNihulIndex_LineInErrorMessage(bH_CommonUnits_Validate_8_PirteiTakzivIndex, N_PerutAlveliaDmeiNihulIndex);
                                // A further entry is appended without setting its S_Value,
                                // matching the layout the balance-item loop uses.
                                ErrorStringListKavuaTemp2.AddOne();

                                // Unlike the structure-level checks, this call takes no
                                // display-level argument. It gets the item, its indices, the
                                // per-item list and the full aux data.
                                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_AlveliaDmeiNihul_OnePerutAlveliaDmeiNihul(
                               bH_CommonUnits_Validate_8_PirteiTakzivIndex,
                              N_PerutAlveliaDmeiNihulIndex, bH_CommonUnits_Validate_8_PerutAlveliaDmeiNihul[N_PerutAlveliaDmeiNihulIndex],
                              ErrorStringListKavuaTemp2,
                              bH_CommonUnits_Validate_8_Additional_ListOfPropertyFullErrorWizardDetails,
                              bH_CommonUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow,
                              bH_CommonUnits_Validate_8_AuxDataForProgram_PostSetManufacturerDefault,

                               bH_CommonUnits_Validate_8_ValidationControlPropertis,
                              ref_bH_CommonUnits_Validate_8_ErrorData
                              );
                            }
                        };


                    };



                }

                #endregion P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_AlveliaDmeiNihul_PerutAlveliaDmeiNihul




            }
        }
    }
}
