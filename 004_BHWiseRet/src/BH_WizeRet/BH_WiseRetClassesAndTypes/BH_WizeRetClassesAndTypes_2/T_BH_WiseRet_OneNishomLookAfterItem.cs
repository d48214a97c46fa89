/*
 * Builds and holds one report section as a list of formatted report lines. It also holds a flag
 * that callers set to say whether any detail survived date-range filtering. SetHeader starts the
 * list afresh with a blank line and a centred blue header, optionally followed by a fixed no-data
 * notice. Reset and CopyFrom treat the flag and the list as one state, clearing both before any
 * copy. The other methods serve an error wizard: they label eight fixed slots, Details plus seven
 * numbered ones, and extend a caller-supplied property hierarchy once per slot.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    /// <summary>
    /// Every error-wizard method here uses the same slot order, Details and then 1 to 7. A new slot
    /// must therefore be added to all three signatures and to each call that passes slots between
    /// them.
    /// </summary>
    public class T_BH_WiseRet_OneNishomLookAfterItem : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created together with the item and never reassigned in this class. Reset, SetHeader and
        /// CopyFrom change the list's contents, not the reference, so a reference taken from
        /// Details stays valid.
        /// </summary>
        private T_BH_ListOfOneReportLine m_Details = new T_BH_ListOfOneReportLine();

        /// <summary>
        /// Read-only only as a reference: callers get the same list object and can still add or
        /// clear lines through it.
        /// </summary>
        public T_BH_ListOfOneReportLine Details => m_Details;

        /// <summary>
        /// whether after filterring by DateRange and other features, there are any records left to show in Details list.
        /// </summary>
        public bool Aux_IsAnyDetail_WithInDateRange;

        /// <summary>
        /// Clearing first makes the header the first lines of the list. With addNoItems false it
        /// holds two lines (blank, header); with true it holds four (blank, header, blank, notice).
        /// Aux_IsAnyDetail_WithInDateRange is not touched here, so callers keep that flag in step
        /// themselves.
        /// </summary>
        public void SetHeader(string stringToShow, bool addNoItems)
        {
            Details.Clear();

            // Each AddOne result receives one chained EnterLine call, which sets that line's
            // content and style.
            Details.AddOne()
                   .EnterLine_Empty();

            // stringToShow becomes a centred, bold, underlined blue header line.
            Details.AddOne()
                   .EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.ppc_Center, 
                                                              Tlt_BH_Colour      .co_Blue, 
                                                              stringToShow);

            // When set, a blank line and a fixed Hebrew notice follow the header. The notice tells
            // the reader there is no data at all, or none in the requested date range.
            if (addNoItems)
            {
                Details.AddOne()
                       .EnterLine_Empty();

                Details.AddOne()
                       .EnterLine_SimpleBlack("בנושא זה אין נתונים להצגה כלל / נתונים להצגה בטווח התאריכים שהתבקש.");
            }
        }//SetHeader

        /// <summary>
        /// Puts the item back to its empty state: flag false and no lines.
        /// </summary>
        public override void Reset()
        {
            Aux_IsAnyDetail_WithInDateRange = false;
            Details.Clear();
        }//Reset

        /// <summary>
        /// Reset runs before the source is read, so the flag and the lines start empty before the
        /// source values are taken. A null source throws when its flag is read, after this item has
        /// already been cleared.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneNishomLookAfterItem source)
        {
            Reset();

            Aux_IsAnyDetail_WithInDateRange = source.Aux_IsAnyDetail_WithInDateRange;
            // The copy goes through the list's own CopyFrom on the existing m_Details object, so
            // source and target keep separate list objects.
            Details                         . CopyFrom(source.Details                        );
        }

        /// <summary>
        /// Fills the eight caller-supplied objects in place. Each gets the property name the error
        /// wizard uses and the Hebrew name shown in error messages, always in the fixed slot order.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Details,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_1,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_2,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_3,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_4,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_5,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_6,
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_7)
        {
            // The Details slot matches the Details list of this class; slots 1 to 7 each receive
            // their own fixed pair of names below.
            ref_KeletControlBasicDetails_Details.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Details";
            ref_KeletControlBasicDetails_Details.S_PropertyNameInErrorMessages = "פרטים";

            ref_KeletControlBasicDetails_1      .PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "GeneralReminder";
            ref_KeletControlBasicDetails_1      .S_PropertyNameInErrorMessages = "תזכורות כלליות";

            ref_KeletControlBasicDetails_2      .PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MifratLebizua_GeneralAlertDetails";
            ref_KeletControlBasicDetails_2      .S_PropertyNameInErrorMessages = "התראות מפרט לביצוע";

            ref_KeletControlBasicDetails_3      .PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MifratLebizua_ActionsDetails";
            ref_KeletControlBasicDetails_3      .S_PropertyNameInErrorMessages = "פעילויות מפרט לביצוע";

            ref_KeletControlBasicDetails_4      .PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MifratLebizua_DatesDetails";
            ref_KeletControlBasicDetails_4      .S_PropertyNameInErrorMessages = "תאריכי מפרט לביצוע";

            ref_KeletControlBasicDetails_5      .PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ConfermationToReceiveFromNezivut";
            ref_KeletControlBasicDetails_5      .S_PropertyNameInErrorMessages = "בדיקת אישורים לקבלה מהנציבות";

            ref_KeletControlBasicDetails_6      .PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ActionsToBeDoneToComlyNezivutProtocoles";
            ref_KeletControlBasicDetails_6      .S_PropertyNameInErrorMessages = "בדיקת פעילויות לבצע לקיום נהלי מס הכנסה";
                             
            ref_KeletControlBasicDetails_7       .PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "XXX";
            ref_KeletControlBasicDetails_7       .S_PropertyNameInErrorMessages = "";
        }// GetControlBasicDetails


        /// <summary>
        /// Builds one hierarchy list per slot. GetControlBasicDetails labels eight fresh detail
        /// objects, so their labels follow the slot order exactly. Each output list is then given
        /// the shared incoming hierarchy together with its own slot's details. These detail objects
        /// stay local, and the caller never sees them.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_UserIdentification userIdentification,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_1,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_2,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_3,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_4,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_5,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_6,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_7)
        {
            // New objects on every call, so labels from an earlier call cannot carry over into
            // this one.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Details = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_1       = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_2       = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_3       = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_4       = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_5       = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_6       = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_7       = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification,
                                   ref_KeletControlBasicDetails_Details,
                                   ref_KeletControlBasicDetails_1,
                                   ref_KeletControlBasicDetails_2,
                                   ref_KeletControlBasicDetails_3,
                                   ref_KeletControlBasicDetails_4,
                                   ref_KeletControlBasicDetails_5,
                                   ref_KeletControlBasicDetails_6,
                                   ref_KeletControlBasicDetails_7);


            // All eight calls read the same hierarchyOfProprtiesNamesUntillNow, so that list is
            // the common parent path for every slot. Only the target list and the added details
            // differ from call to call.
            ref_HierarchyOfProprtiesNamesUntillNow_Details.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Details);
            ref_HierarchyOfProprtiesNamesUntillNow_1      .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_1      );
            ref_HierarchyOfProprtiesNamesUntillNow_2      .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_2      );
            ref_HierarchyOfProprtiesNamesUntillNow_3      .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_3      );
            ref_HierarchyOfProprtiesNamesUntillNow_4      .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_4      );
            ref_HierarchyOfProprtiesNamesUntillNow_5      .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_5      );
            ref_HierarchyOfProprtiesNamesUntillNow_6      .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_6      );
            ref_HierarchyOfProprtiesNamesUntillNow_7      .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_7      );
        }

        /// <summary>
        /// Returns both results through the caller's objects. The detail objects are labelled
        /// directly, and the hierarchy lists come from GetHierarchyOfProprtiesNamesUntillNow, which
        /// labels its own internal copies the same way. Because both paths go through
        /// GetControlBasicDetails, the caller's labels match those inside the hierarchies. Here the
        /// incoming hierarchy comes before userIdentification, the reverse of the other two
        /// methods.
        /// </summary>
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
                                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_7)
        {
            
            // Labels the caller's detail objects; the hierarchy step below builds its lists from
            // its own copies, not from these.
            GetControlBasicDetails(userIdentification,
                                   ref_KeletControlBasicDetails_Details,
                                   ref_KeletControlBasicDetails_1,
                                   ref_KeletControlBasicDetails_2,
                                   ref_KeletControlBasicDetails_3,
                                   ref_KeletControlBasicDetails_4,
                                   ref_KeletControlBasicDetails_5,
                                   ref_KeletControlBasicDetails_6,
                                   ref_KeletControlBasicDetails_7);

            // The order of this call and the one above does not change the result, as neither
            // reads what the other writes.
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
        }

    }//BH_WiseRet_OneNishomLookAfterItem
}//NS
