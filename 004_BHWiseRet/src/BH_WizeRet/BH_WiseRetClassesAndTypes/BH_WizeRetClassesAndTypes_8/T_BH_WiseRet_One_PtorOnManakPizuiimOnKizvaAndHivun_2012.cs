/*
 * Holds one request object with its calculated data from before and after the event, the general
 * program details and one-date harata data, plus flags that steer which of these are shown. The
 * five sub-objects are readonly and owned, so Reset and CopyFrom cascade into them instead of
 * swapping instances. SaveInto_Aux and RetreiveFrom_Aux form a pair: the first parks two amounts,
 * and each MaasikimDetails element's own values, in auxiliary fields, and the second writes them
 * back. GetControlBasicDetails supplies error-wizard names and Hebrew message labels for three of
 * the sub-objects, and the hierarchy methods add those labels to a parent property path for each
 * of them.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    public class T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012
        : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Aux_Lt_ShowDetails; //If true, show all detaills, otherwize show according to the seperate Details' booleans

        public Tlt_BH_Bool Aux_Lt_ShowProgramDetails; //If true, show program details, otherwize not show it
        public Tlt_BH_Bool Aux_Lt_ShowOtherReadOnlyDetails; //If true, show other read-only details, otherwize not gove it

        public Tlt_BH_Bool Aux_Lt_ShowFunctionalDetails; //If true - show program control details, otherwize not show

        /// <summary>
        /// Set_Lt_Show_IntoFalse, Reset and CopyFrom set this flag together with the other
        /// per-section flags.
        /// </summary>
        public Tlt_BH_Bool Aux_Lt_ShowOneDateHarataFromRezefKizva;

        /// <summary>
        /// Readonly applies only to the reference: the Aux methods below still write into this
        /// object's fields.
        /// </summary>
        private readonly T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PreEventCalculatedData m_PreEventCalculatedData_ReadOnly =
            new T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PreEventCalculatedData(); //(Read-Only prperty)
        public T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PreEventCalculatedData PreEventCalculatedData_ReadOnly
        {
            get { return m_PreEventCalculatedData_ReadOnly; }
        }

        private readonly T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PostEventCalculatedData m_PostEventCalculatedData_ReadOnly =
            new T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PostEventCalculatedData();
        public T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PostEventCalculatedData PostEventCalculatedData_ReadOnly
        {
            get { return m_PostEventCalculatedData_ReadOnly; }
        }

        private readonly T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request m_Request =
            new T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request();
        public T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_Request Request
        {
            get { return m_Request; }
        }

        private readonly T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails =
            new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails
        {
            get { return m_ProgramGeneralDetails; }
        }

        /// <summary>
        /// Its MaasikimDetails list is the one walked by the Aux save and retrieve methods.
        /// </summary>
        private readonly T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation m_OneDateHarataFromRezefKizva =
            new T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation();

        public T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation OneDateHarataFromRezefKizva
        {
            get { return m_OneDateHarataFromRezefKizva; }
        }

        /// <summary>
        /// Copies NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva and NumDb_AmountPatur into
        /// their _When_ManakPizuiimPaturAmount_IsZero aux fields, then has every MaasikimDetails
        /// element do the same with its own values. Call it before RetreiveFrom_Aux, which copies
        /// these aux fields back. Calling Retrieve without a prior Save writes back whatever the
        /// aux fields hold at that moment.
        /// </summary>
        public void SaveInto_Aux_IntoPropertiesRequired_When_ManakPizuiimPaturAmount_IsZero()
        {
            PreEventCalculatedData_ReadOnly.Aux_NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva_When_ManakPizuiimPaturAmount_IsZero =
                PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva;
            OneDateHarataFromRezefKizva.Aux_NumDb_AmountPatur_When_ManakPizuiimPaturAmount_IsZero =
                OneDateHarataFromRezefKizva.NumDb_AmountPatur;

            if (OneDateHarataFromRezefKizva.MaasikimDetails.Count > 0)
            {
                // The loop bound is Count - 1 inclusive, so with 3 elements i takes the values 0,
                // 1 and 2.
                for (var i = 0; i <= OneDateHarataFromRezefKizva.MaasikimDetails.Count - 1; i++)
                {
                    OneDateHarataFromRezefKizva.MaasikimDetails[i].SaveInto_Aux_IntoPropertiesRequired_When_ManakPizuiimPaturAmount_IsZero();
                }
            }
        }

        /// <summary>
        /// Reverses SaveInto_Aux: the two aux values become the live amounts again and each
        /// MaasikimDetails element restores its own, so any change made to these amounts between
        /// the two calls is undone. If the list's length changed in between, elements are restored
        /// by index over the current list.
        /// </summary>
        public void RetreiveFrom_Aux_IntoPropertiesRequired_When_ManakPizuiimPaturAmount_IsZero()
        {
            PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva =
                PreEventCalculatedData_ReadOnly.Aux_NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva_When_ManakPizuiimPaturAmount_IsZero;
            OneDateHarataFromRezefKizva.NumDb_AmountPatur =
                OneDateHarataFromRezefKizva.Aux_NumDb_AmountPatur_When_ManakPizuiimPaturAmount_IsZero;

            if (OneDateHarataFromRezefKizva.MaasikimDetails.Count > 0)
            {
                for (var i = 0; i <= OneDateHarataFromRezefKizva.MaasikimDetails.Count - 1; i++)
                {
                    OneDateHarataFromRezefKizva.MaasikimDetails[i].RetreiveFrom_Aux_IntoPropertiesRequired_When_ManakPizuiimPaturAmount_IsZero();
                }
            }
        }

        /// <summary>
        /// Sets the four per-section show flags to FALSE and leaves Aux_Lt_ShowDetails untouched.
        /// </summary>
        public void Set_Lt_Show_IntoFalse()
        {
            Aux_Lt_ShowProgramDetails = Tlt_BH_Bool.FALSE;
            Aux_Lt_ShowOtherReadOnlyDetails = Tlt_BH_Bool.FALSE;
            Aux_Lt_ShowFunctionalDetails = Tlt_BH_Bool.FALSE;
            Aux_Lt_ShowOneDateHarataFromRezefKizva = Tlt_BH_Bool.FALSE;
        }

        /// <summary>
        /// The flags go to NONE, a third state that differs from the FALSE written by
        /// Set_Lt_Show_IntoFalse. The readonly sub-objects are reset in place rather than
        /// recreated, so references already handed out by the getters stay valid.
        /// </summary>
        public override void Reset()
        {
            Aux_Lt_ShowDetails = Tlt_BH_Bool.NONE;
            Aux_Lt_ShowProgramDetails = Tlt_BH_Bool.NONE;
            Aux_Lt_ShowOtherReadOnlyDetails = Tlt_BH_Bool.NONE;
            Aux_Lt_ShowFunctionalDetails = Tlt_BH_Bool.NONE;
            Aux_Lt_ShowOneDateHarataFromRezefKizva = Tlt_BH_Bool.NONE;
            PreEventCalculatedData_ReadOnly.Reset();
            PostEventCalculatedData_ReadOnly.Reset();
            Request.Reset();
            ProgramGeneralDetails.Reset();
            OneDateHarataFromRezefKizva.Reset();
        }

        /// <summary>
        /// Resets first so nothing of the old state survives, then copies the five flags by value
        /// and fills each owned sub-object through its own CopyFrom, so the result shares no
        /// sub-object instance with the source. Passing this instance as its own source clears it
        /// before anything is read.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 source)
        {
            Reset();
            Aux_Lt_ShowDetails = source.Aux_Lt_ShowDetails;
            Aux_Lt_ShowProgramDetails = source.Aux_Lt_ShowProgramDetails;
            Aux_Lt_ShowOtherReadOnlyDetails = source.Aux_Lt_ShowOtherReadOnlyDetails;
            Aux_Lt_ShowFunctionalDetails = source.Aux_Lt_ShowFunctionalDetails;
            Aux_Lt_ShowOneDateHarataFromRezefKizva = source.Aux_Lt_ShowOneDateHarataFromRezefKizva;
            PreEventCalculatedData_ReadOnly.CopyFrom(source.PreEventCalculatedData_ReadOnly);
            PostEventCalculatedData_ReadOnly.CopyFrom(source.PostEventCalculatedData_ReadOnly);
            Request.CopyFrom(source.Request);
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            OneDateHarataFromRezefKizva.CopyFrom(source.OneDateHarataFromRezefKizva);
        }

        /// <summary>
        /// Writes labels into three caller-supplied detail objects. The error-wizard name equals
        /// the property name of the matching sub-object, and the message name is a fixed Hebrew
        /// label. ProgramGeneralDetails and OneDateHarataFromRezefKizva get no labels here.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreEventCalculatedData_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PostEventCalculatedData_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Request)
        {
            ref_KeletControlBasicDetails_PreEventCalculatedData_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PreEventCalculatedData_ReadOnly";
            ref_KeletControlBasicDetails_PreEventCalculatedData_ReadOnly.S_PropertyNameInErrorMessages = "סכומים רלוונטיים ";

            ref_KeletControlBasicDetails_PostEventCalculatedData_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PostEventCalculatedData_ReadOnly";
            ref_KeletControlBasicDetails_PostEventCalculatedData_ReadOnly.S_PropertyNameInErrorMessages = "סיכום לאחר ביצוע הבקשה";

            ref_KeletControlBasicDetails_Request.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Request";
            ref_KeletControlBasicDetails_Request.S_PropertyNameInErrorMessages = "פירוט בקשה לניצול פטור";
        }

        /// <summary>
        /// Builds its own three detail objects through GetControlBasicDetails. For each sub-object
        /// it then passes the parent hierarchy and that sub-object's details to the matching output
        /// list's CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails. The three
        /// local detail objects are dropped afterwards, and only the output lists carry the result.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Request)
        {
            // These are fresh objects, so this method does not touch the caller's detail objects.
            T_BH_One_KeletControlBasicDetails Aux_KeletControlBasicDetails_PreEventCalculatedData_ReadOnly =
                new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Aux_KeletControlBasicDetails_PostEventCalculatedData_ReadOnly =
                new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Aux_KeletControlBasicDetails_Request = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, Aux_KeletControlBasicDetails_PreEventCalculatedData_ReadOnly,
                Aux_KeletControlBasicDetails_PostEventCalculatedData_ReadOnly, Aux_KeletControlBasicDetails_Request);

            ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData_ReadOnly
                .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow, Aux_KeletControlBasicDetails_PreEventCalculatedData_ReadOnly);

            ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData_ReadOnly
                .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow, Aux_KeletControlBasicDetails_PostEventCalculatedData_ReadOnly);

            ref_HierarchyOfProprtiesNamesUntillNow_Request
                .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow, Aux_KeletControlBasicDetails_Request);
        }

        /// <summary>
        /// Does both jobs for a caller that needs the labels and the hierarchies. The caller's
        /// detail objects are filled first, then GetHierarchyOfProprtiesNamesUntillNow computes the
        /// same labels again into its own locals. Both passes write the same constants, so the
        /// hierarchies agree with the returned details.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Request,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreEventCalculatedData_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PostEventCalculatedData_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Request)
        {
            // The order of these two calls does not matter, because neither reads what the other
            // writes.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_PreEventCalculatedData_ReadOnly,
                ref_KeletControlBasicDetails_PostEventCalculatedData_ReadOnly, ref_KeletControlBasicDetails_Request);

            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData_ReadOnly,
                ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_Request);
        }
    }
}
