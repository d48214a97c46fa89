/*
 * Holds one request record: a payer name and type, a monthly amount, a requested option with
 * several requested amounts and percents, a period object and a nested T_BH_TikNikuiim object.
 * GetControlBasicDetails fills error-reporting metadata for three members:
 * Lt_HivunKizvaOptionRequest, NumDb_Value and TkufatHivun. That metadata is a property name, a
 * display label and, for NumDb_Value alone, a zero-check epsilon and a precision.
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails first fills that metadata and then
 * builds one hierarchy list per member from a shared parent hierarchy. Reset clears every field,
 * and CopyFrom resets, copies every field, and can round five of the doubles to 2 places.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneT161A_Section4_4_PtorOnHivunKizva : T_OneBaseGenericClass 
    {
        #region Ctor
        #endregion Ctor
        #region public readonly + public properties

        public string S_ShemMeshalem_Or_Kupa;
        public Tlt_BH_WiseRest_KodSugMeshalem Lt_KodSugMeshalem;
        public double NumDb_MonthlyKizvaAmountPriorToHivun;
        public Tlt_BH_WiseRest_HivunKizvaOptionRequest Lt_HivunKizvaOptionRequest;
        public double NumDb_Value;
        public double NumDb_HivunPercentRequest;
        public double NumDb_KizvaToGetHivunAmountRequest;
        public double NumDb_HivunAmountRequest;
        public double NumDb_ItratHivunPercentRequest;
        public double NumDb_ItratHivunAmountRequest;

        /// <summary>
        /// Created once and never reassigned, so Reset and CopyFrom update this object in place.
        /// </summary>
        readonly T_BH_TkufaDef m_TkufatHivun = new T_BH_TkufaDef();
        public T_BH_TkufaDef TkufatHivun { get { return m_TkufatHivun; } }

        /// <summary>
        /// The property is declared before its backing field, which C# allows; the field is still
        /// created when the instance is constructed.
        /// </summary>
        public T_BH_TikNikuiim MeshalemTikNikuiim { get { return m_MeshalemTikNikuiim; } } 
        readonly T_BH_TikNikuiim m_MeshalemTikNikuiim = new T_BH_TikNikuiim();

        #endregion  //  public readonly + public properties
        #region public functions

        /// <summary>
        /// Fills only the three detail objects passed in and does not read this instance's field
        /// values.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_HivunKizvaOptionRequest,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Value,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TkufatHivun)
        {
            // The error-wizard names are the exact field names of this class, and the message
            // names are separate display texts.
            ref_KeletControlBasicDetails_Lt_HivunKizvaOptionRequest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_HivunKizvaOptionRequest";
            ref_KeletControlBasicDetails_Lt_HivunKizvaOptionRequest.S_PropertyNameInErrorMessages = "הגדרת ההיוון המבוקש";

            ref_KeletControlBasicDetails_NumDb_Value.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Value";
            ref_KeletControlBasicDetails_NumDb_Value.S_PropertyNameInErrorMessages = "ערך";
            // The epsilon 0.0099 is just below 0.01, which is the smallest step at the precision
            // of 2 set on the next line.
            ref_KeletControlBasicDetails_NumDb_Value.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_Value.NumInt_RequiredPrecision = 2;

            ref_KeletControlBasicDetails_TkufatHivun.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TkufatHivun";
            ref_KeletControlBasicDetails_TkufatHivun.S_PropertyNameInErrorMessages = "תקופת היוון";
        }

        /// <summary>
        /// Builds one hierarchy per member, each made from the shared parent hierarchy plus that
        /// member's own details.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_HivunKizvaOptionRequest,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Value,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TkufatHivun,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_HivunKizvaOptionRequest,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Value,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TkufatHivun)
        {
            // Runs first so that the detail objects already hold their names and settings when the
            // lines below copy them into the hierarchies.
            GetControlBasicDetails(userIdentification,
                ref_KeletControlBasicDetails_Lt_HivunKizvaOptionRequest,
                ref_KeletControlBasicDetails_NumDb_Value,
                ref_KeletControlBasicDetails_TkufatHivun);
            // Each of the three lists gets its own copy of the parent hierarchy with one added
            // level, so the parent list itself is passed in and reused three times.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_HivunKizvaOptionRequest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    ref_KeletControlBasicDetails_Lt_HivunKizvaOptionRequest);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Value.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                ref_KeletControlBasicDetails_NumDb_Value);
            ref_HierarchyOfProprtiesNamesUntillNow_TkufatHivun.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow,
                ref_KeletControlBasicDetails_TkufatHivun);

        }

        #endregion  //  public functions
        #region public overrides
        /// <summary>
        /// Sets the string to empty rather than null and each enum to its Null member, then resets
        /// both nested objects in place.
        /// </summary>
        public override void Reset()
        {
            S_ShemMeshalem_Or_Kupa = String.Empty;

            Lt_KodSugMeshalem = Tlt_BH_WiseRest_KodSugMeshalem.Null;

            NumDb_MonthlyKizvaAmountPriorToHivun = 0;

            Lt_HivunKizvaOptionRequest = Tlt_BH_WiseRest_HivunKizvaOptionRequest.Null;

            NumDb_Value = 0;

            NumDb_HivunPercentRequest = 0;

            NumDb_KizvaToGetHivunAmountRequest = 0;

            NumDb_HivunAmountRequest = 0;

            NumDb_ItratHivunPercentRequest = 0;

            NumDb_ItratHivunAmountRequest = 0;

            TkufatHivun.Reset();

            MeshalemTikNikuiim.Reset();
        }

        /// <summary>
        /// Calls Reset first and then assigns every field from source. The nested period object and
        /// the T_BH_TikNikuiim object are copied through CopyFrom methods that take no rounding
        /// flag.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_OneT161A_Section4_4_PtorOnHivunKizva source)
        {
            Reset();

            S_ShemMeshalem_Or_Kupa = source.S_ShemMeshalem_Or_Kupa;

            Lt_KodSugMeshalem = source.Lt_KodSugMeshalem;

            NumDb_MonthlyKizvaAmountPriorToHivun = source.NumDb_MonthlyKizvaAmountPriorToHivun;

            Lt_HivunKizvaOptionRequest = source.Lt_HivunKizvaOptionRequest;

            NumDb_Value = source.NumDb_Value;

            NumDb_HivunPercentRequest = source.NumDb_HivunPercentRequest;

            NumDb_KizvaToGetHivunAmountRequest = source.NumDb_KizvaToGetHivunAmountRequest;

            NumDb_HivunAmountRequest = source.NumDb_HivunAmountRequest;

            NumDb_ItratHivunPercentRequest = source.NumDb_ItratHivunPercentRequest;

            NumDb_ItratHivunAmountRequest = source.NumDb_ItratHivunAmountRequest;

            TkufatHivun.CopyFrom(source.TkufatHivun);

            MeshalemTikNikuiim.CopyFrom(source.MeshalemTikNikuiim);

            // Rounding happens after the copy and only to 2 decimal places on five doubles.
            // NumDb_ItratHivunPercentRequest and NumDb_ItratHivunAmountRequest keep the source's
            // exact values.
            if (shouldMakeRoundOfDouble)
            {
                NumDb_MonthlyKizvaAmountPriorToHivun = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_MonthlyKizvaAmountPriorToHivun, 2);
                NumDb_Value = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_Value, 2);
                NumDb_HivunPercentRequest = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_HivunPercentRequest, 2);
                NumDb_KizvaToGetHivunAmountRequest = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_KizvaToGetHivunAmountRequest, 2);
                NumDb_HivunAmountRequest = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_HivunAmountRequest, 2);
            }

        }

        #endregion  //  public overrides
    }
}
