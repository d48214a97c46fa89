/*
 * Runs a post-calculation check on one program's commutation definition and reports an error for
 * each of the two pension kinds, Mukeret and Mezaka, whose commutation percentages are requested
 * while that kind is not available to commute. For each kind it adds the two requested percentages
 * and, if the sum is positive, tests whether the matching amount is below 0.0099 or whether the
 * main commutation request's nature names the other kind. When either holds, it builds extra
 * message lines, a property wizard list and a list of controls to highlight, and hands them to the
 * common error builder, which updates the shared error data. The three working lists are created
 * once and cleared before each use, so both kinds can report in the same call. Outside the
 * PostCalculation stage nothing is checked.
 */
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;

using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Item position, suffix, option strings, hierarchy and validation properties are only
        /// passed through to the common error builder; Mukeret and Mezaka are the amounts compared
        /// against 0.0099, and the percent-control details decide which fields the error points at.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_SingleManak_AdditionalChk_PostCalculation_RequestForHivunWihotoutKizva(
            bool bH_WiseRetUnits_Validtae_1_IsItemInList,
            int bH_WiseRetUnits_Validtae_1_ItemIndex,

            string bH_WiseRetUnits_Validate_1_Suffix,
            
            string bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString,
            string bH_WiseRetUnits_Validtae_1_Lt_MainAmountOptionRequest_FinalString,
            string bH_WiseRetUnits_Validtae_1_Lt_MainHivunOptionRequest_FinalString,
            

            double bH_WiseRetUnits_Validtae_1_Mukeret,
            double bH_WiseRetUnits_Validtae_1_Mezaka,


            T_BH_WiseRet_UsingTagmulimKizvaHivunDef bH_WiseRetUnits_Validtae_1_OneProgram_UsingTagmulimKizvaHivunDef,


            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_HivunDef,

            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest,                      
            
            

            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainHivunOptionRequest,




            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,

            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years,


            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMegulemetAtMimushDate_Mezaka_ReadOnly,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMegulemetAtMimushDate_Mukeret_ReadOnly,


            BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            
            BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // Holds only the percent controls that were actually filled in, so the reported error
            // points just at fields with a positive percentage.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails KeletControlBasicDetails_ToErrorList = new
                BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            // Wizard details for the reported error: the caller's relevant list plus one read-only
            // property for the kind being reported.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails FullListOfPropertyErrorWizardDetails = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Extra message lines for the error: the three option strings followed by one fixed
            // sentence for the kind being reported.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString LtStrLisNamakaName_HivunAtMishmakTkufotHivunRequest_FinalErrorMainPartAdditional = new
                        BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();


            // Both checks depend on calculated amounts, so at any other stage the method returns
            // without touching the error data.
            if (bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.ValidationStage == BH_CommonClassesAndTypes_LT.Tlt_BH_ValidationStage.PostCalculation)
            {
                // Nature of the main commutation request, derived by the events helper; each block
                // below compares it against the opposite kind's "Betaarka" value.
                BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva9a_Nature tMainHivunOptionRequest = BH_WiseRetUnits_Events_0.F_BH_WiseRet_GetRequestFor_KizvaNature_AccordingToMainHivunOptionRequest(bH_WiseRetUnits_Validtae_1_OneProgram_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest);



                // For example, 20 + 5 gives 25 and the Mukeret check runs; 0 + 0 gives 0 and the
                // whole Mukeret block is skipped.
                double numDb_MukeretPercent_ManakTraynum_TotalNumber = bH_WiseRetUnits_Validtae_1_OneProgram_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun + bH_WiseRetUnits_Validtae_1_OneProgram_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years;




                // A positive sum means some Mukeret commutation is requested at all; without it
                // there is nothing to reject.
                if (numDb_MukeretPercent_ManakTraynum_TotalNumber > 0)
                {
                    // Amounts below 0.0099 count as none, so 0.005 reports and 0.01 does not. The
                    // second condition reports even with a positive Mukeret amount when the main
                    // request's nature is HivunMezakaBetaarka.
                    if  ((bH_WiseRetUnits_Validtae_1_Mukeret < 0.0099)
                        ||   (tMainHivunOptionRequest == BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva9a_Nature.HivunMezakaBetaarka)  )
                    {
                        {
                            // Clearing keeps lines from any earlier use out of this error's text.
                            LtStrLisNamakaName_HivunAtMishmakTkufotHivunRequest_FinalErrorMainPartAdditional.Clear();

                            // The three option strings go first, in this order, so the message
                            // shows the selected context before the explanation.
                            LtStrLisNamakaName_HivunAtMishmakTkufotHivunRequest_FinalErrorMainPartAdditional.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
                            LtStrLisNamakaName_HivunAtMishmakTkufotHivunRequest_FinalErrorMainPartAdditional.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainAmountOptionRequest_FinalString;
                            LtStrLisNamakaName_HivunAtMishmakTkufotHivunRequest_FinalErrorMainPartAdditional.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainHivunOptionRequest_FinalString;

                            // The sentence states that, by the pension request data, no Mukeret
                            // pension is drawn, so a request to commute it has no basis.
                            LtStrLisNamakaName_HivunAtMishmakTkufotHivunRequest_FinalErrorMainPartAdditional.AddOne().S_Value = "על פי נתוני בקשות הקצבה, לא נמשכת קצבה מוכרת. במצב זה, אין מקום לבקשת היוון קצבה מוכרת.";
                        }


                        {
                            {
                                // Starts from the caller's relevant wizard details, so the error
                                // shows the same context properties as related errors.
                                FullListOfPropertyErrorWizardDetails.CopyFrom(bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest);
                                // Adds the read-only Mukeret property so the wizard also shows the
                                // Mukeret KizvaMegulemetAtMimushDate value behind the decision.
                                FullListOfPropertyErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMegulemetAtMimushDate_Mukeret_ReadOnly);
                            }


                            {
                                // Emptied before loading so only this block's percent controls are
                                // listed.
                                KeletControlBasicDetails_ToErrorList.Clear();


                                // Each percent control is listed only if its own value is
                                // positive. With 20 here and 0 in the next field, only this
                                // control is highlighted even though the sum was checked.
                                if (bH_WiseRetUnits_Validtae_1_OneProgram_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun > 0)
                                {
                                    KeletControlBasicDetails_ToErrorList.LoadIntoList_1_Item(
                                        false,
                                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun
                                     );
                                }

                                // Same rule for the second Mukeret percentage; if both fields are
                                // positive, both controls are listed.
                                if (bH_WiseRetUnits_Validtae_1_OneProgram_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years > 0)
                                {
                                    KeletControlBasicDetails_ToErrorList.LoadIntoList_1_Item(
                                        false,
                                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years
                                     );
                                }
                            }



                            // Builds the header, error text and wizard details and updates the
                            // error data. The main-request control is passed separately from the
                            // percent-control list. The constants 3, 60034, the group header
                            // string and 0 are the same in both blocks, so the two errors differ
                            // only by their text, wizard property and control list.
                            BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                true,
                                true,


                                bH_WiseRetUnits_Validtae_1_IsItemInList,
                                bH_WiseRetUnits_Validtae_1_ItemIndex,


                                bH_WiseRetUnits_Validate_1_Suffix,

                                3,

                                60034,

                                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012HivunDef_GroupHeaderString,
                                0,



                                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainHivunOptionRequest,



                                KeletControlBasicDetails_ToErrorList,
                                FullListOfPropertyErrorWizardDetails,

                                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_HivunDef,
                                                            

                                LtStrLisNamakaName_HivunAtMishmakTkufotHivunRequest_FinalErrorMainPartAdditional,


                                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

                                ref_bH_WiseRetUnits_Validtae_1_ErrorData
                              );
                        }
                    }

                }



                // Mezaka counterpart of the Mukeret sum. It runs whether or not the Mukeret block
                // reported, so one call can add two errors.
                double numDb_MezakaPercent_ManakTraynum_TotalNumber = bH_WiseRetUnits_Validtae_1_OneProgram_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun + bH_WiseRetUnits_Validtae_1_OneProgram_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;


                // As for Mukeret, a zero sum means no Mezaka commutation is requested and nothing
                // is checked.
                if (numDb_MezakaPercent_ManakTraynum_TotalNumber > 0)
                {
                    // Mirrors the Mukeret test: a Mezaka amount below 0.0099, or a main request
                    // whose nature is HivunMukeretBetaarka, rejects the Mezaka percentages.
                    if ((bH_WiseRetUnits_Validtae_1_Mezaka < 0.0099)
                        || (tMainHivunOptionRequest == BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva9a_Nature.HivunMukeretBetaarka))
                    {
                        {
                            // Required here because the Mukeret block may already have filled this
                            // shared list.
                            LtStrLisNamakaName_HivunAtMishmakTkufotHivunRequest_FinalErrorMainPartAdditional.Clear();

                            // Same three context lines as the Mukeret error, in the same order.
                            LtStrLisNamakaName_HivunAtMishmakTkufotHivunRequest_FinalErrorMainPartAdditional.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
                            LtStrLisNamakaName_HivunAtMishmakTkufotHivunRequest_FinalErrorMainPartAdditional.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainAmountOptionRequest_FinalString;
                            LtStrLisNamakaName_HivunAtMishmakTkufotHivunRequest_FinalErrorMainPartAdditional.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainHivunOptionRequest_FinalString;

                            // The sentence states that, by the pension request data, no Mezaka
                            // pension is drawn, so a request to commute it has no basis.
                            LtStrLisNamakaName_HivunAtMishmakTkufotHivunRequest_FinalErrorMainPartAdditional.AddOne().S_Value = "על פי נתוני בקשות הקצבה, לא נמשכת קצבה מזכה. במצב זה, אין מקום לבקשת היוון קצבה מזכה.";
                        }


                        {
                            {
                                // Rebuilt from the caller's list so the Mukeret property from the
                                // block above is not carried into this error.
                                FullListOfPropertyErrorWizardDetails.CopyFrom(bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest);
                                // Adds the read-only Mezaka property so the wizard shows the
                                // Mezaka KizvaMegulemetAtMimushDate value behind the decision.
                                FullListOfPropertyErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMegulemetAtMimushDate_Mezaka_ReadOnly);
                            }


                            {
                                // Removes any Mukeret controls loaded by the block above.
                                KeletControlBasicDetails_ToErrorList.Clear();


                                // Only a positive Mezaka percentage puts its control into the
                                // error's highlight list.
                                if (bH_WiseRetUnits_Validtae_1_OneProgram_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun > 0)
                                {
                                    KeletControlBasicDetails_ToErrorList.LoadIntoList_1_Item(
                                        false,
                                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun
                                     );
                                }

                                // Same rule for the second Mezaka percentage; both controls are
                                // listed when both are positive.
                                if (bH_WiseRetUnits_Validtae_1_OneProgram_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years > 0)
                                {
                                    KeletControlBasicDetails_ToErrorList.LoadIntoList_1_Item(
                                        false,
                                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years
                                     );
                                }
                            }



                            // Same builder call and constants as the Mukeret error; only the text,
                            // wizard list and control list prepared above differ.
                            BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                true,
                                true,


                                bH_WiseRetUnits_Validtae_1_IsItemInList,
                                bH_WiseRetUnits_Validtae_1_ItemIndex,


                                bH_WiseRetUnits_Validate_1_Suffix,

                                3,

                                60034,

                                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012HivunDef_GroupHeaderString,
                                0,



                                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainHivunOptionRequest,



                                KeletControlBasicDetails_ToErrorList,
                                FullListOfPropertyErrorWizardDetails,

                                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_HivunDef,


                                LtStrLisNamakaName_HivunAtMishmakTkufotHivunRequest_FinalErrorMainPartAdditional,


                                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

                                ref_bH_WiseRetUnits_Validtae_1_ErrorData
                              );
                        }
                    }



                }
            }
        }
    }
}
