/*
 * Holds the follow-up data for one event group and produces print headers, a chosen form id and
 * error-wizard naming from it. The data has six groups: a sorted general-reminder list with its
 * own print lines, and five T_BH_WiseRet_OneNishomLookAfterItem sub-items that keep their own
 * flags, headers and data. Reset, CopyFrom and SetHeader pass each call on to every group, and
 * GetPropertyReturnFormIdentification checks the groups in that same order. The error-wizard
 * methods work on seven slots: the six groups plus a seventh slot named "GeneralReminder3" in the
 * parameters. GetControlBasicDetails writes a name pair into each slot's details object, and
 * GetHierarchyOfProprtiesNamesUntillNow uses those details to build one hierarchy list per slot
 * from a shared parent list.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3 {
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    /// <summary>
    /// A model class for a GeneralEvents details of Nishum Look After/
    /// </summary>
    public class T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Details : T_OneBaseGenericClass {
        /// <summary>
        /// Public, so code outside this class sets it. It is the first flag
        /// GetPropertyReturnFormIdentification checks, so when it is true no sub-item flag is
        /// looked at. Reset sets it to false and CopyFrom takes it from the source.
        /// </summary>
        public bool Aux_IsAnyDetail_GeneralReminder_WithInDateRange;

        /// <summary>
        /// It refers to m_Sorted_GeneralReminder.
        /// </summary>
        public T_BH_ListOfOne_GeneralReminder Sorted_GeneralReminder {
            get {
                // There is no setter, so callers always get the list held in the private field.
                // Reset and CopyFrom clear and refill that same list and do not replace it.
                return m_Sorted_GeneralReminder;
            }
        }
        
        /// <summary>
        /// It refers to m_Aux_GeneralReminder_ForPrint.
        /// </summary>
        public T_BH_ListOfOneReportLine Aux_GeneralReminder_ForPrint {
            get {
                // Holds the report lines that SetHeader_Aux_GeneralReminder_ForPrint builds.
                // Because it is always the same list object, that method clears it before adding
                // lines.
                return m_Aux_GeneralReminder_ForPrint;
            }
        }
        
        /// <summary>
        /// It refers to m_ConfermationToReceiveFromNezivut.
        /// </summary>
        public T_BH_WiseRet_OneNishomLookAfterItem ConfermationToReceiveFromNezivut {
            get {
                // This is the second group in priority order for
                // GetPropertyReturnFormIdentification and the second group whose header SetHeader
                // writes.
                return m_ConfermationToReceiveFromNezivut;
            }
        }
        
        /// <summary>
        /// It refers to m_ActionsToBeDoneToComlyNezivutProtocoles.
        /// </summary>
        public T_BH_WiseRet_OneNishomLookAfterItem ActionsToBeDoneToComlyNezivutProtocoles {
            get {
                // This is the third group in priority order, after the general reminders and
                // ConfermationToReceiveFromNezivut.
                return m_ActionsToBeDoneToComlyNezivutProtocoles;
            }
        }
        
        /// <summary>
        /// It refers to m_MifratLebizua_GeneralAlertDetails.
        /// </summary>
        public T_BH_WiseRet_OneNishomLookAfterItem MifratLebizua_GeneralAlertDetails {
            get {
                // This is the fourth group in priority order. Its flag only matters when the
                // general-reminder flag and the two flags above it are all false.
                return m_MifratLebizua_GeneralAlertDetails;
            }
        }
        
        /// <summary>
        /// It refers to m_MifratLebizua_ActionsDetails.
        /// </summary>
        public T_BH_WiseRet_OneNishomLookAfterItem MifratLebizua_ActionsDetails {
            get {
                // This is the fifth group in priority order, checked only if the four groups
                // before it report nothing in range.
                return m_MifratLebizua_ActionsDetails;
            }
        }
        
        /// <summary>
        /// It refers to m_MifratLebizua_DatesDetails.
        /// </summary>
        public T_BH_WiseRet_OneNishomLookAfterItem MifratLebizua_DatesDetails {
            get {
                // This is the last group in priority order. Its form id is returned only when
                // every other flag is false.
                return m_MifratLebizua_DatesDetails;
            }
        }
        
        public void CopyPutFinalDatesAndActualProprties_And_Validate_InstructionFromSource() {}
        
        /// <summary>
        /// It returns as the apporiate formIdentification Of Nezivut Up to date.
        /// </summary>
        public int GetPropertyReturnFormIdentification(
            int propertyReturnFormIdentification_GeneralReminder,
            int propertyReturnFormIdentification_ConfermationToReceiveFromNezivut,
            int propertyReturnFormIdentification_ActionsToBeDoneToComlyNezivutProtocoles,
            int propertyReturnFormIdentification_MifratLebizua_GeneralAlertDetails,
            int propertyReturnFormIdentification_MifratLebizua_ActionsDetails,
            int propertyReturnFormIdentification_MifratLebizua_DatesDetails) {
                
            // Stays 0 when no flag is set, so 0 is the result for a group with nothing in range.
            int propertyReturnFormIdentification = 0;
            // The branches form a strict priority chain, and only the first true flag counts. For
            // example, if the general-reminder flag is false but ConfermationToReceiveFromNezivut
            // and MifratLebizua_DatesDetails are both in range, the second argument is returned
            // and the sixth is ignored. The arguments are plain ints in the same order as the
            // checks, so swapping two of them at a call site compiles without any error.
            if (Aux_IsAnyDetail_GeneralReminder_WithInDateRange) {
                propertyReturnFormIdentification = propertyReturnFormIdentification_GeneralReminder;
            } else if (ConfermationToReceiveFromNezivut.Aux_IsAnyDetail_WithInDateRange) {
                propertyReturnFormIdentification = propertyReturnFormIdentification_ConfermationToReceiveFromNezivut;
            } else if (ActionsToBeDoneToComlyNezivutProtocoles.Aux_IsAnyDetail_WithInDateRange) {
                propertyReturnFormIdentification = propertyReturnFormIdentification_ActionsToBeDoneToComlyNezivutProtocoles;
            } else if (MifratLebizua_GeneralAlertDetails.Aux_IsAnyDetail_WithInDateRange) {
                propertyReturnFormIdentification = propertyReturnFormIdentification_MifratLebizua_GeneralAlertDetails;
            } else if (MifratLebizua_ActionsDetails.Aux_IsAnyDetail_WithInDateRange) {
                propertyReturnFormIdentification = propertyReturnFormIdentification_MifratLebizua_ActionsDetails;
            } else if (MifratLebizua_DatesDetails.Aux_IsAnyDetail_WithInDateRange) {
                propertyReturnFormIdentification = propertyReturnFormIdentification_MifratLebizua_DatesDetails;
            }
            // Returns 0 when all six flags are false. Otherwise it returns the argument that pairs
            // with the first true flag.
            return propertyReturnFormIdentification;
        }

        /// <summary>
        /// Rebuilds the general-reminder print lines from scratch. It writes a blank line and a
        /// header line, which is 2 lines, and when addNoItems is true it also writes a blank line
        /// and a no-data message, which is 4 lines in all.
        /// </summary>
        public void SetHeader_Aux_GeneralReminder_ForPrint(
            string rangeString,
            bool addNoItems) {
            
            // Without this Clear, each call would add another header block below the previous one,
            // because the getter always returns the same list.
            Aux_GeneralReminder_ForPrint.Clear();
            // The leading blank line sets the header apart from anything printed before it.
            Aux_GeneralReminder_ForPrint.AddOne().EnterLine_Empty();
            // The header is a fixed Hebrew prefix joined to rangeString with " - ", so rangeString
            // shows up as the tail of the header text.
            string headerStr = "פירוט תזכורות כלליות - " + rangeString;
            // The header goes in a single line, placed left, in blue, bold and underlined. The
            // no-data text below it uses the plain black line style.
            Aux_GeneralReminder_ForPrint.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(
                Tlt_BH_PositionInLine.Left,
                Tlt_BH_Colour.Blue,
                headerStr);
            // addNoItems decides whether the header is followed by a no-data message. The header
            // itself is written either way.
            if (addNoItems) {
                Aux_GeneralReminder_ForPrint.AddOne().EnterLine_Empty();
                Aux_GeneralReminder_ForPrint.AddOne().EnterLine_SimpleBlack("בנושא זה אין נתונים להצגה.");
            }
        }

        /// <summary>
        /// Gives all six groups the same rangeString and addNoItems. The general reminders are
        /// handled by the local method, and each of the five sub-items gets its own Hebrew prefix
        /// through its own SetHeader.
        /// </summary>
        public void SetHeader(
            string rangeString,
            bool addNoItems) {
            SetHeader_Aux_GeneralReminder_ForPrint(rangeString, addNoItems);
            
            // headerStr is reused for each sub-item. It is rebuilt from a new prefix plus the same
            // rangeString just before each SetHeader call, so every group's header ends with the
            // same range text.
            string headerStr = "בדיקת אישורים לקבלה מהנציבות - " + rangeString;
            ConfermationToReceiveFromNezivut.SetHeader(headerStr, addNoItems);
            headerStr = "בדיקת פעילויות לבצע לקיום נהלי מס הכנסה - " + rangeString;
            ActionsToBeDoneToComlyNezivutProtocoles.SetHeader(headerStr, addNoItems);
            headerStr = "התראות מפרט לביצוע - " + rangeString;
            MifratLebizua_GeneralAlertDetails.SetHeader(headerStr, addNoItems);
            headerStr = "פעילויות מפרט לביצוע - " + rangeString;
            MifratLebizua_ActionsDetails.SetHeader(headerStr, addNoItems);
            headerStr = "תאריכי מפרט לביצוע - " + rangeString;
            MifratLebizua_DatesDetails.SetHeader(headerStr, addNoItems);
        }

        /// <summary>
        /// Clears the flag and both reminder lists and resets each sub-item, but keeps every
        /// instance. After a Reset, the getters still return the same objects, now empty.
        /// </summary>
        public override void Reset() {
            Aux_IsAnyDetail_GeneralReminder_WithInDateRange = false;
            Sorted_GeneralReminder.Clear();
            Aux_GeneralReminder_ForPrint.Clear();
            ConfermationToReceiveFromNezivut.Reset();
            ActionsToBeDoneToComlyNezivutProtocoles.Reset();
            MifratLebizua_GeneralAlertDetails.Reset();
            MifratLebizua_ActionsDetails.Reset();
            MifratLebizua_DatesDetails.Reset();
        }

        /// <summary>
        /// It copies  values from source.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated_Details source) {
            // Reset runs first, so this object is cleared before anything is read from source. A
            // null source therefore throws at the next line only after this object has already
            // been emptied.
            Reset();
            // After the Reset, the flag and each list or sub-item are copied one by one. Each
            // part's CopyFrom decides on its own what copying means for that part.
            Aux_IsAnyDetail_GeneralReminder_WithInDateRange = source.Aux_IsAnyDetail_GeneralReminder_WithInDateRange;
            Sorted_GeneralReminder.CopyFrom(source.Sorted_GeneralReminder);
            Aux_GeneralReminder_ForPrint.CopyFrom(source.Aux_GeneralReminder_ForPrint);
            ConfermationToReceiveFromNezivut.CopyFrom(source.ConfermationToReceiveFromNezivut);
            ActionsToBeDoneToComlyNezivutProtocoles.CopyFrom(source.ActionsToBeDoneToComlyNezivutProtocoles);
            MifratLebizua_GeneralAlertDetails.CopyFrom(source.MifratLebizua_GeneralAlertDetails);
            MifratLebizua_ActionsDetails.CopyFrom(source.MifratLebizua_ActionsDetails);
            MifratLebizua_DatesDetails.CopyFrom(source.MifratLebizua_DatesDetails);
        }

        /// <summary>
        /// Fills seven caller-supplied details objects, giving each an internal name for the error
        /// wizard and a Hebrew display name for error messages. The parameter order is general
        /// reminder, the three MifratLebizua groups, the two Nezivut groups, then the seventh slot.
        /// That order differs from GetPropertyReturnFormIdentification, and since all parameters
        /// share one type, a wrong order at a call site compiles silently.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GeneralReminder,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MifratLebizua_GeneralAlertDetails,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MifratLebizua_ActionsDetails,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MifratLebizua_DatesDetails,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ConfermationToReceiveFromNezivut,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ActionsToBeDoneToComlyNezivutProtocoles,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GeneralReminder3
            ) {
            // For each slot, the wizard name is the plain English identifier that matches the
            // property name, and the message name is the Hebrew label also used as that group's
            // print-header prefix.
            ref_KeletControlBasicDetails_GeneralReminder.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "GeneralReminder";
            ref_KeletControlBasicDetails_GeneralReminder.S_PropertyNameInErrorMessages = "תזכורות כלליות";

            // The three MifratLebizua slots come second here, while SetHeader and Reset handle
            // them after the two Nezivut groups.
            ref_KeletControlBasicDetails_MifratLebizua_GeneralAlertDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MifratLebizua_GeneralAlertDetails";
            ref_KeletControlBasicDetails_MifratLebizua_GeneralAlertDetails.S_PropertyNameInErrorMessages = "התראות מפרט לביצוע";
            ref_KeletControlBasicDetails_MifratLebizua_ActionsDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MifratLebizua_ActionsDetails";
            ref_KeletControlBasicDetails_MifratLebizua_ActionsDetails.S_PropertyNameInErrorMessages = "פעילויות מפרט לביצוע";
            ref_KeletControlBasicDetails_MifratLebizua_DatesDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MifratLebizua_DatesDetails";
            ref_KeletControlBasicDetails_MifratLebizua_DatesDetails.S_PropertyNameInErrorMessages = "תאריכי מפרט לביצוע";

            // The message names for the two Nezivut slots match the header prefixes that SetHeader
            // passes to those sub-items.
            ref_KeletControlBasicDetails_ConfermationToReceiveFromNezivut.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ConfermationToReceiveFromNezivut";
            ref_KeletControlBasicDetails_ConfermationToReceiveFromNezivut.S_PropertyNameInErrorMessages = "בדיקת אישורים לקבלה מהנציבות";
            ref_KeletControlBasicDetails_ActionsToBeDoneToComlyNezivutProtocoles.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ActionsToBeDoneToComlyNezivutProtocoles";
            ref_KeletControlBasicDetails_ActionsToBeDoneToComlyNezivutProtocoles.S_PropertyNameInErrorMessages = "בדיקת פעילויות לבצע לקיום נהלי מס הכנסה";
            ref_KeletControlBasicDetails_GeneralReminder3.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "XXX";
            ref_KeletControlBasicDetails_GeneralReminder3.S_PropertyNameInErrorMessages = "";
        }

        /// <summary>
        /// Builds one property hierarchy list per slot. It makes seven fresh details objects, fills
        /// them through GetControlBasicDetails, and then has each slot's list combine the shared
        /// parent hierarchy with that slot's details. The local details objects are not returned,
        /// so callers only get the filled lists.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralReminder,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MifratLebizua_GeneralAlertDetails,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MifratLebizua_ActionsDetails,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MifratLebizua_DatesDetails,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ConfermationToReceiveFromNezivut,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ActionsToBeDoneToComlyNezivutProtocoles,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralReminder3
            ) {
                
            // These locals let this method be called without details objects. They must be filled
            // by GetControlBasicDetails before any CopyHierarchy... call reads them.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GeneralReminder = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MifratLebizua_GeneralAlertDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MifratLebizua_ActionsDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MifratLebizua_DatesDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ConfermationToReceiveFromNezivut = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ActionsToBeDoneToComlyNezivutProtocoles = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GeneralReminder3 = new T_BH_One_KeletControlBasicDetails();


            // This must come before the seven copy calls below, or each slot list would be built
            // from details with no names set.
            GetControlBasicDetails(
                userIdentification,
                ref_KeletControlBasicDetails_GeneralReminder,
                ref_KeletControlBasicDetails_MifratLebizua_GeneralAlertDetails,
                ref_KeletControlBasicDetails_MifratLebizua_ActionsDetails,
                ref_KeletControlBasicDetails_MifratLebizua_DatesDetails,
                ref_KeletControlBasicDetails_ConfermationToReceiveFromNezivut,
                ref_KeletControlBasicDetails_ActionsToBeDoneToComlyNezivutProtocoles,
                ref_KeletControlBasicDetails_GeneralReminder3);

             // The same hierarchyOfProprtiesNamesUntillNow is passed to all seven calls as the
             // common parent, and each slot list gets its own details object.
             ref_HierarchyOfProprtiesNamesUntillNow_GeneralReminder.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                ref_KeletControlBasicDetails_GeneralReminder);

            // The three MifratLebizua slot lists are built after the general-reminder list and
            // before the two Nezivut lists, in the same order as GetControlBasicDetails.
            ref_HierarchyOfProprtiesNamesUntillNow_MifratLebizua_GeneralAlertDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
               hierarchyOfProprtiesNamesUntillNow,
               ref_KeletControlBasicDetails_MifratLebizua_GeneralAlertDetails);
            
            ref_HierarchyOfProprtiesNamesUntillNow_MifratLebizua_ActionsDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
               hierarchyOfProprtiesNamesUntillNow,
               ref_KeletControlBasicDetails_MifratLebizua_ActionsDetails);
            
            ref_HierarchyOfProprtiesNamesUntillNow_MifratLebizua_DatesDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
               hierarchyOfProprtiesNamesUntillNow,
               ref_KeletControlBasicDetails_MifratLebizua_DatesDetails);

            // Each slot list is matched by parameter position with the details local of the same
            // name, so keep the two in step when adding or reordering slots.
            ref_HierarchyOfProprtiesNamesUntillNow_ConfermationToReceiveFromNezivut.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                ref_KeletControlBasicDetails_ConfermationToReceiveFromNezivut);

            ref_HierarchyOfProprtiesNamesUntillNow_ActionsToBeDoneToComlyNezivutProtocoles.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                ref_KeletControlBasicDetails_ActionsToBeDoneToComlyNezivutProtocoles);

            // The seventh slot goes through the same copy call using the names
            // GetControlBasicDetails set for it.
            ref_HierarchyOfProprtiesNamesUntillNow_GeneralReminder3.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                ref_KeletControlBasicDetails_GeneralReminder3);
        }
        
        /// <summary>
        /// Fills the caller's seven details objects and also builds the seven hierarchy lists. Note
        /// that the hierarchy lists are built from fresh local details inside
        /// GetHierarchyOfProprtiesNamesUntillNow and not from the caller's objects. Both sets get
        /// identical names, because GetControlBasicDetails runs twice per call.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralReminder,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MifratLebizua_GeneralAlertDetails,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MifratLebizua_ActionsDetails,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MifratLebizua_DatesDetails,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ConfermationToReceiveFromNezivut,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ActionsToBeDoneToComlyNezivutProtocoles,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralReminder3,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GeneralReminder,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MifratLebizua_GeneralAlertDetails,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MifratLebizua_ActionsDetails,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MifratLebizua_DatesDetails,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ConfermationToReceiveFromNezivut,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ActionsToBeDoneToComlyNezivutProtocoles,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GeneralReminder3
            ) {

            // Writes the name pairs into the caller's details objects, so the caller gets them
            // filled as well as the hierarchy lists.
            GetControlBasicDetails(
                userIdentification,
                ref_KeletControlBasicDetails_GeneralReminder,
                ref_KeletControlBasicDetails_MifratLebizua_GeneralAlertDetails,
                ref_KeletControlBasicDetails_MifratLebizua_ActionsDetails,
                ref_KeletControlBasicDetails_MifratLebizua_DatesDetails,
                ref_KeletControlBasicDetails_ConfermationToReceiveFromNezivut,
                ref_KeletControlBasicDetails_ActionsToBeDoneToComlyNezivutProtocoles,
                ref_KeletControlBasicDetails_GeneralReminder3);

            // hierarchyOfProprtiesNamesUntillNow and userIdentification come in the opposite order
            // here from this method's own parameters. Both have different types, so a swap would
            // not compile.
            GetHierarchyOfProprtiesNamesUntillNow(
                userIdentification,
                hierarchyOfProprtiesNamesUntillNow,
                ref_HierarchyOfProprtiesNamesUntillNow_GeneralReminder,
                ref_HierarchyOfProprtiesNamesUntillNow_MifratLebizua_GeneralAlertDetails,
                ref_HierarchyOfProprtiesNamesUntillNow_MifratLebizua_ActionsDetails,
                ref_HierarchyOfProprtiesNamesUntillNow_MifratLebizua_DatesDetails,
                ref_HierarchyOfProprtiesNamesUntillNow_ConfermationToReceiveFromNezivut,
                ref_HierarchyOfProprtiesNamesUntillNow_ActionsToBeDoneToComlyNezivutProtocoles,
                ref_HierarchyOfProprtiesNamesUntillNow_GeneralReminder3
                );
        }

        /// <summary>
        /// Every part is created here and never reassigned in this class, so the getters, Reset,
        /// CopyFrom and SetHeader do not need to check for null.
        /// </summary>
        private T_BH_ListOfOne_GeneralReminder m_Sorted_GeneralReminder = new T_BH_ListOfOne_GeneralReminder();
        private T_BH_ListOfOneReportLine m_Aux_GeneralReminder_ForPrint = new T_BH_ListOfOneReportLine();
        /// <summary>
        /// The five sub-items share one type, so they all support the same SetHeader, Reset and
        /// CopyFrom calls and the same in-range flag.
        /// </summary>
        private T_BH_WiseRet_OneNishomLookAfterItem m_ConfermationToReceiveFromNezivut = new T_BH_WiseRet_OneNishomLookAfterItem();
        private T_BH_WiseRet_OneNishomLookAfterItem m_ActionsToBeDoneToComlyNezivutProtocoles = new T_BH_WiseRet_OneNishomLookAfterItem();
        private T_BH_WiseRet_OneNishomLookAfterItem m_MifratLebizua_GeneralAlertDetails = new T_BH_WiseRet_OneNishomLookAfterItem();
        private T_BH_WiseRet_OneNishomLookAfterItem m_MifratLebizua_ActionsDetails = new T_BH_WiseRet_OneNishomLookAfterItem();
        private T_BH_WiseRet_OneNishomLookAfterItem m_MifratLebizua_DatesDetails = new T_BH_WiseRet_OneNishomLookAfterItem();
    }
}
