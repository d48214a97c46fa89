/*
 * Stores one integer choice, Lt_OvedHeevir_Section_B, and describes that field to the error
 * wizard. Reset sets it to 0 and SetManufacturerDefault sets it to 1. The three Get methods fill
 * objects the caller supplies. One writes the field's display label and wizard property name,
 * another appends those details to a copy of the property-name hierarchy built so far, and the
 * third does both.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;


using BH_WizeRet;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim_Kelet :
        T_OneBaseGenericClass
    {
        /// <summary>
        /// Set to 0 by Reset and 1 by SetManufacturerDefault. CopyFrom takes whatever value the
        /// source holds, and no range is checked here.
        /// </summary>
        public int Lt_OvedHeevir_Section_B;

        /// <summary>
        /// Calls Reset before setting 1, so the result is the same whatever state the object was
        /// in.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
            Lt_OvedHeevir_Section_B = 1;
        }

        public override void Reset()
        {
            Lt_OvedHeevir_Section_B = 0;
        }

        public void CopyFrom(
            T_BH_WiseRet_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim_Kelet source
            )
        {
            Reset();

            Lt_OvedHeevir_Section_B = source.Lt_OvedHeevir_Section_B;
        }


        /// <summary>
        /// Writes into the object the caller passes rather than returning a new one. The label goes
        /// into error messages, and the field name is written as a string literal, so renaming the
        /// field means updating that string too.
        /// </summary>
        public void GetControlBasicDetails(
                    T_BH_UserIdentification userIdentification,
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_OvedHeevir_Section_B
                    )
        {
            ref_KeletControlBasicDetails_Lt_OvedHeevir_Section_B.S_PropertyNameInErrorMessages = "האם העובד העביר למעסיק את חלק ב' בטופס 161(2003)";
            ref_KeletControlBasicDetails_Lt_OvedHeevir_Section_B.
                                    PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_OvedHeevir_Section_B";
        }
        public void GetHierarchyOfProprtiesNamesUntillNow(
                    T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                    T_BH_UserIdentification userIdentification,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_OvedHeevir_Section_B
                    )
        {
            // A local details object is filled and passed on, so the caller's own details object
            // is left untouched by this method.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_OvedHeevir_Section_B = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, KeletControlBasicDetails_Lt_OvedHeevir_Section_B);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_OvedHeevir_Section_B.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                    (hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_OvedHeevir_Section_B);
        }
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                    T_BH_UserIdentification userIdentification,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_OvedHeevir_Section_B,
                    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_OvedHeevir_Section_B
                    )
        {
            // Fills the caller's details object, then calls GetHierarchyOfProprtiesNamesUntillNow,
            // which builds the same details again in its own local object for the hierarchy.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_OvedHeevir_Section_B);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                                                  userIdentification,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_Lt_OvedHeevir_Section_B);
        }
    }
}
