/*
 * Holds the state of a screen section, namely its name, three Tlt_BH_Bool flags and a nested
 * T_BH_FutureHadPeami collection, and supplies the naming data for its five controls.
 * GetControlBasicDetails writes an S_PropertyNameInErrorMessages text and a wizard property name
 * into each of five T_BH_One_KeletControlBasicDetails objects supplied by the caller.
 * GetHierarchyOfProprtiesNamesUntillNow builds five detail objects of its own in the same way,
 * then passes each one, with the incoming hierarchy, to one of five target lists.
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails runs both steps in one call. Reset
 * and CopyFrom cover the flags and the nested collection.
 */
using System.Linq;
using System.Runtime.Serialization.Json;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;



namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_WebWiseRet_ShiriunDemands : T_OneBaseGenericClass
    {
        #region public definitions

        #region members

        #region basic
        public string S_LeshonitName;

        public Tlt_BH_Bool Lt_Show;

        public Tlt_BH_Bool Lt_ShowContinueButton;

        public Tlt_BH_Bool Aux_HasBeenInLeshonit;

        #endregion

        /// <summary>
        /// Backed by a private field created with the object and never reassigned, so Reset and
        /// CopyFrom change its contents and never replace it.
        /// </summary>
        public T_BH_FutureHadPeami Sorted_SpecificPurpose_HadPeami { get { return m_Sorted_SpecificPurpose_HadPeami; } }


        #endregion


        #region Api

        #region Api - from members

        #region Api - from member - Sorted_SpecificPurpose_HadPeami

        /// <summary>
        /// Delegates to the collection, so the result depends entirely on how T_BH_FutureHadPeami
        /// compares its items' priorities with the given value.
        /// </summary>
        public bool IsAnyItemWithDifferentPriority(int priority)
        {
            bool result;

            result = Sorted_SpecificPurpose_HadPeami.IsAnyItemWithDifferentPriority(priority);

            return result;
        }
        #endregion

        public void Set_Lt_Show()
        {
            Lt_Show = Tlt_BH_Bool.Hen;
        }

        public void Set_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.Hen;
        }

        #endregion


        #region Api - helpers

        /// <summary>
        /// Sets every basic field: Lt_Show and Aux_HasBeenInLeshonit start at Lo and
        /// Lt_ShowContinueButton at Hen. The collection is not touched.
        /// </summary>
        public  void Inititialize()
        {
            #region basic
            S_LeshonitName = "9. שריון כספים";

            Lt_Show = Tlt_BH_Bool.Lo;

            Lt_ShowContinueButton = Tlt_BH_Bool.Hen;

            Aux_HasBeenInLeshonit = Tlt_BH_Bool.Lo;
            #endregion

        }

        /// <summary>
        /// Unlike Inititialize, leaves Lt_Show and Aux_HasBeenInLeshonit as they are, so values
        /// already loaded into those two survive while the name and the continue button are set
        /// again.
        /// </summary>
        public void Inititialize_OnlyNonKeletItems()
        {
            #region basic
            S_LeshonitName = "9. שריון כספים";

            Lt_ShowContinueButton = Tlt_BH_Bool.Hen;
            #endregion

        }

        /// <summary>
        /// Flags go to Null, not Lo, so a reset object differs from one that Inititialize has
        /// prepared. The nested collection is reset as well.
        /// </summary>
        public override void Reset()
        {
            #region basic
            S_LeshonitName = string.Empty;

            Lt_Show = Tlt_BH_Bool.Null;

            Lt_ShowContinueButton = Tlt_BH_Bool.Null;

            Aux_HasBeenInLeshonit = Tlt_BH_Bool.Null;
            #endregion

            Sorted_SpecificPurpose_HadPeami.Reset();
        }

        /// <summary>
        /// Reset runs first, so the collection is reset before it is filled from source. A null
        /// source throws NullReferenceException after this object has already been cleared.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_WebWiseRet_ShiriunDemands source)
        {
            Reset();

            #region basic
            S_LeshonitName = source.S_LeshonitName;

            Lt_Show = source.Lt_Show;

            Lt_ShowContinueButton = source.Lt_ShowContinueButton;

            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
            #endregion

            Sorted_SpecificPurpose_HadPeami.CopyFrom(source.Sorted_SpecificPurpose_HadPeami);
        }
        #endregion

        #region GetHierarchyOfProprtiesNamesUntillNow

        /// <summary>
        /// Changes the five passed objects in place. The ref_ prefix is only part of the name:
        /// these are ordinary reference parameters, so each must be a non-null instance. All five
        /// have the same type, so swapping two arguments still compiles and silently attaches the
        /// wrong names.
        /// </summary>
        public void GetControlBasicDetails(
                  T_BH_UserIdentification userIdentification

                , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Target
                , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_InheritanceDemmand
                , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_RezervaDemmand
                , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SpecificPurpose
                , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Constrain
            )
        {
            #region Set S_PropertyNameInErrorMessages of ControlBasicDetails
            // These texts go into S_PropertyNameInErrorMessages. The wizard names below are set
            // separately as plain identifiers, so changing one does not change the other.
            ref_KeletControlBasicDetails_Lt_Target.S_PropertyNameInErrorMessages = "מטרה";

            ref_KeletControlBasicDetails_InheritanceDemmand.S_PropertyNameInErrorMessages = "שריון כספים לירושה";

            ref_KeletControlBasicDetails_RezervaDemmand.S_PropertyNameInErrorMessages = "שריון כספים לרזרבה";

            ref_KeletControlBasicDetails_SpecificPurpose.S_PropertyNameInErrorMessages = "שריון כספים למטרות אחרות";

            ref_KeletControlBasicDetails_Constrain.S_PropertyNameInErrorMessages = "דרישות";
            #endregion


            #region Set S_PropertyNameForErrorWizard

            #region basic


            // Each wizard name matches the suffix of its parameter, for example "Lt_Target" for
            // ref_KeletControlBasicDetails_Lt_Target and "Constrain" for
            // ref_KeletControlBasicDetails_Constrain; keep the two in step when adding a control.
            ref_KeletControlBasicDetails_Lt_Target.PropertiesForErrorWizard.S_PropertyNameForErrorWizard
                = "Lt_Target";

            ref_KeletControlBasicDetails_InheritanceDemmand.PropertiesForErrorWizard.S_PropertyNameForErrorWizard
                = "InheritanceDemmand";

            ref_KeletControlBasicDetails_RezervaDemmand.PropertiesForErrorWizard.S_PropertyNameForErrorWizard
                = "RezervaDemmand";

            ref_KeletControlBasicDetails_SpecificPurpose.PropertiesForErrorWizard.S_PropertyNameForErrorWizard
                = "SpecificPurpose";

            ref_KeletControlBasicDetails_Constrain.PropertiesForErrorWizard.S_PropertyNameForErrorWizard
                = "Constrain";
            #endregion

            #endregion
        }

        /// <summary>
        /// Fills five target lists from one shared incoming hierarchy. userIdentification is not
        /// used here except to pass it on to GetControlBasicDetails.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
                  T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
                , T_BH_UserIdentification userIdentification

                , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Target
                , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_InheritanceDemmand
                , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_RezervaDemmand
                , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SpecificPurpose
                , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Constrain
            )
        {
            // New detail objects are created here, so the objects handed to the hierarchy calls
            // below are never ones the caller passed in.
            T_BH_One_KeletControlBasicDetails
                  KeletControlBasicDetails_Lt_Target = new T_BH_One_KeletControlBasicDetails()
                , KeletControlBasicDetails_InheritanceDemmand = new T_BH_One_KeletControlBasicDetails()
                , KeletControlBasicDetails_RezervaDemmand = new T_BH_One_KeletControlBasicDetails()
                , KeletControlBasicDetails_SpecificPurpose = new T_BH_One_KeletControlBasicDetails()
                , KeletControlBasicDetails_Constrain = new T_BH_One_KeletControlBasicDetails()
            ;

            // The detail objects are filled before they are handed to the hierarchy calls below,
            // so these two steps must stay in this order.
            GetControlBasicDetails(
                  userIdentification
                , KeletControlBasicDetails_Lt_Target
                , KeletControlBasicDetails_InheritanceDemmand
                , KeletControlBasicDetails_RezervaDemmand
                , KeletControlBasicDetails_SpecificPurpose
                , KeletControlBasicDetails_Constrain
            );


            // The same hierarchyOfProprtiesNamesUntillNow goes to all five calls, each paired with
            // its own control's detail object; for example, the Lt_Target list receives the detail
            // whose wizard name is "Lt_Target" and whose S_PropertyNameInErrorMessages is the
            // matching text.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Target
                .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_Target);

            ref_HierarchyOfProprtiesNamesUntillNow_InheritanceDemmand
                .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_InheritanceDemmand);

            ref_HierarchyOfProprtiesNamesUntillNow_RezervaDemmand
                .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_RezervaDemmand);

            ref_HierarchyOfProprtiesNamesUntillNow_SpecificPurpose
                .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_SpecificPurpose);

            ref_HierarchyOfProprtiesNamesUntillNow_Constrain
                .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Constrain);

        }
        #endregion

        #region GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

        /// <summary>
        /// First fills the caller's five detail objects, then builds the five hierarchies. The
        /// hierarchies are built from separate detail objects created inside
        /// GetHierarchyOfProprtiesNamesUntillNow that carry the same names, so the caller's detail
        /// objects and the lists end up with matching names but are never linked.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

                  T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
                , T_BH_UserIdentification userIdentification

                , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Target
                , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_InheritanceDemmand
                , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_RezervaDemmand
                , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SpecificPurpose
                , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Constrain

                , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_Target
                , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_InheritanceDemmand
                , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_RezervaDemmand
                , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_SpecificPurpose
                , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Constrain
             )
        {
            GetControlBasicDetails(
                 userIdentification
                , ref_keletControlBasicDetails_Lt_Target
                , ref_keletControlBasicDetails_InheritanceDemmand
                , ref_keletControlBasicDetails_RezervaDemmand
                , ref_keletControlBasicDetails_SpecificPurpose
                , ref_keletControlBasicDetails_Constrain
            );

            GetHierarchyOfProprtiesNamesUntillNow(

                  hierarchyOfProprtiesNamesUntillNow
                , userIdentification

                , ref_HierarchyOfProprtiesNamesUntillNow_Lt_Target
                , ref_HierarchyOfProprtiesNamesUntillNow_InheritanceDemmand
                , ref_HierarchyOfProprtiesNamesUntillNow_RezervaDemmand
                , ref_HierarchyOfProprtiesNamesUntillNow_SpecificPurpose
                , ref_HierarchyOfProprtiesNamesUntillNow_Constrain
             );
        }
        #endregion

        #endregion


        #endregion
        #region private definitions


        #region private members
        private T_BH_FutureHadPeami m_Sorted_SpecificPurpose_HadPeami = new T_BH_FutureHadPeami();

        #endregion


        #region private Api

        #region Api - from members

        #region Api - from member - m_Sorted_SpecificPurpose_HadPeami
        #endregion

        #endregion

        #region Api - helpers

        #endregion

        #endregion
        #endregion
    }
}
