/*
 * Two XML-serializable holders for extra pension program details, each with six public slots. The
 * _Kelet class keeps them as plain integers, strings and dates. The main class keeps typed values
 * for the first two slots. Both classes Reset and then assign, whether setting a default or
 * copying. The main class also describes its six fields for error reporting.
 * GetControlBasicDetails fills one detail object per field with a Hebrew display label, the
 * error-wizard property name and, for the two string fields, length limits.
 * GetHierarchyOfProprtiesNamesUntillNow fills fresh detail objects that way and adds each one to
 * its own per-field hierarchy list, which starts from the caller's shared list.
 */
#region using

using System;
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

#endregion using

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    #region ClassWithDetailsSpecificFTeduaProgCopy_Kelet

    /// <summary>
    /// Contain additional info for BH_AdditinalGeneralProgramKayam_Pensia_Vatika_Bahesder_Kelet 
    /// or BH_AdditinalGeneralProgramKayam_Pensia_Vatika_Meuzenet_Kelet.
    /// The class is with public fields (for xml serializer purposes).
    /// The class is copy of T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder.
    /// </summary>
    public class T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder_Kelet : T_OneBaseGenericClass
    {
        #region Data Members

        /// <summary>
        /// Business type.
        /// </summary>
        public Int32 Lt_Yesod_Or_Mekifa;

        /// <summary>
        /// Contain 'סטאטוס תוכנית'.
        /// </summary>
        public Int32 Lt_Future2;

        /// <summary>
        /// Not used today - for future.
        /// </summary>
        public String S_Future3;

        /// <summary>
        /// Not used today - for future.
        /// </summary>
        public String S_Future4;

        /// <summary>
        /// Contain 'תאריך תחילת ביטוח/הצטרפות'.
        /// </summary>
        public DateTime NumDt_Future5;

        /// <summary>
        /// Not used today - for future.
        /// </summary>
        public DateTime NumDt_Future6;

        #endregion Data Members

        #region Reset And Set And CopyFrom

        /// <summary>
        /// Reset.
        /// </summary>
        public override void Reset()
        {
            // Numeric slots go to zero, strings to empty rather than null, and both dates to the
            // shared default date constant, so a reset object never holds null strings.
            Lt_Yesod_Or_Mekifa = 0;
            Lt_Future2 = 0;
            S_Future3 = String.Empty;
            S_Future4 = String.Empty;
            // Both date slots share one constant, so code that checks whether a date was set
            // should compare against BH_CommonConst_0.L_BH_DefaultDate.
            NumDt_Future5 = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_Future6 = BH_CommonConst_0.L_BH_DefaultDate;
        }

        /// <summary>
        /// Set default by 'מוצר' (only Lt_Yesod_Or_Mekifa).
        /// </summary>
        public void SetManufacturerDefault(Int32 source_Lt_Yesod_Or_Mekifa)
        {
            // Reset runs first so every slot other than the business type goes back to its
            // default; without it, values left over from an earlier use would survive.
            Reset();

            // Only the business type comes from the caller. For example, SetManufacturerDefault(2)
            // leaves Lt_Future2 at 0, both strings empty and both dates at the default date.
            Lt_Yesod_Or_Mekifa = source_Lt_Yesod_Or_Mekifa;
        }

        /// <summary>
        /// CopyFrom
        /// </summary>
        public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder_Kelet source)
        {
            // All six slots are overwritten below, so the end state mirrors the source. If source
            // is null, this object has already been reset when the first field access throws a
            // NullReferenceException.
            Reset();

            // The integer slots are copied by value, so later changes to the source do not reach
            // this object.
            Lt_Yesod_Or_Mekifa = source.Lt_Yesod_Or_Mekifa;
            Lt_Future2 = source.Lt_Future2;
            // String references are shared with the source; strings are immutable, so later
            // reassignment on either side does not affect the other.
            S_Future3 = source.S_Future3;
            S_Future4 = source.S_Future4;
            // DateTime is a value type, so each date is copied rather than shared.
            NumDt_Future5 = source.NumDt_Future5;
            NumDt_Future6 = source.NumDt_Future6;
        }

        #endregion Reset And Set And CopyFrom
    } //end public class T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder_Kelet 

    #endregion ClassWithDetailsSpecificFTeduaProgCopy_Kelet

    #region class T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder

    /// <summary>
    /// Contain additional info for BH_AdditinalGeneralProgramKayam_Pensia_Vatika_Bahesder.
    /// The class is with public fields (for xml serializer purposes).
    /// </summary>
    public class T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder : T_OneBaseGenericClass
    {
        #region Data Members

        /// <summary>
        /// Business type.
        /// </summary>
        public TLt_BH_Yesod_Or_Mekifa Lt_Yesod_Or_Mekifa;

        /// <summary>
        /// Contain 'סטאטוס תוכנית'.
        /// </summary>
        public TLt_BH_ProgramKayamStatusTashlumim Lt_Future2;

        /// <summary>
        /// Contain 'מספר פוליסה/חשבון'.
        /// </summary>
        public String Lt_Future3;

        /// <summary>
        /// Contain 'מספר נספח'.
        /// </summary>
        public String Lt_Future4;

        /// <summary>
        /// Contain 'תאריך תחילת ביטוח/הצטרפות'.
        /// </summary>
        public DateTime Lt_Future5;

        /// <summary>
        /// Contain 'תאריך סילוק/הקפאה'.
        /// </summary>
        public DateTime Lt_Future6;

        #endregion Data Members

        #region Reset And Set And CopyFrom

        /// <summary>
        /// Reset 
        /// </summary>
        public override void Reset()
        {
            // The two typed slots reset to their own Null member instead of a number, which keeps
            // the "not chosen" state distinct inside those types.
            Lt_Yesod_Or_Mekifa = TLt_BH_Yesod_Or_Mekifa.Null;
            Lt_Future2 = TLt_BH_ProgramKayamStatusTashlumim.Null;
            // The policy/account and attachment numbers start empty, not null. The length rules
            // set in GetControlBasicDetails therefore see a zero-length string on a reset object.
            Lt_Future3 = String.Empty;
            Lt_Future4 = String.Empty;
            // Both dates start at the shared default date constant, the same value the _Kelet
            // class uses.
            Lt_Future5 = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_Future6 = BH_CommonConst_0.L_BH_DefaultDate;
        }

        /// <summary>
        /// Copy from.
        /// </summary>
        public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder source)
        {
            // Reset before copying keeps the same pattern as the _Kelet class. With a null source,
            // the object is left reset when the copy throws.
            Reset();

            // The typed values are assigned directly from the source, one field at a time in
            // declaration order.
            Lt_Yesod_Or_Mekifa = source.Lt_Yesod_Or_Mekifa;
            Lt_Future2 = source.Lt_Future2;
            // The two string numbers share references with the source, which is harmless because
            // strings are immutable.
            Lt_Future3 = source.Lt_Future3;
            Lt_Future4 = source.Lt_Future4;
            Lt_Future5 = source.Lt_Future5;
            Lt_Future6 = source.Lt_Future6;
        }

        #endregion Reset And Set And CopyFrom

        #region GetControlBasicDetails

        /// <summary>
        /// Step 1.
        /// Fill ref_KeletControlBasicDetails_* by property details.
        /// Call this method from GetHierarchyOfProprtiesNamesUntillNow().
        /// For additional info see documentation of GetControlBasicDetails() of class T_OneBaseGenericClass.
        /// </summary>
        /// <param name="userIdentification">user identification.</param>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Yesod_Or_Mekifa,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future2,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future3,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future4,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future5,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future6)
        {
            #region Lt_Yesod_Or_Mekifa

            // Each field block sets two names: a Hebrew label shown in error messages, and the
            // error-wizard property name, which always matches the C# field name exactly. Renaming
            // a field means updating its wizard string as well.
            ref_KeletControlBasicDetails_Lt_Yesod_Or_Mekifa.S_PropertyNameInErrorMessages = "סוג תוכנית הפנסיה";

            // The wizard name is written through PropertiesForErrorWizard, so each detail object
            // passed in must already have that member set, or this line throws.
            ref_KeletControlBasicDetails_Lt_Yesod_Or_Mekifa.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "Lt_Yesod_Or_Mekifa";

            #endregion Lt_Yesod_Or_Mekifa

            #region Lt_Future2

            // The status field gets names only; no limits are set, as it is a typed value.
            ref_KeletControlBasicDetails_Lt_Future2.S_PropertyNameInErrorMessages = "סטאטוס תוכנית";

            ref_KeletControlBasicDetails_Lt_Future2.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "Lt_Future2";

            #endregion Lt_Future2

            #region Lt_Future3

            // The policy/account number is the first of the two fields that also get string length
            // limits.
            ref_KeletControlBasicDetails_Lt_Future3.S_PropertyNameInErrorMessages = "מספר פוליסה/חשבון";

            ref_KeletControlBasicDetails_Lt_Future3.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "Lt_Future3";

            // The minimum is 6 non-space characters and the maximum is 10 characters. As the
            // property names read, "12 34 56" has 6 non-space characters and 8 characters in all,
            // so it fits both limits, while "12345" falls below the minimum.
            ref_KeletControlBasicDetails_Lt_Future3.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 6;

            // Raising this limit above 10 would let longer account numbers pass; it must stay at
            // least 6 or no value could meet both limits.
            ref_KeletControlBasicDetails_Lt_Future3.NumInt_MaxNumberOfCharctersInCaseOfString = 10;

            #endregion Lt_Future3

            #region Lt_Future4

            // The attachment number is the second string field with length limits.
            ref_KeletControlBasicDetails_Lt_Future4.S_PropertyNameInErrorMessages = "מספר נספח";

            ref_KeletControlBasicDetails_Lt_Future4.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "Lt_Future4";

            // Requiring at least one non-space character means an empty or whitespace-only
            // attachment number fails the minimum.
            ref_KeletControlBasicDetails_Lt_Future4.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 1;

            // The attachment number may be up to 20 characters, looser than the 10 allowed for the
            // account number.
            ref_KeletControlBasicDetails_Lt_Future4.NumInt_MaxNumberOfCharctersInCaseOfString = 20;

            #endregion Lt_Future4

            #region Lt_Future5

            // The start-of-insurance/joining date gets only its two names; date fields receive no
            // length limits.
            ref_KeletControlBasicDetails_Lt_Future5.S_PropertyNameInErrorMessages =
                "תאריך תחילת ביטוח/הצטרפות";

            // The wizard name matches the field Lt_Future5. The _Kelet class stores the same date
            // under NumDt_Future5.
            ref_KeletControlBasicDetails_Lt_Future5.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "Lt_Future5";

            #endregion Lt_Future5

            #region Lt_Future6

            // The settlement/freeze date, like the other date, gets only names.
            ref_KeletControlBasicDetails_Lt_Future6.S_PropertyNameInErrorMessages = "תאריך סילוק/הקפאה";

            // This is the last of the six blocks; the method returns without reading any field
            // values of this object.
            ref_KeletControlBasicDetails_Lt_Future6.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "Lt_Future6";

            #endregion Lt_Future6
        } //end public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,...

        #endregion GetControlBasicDetails

        #region GetHierarchyOfProprtiesNamesUntillNow

        /// <summary>
        /// Step 2.
        /// Fill hierarchyOfProprtiesNamesUntillNow by ref_HierarchyOfProprtiesNamesUntillNow_* .
        /// ref_HierarchyOfProprtiesNamesUntillNow_* is proprty in T_BH_OneCalimFields.
        /// For additional info see documentation of GetHierarchyOfProprtiesNamesUntillNow()
        /// of class T_OneBaseGenericClass.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard 
            hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Yesod_Or_Mekifa,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future2,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6)
        {
            // Call step 1.
            T_BH_One_KeletControlBasicDetails 
                ref_KeletControlBasicDetails_Lt_Yesod_Or_Mekifa = new T_BH_One_KeletControlBasicDetails();

            // Each field gets a new detail object on every call. These locals are discarded after
            // the copies below, so the caller never sees them.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future2 =
                 new T_BH_One_KeletControlBasicDetails();
            // A separate object per field keeps each field's limits apart; sharing one object
            // would let later blocks overwrite earlier names.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future3 = 
                new T_BH_One_KeletControlBasicDetails();
            // The attachment number object receives the 1 to 20 character limits in step 1.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future4 = 
                new T_BH_One_KeletControlBasicDetails();
            // Object for the start-of-insurance/joining date; it receives names only.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future5 =
                new T_BH_One_KeletControlBasicDetails();
            // Object for the settlement/freeze date; it receives names only.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future6 =
                new T_BH_One_KeletControlBasicDetails();
            // Step 1 has to run before the copy calls, so each detail object already holds its
            // names and limits when it is added to a list.
            GetControlBasicDetails(userIdentification,
                ref_KeletControlBasicDetails_Lt_Yesod_Or_Mekifa,
                ref_KeletControlBasicDetails_Lt_Future2,
                ref_KeletControlBasicDetails_Lt_Future3,
                ref_KeletControlBasicDetails_Lt_Future4,
                ref_KeletControlBasicDetails_Lt_Future5,
                ref_KeletControlBasicDetails_Lt_Future6);

            //Call Step 2.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Yesod_Or_Mekifa.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,ref_KeletControlBasicDetails_Lt_Yesod_Or_Mekifa);

            // The same shared hierarchy list is passed for all six fields. Each ref_ list builds
            // its own copy of it plus the details of that one field.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future2.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,ref_KeletControlBasicDetails_Lt_Future2);

            // The account number list receives the detail object that carries the 6 to 10 limits.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,ref_KeletControlBasicDetails_Lt_Future3);

            // The attachment number list receives the detail object that carries the 1 to 20
            // limits.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,ref_KeletControlBasicDetails_Lt_Future4);

            // Both date lists receive detail objects that hold names only.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,ref_KeletControlBasicDetails_Lt_Future5);

            // After this call, each of the six ref_ lists holds the caller's hierarchy followed by
            // the entry for its own field.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,ref_KeletControlBasicDetails_Lt_Future6);
        } //end public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard 

        #endregion GetHierarchyOfProprtiesNamesUntillNow

        #region GetControlBasicDetails_And_HierarchyOfProprtiesNamesUntillNow

        /// <summary>
        /// Call GetControlBasicDetails and GetHierarchyOfProprtiesNamesUntillNow.
        /// For additional info see documentation of GetHierarchyOfProprtiesNamesUntillNow()
        /// of class T_OneBaseGenericClass.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Yesod_Or_Mekifa,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future2,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Yesod_Or_Mekifa,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future2,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future3,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future4,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future5,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future6
            )
        {
            // This first fills the caller's own detail objects, so the caller can read the labels,
            // wizard names and limits afterwards.
            GetControlBasicDetails(userIdentification,
                ref_KeletControlBasicDetails_Lt_Yesod_Or_Mekifa,
                ref_KeletControlBasicDetails_Lt_Future2,
                ref_KeletControlBasicDetails_Lt_Future3,
                ref_KeletControlBasicDetails_Lt_Future4,
                ref_KeletControlBasicDetails_Lt_Future5,
                ref_KeletControlBasicDetails_Lt_Future6);

            // The hierarchy step then fills its own fresh detail objects again. The lists
            // therefore hold equal but separate objects, not the ones the caller passed in.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_Yesod_Or_Mekifa,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future2,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future3,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future4,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future5,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6);
        } //end public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

        #endregion GetControlBasicDetails_And_HierarchyOfProprtiesNamesUntillNow
    } //end public class T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder - 20/7/2013

    #endregion class T_BH_SpecificAddditinalGeneralProgramKayam_PensiaVatikaBahesder
}
