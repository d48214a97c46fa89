/*
 * Defines two shapes of the same data for a pension-capitalisation exemption request. The _Kelet
 * class stores the payer kind and the capitalisation option as plain ints and uses
 * T_BH_TkufaDef_Kelet for the period. The second class stores those codes as Tlt_ enums, uses
 * T_BH_TkufaDef, and carries extra derived request amounts. Both keep their nested period and
 * T_BH_TikNikuiim objects for their whole lifetime and change them in place through Reset and
 * CopyFrom. The second class also fills error-wizard metadata, giving property names and message
 * labels for three of its fields, and chains them into a property hierarchy for error reporting.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// Int-coded variant: Lt_KodSugMeshalem and Lt_HivunKizvaOptionRequest are raw ints here. Reset
    /// sets both to 0, whereas the enum-based class sets its counterparts to the Null member.
    /// </summary>
    public class T_BH_WiseRet_PtorOnHivunKizva_Kelet : T_OneBaseGenericClass
    {
        #region Declaration Area

        /// <summary>
        /// Both nested objects are created at construction and never reassigned in the shown code.
        /// Reset and CopyFrom act on them in place.
        /// </summary>
        T_BH_TkufaDef_Kelet m_TkufatHivun = new T_BH_TkufaDef_Kelet();

        T_BH_TikNikuiim m_MeshalemTikNikuiim = new T_BH_TikNikuiim();
        
        #endregion

        #region Properties Area

        public string S_ShemMeshalem_Or_Kupa;

        public int Lt_KodSugMeshalem;

        public double NumDb_MonthlyKizvaAmountPriorToHivun;


        public int Lt_HivunKizvaOptionRequest;
        public double NumDb_Value;
        /// <summary>
        /// These two _ForOutputPurposes values are only reset, copied and optionally rounded here.
        /// No shown code computes them.
        /// </summary>
        public double NumDb_HivunPercentRequest_ForOutputPurposes;
        public double NumDb_HivunAmountRequest_ForOutputPurposes;

        

        

        public T_BH_TkufaDef_Kelet TkufatHivun
        {
            get { return m_TkufatHivun; }
        }
        

        public T_BH_TikNikuiim MeshalemTikNikuiim
        {
            get { return m_MeshalemTikNikuiim; }
        }
        #endregion

        #region Methods Area
        
        /// <summary>
        /// Returns the object to an empty state: the string becomes empty rather than null, the
        /// numbers become 0, and the nested period and deductions-file objects are reset in place.
        /// </summary>
        public override void Reset()
        {
            S_ShemMeshalem_Or_Kupa = string.Empty;

            Lt_KodSugMeshalem = 0;

            NumDb_MonthlyKizvaAmountPriorToHivun = 0;


            Lt_HivunKizvaOptionRequest = 0;
            NumDb_Value = 0;
            NumDb_HivunPercentRequest_ForOutputPurposes = 0;
            NumDb_HivunAmountRequest_ForOutputPurposes = 0;

            

            TkufatHivun.Reset();

            MeshalemTikNikuiim.Reset();
        }

        

        /// <summary>
        /// Resets this object and then copies every field from source, with nested objects copied
        /// through their own CopyFrom. When shouldMakeRoundOfDouble is true, four doubles are
        /// passed afterwards through F_BH_Get_RoundOfDouble with a precision of 2. A null source
        /// throws only after Reset has already cleared this object.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_PtorOnHivunKizva_Kelet source)
        {
            Reset();

            S_ShemMeshalem_Or_Kupa = source.S_ShemMeshalem_Or_Kupa;
            Lt_KodSugMeshalem = source.Lt_KodSugMeshalem;
            NumDb_MonthlyKizvaAmountPriorToHivun = source.NumDb_MonthlyKizvaAmountPriorToHivun;


            Lt_HivunKizvaOptionRequest = source.Lt_HivunKizvaOptionRequest;
            NumDb_Value = source.NumDb_Value;
            NumDb_HivunPercentRequest_ForOutputPurposes = source.NumDb_HivunPercentRequest_ForOutputPurposes;
            NumDb_HivunAmountRequest_ForOutputPurposes = source.NumDb_HivunAmountRequest_ForOutputPurposes;

            

            TkufatHivun.CopyFrom(source.TkufatHivun);
            MeshalemTikNikuiim.CopyFrom(source.MeshalemTikNikuiim);

            // Rounding runs after the copy, so the source itself is never altered. Only the four
            // doubles named below are affected. Strings, ints and nested objects are copied
            // exactly as they are.
            if (shouldMakeRoundOfDouble)
            {
                const int c_NumInt_RoundOfDoubleToLet = 2;

                NumDb_MonthlyKizvaAmountPriorToHivun = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_MonthlyKizvaAmountPriorToHivun, c_NumInt_RoundOfDoubleToLet);
                NumDb_Value = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_Value, c_NumInt_RoundOfDoubleToLet);
                NumDb_HivunPercentRequest_ForOutputPurposes = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_HivunPercentRequest_ForOutputPurposes, c_NumInt_RoundOfDoubleToLet);
                NumDb_HivunAmountRequest_ForOutputPurposes = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_HivunAmountRequest_ForOutputPurposes, c_NumInt_RoundOfDoubleToLet);
            }
        }
        
        /// <summary>
        /// Starts from an unrounded copy of ptorOnHivunKizva and then overrides three parts.
        /// NumDb_Value takes the requested percentage, the period follows the period passed in, and
        /// the deductions file takes its own default built from the argument 1.
        /// </summary>
        public void SetManufacturerDefault(
            double present_Or_Future_hivun_Percent_Request, 
            T_BH_TkufaDef_Kelet present_Or_Future_tkufatHivun,
            T_BH_WiseRet_PtorOnHivunKizva_Kelet ptorOnHivunKizva)
        {
            T_BH_TikNikuiim tikNikuiimOfTheHivunPtor = new T_BH_TikNikuiim();

            tikNikuiimOfTheHivunPtor.NumInt_Number = 911;

            // The copy must come first because its Reset would otherwise erase the overrides that
            // follow.
            CopyFrom(false, ptorOnHivunKizva);

            // This replaces the NumDb_Value just copied from ptorOnHivunKizva, so the source's
            // value is discarded.
            NumDb_Value = present_Or_Future_hivun_Percent_Request;

            // The period is rebuilt from present_Or_Future_tkufatHivun, replacing the period that
            // CopyFrom took from ptorOnHivunKizva.
            TkufatHivun.SetManufacturerDefault(present_Or_Future_tkufatHivun);

            MeshalemTikNikuiim.SetManufacturerDefault(1);
        }

        #endregion
    }


    /// <summary>
    /// Enum-based variant with extra request fields. Besides Reset and CopyFrom, it describes three
    /// of its members to the error wizard: Lt_HivunKizvaOptionRequest, NumDb_Value and TkufatHivun.
    /// </summary>
    public class T_BH_WiseRet_PtorOnHivunKizva : T_OneBaseGenericClass
    {
        #region Declaration Area

        T_BH_TkufaDef m_TkufatHivun = new T_BH_TkufaDef();

        T_BH_TikNikuiim m_MeshalemTikNikuiim = new T_BH_TikNikuiim();
        #endregion

        #region Properties Area

        public string S_ShemMeshalem_Or_Kupa;

        /// <summary>
        /// Tlt_ enum codes. Reset sets each to its Null member, so Null marks "not chosen" in a
        /// freshly reset object.
        /// </summary>
        public Tlt_BH_WiseRest_KodSugMeshalem Lt_KodSugMeshalem;

        public double NumDb_MonthlyKizvaAmountPriorToHivun;

        public Tlt_BH_WiseRest_HivunKizvaOptionRequest Lt_HivunKizvaOptionRequest;
        public double NumDb_Value;

        /// <summary>
        /// Within this class these request and surplus amounts are written only by Reset and
        /// CopyFrom.
        /// </summary>
        public double NumDb_HivunPercentRequest;
        public double NumDb_KizvaToGetHivunAmountRequest;
        public double NumDb_HivunAmountRequest;

        public double NumDb_ItratHivunPercentRequest;
        public double NumDb_ItratHivunAmountRequest;

        

        public T_BH_TkufaDef TkufatHivun
        {
            get { return m_TkufatHivun; }
        }
        

        public T_BH_TikNikuiim MeshalemTikNikuiim
        {
            get { return m_MeshalemTikNikuiim; }
        }
        #endregion

        #region Methods Area
        /// <summary>
        /// Fills the caller-supplied detail objects rather than returning new ones. Each gets the
        /// field's own name for the error wizard and a label used in error messages.
        /// userIdentification is not read here.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_HivunKizvaOptionRequest, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Value, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TkufatHivun)
        {
            ref_KeletControlBasicDetails_Lt_HivunKizvaOptionRequest.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_HivunKizvaOptionRequest";
            ref_KeletControlBasicDetails_Lt_HivunKizvaOptionRequest.S_PropertyNameInErrorMessages = "הגדרת ההיוון המבוקש";

            ref_KeletControlBasicDetails_NumDb_Value.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Value";
            ref_KeletControlBasicDetails_NumDb_Value.S_PropertyNameInErrorMessages = "ערך";

            // The epsilon 0.0099 sits just under 0.01, the smallest step at the precision of 2 set
            // on the next line.
            ref_KeletControlBasicDetails_NumDb_Value.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_Value.NumInt_RequiredPrecision = 2;

            ref_KeletControlBasicDetails_TkufatHivun.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TkufatHivun";
            ref_KeletControlBasicDetails_TkufatHivun.S_PropertyNameInErrorMessages = "תקופת היוון";
        }

        /// <summary>
        /// Builds one property-hierarchy list per described field, each starting from
        /// hierarchyOfProprtiesNamesUntillNow with that field's control details added.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_HivunKizvaOptionRequest, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Value, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TkufatHivun, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_HivunKizvaOptionRequest, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Value, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TkufatHivun)
        {
            // This call must come first so that the three detail objects already hold their names,
            // labels and numeric settings when they are added to the hierarchy lists below.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_HivunKizvaOptionRequest, ref_KeletControlBasicDetails_NumDb_Value, ref_KeletControlBasicDetails_TkufatHivun);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_HivunKizvaOptionRequest.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_HivunKizvaOptionRequest);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Value.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_Value);

            ref_HierarchyOfProprtiesNamesUntillNow_TkufatHivun.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_TkufatHivun);
        }

        

        /// <summary>
        /// Clears every field, including the surplus fields that the _Kelet class lacks, and resets
        /// the nested objects in place.
        /// </summary>
        public override void Reset()
        {
            S_ShemMeshalem_Or_Kupa = string.Empty;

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
        /// Same flow as the _Kelet CopyFrom: reset, copy every field, then optionally round. A null
        /// source throws only after this object has been cleared.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_PtorOnHivunKizva source)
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

            // Five doubles are rounded with a precision of 2. NumDb_ItratHivunPercentRequest and
            // NumDb_ItratHivunAmountRequest are copied unrounded even when rounding is requested.
            if (shouldMakeRoundOfDouble)
            {
                const int c_NumInt_RoundOfDoubleToLet = 2;

                NumDb_MonthlyKizvaAmountPriorToHivun = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_MonthlyKizvaAmountPriorToHivun, c_NumInt_RoundOfDoubleToLet);
                NumDb_Value = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_Value, c_NumInt_RoundOfDoubleToLet);

                NumDb_HivunPercentRequest = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_HivunPercentRequest, c_NumInt_RoundOfDoubleToLet);
                NumDb_KizvaToGetHivunAmountRequest = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_KizvaToGetHivunAmountRequest, c_NumInt_RoundOfDoubleToLet);
                NumDb_HivunAmountRequest = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(NumDb_HivunAmountRequest, c_NumInt_RoundOfDoubleToLet);
            }
        }
        #endregion
    }
}
