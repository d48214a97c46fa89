/*
 * Two near-identical static methods each build one additional-validation entry. They do it by
 * walking a property hierarchy from FennoVex_WiseRet.MainDetails and then one level down into
 * Benzug. Each method fills a freshly constructed T_BH_WiseRet and a temporary entry through the
 * MainDetails wizard-variable routine. It then runs the MainDetails hierarchy walk from the first
 * relevant entry's unconditional hierarchy, and passes the full property hierarchy list from that
 * walk to the Benzug walk. The list goes last to CreateOneFrom_..., called on the caller's entry
 * object. The two methods differ only in which Benzug control-details object reaches that final
 * call: Beit for NumDt_Birth and Beit2_Inner for Lt_Sex.
 */
#region Header
using System.Collections.Generic;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;


#endregion

#region BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    //static class for: BH_WiseRetUnits_Validtae_WizardRequest
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Runs in four steps that must keep this order: fill the scratch WiseRet and temporary
        /// entry, walk MainDetails, walk Benzug, then create the result on the caller's entry. The
        /// method returns void, so its only output is what the final CreateOneFrom_... call leaves
        /// in the last parameter. There is a precondition after the first step:
        /// RelevantPropertiesFullErrorWizardDetails must hold a
        /// List&lt;T_BH_One_PropertyFullErrorWizardDetails&gt; with at least one element. Otherwise
        /// the cast throws InvalidCastException or the [0] index throws ArgumentOutOfRangeException
        /// before anything is written to the caller's entry.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails_NumDt_Birth_Benzug
                         (T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
                          T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
                          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure 
                                               ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_Birth_Benzug)
        {
            // These fifteen control-details objects are all freshly constructed and exist only as
            // arguments to the MainDetails walk. None of them is read again in this method. They
            // all share one type, so their order in the argument list is checked only by position:
            // swapping two of them compiles without warning but hands the walk the wrong slot.
            T_BH_One_KeletControlBasicDetails                                      bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Back = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                 bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Back_RunTime = new T_BH_One_KeletControlBasicDetails();
             T_BH_One_KeletControlBasicDetails                                  bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Front = new T_BH_One_KeletControlBasicDetails();
           T_BH_One_KeletControlBasicDetails                             bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Front_RunTime = new T_BH_One_KeletControlBasicDetails();
             T_BH_One_KeletControlBasicDetails                          bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_WizardRunTimeFormat_AddingStructuresToBeCaptured = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails                                   bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_WizardRunTimeMoveRestore = new T_BH_One_KeletControlBasicDetails();
         T_BH_One_KeletControlBasicDetails                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_WizardRunTimeMoveRestore_Back = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                   bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_WizardRunTimeMoveRestore_Back_RunTime = new T_BH_One_KeletControlBasicDetails();
              T_BH_One_KeletControlBasicDetails                         bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_WizardRunTimeMoveRestore_Front = new T_BH_One_KeletControlBasicDetails();
T_BH_One_KeletControlBasicDetails                            bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_WizardRunTimeMoveRestore_Front_RunTime = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                  bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Back_End = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                  bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Front_End = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                  bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_WizardForLevelAndLegitimacy = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                  bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_FullPropertyHierarchyOfHisyApplication = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                                  bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_FullLevelHierarchyOfHisyApplication = new T_BH_One_KeletControlBasicDetails();
            // These fifteen property-level lists go to the MainDetails walk in this declaration
            // order, ahead of the control-details objects. Of all of them, only
            // FullPropertyHierarchyOfHisyApplication is used again after the walk. Any of the
            // others can change without affecting the Benzug step or the final entry.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                    bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Back = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
              T_BH_ListOfOne_PropertyLevelInErrorWizard                               bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Back_End = new T_BH_ListOfOne_PropertyLevelInErrorWizard();                
              T_BH_ListOfOne_PropertyLevelInErrorWizard                                  bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Front = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
             T_BH_ListOfOne_PropertyLevelInErrorWizard                         bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Front_RunTime = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
             T_BH_ListOfOne_PropertyLevelInErrorWizard                         bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Front_RunTime_End = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                 T_BH_ListOfOne_PropertyLevelInErrorWizard                  bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_WizardForLevelAndLegitimacy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                   T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_WizardForLevelAndLegitimacy_RelevantProperiersFromUpper = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_WizardForLevelAndLegitimacy_RelevantProperiersFromUpper_Inner = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

           // This is the one list shared across all three later calls. The MainDetails walk
           // receives it, the Benzug walk takes it as its starting hierarchy, and the final
           // creation takes it as the hierarchy argument. Because one object passes through all
           // three calls, the calls must stay in this order.
           T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_FullPropertyHierarchyOfHisyApplication = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
           T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_FullPropertyHierarchyOfHisyApplication_Rev = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            
           // The Rev and Sorcery variants here and below go only to the MainDetails walk. This
           // method reads none of them afterwards.
           T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_FullLevelHierarchyOfHisyApplication = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
           T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_FullLevelHierarchyOfHisyApplication_Rev = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_FullLevelHierarchyOfHisyApplication_Sorcery = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_FullLevelHierarchyOfHisyApplication_Sorcery_Rev = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_FullLevelHierarchyOfHisyApplication_Sorcery_Inner = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

             // This scratch WiseRet is separate from the caller's. Its
             // FennoVex_WiseRet.MainDetails object and that object's Benzug member are what the
             // two hierarchy walks below are called on. A new instance per call means nothing from
             // a previous call carries into this one.
             T_BH_WiseRet                                                                            bH_WiseRetUnits_Validtae_0_WiseRet_FennoVex_WiseRet_MainDetails = new T_BH_WiseRet();
    // This temporary entry is separate from the caller's entry. Here it only supplies the starting
    // hierarchy, taken from its first RelevantPropertiesFullErrorWizardDetails element. The result
    // goes into the caller's entry, not this one.
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                    bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_Birth_Benzug_new = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();






            // Must run before the hierarchy walk. It fills both the return object and the
            // temporary entry, and the walk reads FennoVex_WiseRet.MainDetails from the first
            // and the hierarchy start from the second.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails
                (bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_0_WiseRet_FennoVex_WiseRet_MainDetails, bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_Birth_Benzug_new);


            // This walks from MainDetails, starting at the unconditional hierarchy of the first
            // relevant detail only. For example, if the temporary entry holds three details, the
            // second and third are ignored here. After the hierarchy and user identification come
            // the fifteen lists, then the fifteen control-details objects, in the same order as
            // declared above. The walk must run before the Benzug call because both use the
            // FullPropertyHierarchyOfHisyApplication list.
            bH_WiseRetUnits_Validtae_0_WiseRet_FennoVex_WiseRet_MainDetails.FennoVex_WiseRet             .MainDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(((List<T_BH_One_PropertyFullErrorWizardDetails>)bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_Birth_Benzug_new.RelevantPropertiesFullErrorWizardDetails)[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,   
                                                                                                               bH_WiseRetUnits_Validtae_WR_UserIdentification,
                                                                                                               bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Back,
                                                                                                               bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Back_End,
                                                                                                               bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Front,
                                                                                                               bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Front_RunTime,
                                                                                                               bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Front_RunTime_End,
                                                                                                        bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_WizardForLevelAndLegitimacy,
                  bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_WizardForLevelAndLegitimacy_RelevantProperiersFromUpper, 
          bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_WizardForLevelAndLegitimacy_RelevantProperiersFromUpper_Inner,
                                                                                                        bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_FullPropertyHierarchyOfHisyApplication, 
                                                                                                        bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_FullPropertyHierarchyOfHisyApplication_Rev, 
                                                                                                        bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_FullLevelHierarchyOfHisyApplication, 
                                                                                                        bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_FullLevelHierarchyOfHisyApplication_Rev, 
                                                                                                        bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_FullLevelHierarchyOfHisyApplication_Sorcery, 
                                                                                                        bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_FullLevelHierarchyOfHisyApplication_Sorcery_Rev,
                                                                                                        bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_FullLevelHierarchyOfHisyApplication_Sorcery_Inner,
                                                                                                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Back,
                                                                                                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Back_RunTime,
                                                                                                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Front,
                                                                                                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Front_RunTime,
                                                                                                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_WizardRunTimeFormat_AddingStructuresToBeCaptured,
                                                                                                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_WizardRunTimeMoveRestore,
                                                                                                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_WizardRunTimeMoveRestore_Back,
                                                                                                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_WizardRunTimeMoveRestore_Back_RunTime,
                                                                                                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_WizardRunTimeMoveRestore_Front,
                                                                                                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_WizardRunTimeMoveRestore_Front_RunTime,
                                                                                                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Back_End,
                                                                                                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Front_End,
                                                                                                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_WizardForLevelAndLegitimacy,
                                                                                                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_FullPropertyHierarchyOfHisyApplication,
                                                                                                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_FullLevelHierarchyOfHisyApplication);


            // The second set of six fresh objects serves only the Benzug walk: three lists and
            // three control-details objects. They are named Beit, Beit2_Inner and Beit3_Sorcery
            // and passed in that order within each group, with the lists first. They are declared
            // after the first walk, so nothing from the MainDetails walk is passed in them.
            T_BH_One_KeletControlBasicDetails                  bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Adding_Beit = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails              bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Adding_Beit2_Inner = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails              bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Adding_Beit3_Sorcery = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard          bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Adding_Beit = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard      bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Adding_Beit2_Inner = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard      bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Adding_Beit3_Sorcery = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This walks one level below MainDetails, on its Benzug object. It starts from the
            // same full property hierarchy list the MainDetails walk received, followed by the
            // user identification and the six new objects. If this ran before the MainDetails
            // walk, it would start from a list that no call had yet touched.
            bH_WiseRetUnits_Validtae_0_WiseRet_FennoVex_WiseRet_MainDetails.FennoVex_WiseRet.MainDetails.Benzug.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                                          (bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_FullPropertyHierarchyOfHisyApplication, bH_WiseRetUnits_Validtae_WR_UserIdentification,
                                           bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Adding_Beit, 
                                           bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Adding_Beit2_Inner, 
                                           bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Adding_Beit3_Sorcery, 
                                           bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Adding_Beit,   
                                           bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Adding_Beit2_Inner, 
                                           bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Adding_Beit3_Sorcery
                                           );

             // This creates the result on the caller's entry from the shared full property
             // hierarchy and the Beit control details, with both string arguments passed as empty
             // literals. Only the Beit control details are used here; the Beit2_Inner and
             // Beit3_Sorcery objects filled by the Benzug walk are not read in this method.
             ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_Birth_Benzug
      .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_FullPropertyHierarchyOfHisyApplication, bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Adding_Beit, "");

        }                  


        /// <summary>
        /// This follows the same four steps as the NumDt_Birth method, with its own separate set of
        /// locals, so no local object passes between the two methods. The same precondition on the
        /// temporary entry's first relevant detail applies. The one difference is in the final
        /// creation call, which receives the Beit2_Inner control details from the Benzug walk
        /// instead of Beit.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails_Lt_Sex_Benzug
                         (T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
                         T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
                         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                               ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Lt_Sex_Benzug)
          {
            // These fifteen fresh control-details objects are arguments to the MainDetails walk
            // only and are not read after it. Their declaration order matches their position in
            // the call below.
            T_BH_One_KeletControlBasicDetails                            bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Back = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                       bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Back_RunTime = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Front = new T_BH_One_KeletControlBasicDetails();
             T_BH_One_KeletControlBasicDetails                   bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Front_RunTime = new T_BH_One_KeletControlBasicDetails();
               T_BH_One_KeletControlBasicDetails                bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_WizardRunTimeFormat_AddingStructuresToBeCaptured = new T_BH_One_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails                         bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_WizardRunTimeMoveRestore = new T_BH_One_KeletControlBasicDetails();
                   T_BH_One_KeletControlBasicDetails               bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_WizardRunTimeMoveRestore_Back = new T_BH_One_KeletControlBasicDetails();
                 T_BH_One_KeletControlBasicDetails          bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_WizardRunTimeMoveRestore_Back_RunTime = new T_BH_One_KeletControlBasicDetails();
           T_BH_One_KeletControlBasicDetails                     bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_WizardRunTimeMoveRestore_Front = new T_BH_One_KeletControlBasicDetails();
              T_BH_One_KeletControlBasicDetails              bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_WizardRunTimeMoveRestore_Front_RunTime = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Back_End = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Front_End = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_WizardForLevelAndLegitimacy = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_FullPropertyHierarchyOfHisyApplication = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_FullLevelHierarchyOfHisyApplication = new T_BH_One_KeletControlBasicDetails();
                 // These fifteen lists mirror the NumDt_Birth method's lists and go to the
                 // MainDetails walk in declaration order. Only the full property hierarchy list
                 // declared below is used again after that walk.
                 T_BH_ListOfOne_PropertyLevelInErrorWizard                       bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Back = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
             T_BH_ListOfOne_PropertyLevelInErrorWizard                       bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Back_End = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ListOfOne_PropertyLevelInErrorWizard                      bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Front = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard               bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Front_RunTime = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard           bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Front_RunTime_End = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard      bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_WizardForLevelAndLegitimacy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_WizardForLevelAndLegitimacy_RelevantProperiersFromUpper = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
           T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_WizardForLevelAndLegitimacy_RelevantProperiersFromUpper_Inner = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

             // This list is passed through the MainDetails walk, the Benzug walk and the final
             // creation call. Keeping those three calls in order keeps them all working on the
             // same object.
             T_BH_ListOfOne_PropertyLevelInErrorWizard       bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_FullPropertyHierarchyOfHisyApplication            = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
             T_BH_ListOfOne_PropertyLevelInErrorWizard       bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_FullPropertyHierarchyOfHisyApplication_Rev        = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

             T_BH_ListOfOne_PropertyLevelInErrorWizard       bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_FullLevelHierarchyOfHisyApplication              = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
             T_BH_ListOfOne_PropertyLevelInErrorWizard       bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_FullLevelHierarchyOfHisyApplication_Rev          = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard        bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_FullLevelHierarchyOfHisyApplication_Sorcery     = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard        bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_FullLevelHierarchyOfHisyApplication_Sorcery_Rev = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard        bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_FullLevelHierarchyOfHisyApplication_Sorcery_Inner = new T_BH_ListOfOne_PropertyLevelInErrorWizard();



        // This fresh WiseRet provides the MainDetails and Benzug objects both walks run on. The
        // caller's WiseRet parameter is not passed to any call in this method.
        T_BH_WiseRet                                                                        bH_WiseRetUnits_Validtae_0_WiseRet_FennoVex_WiseRet_MainDetails = new T_BH_WiseRet();
               // This temporary entry is filled by the wizard-variable routine and read once, for
               // the starting hierarchy of the MainDetails walk. The caller's Lt_Sex entry is not
               // passed to that routine.
               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Lt_Sex_Benzug_new = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();






            // This step has to come first here as well. The walk below indexes the first element
            // of this entry's RelevantPropertiesFullErrorWizardDetails, and it calls methods on
            // the MainDetails and Benzug objects of the scratch WiseRet filled here.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails
                (bH_WiseRetUnits_Validtae_WR_UserIdentification, bH_WiseRetUnits_Validtae_0_WiseRet_FennoVex_WiseRet_MainDetails, bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Lt_Sex_Benzug_new);


            // This casts the temporary entry's details to
            // List<T_BH_One_PropertyFullErrorWizardDetails> and uses element [0]. An empty list or
            // a different collection type stops the method here with an exception. The thirty
            // output arguments follow the declaration order above: lists first, then control
            // details.
            bH_WiseRetUnits_Validtae_0_WiseRet_FennoVex_WiseRet_MainDetails.FennoVex_WiseRet             .MainDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(((List<T_BH_One_PropertyFullErrorWizardDetails>)bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Lt_Sex_Benzug_new.RelevantPropertiesFullErrorWizardDetails)[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,   
                                                                                                               bH_WiseRetUnits_Validtae_WR_UserIdentification,
                                                                                                               bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Back,
                                                                                                               bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Back_End,
                                                                                                               bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Front,
                                                                                                               bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Front_RunTime,
                                                                                                               bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Front_RunTime_End,
                                                                                                        bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_WizardForLevelAndLegitimacy,
                  bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_WizardForLevelAndLegitimacy_RelevantProperiersFromUpper, 
          bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_WizardForLevelAndLegitimacy_RelevantProperiersFromUpper_Inner,
                                                                                                        bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_FullPropertyHierarchyOfHisyApplication, 
                                                                                                        bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_FullPropertyHierarchyOfHisyApplication_Rev, 
                                                                                                        bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_FullLevelHierarchyOfHisyApplication, 
                                                                                                        bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_FullLevelHierarchyOfHisyApplication_Rev, 
                                                                                                        bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_FullLevelHierarchyOfHisyApplication_Sorcery, 
                                                                                                        bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_FullLevelHierarchyOfHisyApplication_Sorcery_Rev,
                                                                                                        bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_FullLevelHierarchyOfHisyApplication_Sorcery_Inner,
                                                                                                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Back,
                                                                                                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Back_RunTime,
                                                                                                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Front,
                                                                                                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Front_RunTime,
                                                                                                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_WizardRunTimeFormat_AddingStructuresToBeCaptured,
                                                                                                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_WizardRunTimeMoveRestore,
                                                                                                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_WizardRunTimeMoveRestore_Back,
                                                                                                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_WizardRunTimeMoveRestore_Back_RunTime,
                                                                                                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_WizardRunTimeMoveRestore_Front,
                                                                                                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_WizardRunTimeMoveRestore_Front_RunTime,
                                                                                                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Back_End,
                                                                                                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Front_End,
                                                                                                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_WizardForLevelAndLegitimacy,
                                                                                                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_FullPropertyHierarchyOfHisyApplication,
                                                                                                        bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_FullLevelHierarchyOfHisyApplication);


            // These six fresh objects belong to the Benzug walk: three lists and three
            // control-details objects in Beit, Beit2_Inner, Beit3_Sorcery order. Of the six, only
            // the Beit2_Inner control details are read afterwards, by the final creation call.
            T_BH_One_KeletControlBasicDetails                    bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Adding_Beit = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails               bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Adding_Beit2_Inner = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails              bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Adding_Beit3_Sorcery = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard            bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Adding_Beit = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard       bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Adding_Beit2_Inner = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard      bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Adding_Beit3_Sorcery = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This walks Benzug, starting from the full property hierarchy list shared with the
            // MainDetails walk, so it has to stay after that walk. The arguments are the same as
            // in the NumDt_Birth method: the list, the user identification, three lists and then
            // three control-details objects.
            bH_WiseRetUnits_Validtae_0_WiseRet_FennoVex_WiseRet_MainDetails.FennoVex_WiseRet.MainDetails.Benzug.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                                          (bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_FullPropertyHierarchyOfHisyApplication, bH_WiseRetUnits_Validtae_WR_UserIdentification,
                                           bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Adding_Beit, 
                                           bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Adding_Beit2_Inner, 
                                           bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_Adding_Beit3_Sorcery, 
                                           bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Adding_Beit,   
                                           bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Adding_Beit2_Inner, 
                                           bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Adding_Beit3_Sorcery
                                           );

             // This creates the result on the caller's Lt_Sex entry, with empty string literals in
             // both string positions. It uses the Beit2_Inner control details where the
             // NumDt_Birth method uses Beit. Changing which object goes here changes the details
             // the result is built from, while the hierarchy argument stays the shared list.
             ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Lt_Sex_Benzug
      .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyLevelInErrorWizard_FullPropertyHierarchyOfHisyApplication, bH_WiseRetUnits_Validtae_0_KeletControlBasicDetails_Adding_Beit2_Inner, "");

        }                  

               
        }       

    }
#endregion
