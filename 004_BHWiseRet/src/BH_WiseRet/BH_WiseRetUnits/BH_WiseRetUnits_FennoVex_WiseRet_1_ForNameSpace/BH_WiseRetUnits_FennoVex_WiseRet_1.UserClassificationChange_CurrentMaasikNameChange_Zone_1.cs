/*
 * Switches the user classification stored in a FennoVex Kelet between Lt_Oved and Lt_Maasik, and
 * fills the zone-1 table of the current Maasik for three zone kinds. The change into Lt_Oved is
 * refused unless a calculation has been done, and the refusal is written into the shared
 * T_BH_ErrorData. When the change is allowed, it records the classification as the prior one,
 * resets section display flags and sets Section B. The change into Lt_Maasik records the
 * classification, restores section display, clears the Oved part and sets request options with 0.
 * Each zone method appends rows to TableLines and picks, per row, which option holds its values.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using static BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
    {
        //-------------------------------------------------------------------------------
        public static void P_BH_WiseRet_FennoVex_Lt_UserClassificationChange_Into_Lt_Oved
        (
            bool bH_WiseRetUnits_FennoVex_1_IncludeRequestOptions,
            T_BH_WiseRet_FennoVex_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet,
            T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_1_ErrorData
        )
        {
            // These locals are built fresh on each call, and only the refusal branch fills and
            // passes them, so nothing carries over between calls.
            T_BH_ListOfOneString l_FinalErrorText = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_l_FinalPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_KeletControlBasicDetails ref_l_KeletControlsAndTheirPurposeInSingleErrorMessage = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_l_KeletControlsAndTheirPurposeBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_PropertyLevelsInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ValidationControlPropertis l_ValidationControlPropertis = new T_BH_ValidationControlPropertis();


            // Zero in Aux_CalculationHasBeenDone means no calculation has completed, so the change
            // into Lt_Oved is refused; any nonzero value takes the else branch and allows it.
            if (ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.Common.Calculate.Aux_CalculationHasBeenDone == 0)
            {
                // On refusal, Lt_UserClassification is put back to the value saved before the
                // change, so the Kelet keeps the classification it had rather than Lt_Oved.
                ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.EventType.T161_2023_UserInstructiona.Lt_UserClassification = ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.EventType.T161_2023_UserInstructiona.Aux_Lt_UserClassification_PriorTo_UserClassificationChange;

                // Clearing first leaves the three message lines below as the only text. The first
                // and third embed the display strings of Lt_Oved and Lt_Yoetz from the general
                // lookup; the second says the change needs the employer data and a valid
                // calculation first.
                l_FinalErrorText.Clear();
                l_FinalErrorText.AddOne().S_Value = "התבקש לשנות את אופי המשתמש כך שהמערכת תתופעל על ידי משתמש שהוא <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_T161_UserClassification(Tlt_BH_WiseRet_T161_UserClassification.Lt_Oved) + ">.";
                l_FinalErrorText.AddOne().S_Value = "הדבר האפשרי רק לאחר שתסתיים הזנת כל הנתונים הרלוונטיים עבור המעסיק כולל מסך <9. מענקי מזומן וקופה מרכזית> ולאחריו יתבצע חישוב תקין. זה לא המצב עתה.";
                l_FinalErrorText.AddOne().S_Value = "לידיעה, למשתמש שהוא <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_T161_UserClassification(Tlt_BH_WiseRet_T161_UserClassification.Lt_Yoetz) + "> נגישות בלתי מוגבלת לכל המסכים הן של המעסיק והן של העובד.";

                // Names the property label that the error message attaches to its control details.
                ref_l_KeletControlsAndTheirPurposeBasicDetails.S_PropertyNameInErrorMessages = "סוג אירוע";

                // Builds a single error with its header and message lines and records it in the
                // caller's error data object. The method returns nothing, so this object is the
                // only way the refusal reaches the caller. The literal flags and numbers are
                // passed as they stand, with 0 and 3 labelled by the inline comments.
                P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (
                    false,
                    true,
                    false,
                    0,//B_ProvideFurtherDetails
                    "",
                    3,//Lt_FormKind_Headerless
                    60064,
                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_EventType_GroupHeaderString,
                    0,
                    ref_l_KeletControlsAndTheirPurposeBasicDetails,
                    ref_l_KeletControlsAndTheirPurposeInSingleErrorMessage,
                    ref_l_FinalPropertiesFullErrorWizardDetails,//ref_l_FinalPropertiesFullErrorWizardDetails
                    l_PropertyLevelsInErrorWizard,//l_PropertyLevelsInErrorWizard,
                    l_FinalErrorText,//l_FinalErrorText,
                    l_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_FennoVex_1_ErrorData//ref_bH_WiseRetUnits_FennoVex_1_ErrorData
                );
            }
            else
            {
                // The allowed path stores the current Lt_UserClassification as the prior value,
                // which is the value a later refusal in the branch above restores.
                ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.EventType.T161_2023_UserInstructiona.Aux_Lt_UserClassification_PriorTo_UserClassificationChange = ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.EventType.T161_2023_UserInstructiona.Lt_UserClassification;
                //Optional, but in this way clear that user will have to restart calculation


                ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.ManakimPturim.Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit();
                // ManakimPturim just above keeps its display according to Aux_HasBeenInLeshonit,
                // but these sections have their display flags reset outright.
                ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.KizvaotAndHivunim.ReSet_Lt_Show();
                ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.KizvaotAndHivunim_For_T161_2023.ReSet_Lt_Show();
                ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.CurrentMaasik.ReSet_Lt_Show();//Including Zones
                ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.ZvirotPensioniot.ReSet_Lt_Show();
                ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.ZvirotPensioniot_For_T161_2023.ReSet_Lt_Show();
                ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.ManakPrishaMezumanAndKupaMerkazit.ReSet_Lt_Show();
                ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.RezefKizva.ReSet_Lt_Show();
                // Here PriorToCalculation gets only the reset of its secondary Leshoniot, while
                // the change into Lt_Maasik calls its full ReSet_Lt_Show.
                ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.PriorToCalculation.ReSet_Lt_Show_PriorToCalculation_SecondaryLeshoniot();

                // Request options are set with argument 1 only when the caller asks for them; the
                // Lt_Maasik change always sets them, with 0.
                if (bH_WiseRetUnits_FennoVex_1_IncludeRequestOptions)
                {
                    ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.EventType.FennoVex_Set_RequestOptions_ForRezefPizuiim_And_For_OtherTHen_RrzefPizuiim_AccordingTo_Lt_UserClassification
                    (
                        1
                    );
                }

                // Section B of the Oved instructions becomes 2 only when the Aux flag is exactly
                // 1; 0 or any other value gives 1.
                if (ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.EventType.T161_2023_UserInstructiona.Aux_IsOptionOf_Lt_OvedHeevir_Section_B_Is_Lt_CalculatedByTheSystem_Stay == 1)
                {
                    ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.EventType.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B = 2;
                }
                else
                {
                    ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.EventType.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B = 1;
                }
            }

        }//P_BH_WiseRet_FennoVex_Lt_UserClassificationChange_Into_Lt_Oved
         //-------------------------------------------------------------------------------
        public static void P_BH_WiseRet_FennoVex_Lt_UserClassificationChange_Into_Lt_Maasik
        (
            T_BH_WiseRet_FennoVex_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet
        )
        {
            // The change into Lt_Maasik has no calculation check: it always saves the current
            // classification as the prior one and goes ahead.
            ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.EventType.T161_2023_UserInstructiona.Aux_Lt_UserClassification_PriorTo_UserClassificationChange = ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.EventType.T161_2023_UserInstructiona.Lt_UserClassification;
            //Optional, but in this way clear that user will have to restart calculation


            ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.ManakimPturim.Reset_AndAfter_MakeInititialize(Tlt_BH_WiseRest_MeholelName.Lt_FennoVex, 1);
            // These sections mirror the Lt_Oved path: where that path resets them, here their
            // display follows Aux_HasBeenInLeshonit. ManakimPturim is reset and reinitialized for
            // Lt_FennoVex just above, and RezefKizva and PriorToCalculation are reset on both
            // paths.
            ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.KizvaotAndHivunim.Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit();
            ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.KizvaotAndHivunim_For_T161_2023.Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit();
            ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.CurrentMaasik.Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit();//Including Zones
            ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.ZvirotPensioniot.Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit();
            ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.ZvirotPensioniot_For_T161_2023.Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit();
            ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.ManakPrishaMezumanAndKupaMerkazit.Set_Lt_Show_AccordingTo_Aux_HasBeenInLeshonit();
            ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.RezefKizva.ReSet_Lt_Show();
            ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.PriorToCalculation.ReSet_Lt_Show();

            // Clears the Oved part of the user instructions, which the Lt_Oved path fills, before
            // the request options are set with 0.
            ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.EventType.T161_2023_UserInstructiona.Reset_OvedPart();

            //^^^Optional, but in this way clear that user will have to restart calculation


            ref_bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Kelet.EventType.FennoVex_Set_RequestOptions_ForRezefPizuiim_And_For_OtherTHen_RrzefPizuiim_AccordingTo_Lt_UserClassification
            (
                0
            );
        }//P_BH_WiseRet_FennoVex_Lt_UserClassificationChange_Into_Lt_Maasik

        //-------------------------------------------------------------------------------

        public static void P_BH_WiseRet_FennoVex_CurrentMaasikNameChange_Actual_Zone_1_Lt_PensiaTakzivit
        (
            T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_Kelet ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet
        )
        {
            // Both display flags are on for this kind, as for HeskemIshi, whereas PensiaTzoveret
            // passes false as the second; the PensiaTakzivit details block is shown as well.
            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.AdditionalGeneralDetails.Set_Lt_Show(true, true);
            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.AdditionalDetailsForPensiaTakzivit.Set_Lt_Show();



            // The counter starts at -1 and is raised after each AddOne, so it indexes the row just
            // appended: 0, 1, 2, 3 for the four rows. This holds only if TableLines is empty on
            // entry; otherwise the values land in earlier rows and the new ones stay unfilled.
            int i_TableLines = -1;


            //Line-1
            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.TableLines.AddOne();
            i_TableLines++;
            // Lt_Option_ToDisplay picks which option object the row shows, and it is set to the
            // number of the option filled below: here 1 with Option_1.
            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.TableLines[i_TableLines].Lt_Option_ToDisplay = 1;

            // Option_1 takes five values: a row label, a zero, two texts and a trailing number. In
            // this method the trailing numbers run 0, 1, 2, 3 down the four rows.
            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.TableLines[i_TableLines].Option_1.SetValues
            (
                "שכר בסיס",
                0,
                "פנסיה תקציבית",
                "פנסיה תקציבית",
                0
            );


            //Line-2
            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.TableLines.AddOne();
            i_TableLines++;
            // The second row alone uses Option_2; its third value is an identifier-like string
            // instead of a rate text, and its fourth is empty.
            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.TableLines[i_TableLines].Lt_Option_ToDisplay = 2;

            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.TableLines[i_TableLines].Option_2.SetValues
            (
                "קופה אישית לפיצויים נלווית לפנסיה תקציבית",
                0,
                "fennoVex_SpecialZone_1_HafrashaKupaIshitLepizuiim_2",
                "",
                1
            );


            //Line-3

            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.TableLines.AddOne();
            i_TableLines++;
            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.TableLines[i_TableLines].Lt_Option_ToDisplay = 1;

            // The overtime and expense-reimbursement rows are repeated unchanged in all three zone
            // methods, so keep them in step when editing any one.
            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.TableLines[i_TableLines].Option_1.SetValues
            (
                "שכר עבודה נוספת",
                0,
                "6%",
                "7% + 7.5%",
                2
            );

            //Line-4

            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.TableLines.AddOne();
            i_TableLines++;
            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.TableLines[i_TableLines].Lt_Option_ToDisplay = 1;

            // This row passes an empty string where the row above passes a rate text.
            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.TableLines[i_TableLines].Option_1.SetValues
            (
                "שכר החזר הוצאות",
                0,
                "",
                "5% + 5%",
                3
            );

        }//P_BH_WiseRet_FennoVex_CurrentMaasikNameChange_Actual_Zone_1_Lt_PensiaTakzivit

        /// <summary>
        /// Same table build for PensiaTzoveret: three rows, the first using Option_3, with the
        /// second display flag off and the PensiaTzoveret details block shown.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_CurrentMaasikNameChange_Actual_Zone_1_Lt_PensiaTzoveret
        (
            T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_Kelet ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet
        )
        {
            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.AdditionalGeneralDetails.Set_Lt_Show(true, false);
            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.AdditionalDetailsForPensiaTzoveret.Set_Lt_Show();






            // Starts at -1 as in the PensiaTakzivit method, which gives indexes 0, 1, 2 for the
            // three rows.
            int i_TableLines = -1;

            //Line-1
            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.TableLines.AddOne();
            i_TableLines++;
            // The value 3 selects Option_3, the option filled just below.
            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.TableLines[i_TableLines].Lt_Option_ToDisplay = 3;

            // Option_3 takes six values, one more number than Option_1, with the identifier-like
            // string in fourth place. Its trailing 0 matches the trailing value of the first row
            // in the other two methods.
            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.TableLines[i_TableLines].Option_3.SetValues
            (
                "שכר בסיס",
                0,
                0,
                "fennoVex_SpecialZone_1_HafrashaKupaIshitLepizuiim_3",
                "7% + 7.5%",
                0
            );

            //Line-2
            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.TableLines.AddOne();
            i_TableLines++;
            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.TableLines[i_TableLines].Lt_Option_ToDisplay = 1;

            // No row in this method carries trailing value 1, so the numbers go 0, 2, 3, as in the
            // HeskemIshi method.
            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.TableLines[i_TableLines].Option_1.SetValues
            (
                "שכר עבודה נוספת",
                0,
                "6%",
                "7% + 7.5%",
                2
            );

            //Line-3

            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.TableLines.AddOne();
            i_TableLines++;
            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.TableLines[i_TableLines].Lt_Option_ToDisplay = 1;

            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.TableLines[i_TableLines].Option_1.SetValues
            (
                "שכר החזר הוצאות",
                0,
                "",
                "5% + 5%",
                3
            );

        }//P_BH_WiseRet_FennoVex_CurrentMaasikNameChange_Actual_Zone_1_Lt_PensiaTzoveret

        /// <summary>
        /// HeskemIshi shows both general-detail flags but no kind-specific details block, then
        /// builds three rows that all use Option_1.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_CurrentMaasikNameChange_Actual_Zone_1_Lt_HeskemIshi
        (
            T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_Kelet ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet
        )
        {
            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.AdditionalGeneralDetails.Set_Lt_Show(true, true);


            // The index counter works as above, giving 0, 1, 2 for the three rows appended.
            int i_TableLines = -1;

            //Line-1
            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.TableLines.AddOne();
            i_TableLines++;
            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.TableLines[i_TableLines].Lt_Option_ToDisplay = 1;

            // Only this first row differs from the other methods: it is a plain Option_1 row with
            // a numeric text in third place, where the others use Option_3 or the PensiaTakzivit
            // label.
            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.TableLines[i_TableLines].Option_1.SetValues
            (
                "שכר בסיס",
                0,
                "8.33",
                "7% + 7.5%",
                0
            );

            //Line-2

            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.TableLines.AddOne();
            i_TableLines++;
            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.TableLines[i_TableLines].Lt_Option_ToDisplay = 1;

            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.TableLines[i_TableLines].Option_1.SetValues
            (
                "שכר עבודה נוספת",
                0,
                "6%",
                "7% + 7.5%",
                2
            );

            //Line-3

            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.TableLines.AddOne();
            i_TableLines++;
            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.TableLines[i_TableLines].Lt_Option_ToDisplay = 1;

            // This expense-reimbursement row is identical to the last row in both other zone
            // methods.
            ref_bH_WiseRetUnits_FennoVex_1_Zone_1_Kelet.TableLines[i_TableLines].Option_1.SetValues
            (
                "שכר החזר הוצאות",
                0,
                "",
                "5% + 5%",
                3
            );

        }//P_BH_WiseRet_FennoVex_CurrentMaasikNameChange_Actual_Zone_1_Lt_HeskemIshi
    }
}
