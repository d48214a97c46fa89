/*
 * Defines plain data holders: a calculation-counter record, the Kelet and non-Kelet forms of two
 * detail records, a table cell, and three table-line layouts. Each class derives from
 * T_OneBaseGenericClass and overrides Reset. Each CopyFrom first calls Reset and then copies the
 * source member by member. Nested objects are created in field initializers, exposed through
 * get-only properties and filled in place. T_BH_One_GoremMetapelDetails also writes the labels
 * that error messages and the error wizard use for its four properties.
 */
using System;
using System.Xml.Serialization;
using System.Security.Principal;
using System.Security;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    /// <summary>
    /// Holds one calculation's record and its own instance of T_BH_OneMezahehMaavid_Kelet.
    /// LoadCalcaulationDetails fills the record and then mirrors it into a caller-supplied "last"
    /// record.
    /// </summary>
    public class T_BH_OneCalculationCounterDetail : T_OneBaseGenericClass
    {
        public Int32 NumInt_Year;
        public Int32 NumInt_Month;
        public Int32 NumInt_YearIndex;
        public Int32 NumInt_MonthIndex;
        public Int32 NumInt_ItemIndexInList;
        public String S_UsedDef_MiscellaneousDef_S_UserKey2;
        public Int32 Lt_OvedHeevir_Section_B;
        public Int32 Lt_EventType;
        public String S_Lt_EventType;
        public String S_CalculationType;
        public String S_UsedDef_MiscellaneousDef_UserSigniture_S_Name;
        public String S_MainDetails_Name_S_FirstName_Plus_S_SirName;
        public Int32 NumInt_MainDetails_TeudatZehut_NumInt_Number;
        /// <summary>
        /// This string and NumDt_CalculationDateAndTime_1 come from separate arguments, and nothing
        /// in this class derives one from the other. The string is filled from the parameter named
        /// data_NumDt_CalculationDateAndTime.
        /// </summary>
        public String S_CalculationDateAndTime_String;
        public DateTime NumDt_CalculationDateAndTime_1;

        /// <summary>
        /// Get-only with no setter, so the nested instance created by the field initializer is the
        /// only one this record uses. Any reference a caller keeps to it sees later Reset and
        /// CopyFrom changes.
        /// </summary>
        public T_BH_OneMezahehMaavid_Kelet CurrentMaasik_Details_PirteiMaavid_MezahehMaavid { get { return m_CurrentMaasik_Details_PirteiMaavid_MezahehMaavid; } }

        /// <summary>
        /// Assigns every simple field from its argument and fills the owned nested object. It then
        /// copies the whole record into ref_Last_OneCalculationCounterDetail, so the caller gets a
        /// second record with the same values. ref_Last_OneCalculationCounterDetail must be a
        /// non-null instance other than this, because its CopyFrom runs Reset on itself before it
        /// reads the source.
        /// </summary>
        public void LoadCalcaulationDetails(
            Int32 data_NumInt_Year,
            Int32 data_NumInt_Month,
            Int32 data_NumInt_YearIndex,
            Int32 data_NumInt_MonthIndex,
            Int32 data_NumInt_ItemIndexInList,
            String data_S_UsedDef_MiscellaneousDef_S_UserKey2,
            Int32 data_Lt_OvedHeevir_Section_B,
            Int32 data_Lt_EventType,
            String data_S_Lt_EventType,
            String data_S_CalculationType,
            String data_S_UsedDef_MiscellaneousDef_UserSigniture_S_Name,
            String data_S_MainDetails_Name_S_FirstName_Plus_S_SirName,
            Int32 data_NumInt_MainDetails_TeudatZehut_NumInt_Number,
            String data_NumDt_CalculationDateAndTime,
            DateTime data_NumDt_CalculationDateAndTime_1,
            T_BH_OneMezahehMaavid_Kelet data_CurrentMaasik_Details_PirteiMaavid_MezahehMaavid,
            T_BH_OneCalculationCounterDetail ref_Last_OneCalculationCounterDetail)
        {
            NumInt_Year = data_NumInt_Year;
            NumInt_Month = data_NumInt_Month;
            NumInt_YearIndex = data_NumInt_YearIndex;
            NumInt_MonthIndex = data_NumInt_MonthIndex;
            NumInt_ItemIndexInList = data_NumInt_ItemIndexInList;
            S_UsedDef_MiscellaneousDef_S_UserKey2 = data_S_UsedDef_MiscellaneousDef_S_UserKey2;
            Lt_OvedHeevir_Section_B = data_Lt_OvedHeevir_Section_B;
            Lt_EventType = data_Lt_EventType;
            S_Lt_EventType = data_S_Lt_EventType;
            S_CalculationType = data_S_CalculationType;
            S_UsedDef_MiscellaneousDef_UserSigniture_S_Name = data_S_UsedDef_MiscellaneousDef_UserSigniture_S_Name;
            S_MainDetails_Name_S_FirstName_Plus_S_SirName = data_S_MainDetails_Name_S_FirstName_Plus_S_SirName;
            NumInt_MainDetails_TeudatZehut_NumInt_Number = data_NumInt_MainDetails_TeudatZehut_NumInt_Number;
            S_CalculationDateAndTime_String = data_NumDt_CalculationDateAndTime;
            NumDt_CalculationDateAndTime_1 = data_NumDt_CalculationDateAndTime_1;
            // Calls CopyFrom on the owned instance rather than storing the argument's reference,
            // because the property has no setter.
            CurrentMaasik_Details_PirteiMaavid_MezahehMaavid.CopyFrom(data_CurrentMaasik_Details_PirteiMaavid_MezahehMaavid);

            // Must stay the last step so the mirrored record receives every assignment above, the
            // nested object included.
            ref_Last_OneCalculationCounterDetail.CopyFrom(this);
        }

        /// <summary>
        /// Returns every field to its empty state. Numbers become 0 and strings become
        /// String.Empty. The DateTime gets BH_CommonConst_0.L_BH_DefaultDate rather than the
        /// DateTime default. The nested object is reset in place, not replaced.
        /// </summary>
        public override void Reset()
        {
            NumInt_Year = 0;
            NumInt_Month = 0;
            NumInt_YearIndex = 0;
            NumInt_MonthIndex = 0;
            NumInt_ItemIndexInList = 0;
            S_UsedDef_MiscellaneousDef_S_UserKey2 = String.Empty;
            Lt_OvedHeevir_Section_B = 0;
            Lt_EventType = 0;
            S_Lt_EventType = String.Empty;
            S_CalculationType = String.Empty;
            S_UsedDef_MiscellaneousDef_UserSigniture_S_Name = String.Empty;
            S_MainDetails_Name_S_FirstName_Plus_S_SirName = String.Empty;
            NumInt_MainDetails_TeudatZehut_NumInt_Number = 0;
            S_CalculationDateAndTime_String = String.Empty;
            NumDt_CalculationDateAndTime_1 = BH_CommonConst_0.L_BH_DefaultDate;
            CurrentMaasik_Details_PirteiMaavid_MezahehMaavid.Reset();
        }

        /// <summary>
        /// Calls Reset before copying, so source must be a different instance, or its values would
        /// be cleared before they are read. If source is null, the first field read throws
        /// NullReferenceException after Reset has already cleared this record.
        /// </summary>
        public void CopyFrom(T_BH_OneCalculationCounterDetail source)
        {
            Reset();
            NumInt_Year = source.NumInt_Year;
            NumInt_Month = source.NumInt_Month;
            NumInt_YearIndex = source.NumInt_YearIndex;
            NumInt_MonthIndex = source.NumInt_MonthIndex;
            NumInt_ItemIndexInList = source.NumInt_ItemIndexInList;
            S_UsedDef_MiscellaneousDef_S_UserKey2 = source.S_UsedDef_MiscellaneousDef_S_UserKey2;
            Lt_OvedHeevir_Section_B = source.Lt_OvedHeevir_Section_B;
            Lt_EventType = source.Lt_EventType;
            S_Lt_EventType = source.S_Lt_EventType;
            S_CalculationType = source.S_CalculationType;
            S_UsedDef_MiscellaneousDef_UserSigniture_S_Name = source.S_UsedDef_MiscellaneousDef_UserSigniture_S_Name;
            S_MainDetails_Name_S_FirstName_Plus_S_SirName = source.S_MainDetails_Name_S_FirstName_Plus_S_SirName;
            NumInt_MainDetails_TeudatZehut_NumInt_Number = source.NumInt_MainDetails_TeudatZehut_NumInt_Number;
            S_CalculationDateAndTime_String = source.S_CalculationDateAndTime_String;
            NumDt_CalculationDateAndTime_1 = source.NumDt_CalculationDateAndTime_1;
            CurrentMaasik_Details_PirteiMaavid_MezahehMaavid.CopyFrom(source.CurrentMaasik_Details_PirteiMaavid_MezahehMaavid);

        }

        /// <summary>
        /// The initializer guarantees the property never returns null, which Reset and CopyFrom
        /// depend on when they call through it.
        /// </summary>
        private T_BH_OneMezahehMaavid_Kelet m_CurrentMaasik_Details_PirteiMaavid_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
    }

    /// <summary>
    /// Kelet form of T_BH_One_TohnatTelnofenDetails, holding the name and data format as Int32
    /// codes instead of Tlt_ types. A source holding Lt_Name 5, Lt_DataFormat 2 and Lt_IsChk 1
    /// copies to exactly those three values.
    /// </summary>
    public class T_BH_One_TohnatTelnofenDetails_Kelet : T_OneBaseGenericClass
    {
        public Int32 Lt_Name;
        public Int32 Lt_DataFormat;
        public Int32 Lt_IsChk;

        /// <summary>
        /// Zero is the reset value for all three codes.
        /// </summary>
        public override void Reset()
        {
            Lt_Name = 0;
            Lt_DataFormat = 0;
            Lt_IsChk = 0;
        }

        /// <summary>
        /// Reset first, then all three fields are overwritten. Passing this as source would
        /// therefore copy zeros.
        /// </summary>
        public void CopyFrom(T_BH_One_TohnatTelnofenDetails_Kelet source)
        {
            Reset();
            Lt_Name = source.Lt_Name;
            Lt_DataFormat = source.Lt_DataFormat;
            Lt_IsChk = source.Lt_IsChk;
        }
    }

    /// <summary>
    /// Typed counterpart of T_BH_One_TohnatTelnofenDetails_Kelet: Lt_Name and Lt_DataFormat use
    /// Tlt_ types, while Lt_IsChk stays Int32 in both forms.
    /// </summary>
    public class T_BH_One_TohnatTelnofenDetails : T_OneBaseGenericClass
    {
        public Tlt_BH_TohnatTelnofenDetails_Name Lt_Name;
        public Tlt_BH_TohnatTelnofenDetails_DataFormat Lt_DataFormat;
        public Int32 Lt_IsChk;

        /// <summary>
        /// The Tlt_ fields reset to their Null members rather than to 0.
        /// </summary>
        public override void Reset()
        {
            Lt_Name = Tlt_BH_TohnatTelnofenDetails_Name.Null;
            Lt_DataFormat = Tlt_BH_TohnatTelnofenDetails_DataFormat.Null;
            Lt_IsChk = 0;
        }

        /// <summary>
        /// Same copy order as the other classes: Reset, then the three fields.
        /// </summary>
        public void CopyFrom(T_BH_One_TohnatTelnofenDetails source)
        {
            Reset();
            Lt_Name = source.Lt_Name;
            Lt_DataFormat = source.Lt_DataFormat;
            Lt_IsChk = source.Lt_IsChk;
        }
    }

    /// <summary>
    /// Kelet form of T_BH_One_GoremMetapelDetails. The folder-location setting is an Int32 code
    /// here, and Communicate is T_BH_Communicate_Kelet instead of T_BH_Communicate.
    /// </summary>
    public class T_BH_One_GoremMetapelDetails_Kelet : T_OneBaseGenericClass
    {

        public Int32 Lt_ImportExportFrom_Nehasim_FolderLocation;
        public String S_ImportExportNetworkFolderLocation;
        public T_BH_Name_Kelet Name { get { return m_Name; } }
        /// <summary>
        /// Both nested objects come from the initializers at the end of the class and are never
        /// reassigned.
        /// </summary>
        public T_BH_Communicate_Kelet Communicate { get { return m_Communicate; } }

        /// <summary>
        /// Resets the nested objects through their properties, keeping the same instances.
        /// </summary>
        public override void Reset()
        {
            Lt_ImportExportFrom_Nehasim_FolderLocation = 0;
            S_ImportExportNetworkFolderLocation = String.Empty;
            Name.Reset();
            Communicate.Reset();
        }

        /// <summary>
        /// Nested objects are copied through their own CopyFrom into the instances this object
        /// already holds.
        /// </summary>
        public void CopyFrom(T_BH_One_GoremMetapelDetails_Kelet source)
        {
            Reset();
            Lt_ImportExportFrom_Nehasim_FolderLocation = source.Lt_ImportExportFrom_Nehasim_FolderLocation;
            S_ImportExportNetworkFolderLocation = source.S_ImportExportNetworkFolderLocation;
            Name.CopyFrom(source.Name);
            Communicate.CopyFrom(source.Communicate);
        }

        private T_BH_Name_Kelet m_Name = new T_BH_Name_Kelet();
        private T_BH_Communicate_Kelet m_Communicate = new T_BH_Communicate_Kelet();
    }

    /// <summary>
    /// Typed form of the handler details. It also produces the error-message and error-wizard
    /// labels for its four properties.
    /// </summary>
    public class T_BH_One_GoremMetapelDetails : T_OneBaseGenericClass
    {
        public Tlt_BH_GoremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation Lt_ImportExportFrom_Nehasim_FolderLocation;
        public String S_ImportExportNetworkFolderLocation;
        public T_BH_Name_Kelet Name { get { return m_Name; } }
        /// <summary>
        /// Name has the same type in both forms, T_BH_Name_Kelet, but Communicate here is
        /// T_BH_Communicate.
        /// </summary>
        public T_BH_Communicate Communicate { get { return m_Communicate; } }

        public override void Reset()
        {
            // The folder-location code resets to the Null member of its Tlt_ type.
            Lt_ImportExportFrom_Nehasim_FolderLocation = Tlt_BH_GoremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation.Null;
            S_ImportExportNetworkFolderLocation = String.Empty;
            Name.Reset();
            Communicate.Reset();
        }

        /// <summary>
        /// Reset, then the two simple fields, then Name and Communicate copied in place.
        /// </summary>
        public void CopyFrom(T_BH_One_GoremMetapelDetails source)
        {
            Reset();
            Lt_ImportExportFrom_Nehasim_FolderLocation = source.Lt_ImportExportFrom_Nehasim_FolderLocation;
            S_ImportExportNetworkFolderLocation = source.S_ImportExportNetworkFolderLocation;
            Name.CopyFrom(source.Name);
            Communicate.CopyFrom(source.Communicate);
        }

        /// <summary>
        /// Writes two labels into each of four caller-supplied objects, one per property. The
        /// wizard label is the member's own name, and the message label is a Hebrew display text.
        /// The objects must already exist, since only their members are set. Earlier values of
        /// those two members are overwritten.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ImportExportFrom_Nehasim_FolderLocation,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_ImportExportNetworkFolderLocation,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Name,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Communicate)
        {
            // This text matches the field name as written, but nothing ties the two together, so
            // renaming the field leaves this string unchanged unless it is edited here as well.
            ref_KeletControlBasicDetails_Lt_ImportExportFrom_Nehasim_FolderLocation.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_ImportExportFrom_Nehasim_FolderLocation";
            ref_KeletControlBasicDetails_Lt_ImportExportFrom_Nehasim_FolderLocation.S_PropertyNameInErrorMessages = "הגדרת מיקום תיקיית מועמדים לייבוא/ייצוא";

            // The same two-label pattern repeats for the network folder string.
            ref_KeletControlBasicDetails_S_ImportExportNetworkFolderLocation.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_ImportExportNetworkFolderLocation";
            ref_KeletControlBasicDetails_S_ImportExportNetworkFolderLocation.S_PropertyNameInErrorMessages = "מיקום תיקיית מועמדים לייבוא/ייצוא";

            // Name and Communicate use their property names as wizard labels.
            ref_KeletControlBasicDetails_Name.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Name";
            ref_KeletControlBasicDetails_Name.S_PropertyNameInErrorMessages = "שם הגורם המטפל בנושא עזיבות עבודה";

            ref_KeletControlBasicDetails_Communicate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Communicate";
            ref_KeletControlBasicDetails_Communicate.S_PropertyNameInErrorMessages = "פרטי התקשרות";
        }

        /// <summary>
        /// For each of the four properties, fills one caller-supplied list from the shared parent
        /// hierarchy and that property's labels. The labels come from four temporary control-detail
        /// objects that are filled here and discarded when the method returns.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, 
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ImportExportFrom_Nehasim_FolderLocation,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_ImportExportNetworkFolderLocation,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Name,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Communicate)
        { 
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_ImportExportFrom_Nehasim_FolderLocation = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_S_ImportExportNetworkFolderLocation = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Name = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Communicate = new T_BH_One_KeletControlBasicDetails();
            // Must run before the four list calls below, because those calls read the labels it
            // writes into the temporary objects.
            GetControlBasicDetails(userIdentification, 
                KeletControlBasicDetails_Lt_ImportExportFrom_Nehasim_FolderLocation, 
                KeletControlBasicDetails_S_ImportExportNetworkFolderLocation,
                KeletControlBasicDetails_Name,
                KeletControlBasicDetails_Communicate);

            // All four calls receive the same hierarchyOfProprtiesNamesUntillNow. Each target list
            // differs only by the control-detail object paired with it.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_ImportExportFrom_Nehasim_FolderLocation.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_ImportExportFrom_Nehasim_FolderLocation);

            ref_HierarchyOfProprtiesNamesUntillNow_S_ImportExportNetworkFolderLocation.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_S_ImportExportNetworkFolderLocation);

            ref_HierarchyOfProprtiesNamesUntillNow_Name.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Name);
            
            ref_HierarchyOfProprtiesNamesUntillNow_Communicate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Communicate);
        }
        
        /// <summary>
        /// Fills both outputs in one call: the caller's four control-detail objects, then the four
        /// hierarchy lists. GetControlBasicDetails therefore runs twice, first on the caller's
        /// objects and again inside GetHierarchyOfProprtiesNamesUntillNow on fresh ones. The lists
        /// are built from those fresh objects, which hold the same label text, not from the
        /// caller's objects.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, 
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ImportExportFrom_Nehasim_FolderLocation,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_ImportExportNetworkFolderLocation,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Name,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Communicate,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ImportExportFrom_Nehasim_FolderLocation,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_ImportExportNetworkFolderLocation,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Name,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Communicate)
        {
            GetControlBasicDetails(userIdentification,
                ref_KeletControlBasicDetails_Lt_ImportExportFrom_Nehasim_FolderLocation,
                ref_KeletControlBasicDetails_S_ImportExportNetworkFolderLocation,
                ref_KeletControlBasicDetails_Name,
                ref_KeletControlBasicDetails_Communicate);

            // Order does not change the result, since neither call reads the other's outputs.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_ImportExportFrom_Nehasim_FolderLocation,
                ref_HierarchyOfProprtiesNamesUntillNow_S_ImportExportNetworkFolderLocation,
                ref_HierarchyOfProprtiesNamesUntillNow_Name,
                ref_HierarchyOfProprtiesNamesUntillNow_Communicate);
        }

        /// <summary>
        /// Owned nested instances, created once per object so the properties are never null.
        /// </summary>
        private T_BH_Name_Kelet m_Name = new T_BH_Name_Kelet();
        private T_BH_Communicate m_Communicate = new T_BH_Communicate();
    }

    /// <summary>
    /// One table cell: a type tag plus separate slots for text, double, integer, combo and date
    /// values, and two colours. Reset clears every slot whatever Lt_Type holds, and CopyFrom copies
    /// every slot.
    /// </summary>
    public class T_BH_One_TableCell : T_OneBaseGenericClass
    {
        public Tlt_BH_TableCellType Lt_Type;
        /// <summary>
        /// Kept alongside Lt_ComboValue, and copied and reset with the other slots.
        /// </summary>
        public String S_ComboStringSource;
        public String S_TextValue;
        public Double NumDb_DoubleEditValue;
        public Int32 NumInt_IntegerEditValue;
        public Int32 Lt_ComboValue;
        public DateTime NumDt_DateValue;
        public Tlt_BH_Colour Lt_Colour;
        /// <summary>
        /// Foreground and background colours reset independently, each to Tlt_BH_Colour.Null.
        /// </summary>
        public Tlt_BH_Colour Lt_BackGroundColour;

        public override void Reset()
        {
            Lt_Type = Tlt_BH_TableCellType.Null;
            S_ComboStringSource = String.Empty;
            S_TextValue = String.Empty;
            NumDb_DoubleEditValue = 0.0;
            NumInt_IntegerEditValue = 0;
            Lt_ComboValue = 0;
            // Same default date constant used by T_BH_OneCalculationCounterDetail.Reset.
            NumDt_DateValue = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_Colour = Tlt_BH_Colour.Null;
            Lt_BackGroundColour = Tlt_BH_Colour.Null;
        }

        public void CopyFrom(T_BH_One_TableCell source)
        {
            // Reset, then all nine members are assigned.
            Reset();
            Lt_Type = source.Lt_Type;
            S_ComboStringSource = source.S_ComboStringSource;
            S_TextValue = source.S_TextValue;
            NumDb_DoubleEditValue = source.NumDb_DoubleEditValue;
            NumInt_IntegerEditValue = source.NumInt_IntegerEditValue;
            Lt_ComboValue = source.Lt_ComboValue;
            NumDt_DateValue = source.NumDt_DateValue;
            Lt_Colour = source.Lt_Colour;
            Lt_BackGroundColour = source.Lt_BackGroundColour;
        }
    }

    /// <summary>
    /// First table-line layout: header, numeric value, two strings and an Int32 type code.
    /// </summary>
    public class T_BH_One_TableLine_Option_1_Kelet : T_OneBaseGenericClass
    {
        public String S_Header;
        public Double NumDb_SalValue;
        public String S_Pizuiim;
        public String S_Tagmulim;
        public Int32 Aux_Lt_RovedTelnofenType;

        /// <summary>
        /// Assigns all five fields without calling Reset; this is enough because every field is
        /// set. For example, SetValues("A", 12.5, "x", "y", 2) leaves exactly those values.
        /// </summary>
        public void SetValues(String data_S_Header,
            Double data_NumDb_SalValue,
            String data_S_Pizuiim,
            String data_S_Tagmulim,
            Int32 data_Aux_Lt_RovedTelnofenType)
        {
            S_Header = data_S_Header;
            NumDb_SalValue = data_NumDb_SalValue;
            S_Pizuiim = data_S_Pizuiim;
            S_Tagmulim = data_S_Tagmulim;
            Aux_Lt_RovedTelnofenType = data_Aux_Lt_RovedTelnofenType;
        }

        public override void Reset()
        {
            // An empty literal, equal to String.Empty used for the other strings.
            S_Header = "";
            NumDb_SalValue = 0.0;
            S_Pizuiim = String.Empty;
            S_Tagmulim = String.Empty;
            Aux_Lt_RovedTelnofenType = 0;
        }

        /// <summary>
        /// Reset, then all five fields copied.
        /// </summary>
        public void CopyFrom(T_BH_One_TableLine_Option_1_Kelet source)
        {
            Reset();
            S_Header = source.S_Header;
            NumDb_SalValue = source.NumDb_SalValue;
            S_Pizuiim = source.S_Pizuiim;
            S_Tagmulim = source.S_Tagmulim;
            Aux_Lt_RovedTelnofenType = source.Aux_Lt_RovedTelnofenType;
        }
    }

    /// <summary>
    /// Second layout: keeps the header, S_Tagmulim and the type code, but has a percent-type code
    /// and combo source in place of NumDb_SalValue and S_Pizuiim.
    /// </summary>
    public class T_BH_One_TableLine_Option_2_Kelet : T_OneBaseGenericClass
    {
        public String S_Header;
        public Int32 Lt_PizuiimPercentType;
        public String S_ComboStringSource;
        public String S_Tagmulim;
        public Int32 Aux_Lt_RovedTelnofenType;

        /// <summary>
        /// Like the first layout's SetValues, it sets every field directly with no Reset.
        /// </summary>
        public void SetValues(String data_S_Header,
            Int32 data_Lt_PizuiimPercentType,
            String data_S_ComboStringSource,
            String data_S_Tagmulim,
            Int32 data_Aux_Lt_RovedTelnofenType)
        {
            S_Header = data_S_Header;
            Lt_PizuiimPercentType = data_Lt_PizuiimPercentType;
            S_ComboStringSource = data_S_ComboStringSource;
            S_Tagmulim = data_S_Tagmulim;
            Aux_Lt_RovedTelnofenType = data_Aux_Lt_RovedTelnofenType;
        }

        /// <summary>
        /// All numeric codes reset to 0 and all strings to empty.
        /// </summary>
        public override void Reset()
        {
            S_Header = "";
            Lt_PizuiimPercentType = 0;
            S_ComboStringSource = String.Empty;
            S_Tagmulim = String.Empty;
            Aux_Lt_RovedTelnofenType = 0;
        }

        /// <summary>
        /// Reset, then the five fields copied.
        /// </summary>
        public void CopyFrom(T_BH_One_TableLine_Option_2_Kelet source)
        {
            Reset();
            S_Header = source.S_Header;
            Lt_PizuiimPercentType = source.Lt_PizuiimPercentType;
            S_ComboStringSource = source.S_ComboStringSource;
            S_Tagmulim = source.S_Tagmulim;
            Aux_Lt_RovedTelnofenType = source.Aux_Lt_RovedTelnofenType;
        }
    }

    /// <summary>
    /// Third layout: combines the numeric value from the first layout with the percent-type code
    /// and combo source from the second, for six fields in all.
    /// </summary>
    public class T_BH_One_TableLine_Option_3_Kelet : T_OneBaseGenericClass
    {
        public String S_Header;
        public Double NumDb_SalValue;
        public Int32 Lt_PizuiimPercentType;
        public String S_ComboStringSource;
        public String S_Tagmulim;
        public Int32 Aux_Lt_RovedTelnofenType;

        /// <summary>
        /// Assigns all six fields in parameter order, with no Reset needed.
        /// </summary>
        public void SetValues(String data_S_Header, 
            Double data_NumDb_SalValue,
            Int32 data_Lt_PizuiimPercentType,
            String data_S_ComboStringSource, 
            String data_S_Tagmulim, 
            Int32 data_Aux_Lt_RovedTelnofenType)
        {
            S_Header = data_S_Header;
            NumDb_SalValue = data_NumDb_SalValue;
            Lt_PizuiimPercentType = data_Lt_PizuiimPercentType;
            S_ComboStringSource = data_S_ComboStringSource;
            S_Tagmulim = data_S_Tagmulim;
            Aux_Lt_RovedTelnofenType = data_Aux_Lt_RovedTelnofenType;
        }

        /// <summary>
        /// Uses String.Empty for the header where the other two layouts use an empty literal; the
        /// two are equal.
        /// </summary>
        public override void Reset()
        {
            S_Header = String.Empty;
            NumDb_SalValue = 0.0;
            Lt_PizuiimPercentType = 0;
            S_ComboStringSource = String.Empty;
            S_Tagmulim = String.Empty;
            Aux_Lt_RovedTelnofenType = 0;
        }

        /// <summary>
        /// Reset, then all six fields copied. As in every CopyFrom here, source must not be this.
        /// </summary>
        public void CopyFrom(T_BH_One_TableLine_Option_3_Kelet source)
        {
            Reset();
            S_Header = source.S_Header;
            NumDb_SalValue = source.NumDb_SalValue;
            Lt_PizuiimPercentType = source.Lt_PizuiimPercentType;
            S_ComboStringSource = source.S_ComboStringSource;
            S_Tagmulim = source.S_Tagmulim;
            Aux_Lt_RovedTelnofenType = source.Aux_Lt_RovedTelnofenType;
        }
    }


    // end of namespace
}
// end of file
