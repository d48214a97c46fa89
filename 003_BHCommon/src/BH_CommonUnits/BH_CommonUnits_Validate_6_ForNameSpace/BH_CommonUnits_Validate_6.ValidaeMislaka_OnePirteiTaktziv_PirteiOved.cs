/*
 * Checks one employee-details record inside a plan-details entry and reports each problem it finds
 * as a separate error into the shared error data. The plan-or-account type is checked first. If it
 * is Null, one error is reported and nothing else is examined. Otherwise a helper decides whether
 * the type counts as salaried, and that answer is written back through the ref flag for the
 * caller. Only the salaried case goes on to five independent checks: two enum fields tested for
 * Null, two string fields tested for integer conversion and one name field, so a single call can
 * add several errors. Every message is built the same way (location lines, a line naming the entry
 * index and field, the received value, guidance text) and handed to the Validate_5 error builder
 * together with a level number.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Conversion_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace {
    public static partial class BH_CommonUnits_Validate_6 {

        /// <summary>
        /// The error-level choice and the error data are only passed through to the error builder.
        /// The entry index goes into each message's field line, and the location object supplies
        /// the opening lines of each message. The ref flag is assigned only when the
        /// plan-or-account type is not Null, so on the Null path it keeps whatever value the caller
        /// passed in.
        /// </summary>
        public static void P_BH_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_OnePirteiTaktziv_PirteiOved(
            Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
            int bH_CommonUnits_Validate_6_PirteiTaktzivIndex,
            int bH_CommonUnits_Validate_6_KOD_MEZAHE_YATZRAN,
            string bH_CommonUnits_Validate_6_SHEM_YATZRAN,
            Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR bH_CommonUnits_Validate_6_SUG_MUTZAR,
            T_BH_Mislaka_PirteiOved_InPirteiTaktziv bH_CommonUnits_Validate_6_PirteiOved,
            T_BH_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak bH_CommonUnits_Validate_6_LocationOfOnHeshbonOPolisa_InOneMimshak,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData,
            ref bool ref_bH_CommonUnits_Validate_6_IsTlt_Mislaka_SUG_TOCHNIT_O_CHESHBON_Of_Sahir) {
            #region Declarations

            // One message list serves every check below. Each failing check first seeds it with
            // CopyFrom of the location lines and then appends its own lines with AddOne before
            // handing it to the error builder.
            T_BH_ListOfOneString T_BH_ListOfOneString_Ret1 = new T_BH_ListOfOneString();
            #endregion
            #region Validations No Alt
            // Hebrew phrase naming the employee-details section. It is spliced into each field
            // message so the user can see which part of the record the field belongs to.
            string v_s_tetHover = @"תחת פרטי עובד";
            // A Null plan-or-account type stops all further checks, because the salaried decision
            // below needs a real type. This branch reports one error and leaves the ref flag
            // untouched.
            if (
                (bH_CommonUnits_Validate_6_PirteiOved.Lt_SUG_TOCHNIT_O_CHESHBON == Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON.Null)) {
                T_BH_ListOfOneString_Ret1.CopyFrom(bH_CommonUnits_Validate_6_LocationOfOnHeshbonOPolisa_InOneMimshak.S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage);
                // The helper formats a line from the entry index and the field label. The label
                // pairs the Hebrew field name with the field code so that both appear in the
                // message.
                T_BH_ListOfOneString_Ret1.AddOne().S_Value =
                BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Create_PirteiTakzivIndex_LineInErrorMessage_For_FieldSubject(
                    bH_CommonUnits_Validate_6_PirteiTaktzivIndex, "סוג תוכנית או חשבון SUG-TOCHNIT-O-CHESHBON");
                // Shows the received value through the enum-to-string helper, which on this path
                // is given the Null member.
                T_BH_ListOfOneString_Ret1.AddOne().S_Value =
                @"בשדה <"+ @"סוג תוכנית או חשבון SUG-TOCHNIT-O-CHESHBON> " + v_s_tetHover + @" נקלטה [" +
                BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON(
                    bH_CommonUnits_Validate_6_PirteiOved.Lt_SUG_TOCHNIT_O_CHESHBON) + @"].";
                // These two guidance lines tell the user that the remaining employee fields, and
                // related employment fields, are not validated in this state, and that the screens
                // built from this record should be reviewed.
                T_BH_ListOfOneString_Ret1.AddOne().S_Value = @"במצב זה, המערכת לא בודקת את שאר השדות בפרטי העובד וגם שדות אחרים לפי העניין (כגון פרטי העסקה הרלוונטיים לשכיר) שכן לא ידוע מה סוג החשבון.";
                T_BH_ListOfOneString_Ret1.AddOne().S_Value = @"המערכת תעשה כמיטב יכלתה בהתייחסות לנתונים אשר קיימים ברשומת פרטי עובד בעניין מעסיקים ברמת פוליסה זו וברמת המבוטח בכלל. בחן את אשר נוצר במסכים השונים.";
                
                // Level 2 is passed here and for the other Null-enum and name checks, while the
                // two numeric-conversion checks pass 1. The builder receives the full line list
                // together with the shared error data object.
                BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError(
                            bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                            2,
                            T_BH_ListOfOneString_Ret1,
                            ref_bH_CommonUnits_Validate_6_ErrorData);
                /// 230623 end of this case.
            }
            else {
                #region Not ((bH_CommonUnits_Validate_6_PirteiOved.Lt_SUG_TOCHNIT_O_CHESHBON == Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON.Null))
                // The salaried helper takes a ref bool of its own. This local exists only to
                // satisfy that signature, and the method relies on the helper's return value
                // instead.
                bool b_DummyForRef_IsTlt_Mislaka_SUG_TOCHNIT_O_CHESHBON_Of_Sahir = false;
                // Writing the helper's result straight into the ref parameter does two things: it
                // steers the branch below, and it reports the salaried decision back to the
                // caller.
                ref_bH_CommonUnits_Validate_6_IsTlt_Mislaka_SUG_TOCHNIT_O_CHESHBON_Of_Sahir =
                    BH_CommonUnits_Mislaka_2.F_BH_IsTlt_Mislaka_SUG_TOCHNIT_O_CHESHBON_Of_Sahir(
                        bH_CommonUnits_Validate_6_PirteiOved.Lt_SUG_TOCHNIT_O_CHESHBON,
                        ref  b_DummyForRef_IsTlt_Mislaka_SUG_TOCHNIT_O_CHESHBON_Of_Sahir);
                // Only a salaried type leads to further checks. For any other non-Null type the
                // else branch is empty, so the method returns with the flag false and no errors
                // added.
                if(ref_bH_CommonUnits_Validate_6_IsTlt_Mislaka_SUG_TOCHNIT_O_CHESHBON_Of_Sahir) {
                    #region type 0 - Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON_03_Sahir
                    // This check and the four after it are separate ifs with no early exit. A
                    // record with several bad fields therefore yields several errors in one call,
                    // in the order written here.
                    if (
                        (bH_CommonUnits_Validate_6_PirteiOved.Lt_STATUS_MAASIK == Tlt_Mislaka_PirteiOved_STATUS_MAASIK.Null)) {
                        T_BH_ListOfOneString_Ret1.CopyFrom(bH_CommonUnits_Validate_6_LocationOfOnHeshbonOPolisa_InOneMimshak.S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage);
                        T_BH_ListOfOneString_Ret1.AddOne().S_Value =
                        BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Create_PirteiTakzivIndex_LineInErrorMessage_For_FieldSubject(
                            bH_CommonUnits_Validate_6_PirteiTaktzivIndex, "סטטוס מעסיק STATUS-MAASIK");
                        T_BH_ListOfOneString_Ret1.AddOne().S_Value =
                        @"בשדה <" + @"סטטוס מעסיק STATUS-MAASIK> "+ v_s_tetHover + @" נקלטה [" +
                        BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_STATUS_MAASIK(
                            bH_CommonUnits_Validate_6_PirteiOved.Lt_STATUS_MAASIK) + @"].";
                        T_BH_ListOfOneString_Ret1.AddOne().S_Value = @"במצב זה, המערכת תעשה כמיטב יכלתה בהתייחסות לנתונים אשר קיימים ברשומת פרטי עובד בעניין מעסיקים ברמת פוליסה זו וברמת המבוטח בכלל. בחן את אשר נוצר במסכי הווה ועבר בנושא תעסוקה ומעבידים.";
                       
                        BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError(
                            bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                            2,
                            T_BH_ListOfOneString_Ret1,
                            ref_bH_CommonUnits_Validate_6_ErrorData);
                        /// 230623 end of this case.
                    }
                    // Same pattern as the employer-status check, applied to the type of policy
                    // holder who is not the insured.
                    if (
                        (bH_CommonUnits_Validate_6_PirteiOved.Lt_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH == Tlt_Mislaka_PirteiOved_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH.Null)) {
                        T_BH_ListOfOneString_Ret1.CopyFrom(bH_CommonUnits_Validate_6_LocationOfOnHeshbonOPolisa_InOneMimshak.S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage);
                        T_BH_ListOfOneString_Ret1.AddOne().S_Value =
                        BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Create_PirteiTakzivIndex_LineInErrorMessage_For_FieldSubject(
                            bH_CommonUnits_Validate_6_PirteiTaktzivIndex, "סוג בעל פוליסה שאינו המבוטח SUG-BAAL-HAPOLISA-SHE-EINO-HAMEVUTACH");
                        T_BH_ListOfOneString_Ret1.AddOne().S_Value =
                        @"בשדה <" + @"סוג בעל פוליסה שאינו המבוטח SUG-BAAL-HAPOLISA-SHE-EINO-HAMEVUTACH> " + v_s_tetHover  + @" נקלטה [" +
                        BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH(
                            bH_CommonUnits_Validate_6_PirteiOved.Lt_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH) + @"].";
                        T_BH_ListOfOneString_Ret1.AddOne().S_Value = @"במצב זה, המערכת תעשה כמיטב יכלתה בהתייחסות לנתונים אשר קיימים ברשומת פרטי עובד בעניין מעסיקים ברמת פוליסה זו וברמת המבוטח בכלל. בחן את אשר נוצר במסכי הווה ועבר בנושא תעסוקה ומעבידים.";
                        
                        BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError(
                            bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                            2,
                            T_BH_ListOfOneString_Ret1,
                            ref_bH_CommonUnits_Validate_6_ErrorData);
                        /// 230623 end of this case.
                    }
                    // The decision below rests on b_IsOk alone; the starting value of the out
                    // integer is not examined after the conversion.
                    bool b_IsOk = false;
                    int i_ForBHISOKOut = 99999999;
                    // Any string the converter rejects produces a level-1 error whose message
                    // quotes the raw text as received.
                    BH_CommonUnits_Conversion_0.P_BH_ConvertStringToInteger(
                        bH_CommonUnits_Validate_6_PirteiOved.S_MPR_MAASIK_BE_YATZRAN,
                        ref  i_ForBHISOKOut, ref  b_IsOk);
                    if(!(b_IsOk)) {
                        T_BH_ListOfOneString_Ret1.CopyFrom(bH_CommonUnits_Validate_6_LocationOfOnHeshbonOPolisa_InOneMimshak.S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage);
                        T_BH_ListOfOneString_Ret1.AddOne().S_Value =
                        BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Create_PirteiTakzivIndex_LineInErrorMessage_For_FieldSubject(
                            bH_CommonUnits_Validate_6_PirteiTaktzivIndex, "מספר מעסיק אצל היצרן MPR-MAASIK-BE-YATZRAN");
                        T_BH_ListOfOneString_Ret1.AddOne().S_Value =
                        @"המערכת לא הצליחה לתרגם למספר את הערך בשדה <"+ @"מספר מעסיק אצל היצרן MPR-MAASIK-BE-YATZRAN> " + v_s_tetHover + @".";
                        // The raw string is echoed unchanged inside square brackets so that the
                        // user sees exactly what failed to convert.
                        T_BH_ListOfOneString_Ret1.AddOne().S_Value = @"מספר מעסיק אצל היצרן אשר נקלט במערכת הוא [" +
                            bH_CommonUnits_Validate_6_PirteiOved.S_MPR_MAASIK_BE_YATZRAN + @"].";
                        T_BH_ListOfOneString_Ret1.AddOne().S_Value = @"במצב זה, המערכת תעשה כמיטב יכלתה בהתייחסות לנתונים אשר קיימים ברשומת פרטי עובד בעניין מעסיקים ברמת פוליסה זו וברמת המבוטח בכלל. בחן את אשר נוצר במסכי הווה ועבר בנושא תעסוקה ומעבידים.";
                        
                        BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError(
                            bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                            1,
                            T_BH_ListOfOneString_Ret1,
                            ref_bH_CommonUnits_Validate_6_ErrorData);
                        /// 230623 end of this case.
                    }
                    // Both variables are reset before they are reused, so the outcome of the
                    // employer-number conversion cannot carry over into this second conversion.
                    b_IsOk = false;
                    i_ForBHISOKOut = 99999999;
                    BH_CommonUnits_Conversion_0.P_BH_ConvertStringToInteger(
                        bH_CommonUnits_Validate_6_PirteiOved.S_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH,
                        ref  i_ForBHISOKOut, ref  b_IsOk);
                    // Same level-1 conversion check as for the employer number, applied to the
                    // number of the policy holder who is not the insured. Its messages put the
                    // field label in square brackets and the raw value in angle brackets, the
                    // reverse of the employer-number messages.
                    if(!(b_IsOk)) {
                        T_BH_ListOfOneString_Ret1.CopyFrom(bH_CommonUnits_Validate_6_LocationOfOnHeshbonOPolisa_InOneMimshak.S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage);
                        T_BH_ListOfOneString_Ret1.AddOne().S_Value =
                        BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Create_PirteiTakzivIndex_LineInErrorMessage_For_FieldSubject(
                            bH_CommonUnits_Validate_6_PirteiTaktzivIndex, "מספר בעל פוליסה  שאינו המבוטח MISPAR-BAAL-POLISA-SHEEINO-MEVUTAH");
                        T_BH_ListOfOneString_Ret1.AddOne().S_Value =
                        @"המערכת לא הצליחה לתרגם למספר את הערך בשדה ["+ 
                        @"מספר בעל פוליסה  שאינו המבוטח MISPAR-BAAL-POLISA-SHEEINO-MEVUTAH] " + v_s_tetHover + @".";
                        T_BH_ListOfOneString_Ret1.AddOne().S_Value = @"[" +
                        @"מספר בעל פוליסה  שאינו המבוטח MISPAR-BAAL-POLISA-SHEEINO-MEVUTAH] אשר נקלט במערכת הוא <" +
                            bH_CommonUnits_Validate_6_PirteiOved.S_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH + @">.";
                        T_BH_ListOfOneString_Ret1.AddOne().S_Value = @"במצב זה, המערכת תעשה כמיטב יכלתה בהתייחסות לנתונים אשר קיימים ברשומת פרטי עובד בעניין מעסיקים ברמת פוליסה זו וברמת המבוטח בכלל. בחן את אשר נוצר במסכי הווה ועבר בנושא תעסוקה ומעבידים.";
                        
                        BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError(
                            bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                            1,
                            T_BH_ListOfOneString_Ret1,
                            ref_bH_CommonUnits_Validate_6_ErrorData);
                        /// 230623 end of this case.
                    }
                    // The name of the policy holder who is not the insured is passed to the
                    // employer-name validator. The rule applied by that validator alone decides
                    // whether this check fails.
                    bool BBH_IsValid_S_SHEM_MAASIK = BH_CommonUnits_Mislaka_0.F_BH_IsValid_S_SHEM_MAASIK(bH_CommonUnits_Validate_6_PirteiOved.S_SHEM_BAAL_POLISA_SHEEINO_MEVUTAH);
                    if (!(BBH_IsValid_S_SHEM_MAASIK
                        )) {
                        T_BH_ListOfOneString_Ret1.CopyFrom(bH_CommonUnits_Validate_6_LocationOfOnHeshbonOPolisa_InOneMimshak.S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage);
                        T_BH_ListOfOneString_Ret1.AddOne().S_Value =
                        BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Create_PirteiTakzivIndex_LineInErrorMessage_For_FieldSubject(
                            bH_CommonUnits_Validate_6_PirteiTaktzivIndex, "שם בעל פוליסה  שאינו המבוטח SHEM-BAAL-POLISA-SHEEINO-MEVUTAH");
                        // Unlike the conversion checks, this message shows the received name
                        // itself rather than saying that a conversion failed.
                        T_BH_ListOfOneString_Ret1.AddOne().S_Value =
                        @"בשדה <" + @"שם בעל פוליסה  שאינו המבוטח SHEM-BAAL-HAPOLISA-SHE-EINO-HAMEVUTACH> " + v_s_tetHover + @" קלט ערך [" +
                        bH_CommonUnits_Validate_6_PirteiOved.S_SHEM_BAAL_POLISA_SHEEINO_MEVUTAH + @"].";
                        // The length bounds are written as int literals turned into text with
                        // ToString. They are not read from the validator, so they do not follow
                        // any change made there.
                        T_BH_ListOfOneString_Ret1.AddOne().S_Value = @"ערך זה איננו תקין. ערך תקין לשדה זה חייב להכיל בין " + 3.ToString() + @" תווים לבין " + 100.ToString() + @" תווים.";
                        T_BH_ListOfOneString_Ret1.AddOne().S_Value = @"במצב זה, המערכת תעשה כמיטב יכלתה בהתייחסות לנתונים אשר קיימים ברשומת פרטי עובד בעניין מעסיקים ברמת פוליסה זו וברמת המבוטח בכלל. בחן את אשר נוצר במסכי הווה ועבר בנושא תעסוקה ומעבידים.";
                       
                        // Level 2, like the Null-enum checks. After this call the salaried path is
                        // complete and the method returns.
                        BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError(
                            bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                            2,
                            T_BH_ListOfOneString_Ret1,
                            ref_bH_CommonUnits_Validate_6_ErrorData);
                        /// 230623 end of this case.
                    }
                    /// All checks done.
                    
                    #endregion
                }
                else {
                    /// Very Important - If the Sug_Cheshbon_O_Tochnit is Not From Sahir then all further checks should
                    /// depend on the values in the fields that possibly take effect depending on the Sug_Cheshbon_O_Tochnit.
                }
                #endregion
            }
            #endregion

        }
    }
}
