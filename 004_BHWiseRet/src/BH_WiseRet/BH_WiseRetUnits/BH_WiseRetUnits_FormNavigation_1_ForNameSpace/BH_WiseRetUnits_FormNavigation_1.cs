/*
 * Works out where the interface goes back to after a wizard step and writes that destination into
 * the passed T_BH_FormIdentification. The one static method first resets the target. It then takes
 * one of three paths: mark the target not relevant when the caller returns to the form it came
 * from, store a plain integer code for a non-property return, or send
 * PropertyReturnFormIdentification through a large switch to one of the
 * BH_WiseRetUnits_Validtae_WizardRequest getters. Each getter gets the user definition (whole, or
 * only its UserIdentification), the WiseRet object and a validation-property object created fresh
 * for the call. After the switch, the hierarchy details in the first entry of that object's
 * RelevantPropertiesFullErrorWizardDetails are copied into the target. The class has no fields, so
 * nothing carries over from one call to the next.
 */
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_BaseOne = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonUnits_General_0_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRetClassesAndTypes_11 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRetClassesAndTypes_main = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits
{
    namespace BH_WiseRetUnits_FormNavigation_1_ForNameSpace
    {
        /// <summary>
        /// Has no fields and no constructor, so every call works only on its arguments and the two
        /// locals it creates. Callers need no setup step and no particular call order.
        /// </summary>
        static class BH_WiseRetUnits_FormNavigation_1
        {
            /// <summary>
            /// Gives its result by writing fields of the last parameter, not through a return
            /// value. There are three outcomes. A same-form return sets only B_IsRelevant to false.
            /// A non-property return stores NonPropertyReturnCode. A property return runs the
            /// switch on PropertyReturnFormIdentification and then copies hierarchy details.
            /// PropertyReturnFormIdentification is read only when B_IsProperty is true, and
            /// NonPropertyReturnCode only when it is false, so the unused one may hold any value.
            /// UserDef and WiseRet are only passed on to a getter, never read here except for
            /// UserDef.UserIdentification.
            /// </summary>
            public static void P_BH_WiseRet_ReturnDestination_WhenReturnToGui(bool bH_WiseRetUnits_FormNavigation_1_ReturnToTheSameFormWhereWeCameFrom, bool bH_WiseRetUnits_FormNavigation_1_B_IsProperty, int bH_WiseRetUnits_FormNavigation_1_NonPropertyReturnCode, bool bH_WiseRetUnits_FormNavigation_1_B_ShowProperty, int bH_WiseRetUnits_FormNavigation_1_PropertyReturnFormIdentification, BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRetUnits_FormNavigation_1_UserDef, BH_WizeRetClassesAndTypes_main.T_BH_WiseRet bH_WiseRetUnits_FormNavigation_1_WiseRet, BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRetUnits_FormNavigation_1_ReturnFormIdentification)
            {
                BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure O_BH_TempValidateProp_ForReturn = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
                // Read only by codes 10800 to 10803, which pass it to
                // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf. Every other path
                // creates it and then leaves it untouched.
                BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString LOOS_BH_OverflowReasonNotUsedJustReqiredByTheFunction = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                // Reset runs before any field is written. Each branch below therefore sets only
                // the fields it needs, on top of whatever Reset leaves. No field assigned in one
                // branch is assigned again in another, so the order of the writes below does not
                // change the result.
                ref_bH_WiseRetUnits_FormNavigation_1_ReturnFormIdentification.Reset();
                // True means the caller goes back to the form it came from. No destination is
                // worked out, and the property flags, the integer return code and the hierarchy
                // details all keep the values Reset gave them.
                if (bH_WiseRetUnits_FormNavigation_1_ReturnToTheSameFormWhereWeCameFrom == true)
                {
                    // B_IsRelevant set to false is the only write on this path. It marks the
                    // identification as carrying no destination, so readers should not look at its
                    // other fields.
                    ref_bH_WiseRetUnits_FormNavigation_1_ReturnFormIdentification.B_IsRelevant = false;
                }
                else
                {
                    // From here on the identification names a destination. It is described either
                    // by a hierarchy of property names (B_IsProperty true) or by a plain integer
                    // code (B_IsProperty false).
                    ref_bH_WiseRetUnits_FormNavigation_1_ReturnFormIdentification.B_IsRelevant = true;
                    // Copied whether or not the destination is a property, so a non-property
                    // return still carries the caller's B_ShowProperty value through to the
                    // result.
                    ref_bH_WiseRetUnits_FormNavigation_1_ReturnFormIdentification.B_ShowProperty = bH_WiseRetUnits_FormNavigation_1_B_ShowProperty;
                    // Stored before it is tested on the next line, so the branch taken and the
                    // stored flag always agree.
                    ref_bH_WiseRetUnits_FormNavigation_1_ReturnFormIdentification.B_IsProperty = bH_WiseRetUnits_FormNavigation_1_B_IsProperty;
                    // Only this branch fills ReturnFormDetailsOfHierarchy, and only the else
                    // branch fills NumInt_NonPropertyReturnCode. On any non-same-form return
                    // exactly one of the two is written here.
                    if (ref_bH_WiseRetUnits_FormNavigation_1_ReturnFormIdentification.B_IsProperty == true)
                    {
                        // Each case label is one destination form code. A C# switch matches on the
                        // value alone, so the order of the labels does not matter. Codes 10800 to
                        // 10803 sit before 10504, 1120401 sits between 11204 and 11205, and 203001
                        // sits between 4000 and 10000, yet the same case runs wherever a label is
                        // placed. A new code must not repeat an existing label, because the
                        // compiler rejects duplicate case values.
                        switch (bH_WiseRetUnits_FormNavigation_1_PropertyReturnFormIdentification)
                        {
                            // Code 1 makes exactly the same call as code 11200 further down: the
                            // Finalization getter with Lt_Til2012 and Lt_PtorOnManak_NoPrisa.
                            // Codes 1 and 11200 therefore produce the same hierarchy details. Like
                            // most calls here, it passes only UserDef.UserIdentification and not
                            // the whole user definition.
                            case 1:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_Finalization(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Passes the whole T_BH_WiseRet_UserDef to its getter, not just
                            // UserIdentification. Codes 2, 10, 40, 101, 102, 200 to 205, 301, 302,
                            // 313, 314, 401, 1942, 1943 and 203001 do the same. Every other getter
                            // call passes only UserIdentification. Swapping in a different getter
                            // for a code means matching that argument type as well.
                            case 2:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_UsedDef_UserSigniture_S_UserKey2(bH_WiseRetUnits_FormNavigation_1_UserDef, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // A single code with no neighbouring variants. Its getter, one of the
                            // NishomData_General_ routines, takes the whole user definition.
                            case 10:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_NishomData_General_TeudatZehut_Number(bH_WiseRetUnits_FormNavigation_1_UserDef, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Code 40 also maps to one getter with no variants. Like code 10, it
                            // hands over the whole user definition.
                            case 40:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Notes(bH_WiseRetUnits_FormNavigation_1_UserDef, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Code 50 differs from codes 10 and 40 around it: its getter takes
                            // only UserDef.UserIdentification. Nothing else in this case depends
                            // on which form of the user data is passed.
                            case 50:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_InternetVersion_Finalization(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Codes 100 to 102 are a consecutive run of three getters whose names
                            // share Past_. Code 100 passes only UserIdentification, while 101 and
                            // 102 pass the whole user definition. Moving a getter within this run
                            // means matching that argument type.
                            case 100:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Past_HistoriaTaasukatit(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Second of the three Past_ getters, taking the whole user definition.
                            case 101:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Past_HistoriatMaasikim(bH_WiseRetUnits_FormNavigation_1_UserDef, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Last of the Past_ run. Code 103 is not labelled and would reach
                            // default.
                            case 102:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Past_BackwardIncome(bH_WiseRetUnits_FormNavigation_1_UserDef, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Codes 200 to 205 are consecutive, and each calls a Present_ getter
                            // with the whole user definition. Code 203 has a further variant,
                            // 203001, placed much lower in the switch. That label is 203 with 001
                            // appended, and it calls the getter of the same name with
                            // _ProgramKayamForReport added.
                            case 200:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_PresentTaasukaAndMaasik(bH_WiseRetUnits_FormNavigation_1_UserDef, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Present_NehasimFinansiim, second in the 200 to 205 run.
                            case 201:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_NehasimFinansiim(bH_WiseRetUnits_FormNavigation_1_UserDef, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Present_Hithayvuiot, third in the 200 to 205 run.
                            case 202:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_Hithayvuiot(bH_WiseRetUnits_FormNavigation_1_UserDef, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Base of the 203 pair. Its variant 203001 appears between 4000 and
                            // 10000 and calls
                            // Present_ProgramKayam_1stRequest_ProgramKayamForReport.
                            case 203:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_ProgramKayam_1stRequest(bH_WiseRetUnits_FormNavigation_1_UserDef, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Present_CurrentYearIncome, fifth in the 200 to 205 run.
                            case 204:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_CurrentYearIncome(bH_WiseRetUnits_FormNavigation_1_UserDef, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Last of the Present_ run. Code 206 is not labelled.
                            case 205:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_KizvaMeshulemet_Zikna(bH_WiseRetUnits_FormNavigation_1_UserDef, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Codes 301, 302, 313 and 314 call the Future_ getters, all with the
                            // whole user definition. The numbers jump from 302 to 313, so 303 to
                            // 312 are not labelled and go to default.
                            case 301:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Future_FutureTaasukati(bH_WiseRetUnits_FormNavigation_1_UserDef, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Future_PrishaDate, the second Future_ code.
                            case 302:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Future_PrishaDate(bH_WiseRetUnits_FormNavigation_1_UserDef, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Future_FutureIncome. It sits at 313 because 303 to 312 are unused.
                            case 313:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Future_FutureIncome(bH_WiseRetUnits_FormNavigation_1_UserDef, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Future_FutureZkifa, the last Future_ code.
                            case 314:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Future_FutureZkifa(bH_WiseRetUnits_FormNavigation_1_UserDef, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // The only code for the Shonot_ getter, again taking the whole user
                            // definition.
                            case 401:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Shonot_GormimRelevantim(bH_WiseRetUnits_FormNavigation_1_UserDef, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // From this code to the end of the switch, getters receive only
                            // UserDef.UserIdentification. The exceptions are 1942, 1943 and
                            // 203001.
                            case 1301:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Event_AllEventGroupsDetails_Mislaka_UsingDataCameFromMislaka(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Codes 1400 and 1500 call two separate getters that both carry
                            // HakamtNishomRelated in their names. They are distinct routines, not
                            // one routine called with different flags.
                            case 1400:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Event_AllEventGroups_HakamtNishomRelated(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // The Template_NishomData variant of the HakamtNishomRelated getters,
                            // taking only UserIdentification.
                            case 1500:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_HakamtNishomRelated_Template_NishomData(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            case 1600:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_NishomLookAfterRelated_GeneralReminder(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Second NishomLookAfterRelated_ routine in the 1600 run.
                            case 1601:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_NishomLookAfterRelated_ConfermationToReceiveFromNezivut(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Third NishomLookAfterRelated_ routine in the 1600 run.
                            case 1602:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_NishomLookAfterRelated_ActionsToBeDoneToComlyNezivutProtocoles(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Codes 1603, 1604 and 1605 share MifratLebizua_ and differ only in
                            // their suffixes: GeneralAlertDetails, ActionsDetails and
                            // DatesDetails.
                            case 1603:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_NishomLookAfterRelated_MifratLebizua_GeneralAlertDetails(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // The ActionsDetails member of the MifratLebizua_ trio.
                            case 1604:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_NishomLookAfterRelated_MifratLebizua_ActionsDetails(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Last of the 1600 run. Codes 1606 to 1699 are not labelled.
                            case 1605:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Events_AllEventGroupsDetails_NishomLookAfterRelated_MifratLebizua_DatesDetails(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Codes 1700 to 1780 form the block whose getters carry WebWiseRet_ in
                            // their names. The tens 1700, 1710, 1720 and 1740 to 1780 are base
                            // steps, and 1715 to 1718, 1731 to 1733 and 1735 fill gaps between
                            // them. There is no label for 1730.
                            case 1700:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet_Opening(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // The _Load getter of this block. Later blocks repeat the _Opening and
                            // _Load pair at 1800/1810 and 1900/1905.
                            case 1710:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet_Load(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Codes 1715, 1716 and 1717 give the ProgramKayam, NehasimFinansiim
                            // and combined read-only views. Codes 1731 to 1733 repeat the same
                            // three in the same order with ValuesAtPrishaDate_ in the names.
                            // Adding 16 to a code in 1715 to 1717 therefore gives its counterpart:
                            // 1716 + 16 = 1732, both NehasimFinansiim.
                            case 1715:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet_Nehasim_ProgramKayamForReport_ReadOnly(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // NehasimFinansiim read-only view. Its ValuesAtPrishaDate_ counterpart
                            // is 1732.
                            case 1716:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet_Nehasim_NehasimFinansiimForReport_ReadOnly(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Combined read-only view. Its ValuesAtPrishaDate_ counterpart is
                            // 1733.
                            case 1717:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet_Nehasim_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Code 1718 ends the 1715 run with a UserDef getter. Despite that
                            // name, it receives only UserIdentification, not the whole user
                            // definition.
                            case 1718:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet_UserDef(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // GimlaotOrCash, the base step after 1710. The next labelled code is
                            // 1731, so 1721 to 1730 go to default.
                            case 1720:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet_GimlaotOrCash(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Counterpart of 1715 (1715 + 16), with ValuesAtPrishaDate_ added to
                            // the getter name.
                            case 1731:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet_Nehasim_ValuesAtPrishaDate_ProgramKayamForReport_ReadOnly(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Counterpart of 1716, the NehasimFinansiim view at
                            // ValuesAtPrishaDate_.
                            case 1732:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet_Nehasim_ValuesAtPrishaDate_NehasimFinansiimForReport_ReadOnly(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Counterpart of 1717, the combined view at ValuesAtPrishaDate_.
                            case 1733:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet_Nehasim_ValuesAtPrishaDate_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // MoneyWithdrawal is the last gap-filler before the base steps resume
                            // at 1740.
                            case 1735:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet_MoneyWithdrawal(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // TargetAndConstrain. Code 1120401 calls a separate
                            // Finalization_TargetAndConstrain getter; the two share only the
                            // suffix.
                            case 1740:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet_TargetAndConstrain(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // TazrimDemands. Codes 1750, 1760 and 1770 are consecutive base steps.
                            case 1750:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet_TazrimDemands(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // ShiriunDemands, between TazrimDemands and SpecialDef.
                            case 1760:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet_ShiriunDemands(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // SpecialDef, the base step before Results.
                            case 1770:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet_SpecialDef(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // _Results closes this block. The same suffix ends the T161D_ block at
                            // 1890.
                            case 1780:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_WebWiseRet_Results(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Codes 1800 to 1890 are the T161D_ block, with one getter every ten.
                            // Several suffixes reappear in the 1900 block, which steps by five:
                            // Opening 1800/1900, Load 1810/1905, License 1820/1910, MainDetails
                            // 1830/1915, EventType 1840/1920, KizvaotAndHivunim 1860/1930. The
                            // same suffix therefore sits at a different offset in each block.
                            case 1800:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_Opening(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // _Load of the T161D_ block. Its counterpart in the 1900 block is
                            // 1905.
                            case 1810:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_Load(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // _License, matched by 1910 in the 1900 block.
                            case 1820:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_License(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // _MainDetails, matched by 1915 in the 1900 block.
                            case 1830:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_MainDetails(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // _EventType, matched by 1920. The 1900 block also has EventType
                            // variants at 1921 and 1922.
                            case 1840:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_EventType(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // This block's getter is ManakimPturim_HierarchyUntillNow. Its
                            // counterpart at 1925 in the 1900 block is plain ManakimPturim.
                            case 1850:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_ManakimPturim_HierarchyUntillNow(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // KizvaotAndHivunim, matched by 1930. The 1900 block adds a variant at
                            // 1931 and a Future one at 1960.
                            case 1860:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_KizvaotAndHivunim(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // FutureManakimPturim has no same-suffix getter in the 1900 block.
                            case 1870:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_FutureManakimPturim(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // FutureInstructionAndHivunimPturim is the last distinct step before
                            // _Results.
                            case 1880:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_FutureInstructionAndHivunimPturim(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Last code of the T161D_ block. Codes 1891 to 1899 are not labelled
                            // and go to default.
                            case 1890:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_Results(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Codes 1900 to 1991 form the FennoVex_WiseRet_ family. Base steps
                            // are mostly five apart, and variants take the next free number: 1921
                            // and 1922 after 1920, 1931 after 1930, 1941 to 1943 after 1940, and
                            // 1991 after 1990.
                            case 1900:
                                // Code 1900 calls the _Opening getter, as 1700 and 1800 do in
                                // their blocks. Codes 1901 to 1904 are not labelled.
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Opening(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // _Load, five above _Opening in this block where the T161D_ block uses
                            // ten.
                            case 1905:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Load(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // _License.
                            case 1910:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_License(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // _MainDetails.
                            case 1915:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Base EventType step. Its variants follow at 1921 and 1922.
                            case 1920:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_EventType(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Codes 1921 and 1922 both call EventType getters ending in
                            // _EventResult. 1922 adds T161_OvedPert_AdditionalDetails_ before that
                            // ending.
                            case 1921:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_EventType_EventResult(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // The longer EventType variant. The next labelled code is 1925.
                            case 1922:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_EventType_T161_OvedPert_AdditionalDetails_EventResult(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Plain ManakimPturim. Its T161D_ counterpart at 1850 adds
                            // _HierarchyUntillNow.
                            case 1925:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ManakimPturim(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Base KizvaotAndHivunim step. Its variant is 1931, and 1960 calls a
                            // separate FutureKizvaotAndHivunim getter.
                            case 1930:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_KizvaotAndHivunim(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Calls the KizvaotAndHivunim getter with _For_T161_2023_Kelet
                            // appended.
                            case 1931:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_KizvaotAndHivunim_For_T161_2023_Kelet(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // CurrentMaasik, a single step between the two variant groups.
                            case 1935:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Codes 1940 to 1943 vary ZvirotPensioniot. 1941 adds _For_T161_2023,
                            // 1942 adds _ProgramKayam_ProgramKayamForReport, and 1943 joins both,
                            // so 1943's name is 1941's name plus 1942's tail.
                            case 1940:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ZvirotPensioniot(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // The _For_T161_2023 variant, taking only UserIdentification.
                            case 1941:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ZvirotPensioniot_For_T161_2023(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Codes 1942 and 1943 are the only codes in the 1900 block that pass
                            // the whole user definition. Giving them an ID-only getter would mean
                            // changing the argument too.
                            case 1942:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ZvirotPensioniot_ProgramKayam_ProgramKayamForReport(bH_WiseRetUnits_FormNavigation_1_UserDef, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Carries both the _For_T161_2023 and the
                            // _ProgramKayam_ProgramKayamForReport suffixes, and takes the whole
                            // user definition like 1942.
                            case 1943:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ZvirotPensioniot_For_T161_2023_ProgramKayam_ProgramKayamForReport(bH_WiseRetUnits_FormNavigation_1_UserDef, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // ManakPrishaMezumanAndKupaMerkazit. Code 3000 calls a separate
                            // PrishaRelated_AzivatAvoda_ getter with the same suffix.
                            case 1945:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // RezefKizva. The 10100 to 10107 family calls a separate NushatShiluv_
                            // getter with that suffix, driven by two enum arguments that this one
                            // does not take.
                            case 1950:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_RezefKizva(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // PriorToCalculation, with no same-suffix getter elsewhere in the
                            // switch.
                            case 1955:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PriorToCalculation(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // FutureKizvaotAndHivunim, a separate routine from the 1930 and 1931
                            // getters.
                            case 1960:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_FutureKizvaotAndHivunim(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // PtorRequest. The 10804 to 10807 family calls the separate
                            // PtorRequestEventForAzivatAvodaEvent_2012 getter.
                            case 1965:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PtorRequest(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // PrisaRequest. The 10900 to 10907 family calls a NushatShiluv_ getter
                            // of the same suffix that takes two enum arguments.
                            case 1970:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PrisaRequest(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // SourcesTaxPayment.
                            case 1975:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_SourcesTaxPayment(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // HonAndFinance.
                            case 1980:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_HonAndFinance(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Results_Details_Tazrim. Compare the 11100 to 11107 family, whose
                            // getter ends in Result_Tazrim_Total.
                            case 1985:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Results_Details_Tazrim(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Base Finalization step of this block. Its variant is 1991, and the
                            // 11200 family calls a separate NushatShiluv_ Finalization getter.
                            case 1990:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Finalization(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // The Finalization getter with _TfasimForNezivut appended. It is the
                            // last code of this block, so 1992 to 1999 go to default.
                            case 1991:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_Finalization_TfasimForNezivut(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Codes 2000, 3000 and 4000 call three PrishaRelated_AzivatAvoda_
                            // getters that take no enum arguments, unlike the 10000 and higher
                            // families that share that name prefix.
                            case 2000:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvoda_Data(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // ManakPrishaMezumanAndKupaMerkazit under PrishaRelated_AzivatAvoda_.
                            // This is a separate getter from the one code 1945 calls.
                            case 3000:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Instruction, the last of the three round-thousand codes before the
                            // 10000 families.
                            case 4000:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Placed out of numeric order, which does not affect matching. Every
                            // getter named with _ProgramKayamForReport at its end (here, 1942 and
                            // 1943) takes the whole user definition. The _ReadOnly views at 1715
                            // and 1731 take only UserIdentification.
                            case 203001:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_ProgramKayam_1stRequest_ProgramKayamForReport(bH_WiseRetUnits_FormNavigation_1_UserDef, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Codes 10000 to 10007 call one getter eight times, with the two enum
                            // arguments picked by the last digit d. A d of 0 to 3 gives Lt_Til2012
                            // and a d of 4 to 7 gives Lt_From2012. Then d mod 4 picks the second
                            // argument: 0 Lt_PtorOnManak_NoPrisa, 1 Lt_PtorOnManak_YesPrisa, 2
                            // Lt_PtorOnKizva_NoPrisa, 3 Lt_PtorOnKizva_YesPrisa. For example,
                            // 10006 has d = 6, so the arguments are Lt_From2012 and 6 mod 4 = 2,
                            // Lt_PtorOnKizva_NoPrisa.
                            case 10000:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MeshihatPizuiimWithPizuiimAfterHithashbenut(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // d = 1: Lt_Til2012 with Lt_PtorOnManak_YesPrisa.
                            case 10001:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MeshihatPizuiimWithPizuiimAfterHithashbenut(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // d = 2: Lt_Til2012 with Lt_PtorOnKizva_NoPrisa.
                            case 10002:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MeshihatPizuiimWithPizuiimAfterHithashbenut(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // d = 3 is the last Lt_Til2012 code, paired with
                            // Lt_PtorOnKizva_YesPrisa.
                            case 10003:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MeshihatPizuiimWithPizuiimAfterHithashbenut(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // d = 4 switches the first argument to Lt_From2012 and starts the
                            // second argument over at Lt_PtorOnManak_NoPrisa, since 4 mod 4 = 0.
                            case 10004:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MeshihatPizuiimWithPizuiimAfterHithashbenut(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // d = 5, 5 mod 4 = 1: Lt_From2012 with Lt_PtorOnManak_YesPrisa.
                            case 10005:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MeshihatPizuiimWithPizuiimAfterHithashbenut(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // d = 6: Lt_From2012 with Lt_PtorOnKizva_NoPrisa.
                            case 10006:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MeshihatPizuiimWithPizuiimAfterHithashbenut(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // d = 7 is the last of the eight: Lt_From2012 with
                            // Lt_PtorOnKizva_YesPrisa. Codes 10008 to 10099 are not labelled.
                            case 10007:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MeshihatPizuiimWithPizuiimAfterHithashbenut(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Codes 10100 to 10107 follow the same last-digit scheme as 10000 to
                            // 10007 but call the RezefKizva getter. 10100 is therefore Lt_Til2012
                            // with Lt_PtorOnManak_NoPrisa.
                            case 10100:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_RezefKizva(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10101 is d = 1: Lt_Til2012 with Lt_PtorOnManak_YesPrisa.
                            case 10101:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_RezefKizva(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10102 is d = 2: Lt_Til2012 with Lt_PtorOnKizva_NoPrisa.
                            case 10102:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_RezefKizva(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10103 is d = 3: Lt_Til2012 with Lt_PtorOnKizva_YesPrisa.
                            case 10103:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_RezefKizva(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10104 is d = 4: Lt_From2012 with Lt_PtorOnManak_NoPrisa.
                            case 10104:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_RezefKizva(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10105 is d = 5: Lt_From2012 with Lt_PtorOnManak_YesPrisa.
                            case 10105:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_RezefKizva(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10106 is d = 6: Lt_From2012 with Lt_PtorOnKizva_NoPrisa.
                            case 10106:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_RezefKizva(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10107 is d = 7, the last RezefKizva code: Lt_From2012 with
                            // Lt_PtorOnKizva_YesPrisa.
                            case 10107:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_RezefKizva(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Codes 10200 to 10207 apply the same eight-way scheme to the
                            // RezefPizuiim getter. 10200 is Lt_Til2012 with
                            // Lt_PtorOnManak_NoPrisa.
                            case 10200:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_RezefPizuiim(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10201 is d = 1: Lt_Til2012 with Lt_PtorOnManak_YesPrisa.
                            case 10201:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_RezefPizuiim(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10202 is d = 2: Lt_Til2012 with Lt_PtorOnKizva_NoPrisa.
                            case 10202:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_RezefPizuiim(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10203 is d = 3: Lt_Til2012 with Lt_PtorOnKizva_YesPrisa.
                            case 10203:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_RezefPizuiim(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10204 is d = 4: Lt_From2012 with Lt_PtorOnManak_NoPrisa.
                            case 10204:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_RezefPizuiim(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10205 is d = 5: Lt_From2012 with Lt_PtorOnManak_YesPrisa.
                            case 10205:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_RezefPizuiim(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10206 is d = 6: Lt_From2012 with Lt_PtorOnKizva_NoPrisa.
                            case 10206:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_RezefPizuiim(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10207 is d = 7: Lt_From2012 with Lt_PtorOnKizva_YesPrisa.
                            case 10207:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_RezefPizuiim(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // The 103xx block splits differently. Codes 10300 to 10303 call the
                            // MeshihatKizva2011 getter and 10304 to 10307 call
                            // UsingTagmulimKizva2012. Neither getter takes the first enum
                            // argument, so d mod 4 alone picks the second. For example, 10306 is 6
                            // mod 4 = 2, giving UsingTagmulimKizva2012 with
                            // Lt_PtorOnKizva_NoPrisa.
                            case 10300:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MeshihatKizva2011(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10301 is d = 1: MeshihatKizva2011 with Lt_PtorOnManak_YesPrisa.
                            case 10301:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MeshihatKizva2011(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10302 is d = 2: MeshihatKizva2011 with Lt_PtorOnKizva_NoPrisa.
                            case 10302:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MeshihatKizva2011(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10303 is d = 3, the last MeshihatKizva2011 code:
                            // Lt_PtorOnKizva_YesPrisa.
                            case 10303:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MeshihatKizva2011(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10304 starts the second getter of this block. Since 4 mod 4 = 0, the
                            // argument is Lt_PtorOnManak_NoPrisa.
                            case 10304:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_UsingTagmulimKizva2012(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10305 is 5 mod 4 = 1: UsingTagmulimKizva2012 with
                            // Lt_PtorOnManak_YesPrisa.
                            case 10305:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_UsingTagmulimKizva2012(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10306 is 6 mod 4 = 2: Lt_PtorOnKizva_NoPrisa.
                            case 10306:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_UsingTagmulimKizva2012(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10307 is 7 mod 4 = 3: Lt_PtorOnKizva_YesPrisa.
                            case 10307:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_UsingTagmulimKizva2012(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Only 10404 to 10407 are labelled in the 104xx block, so 10400 to
                            // 10403 go to default. The SimpleGuiLevel_TagmulimAndKizvaEvent getter
                            // takes one enum argument, chosen by d mod 4. For example, 10405 gives
                            // 5 mod 4 = 1, Lt_PtorOnManak_YesPrisa.
                            case 10404:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_SimpleGuiLevel_TagmulimAndKizvaEvent(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10405 is 5 mod 4 = 1: Lt_PtorOnManak_YesPrisa.
                            case 10405:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_SimpleGuiLevel_TagmulimAndKizvaEvent(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10406 is 6 mod 4 = 2: Lt_PtorOnKizva_NoPrisa.
                            case 10406:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_SimpleGuiLevel_TagmulimAndKizvaEvent(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10407 is 7 mod 4 = 3: Lt_PtorOnKizva_YesPrisa.
                            case 10407:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_SimpleGuiLevel_TagmulimAndKizvaEvent(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Codes 10800 to 10803, the d = 0 to 3 slots of the 108xx block, call
                            // no getter. Each passes
                            // LOOS_BH_OverflowReasonNotUsedJustReqiredByTheFunction to
                            // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf. Codes
                            // 10804 to 10807, with d = 4 to 7, call a getter further down.
                            case 10800:
                                BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(LOOS_BH_OverflowReasonNotUsedJustReqiredByTheFunction);
                                break;

                            // Same call as 10800. The list passed is the same local object in all
                            // four codes.
                            case 10801:
                                BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(LOOS_BH_OverflowReasonNotUsedJustReqiredByTheFunction);
                                break;

                            // Same call as 10800 and 10801.
                            case 10802:
                                BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(LOOS_BH_OverflowReasonNotUsedJustReqiredByTheFunction);
                                break;

                            // Last of the four codes that make this call, none of which touches
                            // O_BH_TempValidateProp_ForReturn.
                            case 10803:
                                BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(LOOS_BH_OverflowReasonNotUsedJustReqiredByTheFunction);
                                break;

                            // Codes 10504 to 10507 follow the 10404 pattern: only d = 4 to 7 are
                            // labelled, and d mod 4 picks the single enum argument of the
                            // UsingTagmulimHon getter. 10500 to 10503 are not labelled. For
                            // example, 10507 is 7 mod 4 = 3, Lt_PtorOnKizva_YesPrisa.
                            case 10504:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_UsingTagmulimHon(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10505 is 5 mod 4 = 1: Lt_PtorOnManak_YesPrisa.
                            case 10505:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_UsingTagmulimHon(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10506 is 6 mod 4 = 2: Lt_PtorOnKizva_NoPrisa.
                            case 10506:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_UsingTagmulimHon(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10507 is 7 mod 4 = 3: Lt_PtorOnKizva_YesPrisa.
                            case 10507:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_UsingTagmulimHon(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Codes 10650 to 10657 apply the eight-way scheme from base 10650,
                            // calling the MimushKerenHishtalmut getter. The 106xx range holds two
                            // families, told apart by the tens digit: 10600 to 10607 call
                            // SimpleGuiLevel_KerenHishtalmut, and 10650 to 10657 call this one.
                            // For example, 10653 has offset 3: Lt_Til2012 with
                            // Lt_PtorOnKizva_YesPrisa.
                            case 10650:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MimushKerenHishtalmut(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Offset 1 from 10650: Lt_Til2012 with Lt_PtorOnManak_YesPrisa.
                            case 10651:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MimushKerenHishtalmut(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Offset 2: Lt_Til2012 with Lt_PtorOnKizva_NoPrisa.
                            case 10652:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MimushKerenHishtalmut(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Offset 3, the last Lt_Til2012 code of the family:
                            // Lt_PtorOnKizva_YesPrisa.
                            case 10653:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MimushKerenHishtalmut(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Offset 4 switches to Lt_From2012 with Lt_PtorOnManak_NoPrisa.
                            case 10654:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MimushKerenHishtalmut(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Offset 5: Lt_From2012 with Lt_PtorOnManak_YesPrisa.
                            case 10655:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MimushKerenHishtalmut(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Offset 6: Lt_From2012 with Lt_PtorOnKizva_NoPrisa.
                            case 10656:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MimushKerenHishtalmut(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Offset 7: Lt_From2012 with Lt_PtorOnKizva_YesPrisa. Codes 10658 to
                            // 10699 are not labelled.
                            case 10657:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MimushKerenHishtalmut(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Base of the SimpleGuiLevel_KerenHishtalmut family, labelled after
                            // the 10650 family in source order. Its eight codes use the same
                            // last-digit scheme, so 10600 is Lt_Til2012 with
                            // Lt_PtorOnManak_NoPrisa.
                            case 10600:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_SimpleGuiLevel_KerenHishtalmut(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10601 is d = 1: Lt_Til2012 with Lt_PtorOnManak_YesPrisa.
                            case 10601:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_SimpleGuiLevel_KerenHishtalmut(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10602 is d = 2: Lt_Til2012 with Lt_PtorOnKizva_NoPrisa.
                            case 10602:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_SimpleGuiLevel_KerenHishtalmut(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10603 is d = 3: Lt_Til2012 with Lt_PtorOnKizva_YesPrisa.
                            case 10603:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_SimpleGuiLevel_KerenHishtalmut(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10604 is d = 4: Lt_From2012 with Lt_PtorOnManak_NoPrisa.
                            case 10604:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_SimpleGuiLevel_KerenHishtalmut(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10605 is d = 5: Lt_From2012 with Lt_PtorOnManak_YesPrisa.
                            case 10605:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_SimpleGuiLevel_KerenHishtalmut(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10606 is d = 6: Lt_From2012 with Lt_PtorOnKizva_NoPrisa.
                            case 10606:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_SimpleGuiLevel_KerenHishtalmut(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10607 is d = 7: Lt_From2012 with Lt_PtorOnKizva_YesPrisa. Codes
                            // 10608 to 10649 are not labelled.
                            case 10607:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_SimpleGuiLevel_KerenHishtalmut(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Codes 10700 to 10707 call the MimushNehasimFinansiim getter with the
                            // eight-way scheme. 10700 is Lt_Til2012 with Lt_PtorOnManak_NoPrisa.
                            case 10700:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MimushNehasimFinansiim(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10701 is d = 1: Lt_Til2012 with Lt_PtorOnManak_YesPrisa.
                            case 10701:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MimushNehasimFinansiim(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10702 is d = 2: Lt_Til2012 with Lt_PtorOnKizva_NoPrisa.
                            case 10702:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MimushNehasimFinansiim(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10703 is d = 3: Lt_Til2012 with Lt_PtorOnKizva_YesPrisa.
                            case 10703:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MimushNehasimFinansiim(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10704 is d = 4: Lt_From2012 with Lt_PtorOnManak_NoPrisa.
                            case 10704:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MimushNehasimFinansiim(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10705 is d = 5: Lt_From2012 with Lt_PtorOnManak_YesPrisa.
                            case 10705:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MimushNehasimFinansiim(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10706 is d = 6: Lt_From2012 with Lt_PtorOnKizva_NoPrisa.
                            case 10706:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MimushNehasimFinansiim(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10707 is d = 7: Lt_From2012 with Lt_PtorOnKizva_YesPrisa.
                            case 10707:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MimushNehasimFinansiim(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // The getter half of the 108xx block.
                            // PtorRequestEventForAzivatAvodaEvent_2012 takes one enum argument
                            // picked by d mod 4, so 10804 gives 4 mod 4 = 0,
                            // Lt_PtorOnManak_NoPrisa. The d = 0 to 3 slots are the four codes
                            // handled above.
                            case 10804:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_PtorRequestEventForAzivatAvodaEvent_2012(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10805 is 5 mod 4 = 1: Lt_PtorOnManak_YesPrisa.
                            case 10805:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_PtorRequestEventForAzivatAvodaEvent_2012(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10806 is 6 mod 4 = 2: Lt_PtorOnKizva_NoPrisa.
                            case 10806:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_PtorRequestEventForAzivatAvodaEvent_2012(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10807 is 7 mod 4 = 3: Lt_PtorOnKizva_YesPrisa.
                            case 10807:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_PtorRequestEventForAzivatAvodaEvent_2012(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Codes 10900 to 10907 call the NushatShiluv_ PrisaRequest getter with
                            // the eight-way scheme. 10900 is Lt_Til2012 with
                            // Lt_PtorOnManak_NoPrisa.
                            case 10900:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_PrisaRequest(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10901 is d = 1: Lt_Til2012 with Lt_PtorOnManak_YesPrisa.
                            case 10901:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_PrisaRequest(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10902 is d = 2: Lt_Til2012 with Lt_PtorOnKizva_NoPrisa.
                            case 10902:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_PrisaRequest(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10903 is d = 3: Lt_Til2012 with Lt_PtorOnKizva_YesPrisa.
                            case 10903:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_PrisaRequest(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10904 is d = 4: Lt_From2012 with Lt_PtorOnManak_NoPrisa.
                            case 10904:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_PrisaRequest(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10905 is d = 5: Lt_From2012 with Lt_PtorOnManak_YesPrisa.
                            case 10905:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_PrisaRequest(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10906 is d = 6: Lt_From2012 with Lt_PtorOnKizva_NoPrisa.
                            case 10906:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_PrisaRequest(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 10907 is d = 7: Lt_From2012 with Lt_PtorOnKizva_YesPrisa.
                            case 10907:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_PrisaRequest(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Codes 11000 to 11007 call the MimushCurrentPizuiim getter with the
                            // eight-way scheme. 11000 is Lt_Til2012 with Lt_PtorOnManak_NoPrisa.
                            case 11000:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MimushCurrentPizuiim(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 11001 is d = 1: Lt_Til2012 with Lt_PtorOnManak_YesPrisa.
                            case 11001:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MimushCurrentPizuiim(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 11002 is d = 2: Lt_Til2012 with Lt_PtorOnKizva_NoPrisa.
                            case 11002:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MimushCurrentPizuiim(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 11003 is d = 3: Lt_Til2012 with Lt_PtorOnKizva_YesPrisa.
                            case 11003:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MimushCurrentPizuiim(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 11004 is d = 4: Lt_From2012 with Lt_PtorOnManak_NoPrisa.
                            case 11004:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MimushCurrentPizuiim(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 11005 is d = 5: Lt_From2012 with Lt_PtorOnManak_YesPrisa.
                            case 11005:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MimushCurrentPizuiim(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 11006 is d = 6: Lt_From2012 with Lt_PtorOnKizva_NoPrisa.
                            case 11006:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MimushCurrentPizuiim(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 11007 is d = 7: Lt_From2012 with Lt_PtorOnKizva_YesPrisa.
                            case 11007:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_MimushCurrentPizuiim(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Codes 11100 to 11107 call the Result_Tazrim_Total getter with the
                            // eight-way scheme. 11100 is Lt_Til2012 with Lt_PtorOnManak_NoPrisa.
                            case 11100:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_Result_Tazrim_Total(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 11101 is d = 1: Lt_Til2012 with Lt_PtorOnManak_YesPrisa.
                            case 11101:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_Result_Tazrim_Total(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 11102 is d = 2: Lt_Til2012 with Lt_PtorOnKizva_NoPrisa.
                            case 11102:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_Result_Tazrim_Total(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 11103 is d = 3: Lt_Til2012 with Lt_PtorOnKizva_YesPrisa.
                            case 11103:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_Result_Tazrim_Total(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 11104 is d = 4: Lt_From2012 with Lt_PtorOnManak_NoPrisa.
                            case 11104:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_Result_Tazrim_Total(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 11105 is d = 5: Lt_From2012 with Lt_PtorOnManak_YesPrisa.
                            case 11105:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_Result_Tazrim_Total(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 11106 is d = 6: Lt_From2012 with Lt_PtorOnKizva_NoPrisa.
                            case 11106:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_Result_Tazrim_Total(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 11107 is d = 7: Lt_From2012 with Lt_PtorOnKizva_YesPrisa.
                            case 11107:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_Result_Tazrim_Total(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Codes 11200 to 11207 call the NushatShiluv_ Finalization getter with
                            // the eight-way scheme. This first code makes the same call as code 1
                            // at the top of the switch: Lt_Til2012 with Lt_PtorOnManak_NoPrisa.
                            case 11200:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_Finalization(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 11201 is d = 1: Lt_Til2012 with Lt_PtorOnManak_YesPrisa.
                            case 11201:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_Finalization(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 11202 is d = 2: Lt_Til2012 with Lt_PtorOnKizva_NoPrisa.
                            case 11202:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_Finalization(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 11203 is d = 3: Lt_Til2012 with Lt_PtorOnKizva_YesPrisa.
                            case 11203:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_Finalization(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 11204 is d = 4: Lt_From2012 with Lt_PtorOnManak_NoPrisa. Its variant
                            // 1120401 follows directly.
                            case 11204:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_Finalization(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // Label 1120401 is 11204 with 01 appended and passes the same two enum
                            // values as 11204, Lt_From2012 and Lt_PtorOnManak_NoPrisa. It calls
                            // Finalization_TargetAndConstrain instead of plain Finalization. No
                            // other offset in this family has such a variant.
                            case 1120401:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_Finalization_TargetAndConstrain(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 11205 is d = 5: Lt_From2012 with Lt_PtorOnManak_YesPrisa.
                            case 11205:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_Finalization(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 11206 is d = 6: Lt_From2012 with Lt_PtorOnKizva_NoPrisa.
                            case 11206:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_Finalization(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_NoPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // 11207 is d = 7, the last code of the 112xx family: Lt_From2012 with
                            // Lt_PtorOnKizva_YesPrisa.
                            case 11207:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_Finalization(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnKizva_YesPrisa, bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            // The only MeshihatKsafimRelated_ code. Its getter takes
                            // UserIdentification, WiseRet and the validation object, with no enum
                            // arguments.
                            case 20000:
                                BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_MeshihatKsafimRelated_MeshihatKsafimMapping_SourcesTavla(bH_WiseRetUnits_FormNavigation_1_UserDef.UserIdentification, bH_WiseRetUnits_FormNavigation_1_WiseRet, O_BH_TempValidateProp_ForReturn);
                                break;

                            default:
                                break;
                        }
                        // Runs after whichever case was taken. It copies
                        // UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow from entry 0
                        // of RelevantPropertiesFullErrorWizardDetails into
                        // ReturnFormDetailsOfHierarchy through CopyFrom. Only entry 0 is read, so
                        // any further entries in that list play no part in the result. The source
                        // object is local to this call, so the copied details can come only from
                        // this call's switch.
                        ref_bH_WiseRetUnits_FormNavigation_1_ReturnFormIdentification.ReturnFormDetailsOfHierarchy.CopyFrom(O_BH_TempValidateProp_ForReturn.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow);
                    }
                    else
                    {
                        // The non-property path skips both the switch and the copy. The
                        // destination is just the integer passed in, and
                        // ReturnFormDetailsOfHierarchy keeps whatever Reset left.
                        ref_bH_WiseRetUnits_FormNavigation_1_ReturnFormIdentification.NumInt_NonPropertyReturnCode = bH_WiseRetUnits_FormNavigation_1_NonPropertyReturnCode;
                    }
                }
            }
        }
    }
}
