/*
 * Holds the values of one item in two groups: display and option flags, and the double and string
 * amounts shown or calculated for it. Reset clears every value. CopyFrom replaces them all with
 * another instance's values. The remaining methods build validation details for five of the
 * fields: the Lt_KizvaOption, NumDb_CurrentZvira, NumDb_ZviraAtStartDate_ReadOnly,
 * NumDb_MekademHamara and NumDb_CalculatedKizva_ReadOnly controls. GetControlBasicDetails writes
 * each field's name, message name, zero epsilon and, for two of them, min/max bounds into
 * caller-supplied objects. GetHierarchyOfProprtiesNamesUntillNow runs that step on fresh objects
 * and then extends each field's property-name list with the shared prefix and its details.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public class T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary : T_OneBaseGenericClass
    {
        public T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary()
        {
        }


        /// <summary>
        /// The list object is created once per instance and exposed only through a getter, so
        /// callers change its contents but never replace it; Reset and CopyFrom both work on this
        /// same object.
        /// </summary>
        private T_BH_ListOfOneInteger m_MekademHamara_Enable = new T_BH_ListOfOneInteger();
        public T_BH_ListOfOneInteger MekademHamara_Enable { get { return this.m_MekademHamara_Enable; } }

        /// <summary>
        /// The Lt_ fields use the library's enum types; the Kelet class keeps these same three
        /// values as plain ints.
        /// </summary>
        public Tlt_BH_Bool Lt_Show;
        public Tlt_BH_Bool Lt_NumDb_CurrentZvira_Enable;
        public Tlt_BH_AllProgramsKizvaOption Lt_KizvaOption;

        public double NumDb_CurrentZvira;
        public double NumDb_ZviraAtStartDate_ReadOnly;
        public double NumDb_MekademHamara;
        public double NumDb_CalculatedKizva_ReadOnly;
        public double NumDb_CalculatedAmountHivun_ReadOnly;
        public double Aux_NumDb_MekademHivun;

        public string Aux_S_MekademHivun;
        public string Aux_S_TkufatHivun_Actual;
        public int Aux_NumInt_HivunPeriod_Actual;
        public double Aux_MaxHivunPercentInProgram;

        /// <summary>
        /// Puts the instance back to a blank state: flags to 0, all doubles and the integer to 0,
        /// strings to empty rather than null, and the list emptied.
        /// </summary>
        public override void Reset()
        {
            this.Lt_Show = (Tlt_BH_Bool)0;
            this.Lt_NumDb_CurrentZvira_Enable = (Tlt_BH_Bool)0;
            // The option is set to -1 cast to the enum rather than 0, so after Reset it differs
            // from the 0 that the Kelet class's Reset stores for the same field.
            this.Lt_KizvaOption = (Tlt_BH_AllProgramsKizvaOption) (-1);

            this.NumDb_CurrentZvira = 0;
            this.NumDb_ZviraAtStartDate_ReadOnly = 0;
            this.NumDb_MekademHamara = 0;
            this.NumDb_CalculatedKizva_ReadOnly = 0;
            this.NumDb_CalculatedAmountHivun_ReadOnly = 0;
            this.Aux_NumDb_MekademHivun = 0;

            this.Aux_S_MekademHivun = string.Empty;
            this.Aux_S_TkufatHivun_Actual = string.Empty;
            this.Aux_NumInt_HivunPeriod_Actual = 0;
            this.Aux_MaxHivunPercentInProgram = 0;

            this.MekademHamara_Enable.Clear();
        }

        /// <summary>
        /// Reset runs before the copy, so the list is emptied before it takes the source's entries.
        /// Every scalar and string field is then overwritten from the source, so nothing from the
        /// old state survives.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary source)
        {
            this.Reset();

            this.Lt_Show = source.Lt_Show;
            this.Lt_NumDb_CurrentZvira_Enable = source.Lt_NumDb_CurrentZvira_Enable;
            this.Lt_KizvaOption = source.Lt_KizvaOption;

            this.NumDb_CurrentZvira = source.NumDb_CurrentZvira;
            this.NumDb_ZviraAtStartDate_ReadOnly = source.NumDb_ZviraAtStartDate_ReadOnly;
            this.NumDb_MekademHamara = source.NumDb_MekademHamara;
            this.NumDb_CalculatedKizva_ReadOnly = source.NumDb_CalculatedKizva_ReadOnly;
            this.NumDb_CalculatedAmountHivun_ReadOnly = source.NumDb_CalculatedAmountHivun_ReadOnly;
            this.Aux_NumDb_MekademHivun = source.Aux_NumDb_MekademHivun;

            this.Aux_S_MekademHivun = source.Aux_S_MekademHivun;
            this.Aux_S_TkufatHivun_Actual = source.Aux_S_TkufatHivun_Actual;
            this.Aux_NumInt_HivunPeriod_Actual = source.Aux_NumInt_HivunPeriod_Actual;
            this.Aux_MaxHivunPercentInProgram = source.Aux_MaxHivunPercentInProgram;

            // The list's contents are copied into this instance's own list object; the two
            // instances keep separate list objects.
            this.MekademHamara_Enable.CopyFrom(source.MekademHamara_Enable);
        }

        /// <summary>
        /// Mutates the five objects passed in rather than returning anything. Each gets the field's
        /// own name for the error wizard and a Hebrew name for messages. All four numeric controls
        /// get the 0.0099 epsilon for zero checks.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KizvaOption, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_CurrentZvira, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviraAtStartDate_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MekademHamara, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_CalculatedKizva_ReadOnly)
        {
            // ref_KeletControlBasicDetails_Lt_KizvaOption
            {
                var c = ref_KeletControlBasicDetails_Lt_KizvaOption;

                c.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_KizvaOption";
                c.S_PropertyNameInErrorMessages = "מסלול קצבה";
            }

            // ref_KeletControlBasicDetails_NumDb_CurrentZvira
            {
                var c = ref_KeletControlBasicDetails_NumDb_CurrentZvira;

                c.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_CurrentZvira";
                c.S_PropertyNameInErrorMessages = "מרכיב הצבירה מסך הצבירה כיום";
                // This control and NumDb_MekademHamara also get absolute bounds: 0 to 20000000
                // here and 60 to 300 there.
                c.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                c.NumDb_AbsoluteMaxValue = 20000000;
                c.NumDb_AbsoluteMinValue = 0;
            }

            // ref_KeletControlBasicDetails_NumDb_ZviraAtStartDate_ReadOnly
            {
                // Only names and epsilon are set for this read-only value and for
                // NumDb_CalculatedKizva_ReadOnly, so any bounds already on the passed objects stay
                // as they were.
                var c = ref_KeletControlBasicDetails_NumDb_ZviraAtStartDate_ReadOnly;

                c.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ZviraAtStartDate_ReadOnly";
                c.S_PropertyNameInErrorMessages = "מרכיב הצבירה מסך הצבירה במועד משיכת הקצבה";
                c.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            }

            // ref_KeletControlBasicDetails_NumDb_MekademHamara
            {
                var c = ref_KeletControlBasicDetails_NumDb_MekademHamara;

                c.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MekademHamara";
                c.S_PropertyNameInErrorMessages = "מקדם המרה";
                c.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                c.NumDb_AbsoluteMaxValue = 300;
                c.NumDb_AbsoluteMinValue = 60;
            }

            // ref_KeletControlBasicDetails_NumDb_CalculatedKizva_ReadOnly
            {
                var c = ref_KeletControlBasicDetails_NumDb_CalculatedKizva_ReadOnly;

                c.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_CalculatedKizva_ReadOnly";
                c.S_PropertyNameInErrorMessages = "קצבה מחושבת";
                c.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            }
        }

        /// <summary>
        /// Produces one property-name hierarchy per field. Each output list copies the caller's
        /// prefix and then gets that field's own details. The detail objects are local, so the
        /// caller never sees them.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaOption, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentZvira, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviraAtStartDate_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHamara, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CalculatedKizva_ReadOnly)
        {
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KizvaOption = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_CurrentZvira = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviraAtStartDate_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MekademHamara = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_CalculatedKizva_ReadOnly = new T_BH_One_KeletControlBasicDetails();



            // The details must be filled here, before the copy-and-add calls below, so that each
            // added entry carries the field's names and limits.
            this.GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_KizvaOption, ref_KeletControlBasicDetails_NumDb_CurrentZvira, ref_KeletControlBasicDetails_NumDb_ZviraAtStartDate_ReadOnly, ref_KeletControlBasicDetails_NumDb_MekademHamara, ref_KeletControlBasicDetails_NumDb_CalculatedKizva_ReadOnly);

            // The same prefix list is the source for all five calls, so each output list starts
            // with the same levels and differs only in the last entry added.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaOption.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_KizvaOption);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentZvira.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_CurrentZvira);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviraAtStartDate_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_ZviraAtStartDate_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHamara.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_MekademHamara);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CalculatedKizva_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_CalculatedKizva_ReadOnly);
        }

        /// <summary>
        /// Fills the caller's five detail objects and then builds the five hierarchies.
        /// GetControlBasicDetails therefore runs twice: once for the caller's objects and once
        /// inside the hierarchy step on its own objects.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaOption, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentZvira, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviraAtStartDate_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHamara, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CalculatedKizva_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KizvaOption, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_CurrentZvira, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviraAtStartDate_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MekademHamara, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_CalculatedKizva_ReadOnly)
        {
            this.GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_KizvaOption, ref_KeletControlBasicDetails_NumDb_CurrentZvira, ref_KeletControlBasicDetails_NumDb_ZviraAtStartDate_ReadOnly, ref_KeletControlBasicDetails_NumDb_MekademHamara, ref_KeletControlBasicDetails_NumDb_CalculatedKizva_ReadOnly);

            // The hierarchies are built from the inner call's own detail objects, not from the
            // ones just filled for the caller, though both hold the same values.
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_KizvaOption, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CurrentZvira, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviraAtStartDate_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MekademHamara, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CalculatedKizva_ReadOnly);
        }

    }
}
