/*
 * Holds five section values of one instruction record and builds the labels that identify each of
 * them in error reporting. T_BH_WiseRet_TfasimForNezivut_Instructions_T161A keeps the five values
 * in fields of one Lt type: Reset clears them to that type's Null and CopyFrom copies them field
 * by field. Its three label methods build on each other. GetControlBasicDetails writes two names
 * into each of five details objects, GetHierarchyOfProprtiesNamesUntillNow fills fresh details
 * objects that way and hands each to one of five output lists, and the combined method runs both.
 * T_BH_WiseRet_TfasimForNezivut_Instructions_T161A_Kelet repeats the same five field names as
 * ints, which Reset sets to 0 and SetManufacturerDefault sets to 1.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

    /// <summary>
    /// Every method here handles the five fields in the same fixed order, from section 4_1 to 5_2,
    /// so a sixth field has to be added to Reset, CopyFrom, all three label methods, their
    /// parameter lists and the matching field in the _Kelet class.
    /// </summary>
    public class T_BH_WiseRet_TfasimForNezivut_Instructions_T161A : T_OneBaseGenericClass
    {
        /// <summary>
        /// The five fields share one type and differ only by section, and each field name is reused
        /// verbatim as the error-wizard name written in GetControlBasicDetails; renaming a field
        /// without updating that string would make the two disagree.
        /// </summary>
        public Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A;
        public Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A;
        public Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva;
        public Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim;
        public Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva;

        /// <summary>
        /// Puts every field back to the Lt type's Null, the state CopyFrom starts from before it
        /// overwrites all five.
        /// </summary>
        public override void Reset()
        {
            Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A = Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Null;
            Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A = Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Null;
            Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva = Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Null;
            Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim = Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Null;
            Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva = Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem.Null;
        }

        /// <summary>
        /// After the call each field equals the same field of source; source must not be null, or
        /// the first read throws NullReferenceException once Reset has already cleared this object.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_TfasimForNezivut_Instructions_T161A source)
        {
            // Because Reset runs before any read, passing this object as its own source leaves all
            // five fields at Null rather than unchanged.
            Reset();

            Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A = source.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A;
            Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A = source.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A;
            Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva = source.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva;
            Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim = source.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim;
            Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva = source.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva;
        }

        /// <summary>
        /// Writes constant text only, so calling it twice on the same details objects gives the
        /// same result; all five details arguments and their PropertiesForErrorWizard members must
        /// be non-null, since each is written through directly.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva)
        {
            // Each field gets two names: S_PropertyNameInErrorMessages holds the Hebrew label
            // shown to users, and PropertiesForErrorWizard.S_PropertyNameForErrorWizard holds the
            // field's own identifier.
            ref_KeletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A.S_PropertyNameInErrorMessages = @"איחוד מקורות זהים בסעיף ד(1) - בקשת פטור לפי סעיף 9(7א)";
            // The wizard name is the exact field name as a string, so it has to be changed by hand
            // whenever the field is renamed; the compiler will not catch a mismatch.
            ref_KeletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = @"" + @"Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A";

            // The same two-line pattern repeats for sections 4_3, 4_4, 5_1 and 5_2; each label
            // string is tied to its field only by its position in this method.
            ref_KeletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A.S_PropertyNameInErrorMessages = @"איחוד מקורות זהים בסעיף ד(3) - בקשת פטור לקצבה לפי סעיף 9(א)";
            ref_KeletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = @"" + @"Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A";

            ref_KeletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva.S_PropertyNameInErrorMessages = @"איחוד מקורות זהים בסעיף ד(4) - בקשת פטור להיוון קצבה לפי סעיף 9(א)";
            ref_KeletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = @"" + @"Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva";

            ref_KeletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim.S_PropertyNameInErrorMessages = @"איחוד מקורות זהים בסעיף ד(5.1) - בקשת רצף פיצויים";
            ref_KeletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = @"" + @"Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim";

            ref_KeletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva.S_PropertyNameInErrorMessages = @"איחוד מקורות זהים בסעיף ד(5.2) - בקשת רצף קצבה";
            ref_KeletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = @"" + @"Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva";
        }

        /// <summary>
        /// Builds one hierarchy list per field: each of the five output lists is given the shared
        /// parent hierarchy together with the details describing that field.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva)
        {
            // New details objects are made here instead of being taken from the caller, so the
            // objects attached to the lists belong to this call alone; each has to come out of the
            // constructor with a PropertiesForErrorWizard to write into.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva = new T_BH_One_KeletControlBasicDetails();

            // The details must be filled before the copy calls below; if the order were reversed,
            // each list would receive details whose names are still unset.
            GetControlBasicDetails(
                userIdentification,
                keletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A,
                keletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A,
                keletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva,
                keletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim,
                keletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva);

            // The same parent hierarchy object is passed unchanged to all five calls, and each
            // output list receives it alongside its own details object.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva);
        }

        /// <summary>
        /// Gives the caller both results in one call: the five details objects it passes in are
        /// filled, and the five hierarchy lists are built.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva)
        {
            // Fills the caller's details objects. GetHierarchyOfProprtiesNamesUntillNow below
            // builds separate instances, so the objects attached to the lists are not these,
            // although both hold the same constant text.
            GetControlBasicDetails(
                userIdentification,
                ref_keletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A,
                ref_keletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A,
                ref_keletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva,
                ref_keletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim,
                ref_keletControlBasicDetails_Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva);

            // Runs after the details are filled, but does not read them; it repeats the labelling
            // on its own fresh objects, so changing the order of these two calls does not change
            // either result.
            GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva);
        }
    }

    /// <summary>
    /// Holds one int per field of T_BH_WiseRet_TfasimForNezivut_Instructions_T161A, using the same
    /// five names, and has the same Reset and CopyFrom pattern.
    /// </summary>
    public class T_BH_WiseRet_TfasimForNezivut_Instructions_T161A_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// All five ints are 0 after Reset and 1 after SetManufacturerDefault; nothing in this
        /// class limits them to any other range.
        /// </summary>
        public int Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A;
        public int Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A;
        public int Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva;
        public int Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim;
        public int Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva;

        /// <summary>
        /// Zero is the cleared state, and it is also the first step of SetManufacturerDefault.
        /// </summary>
        public override void Reset()
        {
            Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A = 0;
            Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A = 0;
            Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva = 0;
            Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim = 0;
            Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva = 0;
        }

        /// <summary>
        /// Copies all five ints by value; a null source throws once Reset has already zeroed this
        /// object.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_TfasimForNezivut_Instructions_T161A_Kelet source)
        {
            // As in the other class, using this object as its own source ends with all five fields
            // at 0, because they are cleared before they are read.
            Reset();
            Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A = source.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A;
            Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A = source.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A;
            Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva = source.Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva;
            Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim = source.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim;
            Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva = source.Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva;
        }

        /// <summary>
        /// Gives a known starting state: for example, an object holding 0, 3, 0, 7, 2 ends as 1, 1,
        /// 1, 1, 1.
        /// </summary>
        public void SetManufacturerDefault()
        {
            // Clears first, so any field that is not set below stays at 0 instead of keeping an
            // earlier value; with all five set to 1 here, it currently changes nothing in the
            // result.
            Reset();
            // Each of the five fields gets the same value 1. Changing a single field's default
            // means editing only its own line, and Reset's 0 then applies to none of them.
            Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_1_RequestPtorOnManakMeshulamBy_9_7_A = 1;
            Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_3_RequestPtorOnKizvaBy9_A = 1;
            Lt_MakeZimzumIdenticalGoremMeshalem_Section_4_4_RequestPtorOnHivunKizva = 1;
            Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_1_RequestRezefPizuiim = 1;
            Lt_MakeZimzumIdenticalGoremMeshalem_Section_5_2_RequestRezefKizva = 1;
        }
    }
}
