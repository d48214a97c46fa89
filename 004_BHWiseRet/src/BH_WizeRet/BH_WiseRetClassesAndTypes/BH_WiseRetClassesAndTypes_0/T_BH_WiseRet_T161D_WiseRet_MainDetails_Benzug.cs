/*
 * Holds the ben/bat zug's main details for T161D: birth date, sex and ben zug status. It also
 * supplies the labels and error-wizard hierarchy entries used when errors are reported on each of
 * these fields. GetControlBasicDetails writes a Hebrew message label and a wizard property name
 * into three detail objects that the caller passes in. GetHierarchyOfProprtiesNamesUntillNow fills
 * fresh detail objects of its own through that method, then builds one hierarchy list per field
 * from the hierarchy passed in. GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails runs
 * both, so the caller gets the labels and all three hierarchies in a single call.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_T161D_WiseRet_MainDetails_Benzug : T_OneBaseGenericClass
    {
        public DateTime NumDt_Birth;
        public Tlt_BH_Sex Lt_Sex;
        public Tlt_BH_BenZugStatus Lt_BenZugStatus;

        #region methods


        public override void Reset()
        {

            this.NumDt_Birth = BH_CommonConst_0.L_BH_DefaultDate;
            this.Lt_Sex = Tlt_BH_Sex.Null;
            this.Lt_BenZugStatus = Tlt_BH_BenZugStatus.Null;


        }

        public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_MainDetails_Benzug source)
        {
            // All three fields are overwritten with no Reset first, so the copy depends only on
            // the source.
            this.NumDt_Birth = source.NumDt_Birth;
            this.Lt_Sex = source.Lt_Sex;
            this.Lt_BenZugStatus = source.Lt_BenZugStatus;


        }
        public void GetControlBasicDetails(

        T_BH_UserIdentification userIdentification,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_Birth,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Sex,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_BenZugStatus




                )
        {

            // Each field gets two names: a Hebrew label for error messages, and its C# field name
            // as a string for the error wizard. The wizard strings match this class's field names,
            // so renaming a field means changing its string here as well. PropertiesForErrorWizard
            // has to be non-null on each passed object, or the second assignment throws.
            ref_KeletControlBasicDetails_NumDt_Birth.S_PropertyNameInErrorMessages = "תאריך לידה בן/בת זוג";
            ref_KeletControlBasicDetails_NumDt_Birth.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_Birth";


            ref_KeletControlBasicDetails_Lt_Sex.S_PropertyNameInErrorMessages = "מין בן/בת זוג";
            ref_KeletControlBasicDetails_Lt_Sex.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Sex";

            ref_KeletControlBasicDetails_Lt_BenZugStatus.S_PropertyNameInErrorMessages = "סטטוס לעניין בן/בת זוג";
            ref_KeletControlBasicDetails_Lt_BenZugStatus.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_BenZugStatus";

        }
        public void GetHierarchyOfProprtiesNamesUntillNow(
         T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
         T_BH_UserIdentification userIdentification,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Birth,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Sex,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_BenZugStatus


                )
        {

            // The labels are put into new local objects, so the detail objects held by the caller
            // are not touched by this method.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDt_Birth = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_Sex = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_BenZugStatus = new T_BH_One_KeletControlBasicDetails();


            // The same labels that GetControlBasicDetails gives the caller are filled in here, so
            // the hierarchies and the caller's detail objects always agree.
            GetControlBasicDetails(userIdentification,
                keletControlBasicDetails_NumDt_Birth,
                keletControlBasicDetails_Lt_Sex,
                keletControlBasicDetails_Lt_BenZugStatus

                );





            // Each output list receives the same input hierarchy together with its own field's
            // detail object. This gives one hierarchy per field, all sharing the same starting
            // levels and differing in the last entry.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Birth.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
            hierarchyOfProprtiesNamesUntillNow,
            keletControlBasicDetails_NumDt_Birth);


            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Sex.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
            hierarchyOfProprtiesNamesUntillNow,
            keletControlBasicDetails_Lt_Sex);


            ref_HierarchyOfProprtiesNamesUntillNow_Lt_BenZugStatus.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
            hierarchyOfProprtiesNamesUntillNow,
            keletControlBasicDetails_Lt_BenZugStatus);





        }



        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
         T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
   T_BH_UserIdentification userIdentification,
      T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Birth,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Sex,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_BenZugStatus ,


        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDt_Birth,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_Sex,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_BenZugStatus
                              

                )
        {

            // The labels go into the caller's detail objects first. The hierarchy step then fills
            // its own separate objects, so GetControlBasicDetails runs twice with identical
            // results, and the order of the two calls does not change the outcome.
            this.GetControlBasicDetails(

                userIdentification,
                        ref_keletControlBasicDetails_NumDt_Birth,
                ref_keletControlBasicDetails_Lt_Sex,
        ref_KeletControlBasicDetails_Lt_BenZugStatus
                        );


            this.GetHierarchyOfProprtiesNamesUntillNow(

                    hierarchyOfProprtiesNamesUntillNow,
                    userIdentification,
                            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Birth,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_Sex,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_BenZugStatus


                );


        }

        #endregion
    }
}
