/*
 * Builds the validation entry for the HazmadaDetails part of a save-program request. It first asks
 * the save program for its property hierarchy, keeping only the list passed in the Hazmada slot.
 * That list then becomes the starting hierarchy for the HazmadaDetails call, which also receives
 * the Hazmada control details object. Both objects finally go to the additional-property object
 * supplied by the caller. The two hierarchy calls must run in this order, because the second takes
 * as its input the list given to the first.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_WizardRequest
    {

        /// <summary>
        /// Takes the save program being checked, the user identification forwarded to both
        /// hierarchy calls, the wizard hierarchy reached so far (including list indexes), and the
        /// object that receives the Hazmada entry. It returns nothing, so its only output is what
        /// happens to that last object.
        /// </summary>
        public static void P_BH_GetWizardVariables_Regarding_Present_NehasimFinansiim_OneSaveProgram_HazmadaDetails(

            


            
            T_BH_OneSaveProgram             bH_CommonUnits_Validate_WR_OneSaveProgram , 
            T_BH_UserIdentification            bH_CommonUnits_Validate_WR_UserIdentification ,



             T_BH_ListOfOne_PropertyLevelInErrorWizard   bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList , 

             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure      ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_ValidationProcedure_HazmadaDetails 






            


        )






        {




            //Hazmada


            T_BH_ListOfOne_PropertyLevelInErrorWizard                 HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada  =


            new   T_BH_ListOfOne_PropertyLevelInErrorWizard () ;

            // Both locals are new, separate instances on every call, so nothing from an earlier
            // validation run carries into this one. They are the only objects from the two calls
            // below whose contents are used afterwards.
            T_BH_One_KeletControlBasicDetails                 KeletControlBasicDetails_Hazmada  =


            new   T_BH_One_KeletControlBasicDetails () ;

            // The caller's hierarchy is the input here. Each argument built inline with new is
            // never referenced again, so whatever the call puts into it is discarded. Only the
            // Hazmada hierarchy list, placed after the run of discarded lists, is kept. Moving it
            // to another slot would give HazmadaDetails the wrong starting hierarchy in the next
            // call.
            bH_CommonUnits_Validate_WR_OneSaveProgram .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails (

            bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList ,
            bH_CommonUnits_Validate_WR_UserIdentification ,


             new   T_BH_ListOfOne_PropertyLevelInErrorWizard () ,

             new   T_BH_ListOfOne_PropertyLevelInErrorWizard () ,

             new   T_BH_ListOfOne_PropertyLevelInErrorWizard () ,

             new   T_BH_ListOfOne_PropertyLevelInErrorWizard () ,

             new   T_BH_ListOfOne_PropertyLevelInErrorWizard () ,

             new   T_BH_ListOfOne_PropertyLevelInErrorWizard () ,

             new   T_BH_ListOfOne_PropertyLevelInErrorWizard () ,

             new   T_BH_ListOfOne_PropertyLevelInErrorWizard () ,

             new   T_BH_ListOfOne_PropertyLevelInErrorWizard () ,

             new   T_BH_ListOfOne_PropertyLevelInErrorWizard () ,

             new   T_BH_ListOfOne_PropertyLevelInErrorWizard () ,

             new   T_BH_ListOfOne_PropertyLevelInErrorWizard () ,

             new   T_BH_ListOfOne_PropertyLevelInErrorWizard () ,

             new   T_BH_ListOfOne_PropertyLevelInErrorWizard () ,

             new   T_BH_ListOfOne_PropertyLevelInErrorWizard () ,

             new   T_BH_ListOfOne_PropertyLevelInErrorWizard () ,

             new   T_BH_ListOfOne_PropertyLevelInErrorWizard () ,

             new   T_BH_ListOfOne_PropertyLevelInErrorWizard () ,

             HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada ,


             new   T_BH_One_KeletControlBasicDetails () ,

             new   T_BH_One_KeletControlBasicDetails () ,

             new   T_BH_One_KeletControlBasicDetails () ,

             new   T_BH_One_KeletControlBasicDetails () ,

             new   T_BH_One_KeletControlBasicDetails () ,

             new   T_BH_One_KeletControlBasicDetails () ,

             new   T_BH_One_KeletControlBasicDetails () ,

             new   T_BH_One_KeletControlBasicDetails () ,

             new   T_BH_One_KeletControlBasicDetails () ,

             new   T_BH_One_KeletControlBasicDetails () ,

             new   T_BH_One_KeletControlBasicDetails () ,

             new   T_BH_One_KeletControlBasicDetails () ,

             new   T_BH_One_KeletControlBasicDetails () ,

             new   T_BH_One_KeletControlBasicDetails () ,

             new   T_BH_One_KeletControlBasicDetails () ,

             new   T_BH_One_KeletControlBasicDetails () ,

             new   T_BH_One_KeletControlBasicDetails () ,

             new   T_BH_One_KeletControlBasicDetails () ,

             new   T_BH_One_KeletControlBasicDetails ()




            ) ;





            //Hazmada

            bH_CommonUnits_Validate_WR_OneSaveProgram .HazmadaDetails .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails (


            HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada ,
            bH_CommonUnits_Validate_WR_UserIdentification ,



            new   T_BH_ListOfOne_PropertyLevelInErrorWizard () ,

             new   T_BH_ListOfOne_PropertyLevelInErrorWizard () ,

             new   T_BH_ListOfOne_PropertyLevelInErrorWizard () ,

             new   T_BH_ListOfOne_PropertyLevelInErrorWizard () ,

             new   T_BH_ListOfOne_PropertyLevelInErrorWizard () ,

             KeletControlBasicDetails_Hazmada ,

             new   T_BH_One_KeletControlBasicDetails () ,

             new   T_BH_One_KeletControlBasicDetails () ,

             new   T_BH_One_KeletControlBasicDetails () 


            ) ;







            // Combines the Hazmada hierarchy and control details from the calls above into the
            // caller's additional-property object, using the variant without a property value.
            // Because the method is void, this object is where its result ends up.
            ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_ValidationProcedure_HazmadaDetails

            .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed (



                "" ,
             HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList_Hazmada

                 , KeletControlBasicDetails_Hazmada

                      ,

                   ""

                ) ;





        }











    }


}
