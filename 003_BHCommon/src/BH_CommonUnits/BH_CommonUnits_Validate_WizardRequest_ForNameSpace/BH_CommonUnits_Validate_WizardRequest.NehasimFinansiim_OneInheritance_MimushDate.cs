/*
------------------------------------------

Class : BH_CommonUnits_Validate_Wizard_Request | Version 1.0

This class contain functions regarding the use of wizard in BH_Validate

------------------------------------------
*/

using System;
using System.Linq;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_WizardRequest
    {

         #region ErrorVariablesGettingObjects

         #region Hazmada
         /// <summary>
         /// Builds the additional-property object handed to a validation procedure for four nested
         /// property paths, by walking from a parent object down to one child property and
         /// recording the hierarchy that leads there. Each method creates empty hierarchy lists and
         /// control-detail objects. It passes them, with a starting hierarchy and the user
         /// identification, to GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails on the
         /// relevant object. It then feeds one chosen list and one chosen details object into
         /// CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
         /// on the caller-supplied last parameter. Deeper paths chain these calls: a list produced
         /// at one level becomes the starting hierarchy of the next, so the order of calls matters.
         /// The methods share no fields; all working objects are local, and each result reaches the
         /// caller through the last parameter.
         /// </summary>
         public static void P_BH_GetWizardVariables_Regarding_Present_NehasimFinansiim_OneInheritance_HazmadaDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneInheritance bH_CommonUnits_Validate_WR_OneInheritance, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_CommonUnits_Validate_WR_UserIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_ValidationProcedure_HazmadaDetails)
         {

             #region Get object from wizard response

             //OneInheritance
             T_BH_ListOfOne_PropertyLevelInErrorWizard wizardHierCombo_NehasimFinansiim_Hzm_z = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
             // These lists go to the OneInheritance call in z, y, x, v order. The suffix is the
             // only thing that ties a variable to its argument slot, so reordering the arguments
             // silently changes which hierarchy is used later.
             T_BH_ListOfOne_PropertyLevelInErrorWizard wizardHierCombo_NehasimFinansiim_Hzm_y = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
             // Only the v list is read after the OneInheritance call. It is both the starting
             // hierarchy for the HazmadaDetails call and the hierarchy placed in the result.
             T_BH_ListOfOne_PropertyLevelInErrorWizard wizardHierCombo_NehasimFinansiim_Hzm_x = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
             // The z, y and x lists are not read again in this method. They exist because the
             // OneInheritance call takes four list slots.
             T_BH_ListOfOne_PropertyLevelInErrorWizard wizardHierCombo_NehasimFinansiim_Hzm_v = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

             // Control-detail objects for the OneInheritance level, passed in the same z-to-v
             // order as the lists. None of them is read later in this method, so they serve only
             // as argument slots.
             T_BH_One_KeletControlBasicDetails hierKeletDetails_Hzm_z = new T_BH_One_KeletControlBasicDetails();
             T_BH_One_KeletControlBasicDetails hierKeletDetails_Hzm_y = new T_BH_One_KeletControlBasicDetails();
             T_BH_One_KeletControlBasicDetails hierKeletDetails_Hzm_x = new T_BH_One_KeletControlBasicDetails();
             T_BH_One_KeletControlBasicDetails hierKeletDetails_Hzm_v = new T_BH_One_KeletControlBasicDetails();

             //HazmadaDetails                    
             T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_Hazmada_Hzm_z = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
             // The Hazmada-level lists start from wizardHierCombo_NehasimFinansiim_Hzm_v, one
             // level below the OneInheritance lists. The OneInheritance call must run first, or
             // the HazmadaDetails call would start from a list that is still freshly constructed.
             T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_Hazmada_Hzm_y = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
             T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_Hazmada_Hzm_x = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
             T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_Hazmada_Hzm_v = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

             // A fifth list slot that the HazmadaDetails call takes between its four hierarchy
             // lists and its detail objects. The OneInheritance call has no such slot, so the two
             // calls cannot share one argument layout.
             T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonUnits_Validate_WR_ValidationControlPropertis_KeletControl_NehasimFinansiim_Hazmada_Hzm_z = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

             // Of the Hazmada-level details, only the z object is read afterwards, as the control
             // details of the result. The y, x and v objects fill argument slots.
             T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_WR_ConrolKeletBasicDetails_NehasimFinansiim_Hazmada_Hzm_z = new T_BH_One_KeletControlBasicDetails();
             T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_WR_ConrolKeletBasicDetails_NehasimFinansiim_Hazmada_Hzm_y = new T_BH_One_KeletControlBasicDetails();
             T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_WR_ConrolKeletBasicDetails_NehasimFinansiim_Hazmada_Hzm_x = new T_BH_One_KeletControlBasicDetails();
             // The calls below run in a fixed order. OneInheritance is first, starting from the
             // caller's hierarchy. HazmadaDetails is second, starting from the v list given to the
             // first call, because the second call's input is the first call's output.
             T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_WR_ConrolKeletBasicDetails_NehasimFinansiim_Hazmada_Hzm_v = new T_BH_One_KeletControlBasicDetails();

             //Bring HierarchyOfProprtiesNamesUntillNow
             //HierarchyOfProprtiesNamesUntillNow:  [NehasimFinansiim], [Inheritance], [HazmadaDetails]
             bH_CommonUnits_Validate_WR_OneInheritance.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, bH_CommonUnits_Validate_WR_UserIdentification, wizardHierCombo_NehasimFinansiim_Hzm_z, wizardHierCombo_NehasimFinansiim_Hzm_y, wizardHierCombo_NehasimFinansiim_Hzm_x, wizardHierCombo_NehasimFinansiim_Hzm_v,
                                                                                                      hierKeletDetails_Hzm_z, hierKeletDetails_Hzm_y, hierKeletDetails_Hzm_x, hierKeletDetails_Hzm_v);

             //Bring HierarchyOfProprtiesNamesUntillNow - Hazmada.
             bH_CommonUnits_Validate_WR_OneInheritance.HazmadaDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(wizardHierCombo_NehasimFinansiim_Hzm_v, bH_CommonUnits_Validate_WR_UserIdentification, BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_Hazmada_Hzm_z, BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_Hazmada_Hzm_y, BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_Hazmada_Hzm_x, BH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_Hazmada_Hzm_v,
                                                                                                                BH_CommonUnits_Validate_WR_ValidationControlPropertis_KeletControl_NehasimFinansiim_Hazmada_Hzm_z,
                                                                                                                BH_CommonUnits_Validate_WR_ConrolKeletBasicDetails_NehasimFinansiim_Hazmada_Hzm_z, BH_CommonUnits_Validate_WR_ConrolKeletBasicDetails_NehasimFinansiim_Hazmada_Hzm_y, BH_CommonUnits_Validate_WR_ConrolKeletBasicDetails_NehasimFinansiim_Hazmada_Hzm_x, BH_CommonUnits_Validate_WR_ConrolKeletBasicDetails_NehasimFinansiim_Hazmada_Hzm_v);

             #endregion // Bring object from wizard response

             #region Create object with values as needed by BH_RetWise:

             // The result pairs a hierarchy from the OneInheritance level (the v list) with
             // control details from the HazmadaDetails level (the z object). Both text arguments
             // are empty strings and no property value is passed.
             ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_ValidationProcedure_HazmadaDetails.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                 (

                     "", // There's no need of additional information
                     wizardHierCombo_NehasimFinansiim_Hzm_v,
                     BH_CommonUnits_Validate_WR_ConrolKeletBasicDetails_NehasimFinansiim_Hazmada_Hzm_z,
                     ""
                 );

             #endregion // Create object with values as needed by BH_RetWise:

         }
         #endregion // Hazmada
        #region NehasimFinansiim - Inheritance 

        /// <summary>
        /// Starts one level higher than the Hazmada method. It goes from the NehasimFinansiim
        /// object through Inheritance to one OneInheritance element, picked by
        /// bH_WiseRetUnits_Validtae_WR_ItemIndex. Four steps run in a fixed order, each using a
        /// list from the one before: NehasimFinansiim, then Inheritance, then an indexed copy, then
        /// OneInheritance. The result written to the last parameter combines the indexed hierarchy
        /// with the x control details of the OneInheritance level.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_Present_NehasimFinansiim_Inheritance_OneInheritance_Nezilut(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_CommonUnits_Validate_WR_UserIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim, int bH_WiseRetUnits_Validtae_WR_ItemIndex,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_NehasimFinansiim bH_CommonUnits_Validate_WR_NehasimFinansiim, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_ValidationProcedure_Nezilut)
        {

            #region Get object from wizard response

            //NehasimFinansiim
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_NehasimFinansiim_z = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // First group of four NehasimFinansiim-level list slots, passed in z, y, x, v order.
            // None of the four is read after the call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_NehasimFinansiim_y = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_NehasimFinansiim_x = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_NehasimFinansiim_v = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

             // Second group of four list slots for the NehasimFinansiim call. Only the v list is
             // used again, as the starting hierarchy for the Inheritance call.
             T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_NehasimFinansiim_Hazmada_Hzm_z = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
             T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_NehasimFinansiim_Hazmada_Hzm_y = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
             T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_NehasimFinansiim_Hazmada_Hzm_x = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
             T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_NehasimFinansiim_Hazmada_Hzm_v = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

             // The NehasimFinansiim call takes eight detail objects in two groups of four, paired
             // by position with the two list groups. None of this first group is read after the
             // call.
             T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_WR_ConrolKeletBasicDetails_NehasimFinansiim_NehasimFinansiim_z = new T_BH_One_KeletControlBasicDetails();
             T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_WR_ConrolKeletBasicDetails_NehasimFinansiim_NehasimFinansiim_y = new T_BH_One_KeletControlBasicDetails();
             T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_WR_ConrolKeletBasicDetails_NehasimFinansiim_NehasimFinansiim_x = new T_BH_One_KeletControlBasicDetails();
             T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_WR_ConrolKeletBasicDetails_NehasimFinansiim_NehasimFinansiim_v = new T_BH_One_KeletControlBasicDetails();

             // Second group of detail slots, paired by position with the Hazmada-suffixed lists.
             // These objects are likewise not read later.
             T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_WR_ConrolKeletBasicDetails_NehasimFinansiim_NehasimFinansiim_Hazmada_Hzm_z = new T_BH_One_KeletControlBasicDetails();
             T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_WR_ConrolKeletBasicDetails_NehasimFinansiim_NehasimFinansiim_Hazmada_Hzm_y = new T_BH_One_KeletControlBasicDetails();
             T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_WR_ConrolKeletBasicDetails_NehasimFinansiim_NehasimFinansiim_Hazmada_Hzm_x = new T_BH_One_KeletControlBasicDetails();
             T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_WR_ConrolKeletBasicDetails_NehasimFinansiim_NehasimFinansiim_Hazmada_Hzm_v = new T_BH_One_KeletControlBasicDetails();

            //Inheritance
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_Inheritance_z = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The Inheritance call takes only two list slots and two detail slots, unlike the
            // four-slot calls around it. Only its y list is used afterwards, as the base of the
            // indexed copy.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_Inheritance_y = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The Inheritance-level detail objects are argument slots only and are not read later
            // in this method.
            T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_WR_ConrolKeletBasicDetails_NehasimFinansiim_Inheritance_z = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_CommonUnits_Validate_WR_ConrolKeletBasicDetails_NehasimFinansiim_Inheritance_y = new T_BH_One_KeletControlBasicDetails();

            //HierarchyOfProprtiesNamesUntillNowForOneInheritance.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNowForOneInheritance_z = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Constructed here rather than taken from the NehasimFinansiim object. In this method
            // it only serves to run GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            // on the indexed hierarchy.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneInheritance bH_CommonUnits_Validate_WR_OneInheritance = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneInheritance();

            // Of these four detail objects, only the x object reaches the result. The z, y and v
            // objects fill the remaining slots of the OneInheritance call.
            T_BH_One_KeletControlBasicDetails ref_ControlBasicDetailsForOneInheritance_z = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_ControlBasicDetailsForOneInheritance_y = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_ControlBasicDetailsForOneInheritance_x = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_ControlBasicDetailsForOneInheritance_v = new T_BH_One_KeletControlBasicDetails();

            //One_OneInheritance.            
            T_BH_ListOfOne_PropertyLevelInErrorWizard One_OneInheritance_z = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // OneInheritance-level lists, passed in z, y, x, v order. None is read after the call,
            // because the result uses the indexed copy itself as its hierarchy.
            T_BH_ListOfOne_PropertyLevelInErrorWizard One_OneInheritance_y = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard One_OneInheritance_x = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard One_OneInheritance_v = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
           
            // Bring HierarchyOfProprtiesNamesUntillNow             
            bH_CommonUnits_Validate_WR_NehasimFinansiim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(ref_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim, bH_CommonUnits_Validate_WR_UserIdentification,
                                                                                                                        HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_NehasimFinansiim_z, HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_NehasimFinansiim_y, HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_NehasimFinansiim_x, HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_NehasimFinansiim_v,
                                                                                                                        HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_NehasimFinansiim_Hazmada_Hzm_z, HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_NehasimFinansiim_Hazmada_Hzm_y, HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_NehasimFinansiim_Hazmada_Hzm_x, HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_NehasimFinansiim_Hazmada_Hzm_v,
                                                                                                                        BH_CommonUnits_Validate_WR_ConrolKeletBasicDetails_NehasimFinansiim_NehasimFinansiim_z, BH_CommonUnits_Validate_WR_ConrolKeletBasicDetails_NehasimFinansiim_NehasimFinansiim_y, BH_CommonUnits_Validate_WR_ConrolKeletBasicDetails_NehasimFinansiim_NehasimFinansiim_x, BH_CommonUnits_Validate_WR_ConrolKeletBasicDetails_NehasimFinansiim_NehasimFinansiim_v,
                                                                                                                        BH_CommonUnits_Validate_WR_ConrolKeletBasicDetails_NehasimFinansiim_NehasimFinansiim_Hazmada_Hzm_z, BH_CommonUnits_Validate_WR_ConrolKeletBasicDetails_NehasimFinansiim_NehasimFinansiim_Hazmada_Hzm_y, BH_CommonUnits_Validate_WR_ConrolKeletBasicDetails_NehasimFinansiim_NehasimFinansiim_Hazmada_Hzm_x, BH_CommonUnits_Validate_WR_ConrolKeletBasicDetails_NehasimFinansiim_NehasimFinansiim_Hazmada_Hzm_v);
                       
            // This step must follow the NehasimFinansiim step, because its starting hierarchy is
            // the Hazmada_Hzm_v list passed to that step. Its y list then feeds the indexed copy
            // made next. For example, with an item index of 2, the copy is based on the
            // Inheritance y hierarchy and carries 2 as its index. The later OneInheritance call
            // and the result are both built from that copy.
            bH_CommonUnits_Validate_WR_NehasimFinansiim.Inheritance.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_NehasimFinansiim_Hazmada_Hzm_v, bH_CommonUnits_Validate_WR_UserIdentification, HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_Inheritance_z, HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_Inheritance_y, 
                                                                                                                    BH_CommonUnits_Validate_WR_ConrolKeletBasicDetails_NehasimFinansiim_Inheritance_z, BH_CommonUnits_Validate_WR_ConrolKeletBasicDetails_NehasimFinansiim_Inheritance_y);

            //Copy HierarchyOfProprtiesNamesUntillNow + Add Index in list (For oneInheritance)  
            ref_HierarchyOfProprtiesNamesUntillNowForOneInheritance_z.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(HierarchyOfProprtiesNamesUntillNow_NehasimFinansiim_Inheritance_y, bH_WiseRetUnits_Validtae_WR_ItemIndex);                                                   
                    


            // Bring HierarchyOfProprtiesNamesUntillNow - OneInheritance
            bH_CommonUnits_Validate_WR_OneInheritance.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(ref_HierarchyOfProprtiesNamesUntillNowForOneInheritance_z, 
                                                                                                                    bH_CommonUnits_Validate_WR_UserIdentification,
                                                                                                                    One_OneInheritance_z, One_OneInheritance_y, One_OneInheritance_x, One_OneInheritance_v,
                                                                                                                    ref_ControlBasicDetailsForOneInheritance_z, ref_ControlBasicDetailsForOneInheritance_y, ref_ControlBasicDetailsForOneInheritance_x, ref_ControlBasicDetailsForOneInheritance_v);

            #endregion   // Get object from wizard response

            #region Create object with values as needed by BH_RetWise:

            // Built from the indexed copy and the x details of the OneInheritance level, with
            // empty strings in both text slots. The item index therefore reaches the result only
            // through the hierarchy.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_ValidationProcedure_Nezilut.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed

               (
                   "", // There's no need of additional information
                   ref_HierarchyOfProprtiesNamesUntillNowForOneInheritance_z,
                   ref_ControlBasicDetailsForOneInheritance_x,
                   ""
               );

            #endregion // Create object with values as needed by BH_RetWise:

        }

        #endregion // NehasimFinansiim - Inheritance
        #region MimushDate - Lt
        /// <summary>
        /// Reads a MimushDate object for the Lt option, using three list slots and three detail
        /// slots, and writes the outcome into the last parameter. Unlike the two methods above, the
        /// hierarchy placed in the result is the one the caller passed in, not one produced here.
        /// Only the z control details come from the call.
        /// </summary>
        public static void P_BH_GetWizardVariables_MimushDate_Lt_Option(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_CommonUnits_Validate_WR_ValidationControlPropertis_UserIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_MimushDate bH_CommonUnits_Validate_WR_MimushDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_Option)
        {

            #region Get object from wizard response

             //MimushDate->Lt
             //Three levels.

             T_BH_ListOfOne_PropertyLevelInErrorWizard wizardHierCombo_MimushDate_Lt_z = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
             // Three list slots, matching the three-level MimushDate call. None of these lists is
             // read after it.
             T_BH_ListOfOne_PropertyLevelInErrorWizard wizardHierCombo_MimushDate_Lt_y = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
             T_BH_ListOfOne_PropertyLevelInErrorWizard wizardHierCombo_MimushDate_Lt_x = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
             // Only hierKeletDetails_MimushDate_Lt_z is used later. That is the one difference
             // from the NumDt method below, which reads the y object instead.
             T_BH_One_KeletControlBasicDetails hierKeletDetails_MimushDate_Lt_z = new T_BH_One_KeletControlBasicDetails();
             T_BH_One_KeletControlBasicDetails hierKeletDetails_MimushDate_Lt_y = new T_BH_One_KeletControlBasicDetails();
             T_BH_One_KeletControlBasicDetails hierKeletDetails_MimushDate_Lt_x = new T_BH_One_KeletControlBasicDetails();


             // Runs with the caller's hierarchy as its starting point. The same list object is
             // reused as the hierarchy of the result.
             bH_CommonUnits_Validate_WR_MimushDate.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                  bH_CommonUnits_Validate_WR_ValidationControlPropertis_UserIdentification,
                                                                                                                  wizardHierCombo_MimushDate_Lt_z, wizardHierCombo_MimushDate_Lt_y, wizardHierCombo_MimushDate_Lt_x, hierKeletDetails_MimushDate_Lt_z, hierKeletDetails_MimushDate_Lt_y, hierKeletDetails_MimushDate_Lt_x);

             #endregion // Get object from wizard response

            #region Create object with values as needed by BH_RetWise:

            // Pairs the caller's hierarchy with the z details from the MimushDate call. Both text
            // arguments are empty strings.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_Option.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed

             (
                 "", // There's no need of additional information
                 bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                 hierKeletDetails_MimushDate_Lt_z,
                 ""
             );
            
            
            #endregion // Create object with values as needed by BH_RetWise:

        } 
        #endregion // MimushDate - Lt
        #region MimushDate - NumDt
        /// <summary>
        /// Same shape as the Lt method, for the NumDt date. One MimushDate call fills three lists
        /// and three detail objects from the caller's hierarchy, then one result is built from that
        /// same caller hierarchy. The only difference is which details object is used: y here
        /// instead of z.
        /// </summary>
        public static void P_BH_GetWizardVariables_MimushDate_NumDt_Date(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification bH_CommonUnits_Validate_WR_ValidationControlPropertis_UserIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_MimushDate bH_CommonUnits_Validate_WR_MimushDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDt_Date)
        {

            #region Get object from wizard response

             //MimushDate->NumDt
             //Three levels.
            
             T_BH_ListOfOne_PropertyLevelInErrorWizard wizardHierCombo_MimushDate_NumDt_z = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
             // Three list slots for the MimushDate call. They are argument slots only and are not
             // read afterwards.
             T_BH_ListOfOne_PropertyLevelInErrorWizard wizardHierCombo_MimushDate_NumDt_y = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
             T_BH_ListOfOne_PropertyLevelInErrorWizard wizardHierCombo_MimushDate_NumDt_x = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
             // The y object is the one read later. Switching it to z would give this method the
             // same control details as the Lt method.
             T_BH_One_KeletControlBasicDetails hierKeletDetails_MimushDate_NumDt_z = new T_BH_One_KeletControlBasicDetails();
             T_BH_One_KeletControlBasicDetails hierKeletDetails_MimushDate_NumDt_y = new T_BH_One_KeletControlBasicDetails();
             T_BH_One_KeletControlBasicDetails hierKeletDetails_MimushDate_NumDt_x = new T_BH_One_KeletControlBasicDetails();
            

             // Identical to the Lt call. It starts from the caller's hierarchy, which is also
             // reused as the result's hierarchy.
             bH_CommonUnits_Validate_WR_MimushDate.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                 bH_CommonUnits_Validate_WR_ValidationControlPropertis_UserIdentification,
                                                                                                                 wizardHierCombo_MimushDate_NumDt_z, wizardHierCombo_MimushDate_NumDt_y, wizardHierCombo_MimushDate_NumDt_x, hierKeletDetails_MimushDate_NumDt_z, hierKeletDetails_MimushDate_NumDt_y, hierKeletDetails_MimushDate_NumDt_x);

             #endregion // Get object from wizard response

            #region Create object with values as needed by BH_RetWise:

            // Uses the y details. For the same MimushDate object and caller hierarchy, the Lt and
            // NumDt results differ only in which of the three detail slots they carry.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_NumDt_Date.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed

             (
                 "", // There's no need of additional information
                 bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
                 hierKeletDetails_MimushDate_NumDt_y,
                 ""  
             );
            
            
            #endregion // Create object with values as needed by BH_RetWise:

        }
        #endregion // MimushDate - NumDt

        #endregion // ErrorVariablesGettingObjects



    }
}
