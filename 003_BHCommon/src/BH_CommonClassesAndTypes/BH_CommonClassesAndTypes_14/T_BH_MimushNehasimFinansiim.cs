/*
 * Groups the settings for how financial assets are used: a detailed per-asset object, a global
 * object whose Sorted_Usage list is read and cleared here, tax calculation data, and Tlt_BH_Bool
 * flags that can also be Null. Reset sets each flag and the major option to Null and resets the
 * three sub-objects. CopyFrom runs Reset, then copies the flags by value and the sub-objects
 * through their own CopyFrom. Set_DoNotUse moves all parts into a no-use state together. The error
 * wizard methods fill label details for three properties and extend a property-name hierarchy with
 * them.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14
{
    //2.
    public class T_BH_MimushNehasimFinansiim : T_OneBaseGenericClass
    {
        //p2.
        T_BH_DetailedMimushNehasimFinansiim m_DetailedMimushNehasimFinansiim = new T_BH_DetailedMimushNehasimFinansiim();
        /// <summary>
        /// Created with the instance and exposed read-only, so callers change its contents but
        /// cannot swap it; CopyFrom and Reset act on it in place.
        /// </summary>
        public T_BH_DetailedMimushNehasimFinansiim DetailedMimushNehasimFinansiim { get { return m_DetailedMimushNehasimFinansiim; } }


        //p3.
        T_BH_OneMimushNehesFinancy m_GlobalMimushNehasimFinansiim = new T_BH_OneMimushNehesFinancy();
        public T_BH_OneMimushNehesFinancy GlobalMimushNehasimFinansiim { get { return m_GlobalMimushNehasimFinansiim; } }


        //p4.
        public Tlt_BH_Bool Aux_Lt_HadBeenInThisScreen;

        //p5.
        public Tlt_BH_Bool Lt_StopFlag;

        //p7.
        public Tlt_BH_Bool Lt_Show;

        //p8.
        public Tlt_BH_MimushNehasimFinansiimMajorOption Lt_MimushNehasimFinansiimMajorOption;

        //p9.
        public Tlt_BH_Bool Lt_Show_MimushNehasimFinansiim;


        //46544. p86
        T_BH_NehasimFinansiimTaxCalculationData m_NehasimFinansiimTaxCalculationData = new T_BH_NehasimFinansiimTaxCalculationData();
        public T_BH_NehasimFinansiimTaxCalculationData NehasimFinansiimTaxCalculationData { get { return m_NehasimFinansiimTaxCalculationData; } }


        //46545.
        #region setFuncions
        public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag()
        {
            // Marks the screen as not yet visited and raises the stop flag in one step. Reset
            // leaves both flags Null, not these values.
            Aux_Lt_HadBeenInThisScreen = Tlt_BH_Bool.Lt_False;
            Lt_StopFlag = Tlt_BH_Bool.Lt_True;
        }

        public void Set_LtShowTo_DoNotShowState()
        {
            // Both show flags are cleared together; Reset leaves them Null rather than Lt_False.
            Lt_Show = Tlt_BH_Bool.Lt_False;
            Lt_Show_MimushNehasimFinansiim = Tlt_BH_Bool.Lt_False;
        }
        #endregion


        //46561.
        public void AddTozarimAndOtherOutomeNumbersIntoResultByRef()
        {
            // Only the first entry of the global Sorted_Usage list is passed, so the list needs at
            // least one entry. Set_DoNotUse empties that list, so this must not run after it
            // unless the list is refilled.
            DetailedMimushNehasimFinansiim.AddTozarimAndOtherOutomeNumbersIntoResult(GlobalMimushNehasimFinansiim.Sorted_Usage[0]);
        }

        /// <summary>
        /// Selects the option where all assets stay in reserve and brings each part into line with
        /// it: the global usage list is emptied, the detailed object receives the flag, and the tax
        /// data is put into its no-sources state.
        /// </summary>
        public void Set_DoNotUse(bool include_PizuiimPturimOverTikra)
        {
            Lt_MimushNehasimFinansiimMajorOption = Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_DoNotUse_AllStayInReserve;
            GlobalMimushNehasimFinansiim.Sorted_Usage.Clear();
            DetailedMimushNehasimFinansiim.Set_DoNotUse(include_PizuiimPturimOverTikra);
            NehasimFinansiimTaxCalculationData.SetToNoSourcesState();
        }


        #region reset and copyTo

        //p1.
        public override void Reset()
        {
            // Flags go to Null, not Lt_False, so a reset object can be told apart from one set by
            // SetToStartCalculationCondition or Set_LtShowTo_DoNotShowState.
            Aux_Lt_HadBeenInThisScreen = Tlt_BH_Bool.Null;
            Lt_StopFlag = Tlt_BH_Bool.Null;
            Lt_Show = Tlt_BH_Bool.Null;
            Lt_MimushNehasimFinansiimMajorOption = Tlt_BH_MimushNehasimFinansiimMajorOption.Null;
            DetailedMimushNehasimFinansiim.Reset();
            GlobalMimushNehasimFinansiim.Reset();
            Lt_Show_MimushNehasimFinansiim = Tlt_BH_Bool.Null;
            NehasimFinansiimTaxCalculationData.Reset();
        }

        //p2
        public void CopyFrom(T_BH_MimushNehasimFinansiim source)
        {
            // Reset runs first, so every field starts from Null before the copy. Each field is
            // then overwritten, and the sub-objects are copied through their own CopyFrom into the
            // instances this object already owns, because the backing fields are never reassigned.
            this.Reset();

            //p3
            Aux_Lt_HadBeenInThisScreen = source.Aux_Lt_HadBeenInThisScreen;
            Lt_StopFlag = source.Lt_StopFlag;
            Lt_Show = source.Lt_Show;
            Lt_MimushNehasimFinansiimMajorOption = source.Lt_MimushNehasimFinansiimMajorOption;
            DetailedMimushNehasimFinansiim.CopyFrom(source.DetailedMimushNehasimFinansiim);
            GlobalMimushNehasimFinansiim.CopyFrom(source.GlobalMimushNehasimFinansiim);
            Lt_Show_MimushNehasimFinansiim = source.Lt_Show_MimushNehasimFinansiim;
            NehasimFinansiimTaxCalculationData.CopyFrom(source.NehasimFinansiimTaxCalculationData);
        }
        #endregion


        #region - errre wizard data

        /// <summary>
        /// Fills the three details objects passed in, for the major option, the detailed object and
        /// the global object. Each gets the property name used by the error wizard and the Hebrew
        /// label shown in error messages. userIdentification is not read.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MimushNehasimFinansiimMajorOption, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DetailedMimushNehasimFinansiim, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GlobalMimushNehasimFinansiim)
        {
            ref_KeletControlBasicDetails_Lt_MimushNehasimFinansiimMajorOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_MimushNehasimFinansiimMajorOption";
            ref_KeletControlBasicDetails_Lt_MimushNehasimFinansiimMajorOption.S_PropertyNameInErrorMessages = "שיטת קביעת הגדרות שימוש בנכסים פיננסיים";

            ref_KeletControlBasicDetails_DetailedMimushNehasimFinansiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "DetailedMimushNehasimFinansiim";
            ref_KeletControlBasicDetails_DetailedMimushNehasimFinansiim.S_PropertyNameInErrorMessages = "פעולה מפורטת לפי נכס";

            ref_KeletControlBasicDetails_GlobalMimushNehasimFinansiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "GlobalMimushNehasimFinansiim";
            ref_KeletControlBasicDetails_GlobalMimushNehasimFinansiim.S_PropertyNameInErrorMessages = "פעולה מרוכזת לכלל הנכסים";
        }

        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MimushNehasimFinansiimMajorOption, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DetailedMimushNehasimFinansiim, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GlobalMimushNehasimFinansiim)
        {
            // Fresh details objects are built here, so the hierarchy entries get their labels
            // without changing any details object the caller holds.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_4_MimushNehasimFinansiimMajorOption = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_DetailedMimushNehasimFinansiim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_GlobalMimushNehasimFinansiim = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, keletControlBasicDetails_4_MimushNehasimFinansiimMajorOption, keletControlBasicDetails_DetailedMimushNehasimFinansiim, keletControlBasicDetails_GlobalMimushNehasimFinansiim);

            // Each target list is given the hierarchy so far together with its own property's
            // details, so the three branches start from the same prefix but end at different
            // properties.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MimushNehasimFinansiimMajorOption.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_4_MimushNehasimFinansiimMajorOption);
            ref_HierarchyOfProprtiesNamesUntillNow_DetailedMimushNehasimFinansiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_DetailedMimushNehasimFinansiim);
            ref_HierarchyOfProprtiesNamesUntillNow_GlobalMimushNehasimFinansiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_GlobalMimushNehasimFinansiim);
        }

        /// <summary>
        /// Fills both kinds of output at once: the caller's details objects and the three hierarchy
        /// lists. GetHierarchyOfProprtiesNamesUntillNow builds its own details objects, so
        /// GetControlBasicDetails runs twice with the same labels.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MimushNehasimFinansiimMajorOption, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_DetailedMimushNehasimFinansiim, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GlobalMimushNehasimFinansiim, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MimushNehasimFinansiimMajorOption, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_DetailedMimushNehasimFinansiim, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GlobalMimushNehasimFinansiim)
        {
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_MimushNehasimFinansiimMajorOption, ref_KeletControlBasicDetails_DetailedMimushNehasimFinansiim, ref_KeletControlBasicDetails_GlobalMimushNehasimFinansiim);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_MimushNehasimFinansiimMajorOption, ref_HierarchyOfProprtiesNamesUntillNow_DetailedMimushNehasimFinansiim, ref_HierarchyOfProprtiesNamesUntillNow_GlobalMimushNehasimFinansiim);
        }
        #endregion
    }
}
