/*
 * Holds the data for finalizing an AzivatAvoda event in one object: two flags set from the GUI,
 * plus a fixed set of sub-objects. Each sub-object is exposed through a get-only property over a
 * field created at construction, so callers always get the same instances and change them in
 * place. Reset empties every part. CopyFrom resets first, then copies each part from another
 * instance. The remaining methods serve an error wizard: they label nine of the sub-objects with a
 * message name and a wizard name, then extend a parent property path once for each of those nine.
 */
using System.Linq;

using BH_Common ;
using BH_Common.BH_CommonClassesAndTypes ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10 ;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11
{
    /// <summary>
    /// Overrides Reset from T_OneBaseGenericClass. No code in this class reassigns the private
    /// fields below, so the sub-object references stay fixed for the life of the instance and only
    /// their contents change.
    /// </summary>
    public class T_BH_WiseRet_AzivatAvodaEvent_Finalization : T_OneBaseGenericClass
    {
        //data from GUI
        public Tlt_BH_Bool Lt_Show ;
        /// <summary>
        /// A public field like Lt_Show, written directly by callers rather than through a property.
        /// Reset puts both flags back to zero, and CopyFrom copies them by plain assignment.
        /// </summary>
        public Tlt_BH_Bool Lt_ShowMessagePriorToExecute ;
        /// <summary>
        /// Each accessor returns the field created at construction. A caller that keeps the
        /// returned reference therefore sees later Reset and CopyFrom results through it, because
        /// those methods change the object rather than replace it.
        /// </summary>
        public T_BH_WiseRet_ListOfOneItemOfMifratLebitzua MifratLebitzuaSource { get { return m_MifratLebitzuaSource;} }
        public T_BH_WiseRet_Finalization_Information Summary { get { return m_Summary; } }
        public T_BH_WiseRet_Finalization_Information TargetAndConstrain { get { return m_TargetAndConstrain; } }
        public T_BH_WiseRet_Finalization_Information Aux_TargetAndConstrain_Full { get { return m_Aux_TargetAndConstrain_Full; } }
        public T_BH_WiseRet_Finalization_Information Aux_TargetAndConstrain_Takzir { get { return m_Aux_TargetAndConstrain_Takzir; } }
        public T_BH_ListOfOneReportLine RikuzTozarimDetails { get { return m_RikuzTozarimDetails; } }
        public T_BH_WiseRet_Finalization_DataGolmi DataGolmi { get { return m_DataGolmi; } }
        public T_BH_WiseRet_Finalization_MifratLebitzua MifratLebitzuaLists { get { return m_MifratLebitzuaLists; } }
        public T_BH_WiseRet_Finalization_TfasimDetails TfasimForNezivut { get { return m_TfasimForNezivut; } }
        public T_BH_WiseRet_Finalization_TfasimDetails TfasimForYazranim { get { return m_TfasimForYazranim; } }

        /// <summary>
        /// With Summary, TargetAndConstrain and the two Aux reports above, these make seven members
        /// of type T_BH_WiseRet_Finalization_Information. They are separate instances, so resetting
        /// or copying one never touches another.
        /// </summary>
        public T_BH_WiseRet_Finalization_Information DgeshimToYoetz { get { return m_DgeshimToYoetz; } }
        public T_BH_WiseRet_Finalization_Information DgeshimToMuamad { get { return m_DgeshimToMuamad; } }
        public T_BH_WiseRet_Finalization_Information ComplementaryEvents { get { return m_ComplementaryEvents; } }

        //data to gui
        T_BH_WiseRet_ListOfOneItemOfMifratLebitzua m_MifratLebitzuaSource = new T_BH_WiseRet_ListOfOneItemOfMifratLebitzua();
        /// <summary>
        /// Backing objects are created with the instance and never replaced, so the properties
        /// never return null, and Reset and CopyFrom can call into them without null checks.
        /// </summary>
        T_BH_WiseRet_Finalization_Information m_Summary = new T_BH_WiseRet_Finalization_Information();
        T_BH_WiseRet_Finalization_Information m_TargetAndConstrain = new T_BH_WiseRet_Finalization_Information();
        T_BH_WiseRet_Finalization_Information m_Aux_TargetAndConstrain_Full = new T_BH_WiseRet_Finalization_Information();
        T_BH_WiseRet_Finalization_Information m_Aux_TargetAndConstrain_Takzir = new T_BH_WiseRet_Finalization_Information();
        /// <summary>
        /// A report-line list, emptied with Clear rather than Reset.
        /// </summary>
        T_BH_ListOfOneReportLine m_RikuzTozarimDetails = new T_BH_ListOfOneReportLine();
        T_BH_WiseRet_Finalization_DataGolmi m_DataGolmi = new T_BH_WiseRet_Finalization_DataGolmi();
        T_BH_WiseRet_Finalization_MifratLebitzua m_MifratLebitzuaLists = new T_BH_WiseRet_Finalization_MifratLebitzua();
        /// <summary>
        /// The two Tfasim members share a type but are independent instances; data for Nezivut and
        /// for Yazranim is held apart.
        /// </summary>
        T_BH_WiseRet_Finalization_TfasimDetails m_TfasimForNezivut = new T_BH_WiseRet_Finalization_TfasimDetails();
        T_BH_WiseRet_Finalization_TfasimDetails m_TfasimForYazranim = new T_BH_WiseRet_Finalization_TfasimDetails();
        T_BH_WiseRet_Finalization_Information m_DgeshimToYoetz = new T_BH_WiseRet_Finalization_Information();
        T_BH_WiseRet_Finalization_Information m_DgeshimToMuamad = new T_BH_WiseRet_Finalization_Information();
        T_BH_WiseRet_Finalization_Information m_ComplementaryEvents = new T_BH_WiseRet_Finalization_Information();

        /// <summary>
        /// Changes only Lt_Show, setting it to the C_DoNotShow constant.
        /// Lt_ShowMessagePriorToExecute and every sub-object keep their values, whereas Reset
        /// assigns zero to both flags.
        /// </summary>
        public void Set_LtShowTo_DoNotShowState()
        {
            Lt_Show = Tlt_BH_Bool.C_DoNotShow ;
        }
        /// <summary>
        /// Returns every part to its empty state in place: the two flags get zero, the two list
        /// members are cleared, and each other member runs its own Reset. A member added to this
        /// class must be added here and in CopyFrom as well, or it keeps stale data across resets
        /// and copies.
        /// </summary>
        public override void Reset()
        {
            Lt_Show = 0;
            Lt_ShowMessagePriorToExecute = 0;
            // Uses Clear because this member and RikuzTozarimDetails are list types without the
            // Reset the other members use.
            MifratLebitzuaSource.Clear();
            Summary.Reset();
            TargetAndConstrain.Reset();
            Aux_TargetAndConstrain_Full.Reset();
            Aux_TargetAndConstrain_Takzir.Reset();
            RikuzTozarimDetails.Clear();
            DataGolmi.Reset();
            MifratLebitzuaLists.Reset();
            TfasimForNezivut.Reset();
            TfasimForYazranim.Reset();
            DgeshimToYoetz.Reset();
            DgeshimToMuamad.Reset();
            ComplementaryEvents.Reset();
        }

        /// <summary>
        /// Overwrites this instance with the contents of source, part by part, into the objects
        /// this instance already owns. A null source throws at its first read, but by then this
        /// instance has already been reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_AzivatAvodaEvent_Finalization source)
        {
            // Runs first so that nothing from the previous state survives the copy. Because of
            // this order, passing this same instance as source leaves it empty: Reset clears the
            // very objects that the copy then reads.
            Reset();

            //from GUI
            Lt_Show = source.Lt_Show;
            // Flags copy by value. Each sub-object copies through its own CopyFrom into this
            // instance's existing object, so none of these fields ends up referring to one of
            // source's sub-objects.
            Lt_ShowMessagePriorToExecute = source.Lt_ShowMessagePriorToExecute ;
            MifratLebitzuaSource.CopyFrom(source.MifratLebitzuaSource);
            Summary.CopyFrom(source.Summary);
            TargetAndConstrain.CopyFrom(source.TargetAndConstrain);
            Aux_TargetAndConstrain_Full.CopyFrom(source.Aux_TargetAndConstrain_Full);
            Aux_TargetAndConstrain_Takzir.CopyFrom(source.Aux_TargetAndConstrain_Takzir);
            RikuzTozarimDetails.CopyFrom(source.RikuzTozarimDetails);
            DataGolmi.CopyFrom(source.DataGolmi);
            MifratLebitzuaLists.CopyFrom(source.MifratLebitzuaLists);
            TfasimForNezivut.CopyFrom(source.TfasimForNezivut);
            TfasimForYazranim.CopyFrom(source.TfasimForYazranim);
            DgeshimToYoetz.CopyFrom(source.DgeshimToYoetz);
            DgeshimToMuamad.CopyFrom(source.DgeshimToMuamad);
            ComplementaryEvents.CopyFrom(source.ComplementaryEvents);

        }


        /// <summary>
        /// Fills nine caller-supplied detail objects, one per section, with two names each: a
        /// Hebrew label used in error messages, and an English name for the error wizard that
        /// matches the property name. All nine parameters share one type and are matched by
        /// position, so swapping two arguments mislabels sections without a compile error.
        /// MifratLebitzuaSource, RikuzTozarimDetails, DataGolmi and MifratLebitzuaLists get no
        /// details from this method.
        /// </summary>
        public void GetControlBasicDetails
            (
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Summary,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TargetAndConstrain,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Aux_TargetAndConstrain_Full,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Aux_TargetAndConstrain_Takzir,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TfasimForNezivut,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TfasimForYazranim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DgeshimToYoetz,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DgeshimToMuamad,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ComplementaryEvents
            )
        {
            //Summary
            ref_KeletControlBasicDetails_Summary.S_PropertyNameInErrorMessages = "תקציר האירוע";
            // The wizard name is a string literal equal to the property name. Renaming the Summary
            // property does not update it, so the two must be kept in step by hand; the same holds
            // for each pair below.
            ref_KeletControlBasicDetails_Summary.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Summary";

            //m_TargetAndConstrain
            ref_KeletControlBasicDetails_TargetAndConstrain.S_PropertyNameInErrorMessages = "דוח מטרה ודרישות";
            ref_KeletControlBasicDetails_TargetAndConstrain.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TargetAndConstrain";

            //Aux_TargetAndConstrain_Full
            ref_KeletControlBasicDetails_Aux_TargetAndConstrain_Full.S_PropertyNameInErrorMessages = "דוח מטרה ודרישות מפורט";
            ref_KeletControlBasicDetails_Aux_TargetAndConstrain_Full.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Aux_TargetAndConstrain_Full";

            //Aux_TargetAndConstrain_Takzir
            ref_KeletControlBasicDetails_Aux_TargetAndConstrain_Takzir.S_PropertyNameInErrorMessages = "תמצית דוח מטרה ודרישות";
            // Full and Takzir are distinct sections with distinct labels, so an error from one is
            // never reported under the other's name.
            ref_KeletControlBasicDetails_Aux_TargetAndConstrain_Takzir.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Aux_TargetAndConstrain_Takzir";

            //TfasimForNezivut
            ref_KeletControlBasicDetails_TfasimForNezivut.S_PropertyNameInErrorMessages = "טפסים לנציבות";
            ref_KeletControlBasicDetails_TfasimForNezivut.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TfasimForNezivut";

            //TfasimForYazranim
            ref_KeletControlBasicDetails_TfasimForYazranim.S_PropertyNameInErrorMessages = "טפסים ליצרנים";
            ref_KeletControlBasicDetails_TfasimForYazranim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TfasimForYazranim";

            //DgeshimToYoetz
            ref_KeletControlBasicDetails_DgeshimToYoetz.S_PropertyNameInErrorMessages = "דגשים ליועץ";
            ref_KeletControlBasicDetails_DgeshimToYoetz.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "DgeshimToYoetz";

            //DgeshimToMuamad
            ref_KeletControlBasicDetails_DgeshimToMuamad.S_PropertyNameInErrorMessages = "דגשים למועמד";
            ref_KeletControlBasicDetails_DgeshimToMuamad.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "DgeshimToMuamad";

            //ComplementaryEvents
            ref_KeletControlBasicDetails_ComplementaryEvents.S_PropertyNameInErrorMessages = "פעילויות משלימים בהמשך";
            // The last of the nine sections. Each section gets exactly one pair of assignments,
            // and the output objects are only written, never read, here.
            ref_KeletControlBasicDetails_ComplementaryEvents.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ComplementaryEvents";
        }

        /// <summary>
        /// Builds one child path per labelled section for the error wizard, each from the parent
        /// path hierarchyOfProprtiesNamesUntillNow plus that section's details. The same parent
        /// list goes unchanged into all nine calls, so every child shares the same prefix. For
        /// example, with parent path P, the Summary list is built from P and the details named
        /// Summary, and the ComplementaryEvents list from P and the details named
        /// ComplementaryEvents. How earlier contents of the nine output lists are treated is up to
        /// CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow
            (
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Summary,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TargetAndConstrain,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Aux_TargetAndConstrain_Full,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Aux_TargetAndConstrain_Takzir,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TfasimForNezivut,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TfasimForYazranim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DgeshimToYoetz,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DgeshimToMuamad,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ComplementaryEvents
            )
        {
            // Local detail objects serve only as input to the child paths and are not returned.
            // Callers that also need the details use
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Summary = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_TargetAndConstrain = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Aux_TargetAndConstrain_Full = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Aux_TargetAndConstrain_Takzir = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_TfasimForNezivut = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_TfasimForYazranim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_DgeshimToYoetz = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_DgeshimToMuamad = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ComplementaryEvents = new T_BH_One_KeletControlBasicDetails();

            // Must run before the copy calls below; otherwise each child path would be built from
            // detail objects that have no names set.
            GetControlBasicDetails
                (
                userIdentification,
                KeletControlBasicDetails_Summary,
                KeletControlBasicDetails_TargetAndConstrain,
                KeletControlBasicDetails_Aux_TargetAndConstrain_Full,
                KeletControlBasicDetails_Aux_TargetAndConstrain_Takzir,
                KeletControlBasicDetails_TfasimForNezivut,
                KeletControlBasicDetails_TfasimForYazranim,
                KeletControlBasicDetails_DgeshimToYoetz,
                KeletControlBasicDetails_DgeshimToMuamad,
                KeletControlBasicDetails_ComplementaryEvents
                );
            //Summary
            ref_HierarchyOfProprtiesNamesUntillNow_Summary.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (
                hierarchyOfProprtiesNamesUntillNow,
                KeletControlBasicDetails_Summary
                );
            //TargetAndConstrain
            ref_HierarchyOfProprtiesNamesUntillNow_TargetAndConstrain.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (
                hierarchyOfProprtiesNamesUntillNow,
                KeletControlBasicDetails_TargetAndConstrain
                );
            //Aux_TargetAndConstrain_Full
            ref_HierarchyOfProprtiesNamesUntillNow_Aux_TargetAndConstrain_Full.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (
                hierarchyOfProprtiesNamesUntillNow,
                KeletControlBasicDetails_Aux_TargetAndConstrain_Full
                );
            //Aux_TargetAndConstrain_Takzir
            ref_HierarchyOfProprtiesNamesUntillNow_Aux_TargetAndConstrain_Takzir.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (
                hierarchyOfProprtiesNamesUntillNow,
                KeletControlBasicDetails_Aux_TargetAndConstrain_Takzir
                );
            //TfasimForNezivut
            ref_HierarchyOfProprtiesNamesUntillNow_TfasimForNezivut.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (
                hierarchyOfProprtiesNamesUntillNow,
                KeletControlBasicDetails_TfasimForNezivut
                );
            //TfasimForYazranim
            ref_HierarchyOfProprtiesNamesUntillNow_TfasimForYazranim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (
                hierarchyOfProprtiesNamesUntillNow,
                KeletControlBasicDetails_TfasimForYazranim
                );
            //DgeshimToYoetz
            ref_HierarchyOfProprtiesNamesUntillNow_DgeshimToYoetz.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (
                hierarchyOfProprtiesNamesUntillNow,
                KeletControlBasicDetails_DgeshimToYoetz
                );
            //DgeshimToMuamad
            ref_HierarchyOfProprtiesNamesUntillNow_DgeshimToMuamad.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (
                hierarchyOfProprtiesNamesUntillNow,
                KeletControlBasicDetails_DgeshimToMuamad
                );
            //ComplementaryEvents
            ref_HierarchyOfProprtiesNamesUntillNow_ComplementaryEvents.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (
                hierarchyOfProprtiesNamesUntillNow,
                KeletControlBasicDetails_ComplementaryEvents
                );
        }

        /// <summary>
        /// Returns both results in one call: it fills the caller's nine detail objects, then builds
        /// the nine child paths. The paths come from separate detail objects created inside
        /// GetHierarchyOfProprtiesNamesUntillNow, not from the ones passed here. The names are
        /// therefore set twice with equal values, and later edits to the caller's detail objects do
        /// not reach the objects the paths were built from.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Summary,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TargetAndConstrain,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Aux_TargetAndConstrain_Full,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Aux_TargetAndConstrain_Takzir,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TfasimForNezivut,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TfasimForYazranim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DgeshimToYoetz,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DgeshimToMuamad,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ComplementaryEvents,

            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Summary,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_TargetAndConstrain,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Aux_TargetAndConstrain_Full,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Aux_TargetAndConstrain_Takzir,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_TfasimForNezivut,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_TfasimForYazranim,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_DgeshimToYoetz,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_DgeshimToMuamad,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_ComplementaryEvents
            )
        {
            // Fills the caller's detail objects, which GetHierarchyOfProprtiesNamesUntillNow
            // neither receives nor reads.
            GetControlBasicDetails
                (
                userIdentification,
                ref_keletControlBasicDetails_Summary,
                ref_keletControlBasicDetails_TargetAndConstrain,
                ref_keletControlBasicDetails_Aux_TargetAndConstrain_Full,
                ref_keletControlBasicDetails_Aux_TargetAndConstrain_Takzir,
                ref_keletControlBasicDetails_TfasimForNezivut,
                ref_keletControlBasicDetails_TfasimForYazranim,
                ref_keletControlBasicDetails_DgeshimToYoetz,
                ref_keletControlBasicDetails_DgeshimToMuamad,
                ref_keletControlBasicDetails_ComplementaryEvents
                );
            // Sets the labels again into its own local objects instead of reusing the ones just
            // filled. Any change to the labels in GetControlBasicDetails therefore shows up in
            // both outputs of this method.
            GetHierarchyOfProprtiesNamesUntillNow
                (
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_Summary,
                ref_HierarchyOfProprtiesNamesUntillNow_TargetAndConstrain,
                ref_HierarchyOfProprtiesNamesUntillNow_Aux_TargetAndConstrain_Full,
                ref_HierarchyOfProprtiesNamesUntillNow_Aux_TargetAndConstrain_Takzir,
                ref_HierarchyOfProprtiesNamesUntillNow_TfasimForNezivut,
                ref_HierarchyOfProprtiesNamesUntillNow_TfasimForYazranim,
                ref_HierarchyOfProprtiesNamesUntillNow_DgeshimToYoetz,
                ref_HierarchyOfProprtiesNamesUntillNow_DgeshimToMuamad,
                ref_HierarchyOfProprtiesNamesUntillNow_ComplementaryEvents
                );
        }

    }


}
