/*
 * Holds one user's full settings as a fixed set of sub-objects, each created with the instance and
 * exposed only through get-only properties, so callers change them in place and never replace
 * them. Reset returns every part to its default state, and CopyFrom first runs that reset and then
 * copies each part from a source instance through the part's own CopyFrom. The remaining methods
 * give five of the parts (ResultDisplay, Maintanance, TimePeriodsDef,
 * TfasimForNezivut_Instructions, MiscellaneousDef) a property name for the error wizard and a
 * Hebrew name for error messages. They can also append those labels to per-part hierarchy lists
 * that the caller supplies.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;// T_BH_WiseRet_UserDef_FolderLocation_Kelet
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;// T_BH_WiseRet_TimePeriodsDef
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11
{
    /// <summary>
    /// Overrides Reset from T_OneBaseGenericClass, so resetting through a base-class reference
    /// clears every part listed below.
    /// </summary>
    public class T_BH_WiseRet_UserDef: T_OneBaseGenericClass
    {
        // 2016-01-24
        public Tlt_BH_WiseRet_GuiOperationMode Aux_Lt_GuiOperationMode;

        /// <summary>
        /// Every part is built inline and has no setter, so the object a caller receives from a
        /// property stays the same for the life of this instance. Reset and CopyFrom must therefore
        /// change these objects in place rather than swap in new ones.
        /// </summary>
        private T_BH_WiseRet_UserDef_FolderLocation_Kelet m_FolderLocation = new T_BH_WiseRet_UserDef_FolderLocation_Kelet();
        public T_BH_WiseRet_UserDef_FolderLocation_Kelet FolderLocation
        {
            get { return m_FolderLocation; }
        }
        private T_BH_UserIdentification m_UserIdentification = new T_BH_UserIdentification();
        public T_BH_UserIdentification UserIdentification
        {
            get { return m_UserIdentification; }
        }
        private T_BH_WiseRet_TimePeriodsDef m_TimePeriodsDef = new T_BH_WiseRet_TimePeriodsDef();
        public T_BH_WiseRet_TimePeriodsDef TimePeriodsDef
        {
            get { return m_TimePeriodsDef; }
        }
        private T_BH_WiseRet_Maintanance m_Maintanance = new T_BH_WiseRet_Maintanance();
        public T_BH_WiseRet_Maintanance Maintanance
        {
            get { return m_Maintanance; }
        }
        private T_BH_WiseRet_MiscellaneousDef m_MiscellaneousDef = new T_BH_WiseRet_MiscellaneousDef();
        public T_BH_WiseRet_MiscellaneousDef MiscellaneousDef
        {
            get { return m_MiscellaneousDef; }
        }
        private T_BH_WiseRet_TfasimForNezivut_Instructions m_TfasimForNezivut_Instructions = new T_BH_WiseRet_TfasimForNezivut_Instructions();
        public T_BH_WiseRet_TfasimForNezivut_Instructions TfasimForNezivut_Instructions
        {
            get { return m_TfasimForNezivut_Instructions; }
        }

        private T_BH_WiseRet_NohalNezivut m_NohalNezivut = new T_BH_WiseRet_NohalNezivut();
        public T_BH_WiseRet_NohalNezivut  NohalNezivut
        {
            get { return m_NohalNezivut; }
        }
        /// <summary>
        /// The fully qualified type keeps this field bound to the T_BH_WiseRet_ResultDisplayDef in
        /// the BH_WizeRetClassesAndTypes_2 namespace, which is the class the initializer creates.
        /// </summary>
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ResultDisplayDef m_ResultDisplay = new T_BH_WiseRet_ResultDisplayDef();
        public T_BH_WiseRet_ResultDisplayDef ResultDisplay
        {
            get { return m_ResultDisplay; }
        }
        /// <summary>
        /// This field and RezefPizuiim_UserInstructionForReport share a type but are two separate
        /// instances, so settings for one report do not leak into the other.
        /// </summary>
        BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_UserInstructuonForReport m_Result_UserInstructionForReport = new T_BH_WiseRet_UserInstructuonForReport();
        public T_BH_WiseRet_UserInstructuonForReport Result_UserInstructionForReport
        {
            get { return m_Result_UserInstructionForReport; }
        }
        BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_UserInstructuonForReport m_RezefPizuiim_UserInstructionForReport = new T_BH_WiseRet_UserInstructuonForReport();
        public T_BH_WiseRet_UserInstructuonForReport RezefPizuiim_UserInstructionForReport
        {
            get { return m_RezefPizuiim_UserInstructionForReport; }
        }

        private T_BH_WiseRet_UserInstructionForForHakamatMuamad m_UserInstructuonForForHakamatMuamad = new T_BH_WiseRet_UserInstructionForForHakamatMuamad();
        public T_BH_WiseRet_UserInstructionForForHakamatMuamad UserInstructuonForForHakamatMuamad
        {
            get { return m_UserInstructuonForForHakamatMuamad; }
        }
        private T_BH_WiseRet_UserInstructuonForMislaka m_UserInstructuonForMislaka = new T_BH_WiseRet_UserInstructuonForMislaka();
        public T_BH_WiseRet_UserInstructuonForMislaka UserInstructuonForMislaka
        {
            get { return m_UserInstructuonForMislaka; }
        }
        private T_BH_WiseRet_UserInstructuonForTagmulimHon m_UserInstructuonForTagmulimHon = new T_BH_WiseRet_UserInstructuonForTagmulimHon();
        public T_BH_WiseRet_UserInstructuonForTagmulimHon UserInstructuonForTagmulimHon
        {
            get { return m_UserInstructuonForTagmulimHon; }
        }
        private T_BH_WiseRet_UserInstructuonForKerenHishtalmut m_UserInstructuonForKerenHishtalmut = new T_BH_WiseRet_UserInstructuonForKerenHishtalmut();
        public T_BH_WiseRet_UserInstructuonForKerenHishtalmut UserInstructuonForKerenHishtalmut
        {
            get { return m_UserInstructuonForKerenHishtalmut; }
        }
        /// <summary>
        /// This part is a list type, which is why Reset empties it with Clear where every other
        /// part uses Reset.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid m_MaasikimDetails = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid();
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid MaasikimDetails
        {
            get { return m_MaasikimDetails; }
        }
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_FennoVex_Details m_FennoVex_Details = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_FennoVex_Details();
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_FennoVex_Details FennoVex_Details
        {
            get { return m_FennoVex_Details; }
        }
        #region Class clone methods 

        #region Reset

        /// <summary>
        /// Resets the mode field and then each part in declaration order. Any new part added to the
        /// class also needs a line here, or it will keep old data after a reset and after CopyFrom.
        /// </summary>
        public override void Reset()
        {
            // Null is the mode's empty value, so a reset instance has no GUI operation mode
            // selected.
            Aux_Lt_GuiOperationMode = Tlt_BH_WiseRet_GuiOperationMode.Null;

            FolderLocation.Reset();
            UserIdentification.Reset();
            TimePeriodsDef.Reset();
            Maintanance.Reset();
            MiscellaneousDef.Reset();
            TfasimForNezivut_Instructions.Reset();
            NohalNezivut.Reset();
            ResultDisplay.Reset();
            Result_UserInstructionForReport.Reset();
            RezefPizuiim_UserInstructionForReport.Reset();
            UserInstructuonForForHakamatMuamad.Reset();
            UserInstructuonForMislaka.Reset();
            UserInstructuonForTagmulimHon.Reset();
            UserInstructuonForKerenHishtalmut.Reset();


            // Clear removes every entry, so after a reset the list holds no employer details, and
            // a later CopyFrom starts from an empty list.
            MaasikimDetails.Clear();

            FennoVex_Details.Reset();
        }
        #endregion
        #region CopyFrom

        /// <summary>
        /// Resets this instance first and then copies the mode and each part from source in the
        /// same order Reset uses. A null source fails on its first member access, after the reset
        /// has already wiped this instance. Any new part needs a CopyFrom line here as well as a
        /// Reset line.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_UserDef source)
        {
            // Current object .Reset 
            Reset();

            // The mode is assigned from source directly, because it is a field of this class and
            // not a sub-object with its own CopyFrom.
            Aux_Lt_GuiOperationMode = source.Aux_Lt_GuiOperationMode;
            FolderLocation.CopyFrom(source.FolderLocation);
            UserIdentification.CopyFrom(source.UserIdentification);
            TimePeriodsDef.CopyFrom(source.TimePeriodsDef);
            Maintanance.CopyFrom(source.Maintanance);
            MiscellaneousDef.CopyFrom(source.MiscellaneousDef);
            TfasimForNezivut_Instructions.CopyFrom(source.TfasimForNezivut_Instructions);
            NohalNezivut.CopyFrom(source.NohalNezivut);
            ResultDisplay.CopyFrom(source.ResultDisplay);
            Result_UserInstructionForReport.CopyFrom(source.Result_UserInstructionForReport);
            RezefPizuiim_UserInstructionForReport.CopyFrom(source.RezefPizuiim_UserInstructionForReport);
            UserInstructuonForForHakamatMuamad.CopyFrom(source.UserInstructuonForForHakamatMuamad);
            UserInstructuonForMislaka.CopyFrom(source.UserInstructuonForMislaka);
            UserInstructuonForTagmulimHon.CopyFrom(source.UserInstructuonForTagmulimHon);
            UserInstructuonForKerenHishtalmut.CopyFrom(source.UserInstructuonForKerenHishtalmut);
            
            // The list was emptied by Reset above, so after this call it holds only what the
            // part's CopyFrom takes from source.
            MaasikimDetails.CopyFrom(source.MaasikimDetails);
            FennoVex_Details.CopyFrom(source.FennoVex_Details);
        }

        #endregion
        #endregion
        #region GetControlBasicDetails & Hierarchy Methods

        #region GetControlBasicDetails

        /// <summary>
        /// Writes two labels into each of five caller-supplied objects: the property name used by
        /// the error wizard and the Hebrew name shown in error messages. Results go back only by
        /// changing those objects, and nothing on this instance is read or changed. Only these five
        /// parts get labels.
        /// </summary>
        public void GetControlBasicDetails(
             T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ResultDisplay,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Maintanance,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TimePeriodsDef,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TfasimForNezivut_Instructions,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MiscellaneousDef

            )
        {
            // The wizard name matches the property name ResultDisplay exactly, so renaming that
            // property calls for changing this string as well. The second string is the Hebrew
            // name that error messages show for this part.
            ref_KeletControlBasicDetails_ResultDisplay.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ResultDisplay";
            ref_KeletControlBasicDetails_ResultDisplay.S_PropertyNameInErrorMessages = "הגדרות תצוגה";

            // Same pattern for Maintanance: the wizard name is the property name as spelled in
            // this class, and the Hebrew string is the name used in error messages.
            ref_KeletControlBasicDetails_Maintanance.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Maintanance";
            ref_KeletControlBasicDetails_Maintanance.S_PropertyNameInErrorMessages = "תחזוקה";

            // The label pair for TimePeriodsDef, with the wizard name again matching the property
            // name.
            ref_KeletControlBasicDetails_TimePeriodsDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TimePeriodsDef";
            ref_KeletControlBasicDetails_TimePeriodsDef.S_PropertyNameInErrorMessages = "הגדרת תקופות זמן";

            // The label pair for TfasimForNezivut_Instructions. The wizard name repeats the
            // property name, including its underscore.
            ref_KeletControlBasicDetails_TfasimForNezivut_Instructions.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TfasimForNezivut_Instructions";
            ref_KeletControlBasicDetails_TfasimForNezivut_Instructions.S_PropertyNameInErrorMessages = "הנחיות במילוי טפסים לנציבות";

            // The label pair for MiscellaneousDef, the last of the five labelled parts.
            ref_KeletControlBasicDetails_MiscellaneousDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MiscellaneousDef";
            ref_KeletControlBasicDetails_MiscellaneousDef.S_PropertyNameInErrorMessages = "הגדרות שונות";
        }
        #endregion  
        #region GetHierarchyOfProprtiesNamesUntillNow

        // ControlBasicDetails & Hierarchy
        public void GetHierarchyOfProprtiesNamesUntillNow(
             T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ResultDisplay,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Maintanance,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TimePeriodsDef,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TfasimForNezivut_Instructions,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MiscellaneousDef
            )
        {
            // Builds new, empty detail objects on every call, so the entries added to the caller's
            // lists are fresh objects that are not shared with anything the caller holds.
            T_BH_One_KeletControlBasicDetails i_KeletControlBasicDetails_ResultDisplay = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails i_KeletControlBasicDetails_Maintanance = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails i_KeletControlBasicDetails_TimePeriodsDef = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails i_KeletControlBasicDetails_TfasimForNezivut_Instructions = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails i_KeletControlBasicDetails_MiscellaneousDef = new T_BH_One_KeletControlBasicDetails();

            // Labels the five new objects through GetControlBasicDetails, so the names in the
            // hierarchy lists always match those written by the direct call.
            GetControlBasicDetails(
                userIdentification,
                i_KeletControlBasicDetails_ResultDisplay,
                i_KeletControlBasicDetails_Maintanance,
                i_KeletControlBasicDetails_TimePeriodsDef,
                i_KeletControlBasicDetails_TfasimForNezivut_Instructions,
                i_KeletControlBasicDetails_MiscellaneousDef);

            // Each caller list receives the details of its own part. Passing the lists in the
            // wrong order would file one part's labels under another part's hierarchy, because all
            // five parameters have the same type.
            ref_HierarchyOfProprtiesNamesUntillNow_ResultDisplay.AddKeletControlBasicDetails(i_KeletControlBasicDetails_ResultDisplay);
            ref_HierarchyOfProprtiesNamesUntillNow_Maintanance.AddKeletControlBasicDetails(i_KeletControlBasicDetails_Maintanance);
            ref_HierarchyOfProprtiesNamesUntillNow_TimePeriodsDef.AddKeletControlBasicDetails(i_KeletControlBasicDetails_TimePeriodsDef);
            ref_HierarchyOfProprtiesNamesUntillNow_TfasimForNezivut_Instructions.AddKeletControlBasicDetails(i_KeletControlBasicDetails_TfasimForNezivut_Instructions);
            ref_HierarchyOfProprtiesNamesUntillNow_MiscellaneousDef.AddKeletControlBasicDetails(i_KeletControlBasicDetails_MiscellaneousDef);
        }

        #endregion
        #region GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

        /// <summary>
        /// Combines both operations. It fills the caller's five detail objects and also appends
        /// labelled entries to the caller's five hierarchy lists. The appended entries are separate
        /// objects built inside GetHierarchyOfProprtiesNamesUntillNow, so they carry the same names
        /// as the caller's objects without being the same instances.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ResultDisplay,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Maintanance,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TimePeriodsDef,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TfasimForNezivut_Instructions,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MiscellaneousDef,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ResultDisplay,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Maintanance,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TimePeriodsDef,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TfasimForNezivut_Instructions,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MiscellaneousDef
            )
        {
            // Fills the caller's own detail objects first. These are not the objects appended to
            // the lists below.
            GetControlBasicDetails(
                userIdentification,
                ref_KeletControlBasicDetails_ResultDisplay,
                ref_KeletControlBasicDetails_Maintanance,
                ref_KeletControlBasicDetails_TimePeriodsDef,
                ref_KeletControlBasicDetails_TfasimForNezivut_Instructions,
                ref_KeletControlBasicDetails_MiscellaneousDef
                );

            // Builds and labels a second set of detail objects and appends them to the lists, so
            // the list entries end up with the same names as the objects filled above.
            GetHierarchyOfProprtiesNamesUntillNow(
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_ResultDisplay,
                ref_HierarchyOfProprtiesNamesUntillNow_Maintanance,
                ref_HierarchyOfProprtiesNamesUntillNow_TimePeriodsDef,
                ref_HierarchyOfProprtiesNamesUntillNow_TfasimForNezivut_Instructions,
                ref_HierarchyOfProprtiesNamesUntillNow_MiscellaneousDef);
        }
        #endregion
        #endregion
    }
}
