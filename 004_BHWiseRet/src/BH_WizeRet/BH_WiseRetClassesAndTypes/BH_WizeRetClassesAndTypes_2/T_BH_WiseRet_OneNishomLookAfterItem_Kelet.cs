/*
 * Holds a list of report lines and supplies the names that an error wizard uses for this object
 * and for the eight property slots beneath it. The Details list is created with the object and is
 * never replaced: Reset, SetManufacturerDefault and CopyFrom only change its contents.
 * GetControlBasicDetails writes two names into each of eight caller-supplied detail objects: an
 * English identifier for the wizard and a Hebrew label for error messages.
 * GetHierarchyOfProprtiesNamesUntillNow fills its own fresh detail objects that way. It then has
 * each of eight output lists take the incoming hierarchy together with one slot's details. The
 * combined method runs both steps so a caller gets the detail objects and the hierarchy lists in
 * one call.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    /// <summary>
    /// Slot order is fixed across the methods below: the Details slot comes first, followed by
    /// slots 1 through 7. Callers must pass detail objects and hierarchy lists in that same order,
    /// or names end up on the wrong lists.
    /// </summary>
    public class T_BH_WiseRet_OneNishomLookAfterItem_Kelet : T_OneBaseGenericClass
    { 
        /// <summary>
        /// Read-only access to the list that is created with the object. Callers change its
        /// contents in place; they cannot swap in another list.
        /// </summary>
        public T_BH_ListOfOneReportLine_Pelet Details { get { return m_Details; } }

        //------------------------------------------------
        public void SetManufacturerDefault()
        { 
            // The factory default is simply an empty Details list, so this does exactly what Reset
            // does.
            Reset();
        }
        //------------------------------------------------
        public override void Reset()
        {
            // The list is cleared in place, so any caller that holds a reference to Details sees
            // it become empty.
            Details.Clear();
        }
        //------------------------------------------------
        public void CopyFrom(T_BH_WiseRet_OneNishomLookAfterItem_Kelet source)
        { 
            // Clearing first means the result is the same whether the list's own CopyFrom appends
            // or replaces. A null source throws at source.Details after this object has already
            // been cleared. If the source is this same object, Details ends up empty, because the
            // copy reads a list that was just cleared.
            Reset();
            // Only the report lines are copied. The target keeps its own list instance, and the
            // source's list is never shared.
            Details.CopyFrom(source.Details);
        }
        //-----------------------------------------------------------
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Details,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_1,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_2,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_3,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_4,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_5,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_6,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_7
                                            ) 
        {
            /////Detials property
            ////-------------
            ref_KeletControlBasicDetails_Details.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Details";
            // Every slot gets the same pair of fields: an English identifier that the error wizard
            // matches, and a Hebrew label shown to users in error messages. The caller's objects
            // are changed in place and nothing is returned.
            ref_KeletControlBasicDetails_Details.S_PropertyNameInErrorMessages = "פרטים";  
            /////General reminder
            ref_KeletControlBasicDetails_1.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "GeneralReminder";
            // Slot 1 is the general reminder property. The identifier and the label are set as a
            // pair, as for every slot.
            ref_KeletControlBasicDetails_1.S_PropertyNameInErrorMessages = "תזכורות כלליות"; 
            /////MifratLebizua_GeneralAlertDetails property
            ////-------------
            ref_KeletControlBasicDetails_2.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MifratLebizua_GeneralAlertDetails"; 
            // Slots 2 to 4 cover the three detail groups whose identifiers begin with
            // MifratLebizua. The labels follow the same order.
            ref_KeletControlBasicDetails_2.S_PropertyNameInErrorMessages = "התראות מפרט לביצוע"; 
            /////MifratLebizua_ActionsDetails property
            ////-------------
            ref_KeletControlBasicDetails_3.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MifratLebizua_ActionsDetails";
            // Slot 3 holds the actions group of the MifratLebizua properties.
            ref_KeletControlBasicDetails_3.S_PropertyNameInErrorMessages = "פעילויות מפרט לביצוע";
            /////MifratLebizua_DatesDetails property
            ////-------------
            ref_KeletControlBasicDetails_4.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MifratLebizua_DatesDetails";
            // Slot 4 holds the dates group of the MifratLebizua properties.
            ref_KeletControlBasicDetails_4.S_PropertyNameInErrorMessages = "תאריכי מפרט לביצוע";
            /////ConfermationToReceiveFromNezivut
            ref_KeletControlBasicDetails_5.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ConfermationToReceiveFromNezivut";
            // Slot 5 names the confirmation-check property. The Hebrew label is worded as a check.
            ref_KeletControlBasicDetails_5.S_PropertyNameInErrorMessages = "בדיקת אישורים לקבלה מהנציבות";
            ////-------------
            /////ActionsToBeDoneToComlyNezivutProtocoles
            ref_KeletControlBasicDetails_6.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ActionsToBeDoneToComlyNezivutProtocoles";
            // Slot 6 names the actions-to-comply check. Its label is also worded as a check.
            ref_KeletControlBasicDetails_6.S_PropertyNameInErrorMessages = "בדיקת פעילויות לבצע לקיום נהלי מס הכנסה";
            /////XXX:
            ref_KeletControlBasicDetails_7.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "XXX";
            // Slot 7 receives the identifier "XXX" and an empty string as its message label.
            ref_KeletControlBasicDetails_7.S_PropertyNameInErrorMessages = "";
        }
        //------------------------------
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_UserIdentification userIdentification,
                                                           T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_1,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_2,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_3,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_4,
                                                           T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_5,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_6,
                                                           T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_7
                                                          )
        {
            // The detail objects here are local, so callers of this method do not have to supply
            // any. They are dropped when the method returns, once their contents have been passed
            // to the hierarchy lists.
            T_BH_One_KeletControlBasicDetails l_ref_KeletControlBasicDetails_Details = 
                                                              new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_ref_KeletControlBasicDetails_1 =
                                                              new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_ref_KeletControlBasicDetails_2 =
                                                              new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_ref_KeletControlBasicDetails_3 =
                                                              new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_ref_KeletControlBasicDetails_4 =
                                                              new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_ref_KeletControlBasicDetails_5 =
                                                              new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_ref_KeletControlBasicDetails_6 =
                                                              new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_ref_KeletControlBasicDetails_7 =
                                                               new T_BH_One_KeletControlBasicDetails();
            // This must run before the eight calls below. Each of those calls hands its detail
            // object to a hierarchy list, so the names have to be in place first.
            GetControlBasicDetails(userIdentification, l_ref_KeletControlBasicDetails_Details,
                                                       l_ref_KeletControlBasicDetails_1,
                                                       l_ref_KeletControlBasicDetails_2, 
                                                       l_ref_KeletControlBasicDetails_3, 
                                                       l_ref_KeletControlBasicDetails_4,
                                                       l_ref_KeletControlBasicDetails_5,
                                                       l_ref_KeletControlBasicDetails_6,
                                                       l_ref_KeletControlBasicDetails_7);
            // The same incoming hierarchy is passed to all eight calls, so every output list is
            // built on the same common path. Each list differs only in the one slot's details it
            // receives. The incoming list is passed as a source and is not one of the outputs.
            ref_HierarchyOfProprtiesNamesUntillNow_Details.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                    hierarchyOfProprtiesNamesUntillNow, l_ref_KeletControlBasicDetails_Details);
            // Slot 1's output list is paired with the local detail object for slot 1. The same
            // index pairing holds for every call below.
            ref_HierarchyOfProprtiesNamesUntillNow_1.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                    hierarchyOfProprtiesNamesUntillNow, l_ref_KeletControlBasicDetails_1);
            ref_HierarchyOfProprtiesNamesUntillNow_2.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                    hierarchyOfProprtiesNamesUntillNow, l_ref_KeletControlBasicDetails_2);
            ref_HierarchyOfProprtiesNamesUntillNow_3.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                    hierarchyOfProprtiesNamesUntillNow, l_ref_KeletControlBasicDetails_3);
            ref_HierarchyOfProprtiesNamesUntillNow_4.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                    hierarchyOfProprtiesNamesUntillNow, l_ref_KeletControlBasicDetails_4);
            ref_HierarchyOfProprtiesNamesUntillNow_5.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                    hierarchyOfProprtiesNamesUntillNow, l_ref_KeletControlBasicDetails_5);
            ref_HierarchyOfProprtiesNamesUntillNow_6.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                    hierarchyOfProprtiesNamesUntillNow, l_ref_KeletControlBasicDetails_6);
            // Slot 7's list also takes its details from the same filling step, so it carries the
            // "XXX" identifier.
            ref_HierarchyOfProprtiesNamesUntillNow_7.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                    hierarchyOfProprtiesNamesUntillNow, l_ref_KeletControlBasicDetails_7);
        }
		//------------------
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
		                                                         T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                                 T_BH_UserIdentification userIdentification,
		                                                         T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details,
                                                                 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_1,
                                                                 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_2,
                                                                 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_3,
                                                                 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_4,
                                                                 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_5,
                                                                 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_6,
                                                                 T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_7,
                                                                 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Details,
                                                                 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_1,
                                                                 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_2, 
                                                                 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_3, 
                                                                 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_4,
                                                                 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_5,
                                                                 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_6, 
                                                                 T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_7 )
		{ 
            // Note the parameter order: this method takes the hierarchy before userIdentification,
            // while the method it calls next takes userIdentification first. The caller's detail
            // objects are filled here.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Details,
                                                       ref_KeletControlBasicDetails_1,
                                                       ref_KeletControlBasicDetails_2, 
                                                       ref_KeletControlBasicDetails_3, 
                                                       ref_KeletControlBasicDetails_4,
                                                       ref_KeletControlBasicDetails_5,
                                                       ref_KeletControlBasicDetails_6,
                                                       ref_KeletControlBasicDetails_7);
             // The hierarchy lists receive the called method's own freshly filled detail objects,
             // not the caller's objects from the step above. Both sets carry the same names, so
             // the results agree. Changing one step without the other would make them diverge.
             GetHierarchyOfProprtiesNamesUntillNow(userIdentification, 
                                                    hierarchyOfProprtiesNamesUntillNow,
                                                    ref_HierarchyOfProprtiesNamesUntillNow_Details, 
                                                          ref_HierarchyOfProprtiesNamesUntillNow_1, 
                                                          ref_HierarchyOfProprtiesNamesUntillNow_2, 
                                                          ref_HierarchyOfProprtiesNamesUntillNow_3, 
                                                          ref_HierarchyOfProprtiesNamesUntillNow_4,
                                                          ref_HierarchyOfProprtiesNamesUntillNow_5, 
                                                          ref_HierarchyOfProprtiesNamesUntillNow_6,
                                                          ref_HierarchyOfProprtiesNamesUntillNow_7);
            return; 
		}
        //------------------------------
        private T_BH_ListOfOneReportLine_Pelet m_Details = new T_BH_ListOfOneReportLine_Pelet();
        //------------------------------
    }
}
