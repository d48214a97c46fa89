/*
 * Raises blocking validation errors when selector settings pick alternatives that the calculation
 * does not handle. Each of the three static methods builds its own local error lists and tests
 * incoming should-calculate values against Lt_DoNotCalculate. Only when the test fails does it
 * fill those lists with Hebrew message lines and wizard property details, then hand them to
 * BH_CommonUnits_Validate_3 in one call together with the caller's ErrorData. The first method
 * checks a single value. The other two inspect the four sub-options A_No, A_Yes, B_No and B_Yes of
 * one set and fetch wizard details through BH_WiseRetUnits_Validtae_WizardRequest only on the
 * failing path.
 */
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    //*****For Classes
    internal static partial class BH_WiseRetUnits_Validtae_1
    {

//****
       public static void P_BH_WiseRet_Validate_Blocking_NushatShiluvTil2012
      (string bH_WiseRetUnits_Validtae_1_Suffix, 
       Tlt_BH_WiseRest_NushatShiluv_SetOfSubOption_ShouldCalculate bH_WiseRetUnits_Validtae_1_NushatShiluvTil2012_Lt_ShouldCalculate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NushatShiluvTil2012_Lt_ShouldCalculate, 
       T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NushatShiluvTil2012, 
       T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, 
       T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
           // The method passes only when the incoming value equals Lt_DoNotCalculate; every other
           // value raises error 60021. This string is assigned and read only inside the failing
           // branch, so it stays unassigned on the passing path.
           string          str_Tlt_BH_WiseRest_NushatShiluv_SetOfSubOption;
           // Holds the wizard property details the error points the user to; here it receives at
           // most the one entry supplied by the caller.
           T_BH_ListOfOne_PropertyFullErrorWizardDetails list_T_BH_One_PropertyFullErrorWizardDetails    = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
           // Main error text, one entry per message line; the failing path adds two lines.
           T_BH_ListOfOneString list_T_BH_OneString_ForErrorText_Main         = new T_BH_ListOfOneString();
           // Passed to the error builder still empty on every path of this method, as is the level
           // list below.
           T_BH_ListOfOne_KeletControlBasicDetails list_T_BH_One_KeletControlBasicDetails    = new T_BH_ListOfOne_KeletControlBasicDetails();
           T_BH_ListOfOne_PropertyLevelInErrorWizard              list_T_BH_PropertyLevelInErrorWizard                = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
           // A fresh details object rather than the caller's, so setting its error-message name
           // below leaves the caller's object unchanged; the caller's object is only read for its
           // name.
           T_BH_One_KeletControlBasicDetails  bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NushatShiluvTil2012_Lt_ShouldCalculate  = new T_BH_One_KeletControlBasicDetails();
           
           // Example: with Lt_DoNotCalculate this method adds nothing and makes no call with
           // ErrorData; any other enum value takes the branch.
           if (bH_WiseRetUnits_Validtae_1_NushatShiluvTil2012_Lt_ShouldCalculate != Tlt_BH_WiseRest_NushatShiluv_SetOfSubOption_ShouldCalculate.Lt_DoNotCalculate)
           {                                                                                                        
               // The caller's additional property describes the selector itself, so attaching it
               // lets the error wizard lead to that selector.
               list_T_BH_One_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NushatShiluvTil2012_Lt_ShouldCalculate);
          
               // Turns the chosen enum value into display text so the message can quote the
               // alternative the user picked.
               str_Tlt_BH_WiseRest_NushatShiluv_SetOfSubOption = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_NushatShiluv_SetOfSubOption_ShouldCalculate(bH_WiseRetUnits_Validtae_1_NushatShiluvTil2012_Lt_ShouldCalculate);
  
               // The first message line names the selector, taken from the first
               // RelevantPropertiesFullErrorWizardDetails entry of the caller's property, and the
               // enclosing block from the caller's details. It also quotes the picked alternative
               // in angle brackets, and that list must hold at least one entry.
               list_T_BH_OneString_ForErrorText_Main.AddOne().S_Value = @"לבורר [ " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NushatShiluvTil2012_Lt_ShouldCalculate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + @" ] במסגרת " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NushatShiluvTil2012.S_PropertyNameInErrorMessages +
                                                                @" נקלטה חלופה < " + str_Tlt_BH_WiseRest_NushatShiluv_SetOfSubOption + @" >.";
               // The second line says the system does not compute this alternative at this stage
               // and asks the user to choose another one.
               list_T_BH_OneString_ForErrorText_Main.AddOne().S_Value = @"בשלב, המערכת לא מחשבת חלופה זו. בחר בחלופה אחרת." ;
           
               // The header-level name for the error is fixed text, not derived from the caller's
               // details.
               bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NushatShiluvTil2012_Lt_ShouldCalculate.S_PropertyNameInErrorMessages = @"הגדרות חישוב לפי נוסחת שילוב במסגרת";
           
               // All collected pieces go out in one call with error code 60021 and the group
               // header for this set of sub-options. The three false flags and the numbers 0, 3
               // and 0 are the same in all three methods; the suffix and ErrorData come straight
               // from the caller.
               BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
               (false, false, false, 0, 
               bH_WiseRetUnits_Validtae_1_Suffix,
               3, 
               60021, 
               BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_SetOfSubOption_GroupHeaderString, 
               0,
               bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NushatShiluvTil2012_Lt_ShouldCalculate, 
               list_T_BH_One_KeletControlBasicDetails, 
               list_T_BH_One_PropertyFullErrorWizardDetails, list_T_BH_PropertyLevelInErrorWizard , 
               list_T_BH_OneString_ForErrorText_Main,
               bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, 
               ref_bH_WiseRetUnits_Validtae_1_ErrorData );
                   }
       }             
//**************************************
       public static void P_BH_WiseRet_Validate_PtorOnManakOrKizva_NoOrYesPrisa_IsOperative
      (string bH_WiseRetUnits_Validtae_1_Suffix, 
       T_BH_UserIdentification bH_WiseRetUnits_Validtae_1_UserIdentification,  
       T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption bH_WiseRetUnits_Validtae_1_AzivatAvodaEvent_NushatShiluv_SetOfSubOption, 
       T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_AzivatAvodaEvent_NushatShiluv, 
       T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, 
       T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
           // Four empty holders for wizard property details. The third method pairs holders 2, 3
           // and 4 with A_Yes, B_No and B_Yes, which leaves holder 1 for A_No. They are allocated
           // on every call, even when the check passes.
           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_1  = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_2  = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_3  = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_4  = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

           // Filled only on the failing path, with the display text of Lt_DoNotCalculate.
           string          str_Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption;
           T_BH_ListOfOne_PropertyFullErrorWizardDetails list_T_BH_One_PropertyFullErrorWizardDetails    = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
           T_BH_ListOfOneString list_T_BH_OneString_ForErrorText_Main         = new T_BH_ListOfOneString();
           T_BH_ListOfOne_KeletControlBasicDetails list_T_BH_One_KeletControlBasicDetails    = new T_BH_ListOfOne_KeletControlBasicDetails();
           T_BH_ListOfOne_PropertyLevelInErrorWizard              list_T_BH_PropertyLevelInErrorWizard                = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
           // A fresh header-level details object; its error-message name is built below from the
           // caller's block name.
           T_BH_One_KeletControlBasicDetails  bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_PtorOnManakOrKizva_MultipleSubOptions_WithNoAndYes_IsOperative  = new T_BH_One_KeletControlBasicDetails();
           
           // Fails only when every one of the four sub-options is Lt_DoNotCalculate, because then
           // nothing at all would be computed. Example: A_No at any other value with the other
           // three at Lt_DoNotCalculate passes, while all four at Lt_DoNotCalculate raises error
           // 60022.
           if (bH_WiseRetUnits_Validtae_1_AzivatAvodaEvent_NushatShiluv_SetOfSubOption.A_No.Lt_ShouldCalculate == Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate.Lt_DoNotCalculate &&
               bH_WiseRetUnits_Validtae_1_AzivatAvodaEvent_NushatShiluv_SetOfSubOption.A_Yes.Lt_ShouldCalculate   == Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate.Lt_DoNotCalculate &&
               bH_WiseRetUnits_Validtae_1_AzivatAvodaEvent_NushatShiluv_SetOfSubOption.B_No.Lt_ShouldCalculate  == Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate.Lt_DoNotCalculate &&
               bH_WiseRetUnits_Validtae_1_AzivatAvodaEvent_NushatShiluv_SetOfSubOption.B_Yes.Lt_ShouldCalculate  == Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate.Lt_DoNotCalculate)
           {                                                                                                        

               // Wizard details are requested only on the failing path, using the user
               // identification and the set's Lt_NushatShiluvOption, and the four holders are
               // handed in as objects. The code below reads
               // RelevantPropertiesFullErrorWizardDetails[0] of holder 1, so that list must hold
               // at least one entry once this call returns.
               BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariables_Regarding_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_1stRequest
               (bH_WiseRetUnits_Validtae_1_UserIdentification,  
                bH_WiseRetUnits_Validtae_1_AzivatAvodaEvent_NushatShiluv_SetOfSubOption.Lt_NushatShiluvOption, 
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,  
                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_1, 
                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_2, 
                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_3, 
                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_4);
          
               // All four holders are attached because all four selectors share the blame, so the
               // wizard can lead to each of them.
               list_T_BH_One_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_1);
               list_T_BH_One_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_2);
               list_T_BH_One_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_3);
               list_T_BH_One_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_4);

               // The enum constant is passed instead of a sub-option's value: on this path all
               // four values equal Lt_DoNotCalculate, so the text is the same either way.
               str_Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate(Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate.Lt_DoNotCalculate);
  
               // The first line names the selector from holder 1's first entry and the enclosing
               // block from the caller's details, and quotes the shared value as the identical
               // alternative chosen in every taxation alternative.
               list_T_BH_OneString_ForErrorText_Main.AddOne().S_Value = @"לבורר [ " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_1.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + @" ] בכל חלופות המיסוי בפרישה, פטור על המענק/קצבה/עם/ללא פריסה, במסגרת " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_AzivatAvodaEvent_NushatShiluv.S_PropertyNameInErrorMessages +
                                                                @" נקלטה חלופה זהה < " + str_Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption + @" >.";
               // The second line says nothing can be computed in this state and asks the user to
               // change one of the selectors.
               list_T_BH_OneString_ForErrorText_Main.AddOne().S_Value = @"במצב זה, לא ניתן לחשב דבר. שנה את מצבו של אחד הבוררים." ;
           
               // The header name is fixed prefix text followed by the caller's block name, so
               // errors raised for different blocks carry different names.
               bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_PtorOnManakOrKizva_MultipleSubOptions_WithNoAndYes_IsOperative.S_PropertyNameInErrorMessages = @"הגדרות חישוב חלופת מיסוי בפרישה ב" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_AzivatAvodaEvent_NushatShiluv.S_PropertyNameInErrorMessages;
           
               // Uses the same error code 60022 and group header as the next method. The two
               // errors for this set therefore share a code and differ only in their text and
               // attached wizard properties.
               BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
               (false, false, false, 0, 
               bH_WiseRetUnits_Validtae_1_Suffix,
               3, 
               60022, 
               BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakOrKizva_SubOption_GroupHeaderString, 
               0,
               bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_PtorOnManakOrKizva_MultipleSubOptions_WithNoAndYes_IsOperative, 
               list_T_BH_One_KeletControlBasicDetails, 
               list_T_BH_One_PropertyFullErrorWizardDetails, list_T_BH_PropertyLevelInErrorWizard , 
               list_T_BH_OneString_ForErrorText_Main,
               bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, 
               ref_bH_WiseRetUnits_Validtae_1_ErrorData );
                   }
       }             
//**************************************
       public static void P_BH_WiseRet_Validate_BlockingAllBut_PtorOnManak_NoPrisa
      (string bH_WiseRetUnits_Validtae_1_Suffix, 
       T_BH_UserIdentification bH_WiseRetUnits_Validtae_1_UserIdentification,  
       T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption bH_WiseRetUnits_Validtae_1_AzivatAvodaEvent_NushatShiluv_SetOfSubOption, 
       T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_AzivatAvodaEvent_NushatShiluv, 
       T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, 
       T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
           // Checks the set from the other side: A_No may be in any state, but A_Yes, B_No and
           // B_Yes must all be Lt_DoNotCalculate. When both this method and the one above run on
           // the same set, the only combination that raises neither error is A_No at a value other
           // than Lt_DoNotCalculate with the other three at Lt_DoNotCalculate.
           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_1  = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_2  = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_3  = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_4  = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

           // Filled only on the failing path, with the display text of the state the user is told
           // to switch to.
           string          str_Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption;
           // Receives only the holders of the offending sub-options, so its size ranges from one
           // to three on the failing path.
           T_BH_ListOfOne_PropertyFullErrorWizardDetails list_T_BH_One_PropertyFullErrorWizardDetails    = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
           T_BH_ListOfOneString list_T_BH_OneString_ForErrorText_Main         = new T_BH_ListOfOneString();
           T_BH_ListOfOne_KeletControlBasicDetails list_T_BH_One_KeletControlBasicDetails    = new T_BH_ListOfOne_KeletControlBasicDetails();
           T_BH_ListOfOne_PropertyLevelInErrorWizard              list_T_BH_PropertyLevelInErrorWizard                = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
           // A fresh header-level details object, named below exactly as in the method above.
           T_BH_One_KeletControlBasicDetails  bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_PtorOnManakOrKizva_MultipleSubOptions_WithNoAndYes_IsOperative  = new T_BH_One_KeletControlBasicDetails();
           
           // Any one of the three set to another value raises error 60022; A_No is not part of the
           // test.
           if (bH_WiseRetUnits_Validtae_1_AzivatAvodaEvent_NushatShiluv_SetOfSubOption.A_Yes.Lt_ShouldCalculate   != Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate.Lt_DoNotCalculate ||
               bH_WiseRetUnits_Validtae_1_AzivatAvodaEvent_NushatShiluv_SetOfSubOption.B_No.Lt_ShouldCalculate  != Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate.Lt_DoNotCalculate ||
               bH_WiseRetUnits_Validtae_1_AzivatAvodaEvent_NushatShiluv_SetOfSubOption.B_Yes.Lt_ShouldCalculate != Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate.Lt_DoNotCalculate)
           {                                                                                                        

               // The same wizard request as in the method above, again made only on the failing
               // path. All four holders are passed in, though at most three are attached below.
               BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariables_Regarding_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_1stRequest
               (bH_WiseRetUnits_Validtae_1_UserIdentification,  
                bH_WiseRetUnits_Validtae_1_AzivatAvodaEvent_NushatShiluv_SetOfSubOption.Lt_NushatShiluvOption, 
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,  
                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_1, 
                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_2, 
                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_3, 
                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_4);
          
               // Only the offending selectors are attached. Example: A_Yes and B_Yes at
               // Lt_DoNotCalculate with B_No at another value attaches holder 3 alone; all three
               // at other values attaches holders 2, 3 and 4.
               if (bH_WiseRetUnits_Validtae_1_AzivatAvodaEvent_NushatShiluv_SetOfSubOption.A_Yes.Lt_ShouldCalculate != Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate.Lt_DoNotCalculate)
               {
                  list_T_BH_One_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_2);
               }
               // B_No maps to holder 3, matching the argument order of the wizard request.
               if (bH_WiseRetUnits_Validtae_1_AzivatAvodaEvent_NushatShiluv_SetOfSubOption.B_No.Lt_ShouldCalculate  != Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate.Lt_DoNotCalculate)
               {
                  list_T_BH_One_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_3);
               }
               // B_Yes maps to holder 4.
               if (bH_WiseRetUnits_Validtae_1_AzivatAvodaEvent_NushatShiluv_SetOfSubOption.B_Yes.Lt_ShouldCalculate != Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate.Lt_DoNotCalculate)
               {
                  list_T_BH_One_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_4);
               }

               // Quotes the text of Lt_DoNotCalculate as the target state the user should move the
               // other alternatives to.
               str_Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate(Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption_ShouldCalculate.Lt_DoNotCalculate);
  
               // A single message line says only one alternative can be computed at this stage and
               // asks the user to move the selector to the quoted state in the other alternatives.
               // The selector name comes from holder 1, which is never attached to the wizard list
               // here, and its list must hold at least one entry.
               list_T_BH_OneString_ForErrorText_Main.AddOne().S_Value = @"בשלב זה, ניתן לחשב רק את חלופת המיסוי פטור על המענק ללא פריסה. העבר את בורר [ " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_ValidationProcedure_1.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + @" ] בשאר החלופות למצב < " + str_Tlt_BH_WiseRest_PtorOnManakOrKizva_SubOption + @" >.";
           
               // Built exactly as in the method above: fixed prefix plus the caller's block name.
               bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_PtorOnManakOrKizva_MultipleSubOptions_WithNoAndYes_IsOperative.S_PropertyNameInErrorMessages = @"הגדרות חישוב חלופת מיסוי בפרישה ב" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_AzivatAvodaEvent_NushatShiluv.S_PropertyNameInErrorMessages;
           
               // Sent under the same code and header as the all-off case in the method above, with
               // the suffix and ErrorData passed through from the caller.
               BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
               (false, false, false, 0, 
               bH_WiseRetUnits_Validtae_1_Suffix,
               3, 
               60022, 
               BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakOrKizva_SubOption_GroupHeaderString, 
               0,
               bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_PtorOnManakOrKizva_MultipleSubOptions_WithNoAndYes_IsOperative, 
               list_T_BH_One_KeletControlBasicDetails, 
               list_T_BH_One_PropertyFullErrorWizardDetails, list_T_BH_PropertyLevelInErrorWizard , 
               list_T_BH_OneString_ForErrorText_Main,
               bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, 
               ref_bH_WiseRetUnits_Validtae_1_ErrorData );
                   }
       }             
   }
}
