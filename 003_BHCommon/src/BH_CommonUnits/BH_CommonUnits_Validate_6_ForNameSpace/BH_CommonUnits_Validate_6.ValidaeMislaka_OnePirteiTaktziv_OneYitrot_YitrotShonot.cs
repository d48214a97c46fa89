/*
 * Cross-checks one YitrotShonot record against itself. Each of two tri-state flags,
 * Lt_KAYAM_RETZEF_PITZUIM_KITZBA and Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM, is compared with the amount
 * fields that belong to it, and each mismatch becomes a separate error. For every finding, one
 * shared string list is filled in a fixed order: the caller's fixed lines, a location line built
 * from the PirteiTaktziv and Yitrot indexes, lines quoting the flag and the amount, an entry with
 * no text, and a closing note. That list then goes to BH_CommonUnits_Validate_5, which records it
 * into the caller's ErrorData object. The first flag is checked against one amount and the second
 * against two, so one call reports between zero and three errors.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
public static partial class BH_CommonUnits_Validate_6
{

    #region only for: Mislaka_1
/// <summary>
/// The display-level argument is only forwarded to the error builder, and the two indexes only feed
/// the location line. Nothing is returned: findings reach the caller solely through the ErrorData
/// object, which is passed as an ordinary parameter, not with ref.
/// </summary>
public static void P_BH_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_OnePirteiTaktziv_BlockItrot_OneYitrot_YitrotShonot
(
Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
int bH_CommonUnits_Validate_6_PirteiTaktzivIndex,
int bH_CommonUnits_Validate_6_YitrotIndex,
T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv bH_CommonUnits_Validate_6_YitrotShonot,
T_BH_ListOfOneString bH_CommonUnits_Validate_6_ErrorStringListKavua,
T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
)
{


// A single working list is reused for every message in this method. Each branch starts by calling
// CopyFrom with the caller's fixed list before appending its own lines, and any new branch must
// keep that same order.
T_BH_ListOfOneString ErrorStringListVeHachichot = new T_BH_ListOfOneString();
// Holds the result of the near-zero test. It is reassigned right before each if that reads it, so
// a result never carries over from one check to the next.
bool bTemp;
// This header is inserted after the bracketed field name in every message line. It is set once, so
// all messages raised here share the same wording.
string strHeaderToUse;


//לזהות שגגות 
strHeaderToUse = "תחת יתרות שונות";

// First check: the flag Lt_KAYAM_RETZEF_PITZUIM_KITZBA against the single amount
// NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_KITZBA. There is no default branch, so an enum
// value other than the four listed produces no error here.
switch(bH_CommonUnits_Validate_6_YitrotShonot.Lt_KAYAM_RETZEF_PITZUIM_KITZBA)

{
    // A Null flag is reported without looking at the amount. Here the location line names the flag
    // field itself, whereas the other three branches of this switch name the amount field.
    case Tlt_Mislaka_Yes_No_UnKnowm.Null:
        ErrorStringListVeHachichot.CopyFrom(bH_CommonUnits_Validate_6_ErrorStringListKavua);
        // The location line combines both indexes with the quoted field subject, so the user can
        // tell which PirteiTaktziv entry and which Yitrot entry the error belongs to.
        ErrorStringListVeHachichot.AddOne().S_Value =
            BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Create_PirteiTakzivIndex_YitrotIndex_LineInErrorMessage_For_FieldSubject(
            bH_CommonUnits_Validate_6_PirteiTaktzivIndex,
            bH_CommonUnits_Validate_6_YitrotIndex,
            "האם קיים רצף  פיצויים לקצבה KAYAM-RETZEF-PITZUIM-KITZBA"
            );     

        // The flag is turned into its display text by the Mislaka_0_Lt helper and wrapped in angle
        // brackets after the field name and header.
        ErrorStringListVeHachichot.AddOne().S_Value = 
            "בשדה [האם קיים רצף  פיצויים לקצבה KAYAM-RETZEF-PITZUIM-KITZBA] " + strHeaderToUse + " נקלטה <" +
            BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_Yes_No_UnKnowm(bH_CommonUnits_Validate_6_YitrotShonot.Lt_KAYAM_RETZEF_PITZUIM_KITZBA)
            + ">.";

      // AddOne without assigning S_Value appends an entry with no text set. It separates the
      // closing note from the lines above it.
      ErrorStringListVeHachichot.AddOne();
      ErrorStringListVeHachichot.AddOne().S_Value = "שים לב ! בשלב זה, בעת בניית המסכים, בהחלטה אם קיים רצף או לא, המערכת מתייחסת לקיומם/אי קיומם של ערכי חיסכון וצבירות." ;

     // Hands the finished list to the shared builder. The display-level argument is forwarded
     // unchanged, and the constant 2 is passed identically in every call in this method.
     BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError(
         bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
         2,
         ErrorStringListVeHachichot,
         ref_bH_CommonUnits_Validate_6_ErrorData
         );
        break ;

    // No: the flag denies continuity, so an amount that is not treated as zero contradicts it and
    // raises an error. An amount treated as zero passes silently.
    case Tlt_Mislaka_Yes_No_UnKnowm.Lt_No:

     // 0.0099 is passed as the tolerance. It is just below one hundredth, matching the two decimal
     // places used when the amount is printed further down.
     bTemp = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_CommonUnits_Validate_6_YitrotShonot.NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_KITZBA,
                0.0099
                );
     // The error is raised only when the helper returns false, meaning the amount is not treated
     // as zero.
     if (!bTemp)
     {
        ErrorStringListVeHachichot.CopyFrom(bH_CommonUnits_Validate_6_ErrorStringListKavua);
        ErrorStringListVeHachichot.AddOne().S_Value =
            BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Create_PirteiTakzivIndex_YitrotIndex_LineInErrorMessage_For_FieldSubject(
            bH_CommonUnits_Validate_6_PirteiTaktzivIndex,
            bH_CommonUnits_Validate_6_YitrotIndex,
            "צבירת כספי פיצויים ממעבידים קודמים ברצף קצבה TZVIRAT-PITZUIM-MAAVIDIM-KODMIM-BERETZEF-KITZBA"
            );       
        // Quotes the flag's value so the user sees the answer that conflicts with the amount
        // reported on the next line.
        ErrorStringListVeHachichot.AddOne().S_Value = 
            "בשדה [האם קיים רצף  פיצויים לקצבה KAYAM-RETZEF-PITZUIM-KITZBA] " + strHeaderToUse + " נקלטה <" +
            BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_Yes_No_UnKnowm(bH_CommonUnits_Validate_6_YitrotShonot.Lt_KAYAM_RETZEF_PITZUIM_KITZBA)
            + ">.";
        // The amount is printed with two decimals. The Lt_Zero_Word option governs how a zero
        // would be shown, though this line is reached only for amounts not treated as zero.
        ErrorStringListVeHachichot.AddOne().S_Value = "למרות זאת, בשדה [צבירת כספי פיצויים ממעבידים קודמים ברצף קצבה TZVIRAT-PITZUIM-MAAVIDIM-KODMIM-BERETZEF-KITZBA] " + strHeaderToUse + " נקלט ערך שאינו אפס בסך <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_YitrotShonot.NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_KITZBA, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ">.";

        ErrorStringListVeHachichot.AddOne ();
        ErrorStringListVeHachichot.AddOne().S_Value = "שים לב ! בשלב זה, בעת בניית המסכים, בהחלטה אם קיים רצף או לא, המערכת מתייחסת לקיומם/אי קיומם של צבירות." ;

       BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError(
         bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
         2,
         ErrorStringListVeHachichot,
         ref_bH_CommonUnits_Validate_6_ErrorData
         );
    }

         break;


   // Yes: the mirror of the No branch. The flag asserts continuity, so an amount treated as zero
   // raises the error, and any other amount passes.
   case Tlt_Mislaka_Yes_No_UnKnowm.Lt_Yes:
     bTemp = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_CommonUnits_Validate_6_YitrotShonot.NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_KITZBA,
                            0.0099
            );

      // Here a true result triggers the error, the opposite of the No branch's test.
      if (bTemp)
      {
        ErrorStringListVeHachichot.CopyFrom(bH_CommonUnits_Validate_6_ErrorStringListKavua);
        ErrorStringListVeHachichot.AddOne().S_Value =
            BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Create_PirteiTakzivIndex_YitrotIndex_LineInErrorMessage_For_FieldSubject(
            bH_CommonUnits_Validate_6_PirteiTaktzivIndex,
            bH_CommonUnits_Validate_6_YitrotIndex,
            "צבירת כספי פיצויים ממעבידים קודמים ברצף קצבה TZVIRAT-PITZUIM-MAAVIDIM-KODMIM-BERETZEF-KITZBA"
            );       
        ErrorStringListVeHachichot.AddOne().S_Value = 
            "בשדה [האם קיים רצף  פיצויים לקצבה KAYAM-RETZEF-PITZUIM-KITZBA] " + strHeaderToUse + " נקלטה <" +
            BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_Yes_No_UnKnowm(bH_CommonUnits_Validate_6_YitrotShonot.Lt_KAYAM_RETZEF_PITZUIM_KITZBA)
            + ">.";
        // No amount is printed in this line, because the branch is reached only when the amount
        // counts as zero.
        ErrorStringListVeHachichot.AddOne().S_Value = "למרות זאת, בשדה [צבירת כספי פיצויים ממעבידים קודמים ברצף קצבה TZVIRAT-PITZUIM-MAAVIDIM-KODMIM-BERETZEF-KITZBA] " + strHeaderToUse + " נקלט ערך אפס.";

        ErrorStringListVeHachichot.AddOne ();
        ErrorStringListVeHachichot.AddOne().S_Value = "שים לב ! בשלב זה, בעת בניית המסכים, בהחלטה אם קיים רצף או לא, המערכת מתייחסת לקיומם/אי קיומם של צבירות." ;

       BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError(
         bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
         2,
         ErrorStringListVeHachichot,
         ref_bH_CommonUnits_Validate_6_ErrorData
         );

    }

         break;

   // Unknown: always reported, whatever the amount, because the flag gives no basis for a
   // decision. The amount is still quoted so the user can see what was received.
   case Tlt_Mislaka_Yes_No_UnKnowm.Lt_UnKnowm:
        ErrorStringListVeHachichot.CopyFrom(bH_CommonUnits_Validate_6_ErrorStringListKavua);
        // As in the No and Yes branches, the location line names the amount field rather than the
        // flag.
        ErrorStringListVeHachichot.AddOne().S_Value =
            BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Create_PirteiTakzivIndex_YitrotIndex_LineInErrorMessage_For_FieldSubject(
            bH_CommonUnits_Validate_6_PirteiTaktzivIndex,
            bH_CommonUnits_Validate_6_YitrotIndex,
            "צבירת כספי פיצויים ממעבידים קודמים ברצף קצבה TZVIRAT-PITZUIM-MAAVIDIM-KODMIM-BERETZEF-KITZBA"
            );
        ErrorStringListVeHachichot.AddOne().S_Value = 
            "בשדה [האם קיים רצף  פיצויים לקצבה KAYAM-RETZEF-PITZUIM-KITZBA] " + strHeaderToUse + " נקלטה חלופה <" +
            BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_Yes_No_UnKnowm(bH_CommonUnits_Validate_6_YitrotShonot.Lt_KAYAM_RETZEF_PITZUIM_KITZBA)
            + ">.";
        // Adds an explanatory line naming the amount field. The next line quotes that amount with
        // two decimals, using the zero-word option if it is zero.
        ErrorStringListVeHachichot.AddOne().S_Value = "ערך זה איננו מאפשר חישוב תקין שכן הערך בשדה ["+"צבירת כספי פיצויים ממעבידים קודמים ברצף קצבה TZVIRAT-PITZUIM-MAAVIDIM-KODMIM-BERETZEF-KITZBA"+"] " + strHeaderToUse + " מלמד האם בפוליסה זו יש או אין כספים תחת רצף קצבה."; 
        ErrorStringListVeHachichot.AddOne().S_Value =  
            "בשדה [צבירת כספי פיצויים ממעבידים קודמים ברצף קצבה TZVIRAT-PITZUIM-MAAVIDIM-KODMIM-BERETZEF-KITZBA] " + strHeaderToUse + " נקלט ערך בסך <" + 
            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_YitrotShonot.NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_KITZBA, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
            + ">.";
        
      ErrorStringListVeHachichot.AddOne ();
      ErrorStringListVeHachichot.AddOne().S_Value = "שים לב ! בשלב זה, בעת בניית המסכים, בהחלטה אם קיים רצף או לא, המערכת מתייחסת לקיומם/אי קיומם של צבירות." ;

       BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError(
         bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
         2,
         ErrorStringListVeHachichot,
         ref_bH_CommonUnits_Validate_6_ErrorData
         );

         break;
}



// Second check: Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM is compared with two amounts,
// NumDb_ERECH_PIDION_PITZUIM_MAAVIDIM_KODMIM_RETZEF_ZEHUYUT and
// NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_ZECHUYOT. Each is tested on its own, so both can
// be reported in one pass. As with the first switch, there is no default branch.
switch(bH_CommonUnits_Validate_6_YitrotShonot.Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM)
{
    // The Null case reports only the flag, once, without looking at either amount.
    case Tlt_Mislaka_Yes_No_UnKnowm.Null:
        ErrorStringListVeHachichot.CopyFrom(bH_CommonUnits_Validate_6_ErrorStringListKavua);
        ErrorStringListVeHachichot.AddOne().S_Value =
            BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Create_PirteiTakzivIndex_YitrotIndex_LineInErrorMessage_For_FieldSubject(
            bH_CommonUnits_Validate_6_PirteiTaktzivIndex,
            bH_CommonUnits_Validate_6_YitrotIndex,
            "האם קיים רצף זכויות פיצויים KAYAM-RETZEF-ZECHUYOT-PITZUIM"
            );       
        ErrorStringListVeHachichot.AddOne().S_Value = 
            "בשדה [האם קיים רצף זכויות פיצויים KAYAM-RETZEF-ZECHUYOT-PITZUIM] " + strHeaderToUse + " נקלטה <" +
            BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_Yes_No_UnKnowm(bH_CommonUnits_Validate_6_YitrotShonot.Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM)
            + ">.";

      ErrorStringListVeHachichot.AddOne ();
      // The closing note in this switch refers to the redemption field rather than the accrual
      // field. It is repeated verbatim in every branch of this switch.
      ErrorStringListVeHachichot.AddOne().S_Value = "שים לב ! בשלב זה, בעת בניית המסכים, בהחלטה אם קיים רצף או לא, המערכת מתייחסת לקיומם/אי קיומם של ערכים בשדה פדיון ולא בשדה צבירה." ;

       BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError(
         bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
         2,
         ErrorStringListVeHachichot,
         ref_bH_CommonUnits_Validate_6_ErrorData
         );
        break ;

    // No: two independent if blocks, not an else-if. When both amounts are not treated as zero,
    // two separate errors are produced, each starting from its own copy of the fixed lines.
    case Tlt_Mislaka_Yes_No_UnKnowm.Lt_No:

        // Same 0.0099 tolerance as in the first switch, applied here to the redemption amount
        // first.
        bTemp = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_CommonUnits_Validate_6_YitrotShonot.NumDb_ERECH_PIDION_PITZUIM_MAAVIDIM_KODMIM_RETZEF_ZEHUYUT,
                0.0099
             );
        // A false result, meaning a non-negligible redemption amount, contradicts the No flag and
        // raises the first possible error of this branch.
        if (!(bTemp))
        {
        ErrorStringListVeHachichot.CopyFrom(bH_CommonUnits_Validate_6_ErrorStringListKavua);
        ErrorStringListVeHachichot.AddOne().S_Value =
            BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Create_PirteiTakzivIndex_YitrotIndex_LineInErrorMessage_For_FieldSubject(
            bH_CommonUnits_Validate_6_PirteiTaktzivIndex,
            bH_CommonUnits_Validate_6_YitrotIndex,
            "ערך פדיון כספי פיצויים ממעבידים קודמים ברצף זכויות ERECH-PIDION-PITZUIM-MAAVIDIM-KODMIM-RETZEF-ZEHUYUT"
            );       
        ErrorStringListVeHachichot.AddOne().S_Value = 
            "בשדה [האם קיים רצף זכויות פיצויים KAYAM-RETZEF-ZECHUYOT-PITZUIM] " + strHeaderToUse + " נקלטה חלופה <" +
            BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_Yes_No_UnKnowm(bH_CommonUnits_Validate_6_YitrotShonot.Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM)
            + ">.";
        ErrorStringListVeHachichot.AddOne().S_Value = "למרות זאת, בשדה [ערך פדיון כספי פיצויים ממעבידים קודמים ברצף זכויות ERECH-PIDION-PITZUIM-MAAVIDIM-KODMIM-RETZEF-ZEHUYUT] " + strHeaderToUse + " נקלט ערך שאינו אפס בסך <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_YitrotShonot.NumDb_ERECH_PIDION_PITZUIM_MAAVIDIM_KODMIM_RETZEF_ZEHUYUT, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ">.";

        ErrorStringListVeHachichot.AddOne ();
        ErrorStringListVeHachichot.AddOne().S_Value = "שים לב ! בשלב זה, בעת בניית המסכים, בהחלטה אם קיים רצף או לא, המערכת מתייחסת לקיומם/אי קיומם של ערכים בשדה פדיון ולא בשדה צבירה." ;

       BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError(
         bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
         2,
         ErrorStringListVeHachichot,
         ref_bH_CommonUnits_Validate_6_ErrorData
         );
    }

        // The accrual test runs whatever the redemption test found. bTemp is simply overwritten.
        bTemp = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_CommonUnits_Validate_6_YitrotShonot.NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_ZECHUYOT,
                0.0099
             );
        // As above: a non-negligible accrual amount under a No flag raises a second, independent
        // error.
        if (!(bTemp))
        {
        ErrorStringListVeHachichot.CopyFrom(bH_CommonUnits_Validate_6_ErrorStringListKavua);
        ErrorStringListVeHachichot.AddOne().S_Value =
            BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Create_PirteiTakzivIndex_YitrotIndex_LineInErrorMessage_For_FieldSubject(
            bH_CommonUnits_Validate_6_PirteiTaktzivIndex,
            bH_CommonUnits_Validate_6_YitrotIndex,
            "צבירת כספי פיצויים ממעבידים קודמים ברצף זכויות TZVIRAT-PITZUIM-MAAVIDIM-KODMIM-BERETZEF-ZECHUYOT"
            );       
        ErrorStringListVeHachichot.AddOne().S_Value = 
            "בשדה [האם קיים רצף זכויות פיצויים KAYAM-RETZEF-ZECHUYOT-PITZUIM] " + strHeaderToUse + " נקלטה חלופה <" +
            BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_Yes_No_UnKnowm(bH_CommonUnits_Validate_6_YitrotShonot.Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM)
            + ">.";
        ErrorStringListVeHachichot.AddOne().S_Value = "למרות זאת, בשדה [צבירת כספי פיצויים ממעבידים קודמים ברצף זכויות TZVIRAT-PITZUIM-MAAVIDIM-KODMIM-BERETZEF-ZECHUYOT] " + strHeaderToUse + " נקלט ערך שאינו אפס בסך <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_YitrotShonot.NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_ZECHUYOT, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ">.";

        ErrorStringListVeHachichot.AddOne ();
        ErrorStringListVeHachichot.AddOne().S_Value = "שים לב ! בשלב זה, בעת בניית המסכים, בהחלטה אם קיים רצף או לא, המערכת מתייחסת לקיומם/אי קיומם של ערכים בשדה פדיון ולא בשדה צבירה." ;

       BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError(
         bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
         2,
         ErrorStringListVeHachichot,
         ref_bH_CommonUnits_Validate_6_ErrorData
         );
    }

         break;

   // Yes: each amount treated as zero raises its own error. For example, if the redemption amount
   // is treated as zero and the accrual amount is not, exactly one error is reported, and it names
   // the redemption field.
   case Tlt_Mislaka_Yes_No_UnKnowm.Lt_Yes:
     bTemp = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_CommonUnits_Validate_6_YitrotShonot.NumDb_ERECH_PIDION_PITZUIM_MAAVIDIM_KODMIM_RETZEF_ZEHUYUT,
                            0.0099
            );

      // True here means the redemption amount counts as zero, which contradicts the Yes flag.
      if (bTemp)
      {
        ErrorStringListVeHachichot.CopyFrom(bH_CommonUnits_Validate_6_ErrorStringListKavua);
        ErrorStringListVeHachichot.AddOne().S_Value =
            BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Create_PirteiTakzivIndex_YitrotIndex_LineInErrorMessage_For_FieldSubject(
            bH_CommonUnits_Validate_6_PirteiTaktzivIndex,
            bH_CommonUnits_Validate_6_YitrotIndex,
            "ערך פדיון כספי פיצויים ממעבידים קודמים ברצף זכויות ERECH-PIDION-PITZUIM-MAAVIDIM-KODMIM-RETZEF-ZEHUYUT"
            );       
        ErrorStringListVeHachichot.AddOne().S_Value = 
            "בשדה [האם קיים רצף זכויות פיצויים KAYAM-RETZEF-ZECHUYOT-PITZUIM] " + strHeaderToUse + " נקלטה חלופה <" +
            BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_Yes_No_UnKnowm(bH_CommonUnits_Validate_6_YitrotShonot.Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM)
            + ">.";
        ErrorStringListVeHachichot.AddOne().S_Value = "למרות זאת, בשדה [ערך פדיון כספי פיצויים ממעבידים קודמים ברצף זכויות ERECH-PIDION-PITZUIM-MAAVIDIM-KODMIM-RETZEF-ZEHUYUT] " + strHeaderToUse + " נקלט ערך אפס.";

        ErrorStringListVeHachichot.AddOne ();
        ErrorStringListVeHachichot.AddOne().S_Value = "שים לב ! בשלב זה, בעת בניית המסכים, בהחלטה אם קיים רצף או לא, המערכת מתייחסת לקיומם/אי קיומם של ערכים בשדה פדיון ולא בשדה צבירה." ;

       BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError(
         bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
         2,
         ErrorStringListVeHachichot,
         ref_bH_CommonUnits_Validate_6_ErrorData
         );
    }

        // The accrual amount is tested independently of the redemption result above, with the same
        // tolerance.
        bTemp = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_CommonUnits_Validate_6_YitrotShonot.NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_ZECHUYOT,
                            0.0099
            );

      // An accrual amount treated as zero under a Yes flag raises a separate error, even if the
      // redemption check already raised one.
      if (bTemp)
      {
        ErrorStringListVeHachichot.CopyFrom(bH_CommonUnits_Validate_6_ErrorStringListKavua);
        ErrorStringListVeHachichot.AddOne().S_Value =
            BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Create_PirteiTakzivIndex_YitrotIndex_LineInErrorMessage_For_FieldSubject(
            bH_CommonUnits_Validate_6_PirteiTaktzivIndex,
            bH_CommonUnits_Validate_6_YitrotIndex,
            "צבירת כספי פיצויים ממעבידים קודמים ברצף זכויות TZVIRAT-PITZUIM-MAAVIDIM-KODMIM-BERETZEF-ZECHUYOT"
            );       
        ErrorStringListVeHachichot.AddOne().S_Value = 
            "בשדה [האם קיים רצף זכויות פיצויים KAYAM-RETZEF-ZECHUYOT-PITZUIM] " + strHeaderToUse + " נקלטה חלופה <" +
            BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_Yes_No_UnKnowm(bH_CommonUnits_Validate_6_YitrotShonot.Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM)
            + ">.";
        ErrorStringListVeHachichot.AddOne().S_Value = "למרות זאת, בשדה [צבירת כספי פיצויים ממעבידים קודמים ברצף זכויות TZVIRAT-PITZUIM-MAAVIDIM-KODMIM-BERETZEF-ZECHUYOT] " + strHeaderToUse + " נקלט ערך אפס.";

        ErrorStringListVeHachichot.AddOne ();
        ErrorStringListVeHachichot.AddOne().S_Value = "שים לב ! בשלב זה, בעת בניית המסכים, בהחלטה אם קיים רצף או לא, המערכת מתייחסת לקיומם/אי קיומם של ערכים בשדה פדיון ולא בשדה צבירה." ;

       BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError(
         bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
         2,
         ErrorStringListVeHachichot,
         ref_bH_CommonUnits_Validate_6_ErrorData
         );

    }


        break;

   // Unknown: two errors are always produced, one per amount field, and each quotes its own
   // amount. Neither value is compared with anything.
   case Tlt_Mislaka_Yes_No_UnKnowm.Lt_UnKnowm:
        ErrorStringListVeHachichot.CopyFrom(bH_CommonUnits_Validate_6_ErrorStringListKavua);
        ErrorStringListVeHachichot.AddOne().S_Value =
            BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Create_PirteiTakzivIndex_YitrotIndex_LineInErrorMessage_For_FieldSubject(
            bH_CommonUnits_Validate_6_PirteiTaktzivIndex,
            bH_CommonUnits_Validate_6_YitrotIndex,
            "ערך פדיון כספי פיצויים ממעבידים קודמים ברצף זכויות ERECH-PIDION-PITZUIM-MAAVIDIM-KODMIM-RETZEF-ZEHUYUT"
            );       
        ErrorStringListVeHachichot.AddOne().S_Value = 
            "בשדה [האם קיים רצף זכויות פיצויים KAYAM-RETZEF-ZECHUYOT-PITZUIM] " + strHeaderToUse + " נקלטה חלופה <" +
            BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_Yes_No_UnKnowm(bH_CommonUnits_Validate_6_YitrotShonot.Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM)
            + ">.";
        ErrorStringListVeHachichot.AddOne().S_Value = "ערך זה איננו מאפשר חישוב תקין שכן הערך בשדה ["+"ערך פדיון כספי פיצויים ממעבידים קודמים ברצף זכויות ERECH-PIDION-PITZUIM-MAAVIDIM-KODMIM-RETZEF-ZEHUYUT"+"] " + strHeaderToUse + " מלמד האם בפוליסה זו יש או אין כספים תחת רצף פיצויים.";
        ErrorStringListVeHachichot.AddOne().S_Value =  
            "בשדה [ערך פדיון כספי פיצויים ממעבידים קודמים ברצף זכויות ERECH-PIDION-PITZUIM-MAAVIDIM-KODMIM-RETZEF-ZEHUYUT] " + strHeaderToUse + " נקלט ערך בסך <" + 
            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_YitrotShonot.NumDb_ERECH_PIDION_PITZUIM_MAAVIDIM_KODMIM_RETZEF_ZEHUYUT, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
            + ">.";
        
      ErrorStringListVeHachichot.AddOne ();
      ErrorStringListVeHachichot.AddOne().S_Value = "שים לב ! בשלב זה, בעת בניית המסכים, בהחלטה אם קיים רצף או לא, המערכת מתייחסת לקיומם/אי קיומם של ערכים בשדה פדיון ולא בשדה צבירה." ;

       // Records the redemption-field report first. The accrual-field report follows, built the
       // same way.
       BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError(
         bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
         2,
         ErrorStringListVeHachichot,
         ref_bH_CommonUnits_Validate_6_ErrorData
         );

        // CopyFrom again starts the second message from the caller's fixed lines, as every other
        // message in this method does.
        ErrorStringListVeHachichot.CopyFrom(bH_CommonUnits_Validate_6_ErrorStringListKavua);
        ErrorStringListVeHachichot.AddOne().S_Value =
            BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Create_PirteiTakzivIndex_YitrotIndex_LineInErrorMessage_For_FieldSubject(
            bH_CommonUnits_Validate_6_PirteiTaktzivIndex,
            bH_CommonUnits_Validate_6_YitrotIndex,
            "צבירת כספי פיצויים ממעבידים קודמים ברצף זכויות TZVIRAT-PITZUIM-MAAVIDIM-KODMIM-BERETZEF-ZECHUYOT"
            );       
        ErrorStringListVeHachichot.AddOne().S_Value = 
            "בשדה [האם קיים רצף זכויות פיצויים KAYAM-RETZEF-ZECHUYOT-PITZUIM] " + strHeaderToUse + " נקלטה חלופה <" +
            BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_Yes_No_UnKnowm(bH_CommonUnits_Validate_6_YitrotShonot.Lt_KAYAM_RETZEF_ZECHUYOT_PITZUIM)
            + ">.";
        ErrorStringListVeHachichot.AddOne().S_Value = "ערך זה איננו מאפשר חישוב תקין שכן הערך בשדה ["+"צבירת כספי פיצויים ממעבידים קודמים ברצף זכויות TZVIRAT-PITZUIM-MAAVIDIM-KODMIM-BERETZEF-ZECHUYOT"+"] " + strHeaderToUse + " מלמד האם בפוליסה זו יש או אין כספים תחת רצף פיצויים.";
        ErrorStringListVeHachichot.AddOne().S_Value =  
            "בשדה [צבירת כספי פיצויים ממעבידים קודמים ברצף זכויות TZVIRAT-PITZUIM-MAAVIDIM-KODMIM-BERETZEF-ZECHUYOT] " + strHeaderToUse + " נקלט ערך בסך <" + 
            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_YitrotShonot.NumDb_TZVIRAT_PITZUIM_MAAVIDIM_KODMIM_BERETZEF_ZECHUYOT, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
            + ">.";
        
      ErrorStringListVeHachichot.AddOne ();
      ErrorStringListVeHachichot.AddOne().S_Value = "שים לב ! בשלב זה, בעת בניית המסכים, בהחלטה אם קיים רצף או לא, המערכת מתייחסת לקיומם/אי קיומם של ערכים בשדה פדיון ולא בשדה צבירה." ;

       BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError(
         bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
         2,
         ErrorStringListVeHachichot,
         ref_bH_CommonUnits_Validate_6_ErrorData
         );

         // After this break the method ends. Together, the two switches have recorded between zero
         // and three reports in the caller's ErrorData object.
         break;
}



}
#endregion


}
}
