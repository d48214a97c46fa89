/*
 * Validates the Mukeret and Mezaka UpTo_25Percent_To_5years percent fields of one
 * T_BH_WiseRet_UsingTagmulimKizvaHivunDef record and adds category-3 entries to the shared error
 * data. Four stages run in order. The first applies must-be-zero checks driven by the caller's
 * option flags. The second checks that a positive percent has both 5-year period fields set. The
 * third is a range check, and the fourth checks each percent plus its
 * AccordingToRequiredTkufatHivun counterpart against the program maximum. After each of the first
 * three stages the category-3 count is retaken, and the method returns if it grew. Mukeret checks
 * run only when requested; Mezaka checks always run.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_11_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_12_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
   internal static partial class BH_WiseRetUnits_Validtae_1
   {


      /// <summary>
      /// ChkAlsoMukeret turns the Mukeret branch of every stage on or off. IsItemInList, ItemIndex,
      /// Suffix, ErrorValue and GroupHeaderString are handed to the error routines so an entry can
      /// be placed. The three FinalString parameters become the leading message lines. Each
      /// KeletControlBasicDetails argument names a field an error points at and supplies its
      /// epsilon and display precision. The two CurrentOptionIsUsing flags decide whether stage one
      /// runs. Results reach the caller only through the error data object passed in.
      /// </summary>
      public static void P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_SingleManak_AdditionalChk_Hivun_UpTo_25Percent_To_5years( bool bH_WiseRetUnits_Validtae_1_ChkAlsoMukeret , bool bH_WiseRetUnits_Validtae_1_IsItemInList , int bH_WiseRetUnits_Validtae_1_ItemIndex , int bH_WiseRetUnits_Validtae_1_ErrorValue , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_1_GroupHeaderString , string bH_WiseRetUnits_Validate_1_Suffix , string bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString , string bH_WiseRetUnits_Validtae_1_Lt_MainAmountOptionRequest_FinalString , string bH_WiseRetUnits_Validtae_1_Lt_MainHivunOptionRequest_FinalString , BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_UsingTagmulimKizvaHivunDef bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainHivunOptionRequest , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mukeret , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mezaka , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_WiseRetUnits_Validtae_1_CurrentOptionIsUsing_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_WiseRetUnits_Validtae_1_CurrentOptionIsUsing_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData  ref_bH_WiseRetUnits_Validtae_1_ErrorData )
      {
           // Category-3 counts taken between stages. Each count is compared with the one taken
           // just before it, and a difference means the stage in between recorded at least one
           // error.
           int intPreviousNumberOfErrors = 0;
           int intCurrentNumberOfErrors = 0;
           int intFinalNumberOfErrors = 0;
           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType lt_CompareResult = default;
           // Reused in stage four: it first holds the Mukeret sum and is then overwritten with the
           // Mezaka sum.
           double dblTotal = 0;
           T_BH_ListOfOne_PropertyFullErrorWizardDetails Hirarchy = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
           // Rebuilt from empty before every check, because each shared routine receives the whole
           // list as the text of one error.
           T_BH_ListOfOneString ErrorMessages = new T_BH_ListOfOneString();
           // Fields an error refers to besides the field being validated. The list is reloaded
           // before each check so that one error's fields do not leak into the next.
           T_BH_ListOfOne_KeletControlBasicDetails relevatnKeletPeletProperties = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Baseline before any check. Only category 3 is counted, so errors of other categories
            // already in the data never trigger the early returns below.
            intPreviousNumberOfErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

           // Filled once from the caller's additional wizard-details list; the same Hirarchy
           // object is then passed to every error routine in this method.
           Hirarchy. CopyFrom(bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest);
           //if want also mukeret
           
            if( bH_WiseRetUnits_Validtae_1_ChkAlsoMukeret)
            {
                
                // Prefix pattern used before every check. The major option and amount strings are
                // added only when non-empty, while the hivun option string is always added, even
                // when empty. For example, with an empty major option string and an amount string
                // "A", the list starts with "A" followed by the hivun option string.
                ErrorMessages. Clear();

                if( bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString != "")
                     ErrorMessages. AddOne(). S_Value = bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;

                if( bH_WiseRetUnits_Validtae_1_Lt_MainAmountOptionRequest_FinalString != "")
                     ErrorMessages. AddOne(). S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainAmountOptionRequest_FinalString;
                
                ErrorMessages. AddOne(). S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainHivunOptionRequest_FinalString;

                // Only MustBeZeroValue triggers this check, so MustNotBeZero or DoNotCare skip
                // stage one for this field. The flag named for the AccordingToRequiredTkufatHivun
                // field controls the check on the UpTo_25Percent field.
                if( bH_WiseRetUnits_Validtae_1_CurrentOptionIsUsing_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.MustBeZeroValue)
                {
                     // The main hivun option control is loaded as the related field, so the error
                     // also points the user there.
                     relevatnKeletPeletProperties. LoadIntoList_1_Item( true , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainHivunOptionRequest);

                    // Adds a line naming the Mukeret UpTo_25Percent field through its
                    // S_PropertyNameInErrorMessages. The line tells the user that the chosen
                    // option does not use this field, so it must hold zero.
                    ErrorMessages. AddOne(). S_Value = "בחלופה שנבחרה אין שימוש בשדה [" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years. S_PropertyNameInErrorMessages + "] ולכן יש להזין בו ערך אפס.";
                    
                     // Delegates both the zero test and the recording of a category-3 entry with
                     // the caller's ErrorValue. Whether an error was added is learned here only
                     // through the recount below.
                     BH_CommonUnits_Validate_5. P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero( true , bH_WiseRetUnits_Validtae_1_IsItemInList  , bH_WiseRetUnits_Validtae_1_ItemIndex, "" , bH_WiseRetUnits_Validate_1_Suffix , 3, bH_WiseRetUnits_Validtae_1_ErrorValue , bH_WiseRetUnits_Validtae_1_GroupHeaderString , bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef. NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow , relevatnKeletPeletProperties , Hirarchy , ErrorMessages , ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                }

            }

           // Stage one, Mezaka part: it runs whatever ChkAlsoMukeret is. Clearing is needed
           // because the Mukeret part may have left its own field line in the list, which would
           // otherwise appear in this error.
           ErrorMessages. Clear();

           if( bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString != "")
                ErrorMessages. AddOne(). S_Value = bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;

           if( bH_WiseRetUnits_Validtae_1_Lt_MainAmountOptionRequest_FinalString != "")
                ErrorMessages. AddOne(). S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainAmountOptionRequest_FinalString;
           
           ErrorMessages. AddOne(). S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainHivunOptionRequest_FinalString;
           
              // Same rule as the Mukeret flag above, applied to the Mezaka UpTo_25Percent field.
              if( bH_WiseRetUnits_Validtae_1_CurrentOptionIsUsing_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.MustBeZeroValue)
               {
                     relevatnKeletPeletProperties. LoadIntoList_1_Item( true , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainHivunOptionRequest);

                    // Adds a line naming the Mezaka UpTo_25Percent field and telling the user it
                    // must be zero under the chosen option.
                    ErrorMessages. AddOne(). S_Value = "בחלופה שנבחרה אין שימוש בשדה [" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years. S_PropertyNameInErrorMessages + "] ולכן יש להזין בו ערך אפס.";
                    
                     BH_CommonUnits_Validate_5. P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero( true , bH_WiseRetUnits_Validtae_1_IsItemInList  , bH_WiseRetUnits_Validtae_1_ItemIndex, "" , bH_WiseRetUnits_Validate_1_Suffix , 3, bH_WiseRetUnits_Validtae_1_ErrorValue , bH_WiseRetUnits_Validtae_1_GroupHeaderString , bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef. NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow , relevatnKeletPeletProperties , Hirarchy , ErrorMessages , ref_bH_WiseRetUnits_Validtae_1_ErrorData);
               }

            // Recount after stage one. An increase means at least one must-be-zero check failed.
            intCurrentNumberOfErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

             // Stops before stage two so that a field already flagged as must-be-zero gets no
             // further errors. For example, a count of 2 before and 3 after returns here.
             if( intCurrentNumberOfErrors != intPreviousNumberOfErrors)
                return;

             // Stage two, Mukeret part: runs only when requested.
             if( bH_WiseRetUnits_Validtae_1_ChkAlsoMukeret)
            {
              // Only positive values are examined; zero or negative percents pass this stage
              // untouched.
              if( bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years > 0)
               {
                  // A positive percent needs both MekademHivun_Mukeret and the read-only year
                  // count to be nonzero, and either one being zero is an error. For example,
                  // percent 10, MekademHivun 1.5 and years 0 gives an error, while percent 10,
                  // MekademHivun 1.5 and years 5 passes.
                  if (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.NumDb_5_YearsPeriod_MekademHivun_Mukeret == 0 || bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly == 0)
                  {
                   
                     // Cleared and reloaded with three related fields: the main hivun option, the
                     // Mukeret MekademHivun field and the year count. This way the error points at
                     // every field involved.
                     relevatnKeletPeletProperties. Clear();

                     relevatnKeletPeletProperties. LoadIntoList_3_Item( bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainHivunOptionRequest , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mukeret , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly);
                     
                     ErrorMessages. Clear();

                     if( bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString != "")
                         ErrorMessages. AddOne(). S_Value = bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;

                    if( bH_WiseRetUnits_Validtae_1_Lt_MainAmountOptionRequest_FinalString != "")
                         ErrorMessages. AddOne(). S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainAmountOptionRequest_FinalString;
                    
                     ErrorMessages. AddOne(). S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainHivunOptionRequest_FinalString;
                     // Tells the user that the program has no up-to-5-year track, so this request
                     // cannot be entered and the named Mukeret field must be reset. The next three
                     // lines list the two fields that must both be nonzero for such a track.
                     ErrorMessages. AddOne(). S_Value = "לתוכנית הנדונה אין מסלול היוון עד 5 שנים. לכן, לא ניתן להזין בקשת היוון לתקופה זו. יש לאפס את הערך בשדה " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years. S_PropertyNameInErrorMessages + ".";
                     ErrorMessages. AddOne(). S_Value = "לידיעתך, לצורך קיומו של מסלול כזה יש צורך בערכים שונים מאפס בשני השדות שלהלן: ";
                     ErrorMessages. AddOne(). S_Value = " - " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mukeret. S_PropertyNameInErrorMessages + ".";
                     ErrorMessages. AddOne(). S_Value = " - " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly. S_PropertyNameInErrorMessages + ".";
                    
                     // Records the error directly, with no value test in the callee. The target is
                     // the Mukeret UpTo_25Percent field, in category 3, with the caller's
                     // ErrorValue and header.
                     BH_CommonUnits_Validate_3. P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData( true , true , bH_WiseRetUnits_Validtae_1_IsItemInList , bH_WiseRetUnits_Validtae_1_ItemIndex , bH_WiseRetUnits_Validate_1_Suffix , 3, bH_WiseRetUnits_Validtae_1_ErrorValue , bH_WiseRetUnits_Validtae_1_GroupHeaderString , 0, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years, relevatnKeletPeletProperties , Hirarchy , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow , ErrorMessages , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis , ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                  }
               }
            }

             // Stage two, Mezaka part: it is independent of ChkAlsoMukeret and has no recount
             // before it, so Mukeret and Mezaka stage-two errors can both be recorded in one call.
             if( bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years > 0)
            {
                  // The year count is shared with the Mukeret check. When it is zero and both
                  // percents are positive, both parts record an error.
                  if (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.NumDb_5_YearsPeriod_MekademHivun_Mezaka == 0 || bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly == 0)
                  {
                   
                     relevatnKeletPeletProperties. Clear();

                     // Same three-field load as the Mukeret part, with the Mezaka MekademHivun
                     // field in the middle.
                     relevatnKeletPeletProperties. LoadIntoList_3_Item( bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainHivunOptionRequest , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mezaka , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly);
                     
                     ErrorMessages. Clear();

                     if( bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString != "")
                         ErrorMessages. AddOne(). S_Value = bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;

                    if( bH_WiseRetUnits_Validtae_1_Lt_MainAmountOptionRequest_FinalString != "")
                         ErrorMessages. AddOne(). S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainAmountOptionRequest_FinalString;
                    
                     ErrorMessages. AddOne(). S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainHivunOptionRequest_FinalString;
                     ErrorMessages. AddOne(). S_Value = "לתוכנית הנדונה אין מסלול היוון עד 5 שנים. לכן, לא ניתן להזין בקשת היוון לתקופה זו. יש לאפס את הערך בשדה " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years. S_PropertyNameInErrorMessages + ".";
                     ErrorMessages. AddOne(). S_Value = "לידיעתך, לצורך קיומו של מסלול כזה יש צורך בערכים שונים מאפס בשני השדות שלהלן: ";
                     ErrorMessages. AddOne(). S_Value = " - " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mezaka. S_PropertyNameInErrorMessages + ".";
                     ErrorMessages. AddOne(). S_Value = " - " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly. S_PropertyNameInErrorMessages + ".";
                    
                     // The Mezaka error targets the Mezaka UpTo_25Percent field; everything else
                     // matches the Mukeret call.
                     BH_CommonUnits_Validate_3. P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData( true , true , bH_WiseRetUnits_Validtae_1_IsItemInList , bH_WiseRetUnits_Validtae_1_ItemIndex , bH_WiseRetUnits_Validate_1_Suffix , 3, bH_WiseRetUnits_Validtae_1_ErrorValue , bH_WiseRetUnits_Validtae_1_GroupHeaderString , 0, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years, relevatnKeletPeletProperties , Hirarchy , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow , ErrorMessages , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis , ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                  }
            }

            // Recount after stage two, stored separately so it can be compared with the count
            // taken after stage one.
            intFinalNumberOfErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

            // Returns if stage two added anything, so the range check never runs on a percent
            // whose 5-year track is missing.
            if( intFinalNumberOfErrors != intCurrentNumberOfErrors)
                return;

             // Stage three, Mukeret part: a range-or-specific-value check on the Mukeret
             // UpTo_25Percent field, run only when requested.
             if( bH_WiseRetUnits_Validtae_1_ChkAlsoMukeret)
             {
               
               // The main hivun option is again the single related field for the range error.
               relevatnKeletPeletProperties. LoadIntoList_1_Item( true , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainHivunOptionRequest);
               
                 ErrorMessages. Clear();

                if( bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString != "")
                     ErrorMessages. AddOne(). S_Value = bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;

               if( bH_WiseRetUnits_Validtae_1_Lt_MainAmountOptionRequest_FinalString != "")
                     ErrorMessages. AddOne(). S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainAmountOptionRequest_FinalString;
                
                 ErrorMessages. AddOne(). S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainHivunOptionRequest_FinalString;
                 
                 // In place of the caller's ErrorValue and GroupHeaderString, 20060 and
                 // L_P_BH_Validate_TkufatHivun_GroupHeaderString are passed. This gives the range
                 // error a different value and header from every other error in this method. The
                 // literal flags and strings go to the callee unchanged.
                 BH_CommonUnits_Validate_5. P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue( true , bH_WiseRetUnits_Validtae_1_IsItemInList , bH_WiseRetUnits_Validtae_1_ItemIndex , "" , bH_WiseRetUnits_Validate_1_Suffix , false , false , "" , false , false , "" , "" , true , 3, 20060 , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TkufatHivun_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef. NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow , relevatnKeletPeletProperties , Hirarchy , ErrorMessages , ref_bH_WiseRetUnits_Validtae_1_ErrorData);
             }
               
               // Stage three, Mezaka part: it runs on every call, with the same prefix rebuild as
               // the Mukeret part.
               relevatnKeletPeletProperties. LoadIntoList_1_Item( true , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainHivunOptionRequest);
               
                 ErrorMessages. Clear();

                if( bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString != "")
                     ErrorMessages. AddOne(). S_Value = bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;

               if( bH_WiseRetUnits_Validtae_1_Lt_MainAmountOptionRequest_FinalString != "")
                     ErrorMessages. AddOne(). S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainAmountOptionRequest_FinalString;
                
                 ErrorMessages. AddOne(). S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainHivunOptionRequest_FinalString;
                 
                 // Same range check on the Mezaka UpTo_25Percent field, with the same literal
                 // error value and header.
                 BH_CommonUnits_Validate_5. P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue( true , bH_WiseRetUnits_Validtae_1_IsItemInList , bH_WiseRetUnits_Validtae_1_ItemIndex , "" , bH_WiseRetUnits_Validate_1_Suffix , false , false , "" , false , false , "" , "" , true , 3, 20060 , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TkufatHivun_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef. NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow , relevatnKeletPeletProperties , Hirarchy , ErrorMessages , ref_bH_WiseRetUnits_Validtae_1_ErrorData);

             // Recount after stage three. The variable is reused, and the count is now compared
             // with the one taken after stage two.
             intCurrentNumberOfErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

             // Returns if the range check failed, so the sum check below only sees values that
             // passed it.
             if( intCurrentNumberOfErrors != intFinalNumberOfErrors)
                return;

             // Stage four, Mukeret part: compares the Mukeret total with the program maximum, only
             // when requested.
             if( bH_WiseRetUnits_Validtae_1_ChkAlsoMukeret)
             {
                
                ErrorMessages. Clear();

                if( bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString != "")
                     ErrorMessages. AddOne(). S_Value = bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;

                if( bH_WiseRetUnits_Validtae_1_Lt_MainAmountOptionRequest_FinalString != "")
                     ErrorMessages. AddOne(). S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainAmountOptionRequest_FinalString;
                
                ErrorMessages. AddOne(). S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainHivunOptionRequest_FinalString;
                
                // For example, an AccordingToRequiredTkufatHivun value of 20 and an UpTo_25Percent
                // value of 10 give a total of 30.
                dblTotal = bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun + bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years;
                
                // The maximum comes from the record's read-only
                // NumDb_MaxHivunPercentInProgram_ReadOnly. The tolerance is
                // NumDb_RequiredEpsilonForChkingZeroValues of the Mukeret UpTo_25Percent control.
                lt_CompareResult = BH_CommonUnits_General_1. F_BH_CompareNumbers( dblTotal , bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years. NumDb_RequiredEpsilonForChkingZeroValues);
                
                // Only LeftHandSideNumberIsBigger records an error; any other result leaves the
                // list holding only the prefix, which is rebuilt at the next stage. Continuing the
                // example, 30 against a maximum of 25 is an error.
                if( lt_CompareResult == Tlt_BH_NumberCompareType.LeftHandSideNumberIsBigger)
                 {
                  // Tells the user that the chosen option uses both Mukeret fields, naming each
                  // through S_PropertyNameInErrorMessages.
                  ErrorMessages. AddOne(). S_Value = "בחלופה שנבחרה נעשה שימוש גם בשדה " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun. S_PropertyNameInErrorMessages + " וגם בשדה " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years. S_PropertyNameInErrorMessages + ".";
                     // Shows the sum and the maximum formatted with the
                     // AccordingToRequiredTkufatHivun control's precision; with SpaceIfZeroValue,
                     // a zero value is displayed as a space.
                     ErrorMessages. AddOne(). S_Value = "סכום שיעורי ההיוון בשני השדות הוא " + BH_CommonUnits_BasicGeneral. F_BH_ConvertDoubleToStringWithPrecision( dblTotal , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun. NumInt_RequiredPrecision , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.SpaceIfZeroValue) + " בעוד ששיעור ההיוון המרבי על פי נתוני התוכנית הוא " + BH_CommonUnits_BasicGeneral. F_BH_ConvertDoubleToStringWithPrecision( bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun. NumInt_RequiredPrecision , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.SpaceIfZeroValue) + ".";
                    
                     relevatnKeletPeletProperties. Clear();

                     // The related fields are the main option and the Mukeret
                     // AccordingToRequiredTkufatHivun field, while the error itself targets the
                     // UpTo_25Percent field in the call below.
                     relevatnKeletPeletProperties. LoadIntoList_2_Item( bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainHivunOptionRequest , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun );
                     // Records the sum error in category 3 with the caller's ErrorValue and
                     // header.
                     BH_CommonUnits_Validate_3. P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData( true , true , bH_WiseRetUnits_Validtae_1_IsItemInList , bH_WiseRetUnits_Validtae_1_ItemIndex , bH_WiseRetUnits_Validate_1_Suffix , 3, bH_WiseRetUnits_Validtae_1_ErrorValue , bH_WiseRetUnits_Validtae_1_GroupHeaderString , 0, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years, relevatnKeletPeletProperties , Hirarchy , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow , ErrorMessages , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis , ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                 }
             }
               
               // Stage four, Mezaka part: it runs on every call and is the last check, so no
               // recount follows.
               ErrorMessages. Clear();

                if( bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString != "")
                     ErrorMessages. AddOne(). S_Value = bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;

                if( bH_WiseRetUnits_Validtae_1_Lt_MainAmountOptionRequest_FinalString != "")
                     ErrorMessages. AddOne(). S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainAmountOptionRequest_FinalString;
                
                ErrorMessages. AddOne(). S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainHivunOptionRequest_FinalString;
                
                // Mezaka sum. It is bounded by the same NumDb_MaxHivunPercentInProgram_ReadOnly as
                // the Mukeret sum, but each sum is tested on its own. For example, a Mukeret total
                // of 20 and a Mezaka total of 20 both pass a maximum of 25.
                dblTotal = bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun + bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;
                
                // The tolerance here comes from the Mezaka UpTo_25Percent control.
                lt_CompareResult = BH_CommonUnits_General_1. F_BH_CompareNumbers( dblTotal , bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years. NumDb_RequiredEpsilonForChkingZeroValues);
                
                if( lt_CompareResult == Tlt_BH_NumberCompareType.LeftHandSideNumberIsBigger)
                 {
                  // Names both Mezaka fields that the chosen option uses.
                  ErrorMessages. AddOne(). S_Value = "בחלופה שנבחרה נעשה שימוש גם בשדה " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun. S_PropertyNameInErrorMessages + " וגם בשדה " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years. S_PropertyNameInErrorMessages + ".";
                     ErrorMessages. AddOne(). S_Value = "סכום שיעורי ההיוון בשני השדות הוא " + BH_CommonUnits_BasicGeneral. F_BH_ConvertDoubleToStringWithPrecision( dblTotal , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun. NumInt_RequiredPrecision , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.SpaceIfZeroValue) + " בעוד ששיעור ההיוון המרבי על פי נתוני התוכנית הוא " + BH_CommonUnits_BasicGeneral. F_BH_ConvertDoubleToStringWithPrecision( bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun. NumInt_RequiredPrecision , Tlt_BH_Pelet_HowToDisplayZeroValueAsString.SpaceIfZeroValue) + ".";
                    
                     relevatnKeletPeletProperties. Clear();

                     // The related fields are the main option and the Mezaka
                     // AccordingToRequiredTkufatHivun field.
                     relevatnKeletPeletProperties. LoadIntoList_2_Item( bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainHivunOptionRequest , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun );
                     // The Mezaka sum error targets the Mezaka UpTo_25Percent field.
                     BH_CommonUnits_Validate_3. P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData( true , true , bH_WiseRetUnits_Validtae_1_IsItemInList , bH_WiseRetUnits_Validtae_1_ItemIndex , bH_WiseRetUnits_Validate_1_Suffix , 3, bH_WiseRetUnits_Validtae_1_ErrorValue , bH_WiseRetUnits_Validtae_1_GroupHeaderString , 0, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years, relevatnKeletPeletProperties , Hirarchy , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow , ErrorMessages , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis , ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                 }
      }

   }
}
