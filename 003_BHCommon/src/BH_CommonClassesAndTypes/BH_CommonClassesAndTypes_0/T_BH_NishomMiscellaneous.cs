/*
 * Holds one enum-valued setting, Lt_ZakautLeptorOnMeshihaFromKupatGemel, and supplies the names
 * that error messages and an error wizard use for it. Reset and CopyFrom manage the stored value.
 * The three Get methods fill objects the caller passes in: GetControlBasicDetails writes the
 * display and wizard names, GetHierarchyOfProprtiesNamesUntillNow extends an existing property
 * path with those details, and the combined method runs both. None of the Get methods reads the
 * field's value or userIdentification, so their output depends only on the objects they fill.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_NishomMiscellaneous : T_OneBaseGenericClass
    {



        /// <summary>
        /// Until Reset runs, this holds the enum's zero value, which need not be Lt_NoZakaut.
        /// </summary>
        public Tlt_BH_ZakautLeptorOnMeshihaFromKupatGemel Lt_ZakautLeptorOnMeshihaFromKupatGemel;



        #region IBH_BankTashlumInnerInterfaces Members

        public override void Reset()
        {
            // Reset puts the setting at the concrete member Lt_NoZakaut, not at a Null member.
            Lt_ZakautLeptorOnMeshihaFromKupatGemel = Tlt_BH_ZakautLeptorOnMeshihaFromKupatGemel.Lt_NoZakaut;
        }



        public void CopyFrom(T_BH_NishomMiscellaneous source)
        {
            // Copies the single field. A null source throws NullReferenceException before anything
            // changes.
            Lt_ZakautLeptorOnMeshihaFromKupatGemel = source.Lt_ZakautLeptorOnMeshihaFromKupatGemel;
        }


        #region IBH_BankTashlumInnerInterfaces Members

        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,


            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ZakautLeptorOnMeshihaFromKupatGemel


            )
        {

            // The Hebrew text is the name shown in error messages. The next line stores the exact
            // C# field name for the error wizard. Both overwrite whatever the caller's object
            // held, and a null argument throws NullReferenceException.
            ref_KeletControlBasicDetails_Lt_ZakautLeptorOnMeshihaFromKupatGemel.S_PropertyNameInErrorMessages = "זכאות למשיכה פטורה מקופת גמל";
            ref_KeletControlBasicDetails_Lt_ZakautLeptorOnMeshihaFromKupatGemel.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_ZakautLeptorOnMeshihaFromKupatGemel";


        }

        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,

            T_BH_UserIdentification userIdentification,


            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ZakautLeptorOnMeshihaFromKupatGemel


            )
        {
            // A fresh details object is built here, so the hierarchy entry never shares an
            // instance with a details object the caller holds.
            T_BH_One_KeletControlBasicDetails thisKeletControlBasicDetails_Lt_ZakautLeptorOnMeshihaFromKupatGemel = new T_BH_One_KeletControlBasicDetails();

            this.GetControlBasicDetails(
                    userIdentification,
                    thisKeletControlBasicDetails_Lt_ZakautLeptorOnMeshihaFromKupatGemel
                ); 

            // The incoming path is passed as the source, and the target list receives that path
            // followed by this property's details.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_ZakautLeptorOnMeshihaFromKupatGemel.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,

                thisKeletControlBasicDetails_Lt_ZakautLeptorOnMeshihaFromKupatGemel
            );


        }

        //
        //  ref_HierarchyOfProprtiesNamesUntillNow is used as an out parameter retuning actual vale - so no 'ref' should be used there
        //  it was kept for compatibility with controls
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,

            T_BH_UserIdentification userIdentification,


            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ZakautLeptorOnMeshihaFromKupatGemel,

            ////////////////////////////////////////////////
            // end HierarchyOfProprtiesNamesUntillNow variables
            ////////////////////////////////////////////////




            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_ZakautLeptorOnMeshihaFromKupatGemel

            )
        {


            // The two calls write to different arguments, so their order does not change the
            // result. The caller's details object and the one added to the hierarchy are separate
            // instances filled with the same values.
            GetControlBasicDetails(
                    userIdentification,

                    ref_keletControlBasicDetails_Lt_ZakautLeptorOnMeshihaFromKupatGemel
                ); 

            GetHierarchyOfProprtiesNamesUntillNow(
                    hierarchyOfProprtiesNamesUntillNow,

                    userIdentification,

                    ref_HierarchyOfProprtiesNamesUntillNow_Lt_ZakautLeptorOnMeshihaFromKupatGemel
                );


        }



        #endregion



        #endregion
    }
}
