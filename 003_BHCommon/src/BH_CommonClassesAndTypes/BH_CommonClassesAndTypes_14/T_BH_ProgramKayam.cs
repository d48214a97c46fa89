/*
 * Groups the existing pension and insurance program data under one object: a general entry level,
 * three program groups (Insurance, Pensia, KupatGemal), a report view, instructions and a
 * HafrashatPizuiimOverTikra object. Each member is built once by a field initializer and exposed
 * through a get-only property, so callers get the same instance each time and Reset and CopyFrom
 * change members in place. The amount and interest operations pass straight through to the three
 * program groups in a fixed order: Insurance, then Pensia, then KupatGemal. The error-wizard
 * methods give six of the members an internal property name and a Hebrew message label, then build
 * one hierarchy list per member from a shared parent list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14
{
    /// <summary>
    /// T_BH_ProgramKayam.
    /// </summary>
    public class T_BH_ProgramKayam : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created with the object and never reassigned in this class; among the data methods only
        /// IsAnyProgramKayam calls it, while the amount, interest, reset and copy methods go to the
        /// three program groups and helpers instead.
        /// </summary>
        private T_BH_SimpleGuiGeneralProgram m_SimpleGuiGeneralProgram = new T_BH_SimpleGuiGeneralProgram();
        public T_BH_SimpleGuiGeneralProgram SimpleGuiGeneralProgram
        {
            get { return m_SimpleGuiGeneralProgram; }
        }

        /// <summary>
        /// First of the three program groups that every pass-through method below calls, always
        /// ahead of Pensia and KupatGemal.
        /// </summary>
        private T_BH_InsuranceProgram m_Insurance = new T_BH_InsuranceProgram();
        public T_BH_InsuranceProgram Insurance
            { get { return m_Insurance; } }

        private T_BH_PensiaProgram m_Pensia = new T_BH_PensiaProgram();
        public T_BH_PensiaProgram Pensia
            { get { return m_Pensia; } }

        private T_BH_KupatGemelProgram m_KupatGemal = new T_BH_KupatGemelProgram();
        public T_BH_KupatGemelProgram KupatGemal
            { get { return m_KupatGemal; } }

        
        
        /// <summary>
        /// Included in Reset, CopyFrom and the error-wizard naming, but not in the amount or
        /// interest pass-through methods.
        /// </summary>
        private T_BH_ProgramKayamForReport m_ProgramKayamForReport_ReadOnly = new T_BH_ProgramKayamForReport();
        public T_BH_ProgramKayamForReport ProgramKayamForReport_ReadOnly
            { get { return m_ProgramKayamForReport_ReadOnly; } }

        
        private T_BH_ProgramKayamInstruction m_ProgramKayamInstruction = new T_BH_ProgramKayamInstruction();
        public T_BH_ProgramKayamInstruction ProgramKayamInstruction
            { get { return m_ProgramKayamInstruction; } }

        /// <summary>
        /// Reset and copied along with the other members, but given no entry by
        /// GetControlBasicDetails or the hierarchy methods.
        /// </summary>
        private T_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet m_ProgramKayam_HafrashatPizuiimOverTikra = new T_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet();
        public T_BH_ProgramKayamHafrashatPizuiimOverTikra_Kelet ProgramKayam_HafrashatPizuiimOverTikra
            { get { return m_ProgramKayam_HafrashatPizuiimOverTikra; } }
        
        /// <summary>
        /// Empty because every member is built by the field initializers, which run before this
        /// body.
        /// </summary>
        public T_BH_ProgramKayam()
	    {
        }

        
        /// <summary>
        /// Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim.
        /// </summary>
        public void Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim()
        {
            // Each group splits its own saved amounts; nothing is passed between the three calls.
            Insurance.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
            Pensia.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
            KupatGemal.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
        }

        /// <summary>
        /// SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet.
        /// </summary>
        public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            // Forwarded to the same three groups, in the same order as the split above.
            Insurance.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
            Pensia.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
            KupatGemal.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
        }

        /// <summary>
        /// IsAnyProgramKayam.
        /// </summary>
        public bool IsAnyProgramKayam(bool include_Taakzizit_KerenHishtalmut_MavtihatTsua)
        { 
            // Starts false and asks each source in turn only while no earlier one has answered
            // true; for example, when Insurance reports a program, Pensia and KupatGemal are not
            // queried and true is returned, while false comes back only after all four report
            // none.
            bool B_IsAnyProgramKayam = false;
            if (B_IsAnyProgramKayam == false)
                B_IsAnyProgramKayam = SimpleGuiGeneralProgram.IsAnyProgram();
            if (B_IsAnyProgramKayam == false)
                B_IsAnyProgramKayam = Insurance.IsAnyInsuranceProgram();
            if (B_IsAnyProgramKayam == false)
                B_IsAnyProgramKayam = Pensia.IsAnyPensiaProgram();
            if (B_IsAnyProgramKayam == false)
                B_IsAnyProgramKayam = KupatGemal.IsAnyKupatGemelProgram();
            return B_IsAnyProgramKayam;
        }

        /// <summary>
        /// SetTargetInterest.
        /// </summary>
        public void SetTargetInterest(double numDb_InterestNeto)
        {
            // The same net interest value is handed unchanged to each of the three groups; no
            // range check is made at this level.
            Insurance.SetTargetInterest(numDb_InterestNeto);
            Pensia.SetTargetInterest(numDb_InterestNeto);
            KupatGemal.SetTargetInterest(numDb_InterestNeto);
        }

        public override void Reset()
        {
            // Clears the three program groups first, then the report view, instructions and
            // HafrashatPizuiimOverTikra object; each is reset in place, so references callers
            // already hold stay valid.
            Insurance.Reset();
            Pensia.Reset();
            KupatGemal.Reset();

            ProgramKayamForReport_ReadOnly.Reset();
            ProgramKayamInstruction.Reset();
            ProgramKayam_HafrashatPizuiimOverTikra.Reset();
        }

        /// <summary>
        /// CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_ProgramKayam source)
        {
            // Reset runs before any copying, so every copied member starts from its reset state; a
            // null source throws at the first source.Insurance read, leaving this object already
            // reset.
            Reset();

            // Copies member by member in the same order as Reset; each member's own CopyFrom
            // decides how deep the copy goes.
            Insurance.CopyFrom(source.Insurance);
            Pensia.CopyFrom(source.Pensia);
            KupatGemal.CopyFrom(source.KupatGemal);

            ProgramKayamForReport_ReadOnly.CopyFrom(source.ProgramKayamForReport_ReadOnly);
            ProgramKayamInstruction.CopyFrom(source.ProgramKayamInstruction);
            ProgramKayam_HafrashatPizuiimOverTikra.CopyFrom(source.ProgramKayam_HafrashatPizuiimOverTikra);
        }

        /// <summary>
        /// GetControlBasicDetails.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SimpleGuiGeneralProgram,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Insurance,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Pensia,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KupatGemal,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayamForReport_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayamInstruction)
        {
            // Each of the six caller-supplied objects gets two names: the wizard name matches the
            // property name in this class, and the second is a Hebrew label used in error
            // messages. The method only writes into these objects, so all six must be non-null.
            ref_KeletControlBasicDetails_SimpleGuiGeneralProgram.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "SimpleGuiGeneralProgram";
            ref_KeletControlBasicDetails_SimpleGuiGeneralProgram.S_PropertyNameInErrorMessages = "מקורות";
            ref_KeletControlBasicDetails_Insurance.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Insurance";
            ref_KeletControlBasicDetails_Insurance.S_PropertyNameInErrorMessages = "תוכניות ביטוח";
            ref_KeletControlBasicDetails_Pensia.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Pensia";
            ref_KeletControlBasicDetails_Pensia.S_PropertyNameInErrorMessages = "תוכניות פנסיה";
            ref_KeletControlBasicDetails_KupatGemal.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "KupatGemal";
            ref_KeletControlBasicDetails_KupatGemal.S_PropertyNameInErrorMessages = "קופות גמל";
            ref_KeletControlBasicDetails_ProgramKayamForReport_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ProgramKayamForReport_ReadOnly";
            ref_KeletControlBasicDetails_ProgramKayamForReport_ReadOnly.S_PropertyNameInErrorMessages = "ריכוז נכסים פנסיוניים קיימים";
            ref_KeletControlBasicDetails_ProgramKayamInstruction.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ProgramKayamInstruction";
            ref_KeletControlBasicDetails_ProgramKayamInstruction.S_PropertyNameInErrorMessages = "הנחיות לכלל הנכסים הפנסיוניים";
        }

        /// <summary>
        /// GetHierarchyOfProprtiesNamesUntillNow.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SimpleGuiGeneralProgram,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Insurance,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Pensia,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KupatGemal,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamForReport_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamInstruction)
        {
            // Fresh detail objects are built here, so the entries passed into the hierarchy lists
            // never share instances with detail objects the caller holds.
            T_BH_One_KeletControlBasicDetails controlBasicDetails_SimpleGuiGeneralProgram = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlBasicDetails_Insurance = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlBasicDetails_Pensia  = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlBasicDetails_KupatGemal = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlBasicDetails_ProgramKayamForReport_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlBasicDetails_ProgramKayamInstruction = new T_BH_One_KeletControlBasicDetails();
            // Fills the six local detail objects with the same names GetControlBasicDetails gives
            // the caller's objects.
            GetControlBasicDetails(userIdentification,
                controlBasicDetails_SimpleGuiGeneralProgram,
                controlBasicDetails_Insurance,
                controlBasicDetails_Pensia,
                controlBasicDetails_KupatGemal,
                controlBasicDetails_ProgramKayamForReport_ReadOnly,
                controlBasicDetails_ProgramKayamInstruction);
            // The same parent hierarchy is passed to all six calls; each output list receives it
            // together with the details of its own member, so the lists differ only in that
            // member's names.
            ref_HierarchyOfProprtiesNamesUntillNow_SimpleGuiGeneralProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlBasicDetails_SimpleGuiGeneralProgram);
            ref_HierarchyOfProprtiesNamesUntillNow_Insurance.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlBasicDetails_Insurance);
            ref_HierarchyOfProprtiesNamesUntillNow_Pensia.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlBasicDetails_Pensia);
            ref_HierarchyOfProprtiesNamesUntillNow_KupatGemal.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlBasicDetails_KupatGemal);
            ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamForReport_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlBasicDetails_ProgramKayamForReport_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamInstruction.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlBasicDetails_ProgramKayamInstruction);
        }

        /// <summary>
        /// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SimpleGuiGeneralProgram,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Insurance,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Pensia,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KupatGemal,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamForReport_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamInstruction,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SimpleGuiGeneralProgram,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Insurance,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Pensia,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KupatGemal,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayamForReport_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayamInstruction)
        {
            // Fills the caller's detail objects first, then builds the hierarchies; the second
            // call makes its own detail objects, so the caller's objects and those used for the
            // lists are separate instances carrying identical names.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_SimpleGuiGeneralProgram, ref_KeletControlBasicDetails_Insurance, ref_KeletControlBasicDetails_Pensia, ref_KeletControlBasicDetails_KupatGemal, ref_KeletControlBasicDetails_ProgramKayamForReport_ReadOnly, ref_KeletControlBasicDetails_ProgramKayamInstruction);
            // Builds the six hierarchy lists from the same parent hierarchy, filling the caller's
            // list objects in place.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_SimpleGuiGeneralProgram, ref_HierarchyOfProprtiesNamesUntillNow_Insurance, ref_HierarchyOfProprtiesNamesUntillNow_Pensia, ref_HierarchyOfProprtiesNamesUntillNow_KupatGemal, ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamForReport_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamInstruction);
        }
    }
}
