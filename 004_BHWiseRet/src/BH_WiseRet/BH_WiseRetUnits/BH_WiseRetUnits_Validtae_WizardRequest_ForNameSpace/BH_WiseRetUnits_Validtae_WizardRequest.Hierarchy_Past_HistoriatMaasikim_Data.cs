/*
 * Gathers, for one wizard request, the property-name hierarchy and control details of the Past
 * section's Sorted_HistoriatMaasikim data, then builds one additional property for validation from
 * them. The method starts from the user's identification and the WiseRet instance, asks Past for
 * its hierarchy and details, then asks Past.Sorted_HistoriatMaasikim for its own. Results leave
 * through the two ref_ parameters, not a return value, so the caller must supply existing objects
 * and read them afterwards. Each call takes as input a list that was passed to the call before it,
 * so the calls must stay in this order.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {

                /// <summary>
                /// Returns nothing. Despite the ref_ prefix, both parameters are passed normally.
                /// The hierarchy list goes to the Sorted_HistoriatMaasikim call. The
                /// additional-property object is the target of the closing Create call. The same
                /// UserIdentification from the user definition is used for every step.
                /// </summary>
                public static void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Past_HistoriatMaasikim_Data(T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_WR_UserDef,
                                                                      T_BH_WiseRet                   bH_WiseRetUnits_Validtae_WR_WiseRet, 

                                                             T_BH_ListOfOne_PropertyLevelInErrorWizard   ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Sorted_HistoriatMaasikim_Data, 
                                                             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure    ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Sorted_HistoriatMaasikim_Data)
        {

            // Every working list and detail object is a fresh instance, so each call receives a
            // non-null argument in every position. Only pastHierarchy,
            // sortedHistoriatMaasikimHierarchy and historiatMaasikimControlDetails are read again
            // after the call they are first passed to.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                   pastHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                   pastHierarchyOut1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                   sortedHistoriatMaasikimHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                   pastHierarchyOut3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                   pastHierarchyOut2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These four detail objects fill the four control-detail positions of the Past call,
            // matching its four hierarchy lists in order.
            T_BH_One_KeletControlBasicDetails                           pastControlDetails1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                           pastControlDetails2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                           pastControlDetails3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                           pastControlDetails4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard                   sortedHierarchyOut = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These two detail objects go to the Sorted_HistoriatMaasikim call. The second one is
            // also passed to the closing Create call, so it must be the same instance in both
            // places.
            T_BH_One_KeletControlBasicDetails                           sortedControlDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                           historiatMaasikimControlDetails = new T_BH_One_KeletControlBasicDetails();


            // This call runs first because pastHierarchy, passed here, is the input list of the
            // Past call that follows. Swapping the two calls would hand Past a list that had not
            // been through this step.
            P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Past(bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
                                                                 bH_WiseRetUnits_Validtae_WR_WiseRet,
                                                                         pastHierarchy);

            // Past receives pastHierarchy and the user identification, followed by four hierarchy
            // lists and four control-detail objects. sortedHistoriatMaasikimHierarchy, in the
            // second list position, is the only output here that later steps read. It becomes the
            // input of the next call and the hierarchy given to the additional property.
            bH_WiseRetUnits_Validtae_WR_WiseRet  .Past.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(                                                                                            pastHierarchy, 
                                                                                                       bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
                                                                                                                                                                pastHierarchyOut1,
                                                                                                                                                               sortedHistoriatMaasikimHierarchy, 
                                                                                                                                                               pastHierarchyOut2, 
                                                                                                                                                                pastHierarchyOut3, 
                                                                                                                                                                pastControlDetails1, 
                                                                                                                                                                pastControlDetails2,
                                                                                                                                                                pastControlDetails3, 
                                                                                                                                                                pastControlDetails4);

            // Sorted_HistoriatMaasikim takes the list from the Past call as input, with the
            // caller's ref_ hierarchy list in the fourth argument position.
            // historiatMaasikimControlDetails comes last. After this call, the closing step calls
            // CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
            // on the caller's additional property. It passes sortedHistoriatMaasikimHierarchy, not
            // the caller's list, together with historiatMaasikimControlDetails, with empty strings
            // in the first and last positions. That closing step depends on this call coming
            // first, because both objects it reads are passed here before it runs.
            bH_WiseRetUnits_Validtae_WR_WiseRet.Past.Sorted_HistoriatMaasikim       .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                                                                                                                                             sortedHistoriatMaasikimHierarchy, 
                                                                                                       bH_WiseRetUnits_Validtae_WR_UserDef.UserIdentification,
                                                                                                                                                               sortedHierarchyOut,
                                                                                                                 ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_Sorted_HistoriatMaasikim_Data,
                                                                                                                                                               sortedControlDetails, 
                                                                                                                                                               historiatMaasikimControlDetails);



            // ~~~~~~~~~~~~~~~~~~~~~~~~~~~ Add the additional property which will be printed, containing also the history data ~~~~~~~~~~~~~~~~~~~~~~~~~~~~~//

            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_Sorted_HistoriatMaasikim_Data.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed  (  "", sortedHistoriatMaasikimHierarchy, historiatMaasikimControlDetails , "");  // the history obviously doesn't have any order+path, and we assume it to be checked, since this is the specific reason that this function was created, therefore, we put an empty values in the order+path fields
  
        


        }




    }
}
