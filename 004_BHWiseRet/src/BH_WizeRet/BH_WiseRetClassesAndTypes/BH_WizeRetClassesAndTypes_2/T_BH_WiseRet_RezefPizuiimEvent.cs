/*
 * Holds the state of one event: tri-state flags of type Tlt_BH_Bool (Null, Lo_E_BH_true,
 * Lo_E_BH_false), a start date for a future employer, and four owned sub-objects that are created
 * with the instance and exposed through get-only properties. Reset returns every member to Null or
 * the default date and cascades into the sub-objects. CopyFrom clears first, then copies field by
 * field and delegates to each sub-object's own CopyFrom. The remaining methods serve an error
 * wizard: they fill caller-supplied detail objects with a property name and a Hebrew label for
 * seven members, and hand each member's list the parent hierarchy together with that member's
 * details.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    /// <summary>
    /// Every member is public and mutable. Consistency between the flags is up to the callers; the
    /// class enforces none.
    /// </summary>
    public class T_BH_WiseRet_RezefPizuiimEvent : T_OneBaseGenericClass
    {
        /// <summary>
        /// Reset sets it to Null, and
        /// SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag
        /// sets it to false. Nothing else in this class reads it.
        /// </summary>
        public Tlt_BH_Bool Aux_Lt_HadBeenInThisScreen;
        /// <summary>
        /// Reset sets it to Null, and the start-calculation helper sets it to true.
        /// </summary>
        public Tlt_BH_Bool Lt_StopFlag;
        /// <summary>
        /// Reset sets it to Null, and Set_LtShowTo_DoNotShowState sets it to false.
        /// </summary>
        public Tlt_BH_Bool Lt_Show;
        public Tlt_BH_Bool Lt_Show_FutureMaasik;
        public Tlt_BH_Bool Lt_IsFound_FutureMaasik;
        /// <summary>
        /// DateTime is a value type and can't be null, so Reset stores
        /// BH_CommonConst_0.L_BH_DefaultDate instead. Compare against that constant to tell whether
        /// a date was set.
        /// </summary>
        public DateTime NumDt_FutureMaasik_StartDate;
        /// <summary>
        /// Uses its own tri-state type, whose Null value is what Reset assigns.
        /// </summary>
        public Tlt_BH_WiseRest_RezefPizuiimChoosen Lt_IsRezefPizuiimChoosen;

        /// <summary>
        /// Created once and never replaced in this class. Reset and CopyFrom work on this instance
        /// in place, so references that callers took from the property stay attached to this event.
        /// </summary>
        private T_BH_OneMezahehMaavid m_FutureMezahehMaavid = new T_BH_OneMezahehMaavid();
        public T_BH_OneMezahehMaavid FutureMezahehMaavid
        {
            get { return m_FutureMezahehMaavid; }
        }

        /// <summary>
        /// Same ownership rule as FutureMezahehMaavid: the object is built at construction and only
        /// reset or copied into afterwards.
        /// </summary>
        private T_BH_WiseRet_RezefPizuiimEvent_PreEventCalculatedData_Kelet m_PreEventCalculatedData = new T_BH_WiseRet_RezefPizuiimEvent_PreEventCalculatedData_Kelet();
        public T_BH_WiseRet_RezefPizuiimEvent_PreEventCalculatedData_Kelet PreEventCalculatedData
        {
            get { return m_PreEventCalculatedData; }
        }

        /// <summary>
        /// Owned and reset in the same way as PreEventCalculatedData.
        /// </summary>
        private T_BH_WiseRet_RezefPizuiimEvent_PostEventCalculatedData_Kelet m_PostEventCalculatedData = new T_BH_WiseRet_RezefPizuiimEvent_PostEventCalculatedData_Kelet();
        public T_BH_WiseRet_RezefPizuiimEvent_PostEventCalculatedData_Kelet PostEventCalculatedData
        {
            get { return m_PostEventCalculatedData; }
        }

        /// <summary>
        /// Owned instance, reset and copied in place like the other sub-objects.
        /// </summary>
        private T_BH_WiseRet_UserInstructuonForReport m_UserInstructionForReport = new T_BH_WiseRet_UserInstructuonForReport();

        public T_BH_WiseRet_UserInstructuonForReport UserInstructionForReport
        {
            get { return m_UserInstructionForReport; }
        }

        /// <summary>
        /// Touches only these two flags. Lt_Show, the date and the sub-objects keep their values,
        /// so earlier results are not cleared.
        /// </summary>
        public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag()
        {
            Aux_Lt_HadBeenInThisScreen = Tlt_BH_Bool.Lo_E_BH_false;
            Lt_StopFlag = Tlt_BH_Bool.Lo_E_BH_true;
        }

        /// <summary>
        /// Changes only Lt_Show. Lt_Show_FutureMaasik is a separate flag and is left as it is.
        /// </summary>
        public void Set_LtShowTo_DoNotShowState()
        {
            Lt_Show = Tlt_BH_Bool.Lo_E_BH_false;
        }

        /// <summary>
        /// All flags become Null rather than false, so a reset event can be told apart from one
        /// explicitly set to false. Each owned sub-object is reset through its own Reset.
        /// </summary>
        public override void Reset()
        {
            Aux_Lt_HadBeenInThisScreen = Tlt_BH_Bool.Null;
            Lt_StopFlag = Tlt_BH_Bool.Null;
            Lt_Show = Tlt_BH_Bool.Null;
            Lt_IsRezefPizuiimChoosen = Tlt_BH_WiseRest_RezefPizuiimChoosen.Null;

            Lt_Show_FutureMaasik = Tlt_BH_Bool.Null;
            Lt_IsFound_FutureMaasik = Tlt_BH_Bool.Null;
            NumDt_FutureMaasik_StartDate = BH_CommonConst_0.L_BH_DefaultDate;

            FutureMezahehMaavid.Reset();

            this.PreEventCalculatedData.Reset();
            this.PostEventCalculatedData.Reset();

            this.UserInstructionForReport.Reset();
    
        }

        /// <summary>
        /// Reset runs before any read of source. If source is null, this object is therefore
        /// already cleared when the first access throws. Enum and DateTime fields are assigned by
        /// value.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_RezefPizuiimEvent source) {
            Reset();
            Aux_Lt_HadBeenInThisScreen = source.Aux_Lt_HadBeenInThisScreen;
            Lt_StopFlag = source.Lt_StopFlag;
            Lt_Show = source.Lt_Show;
            Lt_IsRezefPizuiimChoosen = source.Lt_IsRezefPizuiimChoosen;

            Lt_Show_FutureMaasik = source.Lt_Show_FutureMaasik;
            Lt_IsFound_FutureMaasik = source.Lt_IsFound_FutureMaasik;
            NumDt_FutureMaasik_StartDate = source.NumDt_FutureMaasik_StartDate;

            // Sub-objects are filled through their own CopyFrom rather than by assigning source's
            // instances. This object keeps its own sub-objects and never shares them with source.
            FutureMezahehMaavid.CopyFrom(source.FutureMezahehMaavid);

            PreEventCalculatedData.CopyFrom(source.PreEventCalculatedData);
            PostEventCalculatedData.CopyFrom(source.PostEventCalculatedData);

            this.UserInstructionForReport.CopyFrom(source.UserInstructionForReport);
        }

        /// <summary>
        /// Writes two strings into each of the seven detail objects passed in. The first is the
        /// member's C# name, for the wizard; the second is a Hebrew label, for messages. Every
        /// argument and its PropertiesForErrorWizard must be non-null. Lt_Show, Lt_StopFlag,
        /// Aux_Lt_HadBeenInThisScreen and Lt_Show_FutureMaasik get no entry here.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsRezefPizuiimChoosen, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsFound_FutureMaasik, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_FutureMaasik_StartDate, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureMezahehMaavid, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreEventCalculatedData, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PostEventCalculatedData, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_UserInstructionForReport)
        {

            // The wizard name is the member name as a literal string. Renaming a member does not
            // update it.
            ref_KeletControlBasicDetails_Lt_IsRezefPizuiimChoosen.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsRezefPizuiimChoosen";
            ref_KeletControlBasicDetails_Lt_IsRezefPizuiimChoosen.S_PropertyNameInErrorMessages = "בחירה ברצף פיצויים";

            ref_KeletControlBasicDetails_Lt_IsFound_FutureMaasik.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsFound_FutureMaasik";
            ref_KeletControlBasicDetails_Lt_IsFound_FutureMaasik.S_PropertyNameInErrorMessages = "האם נמצא כבר מעסיק המשך";

            ref_KeletControlBasicDetails_NumDt_FutureMaasik_StartDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_FutureMaasik_StartDate";
            ref_KeletControlBasicDetails_NumDt_FutureMaasik_StartDate.S_PropertyNameInErrorMessages = "תאריך תחילת עבודה אצל מעסיק המשך";

            ref_KeletControlBasicDetails_FutureMezahehMaavid.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "FutureMezahehMaavid";
            ref_KeletControlBasicDetails_FutureMezahehMaavid.S_PropertyNameInErrorMessages = "פרטי מזהה מעביד המשך";


            ref_KeletControlBasicDetails_PreEventCalculatedData.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PreEventCalculatedData";
            ref_KeletControlBasicDetails_PreEventCalculatedData.S_PropertyNameInErrorMessages = "נתונים מחושבים טרם רצף קצבה";

            // These two assignments are independent, so the order within this pair is the reverse
            // of the others without any effect.
            ref_KeletControlBasicDetails_PostEventCalculatedData.S_PropertyNameInErrorMessages = "נתונים מחושבים לאחר רצף קצבה";
            ref_KeletControlBasicDetails_PostEventCalculatedData.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PostEventCalculatedData";

            ref_KeletControlBasicDetails_UserInstructionForReport.S_PropertyNameInErrorMessages = "הנחיות לתוספות לדוח ללקוח";
            ref_KeletControlBasicDetails_UserInstructionForReport.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "UserInstructionForReport";
        }

        /// <summary>
        /// Builds fresh detail objects locally and fills them through GetControlBasicDetails. Each
        /// target list is then given the same parent hierarchy plus the details of its own member.
        /// The local detail objects are not returned to the caller.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsRezefPizuiimChoosen, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsFound_FutureMaasik, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_FutureMaasik_StartDate, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureMezahehMaavid, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UserInstructionForReport)
        {

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_IsRezefPizuiimChoosen = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_IsFound_FutureMaasik = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDt_FutureMaasik_StartDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails kelet_ControlBasicDetails_FutureMezahehMaavid = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_PreEventCalculatedData = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_PostEventCalculatedData = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails kelet_ControlBasicDetails_UserInstructionForReport = new T_BH_One_KeletControlBasicDetails();


            // Must run before the calls below, because until now the detail objects hold no names.
            this.GetControlBasicDetails(userIdentification, keletControlBasicDetails_Lt_IsRezefPizuiimChoosen, keletControlBasicDetails_Lt_IsFound_FutureMaasik, keletControlBasicDetails_NumDt_FutureMaasik_StartDate, kelet_ControlBasicDetails_FutureMezahehMaavid, keletControlBasicDetails_PreEventCalculatedData, keletControlBasicDetails_PostEventCalculatedData, kelet_ControlBasicDetails_UserInstructionForReport);

            // The same hierarchyOfProprtiesNamesUntillNow object is passed to all seven calls.
            // Each target list is paired with the detail object of the same member.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsRezefPizuiimChoosen.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_IsRezefPizuiimChoosen);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsFound_FutureMaasik.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_IsFound_FutureMaasik);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_FutureMaasik_StartDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDt_FutureMaasik_StartDate);
            ref_HierarchyOfProprtiesNamesUntillNow_FutureMezahehMaavid.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, kelet_ControlBasicDetails_FutureMezahehMaavid);
            ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_PreEventCalculatedData);
            ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_PostEventCalculatedData);

            ref_HierarchyOfProprtiesNamesUntillNow_UserInstructionForReport.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, kelet_ControlBasicDetails_UserInstructionForReport);
        }

        /// <summary>
        /// Fills the caller's detail objects and also builds the seven hierarchy lists. The
        /// hierarchy step creates its own detail objects, so the ones in the caller's arguments and
        /// the ones handed to the lists are separate instances that carry the same names.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsRezefPizuiimChoosen, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsFound_FutureMaasik, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_FutureMaasik_StartDate, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureMezahehMaavid, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UserInstructionForReport, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsRezefPizuiimChoosen, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsFound_FutureMaasik, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_FutureMaasik_StartDate, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureMezahehMaavid, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreEventCalculatedData, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_PostEventCalculatedData, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_UserInstructionForReport)
        {
            // Writes names and labels into the caller's seven detail objects.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_IsRezefPizuiimChoosen, ref_KeletControlBasicDetails_Lt_IsFound_FutureMaasik, ref_KeletControlBasicDetails_NumDt_FutureMaasik_StartDate, ref_KeletControlBasicDetails_FutureMezahehMaavid, ref_KeletControlBasicDetails_PreEventCalculatedData, ref_keletControlBasicDetails_PostEventCalculatedData, ref_keletControlBasicDetails_UserInstructionForReport);
            // Builds the lists independently of the call above, so the two steps could run in
            // either order.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsRezefPizuiimChoosen, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsFound_FutureMaasik, ref_HierarchyOfProprtiesNamesUntillNow_NumDt_FutureMaasik_StartDate, ref_HierarchyOfProprtiesNamesUntillNow_FutureMezahehMaavid, ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData, ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData, ref_HierarchyOfProprtiesNamesUntillNow_UserInstructionForReport);
        }
    }

}
