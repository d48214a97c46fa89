/*
 * Keeps the same choice state as the enum-based section class, but holds the user choice as an
 * Int32. It also holds a read-only start date with separate day, month and year parts, and two
 * integer flags. Reset and CopyFrom keep all seven fields in step.
 * PutFalseIn_Applied_DidNotApply_Properties_And_DefaultDateInKizvaMezakaStartDate clears only the
 * two flags and the read-only date. The error-wizard methods write the same property names and
 * Hebrew labels as the enum-based class into four detail objects, and build four per-property
 * hierarchy lists from one parent. A combined method runs both steps.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    public class T_BH_WiseRet_T161D_Section2_KibuaZehuiot_9_Pelet : T_OneBaseGenericClass
    {
        //161(ד) – לתושב המבקש הגדלה בשיעור ה פטור בהתאם לתקנה 161ז או תיקון כלפיתן – סעיף 12ב לחוק ניכויים


        public Int32 Lt_T161D_WiseRet_UserChoice;
        /// <summary>
        /// Reset and
        /// PutFalseIn_Applied_DidNotApply_Properties_And_DefaultDateInKizvaMezakaStartDate both set
        /// this to the shared default date. The day, month and year ints are stored separately, and
        /// nothing here derives one form from the other.
        /// </summary>
        public DateTime NumDt_ReceiveKizvaMezakaStartDate_ReadOnly;
        /// <summary>
        /// All three parts stay at 0 after Reset, a value no real day or month takes.
        /// </summary>
        public Int32 NumInt_ReceiveKizvaMezakaStartDate_Day;
        public Int32 NumInt_ReceiveKizvaMezakaStartDate_Month;
        public Int32 NumInt_ReceiveKizvaMezakaStartDate_Year;        
        /// <summary>
        /// These flags are held as Int32. Every assignment in this class writes 0 or copies from a
        /// source, so any 1 comes from outside code.
        /// </summary>
        public Int32 Lt_Applied_161H_AndHavePtorNosaf;
        public Int32 Lt_DidNotApply_161H_AndDoNotHavePtorNosaf;
        

        /// <summary>
        /// Clears both flags and puts the read-only date back to the default. The user choice and
        /// the day, month and year parts stay as they were, so call Reset when those must be
        /// cleared too.
        /// </summary>
        public void PutFalseIn_Applied_DidNotApply_Properties_And_DefaultDateInKizvaMezakaStartDate()
        {
            Lt_Applied_161H_AndHavePtorNosaf = 0;
            Lt_DidNotApply_161H_AndDoNotHavePtorNosaf = 0;
            NumDt_ReceiveKizvaMezakaStartDate_ReadOnly = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
        }
        


        /// <summary>
        /// Returns every field to its empty state. The choice becomes 0 here, where the enum-based
        /// class uses its Null member.
        /// </summary>
        public override void  Reset()
        {
            Lt_T161D_WiseRet_UserChoice = 0;
            NumDt_ReceiveKizvaMezakaStartDate_ReadOnly = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate; 
            NumInt_ReceiveKizvaMezakaStartDate_Day = 0;
            NumInt_ReceiveKizvaMezakaStartDate_Month = 0;
            NumInt_ReceiveKizvaMezakaStartDate_Year = 0;            
            Lt_Applied_161H_AndHavePtorNosaf = 0;
            Lt_DidNotApply_161H_AndDoNotHavePtorNosaf = 0;

        }

        /// <summary>
        /// Clears, then copies all seven fields from source. Every field is a value type, so
        /// nothing is shared with source afterward. A null source throws on the first read, after
        /// this object is already cleared.
        /// </summary>
        public void  CopyFrom(T_BH_WiseRet_T161D_Section2_KibuaZehuiot_9_Pelet  source)
        {
            Reset();
            Lt_T161D_WiseRet_UserChoice=source.Lt_T161D_WiseRet_UserChoice;
            NumDt_ReceiveKizvaMezakaStartDate_ReadOnly=source.NumDt_ReceiveKizvaMezakaStartDate_ReadOnly;
            NumInt_ReceiveKizvaMezakaStartDate_Day=source.NumInt_ReceiveKizvaMezakaStartDate_Day;
            NumInt_ReceiveKizvaMezakaStartDate_Month=source.NumInt_ReceiveKizvaMezakaStartDate_Month;
            NumInt_ReceiveKizvaMezakaStartDate_Year=source.NumInt_ReceiveKizvaMezakaStartDate_Year;
            Lt_Applied_161H_AndHavePtorNosaf=source.Lt_Applied_161H_AndHavePtorNosaf;
            Lt_DidNotApply_161H_AndDoNotHavePtorNosaf=source.Lt_DidNotApply_161H_AndDoNotHavePtorNosaf;
        }


        /// <summary>
        /// Writes the error-wizard property name and the Hebrew message label into each of four
        /// caller-supplied detail objects. The literals are identical to those in the enum-based
        /// class, so a label changed in one class must be changed in the other to keep messages
        /// consistent.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_T161D_WiseRet_UserChoice,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_RelativeIncreaseAccordingToCurrentRatio,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IncreaseHivunPaturOnly,
                                           T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IncreaseKizvaPturaOnly)
        {
            ref_KeletControlBasicDetails_Lt_T161D_WiseRet_UserChoice.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_T161D_WiseRet_UserChoice";
            ref_KeletControlBasicDetails_Lt_T161D_WiseRet_UserChoice.S_PropertyNameInErrorMessages = "בקשת ניצול הגדלה בשיעור הפטור";
            ref_KeletControlBasicDetails_Lt_RelativeIncreaseAccordingToCurrentRatio.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_RelativeIncreaseAccordingToCurrentRatio";
            ref_KeletControlBasicDetails_Lt_RelativeIncreaseAccordingToCurrentRatio.S_PropertyNameInErrorMessages = "הגדלה יחסית של הפטור לפי היחס שנקבע בבקשה זו (היחס בין ההון הפטור לבין יתרת ההון הפטורה)";
            ref_KeletControlBasicDetails_Lt_IncreaseHivunPaturOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IncreaseHivunPaturOnly";
            ref_KeletControlBasicDetails_Lt_IncreaseHivunPaturOnly.S_PropertyNameInErrorMessages = "הגדלת ההון הפטור להיוון בלבד";
            ref_KeletControlBasicDetails_Lt_IncreaseKizvaPturaOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IncreaseKizvaPturaOnly";
            ref_KeletControlBasicDetails_Lt_IncreaseKizvaPturaOnly.S_PropertyNameInErrorMessages = "הגדלת הקצבה החודשית בלבד";

        }
        /// <summary>
        /// Creates four local detail objects and fills them through GetControlBasicDetails. Each
        /// target list then combines the shared parent hierarchy with its own property's detail,
        /// giving four sibling lists from one parent.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                          T_BH_UserIdentification userIdentification,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_T161D_WiseRet_UserChoice,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_RelativeIncreaseAccordingToCurrentRatio,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IncreaseHivunPaturOnly,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IncreaseKizvaPturaOnly)
        {
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_T161D_WiseRet_UserChoice = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_RelativeIncreaseAccordingToCurrentRatio = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_IncreaseHivunPaturOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_IncreaseKizvaPturaOnly = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification,
                                   KeletControlBasicDetails_Lt_T161D_WiseRet_UserChoice,
                                   KeletControlBasicDetails_Lt_RelativeIncreaseAccordingToCurrentRatio,
                                   KeletControlBasicDetails_Lt_IncreaseHivunPaturOnly,
                                   KeletControlBasicDetails_Lt_IncreaseKizvaPturaOnly);
            // Each call uses the same parent list and a different detail, pairing each target with
            // the details of its own property.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_T161D_WiseRet_UserChoice.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_T161D_WiseRet_UserChoice);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_RelativeIncreaseAccordingToCurrentRatio.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_RelativeIncreaseAccordingToCurrentRatio);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IncreaseHivunPaturOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_IncreaseHivunPaturOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IncreaseKizvaPturaOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_IncreaseKizvaPturaOnly);
        }


        /// <summary>
        /// As in the enum-based class, the details parameters put the ratio entry before the
        /// user-choice entry, while GetControlBasicDetails takes them the other way round. All are
        /// the same type, so a swapped argument compiles and attaches the wrong label.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                                                  T_BH_UserIdentification userIdentification,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_T161D_WiseRet_UserChoice,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_RelativeIncreaseAccordingToCurrentRatio,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IncreaseHivunPaturOnly,
                                                                                  T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IncreaseKizvaPturaOnly,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_RelativeIncreaseAccordingToCurrentRatio,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_T161D_WiseRet_UserChoice,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IncreaseHivunPaturOnly,
                                                                                  T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IncreaseKizvaPturaOnly)
        {
            GetControlBasicDetails(userIdentification,
                                   ref_KeletControlBasicDetails_Lt_T161D_WiseRet_UserChoice,
                                   ref_KeletControlBasicDetails_Lt_RelativeIncreaseAccordingToCurrentRatio,
                                   ref_KeletControlBasicDetails_Lt_IncreaseHivunPaturOnly,
                                   ref_KeletControlBasicDetails_Lt_IncreaseKizvaPturaOnly);
            // This step fills new local details of its own, so the caller's detail objects filled
            // above are not the ones added to the hierarchy lists. Both sets get identical names
            // and labels.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                                                  userIdentification,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_Lt_T161D_WiseRet_UserChoice,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_Lt_RelativeIncreaseAccordingToCurrentRatio,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_Lt_IncreaseHivunPaturOnly,
                                                  ref_HierarchyOfProprtiesNamesUntillNow_Lt_IncreaseKizvaPturaOnly);
        }
    }
}
