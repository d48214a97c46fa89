/*
 * Validates one employment-details record inside a numbered block of a clearing-house data file,
 * and only when the salaried flag is set. It checks four coded fields for the Null enum value and
 * two text fields for a valid YYYYmmdd date. Each failing check builds a Hebrew message and hands
 * it, with an error level, to BH_CommonUnits_Validate_5, which records it in the shared error data
 * object. The checks do not depend on each other and run in a fixed order, so one record can add
 * several errors, in that order.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Conversion_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

    public static partial class BH_CommonUnits_Validate_6
    {
         /// <summary>
         /// Nothing is returned; findings reach the caller only through the error data object
         /// passed last. If the salaried flag is false, none of the six blocks below runs and the
         /// method adds no errors. The block index is only used to label the field in each message,
         /// and the error level comes from a constant in each call, 2 or 1, not from the inputs.
         /// </summary>
         public static void P_BH_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_OnePirteiTaktziv_PirteiHaasaka(
            Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
            int bH_CommonUnits_Validate_6_PirteiTaktzivIndex,
            int bH_CommonUnits_Validate_6_KOD_MEZAHE_YATZRAN,
            string bH_CommonUnits_Validate_6_SHEM_YATZRAN,
            Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR bH_CommonUnits_Validate_6_SUG_MUTZAR,
            bool bH_CommonUnits_Validate_6_IsSahir,
            T_BH_Mislaka_PirteiHaasaka_InPirteiTaktziv bH_CommonUnits_Validate_6_PirteiHaasaka,
            T_BH_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak bH_CommonUnits_Validate_6_LocationOfOnHeshbonOPolisa_InOneMimshak,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
            )
        {
            // Location phrase, "under employment details", placed into most messages after the
            // field name; it is set once and is the same for every check.
            string s_LocationText = "";
            // One line buffer is shared by all six checks; each failing check starts it with
            // CopyFrom before adding its own lines.
            T_BH_ListOfOneString t_ErrorLines = new T_BH_ListOfOneString();
            s_LocationText = "תחת פרטי העסקה";
            // ###################################################################
            // ###################################################################
            // Validate:                Kod_Chishuv_Sachar_Polisa.
            // ###################################################################
            if (bH_CommonUnits_Validate_6_IsSahir)
            {
                // First check: the salary-calculation code for the policy or account must hold a
                // value other than the enum's Null member.
                if (bH_CommonUnits_Validate_6_PirteiHaasaka.Lt_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON == Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON.Null)
                {
                    // Each message starts with the location lines for the data row and the policy
                    // or account, as supplied by the caller.
                    t_ErrorLines.CopyFrom(bH_CommonUnits_Validate_6_LocationOfOnHeshbonOPolisa_InOneMimshak.S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage);
                    // The helper combines the block index with the field's Hebrew and file names
                    // to make a line naming where the field sits.
                    t_ErrorLines.AddOne().S_Value = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Create_PirteiTakzivIndex_LineInErrorMessage_For_FieldSubject(bH_CommonUnits_Validate_6_PirteiTaktzivIndex, "קוד חישוב שכר לפוליסה/חשבון KOD-CHISHUV-SACHAR-POLISA-O-HESHBON");
                    // Only this check adds the line saying the field sits under the
                    // employee-details block.
                    t_ErrorLines.AddOne().S_Value = "השדה נמצא תחת בלוק פרטי עובד.";
                    // The received value is shown through its enum-to-string helper, so the user
                    // sees how the Null value is rendered.
                    t_ErrorLines.AddOne().S_Value = "בשדה <קוד חישוב שכר לפוליסה/חשבון KOD-CHISHUV-SACHAR-POLISA-O-HESHBON> " + s_LocationText + " נקלטה [" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON(bH_CommonUnits_Validate_6_PirteiHaasaka.Lt_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON) + "].";
                    // Warns that correct contribution allocations will be hard to produce from
                    // this record.
                    t_ErrorLines.AddOne().S_Value = "במצב זה, יהיה קושי לייצר הפרשות נכונות בתוכנית.";
                    // Level 2 is passed here, as for the indexation and both date checks; the two
                    // yes/no checks below pass 1.
                    BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError(bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, 2, t_ErrorLines, ref_bH_CommonUnits_Validate_6_ErrorData);
                }
            }
            // ###################################################################
            // ###################################################################
            // Validate:                OFEN_HATZMADA.
            // ###################################################################
            if (bH_CommonUnits_Validate_6_IsSahir)
            {
                if (bH_CommonUnits_Validate_6_PirteiHaasaka.Lt_KOD_OFEN_HATZMADA == Tlt_BH_HazmadaType.Null)
                {
                    t_ErrorLines.CopyFrom(bH_CommonUnits_Validate_6_LocationOfOnHeshbonOPolisa_InOneMimshak.S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage);
                    t_ErrorLines.AddOne().S_Value = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Create_PirteiTakzivIndex_LineInErrorMessage_For_FieldSubject(bH_CommonUnits_Validate_6_PirteiTaktzivIndex, "אופן הצמדת שכר KOD-OFEN-HATZMADA");
                    t_ErrorLines.AddOne().S_Value = "בשדה <אופן הצמדת שכר KOD-OFEN-HATZMADA> " + s_LocationText + " נקלטה [" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_HazmadaType(bH_CommonUnits_Validate_6_PirteiHaasaka.Lt_KOD_OFEN_HATZMADA) + "].";
                    t_ErrorLines.AddOne().S_Value = "במצב זה, יהיה קושי לייצר הפרשות נכונות בתוכנית.";
                    BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError(bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, 2, t_ErrorLines, ref_bH_CommonUnits_Validate_6_ErrorData);
                }
            }
            // ###################################################################
            // ###################################################################
            // Validate:                TAARICH-MASKORET.
            // ###################################################################
            if (bH_CommonUnits_Validate_6_IsSahir)
            {
                // The flag starts false, so the field counts as invalid unless the conversion call
                // sets it true.
                bool b_DateIsValid = false;
                // Only the validity flag is used; the converted date itself is discarded. The
                // format enum asks for the eight-digit year, month, day layout.
                BH_CommonUnits_Conversion_0.F_BH_ConvertStringToDate(bH_CommonUnits_Validate_6_PirteiHaasaka.S_TAARICH_MASKORET, Tlt_DateTimeFormats.Lt_YYYYmmdd, ref b_DateIsValid);
                // Unlike the coded fields, a failed date check shows the raw text as received, so
                // the user can see why it did not parse.
                if (!b_DateIsValid)
                {
                    t_ErrorLines.CopyFrom(bH_CommonUnits_Validate_6_LocationOfOnHeshbonOPolisa_InOneMimshak.S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage);
                    t_ErrorLines.AddOne().S_Value = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Create_PirteiTakzivIndex_LineInErrorMessage_For_FieldSubject(bH_CommonUnits_Validate_6_PirteiTaktzivIndex, "תאריך נכונות שכר TAARICH-MASKORET");
                    t_ErrorLines.AddOne().S_Value = "המערכת לא הצליחה לתרגם לתאריך חוקי את הערך בשדה [תאריך נכונות שכר TAARICH-MASKORET] " + s_LocationText + ".";
                    t_ErrorLines.AddOne().S_Value = "תאריך נכונות שכר אשר נקלט במערכת הוא< " + bH_CommonUnits_Validate_6_PirteiHaasaka.S_TAARICH_MASKORET + ">.";
                    BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError(bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, 2, t_ErrorLines, ref_bH_CommonUnits_Validate_6_ErrorData);
                }
            }
            // ###################################################################
            // ###################################################################
            // Validate:                ZAKAUT-LELO-TNAI.
            // ###################################################################
            if (bH_CommonUnits_Validate_6_IsSahir)
            {
                // Third coded check: unconditional entitlement uses the yes/no/unknown enum, and
                // only its Null member is reported.
                if (bH_CommonUnits_Validate_6_PirteiHaasaka.Lt_ZAKAUT_LELO_TNAI == Tlt_Mislaka_Yes_No_UnKnowm.Null)
                {
                    t_ErrorLines.CopyFrom(bH_CommonUnits_Validate_6_LocationOfOnHeshbonOPolisa_InOneMimshak.S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage);
                    t_ErrorLines.AddOne().S_Value = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Create_PirteiTakzivIndex_LineInErrorMessage_For_FieldSubject(bH_CommonUnits_Validate_6_PirteiTaktzivIndex, "קיום זכאות ללא תנאי ZAKAUT-LELO-TNAI");
                    t_ErrorLines.AddOne().S_Value = "בשדה <קיום זכאות ללא תנאי ZAKAUT-LELO-TNAI> " + s_LocationText + " נקלטה [" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_Yes_No_UnKnowm(bH_CommonUnits_Validate_6_PirteiHaasaka.Lt_ZAKAUT_LELO_TNAI) + "].";
                    // Passes level 1. Example: with the salaried flag true and this field Null,
                    // one level-1 error is added, while a Null indexation method on the same
                    // record adds a separate level-2 error.
                    BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError(bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, 1, t_ErrorLines, ref_bH_CommonUnits_Validate_6_ErrorData);
                }
            }
            // Checks section 14 with the same pattern and level as the entitlement check.
            if (bH_CommonUnits_Validate_6_IsSahir)
            {
                // Any member of the yes/no/unknown enum other than Null passes.
                if (bH_CommonUnits_Validate_6_PirteiHaasaka.Lt_SEIF_14 == Tlt_Mislaka_Yes_No_UnKnowm.Null)
                {
                    t_ErrorLines.CopyFrom(bH_CommonUnits_Validate_6_LocationOfOnHeshbonOPolisa_InOneMimshak.S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage);
                    t_ErrorLines.AddOne().S_Value = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Create_PirteiTakzivIndex_LineInErrorMessage_For_FieldSubject(bH_CommonUnits_Validate_6_PirteiTaktzivIndex, "סעיף 14 SEIF-14");
                    t_ErrorLines.AddOne().S_Value = "בשדה <סעיף 14 SEIF-14> " + s_LocationText + " נקלטה [" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_Yes_No_UnKnowm(bH_CommonUnits_Validate_6_PirteiHaasaka.Lt_SEIF_14) + "].";
                    BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError(bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, 1, t_ErrorLines, ref_bH_CommonUnits_Validate_6_ErrorData);
                }
            }
            // ###################################################################
            // ###################################################################
            // Validate:                TAARICH-TCHILAT-TASHLUM.
            // ###################################################################
            if (bH_CommonUnits_Validate_6_IsSahir)
            {
                // Last check, on the date deposits began at the employer, uses the same flag and
                // conversion pattern as the salary-date check.
                bool b_DateIsValid = false;
                BH_CommonUnits_Conversion_0.F_BH_ConvertStringToDate(bH_CommonUnits_Validate_6_PirteiHaasaka.S_TAARICH_TCHILAT_TASHLUM, Tlt_DateTimeFormats.Lt_YYYYmmdd, ref b_DateIsValid);
                if (!b_DateIsValid)
                {
                    t_ErrorLines.CopyFrom(bH_CommonUnits_Validate_6_LocationOfOnHeshbonOPolisa_InOneMimshak.S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage);
                    t_ErrorLines.AddOne().S_Value = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Create_PirteiTakzivIndex_LineInErrorMessage_For_FieldSubject(bH_CommonUnits_Validate_6_PirteiTaktzivIndex, "תאריך התחלת תשלום הפקדות אצל המעסיק TAARICH-TCHILAT-TASHLUM");
                    t_ErrorLines.AddOne().S_Value = "המערכת לא הצליחה לתרגם לתאריך חוקי את הערך בשדה [תאריך התחלת תשלום הפקדות אצל המעסיק TAARICH-TCHILAT-TASHLUM] " + s_LocationText + ".";
                    // The raw received text is placed between angle brackets so that an empty or
                    // space-only value can still be seen in the message.
                    t_ErrorLines.AddOne().S_Value = "תאריך התחלת תשלום הפקדות אצל המעסיק אשר נקלט במערכת הוא< " + bH_CommonUnits_Validate_6_PirteiHaasaka.S_TAARICH_TCHILAT_TASHLUM + ">.";
                    // Level 2, the same as the salary-date check; the method ends after this with
                    // no summary result.
                    BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError(bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, 2, t_ErrorLines, ref_bH_CommonUnits_Validate_6_ErrorData);
                }
            }
        }
    }
}
