/*
 * Validates two unrelated kinds of input and records each failure as an error entry in a shared
 * T_BH_ErrorData passed by reference. The first method checks one ZviraAndInstructions item. When
 * any program is not of the PensiaVatika kind, it requires the MeshihatKizva date to come before
 * the Haratah date. If not, it builds a multi-line Hebrew explanation, the related validation
 * properties and the control that should be filled, and hands them to the error-creation routine.
 * The second method walks one Mutzar read from Mislaka data, and its outcome depends on the
 * product type. An unrecognized type is reported. Each HeshbonOPolisa of a supported type goes to
 * a per-policy validator, with the current index recorded in the shared location object. Gemel
 * types are reported together with their policy names. Finally the method validates the
 * NetuneiMutzar block whatever the product type. Neither method returns a value; results reach
 * callers only through the error data.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using System;
using static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails;
using static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace.BH_CommonUnits_Mislaka_0_Lt;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1;
using static BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace.BH_CommonUnits_Validate_8;
using static BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace.BH_WiseRetUnits_Validtae_3;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_4
        {
            /// <summary>
            /// Adds one error only when both conditions hold:
            /// IsAnyProgramOtherThenDefinedAsPensiaVatika is true and
            /// F_BH_Is1stDatePriorTo2ndDate(MeshihatKizvaDate, HaratahDate) returns false. In every
            /// other case it returns without touching the error data. The option strings, text
            /// prefixes and property objects arrive ready-made from the caller, so this method only
            /// arranges them. Aux_ZviraAndInstructions_OfWhat chooses between single-employer
            /// wording (Lt_OneMaasik) and all-employers wording.
            /// </summary>
            public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_AdditionalChkFor_Haratah_WhenNotFullHaratah_MustHave_MeshihatKizvaPriorToHaratahDate
           ( // var
             bool bH_WiseRetUnits_Validtae_4_IsItemInList,
             int bH_WiseRetUnits_Validtae_4_ItemIndex,
             string bH_WiseRetUnits_Validtae_4_OneMaasik_ZviraAndInstructions_OfWhat_String,
             string bH_WiseRetUnits_Validtae_4_Suffix,
             bool bH_WiseRetUnits_Validtae_4_IsAnyProgramOtherThenDefinedAsPensiaVatika,
             string bH_WiseRetUnits_Validtae_4_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfHarataDate,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfMeshihatKizvaDate,
             string bH_WiseRetUnits_Validtae_4_OneMaasik_Lt_MainHaratahDef_FinalStringOption,
             string bH_WiseRetUnits_Validtae_4_OneMaasik_Lt_MainMeshihatKizvaDef_FinalStringOption,
             T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_keletControlBasicDetails_OneMaasik_Lt_MainHaratahDef,
             T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_keletControlBasicDetails_OneMaasik_Lt_MainMeshihatKizvaDef,
             T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_Validtae_4_ZviraAndInstructions_OfTestedItem,

             T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Validtae_4_AllMaasikim,
             T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Validtae_4_OneMaasik,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms,
             T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
             T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
             T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData)
            {
                // The three collections are created fresh on every call but filled only inside the
                // failing branch, so an item that passes leaves them empty.
                T_BH_ListOfOneString bH_WiseRetUnits_Validtae_4_ListOfOneString_ForErrorFinalText = new T_BH_ListOfOneString();
                T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_4_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_ListOfOne_KeletControlBasicDetails_OtheValueShouldBeFilled = new T_BH_ListOfOne_KeletControlBasicDetails();

                // When every program is of the PensiaVatika kind the date order is not checked at
                // all, which matches the closing note of the message telling the user the
                // restriction would not apply in that case.
                if (bH_WiseRetUnits_Validtae_4_IsAnyProgramOtherThenDefinedAsPensiaVatika)
                {
                    // Argument order matters: MeshihatKizvaDate is first and HaratahDate second,
                    // so this branch runs whenever the helper does not report the MeshihatKizva
                    // date as prior to the Haratah date.
                    if (!F_BH_Is1stDatePriorTo2ndDate(bH_WiseRetUnits_Validtae_4_ZviraAndInstructions_OfTestedItem.MeshihatKizvaDate.NumDt_Date, bH_WiseRetUnits_Validtae_4_ZviraAndInstructions_OfTestedItem.HaratahDate.NumDt_Date))
                    {
                        // The major-option line heads the message only at single-employer level;
                        // at all-employers level the text starts directly with the Haratah
                        // definition string.
                        if (bH_WiseRetUnits_Validtae_4_ZviraAndInstructions_OfTestedItem.Aux_ZviraAndInstructions_OfWhat == Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneMaasik)
                            bH_WiseRetUnits_Validtae_4_ListOfOneString_ForErrorFinalText.AddOne().S_Value = bH_WiseRetUnits_Validtae_4_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption;

                        // Each definition string is followed by a line stating the date chosen for
                        // it, formatted with ToShortDateString, so the date format follows the
                        // current culture.
                        bH_WiseRetUnits_Validtae_4_ListOfOneString_ForErrorFinalText.AddOne().S_Value = bH_WiseRetUnits_Validtae_4_OneMaasik_Lt_MainHaratahDef_FinalStringOption;
                        bH_WiseRetUnits_Validtae_4_ListOfOneString_ForErrorFinalText.AddOne().S_Value = "מועד החרטה נקבע לתאריך " + bH_WiseRetUnits_Validtae_4_ZviraAndInstructions_OfTestedItem.HaratahDate.NumDt_Date.ToShortDateString();

                        bH_WiseRetUnits_Validtae_4_ListOfOneString_ForErrorFinalText.AddOne().S_Value = bH_WiseRetUnits_Validtae_4_OneMaasik_Lt_MainMeshihatKizvaDef_FinalStringOption;
                        bH_WiseRetUnits_Validtae_4_ListOfOneString_ForErrorFinalText.AddOne().S_Value = "מועד משיכת הקצבה נקבע לתאריך " + bH_WiseRetUnits_Validtae_4_ZviraAndInstructions_OfTestedItem.MeshihatKizvaDate.NumDt_Date.ToShortDateString();

                        // AddOne() without assigning S_Value appends an entry left at its default
                        // value, separating the dates block from the explanation that follows.
                        bH_WiseRetUnits_Validtae_4_ListOfOneString_ForErrorFinalText.AddOne();
                        // Both branches state the same rule and the same note about PensiaVatika;
                        // they differ only in speaking of one employer versus all employers.
                        if (bH_WiseRetUnits_Validtae_4_ZviraAndInstructions_OfTestedItem.Aux_ZviraAndInstructions_OfWhat == Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneMaasik)
                        {
                            bH_WiseRetUnits_Validtae_4_ListOfOneString_ForErrorFinalText.AddOne().S_Value = "כאשר מדובר ברמת מעסיק, במידה ויש חרטה וגם משיכת קצבה ותחת אותו מעסיק יש תוכניות שאינן פנסיה וותיקה, חובה שמועד משיכת הקצבה יהיה לפני מועד החרטה.";
                            bH_WiseRetUnits_Validtae_4_ListOfOneString_ForErrorFinalText.AddOne();
                            bH_WiseRetUnits_Validtae_4_ListOfOneString_ForErrorFinalText.AddOne().S_Value = "שים לב ! מגבלה זו לא הייתה חלה לו כל התוכניות תחת מעסיק זה היו מסוג פנסיה וותיקה.";
                        }
                        else
                        {
                            bH_WiseRetUnits_Validtae_4_ListOfOneString_ForErrorFinalText.AddOne().S_Value = "כאשר מדובר ברמת כלל המעסיקים, במידה ויש חרטה וגם משיכת קצבה ותחת כלל המעסיקים יש תוכניות שאינן פנסיה וותיקה, חובה שמועד משיכת הקצבה יהיה לפני מועד החרטה.";
                            bH_WiseRetUnits_Validtae_4_ListOfOneString_ForErrorFinalText.AddOne();
                            bH_WiseRetUnits_Validtae_4_ListOfOneString_ForErrorFinalText.AddOne().S_Value = "שים לב ! מגבלה זו לא הייתה חלה לו כל התוכניות תחת כלל המעסיקים היו מסוג פנסיה וותיקה.";
                        }

                        // The caller-supplied OfWhat string closes the message, after one more
                        // unset entry that separates it from the explanation.
                        bH_WiseRetUnits_Validtae_4_ListOfOneString_ForErrorFinalText.AddOne();
                        bH_WiseRetUnits_Validtae_4_ListOfOneString_ForErrorFinalText.AddOne().S_Value = bH_WiseRetUnits_Validtae_4_OneMaasik_ZviraAndInstructions_OfWhat_String;



                        // Four additional properties are gathered here: the major option, the
                        // employer's program list and the two date-value options. Together they
                        // form the wizard details handed to the error routine.
                        bH_WiseRetUnits_Validtae_4_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption);
                        bH_WiseRetUnits_Validtae_4_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_ListOfMaasikim_OneMaasikListOfPrograms);
                        bH_WiseRetUnits_Validtae_4_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfHarataDate);
                        bH_WiseRetUnits_Validtae_4_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_Option_IncludeValueOfMeshihatKizvaDate);

                        // Only the MeshihatKizva control goes into the other-value list, while the
                        // Haratah control is passed below as the main minimum-required control, so
                        // the error refers to both date fields.
                        bH_WiseRetUnits_Validtae_4_ListOfOne_KeletControlBasicDetails_OtheValueShouldBeFilled.LoadIntoList_1_Item(false, bH_WiseRetUnits_Validtae_4_keletControlBasicDetails_OneMaasik_Lt_MainMeshihatKizvaDef);

                        // The literal arguments true, true, 3, 60025 and 0 are passed together
                        // with the group header string. IsItemInList, ItemIndex and Suffix are
                        // forwarded unchanged from this method's own parameters.
                        P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                            (true,
                                    true,
                                    bH_WiseRetUnits_Validtae_4_IsItemInList,
                                    bH_WiseRetUnits_Validtae_4_ItemIndex,
                                    bH_WiseRetUnits_Validtae_4_Suffix,

                                    3,
                                    60025,
                                    L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString,
                                    0,

                                    // minimumrequired_main
                                    bH_WiseRetUnits_Validtae_4_keletControlBasicDetails_OneMaasik_Lt_MainHaratahDef,

                                    // otherrequired_main
                                    bH_WiseRetUnits_Validtae_4_ListOfOne_KeletControlBasicDetails_OtheValueShouldBeFilled,

                                    // minimumrequired +  otherrequired
                                    bH_WiseRetUnits_Validtae_4_ListOfOne_PropertyFullErrorWizardDetails,

                                    // definedproperties
                                    bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,

                                    // finresult
                                    bH_WiseRetUnits_Validtae_4_ListOfOneString_ForErrorFinalText,

                                    // var
                                    bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,

                                    ref_bH_WiseRetUnits_Validtae_4_ErrorData);
                    }
                }
            }

            /// <summary>
            /// Checks one Mutzar of one producer's XML file before a template is built from Mislaka
            /// data. The shared location object is changed here: when the supported-types loop runs
            /// over a non-empty list, NumInt_HeshbonOPolisaIndex ends at Count - 1, and callers
            /// reusing the object see that value. The birth date, producer code and producer name
            /// are only forwarded to the per-policy validator.
            /// </summary>
            public static void P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar
        (  // var
            Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_WiseRetUnits_Mislaka_4_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,

            DateTime bH_WiseRetUnits_Mislaka_4_NishomData_NumDt_Birth,
            int bH_WiseRetUnits_Mislaka_4_KOD_MEZAHE_YATZRAN,
            string bH_WiseRetUnits_Mislaka_4_SHEM_YATZRAN,
            T_BH_Mislaka_AuxDataOn_FileFromYazranDetails_And_IshKesherYeshutYatzran bH_WiseRetUnits_Mislaka_4_AuxData,

            T_BH_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak bH_WiseRetUnits_Mislaka_4_LocationOfOnHeshbonOPolisa_InOneMimshak,
            T_BH_One_Mislaka_Mutzar bH_WiseRetUnits_Mislaka_4_OneMutzar,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Mislaka_4_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Mislaka_4_ErrorData)
        {
            // Used only by the two error branches; each starts it from the location's message
            // lines and then appends its own explanation.
            T_BH_ListOfOneString bH_WiseRetUnits_Mislaka_4_ListOfOneString_ForErrorFinalText = new T_BH_ListOfOneString();
            // Loop counter for the supported-types loop only; the Gemel branch declares its own
            // A1.
            int Int_A1;

            // Lt_OptionNotHave_Default means no recognized product type was read. The whole Mutzar
            // is reported and none of its policies are validated, but the NetuneiMutzar check at
            // the end still runs.
            if (bH_WiseRetUnits_Mislaka_4_OneMutzar.NetuneiMutzar.Lt_SUG_MUTZAR == Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_OptionNotHave_Default)
            {
                // Starting from the location lines lets the message say where in the Mislaka data
                // the product sits before the value that was read is shown.
                bH_WiseRetUnits_Mislaka_4_ListOfOneString_ForErrorFinalText.CopyFrom(bH_WiseRetUnits_Mislaka_4_LocationOfOnHeshbonOPolisa_InOneMimshak.S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage); 
                bH_WiseRetUnits_Mislaka_4_ListOfOneString_ForErrorFinalText.AddOne().S_Value = "המערכת קלטה ערך <" + F_BH_Mislaka_GetStringOf_Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR(bH_WiseRetUnits_Mislaka_4_OneMutzar.NetuneiMutzar.Lt_SUG_MUTZAR) + "> בשדה [סוג מוצר SUG-MUTZAR].";
                // The reported number is HeshbonOPolisa.Count; for example, three policies under
                // the product give "3", and all three are left unprocessed.
                bH_WiseRetUnits_Mislaka_4_ListOfOneString_ForErrorFinalText.AddOne().S_Value = "תחת מוצר זה " + bH_WiseRetUnits_Mislaka_4_OneMutzar.HeshbonotOPolisot.HeshbonOPolisa.Count.ToString() + " תוכניות. מאחר והמוצר לא זוהה, המערכת לא קלטה תוכניות אלה.";
                // Level 4 is passed here while the Gemel branch passes 3. The user-defined display
                // level is forwarded unchanged in both branches.
                P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError
                    (bH_WiseRetUnits_Mislaka_4_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                    4,
                    bH_WiseRetUnits_Mislaka_4_ListOfOneString_ForErrorFinalText,
                    ref_bH_WiseRetUnits_Mislaka_4_ErrorData);
            }
            else
            {

                // Enum values named in neither case group match nothing, so they produce no error
                // and no policy validation; only the final NetuneiMutzar check runs for them.
                switch (bH_WiseRetUnits_Mislaka_4_OneMutzar.NetuneiMutzar.Lt_SUG_MUTZAR)
                {
                    case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_PensiaVatika:
                    case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_Keren_Hishtalmut:
                    case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_Bituah_Menahalim:
                    case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_Keren_Pensia:
                    case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_Polisat_Hisachon:

                        // With <= Count - 1 every index from 0 up to the last one is visited; an
                        // empty list runs zero times and adds no error.
                        for (Int_A1 = 0; Int_A1 <= bH_WiseRetUnits_Mislaka_4_OneMutzar.HeshbonotOPolisot.HeshbonOPolisa.Count - 1; Int_A1++)
                        {
                            // The index must be stored before the call because the callee receives
                            // only the location object and the single HeshbonOPolisa. The value
                            // stored here is the only position information handed along.
                            bH_WiseRetUnits_Mislaka_4_LocationOfOnHeshbonOPolisa_InOneMimshak.NumInt_HeshbonOPolisaIndex = Int_A1;

                            // SUG_MUTZAR is passed separately, so the per-policy validator
                            // receives which of the five supported types the policy came from.
                            P_BH_WiseRet_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa
                                (bH_WiseRetUnits_Mislaka_4_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                                    bH_WiseRetUnits_Mislaka_4_NishomData_NumDt_Birth,
                                    bH_WiseRetUnits_Mislaka_4_KOD_MEZAHE_YATZRAN,
                                    bH_WiseRetUnits_Mislaka_4_SHEM_YATZRAN,
                                    bH_WiseRetUnits_Mislaka_4_OneMutzar.NetuneiMutzar.Lt_SUG_MUTZAR,
                                    bH_WiseRetUnits_Mislaka_4_OneMutzar.HeshbonotOPolisot.HeshbonOPolisa[Int_A1],
                                    bH_WiseRetUnits_Mislaka_4_LocationOfOnHeshbonOPolisa_InOneMimshak,                                    
                                    bH_WiseRetUnits_Mislaka_4_ValidationControlPropertis,
                                    ref_bH_WiseRetUnits_Mislaka_4_ErrorData);
                        }

                        break;

                    // These types are matched but not processed. Their policies never reach the
                    // per-policy validator, and a single error lists what was not loaded.
                    case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_KupatGemel:
                    case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_KaspatGemelLiHashkaaNifredet:
                    case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Lt_KaspatGemelLiHashkaa:
                        bH_WiseRetUnits_Mislaka_4_ListOfOneString_ForErrorFinalText.CopyFrom(bH_WiseRetUnits_Mislaka_4_LocationOfOnHeshbonOPolisa_InOneMimshak.S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage);
                        bH_WiseRetUnits_Mislaka_4_ListOfOneString_ForErrorFinalText.AddOne().S_Value = "המערכת קלטה ערך <" + F_BH_Mislaka_GetStringOf_Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR(bH_WiseRetUnits_Mislaka_4_OneMutzar.NetuneiMutzar.Lt_SUG_MUTZAR) + "> בשדה [סוג מוצר SUG-MUTZAR].";

                        // Three wordings depending on the count. With none, the text says no
                        // policy appeared. With exactly one, the program name and policy number
                        // are given inline. With more, a heading is followed by one dash-prefixed
                        // line per policy, so a Count of 2 gives the heading plus two lines.
                        if (bH_WiseRetUnits_Mislaka_4_OneMutzar.HeshbonotOPolisot.HeshbonOPolisa.Count > 0)
                        {
                            if (bH_WiseRetUnits_Mislaka_4_OneMutzar.HeshbonotOPolisot.HeshbonOPolisa.Count == 1)
                            {
                                bH_WiseRetUnits_Mislaka_4_ListOfOneString_ForErrorFinalText.AddOne().S_Value = "בשלב זה, המערכת לא יודעת לטפל במוצרים מסוג זה ולכן פוליסה זו לא נקלטה.";
                                bH_WiseRetUnits_Mislaka_4_ListOfOneString_ForErrorFinalText.AddOne().S_Value = "שם התוכנית : <" + bH_WiseRetUnits_Mislaka_4_OneMutzar.HeshbonotOPolisot.HeshbonOPolisa[0].S_SHEM_TOCHNIT + "> ומספר הפוליסה הוא " + bH_WiseRetUnits_Mislaka_4_OneMutzar.HeshbonotOPolisot.HeshbonOPolisa[0].S_MISPAR_POLISA_O_HESHBON + ".";
                            }
                            else
                            {
                                bH_WiseRetUnits_Mislaka_4_ListOfOneString_ForErrorFinalText.AddOne().S_Value = "בשלב זה, המערכת לא יודעת לטפל במוצרים מסוג זה ולכן פוליסות אלה לא נקלטו. להלן שמות התוכניות שלא נקלטו:";

                                // A separate local counter is used and NumInt_HeshbonOPolisaIndex
                                // is not updated, so the location object keeps whatever index it
                                // had on entry.
                                for (int A1 = 0; A1 <= bH_WiseRetUnits_Mislaka_4_OneMutzar.HeshbonotOPolisot.HeshbonOPolisa.Count - 1; A1 += 1)
                                {
                                    bH_WiseRetUnits_Mislaka_4_ListOfOneString_ForErrorFinalText.AddOne().S_Value = " - שם התוכנית : <" + bH_WiseRetUnits_Mislaka_4_OneMutzar.HeshbonotOPolisot.HeshbonOPolisa[A1].S_SHEM_TOCHNIT + "> ומספר הפוליסה הוא " + bH_WiseRetUnits_Mislaka_4_OneMutzar.HeshbonotOPolisot.HeshbonOPolisa[A1].S_MISPAR_POLISA_O_HESHBON + ".";
                                }
                            }
                        }
                        else
                        {
                            bH_WiseRetUnits_Mislaka_4_ListOfOneString_ForErrorFinalText.AddOne().S_Value = "בשלב זה, המערכת לא יודעת לטפל במוצרים מסוג זה.";
                            bH_WiseRetUnits_Mislaka_4_ListOfOneString_ForErrorFinalText.AddOne().S_Value = "בפועל תחת מוצר זה לא הופיע פוליסה כלשהי.";
                        }


                        // One error is created for the whole product regardless of how many
                        // policies it lists.
                        P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError
                            (bH_WiseRetUnits_Mislaka_4_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                            3,
                            bH_WiseRetUnits_Mislaka_4_ListOfOneString_ForErrorFinalText,
                            ref_bH_WiseRetUnits_Mislaka_4_ErrorData)
                            ;
                        break;
                }

            }

            // Runs after either branch, including after the unrecognized-type error. It passes the
            // location's data line and NumInt_MutzarIndex rather than the policy index, so this
            // check is located at product level.
            P_BH_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_NetuneiMutzar
                (bH_WiseRetUnits_Mislaka_4_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                bH_WiseRetUnits_Mislaka_4_LocationOfOnHeshbonOPolisa_InOneMimshak.S_MislakaDataLineInErrorMessage,
                bH_WiseRetUnits_Mislaka_4_LocationOfOnHeshbonOPolisa_InOneMimshak.NumInt_MutzarIndex,
                bH_WiseRetUnits_Mislaka_4_OneMutzar.NetuneiMutzar,
                ref_bH_WiseRetUnits_Mislaka_4_ErrorData);
        }
    }
}
