/*
 * Groups nine sub-objects into one aggregate and gives them shared lifecycle operations. Reset
 * clears each member in turn, and CopyFrom resets this object and then copies every member from
 * another instance of the same class. The members are created once with the object and exposed
 * through getter-only properties, so callers change them in place. The remaining methods never
 * touch those members: they fill caller-supplied details objects with a wizard property name and a
 * display label for six input controls, then extend a parent property-name hierarchy into one
 * branch per control.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    /// <summary>
    /// Every field below is created inline and never reassigned in this class, so a reference
    /// handed out by a getter keeps pointing at the live member for the object's whole lifetime.
    /// </summary>
    public class T_BH_WiseRet_Future : T_OneBaseGenericClass
    {

        T_BH_FutureIncome m_FutureIncome = new T_BH_FutureIncome();
        public T_BH_FutureIncome FutureIncome
        {
            get { return m_FutureIncome; }
        }

        T_BH_FutureZkifa m_FutureZkifa = new T_BH_FutureZkifa();
        public T_BH_FutureZkifa FutureZkifa
        {
            get { return m_FutureZkifa; }
        }

        T_BH_DateOption_PrishaDate m_PrishaDate = new T_BH_DateOption_PrishaDate();
        public T_BH_DateOption_PrishaDate PrishaDate
        {
            get { return m_PrishaDate; }
        }

        T_BH_FutureTaasukati m_FutureTaasukati = new T_BH_FutureTaasukati();
        public T_BH_FutureTaasukati FutureTaasukati
        {
            get { return m_FutureTaasukati; }
        }

        T_BH_ProgramKayam m_ProgramKayam = new T_BH_ProgramKayam();
        public T_BH_ProgramKayam ProgramKayam
        {
            get { return m_ProgramKayam; }
        }

        T_BH_NehasimFinansiim m_NehasimFinansiim = new T_BH_NehasimFinansiim();
        public T_BH_NehasimFinansiim NehasimFinansiim
        {
            get { return m_NehasimFinansiim; }
        }

        T_BH_OneTofes106 m_CurrentYearIncome = new T_BH_OneTofes106();
        public T_BH_OneTofes106 CurrentYearIncome
        {
            get { return m_CurrentYearIncome; }
        }

        T_BH_BackwardIncome m_BackwardIncome = new T_BH_BackwardIncome();
        public T_BH_BackwardIncome BackwardIncome
        {
            get { return m_BackwardIncome; }
        }


        /// <summary>
        /// The property has only a getter, but Reset and CopyFrom still change this object's
        /// contents like any other member.
        /// </summary>
        T_BH_Combined_NehasimFinansiim_And_ProgramKayam m_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly = new T_BH_Combined_NehasimFinansiim_And_ProgramKayam();
        public T_BH_Combined_NehasimFinansiim_And_ProgramKayam Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly
        {
            get { return m_Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly; }
        }

        /// <summary>
        /// Any member added to this class must also be reset here and copied in CopyFrom, or it
        /// will keep stale values across both operations.
        /// </summary>
        public override void Reset()
        {
            FutureIncome.Reset();
            FutureZkifa.Reset();
            PrishaDate.Reset();
            FutureTaasukati.Reset();
            ProgramKayam.Reset();
            NehasimFinansiim.Reset();
            CurrentYearIncome.Reset();
            BackwardIncome.Reset();
            Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.Reset();
        }

        /// <summary>
        /// Copies member by member, calling each member's own CopyFrom, rather than replacing
        /// references, so objects already handed out by the getters stay attached to this instance.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_Future source)
        {
            // Reset runs before any member is read from source. If source is this same instance,
            // the reset clears the source as well, and the copies then read reset members. If
            // source is null, the exception is thrown at the first source access, after this
            // object has already been reset.
            Reset();

            FutureIncome.CopyFrom(source.FutureIncome);
            FutureZkifa.CopyFrom(source.FutureZkifa);
            PrishaDate.CopyFrom(source.PrishaDate);
            FutureTaasukati.CopyFrom(source.FutureTaasukati);
            ProgramKayam.CopyFrom(source.ProgramKayam);
            // This is the only member copy that takes an extra argument, passed as false; the
            // Kelet counterpart passes the same value, so keep the two in step.
            NehasimFinansiim.CopyFrom(false, source.NehasimFinansiim);
            CurrentYearIncome.CopyFrom(source.CurrentYearIncome);
            BackwardIncome.CopyFrom(source.BackwardIncome);
            // The combined member is copied directly from the source's combined member, not
            // rebuilt from the NehasimFinansiim and ProgramKayam just copied above.
            Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly.CopyFrom(source.Combined_NehasimFinansiim_And_ProgramKayam_ReadOnly);

        }

        /// <summary>
        /// Results come back only through the six arguments; nothing is returned. Each details
        /// object receives two strings. The first is a property name equal to its parameter's
        /// suffix, written into PropertiesForErrorWizard.S_PropertyNameForErrorWizard. The second
        /// is a Hebrew label, written into S_PropertyNameInErrorMessages. The values are fixed, so
        /// repeated calls write the same strings. A null argument throws at its own assignment,
        /// after the earlier arguments have already been updated.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureIncome,
    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureZkifa,
    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PrishaDate,
    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TargetAndConstrainInPrisha,
    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdditionaTazrimDemands,
    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureTaasukati)
        {
            ref_KeletControlBasicDetails_FutureIncome.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "FutureIncome";
            ref_KeletControlBasicDetails_FutureIncome.S_PropertyNameInErrorMessages = "הכנסות עתידיות";

            ref_KeletControlBasicDetails_FutureZkifa.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "FutureZkifa";
            ref_KeletControlBasicDetails_FutureZkifa.S_PropertyNameInErrorMessages = "זקיפות עתידיות";

            ref_KeletControlBasicDetails_PrishaDate.S_PropertyNameInErrorMessages = "מועד פרישה סופית";
            ref_KeletControlBasicDetails_PrishaDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PrishaDate";

            // TargetAndConstrainInPrisha and AdditionaTazrimDemands have no matching member in
            // this class; they are named only here and in the hierarchy methods.
            ref_KeletControlBasicDetails_TargetAndConstrainInPrisha.S_PropertyNameInErrorMessages = "מטרה ודרישות בפרישה";
            ref_KeletControlBasicDetails_TargetAndConstrainInPrisha.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TargetAndConstrainInPrisha";

            ref_KeletControlBasicDetails_AdditionaTazrimDemands.S_PropertyNameInErrorMessages = "דרישות תזרימיות נוספות";
            ref_KeletControlBasicDetails_AdditionaTazrimDemands.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "AdditionaTazrimDemands";

            ref_KeletControlBasicDetails_FutureTaasukati.S_PropertyNameInErrorMessages = "עתיד תעסוקתי";
            ref_KeletControlBasicDetails_FutureTaasukati.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "FutureTaasukati";
        }
        
        /// <summary>
        /// Builds six hierarchies, one per control, by giving each ref list the same parent
        /// hierarchyOfProprtiesNamesUntillNow plus that control's details. The parent object is
        /// passed unchanged to all six calls, so every branch starts from the same prefix. The
        /// caller's own details objects are not involved.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureIncome,
    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureZkifa,
    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PrishaDate,
    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TargetAndConstrainInPrisha,
    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AdditionaTazrimDemands,
    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureTaasukati)
        {
            // Fresh details objects receive the labels, so nothing the caller holds is modified
            // apart from the six hierarchy lists. The letters c to h follow the parameter order of
            // GetControlBasicDetails: c receives the FutureIncome details and h the
            // FutureTaasukati details.
            T_BH_One_KeletControlBasicDetails c = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails d = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails e = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails f = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails g = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails h = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification, c, d, e, f, g, h);

            // Each letter must stay paired with the hierarchy in the same position as in the
            // GetControlBasicDetails call. For example, d is filled as the FutureZkifa details and
            // goes with the FutureZkifa hierarchy; swapping two letters would attach one control's
            // label to another control's hierarchy.
            ref_HierarchyOfProprtiesNamesUntillNow_FutureIncome.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, c);
            ref_HierarchyOfProprtiesNamesUntillNow_FutureZkifa.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, d);

            ref_HierarchyOfProprtiesNamesUntillNow_PrishaDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, e);

            ref_HierarchyOfProprtiesNamesUntillNow_TargetAndConstrainInPrisha.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, f);
            ref_HierarchyOfProprtiesNamesUntillNow_AdditionaTazrimDemands.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, g);

            ref_HierarchyOfProprtiesNamesUntillNow_FutureTaasukati.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, h);
        }

        /// <summary>
        /// Fills the caller's six details objects and the six hierarchies in one call. The
        /// hierarchies are built from the internal fresh objects of
        /// GetHierarchyOfProprtiesNamesUntillNow, not from these arguments. Both sets carry
        /// matching strings only because GetControlBasicDetails writes fixed values on every call.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureIncome,
    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureZkifa,
    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PrishaDate,
    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TargetAndConstrainInPrisha,
    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AdditionaTazrimDemands,
    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureTaasukati,
    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureIncome,
    T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureZkifa,
    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_PrishaDate,
    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_TargetAndConstrainInPrisha,
    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_AdditionaTazrimDemands,
    T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_FutureTaasukati)
        {
            GetControlBasicDetails(userIdentification,
                ref_KeletControlBasicDetails_FutureIncome,
                ref_KeletControlBasicDetails_FutureZkifa,
                ref_keletControlBasicDetails_PrishaDate,
                ref_keletControlBasicDetails_TargetAndConstrainInPrisha,
                ref_keletControlBasicDetails_AdditionaTazrimDemands,
                ref_keletControlBasicDetails_FutureTaasukati);

            // The same parent hierarchy and userIdentification are forwarded unchanged, so the
            // call order of these two steps does not affect either result.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_FutureIncome,
                ref_HierarchyOfProprtiesNamesUntillNow_FutureZkifa,
                ref_HierarchyOfProprtiesNamesUntillNow_PrishaDate,
                ref_HierarchyOfProprtiesNamesUntillNow_TargetAndConstrainInPrisha,
                ref_HierarchyOfProprtiesNamesUntillNow_AdditionaTazrimDemands,
                ref_HierarchyOfProprtiesNamesUntillNow_FutureTaasukati);
        }
    }
}
