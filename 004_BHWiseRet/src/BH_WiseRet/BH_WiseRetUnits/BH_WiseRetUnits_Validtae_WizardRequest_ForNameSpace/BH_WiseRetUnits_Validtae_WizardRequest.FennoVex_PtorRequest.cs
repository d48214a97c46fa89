/*
 * Builds an additional validation property for a return-form identification request by running
 * three calls in a fixed order. First, a sibling method of this partial class receives the user
 * identification, the WiseRet object and a newly created property-hierarchy list. Next, that same
 * list goes to a method on the WiseRet object's FennoVex_WiseRet member, along with the user
 * identification, 22 more new hierarchy lists and 22 new control-detail objects. Last, the
 * hierarchy list and the control-detail object named for18 go to a method on the third parameter.
 * That object is the only place the outcome is recorded.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using Microsoft.Win32;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Returns nothing, so a caller sees the outcome only through the object passed as the
        /// third parameter, or through anything the inner calls change on the WiseRet object. The
        /// "ref_" prefix is only part of the parameter's name; the parameter is not declared with
        /// the ref keyword. The first two parameters are only passed on, never read directly, so
        /// their null handling is left to the called methods.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_PtorRequest(
            T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserIdentification,
            T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // This is the one hierarchy list shared by all three calls below. It is created empty
            // here, given to the sibling method first, then to the FennoVex_WiseRet method, and
            // finally to the creation call. Replacing it with a new instance between calls would
            // cut that chain.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Hierarchy_FennoVex_WiseRet_PtorRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This list and the 21 Out lists below are handed to the FennoVex_WiseRet method as
            // separate arguments, each a distinct new instance. Because they bind by position,
            // they must appear in the call in the same order as that method's parameters expect.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_HierarchyToReportAndBasic_Id_ForRequestOf_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_HierarchyToReportAndUpDateMethod_Out1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_HierarchyToReportAndUpDateMethod_Out2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_HierarchyToReportAndUpDateMethod_Out3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_HierarchyToReportAndUpDateMethod_Out4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_HierarchyToReportAndUpDateMethod_Out5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_HierarchyToReportAndUpDateMethod_Out6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_HierarchyToReportAndUpDateMethod_Out7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_HierarchyToReportAndUpDateMethod_Out8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_HierarchyToReportAndUpDateMethod_Out9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_HierarchyToReportAndUpDateMethod_Out10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_HierarchyToReportAndUpDateMethod_Out11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_HierarchyToReportAndUpDateMethod_Out12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_HierarchyToReportAndUpDateMethod_Out13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_HierarchyToReportAndUpDateMethod_Out14 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_HierarchyToReportAndUpDateMethod_Out15 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_HierarchyToReportAndUpDateMethod_Out16 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_HierarchyToReportAndUpDateMethod_Out17 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_HierarchyToReportAndUpDateMethod_Out18 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_HierarchyToReportAndUpDateMethod_Out19 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_HierarchyToReportAndUpDateMethod_Out20 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_HierarchyToReportAndUpDateMethod_Out21 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // There are 22 control-detail objects, all created empty. Their suffixes run for3,
            // for4, for1 and then for5 through for23, and the call passes them in exactly this
            // declaration order. If the declarations or the argument list are reordered, an object
            // can land on a different parameter than its name suggests. Keep the suffix of each
            // object matched to the parameter it reaches, above all for18, which the final call
            // reads.
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetailsToReportAndUpDate_out_for3 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetailsToReportAndUpDate_out_for4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetailsToReportAndUpDate_out_for1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetailsToReportAndUpDate_out_for5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetailsToReportAndUpDate_out_for6 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetailsToReportAndUpDate_out_for7 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetailsToReportAndUpDate_out_for8 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetailsToReportAndUpDate_out_for9 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetailsToReportAndUpDate_out_for10 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetailsToReportAndUpDate_out_for11 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetailsToReportAndUpDate_out_for12 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetailsToReportAndUpDate_out_for13 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetailsToReportAndUpDate_out_for14 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetailsToReportAndUpDate_out_for15 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetailsToReportAndUpDate_out_for16 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetailsToReportAndUpDate_out_for17 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetailsToReportAndUpDate_out_for18 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetailsToReportAndUpDate_out_for19 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetailsToReportAndUpDate_out_for20 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetailsToReportAndUpDate_out_for21 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetailsToReportAndUpDate_out_for22 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_KeletControlBasicDetailsToReportAndUpDate_out_for23 = new T_BH_One_KeletControlBasicDetails();

            // The sibling method in this partial class is called with the fresh hierarchy list as
            // its third argument. It runs before the FennoVex_WiseRet call so that the second step
            // receives the list in whatever state this call leaves it. Swapping the two calls
            // would give that method the list as it was just constructed.
            P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet(
                        bH_WiseRetUnits_Validtae_WR_UserIdentification,
                        bH_WiseRetUnits_Validtae_WR_WiseRet,
                        BH_Hierarchy_FennoVex_WiseRet_PtorRequest
                        );

            // The FennoVex_WiseRet member of the WiseRet object is dereferenced here, so a null
            // WiseRet object or a null member throws at this point, after the first call has
            // already run. The shared hierarchy list goes in as the first argument and the user
            // identification as the second. The remaining 44 arguments are the objects declared
            // above: 22 hierarchy lists followed by 22 control-detail objects, all bound by
            // position.
            bH_WiseRetUnits_Validtae_WR_WiseRet.FennoVex_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    BH_Hierarchy_FennoVex_WiseRet_PtorRequest,
                    bH_WiseRetUnits_Validtae_WR_UserIdentification,
                    BH_HierarchyToReportAndBasic_Id_ForRequestOf_2,
                    BH_HierarchyToReportAndUpDateMethod_Out1,
                    BH_HierarchyToReportAndUpDateMethod_Out2,
                    BH_HierarchyToReportAndUpDateMethod_Out3,
                    BH_HierarchyToReportAndUpDateMethod_Out4,
                    BH_HierarchyToReportAndUpDateMethod_Out5,
                    BH_HierarchyToReportAndUpDateMethod_Out6,
                    BH_HierarchyToReportAndUpDateMethod_Out7,
                    BH_HierarchyToReportAndUpDateMethod_Out8,
                    BH_HierarchyToReportAndUpDateMethod_Out9,
                    BH_HierarchyToReportAndUpDateMethod_Out10,
                    BH_HierarchyToReportAndUpDateMethod_Out11,
                    BH_HierarchyToReportAndUpDateMethod_Out12,
                    BH_HierarchyToReportAndUpDateMethod_Out13,
                    BH_HierarchyToReportAndUpDateMethod_Out14,
                    BH_HierarchyToReportAndUpDateMethod_Out15,
                    BH_HierarchyToReportAndUpDateMethod_Out16,
                    BH_HierarchyToReportAndUpDateMethod_Out17,
                    BH_HierarchyToReportAndUpDateMethod_Out18,
                    BH_HierarchyToReportAndUpDateMethod_Out19,
                    BH_HierarchyToReportAndUpDateMethod_Out20,
                    BH_HierarchyToReportAndUpDateMethod_Out21,
                    BH_KeletControlBasicDetailsToReportAndUpDate_out_for3,
                    BH_KeletControlBasicDetailsToReportAndUpDate_out_for4,
                    BH_KeletControlBasicDetailsToReportAndUpDate_out_for1,
                    BH_KeletControlBasicDetailsToReportAndUpDate_out_for5,
                    BH_KeletControlBasicDetailsToReportAndUpDate_out_for6,
                    BH_KeletControlBasicDetailsToReportAndUpDate_out_for7,
                    BH_KeletControlBasicDetailsToReportAndUpDate_out_for8,
                    BH_KeletControlBasicDetailsToReportAndUpDate_out_for9,
                    BH_KeletControlBasicDetailsToReportAndUpDate_out_for10,
                    BH_KeletControlBasicDetailsToReportAndUpDate_out_for11,
                    BH_KeletControlBasicDetailsToReportAndUpDate_out_for12,
                    BH_KeletControlBasicDetailsToReportAndUpDate_out_for13,
                    BH_KeletControlBasicDetailsToReportAndUpDate_out_for14,
                    BH_KeletControlBasicDetailsToReportAndUpDate_out_for15,
                    BH_KeletControlBasicDetailsToReportAndUpDate_out_for16,
                    BH_KeletControlBasicDetailsToReportAndUpDate_out_for17,
                    BH_KeletControlBasicDetailsToReportAndUpDate_out_for18,
                    BH_KeletControlBasicDetailsToReportAndUpDate_out_for19,
                    BH_KeletControlBasicDetailsToReportAndUpDate_out_for20,
                    BH_KeletControlBasicDetailsToReportAndUpDate_out_for21,
                    BH_KeletControlBasicDetailsToReportAndUpDate_out_for22,
                    BH_KeletControlBasicDetailsToReportAndUpDate_out_for23
                    );

            // The additional-property object from the third parameter is asked to build itself
            // from the shared hierarchy list and the control-detail object for18. This happens
            // after both earlier calls, so it sees whatever those calls left in these two objects.
            // The first and last string arguments are passed as empty strings, and no other
            // control-detail object from the previous call takes part in this step.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                    "", BH_Hierarchy_FennoVex_WiseRet_PtorRequest, BH_KeletControlBasicDetailsToReportAndUpDate_out_for18, ""
                    
                );
        }
    }
}
