/*
 * Holds one inheritance entry: a name, a current value, a net annual interest, an expected receipt
 * date and a flag, plus two owned sub-objects, a usage object and an auxiliary object. Each
 * sub-object is created once with the instance and exposed only through a read-only property. The
 * SetMeshihah methods forward to the usage object with a date chosen between the caller's start
 * date and the receipt date, and ReSetMeshihah switches usage to a general reserve. Reset and
 * CopyFrom go through the same five scalar fields and both sub-objects, so a new field must be
 * added to both. The validation methods fill per-field control-detail objects with labels, limits
 * and precision, then append each to a copy of the caller's property hierarchy for an error
 * wizard.
 */
#region Using declarations
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;




#endregion
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    /// <summary>
    /// GALBENO Wise Retirement Prissa For One Instance Of 'Inheritance' Data
    /// </summary>
    public class T_BH_WiseRet_FennoVex_OneInheritance : T_OneBaseGenericClass
    {

        #region Inner Property T_BH_OneMimushNehesFinancy_Usage
        /// <summary>
        /// I_T_BH_OneMimushNehesFinancy_Usage
        /// </summary>
        public T_BH_OneMimushNehesFinancy_Usage Usage
        {
            // There is no setter, so the reference cannot be replaced from outside; callers change
            // the usage data in place on this instance.
            get
            {
                // Returns the same object on every call, the one created with the field
                // initializer.
                return m_Usage;
            }
        }
        #endregion

        #region Inner Property T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram
        /// <summary>
        /// I_T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram From Main Program
        /// </summary>
        public T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram MimushNehasimFinansiimFromMainProgram
        {
            // Read-only for the same reason as Usage; Reset and CopyFrom work on this one object
            // rather than swapping it.
            get
            {
                // Returns the instance created by the field initializer, so the value is never
                // null.
                return m_MimushNehasimFinansiimFromMainProgram;
            }
        }
        #endregion

        #region Fields
        /// <summary>
        /// Description
        /// </summary>
        public string S_Name;

        /// <summary>
        /// Current Value
        /// </summary>
        public double NumDb_CurrentValue;

        /// <summary>
        /// Annual net interest
        /// </summary>
        public double NumDb_Intetrest;

        /// <summary>
        /// Expected date of receiving the inheritance
        /// </summary>
        public DateTime NumDt_NezilutDate;


        /// <summary>
        /// When true, validation of Usage is not made
        /// </summary>
        public bool Aux_DoNotMakeValidationOf_Usage = false;

        /// <summary>
        /// Created eagerly so that Usage is never null; the SetMeshihah methods, Reset and CopyFrom
        /// all call into it without a null check.
        /// </summary>
        private T_BH_OneMimushNehesFinancy_Usage m_Usage = new T_BH_OneMimushNehesFinancy_Usage();

        /// <summary>
        /// Created eagerly for the same reason; Reset and CopyFrom call into it unconditionally.
        /// </summary>
        private T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram m_MimushNehasimFinansiimFromMainProgram = new T_BH_WiseRet_FennoVex_Aux_MimushNehasimFinansiimFromMainProgram();
        #endregion

        #region SetTrue_Aux_DoNotMakeValidationOf_Usage
        /// <summary>
        /// Sets Aux_DoNotMakeValidationOf_Usage to true
        /// </summary>
        public void SetTrue_Aux_DoNotMakeValidationOf_Usage()
        {
            // Reset sets the flag back to false and CopyFrom overwrites it from the source, so
            // this call must come after either of them to take effect.
            Aux_DoNotMakeValidationOf_Usage = true;
        }
        #endregion

        #region Set Usage
        /// <summary>
        /// Sets KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft 
        /// </summary>
        public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately, DateTime startDate)
        {
            // The usage date is chosen between the requested start date and NumDt_NezilutDate by
            // the shared time helper, so the receipt date takes part in the choice. Set
            // NumDt_NezilutDate before calling this; after Reset it holds
            // BH_CommonConst_0.L_BH_DefaultDate, and that default date would take part in the
            // choice instead.
            DateTime pMonthInTheFuture = BH_CommonUnits_Time_0_0_0.F_BH_GetYoungestDate_Native(startDate, NumDt_NezilutDate);

            // Passes the CO_Kizva_e_Mukeret category, the immediacy flag and the chosen date on to
            // the usage object. The Nadlan_Kelet variant calls a Kelet overload that takes no
            // category and gets the caller's date unchanged.
            Usage.Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(
                                                        Tlt_BH_IsDedicatedToSomthingInTheFuture.CO_Kizva_e_Mukeret,
                                                        isImmediately,
                                                        pMonthInTheFuture);
        }

        /// <summary>
        /// Sets HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft 
        /// </summary>
        public void SetMeshihahHadPeaami_SpecificDate(bool isImmediately, DateTime startDate)
        {
            // Same date choice as the periodic case, so NumDt_NezilutDate must already hold the
            // expected receipt date.
            DateTime pMonthInTheFuture = BH_CommonUnits_Time_0_0_0.F_BH_GetYoungestDate_Native(startDate, NumDt_NezilutDate);

            // Differs from SetMeshihahKizvaMukeret_SpecificDate only in the category constant
            // CO_HU_Had_PeaMi and in the usage method it calls.
            Usage.Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(
                                                        Tlt_BH_IsDedicatedToSomthingInTheFuture.CO_HU_Had_PeaMi,
                                                        isImmediately,
                                                        pMonthInTheFuture);
        }

        /// <summary>
        /// Sets GeneralRezerva_Lt_RestOfTheMoneyIfLeft 
        /// </summary>
        public void ReSetMeshihah()
        {
            // Replaces any specific-date choice on the usage object with the general reserve
            // setting; the scalar fields and the auxiliary object stay as they are.
            Usage.Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
        }
        #endregion

        #region Reset From T_OneBaseGenericClass
        /// <summary>
        /// Clears the scalars to empty or zero, the date to the shared default date, and the flag
        /// to false. The two sub-objects are reset in place rather than replaced, so references
        /// taken earlier through Usage or MimushNehasimFinansiimFromMainProgram still point at the
        /// live objects.
        /// </summary>
        public override void Reset()
        {
            S_Name = string.Empty;
            NumDb_CurrentValue = 0;
            NumDb_Intetrest = 0;
            NumDt_NezilutDate = BH_CommonConst_0.L_BH_DefaultDate;
            Aux_DoNotMakeValidationOf_Usage = false;

            // Resets in place because the field has no setter path and the property always hands
            // out this same instance.
            Usage.Reset();
            MimushNehasimFinansiimFromMainProgram.Reset();
        }
        #endregion

        #region CopyFrom 
        /// <summary>
        /// Scalars are copied by assignment, and the sub-objects through their own CopyFrom, so
        /// this instance keeps its own Usage and auxiliary objects instead of taking the source's
        /// references. A null source throws NullReferenceException on the first field access,
        /// before anything has been copied.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_OneInheritance source)
        {
            S_Name = source.S_Name;
            NumDb_CurrentValue = source.NumDb_CurrentValue;
            NumDb_Intetrest = source.NumDb_Intetrest;
            NumDt_NezilutDate = source.NumDt_NezilutDate;
            Aux_DoNotMakeValidationOf_Usage = source.Aux_DoNotMakeValidationOf_Usage;

            // The usage object is copied into the existing object; how deep that copy goes is
            // decided by the usage class's CopyFrom.
            Usage.CopyFrom(source.Usage);
            MimushNehasimFinansiimFromMainProgram.CopyFrom(source.MimushNehasimFinansiimFromMainProgram);
        }
        #endregion

        #region GetControlBasicDetails
        /// <summary>
        /// GetControlBasicDetails
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Name,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_NezilutDate,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_CurrentValue,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Intetrest,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Usage
            )
        {
            #region ref_KeletControlBasicDetails_S_Name
            // Each field gets a display label for error messages and a wizard property name equal
            // to the C# field name. That name must match the field if the field is renamed.
            ref_KeletControlBasicDetails_S_Name.S_PropertyNameInErrorMessages = "תיאור";
            ref_KeletControlBasicDetails_S_Name.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_Name";
            // A name must have at least 5 non-space characters and at most 30 characters in total,
            // counting spaces.
            ref_KeletControlBasicDetails_S_Name.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 5;
            ref_KeletControlBasicDetails_S_Name.NumInt_MaxNumberOfCharctersInCaseOfString = 30;
            #endregion
            #region ref_KeletControlBasicDetails_NumDt_NezilutDate
            // The receipt date gets labels only; no date range or precision is set for it here.
            ref_KeletControlBasicDetails_NumDt_NezilutDate.S_PropertyNameInErrorMessages = "מועד צפוי לקבלת הירושה";
            ref_KeletControlBasicDetails_NumDt_NezilutDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_NezilutDate";
            #endregion
            #region ref_KeletControlBasicDetails_NumDb_CurrentValue
            ref_KeletControlBasicDetails_NumDb_CurrentValue.S_PropertyNameInErrorMessages = "ערך כיום";
            ref_KeletControlBasicDetails_NumDb_CurrentValue.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_CurrentValue";
            // The current value is capped at an absolute 20,000,000 and must have 2 decimal places
            // of precision.
            ref_KeletControlBasicDetails_NumDb_CurrentValue.NumDb_AbsoluteMaxValue = 20000000;
            ref_KeletControlBasicDetails_NumDb_CurrentValue.NumInt_RequiredPrecision = 2;
            // The epsilon is 0.99 × 10^-2 = 0.0099, just below one unit of the second decimal, so
            // any value under one cent counts as zero. The exponent repeats the precision of 2, so
            // changing the precision means changing both.
            ref_KeletControlBasicDetails_NumDb_CurrentValue.NumDb_RequiredEpsilonForChkingZeroValues = 0.99 * Math.Pow(10, -(2));
            #endregion
            #region ref_KeletControlBasicDetails_NumDb_Intetrest
            ref_KeletControlBasicDetails_NumDb_Intetrest.S_PropertyNameInErrorMessages = "ריבית שנתית נטו";
            ref_KeletControlBasicDetails_NumDb_Intetrest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Intetrest";
            // Interest is capped at an absolute 15, with the same 2-decimal precision and the same
            // 0.0099 zero epsilon as the current value.
            ref_KeletControlBasicDetails_NumDb_Intetrest.NumDb_AbsoluteMaxValue = 15;
            ref_KeletControlBasicDetails_NumDb_Intetrest.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Intetrest.NumDb_RequiredEpsilonForChkingZeroValues = 0.99 * Math.Pow(10, -(2));
            #endregion
            #region ref_KeletControlBasicDetails_Usage
            // Usage gets labels only, because its own rules are held by the usage object rather
            // than by numeric limits.
            ref_KeletControlBasicDetails_Usage.S_PropertyNameInErrorMessages = "הנחיות למימוש";
            ref_KeletControlBasicDetails_Usage.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Usage";
            #endregion
        }

        /// <summary>
        /// GetHierarchyOfProprtiesNamesUntillNow + GetControlBasicDetails
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Name,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_NezilutDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Intetrest,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Usage
            )
        {
            #region keletControlBasicDetails
            // These detail objects are local and fresh on every call, so the caller never sees
            // them. Use GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails to also
            // receive the filled details.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_S_Name = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDt_NezilutDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_CurrentValue = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Intetrest = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Usage = new T_BH_One_KeletControlBasicDetails();

            // The details must be filled before they are appended, so that each hierarchy entry
            // carries its label, wizard name and limits.
            GetControlBasicDetails(userIdentification,
                                                        keletControlBasicDetails_S_Name,
                                                        keletControlBasicDetails_NumDt_NezilutDate,
                                                        keletControlBasicDetails_NumDb_CurrentValue,
                                                        keletControlBasicDetails_NumDb_Intetrest,
                                                        keletControlBasicDetails_Usage);
            #endregion

            #region ref_HierarchyOfProprtiesNamesUntillNow
            // Each output list is built from the caller's hierarchy plus one field's details. The
            // five lists are therefore separate branches that share the caller's prefix, one per
            // field.
            ref_HierarchyOfProprtiesNamesUntillNow_S_Name.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                            hierarchyOfProprtiesNamesUntillNow,
                                                                            keletControlBasicDetails_S_Name);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_NezilutDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                            hierarchyOfProprtiesNamesUntillNow,
                                                                            keletControlBasicDetails_NumDt_NezilutDate);


            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                            hierarchyOfProprtiesNamesUntillNow,
                                                                            keletControlBasicDetails_NumDb_CurrentValue);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Intetrest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                            hierarchyOfProprtiesNamesUntillNow,
                                                                            keletControlBasicDetails_NumDb_Intetrest);

            // The Usage branch ends at this level with only its labels; any deeper levels inside
            // the usage object are not added here.
            ref_HierarchyOfProprtiesNamesUntillNow_Usage.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                                                                            hierarchyOfProprtiesNamesUntillNow,
                                                                            keletControlBasicDetails_Usage);
            #endregion

        }

        /// <summary>
        /// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                T_BH_UserIdentification userIdentification,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Name,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_NezilutDate,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Intetrest,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Usage,
                T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_S_Name,
                T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDt_NezilutDate,
                T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_CurrentValue,
                T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_Intetrest,
                T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Usage)
        {

            // First fills the caller's detail objects, so they come back with the same labels and
            // limits used for the hierarchy.
            this.GetControlBasicDetails(userIdentification,
                                                            ref_keletControlBasicDetails_S_Name,
                                                            ref_keletControlBasicDetails_NumDt_NezilutDate,
                                                            ref_keletControlBasicDetails_NumDb_CurrentValue,
                                                            ref_keletControlBasicDetails_NumDb_Intetrest,
                                                            ref_keletControlBasicDetails_Usage);

            // GetHierarchyOfProprtiesNamesUntillNow builds and fills its own fresh detail objects,
            // so GetControlBasicDetails runs twice. The objects appended to the hierarchy lists
            // are not the ones returned through the ref_keletControlBasicDetails parameters,
            // although they hold equal values.
            this.GetHierarchyOfProprtiesNamesUntillNow(
                                   hierarchyOfProprtiesNamesUntillNow,
                                   userIdentification,
                                   ref_HierarchyOfProprtiesNamesUntillNow_S_Name,
                                   ref_HierarchyOfProprtiesNamesUntillNow_NumDt_NezilutDate,
                                   ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentValue,
                                   ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Intetrest,
                                   ref_HierarchyOfProprtiesNamesUntillNow_Usage);

        }
        #endregion

    }
}
