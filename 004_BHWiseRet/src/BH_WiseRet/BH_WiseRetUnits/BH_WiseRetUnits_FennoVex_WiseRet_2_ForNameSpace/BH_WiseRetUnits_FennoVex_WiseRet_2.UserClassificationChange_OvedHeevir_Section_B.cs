/*
 * Applies user-driven changes to a FennoVex event input object and the error data that goes with
 * it. The classification change reads the newly chosen user classification from the event's user
 * instructions and branches on it. Only when the error data then reports calculation as available
 * does it refresh which items are shown, and optionally reset the calculate buttons. The section B
 * methods set whether the external section B results are shown, copy imported results into the
 * event, or fill a local section B object with fixed demo values. The employer-name change
 * rebuilds special zone 1 for the current employee type.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using static BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_0_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_0;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1;
using static BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_FennoVex_WiseRet_2
    {

        /// <summary>
        /// Carries out a change of user classification that has already been written into
        /// EventType.T161_2023_UserInstructiona.Lt_UserClassification. The pre-event calculated
        /// data is read only in the Lt_Oved branch. The event object and the error data are both
        /// updated in place. IncludeRequestOptions goes to the Lt_Oved handler and to the show
        /// refresh, and Include_ButtonReset matters only when calculation ends up available.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Lt_UserClassificationChange_Actual(
            bool bH_WiseRetUnits_FennoVex_WiseRet_2_IncludeRequestOptions,
            bool bH_WiseRetUnits_FennoVex_WiseRet_2_Include_ButtonReset,

            T_BH_WiseRet_RezefKizvaEvent_PreEventCalculatedData_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_RezefKizvaEvent_PreEventCalculatedData_Kelet,

             T_BH_WiseRet_FennoVex_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_Kelet,

             T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ErrorData
            )
        {
            // The stored classification is first converted to the
            // Tlt_BH_WiseRet_T161_UserClassification enum so that it can be switched on; exactly
            // three of its values are handled below.
            switch (F_BH_WiseRet_Get_Tlt_BH_WiseRet_T161_UserClassification(ref_bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_Kelet.EventType.T161_2023_UserInstructiona.Lt_UserClassification))
            {
                case Tlt_BH_WiseRet_T161_UserClassification.Lt_Maasik:
                    {
                        // For Lt_Maasik the change needs no validation of its own, so the error
                        // data is set up afresh and marked as calculable right away.
                        P_BH_WiseRet_FennoVex_Lt_UserClassificationChange_Into_Lt_Maasik(ref_bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_Kelet);
                        // SetUp comes before the flag is set to true, so the true value is the one
                        // left on the error data after this branch.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ErrorData.SetUp();
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ErrorData.IsCalculationAvailable = true;
                        break;
                    }
                case Tlt_BH_WiseRet_T161_UserClassification.Lt_Oved:
                    {
                        // Unlike the Lt_Maasik branch, the Lt_Oved handler receives the error
                        // data, so it is responsible for whether calculation stays available.
                        P_BH_WiseRet_FennoVex_Lt_UserClassificationChange_Into_Lt_Oved(
                            bH_WiseRetUnits_FennoVex_WiseRet_2_IncludeRequestOptions,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_Kelet,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ErrorData
                            );
                        // After the change into Lt_Oved, the maximum amounts for the pension
                        // stream and the severance, redemption and arrangement items are taken
                        // from the pre-event calculated data and written into EventType.
                        P_BH_WiseRet_FennoVex_Get_Max_AmountToRezefKizva_And_PizuiimKizvaPidion_PensiaVatikaBahesder_From_RezefKizvaEvent_PreEventCalculatedData(bH_WiseRetUnits_FennoVex_WiseRet_2_RezefKizvaEvent_PreEventCalculatedData_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_Kelet.EventType);
                        break;
                    }
                // Lt_Yoetz is rejected. The classification is rolled back, and an error with an
                // explanatory description is added to the error data instead of switching.
                case Tlt_BH_WiseRet_T161_UserClassification.Lt_Yoetz:
                    {
                        // These are fresh, empty containers that the error builder call below
                        // fills or reads; nothing outside this branch keeps them.
                        T_BH_ListOfOneString bH_WiseRetUnits_FennoVex_WiseRet_2_DescriptionTitle = new T_BH_ListOfOneString();
                        T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_FennoVex_WiseRet_2_PropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                        T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_FennoVex_WiseRet_2_Kelet_Or_Pelet = new T_BH_ListOfOne_KeletControlBasicDetails();
                        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_FennoVex_WiseRet_2_Kelet_Or_Pelet_Control = new T_BH_One_KeletControlBasicDetails();
                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_FennoVex_WiseRet_2_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                        T_BH_ValidationControlPropertis bH_WiseRetUnits_FennoVex_WiseRet_2_ValidationControlPropertis = new T_BH_ValidationControlPropertis();

                        // The previous classification is restored before the error is raised.
                        // Without this, the rejected Lt_Yoetz value would stay in the instructions
                        // and be passed to the show refresh at the end of the method.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_Kelet.EventType.T161_2023_UserInstructiona.Lt_UserClassification = ref_bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_Kelet.EventType.T161_2023_UserInstructiona.Aux_Lt_UserClassification_PriorTo_UserClassificationChange;


                        // The description has four lines. The classification names inside them
                        // come from
                        // F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_T161_UserClassification rather
                        // than being written into the text, so they follow whatever that function
                        // returns for Lt_Yoetz, Lt_Oved and Lt_Maasik.
                        bH_WiseRetUnits_FennoVex_WiseRet_2_DescriptionTitle.Clear();
                        bH_WiseRetUnits_FennoVex_WiseRet_2_DescriptionTitle.AddOne().S_Value = "התבקש לשנות את אופי המשתמש כך שהמערכת תתופעל על ידי משתמש שהוא <" + F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_T161_UserClassification(Tlt_BH_WiseRet_T161_UserClassification.Lt_Yoetz) + ">.";
                        bH_WiseRetUnits_FennoVex_WiseRet_2_DescriptionTitle.AddOne().S_Value = "זמנית לא ניתן להשתמש בחלופה זו.";
                        bH_WiseRetUnits_FennoVex_WiseRet_2_DescriptionTitle.AddOne().S_Value = "לידיעה, אין כל מניעה לתפעל את המערכת על ידי משתמש שהוא <" +
                             F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_T161_UserClassification(Tlt_BH_WiseRet_T161_UserClassification.Lt_Oved) +
                            "> ולאחר מכן, על ידי משתמש שהוא <" +
                            F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_T161_UserClassification(Tlt_BH_WiseRet_T161_UserClassification.Lt_Maasik) +
                            "> וחוזר חלילה.";
                        bH_WiseRetUnits_FennoVex_WiseRet_2_DescriptionTitle.AddOne().S_Value = "בכל אחד מסוגי המשתמשים תתאפשר כניסה למסכים הרלוונטיים ולבצע את הפעילויות הרלוונטיות.";
                        // This is the property label that the error message shows for the
                        // offending control.
                        bH_WiseRetUnits_FennoVex_WiseRet_2_Kelet_Or_Pelet_Control.S_PropertyNameInErrorMessages = "סוג אירוע";
                        // Builds the header and the single error text and adds them to the error
                        // data. The group header comes from
                        // L_P_BH_Validate_WiseRet_T161D_WiseRet_EventType_GroupHeaderString, and
                        // the flags and numbers are passed exactly as written.
                        P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                 (
                                     false,
                                     true,
                                     false,
                                     0,
                                      "",
                                      3,
                                      60064,
                                     L_P_BH_Validate_WiseRet_T161D_WiseRet_EventType_GroupHeaderString
                                     ,
                                     0,
                                     bH_WiseRetUnits_FennoVex_WiseRet_2_Kelet_Or_Pelet_Control,
                                     bH_WiseRetUnits_FennoVex_WiseRet_2_Kelet_Or_Pelet,
                                     bH_WiseRetUnits_FennoVex_WiseRet_2_PropertiesFullErrorWizardDetails,
                                     bH_WiseRetUnits_FennoVex_WiseRet_2_PropertyLevelInErrorWizard,
                                     bH_WiseRetUnits_FennoVex_WiseRet_2_DescriptionTitle,
                                     bH_WiseRetUnits_FennoVex_WiseRet_2_ValidationControlPropertis,
                                     ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ErrorData
                                     );


                        break;
                    }
                default:
                    {
                        // Any classification outside the three handled values is sent to
                        // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf with a newly
                        // created, empty list.
                        T_BH_ListOfOneString bH_WiseRetUnits_FennoVex_WiseRet_2_TempListOfOneString = new T_BH_ListOfOneString();
                        P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRetUnits_FennoVex_WiseRet_2_TempListOfOneString);
                        break;
                    }
            }
            // AllCategories_IsCalculationIsAvailable runs on every path, including the Lt_Maasik
            // one that already set the flag. The check below reads IsCalculationAvailable only
            // after this call.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ErrorData.AllCategories_IsCalculationIsAvailable();
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ErrorData.IsCalculationAvailable == true)
            {
                // The show refresh uses the classification as it stands now. That is the new value
                // for Lt_Maasik and Lt_Oved, and the restored prior value after a rejected
                // Lt_Yoetz.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_Kelet.EventType.FennoVex_Set_Show_AllItems_AccordingTo_Lt_EventType_And_AccordingTo_Lt_UserClassification(
                        bH_WiseRetUnits_FennoVex_WiseRet_2_IncludeRequestOptions,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_Kelet.EventType.T161_2023_UserInstructiona.Lt_UserClassification
                        );
                // The button and description reset needs both conditions: calculation available
                // and the caller asking for it. Otherwise the calculate button state and
                // description stay as they were.
                if (bH_WiseRetUnits_FennoVex_WiseRet_2_Include_ButtonReset == true)
                {
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_Kelet.Common.Calculate.ReSet_Lt_ShowButton();
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_Kelet.Common.Calculate.ReSet_S_Descrition();
                }
            }

        }
        /// <summary>
        /// Decides whether the external-consultation results of section B are shown. It also clears
        /// the stored section B when it is newly shown or hidden, and it sets the section header on
        /// every path.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Lt_OvedHeevir_Section_B_Change(
            T_BH_WiseRet_FennoVex_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_Kelet
            )
        {
            // Whether section B should be shown depends on whether a calculation has already been
            // done and on the user instructions, as judged by
            // F_BH_WiseRet_FennoVex_Calculate_T161_2023_Helek_B_FromUser_Lt_Show.
            if (F_BH_WiseRet_FennoVex_Calculate_T161_2023_Helek_B_FromUser_Lt_Show(ref_bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_Kelet.Common.Calculate.Aux_CalculationHasBeenDone, ref_bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_Kelet.EventType.T161_2023_UserInstructiona) == true)
            {
                // If section B is already shown, it is left untouched, so data the user has
                // already entered survives repeated calls.
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_Kelet.EventType.T161_2023_Helek_B_FromUser.Lt_Show == (byte)Tlt_BH_WiseRet_Yesh_Eyn.Lt_Yesh)
                {

                }
                else
                {

                    // When section B becomes visible, it is reset first. Set_Lt_Show runs after
                    // the reset, so the section ends up visible with reset content.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_Kelet.EventType.T161_2023_Helek_B_FromUser.Reset();

                    ref_bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_Kelet.EventType.T161_2023_Helek_B_FromUser.Set_Lt_Show();

                }
            }
            else
            {

                // When section B should not be shown, its content is reset and its show flag is
                // cleared, so hidden data cannot linger into a later display.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_Kelet.EventType.T161_2023_Helek_B_FromUser.Reset();

                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_Kelet.EventType.T161_2023_Helek_B_FromUser.ReSet_Lt_Show();

            }


            // The header is written last and outside the branches, so it is present whatever the
            // reset calls above did to it.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_FennoVex_WiseRet_Kelet.EventType.T161_2023_Helek_B_FromUser.S_Header = "תוצרי ייעוץ חיצוני של חלק ב'";
        }

        /// <summary>
        /// Imports an externally prepared section B into the event by copying it over the event's
        /// own section, then tells the caller to stay on the current form.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ImportExtrnalOvedSection_B(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_UserDef_Kelet,
            T_BH_WiseRet_T161_2023_Helek_B_FromUser_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_T161_2023_Helek_B_FromUser,

            T_BH_WiseRet_T161_2023_Helek_B_FromUser_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_EventType_T161_2023_Helek_B_FromUser,
            T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ReturnFormIdentification

            )
        {
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_FennoVex_WiseRet_2_Kelet_Or_Pelet_Control = new T_BH_One_KeletControlBasicDetails();
            T_BH_ValidationControlPropertis bH_WiseRetUnits_FennoVex_WiseRet_2_ValidationControlPropertis = new T_BH_ValidationControlPropertis();


            // The copy goes from the supplied section into the event's section, so any values the
            // event held before are overwritten by CopyFrom.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_EventType_T161_2023_Helek_B_FromUser.CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_2_T161_2023_Helek_B_FromUser);

            // The return identification is changed in place, so the caller's form navigation reads
            // this request after the method returns.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ReturnFormIdentification.ReturnToTheSameForm();
        }
        /// <summary>
        /// Fills a local section B object with fixed sample values: the header, the show flag, two
        /// rows of amounts, the additional requests and the employee declarations.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ImportExtrnalOvedSection_B_LocalDetailsForDemo(
               T_BH_WiseRet_T161_2023_Helek_B_FromUser_Kelet bH_WiseRetUnits_FennoVex_WiseRet_2_EventType_T161_2023_Helek_B_FromUser,

               T_BH_WiseRet_T161_2023_Helek_B_FromUser_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_EventType_T161_2023_Helek_B_FromUser_Local
           )
        {


            // The local object is reset before anything is filled in. The two AddOne calls below
            // then append rows to whatever the reset left in Manakim.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_EventType_T161_2023_Helek_B_FromUser_Local.Reset();

            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_EventType_T161_2023_Helek_B_FromUser_Local.S_Header = "תוצרי ייעוץ חיצוני של חלק ב'";

            // The show flag is set directly to Lt_Yesh here, not through Set_Lt_Show as in
            // P_BH_WiseRet_FennoVex_Lt_OvedHeevir_Section_B_Change.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_EventType_T161_2023_Helek_B_FromUser_Local.Lt_Show = (byte)Tlt_BH_WiseRet_Yesh_Eyn.Lt_Yesh;

            // The first sample row. Its third to sixth amounts add up to the second (25000 + 0 +
            // 35000 + 65000 = 125000).
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_EventType_T161_2023_Helek_B_FromUser_Local.BakashotHaovedRegardingMaanakim.Manakim.AddOne().SetValues
                (
                    1,
                    125000,
                    25000,
                    0,
                    35000,
                    65000,
                    900001234
                );

            // The second sample row doubles every amount of the first (250000, 50000, 0, 70000,
            // 130000) and has a different last value.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_EventType_T161_2023_Helek_B_FromUser_Local.BakashotHaovedRegardingMaanakim.Manakim.AddOne().SetValues
                (
                    2,
                    250000,
                    50000,
                    0,
                    70000,
                    130000,
                    900005678
                );

            // The two additional requests use values of the same enum: Lt_MeeinTachbirot for the
            // withdrawal and Lt_Ein for the severance pension stream.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_EventType_T161_2023_Helek_B_FromUser_Local.BakashotNosafot.Lt_WantToMakePrisa = (byte)Tlt_BH_WiseRet_T161_2023_Helek_B_FromUser_Bakasha_Nosaft_Sug_Prisa.Lt_MeeinTachbirot;

            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_EventType_T161_2023_Helek_B_FromUser_Local.BakashotNosafot.Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit = (byte)Tlt_BH_WiseRet_T161_2023_Helek_B_FromUser_Bakasha_Nosaft_Sug_Prisa.Lt_Ein;

            // All three declarations are set to yes. The third uses the section-specific NoYes
            // enum rather than Tlt_BH_WiseRet_YesNo.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_EventType_T161_2023_Helek_B_FromUser_Local.HazharotHaoved.Lt_NoManakimPturimInPast = (byte)Tlt_BH_WiseRet_YesNo.Lt_Yes;

            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_EventType_T161_2023_Helek_B_FromUser_Local.HazharotHaoved.Lt_NoRezafimPast = (byte)Tlt_BH_WiseRet_YesNo.Lt_Yes;

            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_EventType_T161_2023_Helek_B_FromUser_Local.HazharotHaoved.Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot = (byte)Tlt_BH_WiseRet_T161_2023_Helek_B_FromUser_NoYes.Lt_Yes;

        }

        /// <summary>
        /// Rebuilds special zone 1 after the current employer's name changes. It clears the zone
        /// table, the numbers, the pension-from-employer section and the last-salary section, then
        /// lets the handler for the zone's employee type fill the zone again.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_CurrentMaasikNameChange_Actual_Zone_1(
            T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Zone_1_Kelet,
            T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_KizvaFromMaasik_Kelet,
            T_BH_WiseRet_T161_Section6_LastSal_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_LastSal,
             T_BH_One_ExplainationTab_Pelet ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ExplainationTab_Pelet
            )
        {
            // The explanation tab is prepared before any zone data is cleared.
            P_BH_WiseRet_FennoVex_CurrentMaasikNameChange_Actual_Zone_1_Preliminary_ExplainationTab(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_2_ExplainationTab_Pelet);
            // The table lines, the on-screen numbers and the two related input sections are all
            // cleared, so the type handler below starts from an empty zone.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Zone_1_Kelet.TableLines.Clear();
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Zone_1_Kelet.ResetNumbersOnTheScreen();
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_KizvaFromMaasik_Kelet.Reset();
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_LastSal.Reset();

            // This fixed label is used as the employee-type column header.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Zone_1_Kelet.S_SugOvedKoteret = "סוג עובד";
            // The show flags are applied in this order: details for sick-day redemption are set to
            // shown, then the additional details for all types are reset.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Zone_1_Kelet.AdditionalDetailsForPidionYemeiMahala.Set_Lt_Show();
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Zone_1_Kelet.Reset_Lt_Show_AdditionalDetailsForallTypes();
            // Marks the employee type as changed so that later code reading Aux_B_IsSugOvedChanged
            // knows the zone was rebuilt.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Zone_1_Kelet.Aux_B_IsSugOvedChanged = (byte)Tlt_BH_WiseRet_YesNo.Lt_Yes;

            // Lt_SugOved is a byte, so each case casts its Tlt_BH_WiseRet_General_SugOved value.
            // Three employee types are handled, and each has its own zone 1 builder.
            switch (ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Zone_1_Kelet.Lt_SugOved)
            {
                case (byte)Tlt_BH_WiseRet_General_SugOved.Lt_PensiaTakzivit:
                    {
                        P_BH_WiseRet_FennoVex_CurrentMaasikNameChange_Actual_Zone_1_Lt_PensiaTakzivit(
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Zone_1_Kelet
                            );
                        break;
                    }
                case (byte)Tlt_BH_WiseRet_General_SugOved.Lt_PensiaTzoveret:
                    {
                        P_BH_WiseRet_FennoVex_CurrentMaasikNameChange_Actual_Zone_1_Lt_PensiaTzoveret(
                           ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Zone_1_Kelet
                           );
                        break;
                    }
                case (byte)Tlt_BH_WiseRet_General_SugOved.Lt_HeskemIshi:
                    {
                        P_BH_WiseRet_FennoVex_CurrentMaasikNameChange_Actual_Zone_1_Lt_HeskemIshi(
                           ref_bH_WiseRetUnits_FennoVex_WiseRet_2_Zone_1_Kelet
                           );
                        break;
                    }
                default:
                    {
                        // An employee type outside the three handled values is sent to the same
                        // stop helper as an unknown classification, again with an empty list.
                        T_BH_ListOfOneString bH_WiseRetUnits_FennoVex_WiseRet_2_TempListOfOneString = new T_BH_ListOfOneString();
                        P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRetUnits_FennoVex_WiseRet_2_TempListOfOneString);
                        break;
                    }
            }
            ;
        }

        /// <summary>
        /// Reports whether a special zone is needed for the current employer name, and returns the
        /// zone type and header through the two ref parameters. Only zone 1 is checked.
        /// </summary>
        public static bool F_BH_WiseRet_FennoVex_CurrentMaasikNameChange_Actual_IsRequiredSpecialZone(
            String bH_WiseRetUnits_FennoVex_WiseRet_2_UserSigniture_S_Company,
            String bH_WiseRetUnits_FennoVex_WiseRet_2_CurrentMaasik_PirteiMaavid_Pelet_MezahehMaavid_S_Name,
            T_BH_ListOfOneString bH_WiseRetUnits_FennoVex_WiseRet_2_MaasikNameToBeAtZone_1,
            T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet bH_WiseRetUnits_FennoVex_WiseRet_2_MaasikimDetails_Pelet,
             ref int ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SpesialZone_Lt_ZoneType,
             ref String ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SpesialZone_S_ZoneHeader
            )
        {

            // Every argument, including the two refs, is passed straight to the zone 1 check. So
            // the zone type and header the caller sees are whatever that function writes.
            bool B_IsZone1Required = F_BH_WiseRet_FennoVex_CurrentMaasikNameChange_Actual_IsRequiredSpecialZone_Zone_1

                (
                    bH_WiseRetUnits_FennoVex_WiseRet_2_UserSigniture_S_Company,
                    bH_WiseRetUnits_FennoVex_WiseRet_2_CurrentMaasik_PirteiMaavid_Pelet_MezahehMaavid_S_Name,
                    bH_WiseRetUnits_FennoVex_WiseRet_2_MaasikNameToBeAtZone_1,
                    bH_WiseRetUnits_FennoVex_WiseRet_2_MaasikimDetails_Pelet,
                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SpesialZone_Lt_ZoneType,
                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_2_SpesialZone_S_ZoneHeader
                );

            // The result is exactly the zone 1 answer; no other zone is considered.
            return B_IsZone1Required;

        }
    }
}
