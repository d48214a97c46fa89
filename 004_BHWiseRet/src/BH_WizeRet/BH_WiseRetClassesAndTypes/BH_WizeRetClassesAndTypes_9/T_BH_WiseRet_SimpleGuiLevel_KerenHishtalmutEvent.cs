/*
 * State for one screen's table, built around a single details child and three three-state flags.
 * Reset puts the flags to NotDefined and resets the child, and CopyFrom rebuilds from a source
 * after that reset. Utility methods move the flags into set states or pass a validation switch
 * down to the child's data. Error-reporting helpers give a label and the wizard name "Details" for
 * the one branch and extend an incoming property-name hierarchy with that level.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;

    public class T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent : T_OneBaseGenericClass
    {
        private T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details m_Details = new T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details();

        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details Details
        {
            get
            {
                return m_Details;
            }
        }

        /// <summary>
        /// All three flags start at NotDefined after Reset. They change only through the utility
        /// methods below or through CopyFrom.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Aux_Lt_HadBeenInThisScreen;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_StopFlag;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_Show;

        #region Utilits

        /// <summary>
        /// Only passes the call down to Details.Data; this object's own flags are not changed.
        /// </summary>
        public void SetTrue_Aux_DoNotMakeValidationOf_Usage()
        {
            this.Details.Data.SetTrue_Aux_DoNotMakeValidationOf_Usage();
        }
        /// <summary>
        /// Always writes both flags together: HadBeenInThisScreen becomes No and StopFlag becomes
        /// Yes, whatever their previous values were.
        /// </summary>
        public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag()
        {
            this.Aux_Lt_HadBeenInThisScreen = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.No;
            this.Lt_StopFlag = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Yes;
        }
        /// <summary>
        /// Writes No. Reset writes NotDefined instead, so code that tests Lt_Show sees these as two
        /// different states.
        /// </summary>
        public void Set_LtShowTo_DoNotShowState()
        {
            this.Lt_Show = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.No;
        }

        #endregion Utilits

        #region SetToManufacturerDefault, and Reset

        #region Reset

        /// <summary>
        /// The Details child is reset in place, so references already handed out by the Details
        /// getter stay valid.
        /// </summary>
        public override void Reset()
        {
            this.Aux_Lt_HadBeenInThisScreen = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.NotDefined;
            this.Lt_StopFlag = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.NotDefined;

            this.Lt_Show = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.NotDefined;
            this.Details.Reset();
        }

        /// <summary>
        /// Resets before copying, so nothing from this instance's earlier state survives. The
        /// source must not be null.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent source)
        {
            this.Reset();

            this.Aux_Lt_HadBeenInThisScreen = source.Aux_Lt_HadBeenInThisScreen;
            this.Lt_StopFlag = source.Lt_StopFlag;

            this.Lt_Show = source.Lt_Show;
            // Copies into the existing child through its CopyFrom and never takes the source's
            // child reference.
            this.Details.CopyFrom(source.Details);
        }

        #endregion Reset

        #endregion SetToManufacturerDefault, and Reset

        #region KeletControlBasicDetails

        /// <summary>
        /// Fills only the caller's object and returns nothing. The userIdentification parameter is
        /// not read, so the label and wizard name are fixed for every caller.
        /// </summary>
        public void GetControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Details)
        {
            // The wizard name equals this class's Details property name.
            ref_KeletControlBasicDetails_Details.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Details";
            ref_KeletControlBasicDetails_Details.S_PropertyNameInErrorMessages = "טבלת קרנות השתלמות";


            return;
        }

        /// <summary>
        /// Builds the caller's Details hierarchy from the incoming hierarchy plus the Details
        /// level. It uses a fresh local details object, so no object belonging to the caller is
        /// written.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
            hierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details)
        {

            T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetails_Details = new T_BH_One_KeletControlBasicDetails();

            this.GetControlBasicDetails(userIdentification, l_KeletControlBasicDetails_Details);

            ref_HierarchyOfProprtiesNamesUntillNow_Details.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                hierarchyOfProprtiesNamesUntillNow, l_KeletControlBasicDetails_Details);
        }

        /// <summary>
        /// Fills the caller's details object and then the hierarchy. The label is computed twice,
        /// once into the caller's object and once into the local object inside
        /// GetHierarchyOfProprtiesNamesUntillNow, and both runs write the same fixed values.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
            hierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Details,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Details)
        {
            this.GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Details);
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Details);

        }

        #endregion KeletControlBasicDetails

    }

}
