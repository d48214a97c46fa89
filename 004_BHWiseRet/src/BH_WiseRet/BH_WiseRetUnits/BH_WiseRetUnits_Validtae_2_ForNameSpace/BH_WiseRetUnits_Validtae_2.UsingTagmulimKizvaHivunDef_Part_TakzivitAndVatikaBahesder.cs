/*
 * Validates the Lt_MainHivunOptionRequest of one T_BH_WiseRet_UsingTagmulimKizvaHivunDef in
 * stages, each gated on no category-3 error having been added since the method began. The first
 * stage reports an unset or Lt_Automatic option. The second asks BH_WiseRetUnits_Events_0 whether
 * the option is acceptable and lists the accepted alternatives if it is not. The third requires
 * the read-only additional amount property to have a value. The last tells the caller, through the
 * ref flags, which numeric fields the chosen option needs. Every error goes into the shared error
 * data under category 3 and code 60034, with the same group header constant and the caller's
 * suffix, index and property hierarchy.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace {
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;

    internal static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// Errors are appended to ref_bH_WiseRetUnits_Validate_2_ErrorData, not returned. The three
        /// ref Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare arguments are assigned only in
        /// the final stage and only for some option values, so for any flag not assigned the caller
        /// keeps the value it passed in. The three FinalString arguments are ready-made context
        /// lines that open every message built here.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_Lt_Part_TakzivitAndVatikaBahesder(
                                         T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data,
                                         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly,
                                         T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainHivunOptionRequest,
                                         bool bH_WiseRetUnits_Validate_2_IsItemInList,
                                         int bH_WiseRetUnits_Validate_2_ItemIndex,
                                         string bH_WiseRetUnits_Validate_2_Suffix,
                                         string bH_WiseRetUnits_Validate_2_Lt_TagmulimKizvaEventMajorOption_FinalOptionString,
                                         string bH_WiseRetUnits_Validate_2_Lt_MainAmountOptionRequest_FinalString,
                                         string bH_WiseRetUnits_Validate_2_Lt_MainHivunOptionRequest_FinalString,
                                         T_BH_WiseRet_UsingTagmulimKizvaHivunDef bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaHivunDef,
                                         T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                         T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_HivunDef,
                                         T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                         T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData,
                                         ref Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare ref_bH_WiseRetUnits_Validate_2_CurrentOptionIsUsing_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
                                         ref Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare ref_bH_WiseRetUnits_Validate_2_CurrentOptionIsUsing_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
                                         ref Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare ref_bH_WiseRetUnits_Validate_2_CurrentOptionIsUsing_NumDb_HivunAmount_Or_ItratKizva)
        {
            // Category-3 error count taken on entry. Every later gate compares against this count,
            // so errors already present before the call do not block the stages; only errors added
            // during this call do.
            int Locali_ErrorCount_CheckCategory_Lt_Bruto_Or_Netto_And_Lt_MezakaFromSachHazkayaPensiaVatika_Percentage_Or_FixedAmount_Or_Noting;
            // Starts empty and is passed to the Events_0 check. Whatever it holds afterwards is
            // printed as the list of acceptable options.
            T_BH_ListOfOneString Locali_POssibleOptionsAccordingToTakzivitAndVatikaBahesderList;
            // Working list for the amount error. It is filled from the caller's list and then
            // extended with the amount property, and it is the list passed to the error builder
            // for that error.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Locali_Additional_PropertyFullErrorWizardDetails;
            T_BH_ListOfOneString Locali_ErrorTextLines;
            T_BH_ListOfOne_KeletControlBasicDetails Locali_Additional_KeletControlBasicDetails;
            // Passed for the undefined-option error, which carries no context lines.
            T_BH_ListOfOneString Locali_EmptyErrorTextLines;

            Locali_POssibleOptionsAccordingToTakzivitAndVatikaBahesderList = new T_BH_ListOfOneString();
            Locali_Additional_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            Locali_ErrorTextLines = new T_BH_ListOfOneString();
            Locali_Additional_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            Locali_EmptyErrorTextLines = new T_BH_ListOfOneString();

            // Every error raised in this method uses category 3, so counting that category is
            // enough to tell whether a stage here failed. Example: if the data already held 2
            // category-3 errors, the baseline is 2 and each later stage runs only while the count
            // is still 2.
            Locali_ErrorCount_CheckCategory_Lt_Bruto_Or_Netto_And_Lt_MezakaFromSachHazkayaPensiaVatika_Percentage_Or_FixedAmount_Or_Noting = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);




            //משנה מקדימה


            if (bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest == Tlt_BH_WiseRest_MainHivunOptionRequest.Null)
            {
                // Null means no option was chosen. It is reported as Tlt_UnDefined with an empty
                // text list, and the error is tied to the option's Kelet control details and the
                // caller's wizard list.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                                           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_UnDefined,
                                           bH_WiseRetUnits_Validate_2_IsItemInList,
                                           bH_WiseRetUnits_Validate_2_ItemIndex,
                                           3,
                                           60034,
                                           BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012HivunDef_GroupHeaderString,
                                           bH_WiseRetUnits_Validate_2_Suffix,
                                           Locali_EmptyErrorTextLines,
                                           bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainHivunOptionRequest,
                                           bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                           Locali_Additional_KeletControlBasicDetails,
                                           bH_WiseRetUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data,
                                           bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                           ref_bH_WiseRetUnits_Validate_2_ErrorData);
            }
            else if (bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest == Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_Automatic)
            {
                // The same list instance is reused by the later stages, so it is cleared before
                // each message is built.
                Locali_ErrorTextLines.Clear();

                // These three context lines open every message built from this list, in this
                // order: major option, amount option, then the Hivun option.
                Locali_ErrorTextLines.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
                Locali_ErrorTextLines.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_MainAmountOptionRequest_FinalString;
                Locali_ErrorTextLines.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_MainHivunOptionRequest_FinalString;

                // Lt_Automatic is reported as Tlt_UnDesired rather than undefined. The three
                // context lines are included so the message shows the whole combination of
                // choices.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                                          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Tlt_UnDesired,
                                          bH_WiseRetUnits_Validate_2_IsItemInList,
                                          bH_WiseRetUnits_Validate_2_ItemIndex,
                                          3,
                                          60034,
                                          BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012HivunDef_GroupHeaderString,
                                          bH_WiseRetUnits_Validate_2_Suffix,
                                          Locali_ErrorTextLines,
                                          bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainHivunOptionRequest,
                                          bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                          Locali_Additional_KeletControlBasicDetails,
                                          bH_WiseRetUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data,
                                          bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                          ref_bH_WiseRetUnits_Validate_2_ErrorData);
            }



            int Local_PreErrorCount;

            // Recount after the first stage. If either call above recorded a category-3 error, the
            // count now exceeds the baseline and all later checks are skipped, so this object
            // yields only its first failure.
            Local_PreErrorCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

            if (Local_PreErrorCount == Locali_ErrorCount_CheckCategory_Lt_Bruto_Or_Netto_And_Lt_MezakaFromSachHazkayaPensiaVatika_Percentage_Or_FixedAmount_Or_Noting)
            {
                //Main Action


                if (bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest != Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun)
                {
                    //Check Lt_MainHivunOptionRequest With Takzivit Vich Vatika Bahesder 

                    bool Local_Lt_MainHivunOptionRequestIsOkWith_Takzivit_VatikaBahesder;

                    // Reached for any option other than Lt_DoNotMakeHivun, including Null or
                    // Lt_Automatic if their calls above added no category-3 error. The boolean
                    // result decides whether an error is raised.
                    // Locali_POssibleOptionsAccordingToTakzivitAndVatikaBahesderList is read only
                    // on rejection, to print the alternatives.
                    Local_Lt_MainHivunOptionRequestIsOkWith_Takzivit_VatikaBahesder = BH_WiseRetUnits_Events_0.F_BH_WiseRet_IsMainHivunOptionRequestCanBeUsedInPensiaTakzivit_And_VatikaBahesder(bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest,
                                                                                                                                                                                                   Locali_POssibleOptionsAccordingToTakzivitAndVatikaBahesderList);

                    // On rejection the message is the three context lines, then a sentence naming
                    // the option property through S_PropertyNameInErrorMessages, then one bullet
                    // line for each acceptable option.
                    if (!Local_Lt_MainHivunOptionRequestIsOkWith_Takzivit_VatikaBahesder)
                    {
                        int Locali_i;

                        Locali_ErrorTextLines.Clear();

                        Locali_ErrorTextLines.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
                        Locali_ErrorTextLines.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_MainAmountOptionRequest_FinalString;
                        Locali_ErrorTextLines.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_MainHivunOptionRequest_FinalString;

                        Locali_Additional_PropertyFullErrorWizardDetails.CopyFrom(bH_WiseRetUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data);

                        // The Hebrew sentence wraps the property's display name in square brackets
                        // and ends with a colon, introducing the bullet lines added next.
                        Locali_ErrorTextLines.AddOne().S_Value = "החלופה שנבחרה לבורר [ " + bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainHivunOptionRequest.S_PropertyNameInErrorMessages + " ] איננה אפשרית לפנסיה תקציבית/וותיקה בהסדר. עבור תוכניות אלה אפשרית אחת מהחלופות המפורטות להלן : ";

                        // A bound of Count - 1 with <= visits each entry exactly once. With an
                        // empty list no bullet lines are added and the message ends at the
                        // introductory sentence.
                        for (Locali_i = 0; Locali_i <= Locali_POssibleOptionsAccordingToTakzivitAndVatikaBahesderList.Count - 1; Locali_i++)
                        {
                            // Each entry is formatted as " - " + text + "."; for example, an entry
                            // "X" becomes " - X.".
                            Locali_ErrorTextLines.AddOne().S_Value = " - " +  Locali_POssibleOptionsAccordingToTakzivitAndVatikaBahesderList[Locali_i].S_Value + ".";
                        }

                        // Builds the header and final text from Locali_ErrorTextLines under
                        // category 3 and code 60034 and records the error in the error data. The
                        // wizard details passed are the caller's list, so the error links only the
                        // properties the caller supplied.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true,
                                                  true,
                                                  bH_WiseRetUnits_Validate_2_IsItemInList,
                                                  bH_WiseRetUnits_Validate_2_ItemIndex,
                                                  bH_WiseRetUnits_Validate_2_Suffix,
                                                  3,
                                                  60034,
                                                  BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012HivunDef_GroupHeaderString,
                                                  0,
                                                  bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainHivunOptionRequest,
                                                  Locali_Additional_KeletControlBasicDetails,
                                                  bH_WiseRetUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data,
                                                  bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                                  Locali_ErrorTextLines,
                                                  bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                                  ref_bH_WiseRetUnits_Validate_2_ErrorData);
                    }
                }

                // Second gate: the amount check runs only if the option check above added no
                // category-3 error.
                Local_PreErrorCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

                if (Local_PreErrorCount == Locali_ErrorCount_CheckCategory_Lt_Bruto_Or_Netto_And_Lt_MezakaFromSachHazkayaPensiaVatika_Percentage_Or_FixedAmount_Or_Noting)
                {
                    //Main Action

                    if (bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest != Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun)
                    {
                        //NumDb_HivunMimushMiadiRequested_MezakaFromPensiaVatikaBahesder_And_Takzivit must have a value

                        bool Locali_IsNumDb_HivunMimushMiadiRequested_MezakaFromPensiaVatikaBahesder_And_TakzivitShouldNotBeZero;

                        // Reads NumDb_Value from PropertyValueToBeUsed of the read-only additional
                        // property and passes it to the common helper with 0.00999999 as the
                        // second argument. A true result leads to the error below.
                        Locali_IsNumDb_HivunMimushMiadiRequested_MezakaFromPensiaVatikaBahesder_And_TakzivitShouldNotBeZero = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.PropertyValueToBeUsed.NumDb_Value,
                                                                                                                                                                                                                                                     0.00999999);

                        // On a true result, the message is the three context lines plus a Hebrew
                        // line stating that when Hivun is requested there must be an amount
                        // available for it.
                        if (Locali_IsNumDb_HivunMimushMiadiRequested_MezakaFromPensiaVatikaBahesder_And_TakzivitShouldNotBeZero)
                        {
                            Locali_ErrorTextLines.Clear();

                            Locali_ErrorTextLines.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
                            Locali_ErrorTextLines.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_MainAmountOptionRequest_FinalString;
                            Locali_ErrorTextLines.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_MainHivunOptionRequest_FinalString;

                            Locali_ErrorTextLines.AddOne().S_Value = "כאשר מתבקש היוון חייב שיהיה סכום אפשרי להיוון.";

                            Locali_Additional_PropertyFullErrorWizardDetails.CopyFrom(bH_WiseRetUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data);

                            // The amount property is appended to the working list, so the error
                            // wizard points at the amount as well as at the caller's properties.
                            Locali_Additional_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly);

                            // Same builder call as the option error, except that the working list
                            // with the amount property is passed as the wizard details.
                            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true,
                                                      true,
                                                      bH_WiseRetUnits_Validate_2_IsItemInList,
                                                      bH_WiseRetUnits_Validate_2_ItemIndex,
                                                      bH_WiseRetUnits_Validate_2_Suffix,
                                                      3,
                                                      60034,
                                                      BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012HivunDef_GroupHeaderString,
                                                      0,
                                                      bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainHivunOptionRequest,
                                                      Locali_Additional_KeletControlBasicDetails,
                                                      Locali_Additional_PropertyFullErrorWizardDetails,
                                                      bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                                      Locali_ErrorTextLines,
                                                      bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                                      ref_bH_WiseRetUnits_Validate_2_ErrorData);
                        }
                    }

                    // Third gate: the ref flags are assigned only after every check above passed
                    // without adding a category-3 error. A failed validation therefore leaves all
                    // three flags exactly as the caller passed them.
                    Local_PreErrorCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

                    if (Local_PreErrorCount == Locali_ErrorCount_CheckCategory_Lt_Bruto_Or_Netto_And_Lt_MezakaFromSachHazkayaPensiaVatika_Percentage_Or_FixedAmount_Or_Noting)
                    {
                        //Main Action



                        switch (bH_WiseRetUnits_Validate_2_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest)
                        {
                            // The required-percentage option sets only the Mezaka-percent flag to
                            // Tlt_Must_Not_Be_Zero; the other two flags are left as passed.
                            case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunOfMezakaAccordingToRequiredPercentage:
                                {
                                    ref_bH_WiseRetUnits_Validate_2_CurrentOptionIsUsing_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Tlt_Must_Not_Be_Zero;
                                    break;
                                }
                            // These two options share one body through stacked case labels. Both
                            // set only the amount-or-ItratKizva flag to Tlt_Must_Not_Be_Zero.
                            case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMezakaOnly:
                            case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMezaka:
                                {
                                    ref_bH_WiseRetUnits_Validate_2_CurrentOptionIsUsing_NumDb_HivunAmount_Or_ItratKizva = Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Tlt_Must_Not_Be_Zero;
                                    break;
                                }
                            // Lt_MakeHivunRequiredKizva_FromMukeretOnly assigns no flag. Values
                            // with no case label, such as Lt_DoNotMakeHivun, also leave all three
                            // flags unchanged, and the Mukeret-percent flag is not assigned in any
                            // case.
                            case Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_MakeHivunRequiredKizva_FromMukeretOnly:
                                {
                                    break;
                                }
                        }
                    }
                }
            }

        }
    }
}
