/*
 * Runs two checks over nine event groups, each given a count by the caller, and reports an error
 * through one shared routine when a check fails. The first adds up the event-request counts and
 * fails unless the total is exactly one. The second adds up the event counts and fails only when
 * the total is zero. On failure, each method builds a list of message lines and a list of property
 * detail entries in its own locals. It then passes them, with the caller's suffix, validation
 * control and error data, to
 * BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData.
 * Neither method keeps state between calls, and they may be called in any order.
 */
using System;



using BH_WizeRet.BH_WiseRetConst;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;


using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;





using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {

    #region Progress Message

        /// <summary>
        /// Checks that exactly one event request is marked across the nine groups, using the
        /// per-group request counts the caller supplies. If so, it returns without touching the
        /// error data. Otherwise the error it reports is shaped by the total. With zero requests
        /// there is one message line. With more than one there is a count line, a heading line and
        /// one line per group that has requests. Each such group's Kelet control details are also
        /// added to the property detail list, so the error can point at the groups involved.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroups_LookingForMoreThenOne_Lt_EventRequest_FromKelet
            (
                string                                                            bH_WiseRetUnits_Validtae_1_Suffix,


                T_BH_ListOfOne_PropertyLevelInErrorWizard                         bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,


                T_BH_One_KeletControlBasicDetails                                 bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_AllEventGroups,
                T_BH_ListOfOne_PropertyLevelInErrorWizard                         bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Events,


                T_BH_One_KeletControlBasicDetails                                 bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_MislakaRelated,

                T_BH_One_KeletControlBasicDetails                                 bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_HakamtNishomRelated,

                T_BH_One_KeletControlBasicDetails                                 bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NishomUpdateRelated,

                T_BH_One_KeletControlBasicDetails                                 bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_PrishaRelated,

                T_BH_One_KeletControlBasicDetails                                 bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_PtiraRelated,


                T_BH_One_KeletControlBasicDetails                                 bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NehutRelated,

                T_BH_One_KeletControlBasicDetails                                 bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NehasimFinansiimRelated,

                T_BH_One_KeletControlBasicDetails                                 bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_MeshihatKsafimPensioniimRelated,

                T_BH_One_KeletControlBasicDetails                                 bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NishomLookAfterRelated,


                int                                                               bH_WiseRetUnits_Validtae_1_NumberOfEventRequestInTheGroup_MislakaRelated,
                int                                                               bH_WiseRetUnits_Validtae_1_NumberOfEventRequestInTheGroup_HakamtNishomRelated,
                int                                                               bH_WiseRetUnits_Validtae_1_NumberOfEventRequestInTheGroup_NishomUpdateRelated,

                int                                                               bH_WiseRetUnits_Validtae_1_NumberOfEventRequestInTheGroup_PrishaRelated,
                int                                                               bH_WiseRetUnits_Validtae_1_NumberOfEventRequestInTheGroup_PtiraRelated,

                int                                                               bH_WiseRetUnits_Validtae_1_NumberOfEventRequestInTheGroup_NehutRelated,
                int                                                               bH_WiseRetUnits_Validtae_1_NumberOfEventRequestInTheGroup_NehasimFinansiimRelated,
                int                                                               bH_WiseRetUnits_Validtae_1_NumberOfEventRequestInTheGroup_MeshihatKsafimPensioniimRelated,
                int                                                               bH_WiseRetUnits_Validtae_1_NumberOfEventRequestInTheGroup_NishomLookAfterRelated,


                T_BH_ValidationControlPropertis                                   bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,


                T_BH_ErrorData                                                    ref_bH_WiseRetUnits_Validtae_1_ErrorData

            )
        {

            #region Local paramaters

                // Total number of event requests across all nine groups; only its equality with
                // one decides whether an error is raised.
                int nE;
                

                // Property entries that the error will point to: the all-groups entry first, then
                // one entry per group that has requests.
                T_BH_ListOfOne_PropertyFullErrorWizardDetails aBH_ListOfOne_PropertyFullErrorWizardDetails;                                 //  Use
                // The lines of the error text, in the order they are added.
                T_BH_ListOfOneString                          aBH_ListOfOneString;                                                          //  Use

                // This and the next two locals are created fresh only to fill argument slots of
                // the common error routine; nothing is added to them here.
                T_BH_ListOfOne_KeletControlBasicDetails       aBH_ListOfOne_KeletControlBasicDetails_OneWontBeChanged;                      //  Use

                T_BH_ListOfOne_PropertyLevelInErrorWizard     aBH_ListOfOne_PropertyLevelInErrorWizard_OneWontBeChanged;                    //  Use


                T_BH_One_KeletControlBasicDetails             aBH_One_KeletControlBasicDetails_OneWontBeChanged;                            //  Use

            #endregion

            // The leading plus is unary and does not change the sum. Example: Mislaka 1, Prisha 2
            // and the other seven 0 give nE = 3.
            nE =  + 
                  bH_WiseRetUnits_Validtae_1_NumberOfEventRequestInTheGroup_MislakaRelated +
                  bH_WiseRetUnits_Validtae_1_NumberOfEventRequestInTheGroup_HakamtNishomRelated +
                  bH_WiseRetUnits_Validtae_1_NumberOfEventRequestInTheGroup_NishomUpdateRelated +
                  bH_WiseRetUnits_Validtae_1_NumberOfEventRequestInTheGroup_PrishaRelated +
                  bH_WiseRetUnits_Validtae_1_NumberOfEventRequestInTheGroup_PtiraRelated +
                  bH_WiseRetUnits_Validtae_1_NumberOfEventRequestInTheGroup_NehutRelated +
                  bH_WiseRetUnits_Validtae_1_NumberOfEventRequestInTheGroup_NehasimFinansiimRelated +
                  bH_WiseRetUnits_Validtae_1_NumberOfEventRequestInTheGroup_MeshihatKsafimPensioniimRelated +
                  bH_WiseRetUnits_Validtae_1_NumberOfEventRequestInTheGroup_NishomLookAfterRelated;

            // Exactly one request passes and skips the whole block, so no lists are built and the
            // error data is left alone.
            if (nE != 1)
            {

                #region Additinal strings for the text of the error messages

                    // A new list is made on each failing call, so entries from an earlier call
                    // cannot leak into this error.
                    aBH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

                    // Empties the list before anything is appended, so the all-groups entry below
                    // is its first item.
                    aBH_ListOfOne_PropertyFullErrorWizardDetails.Clear();
                    // The all-groups control is always listed first and is paired with the events
                    // hierarchy, while the per-group entries below use the outer hierarchy.
                    aBH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_AllEventGroups , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Events);


                    // Text lines are collected in order; each AddOne appends a new item and the
                    // string is set on it.
                    aBH_ListOfOneString = new T_BH_ListOfOneString();

                    // Zero and more-than-one are told apart here so that the text can say which
                    // way the rule was broken.
                    if (nE == 0)
                    {

                        // Single line stating that one and only one event request must be marked
                        // and that none was marked; no group entries are added in this case.
                        aBH_ListOfOneString.AddOne().S_Value = "כאשר מפעילים בקשה לביצוע אירוע יש לסמן בקשת אירוע אחת ורק אחת. במקרה הנדון לא סומנה בקשת אירוע כל שהיא.";

                    }
                    else
                    {

                        // States the same rule and puts the actual total into the text. With the
                        // example counts this line carries 3.
                        aBH_ListOfOneString.AddOne().S_Value = "כאשר מפעילים בקשה לביצוע אירוע יש לסמן בקשת אירוע אחת ורק אחת. במקרה הנדון סומנו " + nE.ToString() + " בקשות לביצוע אירועים.";

                        // Heading line followed by one " - name." line for each group whose count
                        // is above zero.
                        aBH_ListOfOneString.AddOne().S_Value = "להלן משפחות האורעים בהם סומנו בקשות לביצוע אירוע:";


                        // Each group test below follows one fixed pattern. If the group's count is
                        // above zero, its details are added to the property list and a line with
                        // its S_PropertyNameInErrorMessages is added to the text. Groups with zero
                        // are left out, and the fixed order of the tests sets the order of the
                        // listed groups.
                        if (bH_WiseRetUnits_Validtae_1_NumberOfEventRequestInTheGroup_MislakaRelated > 0)
                        {

                            // Group entries use the outer hierarchy, not the events one used for
                            // the all-groups entry.
                            aBH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_MislakaRelated, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow);

                            // The line is a dash, the group's display name and a period. With the
                            // example counts, only the Mislaka and Prisha lines are written.
                            aBH_ListOfOneString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_MislakaRelated.S_PropertyNameInErrorMessages + ".";

                        }
                        if (bH_WiseRetUnits_Validtae_1_NumberOfEventRequestInTheGroup_HakamtNishomRelated > 0)
                        {

                            aBH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_HakamtNishomRelated, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow);

                            aBH_ListOfOneString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_HakamtNishomRelated.S_PropertyNameInErrorMessages + ".";

                        }
                        if (bH_WiseRetUnits_Validtae_1_NumberOfEventRequestInTheGroup_NishomUpdateRelated > 0)
                        {

                            aBH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NishomUpdateRelated, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow);

                            aBH_ListOfOneString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NishomUpdateRelated.S_PropertyNameInErrorMessages + ".";

                        }
                        if (bH_WiseRetUnits_Validtae_1_NumberOfEventRequestInTheGroup_PrishaRelated > 0)
                        {

                            aBH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_PrishaRelated, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow);

                            aBH_ListOfOneString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_PrishaRelated.S_PropertyNameInErrorMessages + ".";

                        }
                        if (bH_WiseRetUnits_Validtae_1_NumberOfEventRequestInTheGroup_PtiraRelated > 0)
                        {

                            aBH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_PtiraRelated, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow);

                            aBH_ListOfOneString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_PtiraRelated.S_PropertyNameInErrorMessages + ".";

                        }


                        // The remaining four groups use the same pattern, so a group with many
                        // requests still gets only one line.
                        if (bH_WiseRetUnits_Validtae_1_NumberOfEventRequestInTheGroup_NehutRelated > 0)
                        {

                            aBH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NehutRelated, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow);

                            aBH_ListOfOneString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NehutRelated.S_PropertyNameInErrorMessages + ".";

                        }
                        if (bH_WiseRetUnits_Validtae_1_NumberOfEventRequestInTheGroup_NehasimFinansiimRelated > 0)
                        {

                            aBH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NehasimFinansiimRelated, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow);

                            aBH_ListOfOneString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NehasimFinansiimRelated.S_PropertyNameInErrorMessages + ".";

                        }
                        if (bH_WiseRetUnits_Validtae_1_NumberOfEventRequestInTheGroup_MeshihatKsafimPensioniimRelated > 0)
                        {

                            aBH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_MeshihatKsafimPensioniimRelated, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow);

                            aBH_ListOfOneString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_MeshihatKsafimPensioniimRelated.S_PropertyNameInErrorMessages + ".";

                        }
                        // Last group in the fixed order. With the example counts, the property
                        // list ends with three entries: all-groups, Mislaka and Prisha.
                        if (bH_WiseRetUnits_Validtae_1_NumberOfEventRequestInTheGroup_NishomLookAfterRelated > 0)
                        {

                            aBH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NishomLookAfterRelated, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow);

                            aBH_ListOfOneString.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_NishomLookAfterRelated.S_PropertyNameInErrorMessages + ".";

                        }


                    }

                #endregion

               
                // Empty list passed for the Kelet-details list slot of the common routine.
                aBH_ListOfOne_KeletControlBasicDetails_OneWontBeChanged = new T_BH_ListOfOne_KeletControlBasicDetails();

                // Empty hierarchy list passed for the property-level slot, since the hierarchies
                // were already attached to the entries above.
                aBH_ListOfOne_PropertyLevelInErrorWizard_OneWontBeChanged = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


                // Empty single Kelet-details object passed for the single-control slot.
                aBH_One_KeletControlBasicDetails_OneWontBeChanged = new T_BH_One_KeletControlBasicDetails();


                // Builds and records the error from the collected lines and entries. The three
                // false flags and the literal numbers 0, 3, 60013 and 0 are passed as they stand.
                // The other method passes the same literals and the same group header constant.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                        

                        false,
                        false,
                        false,

                        0,


                        bH_WiseRetUnits_Validtae_1_Suffix,

                        3,

                        60013,

                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_EventGroup_GroupHeaderString,


                        0,


                        aBH_One_KeletControlBasicDetails_OneWontBeChanged,

                        aBH_ListOfOne_KeletControlBasicDetails_OneWontBeChanged,
                        aBH_ListOfOne_PropertyFullErrorWizardDetails,
                        
                        aBH_ListOfOne_PropertyLevelInErrorWizard_OneWontBeChanged,

                        aBH_ListOfOneString,


                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,


                        ref_bH_WiseRetUnits_Validtae_1_ErrorData

                    );

            }

        }

    #endregion


    #region Other relevant Messages

        /// <summary>
        /// Checks that the nine event groups are not all empty of events, using the per-group event
        /// counts the caller supplies. Only a total of zero fails; any positive total, even one
        /// spread over a single group, returns without reporting. On failure the text says that the
        /// received event tables contain no events and that one or more groups may be empty, but
        /// not all of them. It also calls this a system or data-transfer fault and tells the user
        /// to contact the system administrator. Every group's additional validation property is
        /// then added to the property detail list.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroups_LookingForAtLeastOneEvent
            (
                string                                                                  bH_WiseRetUnits_Validtae_1_Suffix,


                T_BH_ListOfOne_PropertyLevelInErrorWizard                               bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,


                T_BH_One_KeletControlBasicDetails                                       bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_AllEventGroups,
                T_BH_ListOfOne_PropertyLevelInErrorWizard                               bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Events,


                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure          bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MislakaRelated,

                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure          bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_HakamtNishomRelated,

                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure          bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NishomUpdateRelated,

                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure          bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_PrishaRelated,

                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure          bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_PtiraRelated,


                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure          bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NehutRelated,

                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure          bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NehasimFinansiimRelated,

                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure          bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MeshihatKsafimPensioniimRelated,

                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure          bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NishomLookAfterRelated,


                int                                                                     bH_WiseRetUnits_Validtae_1_NumberOfEventInTheGroup_MislakaRelated,
                int                                                                     bH_WiseRetUnits_Validtae_1_NumberOfEventInTheGroup_HakamtNishomRelated,
                int                                                                     bH_WiseRetUnits_Validtae_1_NumberOfEventInTheGroup_NishomUpdateRelated,

                int                                                                     bH_WiseRetUnits_Validtae_1_NumberOfEventInTheGroup_PrishaRelated,
                int                                                                     bH_WiseRetUnits_Validtae_1_NumberOfEventInTheGroup_PtiraRelated,

                int                                                                     bH_WiseRetUnits_Validtae_1_NumberOfEventInTheGroup_NehutRelated,
                int                                                                     bH_WiseRetUnits_Validtae_1_NumberOfEventInTheGroup_NehasimFinansiimRelated,
                int                                                                     bH_WiseRetUnits_Validtae_1_NumberOfEventInTheGroup_MeshihatKsafimPensioniimRelated,
                int                                                                     bH_WiseRetUnits_Validtae_1_NumberOfEventInTheGroup_NishomLookAfterRelated,


                T_BH_ValidationControlPropertis                                         bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,


                T_BH_ErrorData                                                          ref_bH_WiseRetUnits_Validtae_1_ErrorData

            )
        {

            #region Local paramaters
                
                // Total number of events across all nine groups; only a value of zero triggers the
                // error.
                int nE;


                // Error property entries, one per group, taken from the additional-property
                // parameters.
                T_BH_ListOfOne_PropertyFullErrorWizardDetails aBH_ListOfOne_PropertyFullErrorWizardDetails;                                 //  Use
                // Fixed text lines of the error.
                T_BH_ListOfOneString                          aBH_ListOfOneString;

                T_BH_ListOfOne_KeletControlBasicDetails       aBH_ListOfOne_KeletControlBasicDetails_OneWontBeChanged;                      //  Use

                T_BH_ListOfOne_PropertyLevelInErrorWizard     aBH_ListOfOne_PropertyLevelInErrorWizard_OneWontBeChanged;                    //  Use


                T_BH_One_KeletControlBasicDetails             aBH_One_KeletControlBasicDetails_OneWontBeChanged;                            //  Use

            #endregion

            // Same summing pattern as the request check, but over event counts instead of request
            // counts; all zeros give nE = 0.
            nE = +
                  bH_WiseRetUnits_Validtae_1_NumberOfEventInTheGroup_MislakaRelated +
                  bH_WiseRetUnits_Validtae_1_NumberOfEventInTheGroup_HakamtNishomRelated +
                  bH_WiseRetUnits_Validtae_1_NumberOfEventInTheGroup_NishomUpdateRelated +
                  bH_WiseRetUnits_Validtae_1_NumberOfEventInTheGroup_PrishaRelated +
                  bH_WiseRetUnits_Validtae_1_NumberOfEventInTheGroup_PtiraRelated +
                  bH_WiseRetUnits_Validtae_1_NumberOfEventInTheGroup_NehutRelated +
                  bH_WiseRetUnits_Validtae_1_NumberOfEventInTheGroup_NehasimFinansiimRelated +
                  bH_WiseRetUnits_Validtae_1_NumberOfEventInTheGroup_MeshihatKsafimPensioniimRelated +
                  bH_WiseRetUnits_Validtae_1_NumberOfEventInTheGroup_NishomLookAfterRelated;

            // Unlike the request check, a total of two or more is fine here.
            if (nE == 0)
            {

                #region Additinal strings for the text of the error messages

                    // Built only on failure, as in the request check, and no Clear call is made
                    // before entries are added.
                    aBH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

                    // The four lines below do not depend on the counts, so the error text is the
                    // same on every failing call.
                    aBH_ListOfOneString = new T_BH_ListOfOneString();


                    // States that the received event tables contain no events.
                    aBH_ListOfOneString.AddOne().S_Value = "טבלאות האירועים שנקלטו, נטולות אירועים.";

                    // States the rule this check keeps: some groups may be empty, but not all of
                    // them.
                    aBH_ListOfOneString.AddOne().S_Value = "מצב שבו משפחת אירועים אחת או יותר, תהינה נטולות אירועים הוא מצב אפשרי, אולם לא ייתכן שכולן נטולות אירועים.";

                    // Names the likely cause as a system fault or a fault in transferring the
                    // data.
                    aBH_ListOfOneString.AddOne().S_Value = "מדובר בתקלת מערכת או לחילופין בתקלה בתווך העברת הנתונים.";

                    // Tells the user to contact the system administrator.
                    aBH_ListOfOneString.AddOne().S_Value = "פנה למנהל המערכת.";


                    // All nine groups are added with no count test, since on this path every
                    // group's count is zero. The order is the same as the group order in the
                    // request check.
                    aBH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MislakaRelated);

                    aBH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_HakamtNishomRelated);

                    aBH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NishomUpdateRelated);

                    aBH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_PrishaRelated);

                    aBH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_PtiraRelated);

                    aBH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NehutRelated);

                    aBH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NehasimFinansiimRelated);

                    aBH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MeshihatKsafimPensioniimRelated);

                    // Last of the nine entries; unlike the request check, no all-groups entry is
                    // added before them.
                    aBH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NishomLookAfterRelated);

                #endregion
               
                // As in the request check, empty objects fill the list, hierarchy and
                // single-control slots of the common routine.
                aBH_ListOfOne_KeletControlBasicDetails_OneWontBeChanged = new T_BH_ListOfOne_KeletControlBasicDetails();

                aBH_ListOfOne_PropertyLevelInErrorWizard_OneWontBeChanged = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


                // Single-control slot filler; it is constructed and passed with nothing set on it.
                aBH_One_KeletControlBasicDetails_OneWontBeChanged = new T_BH_One_KeletControlBasicDetails();


                // Same call and same literal arguments as the request check; only the collected
                // lines and property entries differ.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                        

                        false,
                        false,
                        false,

                        0,


                        bH_WiseRetUnits_Validtae_1_Suffix,

                        3,

                        60013,

                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_EventGroup_GroupHeaderString,


                        0,


                        aBH_One_KeletControlBasicDetails_OneWontBeChanged,

                        aBH_ListOfOne_KeletControlBasicDetails_OneWontBeChanged,
                        aBH_ListOfOne_PropertyFullErrorWizardDetails,
                        
                        aBH_ListOfOne_PropertyLevelInErrorWizard_OneWontBeChanged,

                        aBH_ListOfOneString,


                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,


                        ref_bH_WiseRetUnits_Validtae_1_ErrorData

                    );

            }

        }

    #endregion


    }
}
