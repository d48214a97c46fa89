/*
 * Runs two chains of checks on the saved amounts of one T_BH_SimpleGuiLevel_SaveAmounts entry.
 * Each check is delegated to BH_CommonUnits_Validate_6, and all of them write into one shared
 * T_BH_ErrorData. The first method turns the past-employer list into one text line per employer
 * plus a reason message, then checks up to five PizuiimAmountAfterHithashbenut fields, picking the
 * ones to check from two BH_CommonUnits_Time_1 tests against BH_CommonConst_0.L_BH_2002_12_1. The
 * second method runs a Rezafim possibility check, then runs the Rezafim amount check only if the
 * first added nothing. Both count errors of the Arithmetic_BruttoAndDeductions_NetCreditAndDebet
 * category before and after each call, so a step that adds an error there stops the rest of its
 * chain.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;



namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{

public static partial class BH_CommonUnits_Validate_7
{

    /// <summary>
    /// Gives no return value; its only output is what the Validate_6 single-item calls add to the
    /// ErrorData passed by ref. Each of the five amount fields is paired with its own
    /// KeletControlBasicDetails parameter, and the pair is sent together to one single-item call.
    /// The item flag, index, suffix, hierarchy list and control properties are passed through
    /// unchanged to every call.
    /// </summary>
    public static void P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_PizuiimAmountAfterHithashbenut_IsPossibleThHaveZvira_Till_2002_12_1_Or_After_Till_2002_12_1(
        bool bH_CommonUnits_Validate_7_IsItemInList,
        int bH_CommonUnits_Validate_7_ItemIndex,   //-9999 is used if item is not in list.
        string bH_CommonUnits_Validate_7_SuffixToBeUsed,   //"" or "_StandingOrder".
        T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts,
        T_BH_ListOfOneMaavidBasicDetails bH_CommonUnits_Validate_7_ListOfOneMaavidBasicDetails_PastMaasikim,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_PastMaasikim, 
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008,
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,        
        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
        ref T_BH_ErrorData bH_CommonUnits_Validate_7_ErrorData)
    {

        //0. Assumtion to use this procedure!!:
        //A. P_0_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts Is Executed Before And All Arithmetic Validation
        //   Was Already Done(We Will Use The Values From bH_SimpleGuiLevel_SaveAmounts And Not From bH_ListOfSimpleGuiLevel_SaveAmounts)!!!.

        

        //1. Define working variables.

            //Counters where needed.

            int NumOfErrorsFrom;

            // One counter per completed step. Each is assigned only inside the branch that reaches
            // its step and is compared only with the counter of the step before it, which
            // satisfies C# definite assignment.
            int NumOfErrorsAfter_Hon_Till2008,
                NumOfErrorsAfter_Kizva_Till2008,
                NumOfErrorsAfter_Hon_After2008,
                NumOfErrorsAfter_Kizva_After2008;



            //Lists for calling other procedures.

            T_BH_ListOfOneString BH_ListOfOneString = new T_BH_ListOfOneString();



            //Working Boolean Variables.
            bool Is_Reklamim_KatzevetMaasik_ListOfOneMaavidBasicDetails_MaasikimKodmimCount_GreaterThanZero = false;
            // Both flags keep their false default when the employer list is empty, because they
            // are only computed in the non-empty branch.
            bool Is_Nikloti_KatzevetMaasik_ListOfOneMaavidBasicDetails_MaasikimKodmimCount_GreaterThanZero = false;



            //Working String Variables.
            string Atar_Nikloti_String_MassegeAction = "";
            // Both messages start empty. Each is filled in exactly the cases where its checks will
            // run, as the conditions below show, so a single-item call never receives an empty
            // message.
            string Atar_Reklamim_String_MassegeAction = "";


        


        //2. Regrading the reason/description of the error, the description will be
        //   created depending on the existance or the absense of maasikim in the
        //   bH_CommonUnits_Validate_7_ListOfOneMaavidBasicDetails_PastMaasikim.

            if (bH_CommonUnits_Validate_7_ListOfOneMaavidBasicDetails_PastMaasikim.Count == 0)
            {
                // With no past employers, neither helper is called and both messages get the same
                // text. Because the flags stay false, all five amounts become eligible for
                // checking below.
                Atar_Nikloti_String_MassegeAction = "במקרה הנדון לא נקלטו מעסיקי עבר כל שהם ולכן לא תיתכנה צבירות פיצויים אחרי התחשבנות."; 
                Atar_Reklamim_String_MassegeAction = "במקרה הנדון לא נקלטו מעסיקי עבר כל שהם ולכן לא תיתכנה צבירות פיצויים אחרי התחשבנות."; 
            }
            else   //if (bH_CommonUnits_Validate_7_ListOfOneMaavidBasicDetails_PastMaasikim.Count > 0)
            {
                // Runs from 0 to Count - 1 inclusive, so it visits every employer once. The Count
                // == 0 case never reaches this loop.
                for (int i_Maasikim = 0;
                         i_Maasikim <= bH_CommonUnits_Validate_7_ListOfOneMaavidBasicDetails_PastMaasikim.Count - 1;
                         i_Maasikim += 1)
                {
                     T_BH_OneString BH_OneString;
                     
                     // The entry returned by AddOne is filled in place on the next statement.
                     BH_OneString = BH_ListOfOneString.AddOne();

                     // Each line is a dash, the employer's S_Name, a fixed label, then the
                     // TkufatAvoda start and stop dates joined by a dash, ending in a period.
                     // ToShortDateString formats the dates by the current culture, so the date
                     // layout in the message depends on the running machine's settings.
                     BH_OneString.S_Value =
                            " - "
                             + bH_CommonUnits_Validate_7_ListOfOneMaavidBasicDetails_PastMaasikim[i_Maasikim].MezahehMaavid.S_Name
                             + " בתקופת עבודה "
                             + bH_CommonUnits_Validate_7_ListOfOneMaavidBasicDetails_PastMaasikim[i_Maasikim].TkufatAvoda.NumDt_StartDate.ToShortDateString()
                             + " - "
                             + bH_CommonUnits_Validate_7_ListOfOneMaavidBasicDetails_PastMaasikim[i_Maasikim].TkufatAvoda.NumDt_StopDate.ToShortDateString()
                             + ".";
                }


                //Because we need information related to the dates of active employee
                //and because dates are saved(or should be - validated) in XX.XX.XXXX
                //format, only dates in this format can be really compared!! accurately
                //with the 2002/12/01 date (as stated in the regulations).
                Is_Reklamim_KatzevetMaasik_ListOfOneMaavidBasicDetails_MaasikimKodmimCount_GreaterThanZero =
                   BH_CommonUnits_Time_1.F_BH_IsAnyMaasikWithTkufatAvoda_NumDt_StopDate_PriorTo_SpecificDate(
                                                                       BH_CommonConst_0.L_BH_2002_12_1,
                                                                       bH_CommonUnits_Validate_7_ListOfOneMaavidBasicDetails_PastMaasikim);

                // When no employer passes the prior-to test, Atar_Nikloti_String_MassegeAction
                // gets the message quoting the constant date twice and ending with a lead-in to
                // the employer list. If the test passes, that message stays empty, and the
                // Till2008 checks that would use it are skipped.
                if (Is_Reklamim_KatzevetMaasik_ListOfOneMaavidBasicDetails_MaasikimKodmimCount_GreaterThanZero == false)
                {
                    Atar_Nikloti_String_MassegeAction =
                                  "במקרה הנדון לא נקלטו מעסיקי עבר בהם הסתיימה תקופת התעסוקה לפני " + BH_CommonConst_0.L_BH_2002_12_1.ToShortDateString()
                                                                                                      + " ולכן לא תיתכן צבירת פיצויים אחרי התחשבנות לפני "
                                                                                                      + BH_CommonConst_0.L_BH_2002_12_1.ToShortDateString()
                                                                                                      + ". להלן רשימת המעסיקים שנקלטו:" ;
                }


                //Because we need information related to the dates of active employee
                //and because dates are saved(or should be - validated) in XX.XX.XXXX
                //format, only dates in this format can be really compared!! accurately
                //with the 2002/12/01 date (as stated in the regulations).
                Is_Nikloti_KatzevetMaasik_ListOfOneMaavidBasicDetails_MaasikimKodmimCount_GreaterThanZero =
                   BH_CommonUnits_Time_1.F_BH_IsAnyMaasikWithTkufatAvoda_NumDt_StopDate_AfterOrEqualTo_SpecificDate(
                                                                       BH_CommonConst_0.L_BH_2002_12_1,
                                                                       bH_CommonUnits_Validate_7_ListOfOneMaavidBasicDetails_PastMaasikim);

                // Mirrors the block above for the after-or-equal case. Worked case: with two
                // employers, if the prior-to helper returns false and the after-or-equal helper
                // returns true, only the Nikloti message is filled, the two Till2008 amounts are
                // checked, and the three After2008 amounts are skipped.
                if (Is_Nikloti_KatzevetMaasik_ListOfOneMaavidBasicDetails_MaasikimKodmimCount_GreaterThanZero == false)
                {
                    Atar_Reklamim_String_MassegeAction =
                                  "במקרה הנדון לא נקלטו מעסיקי עבר בהם הסתיימה תקופת התעסוקה החל מתאריך " + BH_CommonConst_0.L_BH_2002_12_1.ToShortDateString()
                                                                                                       + " ולכן לא תיתכן צבירת פיצויים אחרי התחשבנות החל מתאריך "
                                                                                                       + BH_CommonConst_0.L_BH_2002_12_1.ToShortDateString()
                                                                                                       + ". להלן רשימת המעסיקים שנקלטו:" ;
                }
            }

            



        //3. Call relevant validation code!!:
        //   Each further amount is checked only if the previous check added no error.

            NumOfErrorsFrom = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                                                 (int)T_BH_ErrorCategory.Arithmetic_BruttoAndDeductions_NetCreditAndDebet,
                                                                 bH_CommonUnits_Validate_7_ErrorData.ErrorData);

            // The Count == 0 test and the flag test together select the Till2008 pair. Whenever
            // this passes, Atar_Nikloti_String_MassegeAction has been set either by the empty-list
            // branch or by the prior-to branch.
            if (bH_CommonUnits_Validate_7_ListOfOneMaavidBasicDetails_PastMaasikim.Count == 0
                || Is_Reklamim_KatzevetMaasik_ListOfOneMaavidBasicDetails_MaasikimKodmimCount_GreaterThanZero == false)
            {
                // First amount in the chain: the Hon_Till2008 field, with its matching control
                // details and the Nikloti message.
                BH_CommonUnits_Validate_6.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_PizuiimAmountAfterHithashbenut_ImpossibleToHaveZvira_SingleItem(
                    bH_CommonUnits_Validate_7_IsItemInList,
                    bH_CommonUnits_Validate_7_ItemIndex,
                    bH_CommonUnits_Validate_7_SuffixToBeUsed,
                    Atar_Nikloti_String_MassegeAction,
                    bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008,
                    BH_ListOfOneString,
                    bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_PastMaasikim,
                    bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_Till2008,
                    bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                    bH_CommonUnits_Validate_7_ValidationControlPropertis,
                    ref bH_CommonUnits_Validate_7_ErrorData);
            }

            // Taken whether or not the call above ran. If it was skipped, the count equals
            // NumOfErrorsFrom and the chain goes on to the next amount.
            NumOfErrorsAfter_Hon_Till2008 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                                                 (int)T_BH_ErrorCategory.Arithmetic_BruttoAndDeductions_NetCreditAndDebet,
                                                                 bH_CommonUnits_Validate_7_ErrorData.ErrorData);

            // An equal count means the Hon_Till2008 check added no error in this category. One
            // added error, for example 3 before and 4 after, stops all four remaining checks.
            if (NumOfErrorsAfter_Hon_Till2008 == NumOfErrorsFrom)
            {
                if (bH_CommonUnits_Validate_7_ListOfOneMaavidBasicDetails_PastMaasikim.Count == 0
                    || Is_Reklamim_KatzevetMaasik_ListOfOneMaavidBasicDetails_MaasikimKodmimCount_GreaterThanZero == false)
                {
                    // Second amount: Kizva_Till2008, under the same condition and with the same
                    // message as the Hon_Till2008 check.
                    BH_CommonUnits_Validate_6.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_PizuiimAmountAfterHithashbenut_ImpossibleToHaveZvira_SingleItem(
                        bH_CommonUnits_Validate_7_IsItemInList,
                        bH_CommonUnits_Validate_7_ItemIndex,
                        bH_CommonUnits_Validate_7_SuffixToBeUsed,
                        Atar_Nikloti_String_MassegeAction,
                        bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008,
                        BH_ListOfOneString,
                        bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_PastMaasikim,
                        bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_Till2008,
                        bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                        bH_CommonUnits_Validate_7_ValidationControlPropertis,
                        ref bH_CommonUnits_Validate_7_ErrorData);
                }

                // Compared with the previous step's count, not the baseline, so each step is
                // judged only on what its own call added.
                NumOfErrorsAfter_Kizva_Till2008 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                                            (int)T_BH_ErrorCategory.Arithmetic_BruttoAndDeductions_NetCreditAndDebet,
                                                            bH_CommonUnits_Validate_7_ErrorData.ErrorData);

                // Only a clean Kizva_Till2008 step lets the After2008 amounts be checked at all,
                // even though they use a different flag and message.
                if (NumOfErrorsAfter_Kizva_Till2008 == NumOfErrorsAfter_Hon_Till2008)
                {
                    // From here on the gate switches to the after-or-equal flag, so the After2008
                    // amounts are checked only when the list is empty or no employer passed that
                    // helper.
                    if (bH_CommonUnits_Validate_7_ListOfOneMaavidBasicDetails_PastMaasikim.Count == 0
                        || Is_Nikloti_KatzevetMaasik_ListOfOneMaavidBasicDetails_MaasikimKodmimCount_GreaterThanZero == false)
                    {
                        // Third amount: Hon_After2008, sent with
                        // Atar_Reklamim_String_MassegeAction, which is guaranteed to be set
                        // whenever this condition holds.
                        BH_CommonUnits_Validate_6.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_PizuiimAmountAfterHithashbenut_ImpossibleToHaveZvira_SingleItem(
                            bH_CommonUnits_Validate_7_IsItemInList,
                            bH_CommonUnits_Validate_7_ItemIndex,
                            bH_CommonUnits_Validate_7_SuffixToBeUsed,
                            Atar_Reklamim_String_MassegeAction,
                            bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008,
                            BH_ListOfOneString,
                            bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_PastMaasikim,
                            bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Hon_After2008,
                            bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                            bH_CommonUnits_Validate_7_ValidationControlPropertis,
                            ref bH_CommonUnits_Validate_7_ErrorData);
                    }

                    // Same step-over-step comparison as before. A skipped call leaves the count
                    // equal to NumOfErrorsAfter_Kizva_Till2008.
                    NumOfErrorsAfter_Hon_After2008 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                                                (int)T_BH_ErrorCategory.Arithmetic_BruttoAndDeductions_NetCreditAndDebet,
                                                                bH_CommonUnits_Validate_7_ErrorData.ErrorData);

                    // Stops the chain if the Hon_After2008 check raised the category count.
                    if (NumOfErrorsAfter_Hon_After2008 == NumOfErrorsAfter_Kizva_Till2008)
                    {
                        if (bH_CommonUnits_Validate_7_ListOfOneMaavidBasicDetails_PastMaasikim.Count == 0
                            || Is_Nikloti_KatzevetMaasik_ListOfOneMaavidBasicDetails_MaasikimKodmimCount_GreaterThanZero == false)
                        {
                            // Fourth amount: Kizva_After2008, with its matching control details.
                            BH_CommonUnits_Validate_6.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_PizuiimAmountAfterHithashbenut_ImpossibleToHaveZvira_SingleItem(
                                bH_CommonUnits_Validate_7_IsItemInList,
                                bH_CommonUnits_Validate_7_ItemIndex,
                                bH_CommonUnits_Validate_7_SuffixToBeUsed,
                                Atar_Reklamim_String_MassegeAction,
                                bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008,
                                BH_ListOfOneString,
                                bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_PastMaasikim,
                                bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_Kizva_After2008,
                                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                                bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                ref bH_CommonUnits_Validate_7_ErrorData);
                        }

                        // The count after the fourth step, used to decide whether the last amount
                        // is checked.
                        NumOfErrorsAfter_Kizva_After2008 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                                                    (int)T_BH_ErrorCategory.Arithmetic_BruttoAndDeductions_NetCreditAndDebet,
                                                                    bH_CommonUnits_Validate_7_ErrorData.ErrorData);

                        // The fifth amount is reached only when every earlier step left the
                        // category count unchanged.
                        if (NumOfErrorsAfter_Kizva_After2008 == NumOfErrorsAfter_Hon_After2008)
                        {
                            if (bH_CommonUnits_Validate_7_ListOfOneMaavidBasicDetails_PastMaasikim.Count == 0
                                || Is_Nikloti_KatzevetMaasik_ListOfOneMaavidBasicDetails_MaasikimKodmimCount_GreaterThanZero == false)
                            {
                                // Last amount: KupaLoMeshalemetLekizva_After2008. No count is
                                // taken afterwards, because no later step depends on it.
                                BH_CommonUnits_Validate_6.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_PizuiimAmountAfterHithashbenut_ImpossibleToHaveZvira_SingleItem(
                                    bH_CommonUnits_Validate_7_IsItemInList,
                                    bH_CommonUnits_Validate_7_ItemIndex,
                                    bH_CommonUnits_Validate_7_SuffixToBeUsed,
                                    Atar_Reklamim_String_MassegeAction,
                                    bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008,
                                    BH_ListOfOneString,
                                    bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_PastMaasikim,
                                    bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimAmountAfterHithashbenut_KupaLoMeshalemetLekizva_After2008,
                                    bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                                    bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                    ref bH_CommonUnits_Validate_7_ErrorData);
                            }
                        }
                    }
                }
            }
    }


/// <summary>
/// Checks the Rezafim amounts in two stages, both in BH_CommonUnits_Validate_6, sharing one
/// ErrorData. The FennoVex flag and the past-employer data go only to the possibility stage; Family
/// goes only to the amount stage. Both stages receive the PizuiimUnderRezefKizva and
/// PizuiimUnderRezefPizuiim control details.
/// </summary>
public static void P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_Rezafim(
                         bool bH_CommonUnits_Validate_7_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                         bool bH_CommonUnits_Validate_7_IsItemInList,
                         int bH_CommonUnits_Validate_7_ItemIndex,   //-9999 is used if item is not in list.
                         TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Validate_7_Family,
                         string bH_CommonUnits_Validate_7_SuffixToBeUsed,
                         T_BH_ListOfOneMaavidBasicDetails bH_CommonUnits_Validate_7_ListOfOneMaavidBasicDetails_PastMaasikim,
                         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_PastMaasikim,
                         T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts,
                         T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva,
                         T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim,
                         T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,        
                         T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
                         ref T_BH_ErrorData bH_CommonUnits_Validate_7_ErrorData)

    {
        //0. Counting number of errors before we start adding new ones.
        //The amounts are checked only if no error was added by the possibility check.
        int NumOfErrorsFrom;
        // Baseline count in the single category that decides whether the amount stage runs.
        NumOfErrorsFrom = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                                                 (int)T_BH_ErrorCategory.Arithmetic_BruttoAndDeductions_NetCreditAndDebet,
                                                                 bH_CommonUnits_Validate_7_ErrorData.ErrorData);


        // Possibility stage. It receives the whole save-amounts object and both control details,
        // plus the flag and employer data that the amount stage does not get.
        BH_CommonUnits_Validate_6.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_Rezafim_IsPossible(
           bH_CommonUnits_Validate_7_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
           bH_CommonUnits_Validate_7_IsItemInList,
           bH_CommonUnits_Validate_7_ItemIndex,
           bH_CommonUnits_Validate_7_SuffixToBeUsed,
           bH_CommonUnits_Validate_7_ListOfOneMaavidBasicDetails_PastMaasikim,
           bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_PastMaasikim,
           bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts,
           bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva,
           bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim,
           bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,        
           bH_CommonUnits_Validate_7_ValidationControlPropertis,
           bH_CommonUnits_Validate_7_ErrorData);

        int NumOfErrorsNow;
        // Read from the same ErrorData object after the possibility stage, so errors recorded by
        // that call in this category show up here.
        NumOfErrorsNow = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                                                 (int)T_BH_ErrorCategory.Arithmetic_BruttoAndDeductions_NetCreditAndDebet,
                                                                 bH_CommonUnits_Validate_7_ErrorData.ErrorData);

        // Example: a baseline of 2 and a count of 2 afterwards lets the amount stage run. A count
        // of 3 skips it, so an amount that is not possible is not also reported for its value.
        if (NumOfErrorsNow == NumOfErrorsFrom)
        {
              // Amount stage. It uses Family to check the Rezafim amounts against their two
              // control details, and nothing is counted after it.
              BH_CommonUnits_Validate_6.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_Rezafim_Amount(
                  bH_CommonUnits_Validate_7_IsItemInList,
                  bH_CommonUnits_Validate_7_ItemIndex,
                  bH_CommonUnits_Validate_7_Family,
                  bH_CommonUnits_Validate_7_SuffixToBeUsed,
                  bH_CommonUnits_Validate_7_SimpleGuiLevel_SaveAmounts,
                  bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimUnderRezefKizva,
                  bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_PizuiimUnderRezefPizuiim,
                  bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,        
                  bH_CommonUnits_Validate_7_ValidationControlPropertis,
                  bH_CommonUnits_Validate_7_ErrorData);
        }
    }

}

}
