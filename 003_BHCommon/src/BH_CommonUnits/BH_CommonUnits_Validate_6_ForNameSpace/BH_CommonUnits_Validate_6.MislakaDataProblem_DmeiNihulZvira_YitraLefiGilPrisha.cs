/*
 * Validation routines for data taken from the Mislaka import. For each failed check they build a
 * list of Hebrew message lines and pass it to BH_CommonUnits_Validate_5, which creates one error
 * entry in the T_BH_ErrorData object passed in. Three of the methods work on a program after
 * manufacturer defaults are set: they read precomputed flags from aux or general data and report
 * with error-wizard details, meaning the property hierarchy and validation control. The employer
 * method checks one T_BH_One_Mislaka_YeshutMaasik directly and reports without them. Checks inside
 * a method are separate ifs rather than else-ifs, so one call can add several errors, and the
 * error data object is the only output.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Conversion_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_6
    {




        /// <summary>
        /// Runs three independent checks on flags already set in the DmeiNihulZvira aux data and
        /// reports one level-2 error for each flag that is false. The flags are only read here, so
        /// the aux object must be filled before this call. The fixed string list supplies the
        /// opening lines of every message. The GOVA list is used only by the Validate_1 helper in
        /// the first check.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_AlveliaDmeiNihul_PerutAlveliaDmeiNihul_DmeiNihulZvira(
            Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
            bool bH_CommonUnits_Validate_6_Is_ProfitSharePercentageToProgarm,
            T_BH_ListOfOneString bH_CommonUnits_Validate_6_ErrorStringListKavua_ToBeUse,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
            T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_DmeiNihulZvira bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_DmeiNihulZvira,
            T_BH_ListOfOne_Tlt_BH_Bool bH_CommonUnits_Validate_6_ListOfUsable_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL_For_DmeiNihul,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
            )
        {
            // Working message list shared by all three checks. Each check reloads it from the
            // fixed list with CopyFrom before adding its own lines.
            T_BH_ListOfOneString l_bH_CommonUnits_Validate_6_S_ErrorStringList_IncreasedByVarious=new T_BH_ListOfOneString ();
            // Holds only the lines written by the Validate_1 helper, kept apart so they are
            // appended to the working list only when the helper produced something.
            T_BH_ListOfOneString l_bH_CommonUnits_Validate_6_ErrorStringList_OnlyMislakaError_1 = new T_BH_ListOfOneString();

            // Line added right after the fixed lines in every message here. It uses the
            // profit-sharing wording when the flag is true and the plain accumulation wording
            // otherwise. It is chosen once because all three checks reuse it.
            string S_ProgramCheck;
            if (bH_CommonUnits_Validate_6_Is_ProfitSharePercentageToProgarm == true)
                S_ProgramCheck = "התוכנית הנדונה היא פוליסה משתתפת ברווחים בשנים 1991-2003 ויש בה גם דמי ניהול משתנים, ואלה נבדקים עתה";
            else
                S_ProgramCheck = "נבדקים עתה דמי ניהול מצבירה.";



            // First check, taken when B_Interest_IsFound_DmeiNihulZvira is false. The message
            // first says where in the management-fee structures the system looked, then adds the
            // helper's detail lines.
            if (bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_DmeiNihulZvira.B_Interest_IsFound_DmeiNihulZvira == false)
            {

                l_bH_CommonUnits_Validate_6_S_ErrorStringList_IncreasedByVarious.CopyFrom(bH_CommonUnits_Validate_6_ErrorStringListKavua_ToBeUse);
                l_bH_CommonUnits_Validate_6_S_ErrorStringList_IncreasedByVarious.AddOne().S_Value=S_ProgramCheck;
                l_bH_CommonUnits_Validate_6_S_ErrorStringList_IncreasedByVarious.AddOne().S_Value="לקביעת דמי הניהול בתוכנית המערכת מחפשת במסגרת פירוט מבני דמי הניהול ערך במבנה המכיל דמי ניהול מצבירה.";

                // Emptied before the helper fills it, so the list carries only this call's lines.
                l_bH_CommonUnits_Validate_6_ErrorStringList_OnlyMislakaError_1.Clear();
                // Passes the DmeiNihulZvira expense type, the allow-any-route flag, the usable
                // route list and the usable GOVA list. The helper writes its explanation into the
                // mislaka-only list.
                BH_CommonUnits_Validate_1.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_AlveliaDmeiNihul_OnePerutAlveliaDmeiNihul_IsFound_DmeiNihul_ErroraMessage
                    (
                        Tlt_Mislaka_PerutAlveliaDmeiNihul_SUG_HOTZAA.Lt_DmeiNihulZvira,
                        bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_DmeiNihulZvira.B_AllowAnyOptionOf_Lt_MEAFYENEI_MASLUL_DMEI_NIHUL,
                        bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_DmeiNihulZvira.ListOfUsable_MEAFYENEI_MASLUL_DMEI_NIHUL_For_DmeiNihulZvira,
                        bH_CommonUnits_Validate_6_ListOfUsable_GOVA_DMEI_NIHUL_NIKBA_AL_PI_HOTZAOT_BAPOAL_For_DmeiNihul,
                        l_bH_CommonUnits_Validate_6_ErrorStringList_OnlyMislakaError_1
                    );
                // Appends the helper's lines only when there are items. With an empty result, the
                // message is the fixed lines plus the two lines added above.
                l_bH_CommonUnits_Validate_6_S_ErrorStringList_IncreasedByVarious.AddStringListIfThereAreItems(l_bH_CommonUnits_Validate_6_ErrorStringList_OnlyMislakaError_1);

                // Creates one error entry at level 2. It passes the wizard details, property
                // hierarchy and validation control along with the assembled lines.
                BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError
                    (
                        bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                        2,
                        l_bH_CommonUnits_Validate_6_S_ErrorStringList_IncreasedByVarious,
                        bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails,
                        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_6_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_6_ErrorData
                    );



            }


            // Second check, run whether or not the first one fired. It is taken when the found
            // route cannot be used by the program. The message names the route, says the system
            // cannot handle it and that default values are used instead, and asks the user to
            // review the result.
            if (bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_DmeiNihulZvira.B_IsFound_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatCanBeUsedByProgram_DmeiNihulZvira == false)
            {

                l_bH_CommonUnits_Validate_6_S_ErrorStringList_IncreasedByVarious.CopyFrom(bH_CommonUnits_Validate_6_ErrorStringListKavua_ToBeUse);
                l_bH_CommonUnits_Validate_6_S_ErrorStringList_IncreasedByVarious.AddOne().S_Value=S_ProgramCheck;
                // Both bracketed values come from the same
                // Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatWasFound_DmeiNihulZvira, once as its display
                // string and once as its integer code via ToString. For a route whose code is N,
                // the user sees the route name in the first brackets and N in the second.
                l_bH_CommonUnits_Validate_6_S_ErrorStringList_IncreasedByVarious.AddOne().S_Value="במקרה הנדון נמצא מסלול תקין להגדרת לדמי ניהול מצבירה. המסלול הוא [" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_GetStringOf_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL(bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_DmeiNihulZvira.Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatWasFound_DmeiNihulZvira) + "] והערך המתאים לו הוא [" + BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Int_AccordongTo_Tlt_Mislaka_PerutAlveliaDmeiNihul_MEAFYENEI_MASLUL_DMEI_NIHUL(bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_DmeiNihulZvira.Lt_MEAFYENEI_MASLUL_DMEI_NIHUL_ThatWasFound_DmeiNihulZvira).ToString() + "].";
                l_bH_CommonUnits_Validate_6_S_ErrorStringList_IncreasedByVarious.AddOne().S_Value="המערכת לא יודעת לטפל בשיטת דמי ניהול זו.";
                l_bH_CommonUnits_Validate_6_S_ErrorStringList_IncreasedByVarious.AddOne().S_Value="במצב זה, לא ניתן לקרוא דמי ניהול בתוכנית ובמקומם נעשה שימוש בערכי ברירת מחדל.";
                l_bH_CommonUnits_Validate_6_S_ErrorStringList_IncreasedByVarious.AddOne().S_Value="בחן היטב את אשר נוצר.";

                BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError
                    (
                        bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                        2,
                        l_bH_CommonUnits_Validate_6_S_ErrorStringList_IncreasedByVarious,
                        bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails,
                        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_6_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_6_ErrorData
                    );

            }



            // Third check, taken when B_IsFound_DmeiNihulZviraGreaterThen_Zero is false. The
            // message reports that a zero value was read, calls it possible but unlikely, and asks
            // for review, still at level 2.
            if (bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_DmeiNihulZvira.B_IsFound_DmeiNihulZviraGreaterThen_Zero == false)
            {

                l_bH_CommonUnits_Validate_6_S_ErrorStringList_IncreasedByVarious.CopyFrom(bH_CommonUnits_Validate_6_ErrorStringListKavua_ToBeUse);
                l_bH_CommonUnits_Validate_6_S_ErrorStringList_IncreasedByVarious.AddOne().S_Value = S_ProgramCheck;
                l_bH_CommonUnits_Validate_6_S_ErrorStringList_IncreasedByVarious.AddOne().S_Value="במקרה הנדון נקלטו דמי ניהול מצבירה בערך 0.";
                l_bH_CommonUnits_Validate_6_S_ErrorStringList_IncreasedByVarious.AddOne().S_Value="מצב זה אפשרי, אך איננו סביר.";
                l_bH_CommonUnits_Validate_6_S_ErrorStringList_IncreasedByVarious.AddOne().S_Value="בחן היטב המקרה.";

                BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError
                    (
                        bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                        2,
                        l_bH_CommonUnits_Validate_6_S_ErrorStringList_IncreasedByVarious,
                        bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails,
                        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_6_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_6_ErrorData
                    );


            }


        }





        /// <summary>
        /// Checks one flag in the MekademKizvaMuvtah part of the aux data and reports when no valid
        /// value was found for MEKADEM_HAVTACHST_TOCHELET. The message says the system falls back
        /// to coefficients from its internal database, ignores the imported value, and sends this
        /// notice for information only.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OneYitraLefiGilPrisha_Lt_MEKADEM_HAVTACHST_TOCHELET
            (
                Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                T_BH_ListOfOneString bH_CommonUnits_Validate_6_ErrorStringListKavua_ToBeUse,
                T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails,
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault,
                T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
                T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
            )
        {
            // Fresh working list for this single check, filled only when the check fails.
            T_BH_ListOfOneString l_bH_CommonUnits_Validate_6_S_ErrorStringList_IncreasedByVarious = new T_BH_ListOfOneString();



            //בודק תקינות מקדם המרת הון לקצבה****************************************************************************************************

            if (bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault.MekademKizvaMuvtah.B_Lt_IsMekademKizvaMuvtah_IsAnyValidValueFor_Lt_MEKADEM_HAVTACHST_TOCHELET == false)
            {

                // Starts from the fixed lines, then explains which record and field were searched
                // and that no valid value was found.
                l_bH_CommonUnits_Validate_6_S_ErrorStringList_IncreasedByVarious.CopyFrom(bH_CommonUnits_Validate_6_ErrorStringListKavua_ToBeUse);
                l_bH_CommonUnits_Validate_6_S_ErrorStringList_IncreasedByVarious.AddOne().S_Value = "במשפחת תוכניות זו קיימות בהן מקדם המרת הון לקצבה מובטח ואחרות שאיננו מובטח.";
                // The record position in this sentence is written in words by
                // F_BH_Get_L_BH_NumbersInWords from index 0 with the false form. That is the same
                // call form used below for the manufacturer entity index.
                l_bH_CommonUnits_Validate_6_S_ErrorStringList_IncreasedByVarious.AddOne().S_Value = "לשם כך, המערכת מחפשת ברשומה < YitraLefiGilPrisha יתרה לגיל פרישה >ה"+BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false,0)+" במספר, בשדה < - MEKADEM-HAVTACHST-TOCHELET קיים מקדם המרה הכולל הבטחת תוחלת חיים> ערך תקין.";
                l_bH_CommonUnits_Validate_6_S_ErrorStringList_IncreasedByVarious.AddOne().S_Value = "לא נמצא ערך תקין.";
                l_bH_CommonUnits_Validate_6_S_ErrorStringList_IncreasedByVarious.AddOne().S_Value="בשלב זה, המערכת עושה שימוש במקדמים הנמצאים בבסיס הנתוים הפנימי שלה בלי התחשבות בערך שנקלט כאן.";
                l_bH_CommonUnits_Validate_6_S_ErrorStringList_IncreasedByVarious.AddOne().S_Value="הודעה זו נשלחה לידיעה בלבד.";

                // Passes level 1. Every other report in this class passes 2.
                BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError
                    (
                        bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                        1,
                        l_bH_CommonUnits_Validate_6_S_ErrorStringList_IncreasedByVarious,
                        bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails,
                        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_6_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_6_ErrorData
                    );

            }



        }



        /// <summary>
        /// Checks one employer entity of one product before the template is built from the import.
        /// It runs four independent field checks and reports each failure at level 2, without
        /// wizard details. Each message is produced by BH_CommonUnits_Mislaka_2 from the context
        /// list. A one-hot set of four flags tells the helper which field to describe: identifier
        /// type, identifier number, deduction file number, or name.
        /// </summary>
        public static void P_BH_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_NetuneiMutzar_YeshutMaasik_OneMaasik
            (
            Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
            string bH_CommonUnits_Validate_6_S_MislakaDataLineInErrorMessage,
			int bH_CommonUnits_Validate_6_YeshutIndex,
			int bH_CommonUnits_Validate_6_MutzarIndex,
            T_BH_One_Mislaka_YeshutMaasik bH_CommonUnits_Validate_6_OneYeshutMaasik,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
            )

        {

            // Holds the result of the employer-name check.
            bool L_Bool;
            // Receives the number from the string conversion of the employer identifier.
            Int32 l_Int32;
            // Set through ref by the conversion and used as the pass or fail test for the
            // identifier number.
            bool l_B_IsNonZeroNOTSignedInt;

            // Context lines shared by all four checks. They hold the caller's data line and a
            // sentence locating the product and manufacturer entity, built once below.
            T_BH_ListOfOneString l_bH_CommonUnits_Validate_6_ErrorStringList_With_MislakaDataLine = new T_BH_ListOfOneString();
            // List the Mislaka_2 helper writes into. It is the list each report actually hands to
            // Validate_5.
            T_BH_ListOfOneString l_bH_CommonUnits_Validate_6_ErrorStringList_OnlyMislakaError = new T_BH_ListOfOneString();



            l_bH_CommonUnits_Validate_6_ErrorStringList_With_MislakaDataLine.AddOne().S_Value = bH_CommonUnits_Validate_6_S_MislakaDataLineInErrorMessage;
            // The product index is worded with the true form of F_BH_Get_L_BH_NumbersInWords, and
            // the entity index with the false form. The sentence therefore places the error by
            // product within the manufacturer entity within the Mislaka file.
            l_bH_CommonUnits_Validate_6_ErrorStringList_With_MislakaDataLine.AddOne().S_Value = "נבדק עתה המוצר ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true,bH_CommonUnits_Validate_6_MutzarIndex)+ " ביישות יצרן ה"+BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false,bH_CommonUnits_Validate_6_YeshutIndex)+ " בקובץ המסלקה.";




            // First check: SUG_MEZAHE_MAASIK still holds the Null member, meaning no identifier
            // type was read. The flags true, false, false, false select that field for the
            // helper's text.
            if (bH_CommonUnits_Validate_6_OneYeshutMaasik.Lt_SUG_MEZAHE_MAASIK == Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK.Null)
            {
                BH_CommonUnits_Mislaka_2.F_BH_Mislaka_Creat_Lt_SUG_MEZAHE_MAASIK_S_MISPAR_MEZAHE_MAASIK_NumInt_MISPAR_TIK_NIKUIIM_S_SHEM_MAASIK_InInErrorMessage_For_YeshutMaasik
                    (
                        l_bH_CommonUnits_Validate_6_ErrorStringList_With_MislakaDataLine,
                        true, false, false, false,//אלה הדגלים שלו**********************
                        bH_CommonUnits_Validate_6_OneYeshutMaasik,
                        l_bH_CommonUnits_Validate_6_ErrorStringList_OnlyMislakaError
                    );


                // Reports without wizard details because this check runs on raw entity data rather
                // than on a program property.
                BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError
                    (
                        bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                        2,
                        l_bH_CommonUnits_Validate_6_ErrorStringList_OnlyMislakaError,
                        ref_bH_CommonUnits_Validate_6_ErrorData
                    );


            }



            // Both outputs are reset before the ref call. Because the flag starts at false, the
            // identifier passes only if the conversion sets the flag to true.
            l_B_IsNonZeroNOTSignedInt = false;
            l_Int32 = 0;
            // The identifier number is held as a string, S_MISPAR_MEZAHE_MAASIK. It is judged by
            // the flag the conversion returns through ref.
            BH_CommonUnits_Conversion_0.P_BH_ConvertStringToInteger(bH_CommonUnits_Validate_6_OneYeshutMaasik.S_MISPAR_MEZAHE_MAASIK,ref l_Int32,ref l_B_IsNonZeroNOTSignedInt);
            // Second check fails when the flag is still false. The flags false, true, false, false
            // make the helper describe the identifier number.
            if (l_B_IsNonZeroNOTSignedInt == false)
            {
                BH_CommonUnits_Mislaka_2.F_BH_Mislaka_Creat_Lt_SUG_MEZAHE_MAASIK_S_MISPAR_MEZAHE_MAASIK_NumInt_MISPAR_TIK_NIKUIIM_S_SHEM_MAASIK_InInErrorMessage_For_YeshutMaasik
                    (
                        l_bH_CommonUnits_Validate_6_ErrorStringList_With_MislakaDataLine,
                        false, true, false, false,//אלה הדגלים שלו*********************
                        bH_CommonUnits_Validate_6_OneYeshutMaasik,
                        l_bH_CommonUnits_Validate_6_ErrorStringList_OnlyMislakaError
                    );

                BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError
                    (
                        bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                        2,
                        l_bH_CommonUnits_Validate_6_ErrorStringList_OnlyMislakaError,
                        ref_bH_CommonUnits_Validate_6_ErrorData
                    );


            }



            // Third check: only a deduction file number exactly equal to 0 fails here. Any other
            // integer passes this test. The third helper flag selects that field.
            if (bH_CommonUnits_Validate_6_OneYeshutMaasik.NumInt_MISPAR_TIK_NIKUIIM == 0)
            {
                BH_CommonUnits_Mislaka_2.F_BH_Mislaka_Creat_Lt_SUG_MEZAHE_MAASIK_S_MISPAR_MEZAHE_MAASIK_NumInt_MISPAR_TIK_NIKUIIM_S_SHEM_MAASIK_InInErrorMessage_For_YeshutMaasik
                    (
                        l_bH_CommonUnits_Validate_6_ErrorStringList_With_MislakaDataLine,
                        false, false, true, false,//אלה הדגלים שלו********************
                        bH_CommonUnits_Validate_6_OneYeshutMaasik,
                        l_bH_CommonUnits_Validate_6_ErrorStringList_OnlyMislakaError
                    );



                BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError
                    (
                        bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                        2,
                        l_bH_CommonUnits_Validate_6_ErrorStringList_OnlyMislakaError,
                        ref_bH_CommonUnits_Validate_6_ErrorData
                    );


            }



            // Fourth check leaves the validity rule for S_SHEM_MAASIK to BH_CommonUnits_Mislaka_0.
            // The fourth helper flag selects the name field.
            L_Bool = BH_CommonUnits_Mislaka_0.F_BH_IsValid_S_SHEM_MAASIK(bH_CommonUnits_Validate_6_OneYeshutMaasik.S_SHEM_MAASIK);
            if (L_Bool == false)
            {
                BH_CommonUnits_Mislaka_2.F_BH_Mislaka_Creat_Lt_SUG_MEZAHE_MAASIK_S_MISPAR_MEZAHE_MAASIK_NumInt_MISPAR_TIK_NIKUIIM_S_SHEM_MAASIK_InInErrorMessage_For_YeshutMaasik
                    (
                        l_bH_CommonUnits_Validate_6_ErrorStringList_With_MislakaDataLine,
                        false, false, false, true,//אלה הדגלים שלו****************
                        bH_CommonUnits_Validate_6_OneYeshutMaasik,
                        l_bH_CommonUnits_Validate_6_ErrorStringList_OnlyMislakaError
                    );


                // Same level-2 report without wizard details as the three checks above, built from
                // the helper's output list.
                BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError
                    (
                        bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                        2,
                        l_bH_CommonUnits_Validate_6_ErrorStringList_OnlyMislakaError,
                        ref_bH_CommonUnits_Validate_6_ErrorData
                    );


            }






        }






        /// <summary>
        /// Derives problem flags for the general program data with BH_CommonUnits_Mislaka_1, then
        /// reports the case where the program type at start is Prat. The message states that the
        /// system does not support such programs at this stage and asks the user to change the
        /// status if possible or delete the program.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_NehasimSoftwraeProblem
            (
            Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
            T_BH_GeneralProgramKayam_Kelet bH_CommonUnits_Validate_6_General,
            T_BH_ListOfOneString bH_CommonUnits_Validate_6_ErrorStringListKavua,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
            )
        {

            // Fresh problem holder for this call. Only its GeneralProgramKayam part is filled and
            // read here.
            T_BH_One_Mislaka_HeshbonOPolisa_Problem l_B_Mislaka_HeshbonOPolisa_Problem = new T_BH_One_Mislaka_HeshbonOPolisa_Problem();

            // Working message list, filled from the fixed list only when an error is reported.
            T_BH_ListOfOneString l_BH_CommonUnits_Validate_6_ErrorStringList_IncreasedByVarious = new T_BH_ListOfOneString();



            // Fills the problem flags from the general data. B_IsAnyProblem and the per-case flags
            // read below come from this call, so they must not be read before it.
            BH_CommonUnits_Mislaka_1.P_BH_Mislaka_ChkProblemsRegarding_GeneralProgramKayam
                (
                    bH_CommonUnits_Validate_6_General,
                    l_B_Mislaka_HeshbonOPolisa_Problem.GeneralProgramKayam
                );


            // Summary gate: the per-case flags are looked at only when B_IsAnyProblem is true.
            if (l_B_Mislaka_HeshbonOPolisa_Problem.GeneralProgramKayam.B_IsAnyProblem == true)
            {

                if (l_B_Mislaka_HeshbonOPolisa_Problem.GeneralProgramKayam.B_IsAnyProblem == true)
                {


                    // Prat start type leads to a level-2 error with wizard details.
                    if (l_B_Mislaka_HeshbonOPolisa_Problem.GeneralProgramKayam.B_Lt_ProgramTypeWhenStarted_IsPrat == true)
                    {

                        l_BH_CommonUnits_Validate_6_ErrorStringList_IncreasedByVarious.CopyFrom(bH_CommonUnits_Validate_6_ErrorStringListKavua);
                        // The type name comes from the Lt_Prat enum member itself, not from the
                        // program data. The text is therefore the same for every program that
                        // reaches this branch.
                        l_BH_CommonUnits_Validate_6_ErrorStringList_IncreasedByVarious.AddOne().S_Value =
                            "סטאטוס התוכנית כפי שנקלט הוא [" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_ProgramType(Tlt_BH_ProgramType.Lt_Prat) + "]. בשלב זה המערכת איננה תומכת בתוכניות מסוג זה. שנה את הסטאטוס במידה ואפשרי או מחק את התוכנית.";

                        // Passes the wizard details and property hierarchy, so this error goes
                        // through the same reporting path as the aux-data checks above.
                        BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError
                            (
                                bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                                2,
                                l_BH_CommonUnits_Validate_6_ErrorStringList_IncreasedByVarious,
                                bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails,
                                bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                                bH_CommonUnits_Validate_6_ValidationControlPropertis,
                                ref_bH_CommonUnits_Validate_6_ErrorData
                            );





                    }



                }


            }



        }



    }
}
