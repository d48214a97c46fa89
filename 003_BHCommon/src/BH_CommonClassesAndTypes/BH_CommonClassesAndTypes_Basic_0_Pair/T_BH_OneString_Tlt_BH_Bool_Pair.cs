/*
 * Pairs a string with a Tlt_BH_Bool option and supplies the error-reporting metadata for each of
 * the two fields. GetControlBasicDetails writes a message name and a wizard property name into
 * detail objects that the caller supplies. GetHierarchyOfProprtiesNamesUntillNow builds local
 * detail objects through it and passes each one, with the parent hierarchy, to its own output
 * list. The combined method fills both the caller's detail objects and the two output lists.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
{
    public class T_BH_OneString_Tlt_BH_Bool_Pair : 
            T_OneBaseGenericClass
    {
        public string S_String;
        public Tlt_BH_Bool Lt_option;
        public override void Reset()
        {
            S_String = string.Empty;
            // Null is used rather than true or false, so a reset pair carries neither answer.
            Lt_option = Tlt_BH_Bool.Null; ;

        }//public override void Reset()

        public void CopyFrom(T_BH_OneString_Tlt_BH_Bool_Pair source)
        {
            S_String = source.S_String;
            Lt_option = source.Lt_option;
        }//public void CopyFrom(T_BH_OneString_Tlt_BH_Bool_Pair source)


        /// <summary>
        /// userIdentification is not read here; both detail objects and their
        /// PropertiesForErrorWizard members must be non-null, or the assignments throw.
        /// </summary>
        public void GetControlBasicDetails(
                T_BH_UserIdentification userIdentification,
                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_String,
                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_option)
        {

            // The message name is kept apart from the wizard name, which is set to the field's own
            // identifier.
            ref_KeletControlBasicDetails_S_String.S_PropertyNameInErrorMessages = "תוכן שורה";
            ref_KeletControlBasicDetails_S_String.PropertiesForErrorWizard
                .S_PropertyNameForErrorWizard = "S_String";

            ref_KeletControlBasicDetails_Lt_option.S_PropertyNameInErrorMessages = "סימון שורה";
            ref_KeletControlBasicDetails_Lt_option.PropertiesForErrorWizard
                .S_PropertyNameForErrorWizard = "Lt_option";


        }//public void GetControlBasicDetails(
        public void GetHierarchyOfProprtiesNamesUntillNow(
                T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                T_BH_UserIdentification userIdentification,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_String,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_option)
        {
            // Local detail objects keep this method from touching any detail object of the caller;
            // only the two output lists are filled.
            T_BH_One_KeletControlBasicDetails local_KeletControlBasicDetails_S_String = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails local_KeletControlBasicDetails_Lt_option = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(
                userIdentification,
                local_KeletControlBasicDetails_S_String, local_KeletControlBasicDetails_Lt_option);

            // Both output lists are built from the same parent hierarchy, each with the details of
            // a different field.
            ref_HierarchyOfProprtiesNamesUntillNow_S_String.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow, local_KeletControlBasicDetails_S_String);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_option.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow, local_KeletControlBasicDetails_Lt_option);

        }//public void GetHierarchyOfProprtiesNamesUntillNow(
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

              T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
              T_BH_UserIdentification userIdentification,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_String,
              T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_option,
              T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_S_String,
              T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_option)



        {
            // The details are computed twice, once here into the caller's objects and again inside
            // the next call into local ones, so the outputs hold equal values in separate
            // instances.
            GetControlBasicDetails(
                userIdentification,
                ref_keletControlBasicDetails_S_String, ref_keletControlBasicDetails_Lt_option);

            GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_S_String,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_option);

        }//public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(


    }//public class T_BH_OneString_Tlt_BH_Bool_Pair
}//namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
