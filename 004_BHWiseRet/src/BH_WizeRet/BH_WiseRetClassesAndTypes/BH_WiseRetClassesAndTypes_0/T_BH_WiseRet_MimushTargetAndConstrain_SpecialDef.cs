/*
 * Stores three list-type selections, each reset to its Null value, and describes those three
 * properties to the error-reporting types. GetControlBasicDetails writes into one caller-supplied
 * details object per property. It sets a Hebrew label for error messages and the property's own
 * name for the error wizard. GetHierarchyOfProprtiesNamesUntillNow builds its own three details
 * objects through GetControlBasicDetails. It then hands each one, with the parent hierarchy, to a
 * caller-supplied list. The combined method runs both, filling the caller's details objects and
 * the three hierarchy lists.
 */
#region Using Directives

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

#endregion

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    /// <summary>
    /// Each field is a Tlt_ type from the Lt namespace. Reset and CopyFrom handle all three, and
    /// the error-detail methods take one parameter per field in a fixed order: Nadlan usage,
    /// policy, report definition.
    /// </summary>
    public class T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef : T_OneBaseGenericClass
    {
        public Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests Lt_PolicyForNotAbleToProduceAllRequests;
        public Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType Lt_ReportDef;
        public Tlt_BH_WiseRet_NadlanUsageDefUnderTargetAndConstrain Lt_NadlanUsageDefUnderTargetAndConstrain;
        #region ITF_BaseT

        /// <summary>
        /// Sets each selection to its Null member rather than to a real option. A selection read
        /// back as Null has therefore not been assigned since the last Reset or copy.
        /// </summary>
        public override void Reset()
        {
            Lt_PolicyForNotAbleToProduceAllRequests = Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests.Null;
            Lt_ReportDef = Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Null;
            Lt_NadlanUsageDefUnderTargetAndConstrain = Tlt_BH_WiseRet_NadlanUsageDefUnderTargetAndConstrain.Null;

        }

        #endregion

        /// <summary>
        /// Copies the three selections from source by plain assignment; a null source throws
        /// NullReferenceException at the first line.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef source)
        {
            Lt_PolicyForNotAbleToProduceAllRequests = source.Lt_PolicyForNotAbleToProduceAllRequests;
            Lt_ReportDef = source.Lt_ReportDef;
            Lt_NadlanUsageDefUnderTargetAndConstrain = source.Lt_NadlanUsageDefUnderTargetAndConstrain;
        }


        /// <summary>
        /// Fills the three details objects passed in; they are class instances, so the writes are
        /// seen by the caller even though the references are passed by value. For each property it
        /// sets S_PropertyNameInErrorMessages to a Hebrew display label. It sets
        /// PropertiesForErrorWizard.S_PropertyNameForErrorWizard to the field's name as a literal
        /// string, so renaming a field means editing its literal here too. A null argument throws
        /// NullReferenceException.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, 
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NadlanUsageDefUnderTargetAndConstrain, 
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PolicyForNotAbleToProduceAllRequests, 
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ReportDef
)
        {
            {
                // Each braced block handles one property on its own; the blocks share nothing, so
                // their order does not change the result.
                ref_KeletControlBasicDetails_Lt_NadlanUsageDefUnderTargetAndConstrain.S_PropertyNameInErrorMessages = "הנחיות לשימוש בנדל'ן כאשר קיים";
                ref_KeletControlBasicDetails_Lt_NadlanUsageDefUnderTargetAndConstrain.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_NadlanUsageDefUnderTargetAndConstrain";
            }

            {
                ref_KeletControlBasicDetails_Lt_PolicyForNotAbleToProduceAllRequests.S_PropertyNameInErrorMessages = "פעילות מבוקשת במקרה של אי עמידה בדרישות";
                ref_KeletControlBasicDetails_Lt_PolicyForNotAbleToProduceAllRequests.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_PolicyForNotAbleToProduceAllRequests";
            }

            {
                ref_KeletControlBasicDetails_Lt_ReportDef.S_PropertyNameInErrorMessages = "הנחיות לדוח מטרה ודרישות";
                ref_KeletControlBasicDetails_Lt_ReportDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_ReportDef";
            }

        }

        /// <summary>
        /// Creates three new details objects and fills them through GetControlBasicDetails. For
        /// each property it calls
        /// CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails on the matching
        /// caller-supplied list, passing the parent hierarchyOfProprtiesNamesUntillNow and that
        /// property's details. The local details objects are not returned, so a caller that also
        /// needs the details should use the combined method.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NadlanUsageDefUnderTargetAndConstrain, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_PolicyForNotAbleToProduceAllRequests, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ReportDef
            )
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_NadlanUsageDefUnderTargetAndConstrain = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_PolicyForNotAbleToProduceAllRequests = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_ReportDef = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification, 
                keletControlBasicDetails_Lt_NadlanUsageDefUnderTargetAndConstrain, 
                keletControlBasicDetails_Lt_PolicyForNotAbleToProduceAllRequests, 
                keletControlBasicDetails_Lt_ReportDef
                );

            // Each of the three lists is given the same parent hierarchy together with its own
            // property's details.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_NadlanUsageDefUnderTargetAndConstrain.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_NadlanUsageDefUnderTargetAndConstrain);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_PolicyForNotAbleToProduceAllRequests.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_PolicyForNotAbleToProduceAllRequests);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_ReportDef.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_ReportDef);
        }

        /// <summary>
        /// Runs GetControlBasicDetails on the caller's three details objects, then
        /// GetHierarchyOfProprtiesNamesUntillNow on the three lists. The second call fills its own
        /// temporary details objects, so the labels are written twice, with identical values.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NadlanUsageDefUnderTargetAndConstrain, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_PolicyForNotAbleToProduceAllRequests, 
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ReportDef,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_NadlanUsageDefUnderTargetAndConstrain, 
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_PolicyForNotAbleToProduceAllRequests, 
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_ReportDef
)
        {
            GetControlBasicDetails(userIdentification,
                 ref_keletControlBasicDetails_Lt_NadlanUsageDefUnderTargetAndConstrain ,
                 ref_keletControlBasicDetails_Lt_PolicyForNotAbleToProduceAllRequests ,
                 ref_keletControlBasicDetails_Lt_ReportDef 
                );

            // The caller's details objects are not passed on here; the hierarchy lists get details
            // with the same contents from a separate GetControlBasicDetails call.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,
                
                     ref_HierarchyOfProprtiesNamesUntillNow_Lt_NadlanUsageDefUnderTargetAndConstrain ,
                     ref_HierarchyOfProprtiesNamesUntillNow_Lt_PolicyForNotAbleToProduceAllRequests ,
                     ref_HierarchyOfProprtiesNamesUntillNow_Lt_ReportDef 
                );
        }
    }
}
