/*
 * Checks two selectors from the 2012 TagmulimAndKizvaEvent group of the AzivatAvoda simple GUI
 * level and adds any problems to the T_BH_ErrorData object the caller passes in. The first method
 * checks the option selector. Undefined values go to BH_CommonUnits_Validate_3. When the selector
 * is Valid, the per-program KizvaOption is checked against the BenZug status through
 * BH_CommonUnits_Validate_4. Only if that check added no errors does the method build one more
 * error for program options that include Sherim. The second method reports its selector only when
 * it is undefined. Every error raised here, by either method, uses code 60037, the same group
 * header string, and the caller's suffix, hierarchy and validation control properties.
 */
using System;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Works in steps, and each step runs only if the one before passed. First, an UnDefine
        /// option selector is reported and nothing else is checked. Second, a Valid selector with a
        /// program option cast to -1 is reported as undefined against the program option's own
        /// control. Third, a defined program option is checked against the BenZug status. Fourth,
        /// the Sherim error is raised only when the third step added nothing. Any selector value
        /// other than UnDefine or Valid adds no error at all. The ErrorData argument is changed in
        /// place, so errors from earlier calls are kept.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Lt_AllKizvaot_KizvaOption_Option_And_Lt_AllKizvaot_KizvaOption
                                        (
                                            string                                        bH_WiseRetUnits_Validtae_1_Suffix,
                                            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure   bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
                                            Tlt_AllKizvaot_KizvaOption_Option              bH_WiseRetUnits_Validtae_1_Lt_AllKizvaot_KizvaOption_Option,
                                            Tlt_BH_AllProgramsKizvaOption                  bH_WiseRetUnits_Validtae_1_Lt_AllKizvaot_KizvaOption,
                                            T_BH_One_KeletControlBasicDetails              bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_AllKizvaot_KizvaOption_Option,
                                            T_BH_One_KeletControlBasicDetails              bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_AllKizvaot_KizvaOption,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard       bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                            T_BH_ValidationControlPropertis                 bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                            T_BH_ErrorData                                  ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                        )
        {
            // Holds the category-3 error count taken before the BenZug check. Comparing it with
            // the count after the check shows whether that check added anything.
            Int32                                                     iBH_WiseRetUnits_Validtae_1_lengthineErrorList;
            Int32                                                     iBH_WiseRetUnits_Validtae_1_lengthineErrorList_AfterNond;
            // Nothing ever fills this header list, so every call that receives it gets an empty
            // list.
            T_BH_ListOfOneString                                    pelnoTro_WiseRetUnits_Validtae_1_listOfStringsOf_HeaderOf_AdditionalProperty     =      new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails           pelnoTro_WiseRetUnits_Validtae_1_tFirstPropertyFullErrorWizardDetails            =      new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Stays empty. It is passed as the second wizard-details list when the Sherim error is
            // created, so that error carries no second property.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails           pelnoTro_WiseRetUnits_Validtae_1_tSecondPropertyFullErrorWizardDetails           =      new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Filled only on the Sherim path, with the option selector's control. This lets the
            // final error point back at the selector the user has to change.
            T_BH_ListOfOne_KeletControlBasicDetails                 pelnoTro_WiseRetUnits_Validtae_1_KeletControlBasicDetails_PrimaryProperty        =      new T_BH_ListOfOne_KeletControlBasicDetails();
            // Reused for two messages. First it holds the context line given to the BenZug check,
            // and later it holds the full Sherim explanation, so it is cleared before each use.
            T_BH_ListOfOneString                                    pelnoTro_WiseRetUnits_Validtae_1_listOfStringsOf_ContentOf_AdditionalProperty    =      new T_BH_ListOfOneString();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                    pelnoTro_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Benzug        =      new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Stays empty. It is passed as the additional-property control list to both
            // undefined-value reports.
            T_BH_ListOfOne_KeletControlBasicDetails                 pelnoTro_WiseRetUnits_Validtae_1_KeletControlBasicDetails_AdditionalProperty     =      new T_BH_ListOfOne_KeletControlBasicDetails();
            string                                                  sBH_WiseRetUnits_Validtae_1_Suffix;

            sBH_WiseRetUnits_Validtae_1_Suffix   =   bH_WiseRetUnits_Validtae_1_Suffix;

            //Check defined
            if (bH_WiseRetUnits_Validtae_1_Lt_AllKizvaot_KizvaOption_Option == Tlt_AllKizvaot_KizvaOption_Option.UnDefine)
            {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                                            (
                                                                         Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined, false, 0, 3, 60037, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihatKizva_GroupHeaderString, sBH_WiseRetUnits_Validtae_1_Suffix, pelnoTro_WiseRetUnits_Validtae_1_listOfStringsOf_HeaderOf_AdditionalProperty, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_AllKizvaot_KizvaOption_Option, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, pelnoTro_WiseRetUnits_Validtae_1_KeletControlBasicDetails_AdditionalProperty, pelnoTro_WiseRetUnits_Validtae_1_tFirstPropertyFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                        ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                            );
            }
                
            //Check Valid
            else
            {
                if (bH_WiseRetUnits_Validtae_1_Lt_AllKizvaot_KizvaOption_Option == Tlt_AllKizvaot_KizvaOption_Option.Valid)
                {
                    // The enum is cast to Int32 so that -1 can be caught. The enum is given no
                    // named member for -1 here, so this catches a program option that was never
                    // set. That case is reported as UnDefined against the program option's
                    // control, not against the selector's.
                    if ((Int32) bH_WiseRetUnits_Validtae_1_Lt_AllKizvaot_KizvaOption == -1)
                        BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                                                    (
                                                                           Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined, false, 0, 3, 60037, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihatKizva_GroupHeaderString, sBH_WiseRetUnits_Validtae_1_Suffix, pelnoTro_WiseRetUnits_Validtae_1_listOfStringsOf_HeaderOf_AdditionalProperty, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_AllKizvaot_KizvaOption, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, pelnoTro_WiseRetUnits_Validtae_1_KeletControlBasicDetails_AdditionalProperty, pelnoTro_WiseRetUnits_Validtae_1_tFirstPropertyFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                          ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                    );
                    else
                    {
                        // The count is taken only for category 3, the same value every other call
                        // here uses. Errors from other categories are ignored, so the later
                        // comparison only notices new category-3 errors.
                        iBH_WiseRetUnits_Validtae_1_lengthineErrorList   =   T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

                        // Clearing first makes sure the list holds exactly one entry: the option
                        // selector's control with the current hierarchy. The BenZug check receives
                        // it as the first property wizard detail.
                        pelnoTro_WiseRetUnits_Validtae_1_tFirstPropertyFullErrorWizardDetails.Clear();
                        pelnoTro_WiseRetUnits_Validtae_1_tFirstPropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_AllKizvaot_KizvaOption_Option, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow);

                        pelnoTro_WiseRetUnits_Validtae_1_listOfStringsOf_ContentOf_AdditionalProperty.Clear();
                        // Builds one Hebrew line that names the option selector and the option
                        // chosen in it. The BenZug check gets this line as extra content for any
                        // error it raises. For example, a selector shown as X with option Y
                        // produces a line saying that option <Y> was chosen for selector [X].
                        pelnoTro_WiseRetUnits_Validtae_1_listOfStringsOf_ContentOf_AdditionalProperty.AddOne().S_Value
                            =
                                "לבורר [" + (bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_AllKizvaot_KizvaOption_Option.S_PropertyNameInErrorMessages) + "] " + "נבחרה חלופה " + "<" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_AllKizvaot_KizvaOption_Option(bH_WiseRetUnits_Validtae_1_Lt_AllKizvaot_KizvaOption_Option) + ">.";

                        // Checks the program option against the BenZug status given by the
                        // caller's additional property. Any error is added to the shared ErrorData
                        // under code 60037 with the same header string. The return value is void,
                        // so the only sign that it failed is a higher error count.
                        BH_CommonUnits_Validate_4.P_BH_Validate_Lt_KizvaOption_WithRespectTo_BenZugStatus
                        (
                            false, 0, sBH_WiseRetUnits_Validtae_1_Suffix, pelnoTro_WiseRetUnits_Validtae_1_listOfStringsOf_ContentOf_AdditionalProperty, pelnoTro_WiseRetUnits_Validtae_1_tFirstPropertyFullErrorWizardDetails, 
                            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, 
                            bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_AllKizvaot_KizvaOption, bH_WiseRetUnits_Validtae_1_Lt_AllKizvaot_KizvaOption, 
                            60037, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihatKizva_GroupHeaderString, 
                            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_1_ErrorData
                        ); 

                        // Counts category-3 errors again. If the count is unchanged, the BenZug
                        // check found nothing. For example, a count of 2 before and 2 after lets
                        // the Sherim check run; 2 before and 3 after skips it, so the program
                        // option never collects two errors from one pass.
                        iBH_WiseRetUnits_Validtae_1_lengthineErrorList_AfterNond   =   T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);  
                        if (iBH_WiseRetUnits_Validtae_1_lengthineErrorList_AfterNond == iBH_WiseRetUnits_Validtae_1_lengthineErrorList)
                        {
                            // Runs only when BH_CommonUnits_Kizva_0 reports that the chosen
                            // program option includes Sherim. For any other program option this
                            // method adds no error.
                            if  
                                (
                                    BH_CommonUnits_Kizva_0.F_BH_DoesKizvaOptionIncludeSherim(bH_WiseRetUnits_Validtae_1_Lt_AllKizvaot_KizvaOption) 
                                )
                            {
                                // Clearing here matters because the list still holds the context
                                // line written before the BenZug check. Without the clear, that
                                // line would appear twice at the top of the Sherim error.
                                pelnoTro_WiseRetUnits_Validtae_1_listOfStringsOf_ContentOf_AdditionalProperty.Clear();
                                pelnoTro_WiseRetUnits_Validtae_1_listOfStringsOf_ContentOf_AdditionalProperty.AddOne().S_Value = "לבורר [" + (bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_AllKizvaot_KizvaOption_Option.S_PropertyNameInErrorMessages) + "] " + "נבחרה חלופה " + "<" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_AllKizvaot_KizvaOption_Option(bH_WiseRetUnits_Validtae_1_Lt_AllKizvaot_KizvaOption_Option) + ">.";
                                // The second line names the program option selector and its chosen
                                // value. It uses the AllProgramsKizvaOption string function, not
                                // the one for the option selector, so the two lines show values
                                // from different enums.
                                pelnoTro_WiseRetUnits_Validtae_1_listOfStringsOf_ContentOf_AdditionalProperty.AddOne().S_Value = "לבורר [" + (bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_AllKizvaot_KizvaOption.S_PropertyNameInErrorMessages) + "] " + "נבחרה חלופה " + "<" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption(bH_WiseRetUnits_Validtae_1_Lt_AllKizvaot_KizvaOption) + ">.";
                                // Explains that coefficients for converting capital into an
                                // annuity cannot yet be calculated for tracks that include Sherim.
                                // The lines that follow tell the user how to set one manually.
                                pelnoTro_WiseRetUnits_Validtae_1_listOfStringsOf_ContentOf_AdditionalProperty.AddOne().S_Value   =   "בשלב זה המערכת לא יודעת לחשב מקדמי המרת הון לקצבה במסלולי קצבה הכוללים שארים.";
                                pelnoTro_WiseRetUnits_Validtae_1_listOfStringsOf_ContentOf_AdditionalProperty.AddOne().S_Value   =   "לקביעת מקדם כולל שארים פעל כדלקמן:";
                                // Names the KizvaOption member directly instead of the current
                                // selector value. The instruction therefore always points to the
                                // same target option, whatever the user picked.
                                pelnoTro_WiseRetUnits_Validtae_1_listOfStringsOf_ContentOf_AdditionalProperty.AddOne().S_Value
                                    =
                                        " - העבר את בורר [" + (bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_AllKizvaot_KizvaOption_Option.S_PropertyNameInErrorMessages) + "] לחלופה " + "<" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_AllKizvaot_KizvaOption_Option(Tlt_AllKizvaot_KizvaOption_Option.KizvaOption) + ">.";
                                pelnoTro_WiseRetUnits_Validtae_1_listOfStringsOf_ContentOf_AdditionalProperty.AddOne().S_Value   =   " - לכל תוכנית הזן מקדם המרה באופן ידני בשדה המתאים.";

                                // The true flag and the selector's control become the primary
                                // property of the final error. The program option's control is
                                // passed separately as the property that has the error.
                                pelnoTro_WiseRetUnits_Validtae_1_KeletControlBasicDetails_PrimaryProperty.LoadIntoList_1_Item(true, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_AllKizvaot_KizvaOption_Option);

                                // Creates the header and exactly one final error in a single call.
                                // It combines the program option's control, the selector as
                                // primary property, the empty second wizard list and the six
                                // content lines, then writes the result into the shared ErrorData
                                // under category 3 and code 60037.
                                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                                            (
                                                                        true, true, false, 0, sBH_WiseRetUnits_Validtae_1_Suffix, 3, 60037, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihatKizva_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_AllKizvaot_KizvaOption, pelnoTro_WiseRetUnits_Validtae_1_KeletControlBasicDetails_PrimaryProperty,
                                                                        pelnoTro_WiseRetUnits_Validtae_1_tSecondPropertyFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, pelnoTro_WiseRetUnits_Validtae_1_listOfStringsOf_ContentOf_AdditionalProperty, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                        ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                            );  
                            }
                        }
                    }
                }   
            } 
        }




        /// <summary>
        /// Checks only whether this selector is still UnDefine. For any other value the method
        /// returns without adding an error, so its chosen option is not checked against anything
        /// else.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka
                                        (
                                            string                                        bH_WiseRetUnits_Validtae_1_Suffix,
                                            Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000   bH_WiseRetUnits_Validtae_1_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka,
                                            T_BH_One_KeletControlBasicDetails   bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka,
                                            T_BH_ListOfOne_PropertyLevelInErrorWizard       bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                                            T_BH_ValidationControlPropertis                 bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                            T_BH_ErrorData                                  ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                        )
        {
            string                                                  sBH_WiseRetUnits_Validtae_1_Suffix;
            // Stays empty. The undefined report gets it as its header list, just as in the first
            // method.
            T_BH_ListOfOneString                                    pelnoTro_WiseRetUnits_Validtae_1_listOfStringsOf_HeaderOf_AdditionalProperty = new T_BH_ListOfOneString();
            // This wizard-details list and the control list on the next line are both passed
            // empty, so the undefined report refers to no property other than this selector's own
            // control.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails           pelnoTro_WiseRetUnits_Validtae_1_KeletControlBasicDetails_PrimaryProperty_ErrorList = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_KeletControlBasicDetails                 pelnoTro_WiseRetUnits_Validtae_1_KeletControlBasicDetails_PrimaryProperty = new T_BH_ListOfOne_KeletControlBasicDetails();

            sBH_WiseRetUnits_Validtae_1_Suffix  =   bH_WiseRetUnits_Validtae_1_Suffix;

                //Check defined
            if (bH_WiseRetUnits_Validtae_1_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka == Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.UnDefine)
            {
                // Reports this selector as UnDefined under category 3 and code 60037 with the
                // group header string. Every error from this group therefore shares one header,
                // whichever selector caused it.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                                            (
                                                                         Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDefined, false, 0, 3, 60037, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihatKizva_GroupHeaderString, sBH_WiseRetUnits_Validtae_1_Suffix, pelnoTro_WiseRetUnits_Validtae_1_listOfStringsOf_HeaderOf_AdditionalProperty, bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, pelnoTro_WiseRetUnits_Validtae_1_KeletControlBasicDetails_PrimaryProperty, pelnoTro_WiseRetUnits_Validtae_1_KeletControlBasicDetails_PrimaryProperty_ErrorList, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                                                        ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );
            } 
          }
    }
}
