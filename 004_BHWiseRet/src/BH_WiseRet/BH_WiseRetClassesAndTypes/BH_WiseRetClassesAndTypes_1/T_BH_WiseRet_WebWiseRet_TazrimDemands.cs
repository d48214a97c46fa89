//
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
//
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
//
// ReSharper disable once CheckNamespace
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// Holds the state of one numbered screen: its caption, three Tlt_BH_Bool flags and two
    /// collections of future amounts. It also supplies the names and limits the error wizard uses
    /// for that screen's inputs. The two collections are private fields with getters only, created
    /// together with the object, so Reset and CopyFrom change them in place rather than replacing
    /// them.
    /// </summary>
    public class T_BH_WiseRet_WebWiseRet_TazrimDemands : T_OneBaseGenericClass
    {
        
        /// <summary>
        /// Screen caption: both initialize methods write the same fixed text, and Reset empties it.
        /// </summary>
        public string S_LeshonitName;
        public Tlt_BH_Bool Lt_Show;
        public Tlt_BH_Bool Lt_ShowContinueButton;
        /// <summary>
        /// In this class it is set to E_True only by Set_Aux_HasBeenInLeshonit, to E_False only by
        /// Inititialize, and to Zero only by Reset.
        /// </summary>
        public Tlt_BH_Bool Aux_HasBeenInLeshonit;
        //
         T_BH_FuturePayment m_Sorted_FuturePayment = new T_BH_FuturePayment();
         /// <summary>
         /// Because there is no setter, any reference a caller takes from these getters stays tied
         /// to this object through later Reset and CopyFrom calls.
         /// </summary>
         T_BH_FutureHadPeami m_Sorted_FutureHadPeami = new T_BH_FutureHadPeami();
         public T_BH_FuturePayment Sorted_FuturePayment { get { return m_Sorted_FuturePayment; } }
         public T_BH_FutureHadPeami Sorted_FutureHadPeami { get { return m_Sorted_FutureHadPeami; } }
        
        /// <summary>
        /// Asks the payment collection first and asks the one-off collection only when the first
        /// answers false. For example, if Sorted_FuturePayment reports an item with a different
        /// priority, the result is true and Sorted_FutureHadPeami is never queried. If both answer
        /// false, the result is false.
        /// </summary>
        public bool IsAnyItemWithDifferentPriority(int priority)
        {
            var rc = this.Sorted_FuturePayment.IsAnyItemWithDifferentPriority(priority);
            if(!rc)
            {
                rc = this.Sorted_FutureHadPeami.IsAnyItemWithDifferentPriority(priority);
            }
            return rc;
        }

        public void Set_Lt_Show() { this.Lt_Show = Tlt_BH_Bool.E_True; }
        
        public void Set_Aux_HasBeenInLeshonit() { this.Aux_HasBeenInLeshonit = Tlt_BH_Bool.E_True; }
        
        /// <summary>
        /// Sets the caption and the three flags to their working values (hidden, continue button
        /// shown, not yet visited). It leaves both collections untouched, so amounts already loaded
        /// survive a re-initialize.
        /// </summary>
        public void Inititialize()
        {
            this.S_LeshonitName = "8. דרישות תזרימיות";
            this.Lt_Show = Tlt_BH_Bool.E_False;
            this.Lt_ShowContinueButton = Tlt_BH_Bool.E_True;
            this.Aux_HasBeenInLeshonit = Tlt_BH_Bool.E_False;

        }

        /// <summary>
        /// Only the caption and the continue-button flag are set. Lt_Show, Aux_HasBeenInLeshonit
        /// and the collections keep whatever values they had, which is the difference from
        /// Inititialize.
        /// </summary>
        public void Inititialize_OnlyNonKeletItems()
        {
            this.S_LeshonitName = "8. דרישות תזרימיות";
            this.Lt_ShowContinueButton = Tlt_BH_Bool.E_True;            
        }

        /// <summary>
        /// The flags go to Tlt_BH_Bool.Zero, not E_False, so the state after Reset is not the same
        /// as after Inititialize. Call Inititialize afterwards if the E_False state is needed.
        /// </summary>
        public override void Reset()
        {
            this.S_LeshonitName = string.Empty;
            this.Lt_Show = Tlt_BH_Bool.Zero;
            this.Lt_ShowContinueButton = Tlt_BH_Bool.Zero;
            this.Aux_HasBeenInLeshonit = Tlt_BH_Bool.Zero;
            this.Sorted_FuturePayment.Reset();
            this.Sorted_FutureHadPeami.Reset();

        }

        /// <summary>
        /// A null source throws on the first assignment, before anything is copied. The two
        /// collections are filled through their own CopyFrom into the existing instances, so the
        /// getters keep returning the same objects.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_WebWiseRet_TazrimDemands source)
        {
            this.S_LeshonitName = source.S_LeshonitName;
            this.Lt_Show = source.Lt_Show;
            this.Lt_ShowContinueButton = source.Lt_ShowContinueButton;
            this.Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
            this.Sorted_FuturePayment.CopyFrom(source.Sorted_FuturePayment);
            this.Sorted_FutureHadPeami.CopyFrom(source.Sorted_FutureHadPeami);
        }

        /// <summary>
        /// Fills four caller-supplied detail objects in place. Each gets the label shown in error
        /// messages and the property name the error wizard uses to locate that input.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_BasicMonhly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_BasicMonhly_HazmadaDetails,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FuturePayment,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureHadPeami
            )
        {
            ref_KeletControlBasicDetails_NumDb_BasicMonhly.S_PropertyNameInErrorMessages = "סכום חודשי בסיסי";             
            ref_KeletControlBasicDetails_NumDb_BasicMonhly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_BasicMonhly";
            // Only the basic monthly amount gets an absolute upper limit here; none of the other
            // three inputs has a limit set in this method.
            ref_KeletControlBasicDetails_NumDb_BasicMonhly.NumDb_AbsoluteMaxValue = 500000d;
            
            ref_KeletControlBasicDetails_BasicMonhly_HazmadaDetails.S_PropertyNameInErrorMessages = "הצמדת סכום חודשי בסיסי";
            ref_KeletControlBasicDetails_BasicMonhly_HazmadaDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "BasicMonhly_HazmadaDetails";
            
            ref_KeletControlBasicDetails_FuturePayment.S_PropertyNameInErrorMessages = "סכומים חודשיים";
            ref_KeletControlBasicDetails_FuturePayment.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "FuturePayment";
            
            ref_KeletControlBasicDetails_FutureHadPeami.S_PropertyNameInErrorMessages = "סכומים חד פעמיים";
            ref_KeletControlBasicDetails_FutureHadPeami.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "FutureHadPeami";
        }

        /// <summary>
        /// Builds one error-wizard path per input. Every output list receives a copy of the same
        /// incoming path, followed by the details of its own input as the last level. For example,
        /// a path [A, B] becomes [A, B, basic monthly] in the first output and [A, B, one-off
        /// amounts] in the last.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            //
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification  userIdentification,
            //
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_BasicMonhly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_BasicMonhly_HazmadaDetails,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FuturePayment,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureHadPeami
        )
        {
            // These detail objects are local and separate from any the caller holds, so the levels
            // appended below are not shared with the caller's detail objects.
            var keletControlBasicDetails_NumDb_BasicMonhly = new T_BH_One_KeletControlBasicDetails();
            var keletControlBasicDetails_BasicMonhly_HazmadaDetails = new T_BH_One_KeletControlBasicDetails();
            var keletControlBasicDetails_FuturePayment = new T_BH_One_KeletControlBasicDetails();
            var keletControlBasicDetails_FutureHadPeami = new T_BH_One_KeletControlBasicDetails();
            this.GetControlBasicDetails(userIdentification, keletControlBasicDetails_NumDb_BasicMonhly, keletControlBasicDetails_BasicMonhly_HazmadaDetails, keletControlBasicDetails_FuturePayment, keletControlBasicDetails_FutureHadPeami);
            // The same hierarchyOfProprtiesNamesUntillNow is passed to all four calls, so all four
            // outputs start from an identical prefix.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_BasicMonhly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_BasicMonhly);
            ref_HierarchyOfProprtiesNamesUntillNow_BasicMonhly_HazmadaDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_BasicMonhly_HazmadaDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_FuturePayment.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_FuturePayment);
            ref_HierarchyOfProprtiesNamesUntillNow_FutureHadPeami.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_FutureHadPeami);
        }
        /// <summary>
        /// Fills the caller's four detail objects and then the four paths. The paths are built from
        /// fresh detail objects inside GetHierarchyOfProprtiesNamesUntillNow, so
        /// GetControlBasicDetails runs twice and the two sets of details are distinct objects with
        /// equal contents.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            //
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            //
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_BasicMonhly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_BasicMonhly_HazmadaDetails,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FuturePayment,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureHadPeami,
            //
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_BasicMonhly,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_BasicMonhly_HazmadaDetails,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_FuturePayment,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_FutureHadPeami
            )
        {
            this.GetControlBasicDetails(
                userIdentification,
                ref_keletControlBasicDetails_NumDb_BasicMonhly,
                ref_keletControlBasicDetails_BasicMonhly_HazmadaDetails,
                ref_keletControlBasicDetails_FuturePayment,
                ref_keletControlBasicDetails_FutureHadPeami
                );
            // The order of the two calls does not change the result: this call does not read the
            // detail objects filled just above.
            this.GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_BasicMonhly,
                ref_HierarchyOfProprtiesNamesUntillNow_BasicMonhly_HazmadaDetails,
                ref_HierarchyOfProprtiesNamesUntillNow_FuturePayment,
                ref_HierarchyOfProprtiesNamesUntillNow_FutureHadPeami
                );
        }
    }
}
