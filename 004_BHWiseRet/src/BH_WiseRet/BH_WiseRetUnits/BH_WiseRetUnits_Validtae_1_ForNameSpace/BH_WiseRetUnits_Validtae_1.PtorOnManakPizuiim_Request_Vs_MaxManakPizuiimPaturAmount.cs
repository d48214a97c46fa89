/*
 * Three static validation methods check the exemption option requests chosen for the Kizva, Hivun
 * and ManakPizuiim topics. Each looks for combinations of options that cannot stand together, or
 * that are incomplete. When it finds one, it fills three local lists: message lines, extra
 * validation properties, and related controls. It then passes them to BH_CommonUnits_Validate_3,
 * which writes the error into the caller's T_BH_ErrorData. All three methods use the same code
 * arguments and the same group header constant, so their errors are reported together. No method
 * returns a value, and a method that finds nothing leaves the error data untouched.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Flags Kizva and Hivun option pairs in which both options place a condition on the exempt
        /// ManakPizuiim grant. If one side uses the "WithOutReduction" option and the other uses
        /// "WithAmountReduction", in either order, the method reports an error. It also reports an
        /// error when both sides use "WithAmountReduction". Every other pair passes, including the
        /// pair where both sides use "WithOutReduction".
        /// </summary>
        public static void P_BH_WiseRet_Validate_PtorOnManakPizuiimOnKizvaAndHivunRequest_KizvaAndHivunRequest_Vs_MaxManakPizuiimPaturAmount
       (
   bool bH_WiseRetUnits_Validate_1_IsItemInList,
   int bH_WiseRetUnits_Validate_1_ItemIndex,
   string bH_WiseRetUnits_Validate_1_Suffix,
   string bH_WiseRetUnits_Validate_1_FinalOptionString_Lt_PtorRequest_MajorOption,
   string bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_Kizva_FinalString,
   string bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_Hivun_FinalString,
   Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_Kizva,
   double bH_WiseRetUnits_Validate_1_NumDb_Amount_Kizva,
   Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_Hivun,
   double bH_WiseRetUnits_Validate_1_NumDb_Amount_Hivun,
   T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
   T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva,
   T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_NumDb_Amount_Kizva,
   T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun,
   T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_NumDb_Amount_Hivun,

T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption,
   T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_1_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount,
   T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_1_ValidationControlPropertis,
   T_BH_ErrorData ref_bH_WiseRetUnits_Validate_1_ErrorData

       )
        {
            // The flag starts false and becomes true only when one of the two conflicting branches
            // matches. It alone decides whether an error is reported.
            bool isRequestForPtorOnKizvaMezaka_2012_InOptionThatRelatedToManakPatur;
            // All three lists are created new on every call, so nothing carries over from one
            // validation to the next.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails aT_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString aT_BH_ListOfOneString = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails aT_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            isRequestForPtorOnKizvaMezaka_2012_InOptionThatRelatedToManakPatur = false;

            // The three option display strings are added before the combination is checked. When
            // the flag stays false the list is simply dropped, and no error is raised.
            aT_BH_ListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validate_1_FinalOptionString_Lt_PtorRequest_MajorOption;
            aT_BH_ListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_Kizva_FinalString;
            aT_BH_ListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_Hivun_FinalString;

            // First conflict case, an opposite pairing. For example, Kizva = WithOutReduction and
            // Hivun = WithAmountReduction matches the first operand, and the swapped pair matches
            // the second operand. Either way the same four explanation lines are added.
            if ((bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_Kizva == Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilUsingAllItartHonPturaWithOutReductionOfManakPatur && bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_Hivun == Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilWithAmountReductionOfManakPatur)
                 ||
                 (bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_Kizva == Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilWithAmountReductionOfManakPatur && bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_Hivun == Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilUsingAllItartHonPturaWithOutReductionOfManakPatur))

            {
                // Sets the flag so the reporting block below runs. The lines that follow add the
                // fixed Hebrew explanation after the three option strings added above.
                isRequestForPtorOnKizvaMezaka_2012_InOptionThatRelatedToManakPatur = true;

                aT_BH_ListOfOneString.AddOne().S_Value = "בנושא הפטור לקצבה מזכה קיימת התניה לא להקטין את מענק הפיצויים הפטור כלל.";
                aT_BH_ListOfOneString.AddOne().S_Value = "בנושא הפטור להיוון קיימת התניה לא להקטין את מענק הפיצויים הפטור מעבר לערך מסויים.";
                aT_BH_ListOfOneString.AddOne().S_Value = "יוצא אם כן שיש כפילות ולכאורה יש למנוע הקטנה של המענק הפטור מעבר לערכו הכולל.";
                aT_BH_ListOfOneString.AddOne().S_Value = "אם ברצונך למנוע הקטנת מענק הפיצויים כלל, אין מניעה לקבוע גם בנושא הקצבה וגם בנושא היוון קצבה שאין לפגוע במענק הפטור.";
            }
            else
            {

                // Second conflict case, where both sides ask for WithAmountReduction. It sits
                // under the else branch, so it is reached only when the opposite-pairing test has
                // already failed. It adds its own two explanation lines instead of the four above.
                if (bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_Kizva == Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilWithAmountReductionOfManakPatur && bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_Hivun == Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilWithAmountReductionOfManakPatur)
                {
                    isRequestForPtorOnKizvaMezaka_2012_InOptionThatRelatedToManakPatur = true;
                    aT_BH_ListOfOneString.AddOne().S_Value = "הן בנושא הפטור לקצבה מזכה והן בנושא הפטור להיוון קיימת התניה לא להקטין את מענק הפיצויים הפטור מעבר ערך מסויים.";
                    aT_BH_ListOfOneString.AddOne().S_Value = "לא ניתן להשתמש בחלופות אלה לשני הנושאים בו זמנית.";
                }
      

              
            }

            // The reporting path is shared by both conflict cases. Only the message lines differ
            // between them.
            if (isRequestForPtorOnKizvaMezaka_2012_InOptionThatRelatedToManakPatur)
            {
                // The maximum-amount property is added before the major-option property, so the
                // error details show them in that order.
                aT_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_1_One_AdditionalPropertyForValidationOf_NumDb_MaxManakPizuiimPaturAmount);
                aT_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption);

                // The Hivun option control and the two amount controls are listed here as related
                // controls. The Kizva option control is not in this list; it is passed on its own
                // to the report call below.
                aT_BH_ListOfOne_KeletControlBasicDetails.LoadIntoList_3_Item( bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun,
                                                                              bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_NumDb_Amount_Kizva,
                                                                              bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_NumDb_Amount_Hivun    );

                // Builds the header and the single error text and updates the ref error data. The
                // argument values (true, true, 3, 60038, the group header constant, 0) are the
                // same as in the two methods below, so all three report under one code.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (
                   true,
                   true,
                   bH_WiseRetUnits_Validate_1_IsItemInList,
                   bH_WiseRetUnits_Validate_1_ItemIndex,
                   bH_WiseRetUnits_Validate_1_Suffix,
                   3,
                   60038,
                   BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString,
                   0,
                   bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva,
                   aT_BH_ListOfOne_KeletControlBasicDetails,
                   aT_BH_ListOfOne_PropertyFullErrorWizardDetails,
                   bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
                   aT_BH_ListOfOneString,
                   bH_WiseRetUnits_Validate_1_ValidationControlPropertis,
                   ref_bH_WiseRetUnits_Validate_1_ErrorData



                );


            }
        }





        /// <summary>
        /// Requires a ManakPizuiim request whenever the chosen Kizva option carries a condition on
        /// the exempt grant. It reports only when three things hold: Kizva is not Lt_NoRequest,
        /// BH_WiseRetUnits_Events_0 says the option is tied to the exempt grant, and ManakPizuiim
        /// is Lt_NoRequest.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PtorOnManakPizuiimOnKizvaAndHivunRequest_KizvaRequest_Vs_MaxManakPizuiimPaturAmount_Basic
(
bool bH_WiseRetUnits_Validate_1_IsItemInList,
int bH_WiseRetUnits_Validate_1_ItemIndex,
string bH_WiseRetUnits_Validate_1_Suffix,
string bH_WiseRetUnits_Validate_1_FinalOptionString_Lt_PtorRequest_MajorOption,
string bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_Kizva_FinalString,
string bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_ManakPizuiim_FinalString,
Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_Kizva,
Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_ManakPizuiim,
T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva,
T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim,


T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption,
T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_1_ValidationControlPropertis,
T_BH_ErrorData ref_bH_WiseRetUnits_Validate_1_ErrorData

)
        {
            // This flag is assigned only inside the non-NoRequest branch. When Kizva is
            // Lt_NoRequest, the method ends without reading it.
            bool isRequestForPtorOnKizvaMezaka_2012_InOptionThatRelatedToManakPatur;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails aT_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString aT_BH_ListOfOneString = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails aT_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // A missing Kizva request is skipped at once, so a Kizva option that is not set can
            // never trigger the ManakPizuiim requirement.
            if (bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_Kizva != Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_NoRequest)
            {
                // Whether an option relates to the exempt grant is decided by the shared helper in
                // BH_WiseRetUnits_Events_0, not by a local enum comparison. Changing that helper
                // changes which options this rule enforces.
                isRequestForPtorOnKizvaMezaka_2012_InOptionThatRelatedToManakPatur = BH_WiseRetUnits_Events_0.F_BH_WiseRet_IsRequestForPtorOnKizvaMezaka_2012_InOptionThatRelatedToManakPatur( bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_Kizva);
                if (isRequestForPtorOnKizvaMezaka_2012_InOptionThatRelatedToManakPatur)
                { 
                // The error fires only when ManakPizuiim is exactly Lt_NoRequest. Any other
                // ManakPizuiim value passes, whatever it is.
                if (bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_ManakPizuiim == Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_NoRequest)
                    {
                        // The message lists the major option, the Kizva option and the
                        // ManakPizuiim option, in that order, followed by one fixed explanation
                        // line.
                        aT_BH_ListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validate_1_FinalOptionString_Lt_PtorRequest_MajorOption;
                        aT_BH_ListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_Kizva_FinalString;
                        aT_BH_ListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_ManakPizuiim_FinalString;
                        aT_BH_ListOfOneString.AddOne().S_Value = "כאשר נבחרת חלופה לפטור לקצבה מזכה הכוללת התניה לגבי פטור על מענק הפיצויים חובה שתהיה בקשה גם לגבי פטור על מענק הפיצויים.";

                        // Only the major-option property is attached. Unlike the first method,
                        // this rule has no maximum-amount property.
                        aT_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption);

                        // The ManakPizuiim option control is the single related control. The Kizva
                        // control goes in separately as the primary control argument below.
                        aT_BH_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item(true,  bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim);

                        // Same report call and code arguments as the first method. The only
                        // difference is that the Kizva option control is the primary control.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (
                           true,
                           true,
                           bH_WiseRetUnits_Validate_1_IsItemInList,
                           bH_WiseRetUnits_Validate_1_ItemIndex,
                           bH_WiseRetUnits_Validate_1_Suffix,
                           3,
                           60038,
                           BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString,
                           0,
                           bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva,
                           aT_BH_ListOfOne_KeletControlBasicDetails,
                           aT_BH_ListOfOne_PropertyFullErrorWizardDetails,
                           bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
                           aT_BH_ListOfOneString,
                           bH_WiseRetUnits_Validate_1_ValidationControlPropertis,
                           ref_bH_WiseRetUnits_Validate_1_ErrorData

                        );

                    }

                }
            }






        }





        /// <summary>
        /// Mirrors the Kizva rule above for Hivun. If a Hivun option tied to the exempt grant is
        /// chosen while ManakPizuiim is Lt_NoRequest, one error is reported under the same code and
        /// header.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PtorOnManakPizuiimOnKizvaAndHivunRequest_HivunRequest_Vs_MaxManakPizuiimPaturAmount_Basic
(
bool bH_WiseRetUnits_Validate_1_IsItemInList,
int bH_WiseRetUnits_Validate_1_ItemIndex,
string bH_WiseRetUnits_Validate_1_Suffix,
string bH_WiseRetUnits_Validate_1_FinalOptionString_Lt_PtorRequest_MajorOption,
string bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_Hivun_FinalString,
string bH_WiseRetUnits_Validate_1_Lt_PtorMainOptionRequest_ManakPizuiim_FinalString,
Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_Hivun,
Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim bH_WiseRetUnits_Validate_1_Lt_PtorMainOptionRequest_ManakPizuiim,
T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun,
T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim,


T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption,
T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_1_ValidationControlPropertis,
T_BH_ErrorData ref_bH_WiseRetUnits_Validate_1_ErrorData

)
        {
            // The flag keeps the Kizva-based name, but here it holds the result of the Hivun
            // helper.
            bool isRequestForPtorOnKizvaMezaka_2012_InOptionThatRelatedToManakPatur;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails aT_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString aT_BH_ListOfOneString = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails aT_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // A Hivun value of Lt_NoRequest ends the method without any check or error.
            if (bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_Hivun != Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_NoRequest)
            {
                // This calls the Hivun-specific helper in BH_WiseRetUnits_Events_0, which is a
                // different function from the one used in the Kizva rule.
                isRequestForPtorOnKizvaMezaka_2012_InOptionThatRelatedToManakPatur = BH_WiseRetUnits_Events_0.F_BH_WiseRet_IsRequestForPtorOnHivun_2012_InOptionThatRelatedToManakPatur(bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_Hivun);
                if (isRequestForPtorOnKizvaMezaka_2012_InOptionThatRelatedToManakPatur)
                {
                    // As in the Kizva rule, only an exact Lt_NoRequest for ManakPizuiim counts as
                    // missing.
                    if (bH_WiseRetUnits_Validate_1_Lt_PtorMainOptionRequest_ManakPizuiim == Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_NoRequest)
                    {
                        // The message order is the major option, the Hivun option, the
                        // ManakPizuiim option, then the fixed Hivun explanation line.
                        aT_BH_ListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validate_1_FinalOptionString_Lt_PtorRequest_MajorOption;
                        aT_BH_ListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validate_1_Lt_MainPtorOptionRequest_Hivun_FinalString;
                        aT_BH_ListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validate_1_Lt_PtorMainOptionRequest_ManakPizuiim_FinalString;
                        aT_BH_ListOfOneString.AddOne().S_Value = "כאשר נבחרת חלופה לפטור להיוון הכוללת התניה לגבי פטור על מענק הפיצויים חובה שתהיה בקשה גם לגבי פטור על מענק הפיצויים.";

                        aT_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_1_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption);

                        // The ManakPizuiim option control is again the only related control. The
                        // Hivun option control becomes the primary control in the call below.
                        aT_BH_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item(true,  bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MainPtorOptionRequest_ManakPizuiim);

                        // The report is the same as in the Kizva rule except for the primary
                        // control, which here is the Hivun option control.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (
                           true,
                           true,
                           bH_WiseRetUnits_Validate_1_IsItemInList,
                           bH_WiseRetUnits_Validate_1_ItemIndex,
                           bH_WiseRetUnits_Validate_1_Suffix,
                           3,
                           60038,
                           BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString,
                           0,
                           bH_WiseRetUnits_Validate_1_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun,
                           aT_BH_ListOfOne_KeletControlBasicDetails,
                           aT_BH_ListOfOne_PropertyFullErrorWizardDetails,
                           bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
                           aT_BH_ListOfOneString,
                           bH_WiseRetUnits_Validate_1_ValidationControlPropertis,
                           ref_bH_WiseRetUnits_Validate_1_ErrorData

                        );

                    }

                }
            }





        }


    }
}
