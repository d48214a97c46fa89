/*
 * Builds the error-wizard labels for this event's members. GetControlBasicDetails writes two
 * labels into each of sixteen caller-supplied T_BH_One_KeletControlBasicDetails objects: a key
 * string naming the member and a Hebrew display label for error messages.
 * GetHierarchyOfProprtiesNamesUntillNow makes its own sixteen detail objects and labels them
 * through GetControlBasicDetails. It then hands each one, with the shared parent hierarchy, to the
 * matching output list. GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails runs both.
 * None of these methods reads or writes a field of the instance, so the results do not depend on
 * its current values.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public partial class T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        #region Additional_GetControlBasicDetails
        /// <summary>
        /// Labels sixteen detail objects, one per parameter, with fixed strings. Since no instance
        /// value is read, every instance yields the same labels. The method returns nothing; its
        /// only effect is the writes into the passed objects. All sixteen parameters share one type
        /// and bind by position, so swapping two arguments swaps their labels with no compiler
        /// error. A null argument throws NullReferenceException when its turn comes, leaving the
        /// objects before it already labelled.
        /// </summary>
        public void GetControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef,
                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef,
                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef,
                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef,
                                             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PensiatMinimum_ReadOnly,
                                             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreEventCalculatedData,
                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureItratHonPturaAndRelated,
                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
                                             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GlobalRezefKizvaUsageOfmimushAsKizva,
                                             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayamUsingTagmulimKizva,
                                             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GlobalUsingTagmulimKizva,
                                             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DetailedPtorOnManakPizuiimOnKizvaAndHivun,
                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GlobalPtorOnManakPizuiimOnKizvaAndHivunRequest,
                                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PostEventCalculatedData)
        {
            #region Specific

            #region PropertiesForErrorWizard

            // These keys repeat member names of this class, such as
            // Lt_UsingTagmulimKizvaEventMajorOption_AmountDef. They are typed out by hand rather
            // than produced with nameof, so renaming a member leaves its key unchanged unless it
            // is edited here as well.
            ref_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_UsingTagmulimKizvaEventMajorOption_AmountDef";
            ref_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_UsingTagmulimKizvaEventMajorOption_HivunDef";
            ref_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef";
            // The Rezef selector's key keeps the full field name, including the
            // RezefKizvaUsageOfmimushAsKizva_HivunDef ending.
            ref_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef";
            // The two dates and the minimum are keyed with their _ReadOnly suffix, matching the
            // field names character for character.
            ref_KeletControlBasicDetails_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly";
            ref_KeletControlBasicDetails_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_PensiatMinimum_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_PensiatMinimum_ReadOnly";
            // From here the keys name whole sub-objects, PreEventCalculatedData through
            // PostEventCalculatedData, as single entries. Nothing here descends into their own
            // members.
            ref_KeletControlBasicDetails_PreEventCalculatedData.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PreEventCalculatedData";
            ref_KeletControlBasicDetails_FutureItratHonPturaAndRelated.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "FutureItratHonPturaAndRelated";
            ref_KeletControlBasicDetails_ProgramKayamRezefKizvaUsageOfmimushAsKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ProgramKayamRezefKizvaUsageOfmimushAsKizva";
            ref_KeletControlBasicDetails_GlobalRezefKizvaUsageOfmimushAsKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "GlobalRezefKizvaUsageOfmimushAsKizva";
            ref_KeletControlBasicDetails_ProgramKayamUsingTagmulimKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ProgramKayamUsingTagmulimKizva";
            ref_KeletControlBasicDetails_GlobalUsingTagmulimKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "GlobalUsingTagmulimKizva";
            ref_KeletControlBasicDetails_DetailedPtorOnManakPizuiimOnKizvaAndHivun.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "DetailedPtorOnManakPizuiimOnKizvaAndHivun";
            ref_KeletControlBasicDetails_GlobalPtorOnManakPizuiimOnKizvaAndHivunRequest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "GlobalPtorOnManakPizuiimOnKizvaAndHivunRequest";
            ref_KeletControlBasicDetails_PostEventCalculatedData.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PostEventCalculatedData";
            #endregion

            #region S_PropertyNameInErrorMessages
            // Display labels are written directly onto the detail object, while the keys above sit
            // inside its PropertiesForErrorWizard member. Each label goes to the same parameter as
            // its key, so key and label stay paired through the parameter rather than through
            // their order in the two regions.
            ref_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef.S_PropertyNameInErrorMessages = "שיטת קביעת משיכת קצבת תגמולים ופנסיות - משיכת קצבה";
            ref_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef.S_PropertyNameInErrorMessages = "שיטת קביעת משיכת קצבת תגמולים ופנסיות - היוון קצבה";
            ref_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef.S_PropertyNameInErrorMessages = "שיטת קביעת משיכת קצבת תגמולים ופנסיות - משיכה חד פעמית";
            // Written to the same parameter as the RezefKizvaUsageOfmimushAsKizva_HivunDef key
            // above, so that selector's key and label reach the caller on one object.
            ref_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef.S_PropertyNameInErrorMessages = "שיטת קביעת מסלול קצבה והיוון קצבה שמקורה ברצף קצבה";
            ref_KeletControlBasicDetails_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly.S_PropertyNameInErrorMessages = "תאריך זכאות לפטור על קצבה מזכה";
            ref_KeletControlBasicDetails_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly.S_PropertyNameInErrorMessages = "תאריך זכאות לפטור על קצבה מוכרת";
            ref_KeletControlBasicDetails_NumDb_PensiatMinimum_ReadOnly.S_PropertyNameInErrorMessages = "פנסיה מזערית ליום החישוב";
            // Labels for the whole sub-objects start here and follow the same parameter order as
            // their keys. Reordering lines inside one region would not mix up the pairs.
            ref_KeletControlBasicDetails_PreEventCalculatedData.S_PropertyNameInErrorMessages = "נתונים מחושבים טרם החלטה בנושא משיכת תגמולים קצבה";
            ref_KeletControlBasicDetails_FutureItratHonPturaAndRelated.S_PropertyNameInErrorMessages = "יתרת הון פטורה ונלווים לתאריכים עתידיים";
            ref_KeletControlBasicDetails_ProgramKayamRezefKizvaUsageOfmimushAsKizva.S_PropertyNameInErrorMessages = "פעולה מפורטת לקצבה שמקורה ברצף קצבה";
            ref_KeletControlBasicDetails_GlobalRezefKizvaUsageOfmimushAsKizva.S_PropertyNameInErrorMessages = "פעולה מרוכזת לקצבה שמקורה ברצף קצבה";
            ref_KeletControlBasicDetails_ProgramKayamUsingTagmulimKizva.S_PropertyNameInErrorMessages = "פעולה מפורטת לפי תוכנית";
            ref_KeletControlBasicDetails_GlobalUsingTagmulimKizva.S_PropertyNameInErrorMessages = "פעולה מרוכזת לכלל התיק";
            ref_KeletControlBasicDetails_DetailedPtorOnManakPizuiimOnKizvaAndHivun.S_PropertyNameInErrorMessages = "פעולה מפורטת לפטור מבוקש ללמענק פיצויים, קצבה והיוון";
            ref_KeletControlBasicDetails_GlobalPtorOnManakPizuiimOnKizvaAndHivunRequest.S_PropertyNameInErrorMessages = "פעולה מרוכזת לפטור מבוקש ללמענק פיצויים, קצבה והיוון";
            // Last write of the method. No label is checked or compared, so a repeated or empty
            // string would pass through as written.
            ref_KeletControlBasicDetails_PostEventCalculatedData.S_PropertyNameInErrorMessages = "נתונים מחושבים לאחר ביצוע החלטה בנושא משיכת תגמולים קצבה";
            #endregion

            #endregion //Specific
        }
        #endregion //GetControlBasicDetails

        #region Additional_GetHierarchyOfProprtiesNamesUntillNow
        /// <summary>
        /// Produces one error-wizard path per member. For each of the sixteen members it builds a
        /// fresh detail object, labels it, and calls the matching output list's
        /// CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails with the shared
        /// parent path and that detail. This method's own code only passes
        /// hierarchyOfProprtiesNamesUntillNow on as an argument and never assigns it.
        /// userIdentification is forwarded to GetControlBasicDetails.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
                                                         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef,
       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PensiatMinimum_ReadOnly,
       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureItratHonPturaAndRelated,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GlobalRezefKizvaUsageOfmimushAsKizva,
       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingTagmulimKizva,
       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GlobalUsingTagmulimKizva,
       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DetailedPtorOnManakPizuiimOnKizvaAndHivun,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GlobalPtorOnManakPizuiimOnKizvaAndHivunRequest,
     BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData
                                                         )
        {
            #region Specific
            // Fresh detail objects, one per member and local to this call. They are passed to the
            // output lists below and are not returned.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_PensiatMinimum_ReadOnly = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Sub-objects such as PreEventCalculatedData get a single detail object like the
            // scalar members, so their path gains one level here and no more.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_PreEventCalculatedData = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_FutureItratHonPturaAndRelated = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ProgramKayamRezefKizvaUsageOfmimushAsKizva = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_GlobalRezefKizvaUsageOfmimushAsKizva = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ProgramKayamUsingTagmulimKizva = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_GlobalUsingTagmulimKizva = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_DetailedPtorOnManakPizuiimOnKizvaAndHivun = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_GlobalPtorOnManakPizuiimOnKizvaAndHivunRequest = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_PostEventCalculatedData = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Labelling must come before the add calls: until this runs, the fresh objects do not
            // carry the keys and display labels, and the add calls would receive them that way.
            // The arguments follow the order GetControlBasicDetails declares, which is what
            // decides which object gets which label.
            GetControlBasicDetails(userIdentification,
                                            KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef,
                                            KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef,
                                            KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef,
                                            KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef,
                                            KeletControlBasicDetails_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                                            KeletControlBasicDetails_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                                            KeletControlBasicDetails_NumDb_PensiatMinimum_ReadOnly,
                                             KeletControlBasicDetails_PreEventCalculatedData,
                                            KeletControlBasicDetails_FutureItratHonPturaAndRelated,
                                            KeletControlBasicDetails_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
                                             KeletControlBasicDetails_GlobalRezefKizvaUsageOfmimushAsKizva,
                                             KeletControlBasicDetails_ProgramKayamUsingTagmulimKizva,
                                             KeletControlBasicDetails_GlobalUsingTagmulimKizva,
                                             KeletControlBasicDetails_DetailedPtorOnManakPizuiimOnKizvaAndHivun,
                                            KeletControlBasicDetails_GlobalPtorOnManakPizuiimOnKizvaAndHivunRequest,
                                            KeletControlBasicDetails_PostEventCalculatedData);

            // Each output list gets the same parent path plus its own member's detail object.
            // Pairing a list with another member's detail object would attach that member's key
            // and label to this list.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PensiatMinimum_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_NumDb_PensiatMinimum_ReadOnly);
            // A null output list throws NullReferenceException at its own call, after the lists
            // before it have already been given their entries.
            ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_PreEventCalculatedData);
            ref_HierarchyOfProprtiesNamesUntillNow_FutureItratHonPturaAndRelated.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_FutureItratHonPturaAndRelated);
            ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamRezefKizvaUsageOfmimushAsKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_ProgramKayamRezefKizvaUsageOfmimushAsKizva);
            ref_HierarchyOfProprtiesNamesUntillNow_GlobalRezefKizvaUsageOfmimushAsKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_GlobalRezefKizvaUsageOfmimushAsKizva);
            ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingTagmulimKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_ProgramKayamUsingTagmulimKizva);
            ref_HierarchyOfProprtiesNamesUntillNow_GlobalUsingTagmulimKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_GlobalUsingTagmulimKizva);
            ref_HierarchyOfProprtiesNamesUntillNow_DetailedPtorOnManakPizuiimOnKizvaAndHivun.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_DetailedPtorOnManakPizuiimOnKizvaAndHivun);
            ref_HierarchyOfProprtiesNamesUntillNow_GlobalPtorOnManakPizuiimOnKizvaAndHivunRequest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_GlobalPtorOnManakPizuiimOnKizvaAndHivunRequest);
            // Last of the sixteen add calls, for PostEventCalculatedData. This method ends here
            // with no return value; its results are whatever these calls leave in the output
            // lists.
            ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_PostEventCalculatedData);
            #endregion //Specific
        }
        #endregion //GetHierarchyOfProprtiesNamesUntillNow


        #region GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
        /// <summary>
        /// Fills both kinds of output in one call: the caller's detail objects get labelled, and
        /// the caller's hierarchy lists get their paths. The hierarchy step labels its own fresh
        /// detail objects, so the caller's detail objects are not the ones handed to the lists,
        /// even though both carry the same labels.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef,
       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva,
       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PensiatMinimum_ReadOnly,
       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureItratHonPturaAndRelated,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GlobalRezefKizvaUsageOfmimushAsKizva,
       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingTagmulimKizva,
       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GlobalUsingTagmulimKizva,
       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DetailedPtorOnManakPizuiimOnKizvaAndHivun,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GlobalPtorOnManakPizuiimOnKizvaAndHivunRequest,
     BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData,

     BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef,
       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PensiatMinimum_ReadOnly,
       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreEventCalculatedData,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureItratHonPturaAndRelated,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GlobalRezefKizvaUsageOfmimushAsKizva,
       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramKayamUsingTagmulimKizva,
       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GlobalUsingTagmulimKizva,
       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DetailedPtorOnManakPizuiimOnKizvaAndHivun,
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GlobalPtorOnManakPizuiimOnKizvaAndHivunRequest,
     BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_PostEventCalculatedData
                                                        )
        {
            // Labels the caller's own detail objects, in the order GetControlBasicDetails
            // declares. A null detail argument throws here, before any hierarchy list has been
            // touched.
            GetControlBasicDetails(userIdentification,
                                            ref_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef,
                                            ref_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef,
                                            ref_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef,
                                            ref_KeletControlBasicDetails_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef,
                                            ref_KeletControlBasicDetails_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                                            ref_KeletControlBasicDetails_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                                            ref_KeletControlBasicDetails_NumDb_PensiatMinimum_ReadOnly,
                                             ref_KeletControlBasicDetails_PreEventCalculatedData,
                                            ref_KeletControlBasicDetails_FutureItratHonPturaAndRelated,
                                            ref_KeletControlBasicDetails_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
                                             ref_KeletControlBasicDetails_GlobalRezefKizvaUsageOfmimushAsKizva,
                                             ref_KeletControlBasicDetails_ProgramKayamUsingTagmulimKizva,
                                             ref_KeletControlBasicDetails_GlobalUsingTagmulimKizva,
                                             ref_KeletControlBasicDetails_DetailedPtorOnManakPizuiimOnKizvaAndHivun,
                                            ref_KeletControlBasicDetails_GlobalPtorOnManakPizuiimOnKizvaAndHivunRequest,
                                            ref_keletControlBasicDetails_PostEventCalculatedData);

            // The hierarchy step does not read the detail objects labelled just above; it repeats
            // the labelling on new objects internally. Arguments bind by position, so the list
            // named with the ending _RezefKizvaUsageOfmimushAsKizva, without _HivunDef, fills the
            // slot declared as
            // ref_HierarchyOfProprtiesNamesUntillNow_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                                                         userIdentification,
                                                         ref_HierarchyOfProprtiesNamesUntillNow_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef,
                                                         ref_HierarchyOfProprtiesNamesUntillNow_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef,
                                                         ref_HierarchyOfProprtiesNamesUntillNow_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef,
                                                         ref_HierarchyOfProprtiesNamesUntillNow_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva,
                                                             ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                                                         ref_HierarchyOfProprtiesNamesUntillNow_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                                                         ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PensiatMinimum_ReadOnly,
                                                             ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData,
                                                        ref_HierarchyOfProprtiesNamesUntillNow_FutureItratHonPturaAndRelated,
                                                        ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
                                                             ref_HierarchyOfProprtiesNamesUntillNow_GlobalRezefKizvaUsageOfmimushAsKizva,
                                                             ref_HierarchyOfProprtiesNamesUntillNow_ProgramKayamUsingTagmulimKizva,
                                                             ref_HierarchyOfProprtiesNamesUntillNow_GlobalUsingTagmulimKizva,
                                                        ref_HierarchyOfProprtiesNamesUntillNow_DetailedPtorOnManakPizuiimOnKizvaAndHivun,
                                                         ref_HierarchyOfProprtiesNamesUntillNow_GlobalPtorOnManakPizuiimOnKizvaAndHivunRequest,
                                                         ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData);
        }
        #endregion //GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
    }
}
