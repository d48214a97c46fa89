/*
 * Validates parsed mislaka balance entries and PensiaTakzivit save objects, and adds each problem
 * it finds to a shared error-data object. None of the routines here returns early. Two routines
 * check one Yitrot entry of one PirteiTakziv block. The PostSetManufacturerDefault routine reports
 * an empty PerutYitrot or PerutYitraLeTkufa list, and the PriorTo_SetManufacturerDefault routine
 * reports a TAARICH-ERECH-TZVIROT value that does not parse as YYYYmmdd; both then pass the
 * YitrotShonot sub-block to BH_CommonUnits_Validate_6. Messages are built as lists of lines that
 * start from prefix lines given by the caller, and are recorded through BH_CommonUnits_Validate_5.
 * The two PensiaTakzivit routines derive an error-wizard property hierarchy from the save object
 * and delegate to P_BH_Validate_ProgramSave_PensiaTakzivit_Actual; the second also compares the
 * total pension with the per-period amounts through BH_CommonUnits_Validate_4.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Conversion_0_ForNameSpace;

using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_7
    {
        /// <summary>
        /// Checks one Yitrot entry, which messages identify by its PirteiTakziv index and Yitrot
        /// index, in three stages that always all run: the TAARICH-ERECH-TZVIROT check in
        /// BH_CommonUnits_Validate_6, the two empty-list checks below, and the YitrotShonot check.
        /// Nothing is returned; results build up in ref_bH_CommonUnits_Validate_7_ErrorData.
        /// Is_FennoVex and ErrorStringListKavua_ProgramDetails are used only by the final
        /// YitrotShonot call. ErrorStringListKavua_ToBeUse supplies the opening lines of the
        /// messages built here and is also passed to both Validate_6 calls.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_OneYitrot(bool BH_CommonUnits_Validate_7_Is_FennoVex,
                                                                                                                                                            Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay BH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                                                                                                                                                            int BH_CommonUnits_Validate_7_PirteiTakzivIndex,
                                                                                                                                                            int BH_CommonUnits_Validate_7_YitrotIndex,
                                                                                                                                                            T_BH_One_Mislaka_Itrot_InPirteiTaktziv BH_CommonUnits_Validate_7_OneYitrot,
                                                                                                                                                            T_BH_ListOfOneString BH_CommonUnits_Validate_7_ErrorStringListKavua_ProgramDetails,
                                                                                                                                                            T_BH_ListOfOneString BH_CommonUnits_Validate_7_ErrorStringListKavua_ToBeUse,
                                                                                                                                                            T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                                                                                                                                                            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                            T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault BH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault,
                                                                                                                                                            T_BH_ValidationControlPropertis BH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                                                                                                                            T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData)

        {
            // Scratch list for the two empty-list messages built in this method.
            T_BH_ListOfOneString
                LocalErrorString;


            // The same list object serves both messages, and each message is started again with
            // CopyFrom of the ToBeUse lines.
            LocalErrorString = new T_BH_ListOfOneString();
            // The date check runs first and does not depend on the list checks below, so a bad
            // date and empty lists are all reported in one pass. It gets the same error data,
            // wizard details and hierarchy objects as the Validate_5 calls below, so any message
            // it records is added before theirs.
            BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_OneYitrot_S_TAARICH_ERECH_TZVIROT
                    (
                        BH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                        BH_CommonUnits_Validate_7_PirteiTakzivIndex,
                        BH_CommonUnits_Validate_7_YitrotIndex,
                        BH_CommonUnits_Validate_7_OneYitrot,
                        BH_CommonUnits_Validate_7_ErrorStringListKavua_ToBeUse,
                        BH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                        BH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                        BH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault,
                        BH_CommonUnits_Validate_7_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_7_ErrorData
                    );



            // An empty PerutYitrot list is reported but does not stop the method: the else branch
            // is empty, and the PerutYitraLeTkufa check and the YitrotShonot call run either way.
            // A list with one or more items produces no message, and this method does not look at
            // the items themselves.
            if (BH_CommonUnits_Validate_7_OneYitrot.PerutYitrot.Count == 0)
            {

                // The caller's ToBeUse lines come first, so the message opens with the context the
                // caller prepared before the entry-specific lines.
                LocalErrorString.CopyFrom(BH_CommonUnits_Validate_7_ErrorStringListKavua_ToBeUse);

                // Adds a line that locates the entry. BH_CommonUnits_Mislaka_1 builds it from the
                // PirteiTakziv index and the Yitrot index given to this method.
                LocalErrorString.AddOne().S_Value = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Creat_PirteiTakzivIndex_YitrotIndex_LineInErrorMessage(BH_CommonUnits_Validate_7_PirteiTakzivIndex, BH_CommonUnits_Validate_7_YitrotIndex);
                // The three fixed Hebrew lines say that no item was received in the PerutYitrot
                // list, that in this state no accumulations were read, and that the user should
                // look closely at what was created.
                LocalErrorString.AddOne().S_Value = "המערכת לא קלטה איבר כלשהוא ברשימת <פירוט יתרות PerutYitrot>.";
                LocalErrorString.AddOne().S_Value = "במצב זה, לא נקראו צבירות.";
                LocalErrorString.AddOne().S_Value = "בחן היטב את אשר נוצר.";


                // Records the finished message through the With_ErrorWizardDetails variant. It
                // passes the display level, the additional wizard details, the hierarchy so far
                // and the validation control properties. The second argument, 4, is passed as is,
                // and the PerutYitraLeTkufa message below uses the same value.
                BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError
                      (BH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                       4,
                       LocalErrorString,
                       BH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                       BH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                       BH_CommonUnits_Validate_7_ValidationControlPropertis,
                       ref_bH_CommonUnits_Validate_7_ErrorData);

            }
            else
            {
            }

            //---------------

            if (BH_CommonUnits_Validate_7_OneYitrot.PerutYitraLeTkufa.Count == 0)
            {
                // Same pattern as the PerutYitrot check, started again from the ToBeUse lines. A
                // message already recorded above does not block this one, so an entry with both
                // lists empty produces two separate errors and then still goes on to the
                // YitrotShonot validation.
                LocalErrorString.CopyFrom(BH_CommonUnits_Validate_7_ErrorStringListKavua_ToBeUse);

                // Uses the same location line as the PerutYitrot message, because both messages
                // refer to the same entry.
                LocalErrorString.AddOne().S_Value = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Creat_PirteiTakzivIndex_YitrotIndex_LineInErrorMessage(BH_CommonUnits_Validate_7_PirteiTakzivIndex, BH_CommonUnits_Validate_7_YitrotIndex);
                // Only the list name in this line differs from the PerutYitrot message; the two
                // lines after it are the same.
                LocalErrorString.AddOne().S_Value = "המערכת לא קלטה איבר כלשהוא ברשימת <פירוט יתרה לתקופה PerutYitraLeTkufa>.";
                LocalErrorString.AddOne().S_Value = "במצב זה, לא נקראו צבירות.";
                LocalErrorString.AddOne().S_Value = "בחן היטב את אשר נוצר.";


                // Records the PerutYitraLeTkufa message with the same variant, level value and
                // hierarchy objects as the first message.
                BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError
                      (BH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                       4,
                       LocalErrorString,
                       BH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                       BH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                       BH_CommonUnits_Validate_7_ValidationControlPropertis,
                       ref_bH_CommonUnits_Validate_7_ErrorData);

            }
            else
            {
            }


            // The various balances are validated even when both lists are empty. The program-level
            // flag for whether compensation equals the amounts is passed along with the FennoVex
            // flag.
            BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_OneYitrot_YitrotShonot
                   (BH_CommonUnits_Validate_7_Is_FennoVex,
                    BH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                    BH_CommonUnits_Validate_7_PirteiTakzivIndex,
                    BH_CommonUnits_Validate_7_YitrotIndex,
                    BH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault.GeneralData.B_IsPizuiimEqualsToLemas_InProgram,
                    BH_CommonUnits_Validate_7_OneYitrot.YitrotShonot,
                    BH_CommonUnits_Validate_7_ErrorStringListKavua_ProgramDetails,
                     BH_CommonUnits_Validate_7_ErrorStringListKavua_ToBeUse,
                      BH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails,
                      BH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                      BH_CommonUnits_Validate_7_ValidationControlPropertis,
                      ref_bH_CommonUnits_Validate_7_ErrorData
                    );


        }



        //------------------------------


        public static void P_BH_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_OnePirteiTaktziv_BlockItrot_OneYitrot(Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay BH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                                                                                                                                                                                                             int BH_CommonUnits_Validate_7_PirteiTaktzivIndex,
                                                                                                                                                                                                             int BH_CommonUnits_Validate_7_YitrotIndex,
                                                                                                                                                                                                              int BH_CommonUnits_Validate_7_KOD_MEZAHE_YATZRAN,
                                                                                                                                                                                                              string BH_CommonUnits_Validate_7_SHEM_YATZRAN,
                                                                                                                                                                                                              Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR BH_CommonUnits_Validate_7_SUG_MUTZAR,
                                                                                                                                                                                                             T_BH_One_Mislaka_Itrot_InPirteiTaktziv BH_CommonUnits_Validate_7_OneYitrot,
                                                                                                                                                                                                             T_BH_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak BH_CommonUnits_Validate_7_LocationOfOnHeshbonOPolisa_InOneMimshak,
                                                                                                                                                                                                             T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData)
        {

            // Counterpart of the entry check above, but it looks only at the accumulation value
            // date and the YitrotShonot sub-block. Its messages start from the location lines of
            // the account or policy rather than from a ToBeUse list, and they carry no wizard
            // details. The YitrotShonot validation at the end always runs, whether or not the date
            // parsed, and it gets the same location lines.
            bool LocalIsOK;

            // The language requires an argument passed by ref to be assigned first. Starting at
            // false means the message is raised unless the conversion sets the flag to true.
            LocalIsOK = false;

            T_BH_ListOfOneString
               LocalErrorString;



            // Created on every call, though only the failure branch writes to it.
            LocalErrorString = new T_BH_ListOfOneString();

            //---------------

            BH_CommonUnits_Conversion_0.F_BH_ConvertStringToDate(BH_CommonUnits_Validate_7_OneYitrot.S_TAARICH_ERECH_TZVIROT,
                                                                 Tlt_DateTimeFormats.Lt_YYYYmmdd,
                                                                 ref LocalIsOK);

            // The date that F_BH_ConvertStringToDate returns is thrown away. Only the success flag
            // set through ref decides whether the YYYYmmdd text is reported.
            if (!LocalIsOK)
            {
                // The message starts from the combined mislaka-data and account-or-policy lines
                // kept on the location object, so it shows which record the bad value belongs to.
                LocalErrorString.CopyFrom(BH_CommonUnits_Validate_7_LocationOfOnHeshbonOPolisa_InOneMimshak.S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage);

                // Unlike the messages in the routine above, this index line also names the field:
                // the Hebrew and XML field name TAARICH-ERECH-TZVIROT is passed as the subject.
                LocalErrorString.AddOne().S_Value = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_Create_PirteiTakzivIndex_YitrotIndex_LineInErrorMessage_For_FieldSubject(BH_CommonUnits_Validate_7_PirteiTaktzivIndex,
                                                                                                                                                                  BH_CommonUnits_Validate_7_YitrotIndex,
                                                                                                                                                                  "תאריך ערך צבירות TAARICH-ERECH-TZVIROT");
                // Says in Hebrew that the value in the TAARICH-ERECH-TZVIROT field could not be
                // turned into a valid date.
                LocalErrorString.AddOne().S_Value = "המערכת לא הצליחה לתרגם לתאריך חוקי את הערך בשדה <תאריך ערך צבירות TAARICH-ERECH-TZVIROT>.";
                // Repeats the raw text inside square brackets so the exact value received can be
                // seen. For example, a value abc shows as [abc], and a null value leaves the
                // brackets empty, because string concatenation treats null as nothing.
                LocalErrorString.AddOne().S_Value = "תאריך ערך צבירות אשר נקלט במערכת הוא [" + BH_CommonUnits_Validate_7_OneYitrot.S_TAARICH_ERECH_TZVIROT + "].";


                // Uses the Without_ErrorWizardDetails variant, since this routine has no wizard
                // hierarchy or control properties to pass. It gives 2 where the routine above
                // gives 4.
                BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError
                      (BH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                       2,
                       LocalErrorString,
                       ref_bH_CommonUnits_Validate_7_ErrorData);

            }



            //------------------------------------

            BH_CommonUnits_Validate_6.P_BH_ValidaeMislaka_PriorTo_SetManufacturerDefault_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_OnePirteiTaktziv_BlockItrot_OneYitrot_YitrotShonot
                   (BH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
                    BH_CommonUnits_Validate_7_PirteiTaktzivIndex,
                    BH_CommonUnits_Validate_7_YitrotIndex,
                    BH_CommonUnits_Validate_7_OneYitrot.YitrotShonot,
                    BH_CommonUnits_Validate_7_LocationOfOnHeshbonOPolisa_InOneMimshak.S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage,
                    ref_bH_CommonUnits_Validate_7_ErrorData
                    );



        }



        //-----------------------------


        public static void P_BH_Validate_ProgramSave_PensiaTakzivit(bool BH_CommonUnits_Validate_7_IsProgramInList,
                                                                  int BH_CommonUnits_Validate_7_ProgramIndexInList,
                                                                  string BH_CommonUnits_Validate_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                                                  string BH_CommonUnits_Validate_7_Suffix,
                                                                  T_BH_ProgramSave_PensiaTakzivit BH_CommonUnits_Validate_7_SaveFromTkufa_ForPensiaTakzivit,
                                                                  T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_7_KeletControlBasicDetails_SaveFromTkufa_ForPensiaTakzivit,
                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                                                                  T_BH_ValidationControlPropertis BH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                                  T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData)
        {


            // Validates one PensiaTakzivit save object. It derives a property hierarchy and
            // control details from the hierarchy so far and the user identification, then passes
            // the Zehuiot part to P_BH_Validate_ProgramSave_PensiaTakzivit_Actual along with the
            // caller's descriptive string and suffix. Unlike the TotalCurrentSave routine below,
            // it takes the descriptive string from its caller and makes no comparison against
            // periods.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                Local_D_BH_Property_To_GeneralizedString,
                LocalControlBasicDetails_Local_D_BH_Property_To_GeneralizedString,
                LocalControlBasicDetails_BH_TkufotSet_To_HierarchyTotalAmountOfProgram;

            // Three of these four control-details objects go to the hierarchy call below. The
            // fourth goes only to the _Actual call, by ref.
            T_BH_One_KeletControlBasicDetails
                Local_D_BH_Property_To_GeneralizedString_ControlBasicDetails,
                LocalControlBasicDetails_Local_D_BH_Property_To_GeneralizedString_ControlBasicDetails,
                LocalControlBasicDetails_BH_ProgramSave_PensiaTakzivit_To_HierarchyOfProprtiesNamesUntillNow_ControlBasicDetails,
                LocalControlBasicDetails_BH_TkufotSet_To_HierarchyTotalAmountOfProgram_ControlBasicDetails;




            // All hierarchy lists and control-details objects are created new on each call, so no
            // such object is shared between validations of different save objects.
            Local_D_BH_Property_To_GeneralizedString = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            LocalControlBasicDetails_Local_D_BH_Property_To_GeneralizedString = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            LocalControlBasicDetails_BH_TkufotSet_To_HierarchyTotalAmountOfProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            Local_D_BH_Property_To_GeneralizedString_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            LocalControlBasicDetails_Local_D_BH_Property_To_GeneralizedString_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            LocalControlBasicDetails_BH_ProgramSave_PensiaTakzivit_To_HierarchyOfProprtiesNamesUntillNow_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            LocalControlBasicDetails_BH_TkufotSet_To_HierarchyTotalAmountOfProgram_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();



            // Must run before the _Actual call, which uses
            // LocalControlBasicDetails_Local_D_BH_Property_To_GeneralizedString as the hierarchy
            // for its messages; that list is one of the objects passed in here.
            BH_CommonUnits_Validate_7_SaveFromTkufa_ForPensiaTakzivit.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                  (BH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                   BH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification,
                   Local_D_BH_Property_To_GeneralizedString,
                   LocalControlBasicDetails_Local_D_BH_Property_To_GeneralizedString,
                   LocalControlBasicDetails_BH_TkufotSet_To_HierarchyTotalAmountOfProgram,
                   Local_D_BH_Property_To_GeneralizedString_ControlBasicDetails,
                   LocalControlBasicDetails_Local_D_BH_Property_To_GeneralizedString_ControlBasicDetails,
                   LocalControlBasicDetails_BH_TkufotSet_To_HierarchyTotalAmountOfProgram_ControlBasicDetails);



            // ErrorData is passed by ref, but this method's own parameter is not ref. If the
            // callee assigns a new object, the change reaches only this parameter and not this
            // method's caller. The last argument is also by ref, so after the call that variable
            // may hold a different object.
            BH_CommonUnits_Validate_6.P_BH_Validate_ProgramSave_PensiaTakzivit_Actual(BH_CommonUnits_Validate_7_IsProgramInList,
                                                                                                                                            BH_CommonUnits_Validate_7_ProgramIndexInList,
                                                                                                                                            BH_CommonUnits_Validate_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                                                                                                                            BH_CommonUnits_Validate_7_Suffix,
                                                                                                                                            LocalControlBasicDetails_Local_D_BH_Property_To_GeneralizedString,
                                                                                                                                            BH_CommonUnits_Validate_7_SaveFromTkufa_ForPensiaTakzivit.Zehuiot,
                                                                                                                                            BH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                                                                                                            ref ref_bH_CommonUnits_Validate_7_ErrorData,
                                                                                                                                            ref LocalControlBasicDetails_BH_ProgramSave_PensiaTakzivit_To_HierarchyOfProprtiesNamesUntillNow_ControlBasicDetails);


        }

        //------------------

        public static void P_BH_Validate_Program_TkufotData_TotalCurrentSave_PensiaTakzivit(bool BH_CommonUnits_Validate_7_IsProgramInList,
                                                                                                                                                                 int BH_CommonUnits_Validate_7_ProgramIndexInList,
                                                                                                                                                                  string BH_CommonUnits_Validate_7_Suffix,
                                                                                                                                                                  T_BH_ProgramKayamFullFamilyDefinition BH_CommonUnits_Validate_7_FullFamilyDefinition,
                                                                                                                                                                  TLt_BH_ProgramKayamStatusTashlumim BH_CommonUnits_Validate_7_Lt_Status,
                                                                                                                                                                  DateTime BH_CommonUnits_Validate_7_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                                  DateTime BH_CommonUnits_Validate_7_StartProgramDate,
                                                                                                                                                                  DateTime BH_CommonUnits_Validate_7_NumDt_SilukDate,
                                                                                                                                                                  T_BH_ListOfOneTkufaDataInProgramKayam BH_CommonUnits_Validate_7_Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                                                                                                                  T_BH_ProgramSave_PensiaTakzivit BH_CommonUnits_Validate_7_TotalCurrentSave,
                                                                                                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_Sorted_TkufotData,
                                                                                                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_CurrentSave,
                                                                                                                                                                  T_BH_ValidationControlPropertis BH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                                                                                                                                  T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData)
        {


            // Validates the program's total current PensiaTakzivit save against its sorted
            // periods. It builds the hierarchy for the total save, prepares a family, type and
            // status string from the first and last periods, and runs
            // P_BH_Validate_ProgramSave_PensiaTakzivit_Actual on Zehuiot. It then wraps
            // Zehuiot.NumDb_Total in a validation-procedure object and, unless the save opts out,
            // compares that total with the amounts built up over the periods.
            string LocalFamilyTypeString;

            // Span for the whole program's contribution periods. It runs from the first period's
            // start to either the requested calculation date or the last period's stop date. Its
            // dates are set only after it has already been passed to the string builder below.
            T_BH_OneTkufa_Kelet
                LocalTkufaHafrasha_FromToDate_KodemSherakcalculationwithoutLastNonCompleteHafrasha;

            // The first three lists are passed to the TotalCurrentSave hierarchy call. The last
            // two are passed to the Zehuiot-level hierarchy call that follows the _Actual
            // validation.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                Local_D_BH_Property_To_GeneralizedString,
                LocalControlBasicDetails_Local_D_BH_Property_To_GeneralizedString,
                LocalControlBasicDetails_BH_TkufotSet_To_HierarchyTotalAmountOfProgram,
                LocalControlBasicDetails_BH_ProgramSave_PensiaTakzivit_To_HierarchyOfProprtiesNamesUntillNow,
                LocalControlBasicDetails_BH_ProgramSave_PensiaTakzivit_To_HierarchyTotalSave;


            // The first three control-details objects go to the TotalCurrentSave hierarchy call.
            // The fourth goes by ref through _Actual and into the Zehuiot call, and the fifth goes
            // only to the Zehuiot call.
            T_BH_One_KeletControlBasicDetails
                Local_D_BH_Property_To_GeneralizedString_ControlBasicDetails,
                LocalControlBasicDetails_Local_D_BH_Property_To_GeneralizedString_ControlBasicDetails,
                LocalControlBasicDetails_BH_TkufotSet_To_HierarchyTotalAmountOfProgram_ControlBasicDetails,
                LocalControlBasicDetails_BH_ProgramSave_PensiaTakzivit_To_HierarchyOfProprtiesNamesUntillNow_ControlBasicDetails,
                LocalControlBasicDetails_BH_ProgramSave_PensiaTakzivit_To_HierarchyTotalSave_ControlBasicDetails;




            // Carries the total pension value and the Zehuiot hierarchy into the comparison
            // against the periods.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                LocalValidationProcedure;

            // Holds Zehuiot.NumDb_Total as a general property value for the validation procedure.
            T_BH_GeneralPropertyValue
                Local_BH_GeneralPropertyValue;


            // Constructed here with no dates set. The string builder receives it in this state,
            // and its start and stop dates are filled in further down.
            LocalTkufaHafrasha_FromToDate_KodemSherakcalculationwithoutLastNonCompleteHafrasha = new T_BH_OneTkufa_Kelet();

            Local_D_BH_Property_To_GeneralizedString = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            LocalControlBasicDetails_Local_D_BH_Property_To_GeneralizedString = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            LocalControlBasicDetails_BH_TkufotSet_To_HierarchyTotalAmountOfProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            LocalControlBasicDetails_BH_ProgramSave_PensiaTakzivit_To_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            LocalControlBasicDetails_BH_ProgramSave_PensiaTakzivit_To_HierarchyTotalSave = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            Local_D_BH_Property_To_GeneralizedString_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            LocalControlBasicDetails_Local_D_BH_Property_To_GeneralizedString_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            LocalControlBasicDetails_BH_TkufotSet_To_HierarchyTotalAmountOfProgram_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            LocalControlBasicDetails_BH_ProgramSave_PensiaTakzivit_To_HierarchyOfProprtiesNamesUntillNow_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            LocalControlBasicDetails_BH_ProgramSave_PensiaTakzivit_To_HierarchyTotalSave_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            LocalValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            Local_BH_GeneralPropertyValue = new T_BH_GeneralPropertyValue();

            // Same derivation as in the single-save routine, starting from the CurrentSave
            // hierarchy. The Sorted_TkufotData hierarchy stays separate and is used only by the
            // period comparison at the end.
            BH_CommonUnits_Validate_7_TotalCurrentSave.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                  (BH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_CurrentSave,
                   BH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification,
                   Local_D_BH_Property_To_GeneralizedString,
                   LocalControlBasicDetails_Local_D_BH_Property_To_GeneralizedString,
                   LocalControlBasicDetails_BH_TkufotSet_To_HierarchyTotalAmountOfProgram,
                   Local_D_BH_Property_To_GeneralizedString_ControlBasicDetails,
                   LocalControlBasicDetails_Local_D_BH_Property_To_GeneralizedString_ControlBasicDetails,
                   LocalControlBasicDetails_BH_TkufotSet_To_HierarchyTotalAmountOfProgram_ControlBasicDetails);


            // Index of the last period. The list must hold at least one period, because element 0
            // and element Count - 1 are read without a check. With three sorted periods the last
            // index is 2; with one period, both reads use element 0.
            int LocalSorted_TkufotData_ForNonHadPeamiProgram_Count_Minus_One;

            LocalSorted_TkufotData_ForNonHadPeamiProgram_Count_Minus_One = BH_CommonUnits_Validate_7_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1;

            // Builds the descriptive string from the first period's program type, the
            // total-amounts save kind, the status, the family definition, the three dates and the
            // last period's ongoing flag.
            LocalFamilyTypeString = BH_CommonUnits_Validate_1.P_BH_Prepare_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String(BH_CommonUnits_Validate_7_Sorted_TkufotData_ForNonHadPeamiProgram[0].Lt_ProgramType,
                                                                                                                                                                                                                              Tlt_BH_TypeOfCurrentSave.Lt_TotalAmountsOfProgram,
                                                                                                                                                                                                                              LocalTkufaHafrasha_FromToDate_KodemSherakcalculationwithoutLastNonCompleteHafrasha,
                                                                                                                                                                                                                              BH_CommonUnits_Validate_7_Lt_Status,
                                                                                                                                                                                                                              BH_CommonUnits_Validate_7_FullFamilyDefinition,
                                                                                                                                                                                                                              BH_CommonUnits_Validate_7_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                                                                                              BH_CommonUnits_Validate_7_StartProgramDate,
                                                                                                                                                                                                                              BH_CommonUnits_Validate_7_NumDt_SilukDate,
                                                                                                                                                                                                                              BH_CommonUnits_Validate_7_Sorted_TkufotData_ForNonHadPeamiProgram[LocalSorted_TkufotData_ForNonHadPeamiProgram_Count_Minus_One].Lt_IsHafrashaShotefetAtPresent);



            // Same _Actual validation as the single-save routine, but with the string built above
            // in place of one from the caller. The control-details variable passed by ref is used
            // by the next call, so that call must stay after this one.
            BH_CommonUnits_Validate_6.P_BH_Validate_ProgramSave_PensiaTakzivit_Actual(BH_CommonUnits_Validate_7_IsProgramInList,
                                                                                                                                            BH_CommonUnits_Validate_7_ProgramIndexInList,
                                                                                                                                            LocalFamilyTypeString,
                                                                                                                                            BH_CommonUnits_Validate_7_Suffix,
                                                                                                                                            LocalControlBasicDetails_Local_D_BH_Property_To_GeneralizedString,
                                                                                                                                            BH_CommonUnits_Validate_7_TotalCurrentSave.Zehuiot,
                                                                                                                                            BH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                                                                                                            ref ref_bH_CommonUnits_Validate_7_ErrorData,
                                                                                                                                            ref LocalControlBasicDetails_BH_ProgramSave_PensiaTakzivit_To_HierarchyOfProprtiesNamesUntillNow_ControlBasicDetails);

            // Derives the Zehuiot-level hierarchy from the TotalCurrentSave hierarchy, using
            // whatever control-details object the _Actual call left in the ref variable.
            BH_CommonUnits_Validate_7_TotalCurrentSave.Zehuiot.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                  (LocalControlBasicDetails_Local_D_BH_Property_To_GeneralizedString,
                   BH_CommonUnits_Validate_7_ValidationControlPropertis.UserIdentification,
                   LocalControlBasicDetails_BH_ProgramSave_PensiaTakzivit_To_HierarchyOfProprtiesNamesUntillNow,
                   LocalControlBasicDetails_BH_ProgramSave_PensiaTakzivit_To_HierarchyTotalSave,
                   LocalControlBasicDetails_BH_ProgramSave_PensiaTakzivit_To_HierarchyOfProprtiesNamesUntillNow_ControlBasicDetails,
                   LocalControlBasicDetails_BH_ProgramSave_PensiaTakzivit_To_HierarchyTotalSave_ControlBasicDetails);


            // The value object is reset so that only NumDb_Value, set next, carries data into the
            // procedure object.
            Local_BH_GeneralPropertyValue.Reset();

            // The total pension of Zehuiot is the figure the period comparison checks against.
            Local_BH_GeneralPropertyValue.NumDb_Value = BH_CommonUnits_Validate_7_TotalCurrentSave.Zehuiot.NumDb_Total;

            // Packs the hierarchy, the Zehuiot control details and the total into the procedure
            // object; both string arguments are given as empty strings.
            LocalValidationProcedure.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("",
                                                                                                                                                                                  LocalControlBasicDetails_Local_D_BH_Property_To_GeneralizedString,
                                                                                                                                                                                  LocalControlBasicDetails_BH_ProgramSave_PensiaTakzivit_To_HierarchyOfProprtiesNamesUntillNow_ControlBasicDetails,
                                                                                                                                                                                  Local_BH_GeneralPropertyValue,
                                                                                                                                                                                  "");


            // The span starts at the start of element 0 of the sorted list.
            LocalTkufaHafrasha_FromToDate_KodemSherakcalculationwithoutLastNonCompleteHafrasha.NumDt_StartDate = BH_CommonUnits_Validate_7_Sorted_TkufotData_ForNonHadPeamiProgram[0].TkufatHafrasha.NumDt_StartDate;



            // Only Lt_True counts as ongoing; any other flag value takes the else branch. For
            // example, with three periods and the third still ongoing, the span ends at the
            // requested calculation date; otherwise it ends at the third period's own stop date.
            if (BH_CommonUnits_Validate_7_Sorted_TkufotData_ForNonHadPeamiProgram[LocalSorted_TkufotData_ForNonHadPeamiProgram_Count_Minus_One].Lt_IsHafrashaShotefetAtPresent == Tlt_BH_Bool.Lt_True)
            {
                // An ongoing last period has no stop date to use yet, so the requested calculation
                // date ends the span.
                LocalTkufaHafrasha_FromToDate_KodemSherakcalculationwithoutLastNonCompleteHafrasha.NumDt_StopDate = BH_CommonUnits_Validate_7_NumDt_RequestedDateOfCalculationDate;
            }
            else
            {
                // A finished last period closes the span at its own stop date.
                LocalTkufaHafrasha_FromToDate_KodemSherakcalculationwithoutLastNonCompleteHafrasha.NumDt_StopDate = BH_CommonUnits_Validate_7_Sorted_TkufotData_ForNonHadPeamiProgram[LocalSorted_TkufotData_ForNonHadPeamiProgram_Count_Minus_One].TkufatHafrasha.NumDt_StopDate;
            }

            // The comparison runs only when the flag equals Lt_False; Lt_True, or any other value
            // the type may have, skips it.
            if (BH_CommonUnits_Validate_7_TotalCurrentSave.Aux_DoNotChk_NumDb_TotalPensia_Vs_Tkufot == Tlt_BH_Bool.Lt_False)
            {

                // Compares the pension built up across the sorted periods with the total carried
                // in LocalValidationProcedure, and reports under the Sorted_TkufotData hierarchy.
                // The first argument is passed as true.
                BH_CommonUnits_Validate_4.P_BH_Validate_AccPrnsiaInTkufotHafrahsa_Vs_TotalPensia(true,
                                                                                                                 BH_CommonUnits_Validate_7_IsProgramInList,
                                                                                                                 BH_CommonUnits_Validate_7_ProgramIndexInList,
                                                                                                                 BH_CommonUnits_Validate_7_Suffix,
                                                                                                                 BH_CommonUnits_Validate_7_Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                                                                 LocalValidationProcedure,
                                                                                                                 BH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_Sorted_TkufotData,
                                                                                                                 BH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                                                                                 ref_bH_CommonUnits_Validate_7_ErrorData
                                                                                                               );
            }


        }


    }
}
