/*
 * Holds one section's input state: text and flag fields plus four sub-objects, a report-line list,
 * a sorted list and the two KibuaZehuiot sections, all owned by this instance. Reset clears every
 * field and empties or resets each sub-object in place. CopyFrom runs Reset first, then copies
 * field by field and hands each sub-object to its own CopyFrom. The last three methods build
 * error-wizard metadata for three controls: Lt_RequestToCalculateAccordingToNushatShiluv,
 * FutureHivunimPturim and KibuaZehuiot_8. GetControlBasicDetails sets their names and labels, and
 * GetHierarchyOfProprtiesNamesUntillNow appends each control onto the caller's hierarchy; the
 * combined method runs both.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    /// <summary>
    /// Reset overrides the base class member, so code that works through T_OneBaseGenericClass
    /// clears this section the same way it clears others.
    /// </summary>
    public class T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim : T_OneBaseGenericClass
    {
        #region  members
        /// <summary>
        /// These four sub-objects are created with the instance and never reassigned, and their
        /// properties have getters only. A reference taken through a property stays valid after
        /// Reset or CopyFrom, which change contents rather than swap objects.
        /// </summary>
        private T_BH_ListOfOneReportLine m_HonPaturStatus_PriorToFutureHivunimPturim = new T_BH_ListOfOneReportLine();
        private T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim m_Sorted_FutureHivunimPturim = new T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim();
        private T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8 m_KibuaZehuiot_8 = new T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8();
        private T_BH_WiseRet_T161D_Section2_KibuaZehuiot_9 m_KibuaZehuiot_9 = new T_BH_WiseRet_T161D_Section2_KibuaZehuiot_9();
        /// <summary>
        /// String fields start as null on construction and become empty strings only after Reset or
        /// a CopyFrom.
        /// </summary>
        public string S_HelpString;         //עזרה
        public string S_LeshonitName;

        /// <summary>
        /// Flags start from the integer 0 through Tlt_BH_Bool's conversion. Set_Lt_Existance and
        /// ReSet_Lt_Existance use the named True and False values instead.
        /// </summary>
        public Tlt_BH_Bool Lt_Show = 0;
        public Tlt_BH_Bool Lt_Existance = 0;
        public Tlt_BH_Bool Aux_HasBeenInLeshonit = 0;

        /// <summary>
        /// Despite its suffix, this is an ordinary public field. Reset clears it and CopyFrom
        /// overwrites it like the others.
        /// </summary>
        public string S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly;
        public Tlt_BH_Bool Lt_RequestToCalculateAccordingToNushatShiluv = 0;  // בקשה לקבלת כל הזיכויים לפי סעיף 9א(ג) לפקודה בנוסחו לפני תיקון 190

        public Tlt_BH_Bool Lt_Disable = 0;
        #endregion


        #region  properties
        public T_BH_ListOfOneReportLine HonPaturStatus_PriorToFutureHivunimPturim
        {
            get { return m_HonPaturStatus_PriorToFutureHivunimPturim; }
        }
        public T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim Sorted_FutureHivunimPturim
        {
            get { return m_Sorted_FutureHivunimPturim; }
        }
        public T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8 KibuaZehuiot_8
        {
            get { return m_KibuaZehuiot_8; }
        }
        public T_BH_WiseRet_T161D_Section2_KibuaZehuiot_9 KibuaZehuiot_9
        {
            get { return m_KibuaZehuiot_9; }
        }
        #endregion


        #region  procedures
        public void Set_Lt_Existance()
        {
            //כאן מוגדר שהייתה הצהרה על הון פטור משוריין, וזאת כדי שנוכל ליזום ניסיון לחיווב־הוןפטור
            Lt_Existance = Tlt_BH_Bool.True;
        }
        /// <summary>
        /// This clears only Lt_Existance and leaves the other flags and sub-objects as they are.
        /// </summary>
        public void ReSet_Lt_Existance()
        {
            Lt_Existance = Tlt_BH_Bool.False;
        }
        /// <summary>
        /// Lt_Show and Aux_HasBeenInLeshonit have one-way setters here. Only Reset or CopyFrom
        /// turns them back.
        /// </summary>
        public void Set_Lt_Show()
        {
            Lt_Show = Tlt_BH_Bool.True;
        }
        public void Set_Aux_HasBeenInLeshonit()
        {
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.True;
        }
        public override void Reset()
        {
            S_HelpString = string.Empty;
            S_LeshonitName = string.Empty;
            Lt_Show = 0;
            Lt_Existance = 0;
            Aux_HasBeenInLeshonit = 0;

            S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly = string.Empty;
            Lt_RequestToCalculateAccordingToNushatShiluv = 0;  // בקשה לקבלת כל הזיכויים לפי סעיף 9א(ג) לפקודה בנוסחו לפני תיקון 190

            Lt_Disable = 0;
            // The sub-objects are emptied through their own Clear and Reset methods, so any nested
            // state they hold is cleared by their own rules.
            HonPaturStatus_PriorToFutureHivunimPturim.Clear();
            Sorted_FutureHivunimPturim.Clear();
            KibuaZehuiot_8.Reset(); KibuaZehuiot_9.Reset();
        }
        public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim source)
        {
            // Reset runs before any read of source. A null source therefore throws at the next
            // line, after this instance has already been cleared.
            Reset();
            S_HelpString = source.S_HelpString;
            S_LeshonitName = source.S_LeshonitName;
            Lt_Show = source.Lt_Show;
            Lt_Existance = source.Lt_Existance;
            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;

            S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly = source.S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly;
            Lt_RequestToCalculateAccordingToNushatShiluv = source.Lt_RequestToCalculateAccordingToNushatShiluv;  // בקשה לקבלת כל הזיכויים לפי סעיף 9א(ג) לפקודה בנוסחו לפני תיקון 190

            Lt_Disable = source.Lt_Disable;
            // Each sub-object copies into its existing instance rather than sharing source's
            // instance, so later edits to source's lists do not reach this object.
            HonPaturStatus_PriorToFutureHivunimPturim.CopyFrom(source.HonPaturStatus_PriorToFutureHivunimPturim);
            Sorted_FutureHivunimPturim.CopyFrom(source.Sorted_FutureHivunimPturim);
            KibuaZehuiot_8.CopyFrom(source.KibuaZehuiot_8); KibuaZehuiot_9.CopyFrom(source.KibuaZehuiot_9);
        }

        /// <summary>
        /// Each details object is given a fixed identifier for the error wizard and a user-facing
        /// label for error messages. Callers must pass non-null objects whose
        /// PropertiesForErrorWizard is set, or the first assignment throws. userIdentification is
        /// not read here.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_RequestToCalculateAccordingToNushatShiluv,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureHivunimPturim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KibuaZehuiot_8)
        {
            //--- ref_KeletControlBasicDetails_Lt_RequestToCalculateAccordingToNushatShiluv
            ref_KeletControlBasicDetails_Lt_RequestToCalculateAccordingToNushatShiluv.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_RequestToCalculateAccordingToNushatShiluv";
            // Verbatim strings keep the label text exactly as written, including its punctuation.
            ref_KeletControlBasicDetails_Lt_RequestToCalculateAccordingToNushatShiluv.S_PropertyNameInErrorMessages = @"ברצוני לחשב על פי הוראות סעיף 9א(ג) לפקודה בנוסחו לפני תיקון 190";

            //--- ref_KeletControlBasicDetails_FutureHivunimPturim
            ref_KeletControlBasicDetails_FutureHivunimPturim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "FutureHivunimPturim";
            ref_KeletControlBasicDetails_FutureHivunimPturim.S_PropertyNameInErrorMessages = @"בקשה לשריון הון פטור לטובת היוונים פטורים בעתיד";

            //--- ref_KeletControlBasicDetails_KibuaZehuiot_8
            ref_KeletControlBasicDetails_KibuaZehuiot_8.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "KibuaZehuiot_8";
            ref_KeletControlBasicDetails_KibuaZehuiot_8.S_PropertyNameInErrorMessages = @"אני מבקש/ת שכל שינוי שיחול בשיעור הפטור מהקצבה המזכה ינוצל הפטור לטובת";
        }
        /// <summary>
        /// Details objects are created locally here, so this method fills only the three hierarchy
        /// lists the caller passes in.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_RequestToCalculateAccordingToNushatShiluv,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureHivunimPturim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KibuaZehuiot_8)
        {
            T_BH_One_KeletControlBasicDetails
              ref_KeletControlBasicDetails_Lt_RequestToCalculateAccordingToNushatShiluv,
              ref_KeletControlBasicDetails_FutureHivunimPturim,
              ref_KeletControlBasicDetails_KibuaZehuiot_8;
            ref_KeletControlBasicDetails_Lt_RequestToCalculateAccordingToNushatShiluv = new T_BH_One_KeletControlBasicDetails();
            ref_KeletControlBasicDetails_FutureHivunimPturim = new T_BH_One_KeletControlBasicDetails();
            ref_KeletControlBasicDetails_KibuaZehuiot_8 = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification,
              ref_KeletControlBasicDetails_Lt_RequestToCalculateAccordingToNushatShiluv,
              ref_KeletControlBasicDetails_FutureHivunimPturim,
              ref_KeletControlBasicDetails_KibuaZehuiot_8);

            // The same parent hierarchy serves as the base for all three controls. Each target
            // list ends up as that parent path plus its own control's details.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_RequestToCalculateAccordingToNushatShiluv.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_RequestToCalculateAccordingToNushatShiluv);
            ref_HierarchyOfProprtiesNamesUntillNow_FutureHivunimPturim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_FutureHivunimPturim);
            ref_HierarchyOfProprtiesNamesUntillNow_KibuaZehuiot_8.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_KibuaZehuiot_8);
        }
        /// <summary>
        /// This variant fills the caller's details objects and also builds the three hierarchies.
        /// The hierarchies receive separate details instances, filled with identical values by a
        /// second GetControlBasicDetails call.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_RequestToCalculateAccordingToNushatShiluv,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureHivunimPturim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_KibuaZehuiot_8,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_RequestToCalculateAccordingToNushatShiluv,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureHivunimPturim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_KibuaZehuiot_8)
        {
            // This fills the caller-supplied details objects, which the caller keeps using after
            // the call returns.
            GetControlBasicDetails(userIdentification,
              ref_KeletControlBasicDetails_Lt_RequestToCalculateAccordingToNushatShiluv,
              ref_KeletControlBasicDetails_FutureHivunimPturim,
              ref_KeletControlBasicDetails_KibuaZehuiot_8
              );

            // GetHierarchyOfProprtiesNamesUntillNow creates and fills its own details objects
            // again, rather than reusing the ones filled just above.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,
              ref_HierarchyOfProprtiesNamesUntillNow_Lt_RequestToCalculateAccordingToNushatShiluv,
              ref_HierarchyOfProprtiesNamesUntillNow_FutureHivunimPturim,
              ref_HierarchyOfProprtiesNamesUntillNow_KibuaZehuiot_8);
        }
        #endregion
    }
}
