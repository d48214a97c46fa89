/*
 * Two validation routines of the partial class BH_WiseRetUnits_Validtae_1; neither returns a
 * value, and both report problems only through the T_BH_ErrorData object the caller passes in. The
 * first builds a fresh property hierarchy from the PrishaDef object and fetches wizard request
 * variables for a BenZugStatus condition. It then sets that condition's Boolean from whether the
 * status is Maanik and hands everything to BH_CommonUnits_Validate_12.P_BH_Validate_PrishaDef. The
 * second checks one list item's NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly. When
 * that amount counts as positive, it must lie between 80% and 120% of an amount recomputed by
 * BH_CommonUnits_Hivun_0; otherwise, when the item's percent is positive, it must be non-zero.
 * Each branch fills its own lists of related controls and message lines before calling a
 * BH_CommonUnits_Validate_5 routine, and the range branch writes its bounds into the caller's
 * control details first.
 */
using System;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;



using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_11_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace; 
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_12_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;


using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Prepares the inputs for a single call to
        /// BH_CommonUnits_Validate_12.P_BH_Validate_PrishaDef: a hierarchy list derived from the
        /// incoming one, a BenZugStatus condition property and the suffix. The outcome is recorded
        /// only through ref_bH_WiseRetUnits_Validtae_1_ErrorData, which is passed by reference
        /// straight down to that call, so the caller sees whatever it records.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_PriorToCalculation_Actual_PrishaDef(
                                                            string bH_WiseRetUnits_Validtae_1_Suffix,
                                                            Tlt_BH_BenZugStatus bH_WiseRetUnits_Validtae_1_Lt_BenZugStatus,
                                                            T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_1_UserDef,
                                                            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef bH_WiseRetUnits_Validtae_1_PrishaDef,
                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_PrishaDef,
                                                            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_PrishaDef,

                                                            //Main_Components_Of_Validation_Complex
                                                            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                            ref T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                     )

        {



            // Holds the suffix that is handed to the validation call; it is assigned once from the
            // parameter before that call.
            string s_Suffix;

            // Starts empty and is handed to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails together with the
            // caller's hierarchy; this local, not the incoming hierarchy list, is what the final
            // validation receives.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_HNUntillNow_PrishaDef = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails l_WC_PrishaDef = new T_BH_One_KeletControlBasicDetails();



            // Condition property for the BenZugStatus check. It is passed to the wizard request
            // call first, then its B_Value is set from the status, and the same object is passed
            // into the final validation.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure addPropertyFor_BenZugStatus_Validation = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Fresh, empty T_BH_WiseRet used only as the main-details argument of the wizard
            // request call.
            T_BH_WiseRet main = new T_BH_WiseRet();


            #region Preparing The General Sructures To Do Validation


            #region Preparing The Validation Structures Accoridng To What Is Defined In The FullErrorAndWizardDetails

            #region הכנת השרשרת של המאפייניים בעבודה שלכל אלמנט שלה יש מידע על מאפיין ורמת יחס היררכית
            // Must run before the validation call, because the validation is given
            // l_HNUntillNow_PrishaDef, and this is the only step that hands that list, the
            // caller's hierarchy and the user identification to the PrishaDef object.
            bH_WiseRetUnits_Validtae_1_PrishaDef.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_PrishaDef,
                                                                                                                bH_WiseRetUnits_Validtae_1_UserDef.UserIdentification,
                                                                                                                l_HNUntillNow_PrishaDef,
                                                                                                                l_WC_PrishaDef);
            #endregion



            //הכנה של פרטי ובקרת המבקש
            #region Get ValidationRequestDetails

            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails_Lt_BenZugStatus(bH_WiseRetUnits_Validtae_1_UserDef.UserIdentification,
                                                                                main,
                                                                                addPropertyFor_BenZugStatus_Validation);
            #endregion


            // Runs after the wizard request call, so any B_Value that call left in
            // PropertyValueToBeUsed is overwritten here: true only for Tlt_BH_BenZugStatus.Maanik,
            // false for every other status value.
            if (bH_WiseRetUnits_Validtae_1_Lt_BenZugStatus == Tlt_BH_BenZugStatus.Maanik)
            {
                addPropertyFor_BenZugStatus_Validation.PropertyValueToBeUsed.B_Value = true;
            }
            else
            {
                addPropertyFor_BenZugStatus_Validation.PropertyValueToBeUsed.B_Value = false;
            }

            #endregion



            #region הבראת הסופיקס
            // The suffix is passed through unchanged; no trimming or defaulting is applied, so an
            // empty or null suffix reaches the validation as is.
            s_Suffix = bH_WiseRetUnits_Validtae_1_Suffix;
            #endregion


            #endregion



            #region  Validation:  שלב ה1 ולידציות למעלה בהיררכיה

            //Upper Level ולידציות רמת ה 
            BH_CommonUnits_Validate_12.P_BH_Validate_PrishaDef(true,
                                                                s_Suffix,
                                                                bH_WiseRetUnits_Validtae_1_PrishaDef.Details,
                                                                addPropertyFor_BenZugStatus_Validation,
                                                                l_HNUntillNow_PrishaDef,
                                                                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis ,  
                                                                ref ref_bH_WiseRetUnits_Validtae_1_ErrorData);


            #endregion


        }



        /// <summary>
        /// Validates one list item's read-only Hivun amount against the item's Kizva amount, Hivun
        /// percent and coefficient. Nothing is checked when the update flag is boolFalse. Otherwise
        /// the amount's sign decides between a range check around a recomputed amount and a
        /// not-zero check that applies only when the percent is positive. Messages and bounds are
        /// built here; the actual pass/fail decision and the error recording happen in the
        /// BH_CommonUnits_Validate_5 routines.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_KizvaAndHivun_OneProgram_SingleItem_For_FennoVex_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly

                                                                    (

                                                                            // Additional Properties To Be Used As Conditions For The Inside Validation
                                                                            bool bH_WiseRetUnits_Validtae_1_IsKizvaCalulatedaccordingToZvirot,
                                                                            Tlt_BH_Bool bH_WiseRetUnits_Validtae_1_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount,


                                                                            // Consist of the Indexer Suffix and the Index (or just of the indexer sufix)
                                                                            bool bH_WiseRetUnits_Validtae_1_IsItemInList,
                                                                            int bH_WiseRetUnits_Validtae_1_ItemIndex,
                                                                            string bH_WiseRetUnits_Validtae_1_Suffix_ToBeUsed,
                                                                            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun,
                                                                            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_KizvaMegulemetAmount,
                                                                            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly,

                                                                            // "האזור מבקשים להיות משוערך על פי הוראות חוק ההיוון" which group it belong to : in case its value is true ,the validations will be skipped.
                                                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NumDb_HivunPeriod ,     

                                                                            // Full Details for the current list item
                                                                            T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem  , 



                                                                            //Main_Components_Of_Validation_Complex
                                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData

                                                           )
        {


            #region Main Local Variables
          
            // Expected Hivun amount recomputed from the item's own fields; it is the centre of the
            // accepted 80%–120% range and is used only in the positive branch.
            double d_CalculatedHivun;
            // Result of the epsilon test on the entered amount; it chooses between the range check
            // and the not-zero check.
            bool b_IsToCheckAsPositiveNumber;


            // Related controls reported with an error: the percent control and the Kizva amount
            // control. Both branches load the same two, since the expected amount depends on both.
            T_BH_ListOfOne_KeletControlBasicDetails l_BCAccordingToOperation = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Message lines that go with an error; each branch clears and rebuilds it, four lines
            // in the range branch and one in the not-zero branch.
            T_BH_ListOfOneString l_ErrorMessages = new T_BH_ListOfOneString();

            // Carries the NumDb_HivunPeriod condition property into the range check; the not-zero
            // branch never receives that property.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails l_PFEWDForMinMax = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Passed to the not-zero check as created; nothing is added to it in this method.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails l_PFEWDForNotZero = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();



            #endregion


            //בוצעו אם יש צורך שוב ולידציה / חישוב של סכום ההיוון
            if (bH_WiseRetUnits_Validtae_1_Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount == Tlt_BH_Bool.boolFalse)
            {
                // Only an explicit boolFalse skips the whole method; boolTrue and
                // Tlt_BH_Bool.Undefined both go on to validate.
                return;

            }


            #region Begin The Inside Validation

            // The entered amount is tested against the epsilon 0.0099 given here; a true result
            // leads to the range check, a false result to the not-zero check guarded by the
            // percent.
            b_IsToCheckAsPositiveNumber = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                                    bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly
                                                    ,
                                                    0.0099);

            // Positive branch: the messages explain how the expected amount was derived, and the
            // entered amount must lie near the recomputed one.
            if (b_IsToCheckAsPositiveNumber)
            {

                #region Additional Local Variables - forms of values to Display In Messages


                l_BCAccordingToOperation.Clear();

                // The percent and Kizva amount controls are the ones the expected amount is
                // derived from, so they are the controls linked to a range error.
                l_BCAccordingToOperation.LoadIntoList_2_Item(bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun,
                                                             bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_KizvaMegulemetAmount);

                l_PFEWDForMinMax.Clear();

                // The HivunPeriod condition property is the only entry in this list, so it is the
                // single extra condition the range check is given.
                l_PFEWDForMinMax.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NumDb_HivunPeriod);

                l_ErrorMessages.Clear();

                // First message line: the item's NumDt_StartKizvaDate as a short date in the
                // current culture, the text Aux_S_TkufatHivun_Actual as stored, and
                // Aux_NumDb_MekademHivun formatted to two decimals with zeros shown.
                T_BH_OneString oneString = l_ErrorMessages.AddOne();

                oneString.S_Value = "לפי מועד ההיוון בתאריך <"
                                +
                                bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDt_StartKizvaDate.ToShortDateString()
                                +
                                ">"
                                +
                                " ותקופת ההיוון בפועל <"
                                +
                                bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.Auxiliary.Aux_S_TkufatHivun_Actual
                                +
                                "> חושב מקדם היוןן בסך <"
                                +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.Auxiliary.Aux_NumDb_MekademHivun,
                                                                                                     2,
                                                                                                     Tlt_BH_Pelet_HowToDisplayZeroValueAsString.GeneralShowZeros)
                                +
                                ">.";

                string s; 
                // The second line's opening depends on the flag: the calculated
                // NumDb_CalculatedKizva_ReadOnly when the Kizva follows Zvirot, otherwise the
                // entered NumDb_KizvaMegulemetAmount; both are formatted to two decimals.
                if (bH_WiseRetUnits_Validtae_1_IsKizvaCalulatedaccordingToZvirot)
                {
                    s = "לפי הקצבה המחושבת בסך >" +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.Auxiliary.NumDb_CalculatedKizva_ReadOnly,
                                                                               2,
                                                                              Tlt_BH_Pelet_HowToDisplayZeroValueAsString.GeneralShowZeros)
                               + ">";

                }
                else
                {
                    s = "לפי הקצבה שהוזנה בסך >" +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_KizvaMegulemetAmount,
                                                                                                                                                  2,
                                                                                                                                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.GeneralShowZeros)
                        + ">"; 
                
                }


                // Completes the second line with the percent to five decimals and the stored
                // Auxiliary.NumDb_CalculatedAmountHivun_ReadOnly to two decimals; that stored
                // value is shown as is and is not the d_CalculatedHivun computed further down.
                T_BH_OneString oneString2 = l_ErrorMessages.AddOne();

                oneString2.S_Value = s
                                +
                                " ושיעור ההיוון בסך <"
                                +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun,
                                                                                                   5,
                                                                                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.GeneralShowZeros)
                                +
                                "%> חושב סכום היוןן בסך <"
                                +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.Auxiliary.NumDb_CalculatedAmountHivun_ReadOnly,
                                                                                                   2,
                                                                                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.GeneralShowZeros)
                                +
                                ">.";


                // Third line names the Kizva amount, percent and Hivun amount controls by their
                // S_PropertyNameInErrorMessages, with the first two values, and states that the
                // amount entered in the Hivun field is not reasonable.
                T_BH_OneString oneString3 = l_ErrorMessages.AddOne();

                oneString3.S_Value = "לפי הערך בשדה [" +
                                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_KizvaMegulemetAmount.S_PropertyNameInErrorMessages
                                +
                                "] בסך >"
                                +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_KizvaMegulemetAmount,
                                                                                                    2,
                                                                                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.GeneralShowZeros)

                                +
                                "> והערך בשדה [" +
                                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun.S_PropertyNameInErrorMessages
                                +
                                "] בסך <"
                                +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun,
                                                                                                    5,
                                                                                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.GeneralShowZeros)
                                +
                                "%> הסכום אשר נקלט בשדה [" +
                                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly.S_PropertyNameInErrorMessages
                                +
                                "] איננו סביר."
                                ;

                // Recomputed from the entered NumDb_KizvaMegulemetAmount whatever the Zvirot flag
                // says, together with the percent and Aux_NumDb_MekademHivun. All message lines
                // were built before this point, so none of them shows d_CalculatedHivun.
                d_CalculatedHivun = BH_CommonUnits_Hivun_0.F_BH_CalculateHivunAmount
                                            (
                                           bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_KizvaMegulemetAmount,
                                           bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun,
                                           bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.Auxiliary.Aux_NumDb_MekademHivun
                                             );

                // Fourth line tells the user that, if the system-calculated Kizva and Hivun
                // amounts are acceptable, the matching links move them into the fields that are
                // finally used.
                l_ErrorMessages.AddOne().S_Value = "שים לב! במידה והערכים אשר חושבו על ידי המערכת לגבי סכום הקצבה והסכום המהוון מקובלים עליך, לחץ" +
                                                " על הלינקים המתאימים אשר יעבירו אותם לשדות אשר" +
                                                " בהם יעשה בסופו של דבר שימוש. "
                                                ;


                #endregion



                #region Prisha Actual

                //Prisha : רמת פריט ברשימה
                #region Minimum and Maximum - range for Hivun Amount



                //Update The Min And Max For The Hivun Amount
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly.NumDb_AbsoluteMinValue = d_CalculatedHivun * 0.80;
                // Both bounds are written into the caller's control details before the check that
                // reads them, so they stay set on that object after this method returns. Example:
                // d_CalculatedHivun 50,000 gives a minimum of 40,000 and a maximum of 60,000, so
                // an entered 65,000 falls outside; if d_CalculatedHivun is 0, both bounds are 0.
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly.NumDb_AbsoluteMaxValue = d_CalculatedHivun * 1.20;


                // Range check on the entered amount. It receives the value, its control details
                // with the new bounds, the hierarchy, the two related controls, the HivunPeriod
                // condition list and the four message lines. The 3, 60037 and the group header
                // string are the same ones passed to the not-zero check below, so both branches
                // report under the same code and header.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true,
                                                       bH_WiseRetUnits_Validtae_1_IsItemInList,
                                                       bH_WiseRetUnits_Validtae_1_ItemIndex,
                                                       "",
                                                       bH_WiseRetUnits_Validtae_1_Suffix_ToBeUsed,
                                                       false,
                                                       false,
                                                       "",
                                                       false,
                                                       false,
                                                       "",
                                                       "",
                                                       true,
                                                       3,
                                                       60037,
                                                       BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihatKizva_GroupHeaderString,
                                                       (int)Tlt_BH_Bool.Undefined, //No Bool Comparison  
                                                       bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly,
                                                       bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly,
                                                       bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                       l_BCAccordingToOperation,
                                                       l_PFEWDForMinMax,
                                                       l_ErrorMessages,
                                                       ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                      );
                #endregion

                #endregion

            }
            else
            {
                // Amount did not pass the 0.0099 test. Only a positive percent leads to a check
                // that the amount is not zero; with a percent of 0 or below nothing is validated.
                // For example, percent 2.5 with amount 0 is checked, while percent 0 with amount 0
                // is left alone.
                if (bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun > 0)
                {

                    #region Additional Local Variables - forms of values to Display In Messages


                    l_BCAccordingToOperation.Clear();

                    // Same two related controls as in the range branch: the percent and the Kizva
                    // amount.
                    l_BCAccordingToOperation.LoadIntoList_2_Item(bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun,
                                                                 bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_KizvaMegulemetAmount);

                    l_ErrorMessages.Clear();

                    // Single message line naming the Kizva amount and percent controls with their
                    // values (two and five decimals) and stating that the Hivun amount field must
                    // differ from zero.
                    l_ErrorMessages.AddOne().S_Value = "לפי הערך בשדה [" +
                                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_KizvaMegulemetAmount.S_PropertyNameInErrorMessages
                                    +
                                    "] בסך >"
                                    +
                                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_KizvaMegulemetAmount,
                                                                                                        2,
                                                                                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.GeneralShowZeros)

                                    +
                                    "> והערך בשדה [" +
                                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun.S_PropertyNameInErrorMessages
                                    +
                                    "] בסך <"
                                    +
                                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun,
                                                                                                        5,
                                                                                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.GeneralShowZeros)
                                    +
                                    "%> הערך בשדה [" +
                                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly.S_PropertyNameInErrorMessages
                                    +
                                    "] חייב להיות שונה מאפס.";

                    #endregion



                    #region Prisha Actual

                    //Prisha : רמת פריט ברשימה


                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_NotZero(true,
                                                                   bH_WiseRetUnits_Validtae_1_IsItemInList,
                                                                   bH_WiseRetUnits_Validtae_1_ItemIndex,
                                                                   "",
                                                                   bH_WiseRetUnits_Validtae_1_Suffix_ToBeUsed,
                                                                   3,
                                                                   60037,
                                                                   BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihatKizva_GroupHeaderString,
                                                                   bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly,
                                                                   bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly,
                                                                   bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                                                   l_BCAccordingToOperation,
                                                                   l_PFEWDForNotZero,
                                                                   l_ErrorMessages,
                                                                   ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                                  );

                    #endregion

                }


            }


            #endregion


        }


    }
}
