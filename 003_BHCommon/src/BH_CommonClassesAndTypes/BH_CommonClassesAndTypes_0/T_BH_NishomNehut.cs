/*
 * Holds two related inputs, an enum flag Lt_IsNehut and a percentage NumDb_NehutPercent, and
 * describes each of them for error reporting. Reset returns them to Null and 0, and CopyFrom
 * copies both from another instance. GetControlBasicDetails writes into two caller-supplied detail
 * objects: a Hebrew display name, the field name for the error wizard and, for the percentage
 * only, numeric limits. GetHierarchyOfProprtiesNamesUntillNow builds fresh details and appends
 * each to its own copy of an incoming property path, and the combined method fills both the
 * caller's details and the paths. Each property gets its own details object and its own path list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_NishomNehut : T_OneBaseGenericClass
    {

        /// <summary>
        /// Holds the enum's zero value until Reset sets it to Null.
        /// </summary>
        public Tlt_BH_IsNehut Lt_IsNehut;

        /// <summary>
        /// The limits recorded for this value in GetControlBasicDetails are 1 to 100 with precision
        /// 2.
        /// </summary>
        public double NumDb_NehutPercent = 0;

       


        #region IBH_BankTashlumInnerInterfaces Members

        public override void Reset()
        {
            // Sets the flag to the Null member rather than to any concrete answer.
            Lt_IsNehut = Tlt_BH_IsNehut.Null ;

            NumDb_NehutPercent = 0 ;

        }



        public void CopyFrom(T_BH_NishomNehut source)
        {
            // Both fields are value types, so later edits to source do not reach this object.
            Lt_IsNehut = source.Lt_IsNehut ;

            NumDb_NehutPercent = source.NumDb_NehutPercent ;


        }


        #region IBH_BankTashlumInnerInterfaces Members

        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,


            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsNehut,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NehutPercent


            )
        {
            ////////////////////////////////////
            //Lt_IsNehut
            ////////////////////////////////////
            ref_KeletControlBasicDetails_Lt_IsNehut.S_PropertyNameInErrorMessages = "האם קיימת נכות";
            // This string must match the field name exactly, so renaming Lt_IsNehut means updating
            // it here too. The same holds for each wizard name string in this folder.
            ref_KeletControlBasicDetails_Lt_IsNehut.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsNehut";


            ////////////////////////////////////
            //NumDb_NehutPercent
            ////////////////////////////////////
            ref_KeletControlBasicDetails_NumDb_NehutPercent.S_PropertyNameInErrorMessages = "שיעור הנכות";
            ref_KeletControlBasicDetails_NumDb_NehutPercent.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_NehutPercent";
            // These lines only record limits and check nothing. With maximum 100, minimum 1 and
            // precision 2, a value such as 37.5 lies inside the recorded range, while 0 and 100.01
            // lie outside it.
            ref_KeletControlBasicDetails_NumDb_NehutPercent.NumDb_AbsoluteMaxValue = 100;
            ref_KeletControlBasicDetails_NumDb_NehutPercent.NumDb_AbsoluteMinValue = 1;
            ref_KeletControlBasicDetails_NumDb_NehutPercent.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_NehutPercent.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            


        }


        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,

            T_BH_UserIdentification userIdentification,

            //
            // 'ref' parameters are not really 'ref' - they will not set 'outer' vars - is done to mantain compatibility with GUI calls
            //
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsNehut,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NehutPercent

            )
        {
            // Two separate objects keep the metadata of the two properties apart. If both
            // arguments were one object, the second block of GetControlBasicDetails would
            // overwrite the first property's names.
            T_BH_One_KeletControlBasicDetails thisKeletControlBasicDetails_Lt_IsNehut = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails thisKeletControlBasicDetails_NumDb_NehutPercent = new T_BH_One_KeletControlBasicDetails();

            this.GetControlBasicDetails(
                    userIdentification,

                   thisKeletControlBasicDetails_Lt_IsNehut,
                   thisKeletControlBasicDetails_NumDb_NehutPercent
                ); 

            // Both target lists start from the same incoming path, and each one ends with its own
            // property's details.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsNehut.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,

                thisKeletControlBasicDetails_Lt_IsNehut
            );
            
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NehutPercent.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,

                thisKeletControlBasicDetails_NumDb_NehutPercent
            );

        }

        //
        // ref_HierarchyOfProprtiesNamesUntillNow is used as an 'out' parameter returning actual values - no 'ref' should be used there
        // it was kept for compatibiliy with controls
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,

            T_BH_UserIdentification userIdentification,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsNehut,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NehutPercent,



            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsNehut,

            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_NehutPercent

            )
        {

           
            // The caller's two details objects are filled here.
            // GetHierarchyOfProprtiesNamesUntillNow then fills its own fresh objects with
            // identical values, so the details inside the returned paths are not the caller's
            // instances.
            GetControlBasicDetails(
                    userIdentification,

                    ref_keletControlBasicDetails_Lt_IsNehut,
                    ref_keletControlBasicDetails_NumDb_NehutPercent
                ); 

            GetHierarchyOfProprtiesNamesUntillNow(
                    hierarchyOfProprtiesNamesUntillNow,

                    userIdentification,

                    ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsNehut,
                    ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NehutPercent
                );


}



        #endregion



        #endregion
    }
}
