/*
 * Defines four data holders built on T_OneBaseGenericClass. Each one owns child objects that are
 * created with the instance and exposed through getter-only properties, so the children are never
 * replaced. Reset and CopyFrom work on those children in place and pass the call down to each one.
 * Every CopyFrom resets this instance first, then copies the scalar fields and hands each child to
 * that child's own CopyFrom. The three result classes each hold the same four option children, and
 * Set_Lt_Show passes down to all four.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14
{
    /// <summary>
    /// Holds one Details child plus two strings and three Tlt_BH_Bool flags. The flags take three
    /// values here: DataExists, DataNotExists and DataUnSpecified.
    /// </summary>
    public class T_BH_WiseRet_FennoVex_WiseRet_Finalization : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created once per instance and reachable only through a getter. Code that keeps a
        /// reference to Details therefore sees later Reset and CopyFrom changes, because those
        /// calls change this same object.
        /// </summary>
        private T_BH_WiseRet_AzivatAvodaEvent_Finalization m_Details = new T_BH_WiseRet_AzivatAvodaEvent_Finalization();
        public T_BH_WiseRet_AzivatAvodaEvent_Finalization Details { get { return m_Details; } }
        public string S_HelpString;
        public string S_LeshonitName;
        public Tlt_BH_Bool Lt_Show;
        public Tlt_BH_Bool Lt_Existance;
        public Tlt_BH_Bool Aux_HasBeenInLeshonit;

        /// <summary>
        /// Set and ReSet move Lt_Existance between DataExists and DataNotExists. Only Reset puts it
        /// back to DataUnSpecified.
        /// </summary>
        public void Set_Lt_Existance() { Lt_Existance = Tlt_BH_Bool.Lt_FormField_DataExists; }
        public void ReSet_Lt_Existance() { Lt_Existance = Tlt_BH_Bool.Lt_FormField_DataNotExists; }
        /// <summary>
        /// Lt_Show and Aux_HasBeenInLeshonit have only a setter to DataExists here. To clear them,
        /// assign the field directly or call Reset.
        /// </summary>
        public void Set_Lt_Show() { Lt_Show = Tlt_BH_Bool.Lt_FormField_DataExists; }
        public void Set_Aux_HasBeenInLeshonit() { Aux_HasBeenInLeshonit = Tlt_BH_Bool.Lt_FormField_DataExists; }


        /// <summary>
        /// Returns every flag to DataUnSpecified, not DataNotExists, so after Reset a flag reads as
        /// neither set nor cleared. Details is reset in place rather than recreated.
        /// </summary>
        public override void Reset()
        {
            S_HelpString = string.Empty;
            S_LeshonitName = string.Empty;
            Lt_Show = Tlt_BH_Bool.Lt_FormField_DataUnSpecified;
            Lt_Existance = Tlt_BH_Bool.Lt_FormField_DataUnSpecified;
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.Lt_FormField_DataUnSpecified;
            Details.Reset();
        }

        /// <summary>
        /// Resets first, then overwrites each field that Reset touched. If source is null, this
        /// throws NullReferenceException when it first reads source, and this instance has already
        /// been reset by then. Passing this same instance copies back the strings and flags that
        /// Reset just cleared, so they end up empty and DataUnSpecified.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_WiseRet_Finalization source)
        {
            this.Reset();
            this.S_HelpString = source.S_HelpString;
            this.S_LeshonitName = source.S_LeshonitName;
            this.Lt_Show = source.Lt_Show;
            this.Lt_Existance = source.Lt_Existance;
            this.Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
            // Details is filled by its own CopyFrom, so how deep the copy goes is decided there.
            this.Details.CopyFrom(source.Details);
        }

        /// <summary>
        /// Writes into the caller's object and returns nothing. It sets a fixed Hebrew label as the
        /// property name for error messages and the string Details as the name for the error
        /// wizard, replacing any values already there.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Details)
        {
            ref_KeletControlBasicDetails_Details.S_PropertyNameInErrorMessages = "פרטי סיכום";
            ref_KeletControlBasicDetails_Details.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Details";
        }
        /// <summary>
        /// Uses a fresh details object so the caller's own details object is left alone. The output
        /// list receives the incoming hierarchy with this class's level appended. For example, an
        /// incoming path of two levels comes back as three, with Details last.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details)
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            this.GetControlBasicDetails(userIdentification, keletControlBasicDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_Details.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails);
        }
        /// <summary>
        /// Fills the caller's details object and then builds the hierarchy. Both paths go through
        /// GetControlBasicDetails, so the appended level and the returned details hold the same
        /// label and wizard name.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification
            , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Details)
        {
            this.GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Details);
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Details);
        }

    }

    /// <summary>
    /// Variant that uses int flags instead of Tlt_BH_Bool and holds _Kelet option children.
    /// Set_Lt_Show writes 1 and Reset writes 0. Unlike its Tlt_BH_Bool counterpart, it adds
    /// Lt_ShowReportLink and has no full Inititialize.
    /// </summary>
    public class T_BH_WiseRet_WebWiseRet_Result_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// The four options are created once. The field m_NaxDetails backs the MaxDetails property.
        /// </summary>
        private T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet m_TargetAndConstrain_Takzir = new T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet();
        public T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet TargetAndConstrain_Takzir { get { return m_TargetAndConstrain_Takzir; } }
        private T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet m_TargetAndConstrain_Full = new T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet();
        public T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet TargetAndConstrain_Full { get { return m_TargetAndConstrain_Full; } }
        private T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet m_TargetAndConstrain_FullWithTotalTazrim = new T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet();
        public T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet TargetAndConstrain_FullWithTotalTazrim { get { return m_TargetAndConstrain_FullWithTotalTazrim; } }
        private T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet m_NaxDetails = new T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet();
        public T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet MaxDetails { get { return m_NaxDetails; } }

        public string S_LeshonitName;
        public int Lt_Show;
        public int Lt_ShowReportLink;
        public int Aux_HasBeenInLeshonit;
        /// <summary>
        /// Sets the fixed Hebrew title and gives each option its own
        /// Tlt_BH_WebWiseRet_Result_SingleOPtion tag. The three int flags are left as they were,
        /// for example still 0 after Reset.
        /// </summary>
        public void Inititialize_OnlyNonKeletItems()
        {
            S_LeshonitName = "11. תוצאות";
            TargetAndConstrain_Takzir.Inititialize_OnlyNonKeletItems(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WebWiseRet_Result_SingleOPtion.Lt_TargetAndConstrain_Takzir);
            TargetAndConstrain_Full.Inititialize_OnlyNonKeletItems(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WebWiseRet_Result_SingleOPtion.Lt_TargetAndConstrain_Full);
            TargetAndConstrain_FullWithTotalTazrim.Inititialize_OnlyNonKeletItems(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WebWiseRet_Result_SingleOPtion.Lt_TargetAndConstrain_FullWithTotalTazrim);
            MaxDetails.Inititialize_OnlyNonKeletItems(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WebWiseRet_Result_SingleOPtion.Lt_MaxDetails);
        }
        /// <summary>
        /// Sets this class's show flag to 1 and then each option's flag. Lt_ShowReportLink and
        /// Aux_HasBeenInLeshonit are left unchanged.
        /// </summary>
        public void Set_Lt_Show() 
        { 
            Lt_Show = 1;
            TargetAndConstrain_Takzir.Set_Lt_Show();
            TargetAndConstrain_Full.Set_Lt_Show();
            TargetAndConstrain_FullWithTotalTazrim.Set_Lt_Show();
            MaxDetails.Set_Lt_Show();
        }

        /// <summary>
        /// Clears the title and sets the show, report-link and visited flags to 0, then resets every option in
        /// place.
        /// </summary>
        public override void Reset()
        {
            S_LeshonitName = string.Empty;
            Lt_Show = 0;
            Lt_ShowReportLink = 0;
            Aux_HasBeenInLeshonit = 0;
            TargetAndConstrain_Takzir.Reset();
            TargetAndConstrain_Full.Reset();
            TargetAndConstrain_FullWithTotalTazrim.Reset();
            MaxDetails.Reset();
        }

        /// <summary>
        /// Resets, then copies the title, all three int flags and each option through the option's
        /// own CopyFrom. If source is null, this throws after the reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_WebWiseRet_Result_Kelet source)
        {
            this.Reset();
            this.S_LeshonitName = source.S_LeshonitName;
            this.Lt_Show = source.Lt_Show;
            this.Lt_ShowReportLink = source.Lt_ShowReportLink;
            this.Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
            this.TargetAndConstrain_Takzir.CopyFrom(source.TargetAndConstrain_Takzir);
            this.TargetAndConstrain_Full.CopyFrom(source.TargetAndConstrain_Full);
            this.TargetAndConstrain_FullWithTotalTazrim.CopyFrom(source.TargetAndConstrain_FullWithTotalTazrim);
            this.MaxDetails.CopyFrom(source.MaxDetails);
        }
    }


    /// <summary>
    /// Tlt_BH_Bool variant that holds non-Kelet option children and has two setup paths.
    /// Inititialize sets the flags, while Inititialize_OnlyNonKeletItems does not touch them.
    /// </summary>
    public class T_BH_WiseRet_WebWiseRet_Result : T_OneBaseGenericClass
    {
        /// <summary>
        /// The four options are created with the instance. The field m_NaxDetails backs MaxDetails.
        /// </summary>
        private T_BH_WiseRet_WebWiseRet_Result_SingleOPtion m_TargetAndConstrain_Takzir = new T_BH_WiseRet_WebWiseRet_Result_SingleOPtion();
        public T_BH_WiseRet_WebWiseRet_Result_SingleOPtion TargetAndConstrain_Takzir { get { return m_TargetAndConstrain_Takzir; } }
        private T_BH_WiseRet_WebWiseRet_Result_SingleOPtion m_TargetAndConstrain_Full = new T_BH_WiseRet_WebWiseRet_Result_SingleOPtion();
        public T_BH_WiseRet_WebWiseRet_Result_SingleOPtion TargetAndConstrain_Full { get { return m_TargetAndConstrain_Full; } }
        private T_BH_WiseRet_WebWiseRet_Result_SingleOPtion m_TargetAndConstrain_FullWithTotalTazrim = new T_BH_WiseRet_WebWiseRet_Result_SingleOPtion();
        public T_BH_WiseRet_WebWiseRet_Result_SingleOPtion TargetAndConstrain_FullWithTotalTazrim { get { return m_TargetAndConstrain_FullWithTotalTazrim; } }
        private T_BH_WiseRet_WebWiseRet_Result_SingleOPtion m_NaxDetails = new T_BH_WiseRet_WebWiseRet_Result_SingleOPtion();
        public T_BH_WiseRet_WebWiseRet_Result_SingleOPtion MaxDetails { get { return m_NaxDetails; } }

        public string S_LeshonitName;
        public Tlt_BH_Bool Lt_Show;
        public Tlt_BH_Bool Aux_HasBeenInLeshonit;

        /// <summary>
        /// Marks this class as shown with DataExists and then sets show on all four options.
        /// </summary>
        public void Set_Lt_Show() 
        { 
            Lt_Show = Tlt_BH_Bool.Lt_FormField_DataExists;
            TargetAndConstrain_Takzir.Set_Lt_Show();
            TargetAndConstrain_Full.Set_Lt_Show();
            TargetAndConstrain_FullWithTotalTazrim.Set_Lt_Show();
            MaxDetails.Set_Lt_Show();
        }
        public void Set_Aux_HasBeenInLeshonit() { Aux_HasBeenInLeshonit = Tlt_BH_Bool.Lt_FormField_DataExists; }
        /// <summary>
        /// Full setup. It sets the title, sets both flags to DataNotExists and calls each option's
        /// Inititialize with its tag. After this the flags read as cleared, not as DataUnSpecified
        /// the way they do after Reset.
        /// </summary>
        public void Inititialize()
        {
            S_LeshonitName = "11. תוצאות";
            Lt_Show = Tlt_BH_Bool.Lt_FormField_DataNotExists;
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.Lt_FormField_DataNotExists;
            TargetAndConstrain_Takzir.Inititialize(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WebWiseRet_Result_SingleOPtion.Lt_TargetAndConstrain_Takzir);
            TargetAndConstrain_Full.Inititialize(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WebWiseRet_Result_SingleOPtion.Lt_TargetAndConstrain_Full);
            TargetAndConstrain_FullWithTotalTazrim.Inititialize(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WebWiseRet_Result_SingleOPtion.Lt_TargetAndConstrain_FullWithTotalTazrim);
            MaxDetails.Inititialize(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WebWiseRet_Result_SingleOPtion.Lt_MaxDetails);
        }
        /// <summary>
        /// Same title and option tags as Inititialize, but Lt_Show and Aux_HasBeenInLeshonit keep
        /// their current values. Each option gets Inititialize_OnlyNonKeletItems rather than
        /// Inititialize.
        /// </summary>
        public void Inititialize_OnlyNonKeletItems()
        {
            S_LeshonitName = "11. תוצאות";
            TargetAndConstrain_Takzir.Inititialize_OnlyNonKeletItems(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WebWiseRet_Result_SingleOPtion.Lt_TargetAndConstrain_Takzir);
            TargetAndConstrain_Full.Inititialize_OnlyNonKeletItems(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WebWiseRet_Result_SingleOPtion.Lt_TargetAndConstrain_Full);
            TargetAndConstrain_FullWithTotalTazrim.Inititialize_OnlyNonKeletItems(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WebWiseRet_Result_SingleOPtion.Lt_TargetAndConstrain_FullWithTotalTazrim);
            MaxDetails.Inititialize_OnlyNonKeletItems(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WebWiseRet_Result_SingleOPtion.Lt_MaxDetails);
        }
        /// <summary>
        /// Clears the title, returns both flags to DataUnSpecified and resets each option in place.
        /// </summary>
        public override void Reset()
        {
            S_LeshonitName = string.Empty;
            Lt_Show = Tlt_BH_Bool.Lt_FormField_DataUnSpecified;
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.Lt_FormField_DataUnSpecified;
            TargetAndConstrain_Takzir.Reset();
            TargetAndConstrain_Full.Reset();
            TargetAndConstrain_FullWithTotalTazrim.Reset();
            MaxDetails.Reset();
        }

        /// <summary>
        /// Resets, then copies the title, both flags and all four options. This class has no
        /// Lt_ShowReportLink to copy.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_WebWiseRet_Result source)
        {
            this.Reset();
            this.S_LeshonitName = source.S_LeshonitName;
            this.Lt_Show = source.Lt_Show;
            this.Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
            this.TargetAndConstrain_Takzir.CopyFrom(source.TargetAndConstrain_Takzir);
            this.TargetAndConstrain_Full.CopyFrom(source.TargetAndConstrain_Full);
            this.TargetAndConstrain_FullWithTotalTazrim.CopyFrom(source.TargetAndConstrain_FullWithTotalTazrim);
            this.MaxDetails.CopyFrom(source.MaxDetails);
        }
    }

    /// <summary>
    /// Int-free Kelet holder for one named option set. It carries only S_HalufaName and the four
    /// _Kelet option children, with no show or visited flag of its own.
    /// </summary>
    public class T_BH_WiseRet_WebWiseRet_OneHalufa_Result_Kelet : T_OneBaseGenericClass
    {
        private T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet m_TargetAndConstrain_Takzir = new T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet();
        public T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet TargetAndConstrain_Takzir { get { return m_TargetAndConstrain_Takzir; } }
        private T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet m_TargetAndConstrain_Full = new T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet();
        public T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet TargetAndConstrain_Full { get { return m_TargetAndConstrain_Full; } }
        private T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet m_TargetAndConstrain_FullWithTotalTazrim = new T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet();
        public T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet TargetAndConstrain_FullWithTotalTazrim { get { return m_TargetAndConstrain_FullWithTotalTazrim; } }
        private T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet m_NaxDetails = new T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet();
        public T_BH_WiseRet_WebWiseRet_Result_SingleOPtion_Kelet MaxDetails { get { return m_NaxDetails; } }

        /// <summary>
        /// Reset sets this to empty. No method in this class assigns it anything else except
        /// CopyFrom.
        /// </summary>
        public string S_HalufaName;

        /// <summary>
        /// Only passes the call to the four options, because this class has no show flag of its
        /// own.
        /// </summary>
        public void Set_Lt_Show()
        {
            TargetAndConstrain_Takzir.Set_Lt_Show();
            TargetAndConstrain_Full.Set_Lt_Show();
            TargetAndConstrain_FullWithTotalTazrim.Set_Lt_Show();
            MaxDetails.Set_Lt_Show();
        }
        /// <summary>
        /// Clears the name and resets each of the four options in place.
        /// </summary>
        public override void Reset()
        {
            S_HalufaName = string.Empty;
            TargetAndConstrain_Takzir.Reset();
            TargetAndConstrain_Full.Reset();
            TargetAndConstrain_FullWithTotalTazrim.Reset();
            MaxDetails.Reset();
        }

        /// <summary>
        /// Resets, then copies the name and passes each option to its own CopyFrom. If source is
        /// null, this throws after the reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_WebWiseRet_OneHalufa_Result_Kelet source)
        {
            this.Reset();
            this.S_HalufaName = source.S_HalufaName;
            this.TargetAndConstrain_Takzir.CopyFrom(source.TargetAndConstrain_Takzir);
            this.TargetAndConstrain_Full.CopyFrom(source.TargetAndConstrain_Full);
            this.TargetAndConstrain_FullWithTotalTazrim.CopyFrom(source.TargetAndConstrain_FullWithTotalTazrim);
            this.MaxDetails.CopyFrom(source.MaxDetails);
        }
    }
}
