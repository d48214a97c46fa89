/*
 * Builds the Hebrew texts and settings for two screens. The first method fills a target-interest
 * search object with a frame text, a manual-or-automatic option and combo entries, according to
 * what the given GUI level allows. The other three methods write an error for a request to split a
 * main program, or to unify a secondary program's accumulations back into one. Each error method
 * creates six objects and fills only two of them: a list of text lines, picked from flags the
 * caller has already worked out, and the property name. It then passes all six, with the caller's
 * error data, to one shared validation procedure that writes the error. These methods keep no
 * state of their own, so they can be called in any order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// Fills the object it is given and returns nothing. If the level check gives anything
        /// other than True, only the option and Show are written, and the option stays automatic.
        /// The frame text and combo list then keep whatever they already held.
        /// </summary>
        public static void P_BH_WiseRet_Create_T_BH_WiseRet_SearchTargetInterest(Tlt_BH_GuiLevels bH_WiseRetUnits_Events_1_Lt_GuiLevel, T_BH_WiseRet_SearchTargetInterest ref_bH_WiseRetUnits_Events_1_SearchTargetInterest)
        {
            // Automatic is set as the search option before any level check, so the object carries
            // it even when the level hides the search. A level that offers only the manual combo
            // entry gets manual below.
            ref_bH_WiseRetUnits_Events_1_SearchTargetInterest.Lt_SearchOption = TLt_BH_General_Manual_Or_Automatic.L_BH_Auto;
            // Show takes the level's verdict as it is, and everything below runs only when that
            // verdict is True.
            ref_bH_WiseRetUnits_Events_1_SearchTargetInterest.Lt_Show = BH_WiseRetUnits_Events_0.F_BH_WiseRet_IsTHisGuiLevelCanDo_SearchTargetInterest(bH_WiseRetUnits_Events_1_Lt_GuiLevel);
            if (ref_bH_WiseRetUnits_Events_1_SearchTargetInterest.Lt_Show == Tlt_BH_Bool.L_BH_True)
            {
                bool Lo_tempDoCan_IsTHisGuiLevelCanDo_Automatic_SearchTargetInterest;
                // A second level check decides whether this level may also offer the automatic
                // search, or only the manual one.
                Lo_tempDoCan_IsTHisGuiLevelCanDo_Automatic_SearchTargetInterest = BH_WiseRetUnits_Events_0.F_BH_WiseRet_IsTHisGuiLevelCanDo_Automatic_SearchTargetInterest(bH_WiseRetUnits_Events_1_Lt_GuiLevel);
                if (Lo_tempDoCan_IsTHisGuiLevelCanDo_Automatic_SearchTargetInterest)
                {
                    // The long frame text offers a new calculation that applies the returns below
                    // to all financial assets and to pension assets without a guaranteed return.
                    // It then explains that manual work uses the returns entered, while automatic
                    // work finds the return needed to reach the goal and shows it at the end.
                    ref_bH_WiseRetUnits_Events_1_SearchTargetInterest.S_FrameString = "באפשרותך לייצר חישוב חדש אשר ייקח בחשבון תשואה כמפורט להלן לכל הנכסים הפיננסיים ולכל הנכסים הפנסיוניים שאינם בתשואה מובטחת. במידה ותבחר בעבודה ידנית, יבוצע חישוב חדש תוך שימוש בתשואות המוזמנות להלן. במידה ותבחר בעבודה אוטומטית, המערכת תחשב בעצמה את התשואה הנדרשת להשגת המטרה והדרישות שהוזנו ותציג אותה בסיום החישוב.";
                    // Manual is added before automatic, so in a list that started empty manual is
                    // entry 0 and automatic is entry 1. Nothing here clears the list first.
                    ref_bH_WiseRetUnits_Events_1_SearchTargetInterest.Lt_SearchOption_ComboEntries.AddOne().S_Value = "עבודה ידנית";
                    ref_bH_WiseRetUnits_Events_1_SearchTargetInterest.Lt_SearchOption_ComboEntries.AddOne().S_Value = "עבודה אוטומטית";
                }
                else
                {
                    // The short frame text drops the manual-versus-automatic explanation, because
                    // no such choice is offered at this level.
                    ref_bH_WiseRetUnits_Events_1_SearchTargetInterest.S_FrameString = "באפשרותך לייצר חישוב חדש אשר ייקח בחשבון תשואה כמפורט להלן לכל הנכסים הפיננסיים ולכל הנכסים הפנסיוניים שאינם בתשואה מובטחת.";
                    // This replaces the automatic default set at the top, so the option agrees
                    // with the single manual combo entry added next.
                    ref_bH_WiseRetUnits_Events_1_SearchTargetInterest.Lt_SearchOption = TLt_BH_General_Manual_Or_Automatic.Lt_Manual;
                    ref_bH_WiseRetUnits_Events_1_SearchTargetInterest.Lt_SearchOption_ComboEntries.AddOne().S_Value = "עבודה ידנית";
                }
            }
        }
        //פיצול תוכנית מראשית
        public static void P_BH_WiseRet_DivisionProgram_ExecuteRequestForMainProgramDivision_Error
        (Tlt_BH_MainProgramDivision
                                                         bH_WiseRetUnits_Events_1_MainProgramDivision
         , bool
                                                         bH_WiseRetUnits_Events_1_PizulRequestWhenNoZviraLeft
                                                         , bool bH_WiseRetUnits_Events_1_TotalDivisionIsZero
                                                         , bool bH_WiseRetUnits_Events_1_AllDivisionInstructionIs100Percent
                                                          , bool bH_WiseRetUnits_Events_1_SpecificPizulRequestWhenNoSpecificZviraLeft
                                                         , bool bH_WiseRetUnits_Events_1_TotalDivisionIs_Not_Zero
                                                         , bool bH_WiseRetUnits_Events_1_RequestFullDivisionWhileAllAmountAreSteelUnUsed
                                                         , string
                                                         bH_WiseRetUnits_Events_1_PizulRequestWhenNoZviraLeft_ProprtyString
                                                         , T_BH_ErrorData ref_bH_WiseRetUnits_Events_1_ErrorData
                                                         )
        {
            // The six numbered objects are the inputs the shared validation procedure takes at the
            // end. Only object 1, the text lines, and object 2, the property details, get content
            // here; objects 3 to 6 are passed on as newly created.
            var Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes = new T_BH_ListOfOneString();//1
            var Lo_VC_EP__T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();//2
            var Lo_V_EP_T_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();//3
            var Lo_WA_EP_T_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();//4
            var Lo_T_EP_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();//5





            var Lo_ValidationControlPropertis = new T_BH_ValidationControlPropertis();//6




            // Each message opens with an attention line, followed by a line that names the button
            // pressed. That label comes from the division type through the common string lookup.
            Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne().S_Value = "שים לב !";
            Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne().S_Value = "התבקש פיצול תוכנית תוך שימוש בכפתור [" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MainProgramDivision(bH_WiseRetUnits_Events_1_MainProgramDivision) + "].";


            // The no-accumulation-left flag is checked first and closes the message with one line
            // saying every accumulation is already in use. None of the other flags are read in
            // this case, even if they are true.
            if (bH_WiseRetUnits_Events_1_PizulRequestWhenNoZviraLeft)
            {
                //בקשת פיצול זו אינה חוקית עקב מיצוי כל הצבירות
                Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne().S_Value = "במקרה הנוכחי, כל הצבירות בתוכנית כבר בשימוש ולא ניתן לבצע פיצול";
            }
            else
            {
                // Otherwise one line states the rule of the requested type. Specific_Percentages
                // needs a split rate for each accumulation component; every other type forbids
                // rates, because it already means a full split.
                if (bH_WiseRetUnits_Events_1_MainProgramDivision == Tlt_BH_MainProgramDivision.L_BH_Specific_Percentages)
                {
                    Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne().S_Value = "כאשר מבוקש פיצול תוכנית מסוג זה, יש להזין את שיעור הפיצול המבוקש במרכיבי הצבירה השונים.";

                }
                else
                {
                    Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne().S_Value = "כאשר מבוקש פיצול תוכנית מסוג זה, אין להזין שיעור פיצול מבוקש במרכיבי הצבירה השונים שכן עצם הבקשה מגדירה שיש לבצע פיצול מלא.";

                }
                // The flags below are read in a fixed priority: zero total, then 100 percent, then
                // an empty specific field, then a nonzero total, then a full split of unused
                // accumulations. Only the first true flag adds its explanation, and if none is
                // true the message ends after the rule line. Example: Specific_Percentages with
                // TotalDivisionIsZero true gives eight lines. They are attention, button, rule,
                // blank, nothing entered, so no split was made, blank, and enter the rates and
                // press split again.
                if (bH_WiseRetUnits_Events_1_TotalDivisionIsZero)
                {
                    // AddOne with no value set adds a line with no text, which works as a blank
                    // spacer between blocks of the message.
                    Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne();//Empty
                    Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne().S_Value = "במקרה הנוכחי, לא הוזן ערך כלשהו בשדות הרלוונטיים.";
                    Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne().S_Value = "לכן, לא בוצע פיצול.";
                    Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne();//Empty
                    Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne().S_Value = "הזן את שיעורי הפיצול המבוקשים ולחץ שנית על כפתור 'פצל'.";
                }
                else
                {
                    if (bH_WiseRetUnits_Events_1_AllDivisionInstructionIs100Percent)
                    {
                        Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne();//Empty
                        // A rate of 100 percent or more would move the whole remaining balance out
                        // of the main program. The next line therefore names a different button:
                        // its label is looked up from L_BH_CompleteProgramSumToDivisionTo_Mishne,
                        // not from the button that was pressed.
                        Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne().S_Value = "במקרה הנוכחי, הוזנו ערכים בשיעור של 100% או יותר וכתוצאה מכך, כל יתרת הצבירה בתוכנית הראשית תועבר ממנה.";
                        Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne().S_Value = "במקרה כזה, אם זו כוונתך, עשה שימוש בכפתור [" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MainProgramDivision(Tlt_BH_MainProgramDivision.L_BH_CompleteProgramSumToDivisionTo_Mishne) + "].";
                        Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne();//Empty
                        // These lines add that one accumulation type may still be split in full.
                        // The example given moves everything accumulated up to 2000 to a secondary
                        // program and keeps the rest in the main one.
                        Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne().S_Value = "לידיעתך, כאשר יש מספר סוגי צבירות, אין מניעה לפצל סוג מסויים של צבירה במלואה.";
                        Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne().S_Value = "לדוגמא, נניח שבתוכנית צבירה עד 2000 ואחרי 2000. בהחלט אפשרי לפצל את כל הצבירה עד 2000 לתוכנית משנית ולהשאיר בראשית רק צבירה משנת 2000.";
                    }
                    else
                    {
                        if (bH_WiseRetUnits_Events_1_SpecificPizulRequestWhenNoSpecificZviraLeft)
                        {
                            Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne();//Empty
                            // The field name comes from the caller's string parameter. It is read
                            // only on this branch, even though its name ties it to the
                            // no-accumulation flag.
                            Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne().S_Value = "במקרה הנוכחי, התבקש פיצול בשדה <" + bH_WiseRetUnits_Events_1_PizulRequestWhenNoZviraLeft_ProprtyString + ">.";
                            Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne().S_Value = "בסוג כספים זה לא קיימת צבירה ולפיכך בקשת הפיצול איננה אפשרית.";
                        }
                        else
                        {
                            if (bH_WiseRetUnits_Events_1_TotalDivisionIs_Not_Zero)
                            {
                                Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne();//Empty
                                // Reached only when no earlier flag is true. The text says values
                                // were entered in the rate fields while the requested type allows
                                // none.
                                Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne().S_Value = "במקרה הנוכחי, הוזנו ערכים בשדות המגדירים את שיעור הפיצול בעוד שבסוג הפיצול שהתבקש אין להזין ערכים.";
                            }
                            else
                            {
                                // Last in the chain. If this flag is false too, the message keeps
                                // only the opening lines and the rule line.
                                if (bH_WiseRetUnits_Events_1_RequestFullDivisionWhileAllAmountAreSteelUnUsed)
                                {
                                    Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne();//Empty

                                    // The text says a split of all accumulations was requested
                                    // while none of them has been used yet, so moving them all to
                                    // another program serves no purpose.
                                    Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne().S_Value = "במקרה הנוכחי, התבקש פיצול מלוא הצבירות בתוכנית בעוד שעד כה לא נעשה שימוש בצבירות כלשהן בתוכנית.";
                                    Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne().S_Value = "אם לא נעשה שימוש בצבירות כלשהן בתוכנית, אין כל טעם לפצל את כל הצבירה לתוכנית אחרת.";
                                }//  RequestFullDivisionWhileAllAmountAreSteelUnUsed
                            }
                        }
                    }

                }
            }


            // This label, meaning accumulation split rate, is how the error refers to the property
            // in error.
            Lo_VC_EP__T_BH_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "שיעור פיצול צבירה";

            // All arguments other than the objects are fixed values, and the same ones appear in
            // all three error methods here, including the division-unifying group-header constant,
            // so these errors share one header. The result is written into the caller's error data
            // object.
            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false, false, false, 0, "",
                                                                                                2,
                                      60031,
                                                                                                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_DivisionUnifyingProgram_GroupHeaderString,

                                       0,
                                                                                                Lo_VC_EP__T_BH_One_KeletControlBasicDetails,
                                                                                                Lo_V_EP_T_BH_ListOfOne_KeletControlBasicDetails,
                                                                                                Lo_WA_EP_T_BH_ListOfOne_PropertyFullErrorWizardDetails,
                                                                                                Lo_T_EP_BH_ListOfOne_PropertyLevelInErrorWizard,
                                                                                                Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes,
                                                                                                Lo_ValidationControlPropertis,
                                                                                                ref_bH_WiseRetUnits_Events_1_ErrorData

                                                                                                );
        }//P_BH_WiseRet_DivisionProgram_ExecuteRequestForMainProgramDivision_Error



        //איחוד תוכניות הופכות

        public static void P_BH_WiseRet_UnifyingProgram_ExecuteRequestForMainProgramDivision_Error
        (Tlt_BH_MishniProgramUnifying
                                                        bH_WiseRetUnits_Events_1_MishniProgramUnifying
                                                        ,
                                                        bool bH_WiseRetUnits_Events_1_Is_UnUsed_AmountInMishniProgram,
                                                        bool bH_WiseRetUnits_Events_1_Is_Used_AmountInMishniProgram
        , T_BH_ErrorData ref_bH_WiseRetUnits_Events_1_ErrorData

)
        {
            // Same six-object layout as the split method. Here too only the text lines and the
            // property details are filled.
            var Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes = new T_BH_ListOfOneString();//1
            var Lo_VC_EP__T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();//2
            var Lo_V_EP_T_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();//3
            var Lo_WA_EP_T_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();//4
            var Lo_T_EP_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();//5

            var Lo_ValidationControlPropertis = new T_BH_ValidationControlPropertis();//6


            Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne().S_Value = "שים לב !";
            // The button label comes from the unifying type through its own common string lookup.
            Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne().S_Value = "התבקש איחוד תוכנית תוך שימוש בכפתור [" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MishniProgramUnifying(bH_WiseRetUnits_Events_1_MishniProgramUnifying) + "].";

            // Unused amount is checked first. When there is none, the text says every accumulation
            // in the secondary program is in use, so unifying cannot go ahead. It then points to
            // the button labelled from L_ForceCompleteDivisionUnifyAmounts.
            if (bH_WiseRetUnits_Events_1_Is_UnUsed_AmountInMishniProgram == false)
            {
                Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne().S_Value = "במקרה הנוכחי, כל הצבירות בתוכנית המשנית בשימוש ולא ניתן לבצע איחוד";
                Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne().S_Value = "במידה  וברצונך לבצע איחוד במקרה כזה, עשה שימוש בכפתור [" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MishniProgramUnifying(Tlt_BH_MishniProgramUnifying.L_ForceCompleteDivisionUnifyAmounts) + "].";
            }
            else
            {
                // Read only when unused amounts exist. If no amount has been used, the text says
                // so and points to the same force button. When both flags are true, the message
                // holds only its two opening lines.
                if (bH_WiseRetUnits_Events_1_Is_Used_AmountInMishniProgram == false)
                {
                    Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne().S_Value = "במקרה הנוכחי, בתוכנית המשנית לא נעשה שימוש בצבירה.";
                    Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne().S_Value = "למען הסדר הטוב, אם לא התכוונת לעשות שימוש כלשהו וברצונך לבצע איחוד, עשה שימוש בכפתור [" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_MishniProgramUnifying(Tlt_BH_MishniProgramUnifying.L_ForceCompleteDivisionUnifyAmounts) + "].";
                }
            }

            // The label here means accumulation unifying, in the plural, and names the property in
            // error for this case.
            Lo_VC_EP__T_BH_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "איחוד צבירות";

            // The same fixed arguments and group header as in the split method, so this error
            // appears under the same heading.
            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false, false, false, 0, "",
                                                                                                2,
                                      60031,
                                                                                                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_DivisionUnifyingProgram_GroupHeaderString,

                                       0,
                                                                                                Lo_VC_EP__T_BH_One_KeletControlBasicDetails,
                                                                                                Lo_V_EP_T_BH_ListOfOne_KeletControlBasicDetails,
                                                                                                Lo_WA_EP_T_BH_ListOfOne_PropertyFullErrorWizardDetails,
                                                                                                Lo_T_EP_BH_ListOfOne_PropertyLevelInErrorWizard,
                                                                                                Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes,
                                                                                                Lo_ValidationControlPropertis,
                                                                                                ref_bH_WiseRetUnits_Events_1_ErrorData

                                                                                                );
        }//P_BH_WiseRet_UnifyingProgram_ExecuteRequestForMainProgramDivision_Error



        // איחוד תוכניות
        public static void P_BH_WiseRet_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_Error(
            T_BH_ErrorData ref_bH_WiseRetUnits_Events_1_ErrorData)
        {
            // Takes only the error data to fill. No case flags come in, so every call writes the
            // same text.
            var Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes = new T_BH_ListOfOneString();//1
            var Lo_VC_EP__T_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();//2
            var Lo_V_EP_T_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();//3
            var Lo_WA_EP_T_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();//4
            var Lo_T_EP_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();//5

            var Lo_ValidationControlPropertis = new T_BH_ValidationControlPropertis();//6

            Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne().S_Value = "שים לב !";
            // These lines say a unify was requested for an accumulation split off from a main
            // program, but a system fault meant that main program was not found. They then ask the
            // user to save the candidate and refer the user to a contact.
            Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne().S_Value = "התבקש איחוד צבירה אשר פוצלה מתוכנית ראשית.";
            Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne().S_Value = "עקב תקלת מערכת לא נמצאה התוכנית הראשית אליה התבקש לאחד את הצבירות של התוכנית המשנית הנדונה.";
            Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne().S_Value = "שמור את המועמד ופנה לדני כהן בנדון.";

            // An empty line that separates the description of the fault from the guidance that
            // follows.
            Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne();//Empty

            // The guidance says the user may go on working and obtain all outputs, as long as they
            // also give instructions for the program whose unify failed.
            Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne().S_Value = "לידיעתך, אין מניעה להמשיך לעבוד ולפעול לקבלת כל התוצרים המבוקשים.";
            Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes.AddOne().S_Value = "יש לעשות זאת תוך מתן הנחיות גם לתוכנית שאיחוד הצבירות בה לא צלח.";

            // The singular form of the unifying label, used as the property name for this error.
            Lo_VC_EP__T_BH_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "איחוד צבירה";

            // The same fixed arguments, group-header constant and object layout as the two methods
            // above.
            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false, false, false, 0, "",
                                                                                                2,
                                      60031,
                                                                                                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_DivisionUnifyingProgram_GroupHeaderString,

                                       0,
                                                                                                Lo_VC_EP__T_BH_One_KeletControlBasicDetails,
                                                                                                Lo_V_EP_T_BH_ListOfOne_KeletControlBasicDetails,
                                                                                                Lo_WA_EP_T_BH_ListOfOne_PropertyFullErrorWizardDetails,
                                                                                                Lo_T_EP_BH_ListOfOne_PropertyLevelInErrorWizard,
                                                                                                Lo_ValidationCheckTextGroup_4Details_3__FinalFullErrorWizardDetailes,
                                                                                                Lo_ValidationControlPropertis,
                                                                                                ref_bH_WiseRetUnits_Events_1_ErrorData

                                                                                                );
        }//P_BH_WiseRet_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_Error

    }//BH_WiseRetUnits_Events_1
}//ForNameSpace
