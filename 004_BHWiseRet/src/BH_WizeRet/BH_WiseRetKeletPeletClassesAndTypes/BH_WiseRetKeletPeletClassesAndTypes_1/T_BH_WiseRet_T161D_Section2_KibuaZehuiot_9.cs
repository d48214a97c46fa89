/*
 * Holds the state behind one user choice: an enum choice, a read-only start date, the same date as
 * separate day, month and year integers, and two integer flags that the code here sets to 0 or 1.
 * Reset and CopyFrom keep all seven fields in step, while PutFalseInIncreaseProperties and
 * Set_Lt_DidNotApply_161H_AndDoNotHavePtorNosaf touch only the flags. The rest of the class serves
 * an error wizard. GetControlBasicDetails writes an internal property name and a Hebrew display
 * label into four detail objects. GetHierarchyOfProprtiesNamesUntillNow builds four per-property
 * hierarchy lists from one shared parent list, and the combined method runs both steps.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    public class T_BH_WiseRet_T161D_Section2_KibuaZehuiot_9 : T_OneBaseGenericClass
    {
        //161(ד) – לתושב המבקש הגדלה בשיעור ה פטור בהתאם לתקנה 161ז או תיקון כלפיתן – סעיף 12ב לחוק ניכויים


        public Tlt_BH_WiseRet_T161D_KibuaZehuiot_9_Lt_UserChoice Lt_T161D_WiseRet_UserChoice;
        /// <summary>
        /// Reset sets this to the shared default date constant. Nothing here derives it from the
        /// day, month and year fields below, so the two forms match only if whoever writes them
        /// keeps them in step.
        /// </summary>
        public DateTime NumDt_ReceiveKizvaMezakaStartDate_ReadOnly;
        /// <summary>
        /// Reset leaves all three parts at 0, a value no real day or month takes, so an unset date
        /// stays distinguishable from an entered one.
        /// </summary>
        public Int32 NumInt_ReceiveKizvaMezakaStartDate_Day;
        public Int32 NumInt_ReceiveKizvaMezakaStartDate_Month;
        public Int32 NumInt_ReceiveKizvaMezakaStartDate_Year;        
        /// <summary>
        /// These flags are stored as Int32. The code here writes only 0, or 1 to mean set.
        /// </summary>
        public Int32 Lt_Applied_161H_AndHavePtorNosaf;
        public Int32 Lt_DidNotApply_161H_AndDoNotHavePtorNosaf;
        

        /// <summary>
        /// Raises only this flag to 1, and Lt_Applied_161H_AndHavePtorNosaf keeps whatever value it
        /// had. Call PutFalseInIncreaseProperties first when the other flag must end up 0.
        /// </summary>
        public void Set_Lt_DidNotApply_161H_AndDoNotHavePtorNosaf()
        {
            Lt_DidNotApply_161H_AndDoNotHavePtorNosaf = 1;
        }

        /// <summary>
        /// Clears both flags. Unlike Reset, it leaves the user choice and all date fields
        /// untouched.
        /// </summary>
        public void PutFalseInIncreaseProperties()
        {
            Lt_Applied_161H_AndHavePtorNosaf = 0;
            Lt_DidNotApply_161H_AndDoNotHavePtorNosaf = 0;
        }
        



        /// <summary>
        /// Puts every field back to its empty state: the enum's Null member for the choice, the
        /// shared default date, and 0 for the three date parts and both flags.
        /// </summary>
        public override void  Reset()
        {
            Lt_T161D_WiseRet_UserChoice = Tlt_BH_WiseRet_T161D_KibuaZehuiot_9_Lt_UserChoice.Null;
            NumDt_ReceiveKizvaMezakaStartDate_ReadOnly = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate; 
            NumInt_ReceiveKizvaMezakaStartDate_Day = 0;
            NumInt_ReceiveKizvaMezakaStartDate_Month = 0;
            NumInt_ReceiveKizvaMezakaStartDate_Year = 0;            
            Lt_Applied_161H_AndHavePtorNosaf = 0;
            Lt_DidNotApply_161H_AndDoNotHavePtorNosaf = 0;

        }

        /// <summary>
        /// Reset runs first, then every field is overwritten from source. All seven fields are
        /// value types or an enum, so this object shares nothing with source afterward. A null
        /// source throws on the first read, after this object is already cleared.
        /// </summary>
        public void  CopyFrom(T_BH_WiseRet_T161D_Section2_KibuaZehuiot_9  source)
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
        /// Fills four caller-supplied detail objects in place. Each gets the internal property name
        /// the error wizard uses and the Hebrew label shown in error messages. The names are plain
        /// string literals, so renaming a field or enum member does not update them.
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
        /// Builds one hierarchy list per property. Fresh detail objects are filled by
        /// GetControlBasicDetails, then each target list receives the shared parent hierarchy
        /// together with its own property's detail. The same parent list is handed to all four
        /// calls, so the four targets branch from one common parent.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                           T_BH_UserIdentification userIdentification,
                                                           T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_T161D_WiseRet_UserChoice,                                                           
                                                           T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_RelativeIncreaseAccordingToCurrentRatio,                                         
                                                           T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IncreaseHivunPaturOnly,                                                        
                                                           T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IncreaseKizvaPturaOnly)
        {
            // These local details are separate from any the caller holds, and the hierarchy lists
            // are built from these.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_T161D_WiseRet_UserChoice = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_RelativeIncreaseAccordingToCurrentRatio = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_IncreaseHivunPaturOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_IncreaseKizvaPturaOnly = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification,
                                   KeletControlBasicDetails_Lt_T161D_WiseRet_UserChoice,
                                   KeletControlBasicDetails_Lt_RelativeIncreaseAccordingToCurrentRatio,
                                   KeletControlBasicDetails_Lt_IncreaseHivunPaturOnly,
                                   KeletControlBasicDetails_Lt_IncreaseKizvaPturaOnly);
            // Each target list is paired only with the details of its own property. The four calls
            // follow the parameter order.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_T161D_WiseRet_UserChoice.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_T161D_WiseRet_UserChoice);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_RelativeIncreaseAccordingToCurrentRatio.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_RelativeIncreaseAccordingToCurrentRatio);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IncreaseHivunPaturOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_IncreaseHivunPaturOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IncreaseKizvaPturaOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_IncreaseKizvaPturaOnly);
        }


        /// <summary>
        /// Runs both steps for callers that need the detail objects and the hierarchy lists at
        /// once. The details parameters list the ratio entry before the user-choice entry, the
        /// reverse of GetControlBasicDetails. The call below maps each one to its matching slot,
        /// and because all are the same type, a swapped argument at a call site would compile and
        /// attach the wrong label.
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
            // GetHierarchyOfProprtiesNamesUntillNow fills new local details of its own rather than
            // the ones filled above. Later edits to the caller's detail objects therefore do not
            // reach the hierarchy lists. Both sets carry identical names because the same method
            // fills them.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                                                               userIdentification ,
                                                               ref_HierarchyOfProprtiesNamesUntillNow_Lt_T161D_WiseRet_UserChoice,
                                                               ref_HierarchyOfProprtiesNamesUntillNow_Lt_RelativeIncreaseAccordingToCurrentRatio,                                                               
                                                               ref_HierarchyOfProprtiesNamesUntillNow_Lt_IncreaseHivunPaturOnly,
                                                               ref_HierarchyOfProprtiesNamesUntillNow_Lt_IncreaseKizvaPturaOnly);                                          

           
        }

    }
}
