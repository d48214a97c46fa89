/*
 * Fills screen explanation tabs with lines of Hebrew text and copies data both ways between an
 * imported employee-details record and the main-details and event-type Kelet objects. Each
 * explanation builder appends lines to a local T_BH_One_ExplainationTab in display order and only
 * at the end hands it to BH_CommonKeletUnit_2 to be placed into the caller's Pelet. The PostImport
 * methods move values from the imported record into the Kelet objects, and the matching CreateFull
 * methods read the same Kelet fields back into ref parameters. Every method is static and shares
 * no state, so each acts only on the objects it is passed.
 */
using System;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonKeletPeletUnit;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Conversion_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;


using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;









namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
    {
        



        

        /// <summary>
        /// Builds the preliminary explanation tab: a centred bold header, then five bulleted topic
        /// lines separated by blank lines, then a centred blue underlined note. It shows no
        /// computed values, so its content is the same on every call.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_CurrentMaasikNameChange_Actual_Zone_1_Preliminary_ExplainationTab
            (
                T_BH_One_ExplainationTab_Pelet ref_bH_WiseRetUnits_FennoVex_1_ExplainationTab_Pelet
            )
        {
            // The tab is built locally and only copied into the caller's Pelet by the final call,
            // so the Pelet is written once, after every line is in place.
            T_BH_One_ExplainationTab L_T_BH_One_ExplainationTab = new T_BH_One_ExplainationTab();

            L_T_BH_One_ExplainationTab.Lt_Show = Tlt_BH_Bool.yes;
            L_T_BH_One_ExplainationTab.S_TabHeader = "פירוט חישובי המערכת";

            // Each AddOne() appends a new line, and the Enter call chained on it fills that line,
            // so lines appear in the order of these statements.
            L_T_BH_One_ExplainationTab.Details.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Center, Tlt_BH_Colour.Black, "פירוט חישובי המערכת לשדות המחושבים במסך זה בנושאים השונים");

            // AddOne() with no Enter call appends an empty line, used here and below as vertical
            // spacing.
            L_T_BH_One_ExplainationTab.Details.AddOne();
            L_T_BH_One_ExplainationTab.Details.AddOne();
            L_T_BH_One_ExplainationTab.Details.AddOne().EnterLine_SimpleBlack("לאחר לחיצה על הכפתור הירוק, המערכת תבצע סדרת חישובים בנושאים הבאים:");
            L_T_BH_One_ExplainationTab.Details.AddOne();

            // Each bullet uses Bullet_type_1 in black with a last argument of 0, the same for all
            // five, so they render as one uniform list.
            L_T_BH_One_ExplainationTab.Details.AddOne().EnterLine_SimpleWithColourkWithBullet("צבירת ימי מחלה", Tlt_BH_BulletType.Bullet_type_1, Tlt_BH_Colour.Black, 0);
            L_T_BH_One_ExplainationTab.Details.AddOne();
            L_T_BH_One_ExplainationTab.Details.AddOne().EnterLine_SimpleWithColourkWithBullet("שווי יום מחלה", Tlt_BH_BulletType.Bullet_type_1, Tlt_BH_Colour.Black, 0);
            L_T_BH_One_ExplainationTab.Details.AddOne();
            L_T_BH_One_ExplainationTab.Details.AddOne().EnterLine_SimpleWithColourkWithBullet("זכאות למענק פדיון ימי מחלה", Tlt_BH_BulletType.Bullet_type_1, Tlt_BH_Colour.Black, 0);
            L_T_BH_One_ExplainationTab.Details.AddOne();
            L_T_BH_One_ExplainationTab.Details.AddOne().EnterLine_SimpleWithColourkWithBullet("לעובד בפנסיה צוברת שיעור היקף המשרה המשוקלל", Tlt_BH_BulletType.Bullet_type_1, Tlt_BH_Colour.Black, 0);
            L_T_BH_One_ExplainationTab.Details.AddOne();
            L_T_BH_One_ExplainationTab.Details.AddOne().EnterLine_SimpleWithColourkWithBullet("לעובד בפנסיה תקציבית הזכאות למענק סעיף 22 ואת סכום המענק", Tlt_BH_BulletType.Bullet_type_1, Tlt_BH_Colour.Black, 0);

            L_T_BH_One_ExplainationTab.Details.AddOne();
            L_T_BH_One_ExplainationTab.Details.AddOne();
            // The closing note is passed as one long literal to the bold, underlined, centred
            // variant, in blue.
            L_T_BH_One_ExplainationTab.Details.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Center, Tlt_BH_Colour.Blue, 
                "שים לב! המענקים אשר יופיעו במסך מענק מזומן בהמשך, יחושבו לפי הערכים אשר יוזנו בפועל על ידי המשתמש (כמובן שניתן לעשות שימוש בערכים המחושבים על ידי המערכת).");




            // Runs last so the tab it passes already holds every line appended above.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_One_ExplainationTab_Into_T_BH_One_ExplainationTab_Pelet(L_T_BH_One_ExplainationTab, ref_bH_WiseRetUnits_FennoVex_1_ExplainationTab_Pelet);
        }



        /// <summary>
        /// Builds the detailed explanation tab from computed values: a header line, then four
        /// sections appended by helpers in BH_WiseRetUnits_FennoVex_WiseRet_1_0, then a red note.
        /// Each helper receives the same Details list and appends to it, so the order of the four
        /// calls is the order of the sections on screen.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_CurrentMaasikNameChange_Actual_Zone_1_ExplainationTab
            (
                DateTime bH_WiseRetUnits_FennoVex_1_NumDt_StopWork,

                T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1 bH_WiseRetUnits_FennoVex_1_SpecialZone_1,
                T_BH_WiseRet_T161_Section7_TkufaLoRezifa_MisraHelkit_SalReduction_Kelet bH_WiseRetUnits_FennoVex_1_TkufaLoRezifa_MisraHelkit_SalReduction,

                T_BH_One_ExplainationTab_Pelet ref_bH_WiseRetUnits_FennoVex_1_ExplainationTab_Pelet
            )
        {
            T_BH_One_ExplainationTab L_T_BH_One_ExplainationTab = new T_BH_One_ExplainationTab();

            L_T_BH_One_ExplainationTab.Lt_Show = Tlt_BH_Bool.yes;
            L_T_BH_One_ExplainationTab.S_TabHeader = "פירוט חישובי המערכת";

            // Only the header is written here; the section content comes from the helper calls
            // that follow.
            L_T_BH_One_ExplainationTab.Details.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Center, Tlt_BH_Colour.Black, "להלן פירוט חישובי המערכת לנושאים השונים במסך");

            // The first section gets only AdditionalDetailsForPidionYemeiMahala, while the next
            // also takes Lt_SugOved, so it can vary with that value.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_0_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1_0.P_BH_WiseRet_FennoVex_CurrentMaasikNameChange_Actual_Zone_1_ExplainationTab_Regarding_ZviratYemeiMahala(
                        bH_WiseRetUnits_FennoVex_1_SpecialZone_1.AdditionalDetailsForPidionYemeiMahala,
                        L_T_BH_One_ExplainationTab.Details);

            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_0_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1_0.P_BH_WiseRet_FennoVex_CurrentMaasikNameChange_Actual_Zone_1_ExplainationTab_Regarding_ShoviYomMahala(
                bH_WiseRetUnits_FennoVex_1_SpecialZone_1.Lt_SugOved,

                bH_WiseRetUnits_FennoVex_1_SpecialZone_1.AdditionalDetailsForPidionYemeiMahala,

                L_T_BH_One_ExplainationTab.Details);

            // This section receives only Lt_SugOved and the Details list, so its content can
            // depend on nothing else passed from here.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_0_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1_0.P_BH_WiseRet_FennoVex_CurrentMaasikNameChange_Actual_Zone_1_ExplainationTab_Regarding_PensiaTakzivit(
                bH_WiseRetUnits_FennoVex_1_SpecialZone_1.Lt_SugOved,
                L_T_BH_One_ExplainationTab.Details);

            // Takes the most inputs: Lt_SugOved, the stop-work date, net work period in years from
            // the sick-day details, the read-only computed number from DetailsFor_2_33, and the
            // TkufaLoRezifa/MisraHelkit/SalReduction Kelet, all read from the arguments as they
            // are at call time.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_0_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1_0.P_BH_WiseRet_FennoVex_CurrentMaasikNameChange_Actual_Zone_1_ExplainationTab_Regarding_PensiaZoveret(
                bH_WiseRetUnits_FennoVex_1_SpecialZone_1.Lt_SugOved,

                bH_WiseRetUnits_FennoVex_1_NumDt_StopWork,

                bH_WiseRetUnits_FennoVex_1_SpecialZone_1.AdditionalDetailsForPidionYemeiMahala.Aux_NumDb_TkufatAvodaNetInYears,
                bH_WiseRetUnits_FennoVex_1_SpecialZone_1.AdditionalDetailsForPensiaTzoveret.DetailsFor_2_33.NumDb_CalculatedNumber_ReadOnly,

                bH_WiseRetUnits_FennoVex_1_TkufaLoRezifa_MisraHelkit_SalReduction,

                L_T_BH_One_ExplainationTab.Details);


            L_T_BH_One_ExplainationTab.Details.AddOne();
            L_T_BH_One_ExplainationTab.Details.AddOne();
            // The note is built by concatenating two literals; the two blank lines before it
            // separate it from the last helper section.
            L_T_BH_One_ExplainationTab.Details.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Center, Tlt_BH_Colour.Red, "שים לב! החישובים בפועל יבוצעו על בסיס הערכים אשר יוזנו על ידך בשדות המתאימים" + "(כמובן שניתן לעשות שימוש בערכים המחושבים על ידי המערכת).");

            // Copies the finished tab into the caller's Pelet after every section and the note
            // have been appended.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_One_ExplainationTab_Into_T_BH_One_ExplainationTab_Pelet(L_T_BH_One_ExplainationTab, ref_bH_WiseRetUnits_FennoVex_1_ExplainationTab_Pelet);


        }


        /// <summary>
        /// Returns true only when PayerTypeCode is 1 or 3; any other code, for example 2, leaves
        /// the initial false in place.
        /// </summary>
        public static bool F_BH_WiseRet_FennoVex_Is_T_BH_T161_2023_One_RashutHamisim_NonTaxExemptGrants_A_9_ToBeLoadedInto_OthetThen_ZvirotPensioniot_For_T161_2023
            (
                T_BH_T161_2023_One_RashutHamisim_NonTaxExemptGrants_A_9 bH_WiseRetUnits_FennoVex_1_One_RashutHamisim_NonTaxExemptGrants
            )
        {
            bool L_Is_T_BH_T161_2023_One_RashutHamisim_NonTaxExemptGrants_A_9_ToBeLoadedInto_OthetThen_ZvirotPensioniot;
            L_Is_T_BH_T161_2023_One_RashutHamisim_NonTaxExemptGrants_A_9_ToBeLoadedInto_OthetThen_ZvirotPensioniot = false;

            // Cases 1 and 3 share one body by fall-through of empty case labels, and default keeps
            // the result false.
            switch (bH_WiseRetUnits_FennoVex_1_One_RashutHamisim_NonTaxExemptGrants.PayerTypeCode)
            {
                case 1:
                case 3:

                    L_Is_T_BH_T161_2023_One_RashutHamisim_NonTaxExemptGrants_A_9_ToBeLoadedInto_OthetThen_ZvirotPensioniot = true;

                    break;
                default:
                    break;
            }


            return L_Is_T_BH_T161_2023_One_RashutHamisim_NonTaxExemptGrants_A_9_ToBeLoadedInto_OthetThen_ZvirotPensioniot;
        }

        /// <summary>
        /// Rebuilds the import list from the employer details: the target list is emptied, then one
        /// entry per source item is added, holding that item's MezahehMaavid and import network
        /// folder location. An empty source leaves the list empty.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_PriorImportMuamadFromTohnatTelnofen_Actual
            (
                T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet bH_WiseRetUnits_FennoVex_1_MaasikimDetails,

                T_BH_WiseRet_DetailsForImportMuamadFromTohnatTelnofen ref_bH_WiseRetUnits_FennoVex_1_DetailsForImportMuamadFromTohnatTelnofen  
                

            )
        {
            // Clearing first makes index i of the target line up with index i of the source in the
            // loop below, provided AddOne appends at the end.
            ref_bH_WiseRetUnits_FennoVex_1_DetailsForImportMuamadFromTohnatTelnofen.ListOfMaasikim.Clear();

            // Runs from 0 to Count - 1 inclusive, so it makes Count passes; with Count 0 the body
            // never runs.
            for (int i = 0; i <= bH_WiseRetUnits_FennoVex_1_MaasikimDetails.Count - 1; i += 1)
            {
                ref_bH_WiseRetUnits_FennoVex_1_DetailsForImportMuamadFromTohnatTelnofen.ListOfMaasikim.AddOne();
                // MezahehMaavid is filled through CopyFrom on the new entry rather than by
                // assigning the source object to it.
                ref_bH_WiseRetUnits_FennoVex_1_DetailsForImportMuamadFromTohnatTelnofen.ListOfMaasikim[i].MezahehMaavid.CopyFrom
                    (bH_WiseRetUnits_FennoVex_1_MaasikimDetails[i].MezahehMaavid);
                              
                ref_bH_WiseRetUnits_FennoVex_1_DetailsForImportMuamadFromTohnatTelnofen.ListOfMaasikim[i].S_ImportNetworkFolderLocation
                    =
                    bH_WiseRetUnits_FennoVex_1_MaasikimDetails[i].TohnatTelnofenDetails.S_ImportNetworkFolderLocation;
            }

        }



        /// <summary>
        /// Fills the main-details Kelet from an imported employee record. The Kelet is first marked
        /// shown and visited and set to the non-expert position; then personal data, name, ID,
        /// mobile number and e-mail are copied in, and the SpecificGoremMetapelDetails name is
        /// blanked.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_PostImportMuamadFromTohnatTelnofen_Actual_MainDetails
            (
                T_BH_T161_2023_RashutHamisim_One_EmployeeDetails bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails,

                T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet ref_bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet
            )
        {
            
            // These two setters and the non-expert reset run before any field is copied, so the
            // copied values below are written after that reset.
            ref_bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.Set_Lt_Show();
            ref_bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.Set_Aux_HasBeenInLeshonit();

            // Declared elsewhere in this partial class; it takes the same Kelet that the rest of
            // this method then fills.
            P_BH_WiseRet_Set_MainDetails_ToPositionOf_Not_UserExpert(
                ref_bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet);

            



            // Only when this flag is exactly 1 are birth date and sex taken from the record and
            // the address and tax-office fields set; any other value takes the else branch.
            if (bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.AuxDataForInternalUse.Include_Sex_And_Birth_And_MaasikName_And_Address == 1)
            {
                ref_bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.NumDt_Birth
                    =
                    bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.AuxDataForInternalUse.EmploymeeBirthDate;
                ref_bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.Lt_Sex
                    =
                    bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.AuxDataForInternalUse.EmployeeSex;

                // The street, number, town, zip and S_PkidShuma values are fixed literals here,
                // not read from the imported record.
                ref_bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.Address.S_Street
                    =
                    "הדוגמה";
                ref_bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.Address.S_Number
                    =
                    "1";
                ref_bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.Address.S_Town
                    =
                     "תל אביב";
                ref_bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.Address.NumInt_Zip
                    =
                    12345;

                ref_bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.S_PkidShuma
                    =
                    "תל אביב 5";
            }
            else
            {
                // Without the flag the birth date falls back to the common default date and Lt_Sex
                // is set to 2; the address fields are not touched on this branch.
                ref_bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.NumDt_Birth
                    =
                    BH_CommonConst_0.L_BH_DefaultDate;
                ref_bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.Lt_Sex
                    =
                    2;
            }

            // Set to 1 on every call, whichever branch ran above.
            ref_bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.Lt_ThisTofes161_IsMekori
                    =
                    1;


            ref_bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.Name.S_FirstName
                =
                bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.FirstName;
            ref_bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.Name.S_SirName
                =
                bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.LastName;
            ref_bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.TeudatZehut.NumInt_Number
                =
                bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.EmployeeIdNumber;

            int L_PhoneExtention = 0; ;
            bool L_OthInt_Found_CommonMisrad_PhonesPelet = false;
            // Splits the record's single mobile-number string: the number part is written straight
            // into NumInt_Cellolar through ref, and the prefix goes into L_PhoneExtention for the
            // next step.
            BH_CommonUnits_Conversion_1.P_BH_Convert_SourceFullOneNumberPhoneNumberAsString_Into_PhoneNumber_And_PhonePrefix(
                bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.EmployeeMobileNumber, 
                ref ref_bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.Communicate.NumInt_Cellolar, 
                ref L_PhoneExtention, ref L_OthInt_Found_CommonMisrad_PhonesPelet);

            // Converts the numeric prefix value obtained above into the stored Lt prefix code; if
            // the conversion left it at 0, the code for 0 is what gets stored.
            ref_bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.Communicate.Lt_CellolarPrefix
                =
                BH_CommonUnits_General_0_Lt.F_BH_Get_IntOf_Tlt_BH_CellolarPrefix_FromRealValueOfPrefix(L_PhoneExtention);


            ref_bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.Communicate.S_Email
                =
                bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.EmployeeEMail;


            // Both parts of the name are set to empty strings on every import, whatever they held
            // before.
            ref_bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.SpecificGoremMetapelDetails.Name.S_FirstName = "";
            ref_bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.SpecificGoremMetapelDetails.Name.S_SirName = "";

        }


        /// <summary>
        /// Reverse of the main-details import: reads name, ID number, mobile number and e-mail from
        /// the Kelet into the ref parameters; birth date, sex and address are not read back.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_CreateFull_T_BH_T161_2023_RashutHamisim_One_EmployeeDetails_MainDetailsPart
            (
                T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet,

                ref string ref_bH_WiseRetUnits_FennoVex_1_FirstName,
                ref string ref_bH_WiseRetUnits_FennoVex_1_LastName,
                ref int ref_bH_WiseRetUnits_FennoVex_1_EmployeeIdNumber,
                ref string ref_bH_WiseRetUnits_FennoVex_1_EmployeeMobileNumber,
                ref string ref_bH_WiseRetUnits_FennoVex_1_EmployeeEMail
            )
        {

            ref_bH_WiseRetUnits_FennoVex_1_FirstName
                =
                bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.Name.S_FirstName;
            ref_bH_WiseRetUnits_FennoVex_1_LastName
                =
                bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.Name.S_SirName;
            ref_bH_WiseRetUnits_FennoVex_1_EmployeeIdNumber
                =
                bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.TeudatZehut.NumInt_Number;

            // The stored Lt prefix code is first turned into the Tlt_BH_CellolarPrefix value and
            // then into its string form.
            Tlt_BH_CellolarPrefix L_Tlt_BH_CellolarPrefix;
            L_Tlt_BH_CellolarPrefix
             =
             BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_CellolarPrefix(bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.Communicate.Lt_CellolarPrefix);

            // The mobile string is the prefix string followed by NumInt_Cellolar.ToString(); for
            // example prefix string P and number 1234567 give P followed by 1234567. Since the
            // number is an int, ToString writes no leading zeros.
            ref_bH_WiseRetUnits_FennoVex_1_EmployeeMobileNumber
                =
                BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_CellolarPrefix(L_Tlt_BH_CellolarPrefix)
                + 
                bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.Communicate.NumInt_Cellolar.ToString();

            ref_bH_WiseRetUnits_FennoVex_1_EmployeeEMail
                =
                bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.Communicate.S_Email;

        }



        /// <summary>
        /// Fills the event-type Kelet from an imported record: marks it shown and visited, maps
        /// RetirmentReason to the Kelet event type, zeroes two user-instruction fields, and sets
        /// Lt_Is_KizvaPayedFromMaasikPizuiim from whether any pre-retirement pension entries exist.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_PostImportMuamadFromTohnatTelnofen_Actual_EventType
            (
                T_BH_T161_2023_RashutHamisim_One_EmployeeDetails bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails,

                T_BH_WiseRet_T161D_WiseRet_EventType_Kelet ref_bH_WiseRetUnits_FennoVex_1_EventType_Kelet
                
            )
        {

            ref_bH_WiseRetUnits_FennoVex_1_EventType_Kelet.Set_Lt_Show();
            ref_bH_WiseRetUnits_FennoVex_1_EventType_Kelet.Set_Aux_HasBeenInLeshonit();
            // Maps RetirmentReason 1 to 0, 2 to 3 and 3 to 5;
            // P_BH_WiseRet_FennoVex_CreateFull_T_BH_T161_2023_RashutHamisim_One_EmployeeDetails_EventTypePart
            // reverses exactly these three pairs.
            switch (bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.RetirmentReason)
            {
                case 1:
                    ref_bH_WiseRetUnits_FennoVex_1_EventType_Kelet.Lt_EventType_AsComeFromTheKelet = 0;
                    break;
                case 2:
                    ref_bH_WiseRetUnits_FennoVex_1_EventType_Kelet.Lt_EventType_AsComeFromTheKelet = 3;
                    break;
                case 3:
                    ref_bH_WiseRetUnits_FennoVex_1_EventType_Kelet.Lt_EventType_AsComeFromTheKelet = 5;
                    break;
                // For any other reason the event type is left at whatever value the Kelet already
                // held.
                default:
                    break;
            }

            ref_bH_WiseRetUnits_FennoVex_1_EventType_Kelet.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B = 0;
            ref_bH_WiseRetUnits_FennoVex_1_EventType_Kelet.T161_2023_UserInstructiona.Lt_UserClassification = 0;


            // One or more PreRetirementPension entries give 1; an empty list gives 0, so the field
            // is set on every call.
            if (bH_WiseRetUnits_FennoVex_1_RashutHamisim_One_EmployeeDetails.PreRetirementPension.Count > 0)
            {
                ref_bH_WiseRetUnits_FennoVex_1_EventType_Kelet.T161_2023_UserInstructiona.Lt_Is_KizvaPayedFromMaasikPizuiim = 1;
            }
            else
            {
                ref_bH_WiseRetUnits_FennoVex_1_EventType_Kelet.T161_2023_UserInstructiona.Lt_Is_KizvaPayedFromMaasikPizuiim = 0;
            }
            
        }


        /// <summary>
        /// Reverse of the event-type import: maps the Kelet event type back to the record's
        /// RetirmentReason, 0 to 1, 3 to 2 and 5 to 3.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_CreateFull_T_BH_T161_2023_RashutHamisim_One_EmployeeDetails_EventTypePart
            (
                T_BH_WiseRet_T161D_WiseRet_EventType_Kelet bH_WiseRetUnits_FennoVex_1_EventType_Kelet,

                ref int ref_bH_WiseRetUnits_FennoVex_1_RetirmentReason
            )
        {
            switch (bH_WiseRetUnits_FennoVex_1_EventType_Kelet.Lt_EventType_AsComeFromTheKelet)
            {
                case 0:
                    ref_bH_WiseRetUnits_FennoVex_1_RetirmentReason = 1;
                    break;
                case 3:
                    ref_bH_WiseRetUnits_FennoVex_1_RetirmentReason = 2;
                    break;
                case 5:
                    ref_bH_WiseRetUnits_FennoVex_1_RetirmentReason = 3;
                    break;
                // Any other event type leaves the ref parameter with the value the caller passed
                // in.
                default:
                    break;
            }
        }
    }
}
