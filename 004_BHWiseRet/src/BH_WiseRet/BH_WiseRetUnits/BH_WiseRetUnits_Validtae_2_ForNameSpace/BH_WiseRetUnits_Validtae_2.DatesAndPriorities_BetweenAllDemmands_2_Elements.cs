/*
 * Holds three static helpers of a partial validation class. The first reports an error when a
 * Haratah definition and a MeshihatKizva definition do not fit together, listing the MeshihatKizva
 * options that use NumDb properties. The second asks BH_WiseRetUnits_Validtae_1 whether two dated,
 * prioritised requests clash, and if so writes an error whose advice depends on the two requests'
 * Tlt_BH_TazrimRequest tags. Both report through BH_CommonUnits_Validate_3 with the same numbers
 * and group header constant, appending to the caller's T_BH_ErrorData. The third builds one
 * aggregate from four demand sources, tagging the inheritance demand Lt_HaradSting2Man and the
 * reserve demand Lt_MekoreiPremiaPatur, the two tags the second helper's switch singles out.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// Reports an error only when the Haratah definition is
        /// Lt_MakeHaratahOnAmountLeftAfterTakingIntoAccountAmountRequirtedForMeshihatKizva and the
        /// YeudLeKizva_1 check rejects that choice for the current MeshihatKizva definition.
        /// Otherwise it returns without touching the error data. The message is built line by line
        /// in a string list. That list, the related controls and the additional property then go to
        /// the common builder, which updates ref_bH_WiseRetUnits_Validtae_2_ErrorData. The Haratah
        /// control is the error's main subject.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OneProgram_MeshihatKizvaAmount_Vs_Lt_MakeHaratahOnAmountLeftAfterTakingIntoAccountAmountRequirtedForMeshihatKizva(bool bH_WiseRetUnits_Validtae_2_IsItemInList, int bH_WiseRetUnits_Validtae_2_ItemIndex, string bH_WiseRetUnits_Validtae_2_ZviraAndInstructions_OfWhat_String, string bH_WiseRetUnits_Validtae_2_Suffix, string bH_WiseRetUnits_Validtae_2_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption, string bH_WiseRetUnits_Validtae_2_Lt_MainHaratahDef_FinalStringOption, string bH_WiseRetUnits_Validtae_2_Lt_MainMeshihatKizvaDef_FinalStringOption, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_keletControlBasicDetails_Lt_MainHaratahDef, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_keletControlBasicDetails_Lt_MainMeshihatKizvaDef, T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_Validtae_2_ZviraAndInstructions, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_2_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData)
        {
            // Starts empty and is handed to the YeudLeKizva_0 create call inside the error branch;
            // the loop then scans whatever it holds.
            T_BH_WiseRet_ListOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent bH_WiseRetUnits_Validtae_2_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEventList = new T_BH_WiseRet_ListOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent();
            // Collects the error text one line per entry: AddOne appends an entry and returns it,
            // and its S_Value is then set in place.
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_2_Lt_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEventListString = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationList = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_LoadIntoList_2_Item_Paramether = new T_BH_ListOfOne_KeletControlBasicDetails();
            int i;

            // Both parts are required. The Haratah choice must be the
            // amount-left-after-MeshihatKizva option, and the helper must report that this choice
            // is not possible for the chosen MeshihatKizva definition.
            if (bH_WiseRetUnits_Validtae_2_ZviraAndInstructions.Lt_MainHaratahDef == Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeHaratahOnAmountLeftAfterTakingIntoAccountAmountRequirtedForMeshihatKizva 
                && !BH_WiseRetUnits_YeudLeKizva_1.F_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OneProgram_Is_Lt_MainHaratahDef_PossibleOption_Lt_MakeHaratahOnAmountLeftAfterTakingIntoAccountAmountRequirtedForMeshihatKizva(bH_WiseRetUnits_Validtae_2_ZviraAndInstructions.Lt_MainMeshihatKizvaDef))
            {
                // The first three lines are the caller's already-formatted strings: the major
                // option, the Haratah definition and the MeshihatKizva definition, in that order.
                bH_WiseRetUnits_Validtae_2_Lt_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEventListString.AddOne().S_Value = bH_WiseRetUnits_Validtae_2_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption;
                bH_WiseRetUnits_Validtae_2_Lt_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEventListString.AddOne().S_Value = bH_WiseRetUnits_Validtae_2_Lt_MainHaratahDef_FinalStringOption;
                bH_WiseRetUnits_Validtae_2_Lt_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEventListString.AddOne().S_Value = bH_WiseRetUnits_Validtae_2_Lt_MainMeshihatKizvaDef_FinalStringOption;
                // Fixed explanatory sentence, appended as given after the three option strings.
                bH_WiseRetUnits_Validtae_2_Lt_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEventListString.AddOne().S_Value = "פירושו של דבר שיש לקבוע משיכת קצבה בסכום מוגדר על בסיסו המערכת תחשב את היתרה ולפיו תקבע את הסכום לחרטה.";
                // Fills the local option list that the loop below filters for the message.
                BH_WiseRetUnits_YeudLeKizva_0.P_BH_WiseRet_Create_T_BH_WiseRet_ListOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent(bH_WiseRetUnits_Validtae_2_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEventList);
                // Names the MeshihatKizva selector by its display name and states the alternative
                // Lt_TakeKizvaFromAmountLeftAfterTakingIntoAccountAmountRequirtedForHaratah. That
                // option is rendered through the general Lt string helper.
                bH_WiseRetUnits_Validtae_2_Lt_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEventListString.AddOne().S_Value = "במצב זה, לבורר [" + bH_WiseRetUnits_Validtae_2_keletControlBasicDetails_Lt_MainMeshihatKizvaDef.S_PropertyNameInErrorMessages + "] חובה לקבוע חלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent(Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeKizvaFromAmountLeftAfterTakingIntoAccountAmountRequirtedForHaratah) + ">.";
                // Runs from 0 to Count - 1. With an empty list Count - 1 is -1, so no option lines
                // are added.
                for (i = 0; i <= bH_WiseRetUnits_Validtae_2_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEventList.Count - 1; i++)
                {
                    // Both flags are reset on every pass, so a flag set for one option cannot
                    // carry into the next before the helper writes them by ref.
                    bool bH_WiseRetUnits_Validtae_2_IsUsing_NumDb_1st = false;
                    bool bH_WiseRetUnits_Validtae_2_IsUsing_NumDb_2nd = false;
                    BH_WiseRetUnits_YeudLeKizva_0.P_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsUsing_NumDb_Properties_AccordingTo_MainMeshihatKizvaDef(bH_WiseRetUnits_Validtae_2_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEventList[i].Lt_Value
                        , ref bH_WiseRetUnits_Validtae_2_IsUsing_NumDb_1st, ref bH_WiseRetUnits_Validtae_2_IsUsing_NumDb_2nd);
                    // An option is listed when either flag is set. For example, flags (false,
                    // true) still add a " - <option>." line, while (false, false) skip it.
                    if (bH_WiseRetUnits_Validtae_2_IsUsing_NumDb_1st || bH_WiseRetUnits_Validtae_2_IsUsing_NumDb_2nd)
                    {
                        bH_WiseRetUnits_Validtae_2_Lt_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEventListString.AddOne().S_Value = " - <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent(bH_WiseRetUnits_Validtae_2_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEventList[i].Lt_Value) + ">.";
                    }
                }

                // AddOne with no assignment adds an entry with its default value, used as a spacer
                // before the caller's description of what is checked.
                bH_WiseRetUnits_Validtae_2_Lt_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEventListString.AddOne();
                bH_WiseRetUnits_Validtae_2_Lt_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEventListString.AddOne().S_Value = bH_WiseRetUnits_Validtae_2_ZviraAndInstructions_OfWhat_String;

                // Places the MeshihatKizva control as the single related control; the false
                // argument is passed to LoadIntoList_1_Item as given.
                bH_WiseRetUnits_Validtae_2_LoadIntoList_2_Item_Paramether.LoadIntoList_1_Item(false, bH_WiseRetUnits_Validtae_2_keletControlBasicDetails_Lt_MainMeshihatKizvaDef);
                // Attaches the caller's additional property so the error also refers to the major
                // option.
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption);

                // The first two flags are true, and the item-in-list flag, index and suffix come
                // from the caller, so the error can be tied to a list element. The Haratah control
                // is the main subject. The values 3, 60025 and 0 and the group header constant are
                // the same ones the pair check below passes.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true,
                          true, bH_WiseRetUnits_Validtae_2_IsItemInList,
                    bH_WiseRetUnits_Validtae_2_ItemIndex,
                    bH_WiseRetUnits_Validtae_2_Suffix,
                    3, 60025,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString
                    ,
                    0, bH_WiseRetUnits_Validtae_2_keletControlBasicDetails_Lt_MainHaratahDef,
                    bH_WiseRetUnits_Validtae_2_LoadIntoList_2_Item_Paramether,
                    bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationList,
                    bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_2_Lt_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEventListString,
                    bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_2_ErrorData);
            }
        }

        /// <summary>
        /// Checks one pair of dated, prioritised requests. When Validtae_1 finds a problem, it sets
        /// ref_bH_WiseRetUnits_Validtae_2_IsError to true and appends one error. It never sets the
        /// flag back to false, so a caller can run it over many pairs and read one combined result.
        /// The advice lines depend on both elements' Lt_TazrimRequest tags, and the suggested years
        /// come back from the check through ref arguments.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_Validate_2_Elements(
            string bH_WiseRetUnits_Validtae_2_TestedItemsSubjects_1st,
            string bH_WiseRetUnits_Validtae_2_TestedItemsSubjects_2nd,
            string bH_WiseRetUnits_Validtae_2_TestedItemsDescribtion,
            int bH_WiseRetUnits_Validtae_2_MinYearDistanceBetweenDemmands,
            string bH_WiseRetUnits_Validtae_2_TestedItemsSubjects,
            bool bH_WiseRetUnits_Validtae_2_1st_IsList,
            bool bH_WiseRetUnits_Validtae_2_2nd_IsList,
            T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest bH_WiseRetUnits_Validtae_2_1st,
            T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest bH_WiseRetUnits_Validtae_2_2nd,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_1stElement,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_2ndElement,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_2_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData, ref bool ref_bH_WiseRetUnits_Validtae_2_IsError
        )
        {
            // The two year numbers start at 0, are passed by ref to the check, and are printed
            // only when a problem is found.
            int bH_WiseRetValidation_Validatre_Lt_ErrStatus, errSchrirNumberDb = 0, errSchrirNumberDb2 = 0;
            // Default year texts, passed by ref to the check, which may replace them before they
            // are printed.
            string err_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_IsProblemIn_2_T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest_YearString1 = "יש בעיה",
                err_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_IsProblemIn_2_T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest_YearString2 = "יש בעיה";
            bool bH_WiseRetUnits_Validtae_2_IsProblem = false;

            // Error text lines; filled only inside the problem branch.
            var bh_WiseRetUnits_ValidtaeLt_ListOfErrorLine1_ListString = new T_BH_ListOfOneString();
            var bh_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationList = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Never filled in this method, so it reaches the builder empty.
            var bhWiseRetUnits_Validtae_2_LoadIntoList_2_Item_Paramether = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Despite its name this is a single control details object. Only
            // S_PropertyNameInErrorMessages is set, to the tested subjects text.
            var subjectAndErrType_ZviraOrPropetyInSubject_DetailsList = new T_BH_One_KeletControlBasicDetails();
            // Starts empty and is passed unchanged to the builder, since this method receives no
            // property path from its caller.
            var bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Compares the two requests against the minimum year distance, using each element's
            // IsList flag. The two int refs and two string refs receive the years quoted in the
            // advice lines.
            bH_WiseRetUnits_Validtae_2_IsProblem = BH_WiseRetUnits_Validtae_1.F_BH_WiseRet_Validate_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_IsProblemIn_2_T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest(
          bH_WiseRetUnits_Validtae_2_TestedItemsSubjects_1st
            , bH_WiseRetUnits_Validtae_2_TestedItemsSubjects_2nd
            , bH_WiseRetUnits_Validtae_2_MinYearDistanceBetweenDemmands,
         bH_WiseRetUnits_Validtae_2_1st_IsList, bH_WiseRetUnits_Validtae_2_2nd_IsList
          ,
     bH_WiseRetUnits_Validtae_2_1st, bH_WiseRetUnits_Validtae_2_2nd,

            ref errSchrirNumberDb,
            ref errSchrirNumberDb2,
            ref err_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_IsProblemIn_2_T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest_YearString1
            , ref err_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_IsProblemIn_2_T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest_YearString2
            );
            if (bH_WiseRetUnits_Validtae_2_IsProblem)
            {
                // Set only here, so a successful check leaves the caller's value as it was.
                ref_bH_WiseRetUnits_Validtae_2_IsError = true;
                // A leading blank line, then the caller's description and two fixed sentences. The
                // second embeds the minimum distance through int.ToString, so a distance of 5
                // appears as the digits 5.
                bh_WiseRetUnits_ValidtaeLt_ListOfErrorLine1_ListString.AddOne();
                bh_WiseRetUnits_ValidtaeLt_ListOfErrorLine1_ListString.AddOne().S_Value = bH_WiseRetUnits_Validtae_2_TestedItemsDescribtion;
                bh_WiseRetUnits_ValidtaeLt_ListOfErrorLine1_ListString.AddOne().S_Value = "המערכת לא מסוגלת להבטיח פתרון כאשר יש מספר דרישות לסכומים חד פעמיים וזו בעדיפות הגבוהה יותר מבוקשת קודם ובקרבה לזו אשר בעדיפות נמוכה ממנה.";
                bh_WiseRetUnits_ValidtaeLt_ListOfErrorLine1_ListString.AddOne().S_Value = "על מנת להבטיח פתרון, הדרישה בעדיפות הנמוכה יותר יכולה להיות לפניה, אבל חייב להיות מרחק של לפחות " + bH_WiseRetUnits_Validtae_2_MinYearDistanceBetweenDemmands.ToString() + " שנים.";

                // Classifies the pair by tag, and the result does not depend on element order. It
                // is 0 when both are Lt_MekoreiPremiaPatur, both are Lt_HaradSting2Man, or both
                // are neither. It is 1 when one of each, 2 when one is Lt_MekoreiPremiaPatur and
                // the other neither, and 3 when one is Lt_HaradSting2Man and the other neither.
                // Example: a first Lt_HaradSting2Man and a second Lt_Premia take the
                // HaradSting2Man arm and the inner default, giving 3.
                bH_WiseRetValidation_Validatre_Lt_ErrStatus =
                     bH_WiseRetUnits_Validtae_2_1st.Lt_TazrimRequest switch
                     {
                         Tlt_BH_TazrimRequest.Lt_MekoreiPremiaPatur =>
                    bH_WiseRetUnits_Validtae_2_2nd.Lt_TazrimRequest switch
                    {
                        Tlt_BH_TazrimRequest.Lt_MekoreiPremiaPatur => 0,
                        Tlt_BH_TazrimRequest.Lt_HaradSting2Man => 1,
                        _ => 2,

                    }
                    ,
                         Tlt_BH_TazrimRequest.Lt_HaradSting2Man =>
                       bH_WiseRetUnits_Validtae_2_2nd.Lt_TazrimRequest switch
                       {
                           Tlt_BH_TazrimRequest.Lt_MekoreiPremiaPatur => 1,
                           Tlt_BH_TazrimRequest.Lt_HaradSting2Man => 0,
                           _ => 3,
                       }
                       ,
                         _ =>
                       bH_WiseRetUnits_Validtae_2_2nd.Lt_TazrimRequest switch
                       {
                           Tlt_BH_TazrimRequest.Lt_MekoreiPremiaPatur => 2,
                           Tlt_BH_TazrimRequest.Lt_HaradSting2Man => 3,
                           _ => 0,
                       }
                         ,
                     };
                // The switch expression yields only 0 to 3, so these four cases cover every
                // outcome. Case 0 offers moving either year, case 2 only the second, case 3 only
                // the first, and case 1 quotes no years. Each case except 1 also adds the same
                // month note.
                switch (bH_WiseRetValidation_Validatre_Lt_ErrStatus)
                {
                    case 0:
                        // The only case offering two alternatives: it quotes YearString1 with
                        // errSchrirNumberDb and YearString2 with errSchrirNumberDb2.
                        bh_WiseRetUnits_ValidtaeLt_ListOfErrorLine1_ListString.AddOne().S_Value = "במידת האפשר, הקדם את השנה של הדרישה המוקדמת (" + err_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_IsProblemIn_2_T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest_YearString1 + ") לשנה " + errSchrirNumberDb.ToString() + " או קודם לכן, או לחילופין אחר את השנה של הדרישה המאוחרת (" + err_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_IsProblemIn_2_T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest_YearString2 + ") לשנה " + errSchrirNumberDb2.ToString() + ".";
                        bh_WiseRetUnits_ValidtaeLt_ListOfErrorLine1_ListString.AddOne().S_Value = "אין מגבלה לחודש בתוך השנה.";
                        break;
                    case 1:
                        // One of each fixed tag: a single fixed line, with no year values quoted.
                        bh_WiseRetUnits_ValidtaeLt_ListOfErrorLine1_ListString.AddOne().S_Value = "מאחר ומדובר בדרישה לרזרבה ולירושה לא ניתן לשנות את תאריכי הדרישות.";
                        break;
                    case 2:
                        // Quotes only the second element's year text and errSchrirNumberDb2.
                        bh_WiseRetUnits_ValidtaeLt_ListOfErrorLine1_ListString.AddOne().S_Value = "במידת האפשר אחר את השנה של הדרישה המאוחרת (" + err_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_IsProblemIn_2_T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest_YearString2 + ") לשנה " + errSchrirNumberDb2.ToString() + ".";
                        bh_WiseRetUnits_ValidtaeLt_ListOfErrorLine1_ListString.AddOne().S_Value = "אין מגבלה לחודש בתוך השנה.";
                        break;
                    case 3:
                        // Quotes only the first element's year text and errSchrirNumberDb.
                        bh_WiseRetUnits_ValidtaeLt_ListOfErrorLine1_ListString.AddOne().S_Value = "במידת האפשר, הקדם את השנה של הדרישה המוקדמת (" + err_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_IsProblemIn_2_T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest_YearString1 + ") לשנה " + errSchrirNumberDb.ToString() + ".";
                        bh_WiseRetUnits_ValidtaeLt_ListOfErrorLine1_ListString.AddOne().S_Value = "אין מגבלה לחודש בתוך השנה.";
                        break;
                }
                // Blank spacer, then two fixed closing notes added for every case.
                bh_WiseRetUnits_ValidtaeLt_ListOfErrorLine1_ListString.AddOne();
                bh_WiseRetUnits_ValidtaeLt_ListOfErrorLine1_ListString.AddOne().S_Value = "שים לב! במידה ויש אפשרות לשנות את העדיפויות בדרישות בהן מתעוררת בעיה קיימת אפשרות לפתרון.";
                bh_WiseRetUnits_ValidtaeLt_ListOfErrorLine1_ListString.AddOne().S_Value = "במידה והעדיפויות תהיינה זהות, לא תתעורר כל בעיה.";
                // Both elements' additional properties are attached, first then second, so the
                // error refers to both requests.
                bh_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_1stElement)
                   ;
                bh_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_2ndElement)
                   ;

                // The tested subjects text becomes the display name of this error's main control.
                subjectAndErrType_ZviraOrPropetyInSubject_DetailsList.S_PropertyNameInErrorMessages = bH_WiseRetUnits_Validtae_2_TestedItemsSubjects;
                // The list flags are false, with index 0 and an empty suffix, so this error is not
                // tied to a list element. The numbers, the header constant, the empty
                // related-control list and the empty hierarchy are passed as prepared above.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false, true, false, 0, ""
                    , 3, 60025
                    , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString, 0
                    ,
                    subjectAndErrType_ZviraOrPropetyInSubject_DetailsList
                    ,
                    bhWiseRetUnits_Validtae_2_LoadIntoList_2_Item_Paramether,
                    bh_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationList,
                    bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                     bh_WiseRetUnits_ValidtaeLt_ListOfErrorLine1_ListString,
                    bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_2_ErrorData);
            }
        }
        /// <summary>
        /// Converts four demand sources into the four members of the aggregate, tagging each with a
        /// Tlt_BH_TazrimRequest value. The tags are Lt_Premia for FutureHadPeami,
        /// Lt_SpecificPurpose_HadPeami for SpecificPurpose, Lt_HaradSting2Man for the inheritance
        /// demand and Lt_MekoreiPremiaPatur for the reserve demand. Each member of the aggregate is
        /// given to a Validtae_1 helper as its destination; nothing is returned.
        /// </summary>
        public static void P_BH_WiseRet_Create_T_BH_WiseRet_FutureHadPeami_AllKind(
            T_BH_FutureHadPeami bH_WiseRetUnits_Validtae_2_FutureHadPeami, T_BH_FutureHadPeami bH_WiseRetUnits_Validtae_2_SpecificPurpose, T_BH_OneSimpleAmountAndPriotity bH_WiseRetUnits_Validtae_2_InheritanceDemmand, T_BH_OneSimpleAmountAndPriotity bH_WiseRetUnits_Validtae_2_RezervaDemmand, T_BH_WiseRet_FutureHadPeami_AllKind ref_bH_WiseRetUnits_Validtae_2_FutureHadPeami_AllKind)
        {
            // The two T_BH_FutureHadPeami inputs go through the list-building helper, while the
            // two amount-and-priority demands below use the single-element helper.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Create_T_BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest_From_T_BH_FutureHadPeami(
                Tlt_BH_TazrimRequest.Lt_Premia,
                bH_WiseRetUnits_Validtae_2_FutureHadPeami, ref_bH_WiseRetUnits_Validtae_2_FutureHadPeami_AllKind.FutureHadPeami);
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Create_T_BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest_From_T_BH_FutureHadPeami(
                Tlt_BH_TazrimRequest.Lt_SpecificPurpose_HadPeami,
              bH_WiseRetUnits_Validtae_2_SpecificPurpose
              , ref_bH_WiseRetUnits_Validtae_2_FutureHadPeami_AllKind.SpecificPurpose_HadPeami);
            // This tag and the reserve tag below are the two values the pair check's switch
            // distinguishes, so demands built from these two inputs get their own advice there.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Create_T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest_From_T_BH_OneSimpleAmountAndPriotity(
            Tlt_BH_TazrimRequest.Lt_HaradSting2Man
            , bH_WiseRetUnits_Validtae_2_InheritanceDemmand
            , ref_bH_WiseRetUnits_Validtae_2_FutureHadPeami_AllKind.InheritanceDemmand);
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Create_T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest_From_T_BH_OneSimpleAmountAndPriotity(
            Tlt_BH_TazrimRequest.Lt_MekoreiPremiaPatur,
              bH_WiseRetUnits_Validtae_2_RezervaDemmand,
              ref_bH_WiseRetUnits_Validtae_2_FutureHadPeami_AllKind.RezervaDemmand);

        }

    }
}
