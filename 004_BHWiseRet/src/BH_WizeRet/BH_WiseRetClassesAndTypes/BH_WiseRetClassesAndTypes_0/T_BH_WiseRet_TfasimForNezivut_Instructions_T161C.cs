/*
 * Declares plain data holders that all derive from T_OneBaseGenericClass and share one pattern:
 * public fields, a Reset override that returns every field to a starting value, and a CopyFrom
 * that calls Reset first and then assigns from another instance of the same class field by field.
 * Several classes come in pairs with the same field names, one typed with enum types and a _Kelet
 * twin typed with int. The two instruction classes also feed error reporting:
 * GetControlBasicDetails labels each field, GetHierarchyOfProprtiesNamesUntillNow builds a
 * property path per field from a parent path, and a third method runs both. No call order is
 * needed beyond the Reset that each CopyFrom performs itself.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    /// <summary>
    /// Holds two instruction settings, one per form section, both of the same enum type; the field
    /// names themselves are what the error wizard receives through nameof in
    /// GetControlBasicDetails.
    /// </summary>
    public class T_BH_WiseRet_TfasimForNezivut_Instructions_T161C : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {


        /// <summary>
        /// The _Kelet class below has an int field with this same name.
        /// </summary>
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast;
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa;


        #region Reset
        /// <summary>
        /// Both fields go to the enum's named Null member, which is the blank state CopyFrom starts
        /// from before it assigns.
        /// </summary>
        public override void Reset()
        {

            Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Null;
            Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Null;
        }
        #endregion


        #region Copy
        public void CopyFrom(T_BH_WiseRet_TfasimForNezivut_Instructions_T161C source)
        {
            // Reset runs before source is read, so a null source leaves this object reset and then
            // throws NullReferenceException on the next line. Passing this object as its own
            // source ends with both fields at Null, because Reset has already overwritten the
            // values that would be read.
            Reset();

            // Enum values are value types, so after this assignment later changes on either object
            // do not affect the other.
            Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast = source.Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast;
            Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa = source.Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa;
        }
        #endregion


        #region Get Control Basic Details
        /// <summary>
        /// Fills the two detail objects the caller passes in, mutating them in place: each gets a
        /// Hebrew label for error messages and the exact field name for the error wizard. Nothing
        /// is returned, and a null detail object throws NullReferenceException at its first
        /// assignment.
        /// </summary>
        public void GetControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa)
        {
            ref_KeletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast.S_PropertyNameInErrorMessages = "איחוד מקורות זהים בסעיף ב - פרטים על אירועי פרישה בעבר ועל רצפים בקופות גמל על שמי";
            // nameof is resolved at compile time, so renaming the field updates this string
            // automatically and a misspelled name fails to compile.
            ref_KeletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast);

            ref_KeletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa.S_PropertyNameInErrorMessages = "איחוד מקורות זהים בסעיף ג - אני מבקש למשוך כספים מהקופות שלהלן";
            ref_KeletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa);
        }


        /// <summary>
        /// Builds one property path per field for error reporting. Fresh detail objects are filled
        /// by GetControlBasicDetails, then each output list is built from the same parent hierarchy
        /// together with the details of its own field. Both lists therefore start from one shared
        /// parent but are given different field details.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa)
        {
            // Local detail objects are used, so the caller's own detail objects are left untouched
            // by this method.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails D_KeletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails D_KeletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, D_KeletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast, D_KeletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa);

            // Section 2's list must receive section 2's details; swapping the detail arguments
            // between these two calls would attach the other section's label to an error.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, D_KeletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, D_KeletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa);
        }


        /// <summary>
        /// Fills both the caller's detail objects and the caller's hierarchy lists.
        /// GetControlBasicDetails therefore runs twice: once here on the caller's objects and once
        /// inside GetHierarchyOfProprtiesNamesUntillNow on its locals. The lists are given those
        /// locals, not the caller's objects.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa)
        {

            // The two calls share no objects (the first never sees the hierarchy lists), so
            // swapping their order would not change the outcome.
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast, ref_keletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast, ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa);
        }
        #endregion


    }



    /// <summary>
    /// Int twin of T_BH_WiseRet_TfasimForNezivut_Instructions_T161C with the same field names;
    /// Reset stores 0 in each field and SetManufacturerDefault stores 1.
    /// </summary>
    public class T_BH_WiseRet_TfasimForNezivut_Instructions_T161C_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {


        public int Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast;
        public int Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa;


        #region Reset
        public override void Reset()
        {
            Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast = 0;
            Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa = 0;
        }
        #endregion


        #region Copy
        /// <summary>
        /// Same pattern as the other classes: a null source throws after Reset has run, and copying
        /// from itself leaves both fields at 0.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_TfasimForNezivut_Instructions_T161C_Kelet source)
        {
            Reset();

            Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast = source.Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast;
            Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa = source.Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa;
        }
        #endregion


        #region Set Manufacturer Default
        /// <summary>
        /// Both fields are assigned after Reset, so the outcome is always both fields at 1 whatever
        /// they held before. Example: fields at 0 and 5 end as 1 and 1.
        /// </summary>
        public void SetManufacturerDefault()
        {

            Reset();


            Lt_MakeZimzumIdenticalGoremMeshalem_Section_2_ErueiPrishaInPast = 1;
            Lt_MakeZimzumIdenticalGoremMeshalem_Section_3_RequestMeshihaFromKupa = 1;

        }
        #endregion


    }



    /// <summary>
    /// Single-setting counterpart of the T161C class, with one field of the same enum type and the
    /// same Reset, CopyFrom and error-detail methods.
    /// </summary>
    public class T_BH_WiseRet_TfasimForNezivut_Instructions_T116C : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {


        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah;


        #region Reset
        public override void Reset()
        {
            // The named Null member is the blank state, as in the T161C class.
            Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Null;
        }
        #endregion


        #region Copy
        public void CopyFrom(T_BH_WiseRet_TfasimForNezivut_Instructions_T116C source)
        {
            // A null source throws after Reset has already set the field to Null; copying from
            // itself leaves the field at Null.
            Reset();

            Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah = source.Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah;
        }
        #endregion


        #region Get Control Basic Details
        /// <summary>
        /// Same as the two-field version but for one detail object; the parameter name carries a B_
        /// prefix while the field carries Lt_, and only the nameof value reaches the wizard.
        /// </summary>
        public void GetControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_B_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah)
        {
            ref_KeletControlBasicDetails_B_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah.S_PropertyNameInErrorMessages = "איחוד מקורות זהים בסעיף ב - פרטי הכנסה";
            ref_KeletControlBasicDetails_B_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah);
        }


        public void GetHierarchyOfProprtiesNamesUntillNow(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_B_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah)
        {
            // A local detail object keeps the caller's own detail object out of this method.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails D_KeletControlBasicDetails_B_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, D_KeletControlBasicDetails_B_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah);

            ref_HierarchyOfProprtiesNamesUntillNow_B_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, D_KeletControlBasicDetails_B_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah);
        }


        /// <summary>
        /// Fills the caller's detail object and then the caller's hierarchy list; the list receives
        /// a separately filled local detail object, not the caller's one.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_B_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_B_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah)
        {
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_B_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_B_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah);
        }
        #endregion


    }



    /// <summary>
    /// Int twin of the T116C class with the same field name.
    /// </summary>
    public class T_BH_WiseRet_TfasimForNezivut_Instructions_T116C_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {


        public int Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah;


        #region Reset
        public override void Reset()
        {
            Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah = 0;
        }
        #endregion


        #region Copy
        public void CopyFrom(T_BH_WiseRet_TfasimForNezivut_Instructions_T116C_Kelet source)
        {
            Reset();

            Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah = source.Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah;
        }
        #endregion


        #region Set Manufacturer Default
        /// <summary>
        /// Reset runs first, but the only field is then set to 1, so the result is 1 regardless of
        /// the prior value.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();


            Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah = 1;
        }
        #endregion


    }



    /// <summary>
    /// Holds a result set: a flag, amounts (several named with a _Pv suffix), text fields, and a
    /// list of doubles per year. It has only Reset and CopyFrom; nothing here computes these
    /// values.
    /// </summary>
    public class T_BH_WiseRet_Aux_FinalResult_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {


        public bool B_Is_Rezerva_Or_Yerusha_Or_Miscellaneous;
        public double NumDb_ActualRezerva;
        public double NumDb_ActualInheritance;
        public double NumDb_ActualMiscellaneous;
        public double NumDb_NetoIncome_Pv;
        public double NumDb_TaxPv;
        public double NumDb_Hithayvuiot_Pv;
        public double NumDb_AdditionalTazrimDemands_Pv;
        public double NumDb_Odef_Or_HoserPv;
        public string S_Details;
        public string S_ConclusionForSimpleCalclation;
        public string S_ConclusionForLifePlaning;
        public string S_ConsequencesOfConclusionForLifePlaning;
        public string S_RezervaAndInheritance;
        public string S_ActualRezerva_ActualInheritance_TotalValue_Miscellaneous;


        /// <summary>
        /// The list is created with the object and exposed only through a getter, so its reference
        /// never changes. Reset clears it in place, so a reference a caller kept stays valid and
        /// sees the cleared list.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble m_NpvForEachYear = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble();
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneDouble NpvForEachYear
        {
            get
            {
                return m_NpvForEachYear;
            }
        }


        #region Reset
        public override void Reset()
        {
            B_Is_Rezerva_Or_Yerusha_Or_Miscellaneous = false;
            NumDb_ActualRezerva = 0;
            NumDb_ActualInheritance = 0;
            NumDb_ActualMiscellaneous = 0;
            NumDb_NetoIncome_Pv = 0;
            NumDb_TaxPv = 0;
            NumDb_Hithayvuiot_Pv = 0;
            NumDb_AdditionalTazrimDemands_Pv = 0;
            NumDb_Odef_Or_HoserPv = 0;
            // Text fields reset to string.Empty rather than null, so code reading them after Reset
            // gets an empty string.
            S_Details = string.Empty;
            S_ConclusionForSimpleCalclation = string.Empty;
            S_ConclusionForLifePlaning = string.Empty;
            S_ConsequencesOfConclusionForLifePlaning = string.Empty;
            S_RezervaAndInheritance = string.Empty;
            S_ActualRezerva_ActualInheritance_TotalValue_Miscellaneous = string.Empty;
            NpvForEachYear.Clear();
        }
        #endregion


        #region Copy
        public void CopyFrom(T_BH_WiseRet_Aux_FinalResult_Kelet source)
        {
            // Reset runs before source is read, so a null source throws NullReferenceException
            // with this object already reset.
            Reset();

            B_Is_Rezerva_Or_Yerusha_Or_Miscellaneous = source.B_Is_Rezerva_Or_Yerusha_Or_Miscellaneous;
            NumDb_ActualRezerva = source.NumDb_ActualRezerva;
            NumDb_ActualInheritance = source.NumDb_ActualInheritance;
            NumDb_ActualMiscellaneous = source.NumDb_ActualMiscellaneous;
            NumDb_NetoIncome_Pv = source.NumDb_NetoIncome_Pv;
            NumDb_TaxPv = source.NumDb_TaxPv;
            NumDb_Hithayvuiot_Pv = source.NumDb_Hithayvuiot_Pv;
            NumDb_AdditionalTazrimDemands_Pv = source.NumDb_AdditionalTazrimDemands_Pv;
            NumDb_Odef_Or_HoserPv = source.NumDb_Odef_Or_HoserPv;
            // Strings are immutable, so sharing the reference means a later assignment on one
            // object does not change the other.
            S_Details = source.S_Details;
            S_ConclusionForSimpleCalclation = source.S_ConclusionForSimpleCalclation;
            S_ConclusionForLifePlaning = source.S_ConclusionForLifePlaning;
            S_ConsequencesOfConclusionForLifePlaning = source.S_ConsequencesOfConclusionForLifePlaning;
            S_RezervaAndInheritance = source.S_RezervaAndInheritance;
            S_ActualRezerva_ActualInheritance_TotalValue_Miscellaneous = source.S_ActualRezerva_ActualInheritance_TotalValue_Miscellaneous;
            // The list goes through the list's own CopyFrom instead of a reference assignment, so
            // the two objects keep distinct list instances. Copying an object from itself ends
            // with an empty list and cleared fields, because Reset ran first.
            NpvForEachYear.CopyFrom(source.NpvForEachYear);
        }
        #endregion


    }



    /// <summary>
    /// Int twin of T_BH_WiseRet_GilZakautDateAndRelated with the same field names; the two dates
    /// and the age have the same types in both classes.
    /// </summary>
    public class T_BH_WiseRet_GilZakautDateAndRelated_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {

        /// <summary>
        /// The _ReadOnly suffix is not enforced by the language: Reset and CopyFrom assign these
        /// fields like any other public field.
        /// </summary>
        public System.DateTime NumDt_GilZakautDate_ReadOnly;
        public int Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly;
        public int Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly;
        public int Lt_GilZakautReasonIs_ReceiveHivunKizvaMukeret_ReadOnly;
        public int Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly;
        public double NumDb_AgeThatReachGilZakautDate_ReadOnly;
        public int Aux_Lt_IsThereGilZakaut;
        public int Aux_Lt_IsThereKizvaMezakaPayed;
        public System.DateTime Aux_NumDt_1stKizvaMezakaPayedDate;

        #region Reset
        public override void Reset()
        {
            // Dates reset to the shared constant L_BH_DefaultDate rather than default(DateTime),
            // so an unset date here compares equal to that constant.
            NumDt_GilZakautDate_ReadOnly = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly = 0;
            Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly = 0;
            Lt_GilZakautReasonIs_ReceiveHivunKizvaMukeret_ReadOnly = 0;
            Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly = 0;
            NumDb_AgeThatReachGilZakautDate_ReadOnly = 0.0;
            Aux_Lt_IsThereGilZakaut = 0;
            Aux_Lt_IsThereKizvaMezakaPayed = 0;
            Aux_NumDt_1stKizvaMezakaPayedDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
        }
        #endregion


        #region Copy
        public void CopyFrom(T_BH_WiseRet_GilZakautDateAndRelated_Kelet source)
        {
            // A null source throws after Reset; copying from itself leaves every field at its
            // reset value.
            Reset();

            NumDt_GilZakautDate_ReadOnly = source.NumDt_GilZakautDate_ReadOnly;
            Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly = source.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly;
            Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly = source.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly;
            Lt_GilZakautReasonIs_ReceiveHivunKizvaMukeret_ReadOnly = source.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukeret_ReadOnly;
            Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly = source.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly;
            NumDb_AgeThatReachGilZakautDate_ReadOnly = source.NumDb_AgeThatReachGilZakautDate_ReadOnly;
            Aux_Lt_IsThereGilZakaut = source.Aux_Lt_IsThereGilZakaut;
            Aux_Lt_IsThereKizvaMezakaPayed = source.Aux_Lt_IsThereKizvaMezakaPayed;
            Aux_NumDt_1stKizvaMezakaPayedDate = source.Aux_NumDt_1stKizvaMezakaPayedDate;
        }
        #endregion


    }



    /// <summary>
    /// Enum-typed version of the same data: the reason and Aux flags use Tlt_BH_Bool where the
    /// _Kelet class uses int.
    /// </summary>
    public class T_BH_WiseRet_GilZakautDateAndRelated : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {

        public System.DateTime NumDt_GilZakautDate_ReadOnly;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_GilZakautReasonIs_ReceiveHivunKizvaMukeret_ReadOnly;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly;
        public double NumDb_AgeThatReachGilZakautDate_ReadOnly;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Aux_Lt_IsThereGilZakaut;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Aux_Lt_IsThereKizvaMezakaPayed;
        public System.DateTime Aux_NumDt_1stKizvaMezakaPayedDate;


        #region Reset
        public override void Reset()
        {
            // The same L_BH_DefaultDate constant as the int twin is used, so an unset date means
            // the same thing in both classes.
            NumDt_GilZakautDate_ReadOnly = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            // A literal 0 converts implicitly to any enum type in C#, so these lines compile
            // without casts; SetAllToFalse below uses the named Lo_No member instead.
            Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly = 0;
            Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly = 0;
            Lt_GilZakautReasonIs_ReceiveHivunKizvaMukeret_ReadOnly = 0;
            Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly = 0;
            NumDb_AgeThatReachGilZakautDate_ReadOnly = 0.0;
            Aux_Lt_IsThereGilZakaut = 0;
            Aux_Lt_IsThereKizvaMezakaPayed = 0;
            Aux_NumDt_1stKizvaMezakaPayedDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
        }



        /// <summary>
        /// Sets only the six Tlt_BH_Bool fields to Lo_No and does not call Reset. The gil zakaut
        /// date, the age and the first payment date keep whatever they held; for example, after a
        /// CopyFrom the source's dates survive this call.
        /// </summary>
        public void SetAllToFalse()
        {
            Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lo_No;
            Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lo_No;
            Lt_GilZakautReasonIs_ReceiveHivunKizvaMukeret_ReadOnly = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lo_No;
            Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lo_No;
            Aux_Lt_IsThereGilZakaut = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lo_No;
            Aux_Lt_IsThereKizvaMezakaPayed = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lo_No;
        }
        #endregion


        #region Copy
        public void CopyFrom(T_BH_WiseRet_GilZakautDateAndRelated source)
        {
            // All fields are value types (DateTime, double and enum), so after this copy the two
            // objects change independently.
            Reset();

            NumDt_GilZakautDate_ReadOnly = source.NumDt_GilZakautDate_ReadOnly;
            Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly = source.Lt_GilZakautReasonIs_OvedHegiaLegilPrisha_ReadOnly;
            Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly = source.Lt_GilZakautReasonIs_ReceiveKizvaMezaka_ReadOnly;
            Lt_GilZakautReasonIs_ReceiveHivunKizvaMukeret_ReadOnly = source.Lt_GilZakautReasonIs_ReceiveHivunKizvaMukeret_ReadOnly;
            Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly = source.Lt_GilZakautReasonIs_NikbeaNehut75Percent_ReadOnly;
            NumDb_AgeThatReachGilZakautDate_ReadOnly = source.NumDb_AgeThatReachGilZakautDate_ReadOnly;
            Aux_Lt_IsThereGilZakaut = source.Aux_Lt_IsThereGilZakaut;
            Aux_Lt_IsThereKizvaMezakaPayed = source.Aux_Lt_IsThereKizvaMezakaPayed;
            Aux_NumDt_1stKizvaMezakaPayedDate = source.Aux_NumDt_1stKizvaMezakaPayedDate;
        }
        #endregion


    }



}
