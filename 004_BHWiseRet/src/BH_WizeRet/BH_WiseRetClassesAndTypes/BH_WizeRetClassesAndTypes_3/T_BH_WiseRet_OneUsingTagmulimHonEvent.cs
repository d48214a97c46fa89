/*
 * Holds the working state for one event: four display flags, a limitation setting, pre-event and
 * post-event calculated data, program details, two lists of meshiha entries, a sorted usage list
 * and one validation-property object. Set_AllZviraIntoRezerva sums two pre-event amounts into the
 * post-event Rezerva field, then marks every entry of MeshihatTagmulimHonInProgram with
 * Set_Lt_DoNotTakeHadPeami. Reset puts each flag and the limitation back to Null and calls Reset
 * or Clear on each child object, and CopyFrom runs Reset before copying member by member. The
 * error-wizard methods give each of six members a wizard name and a display label, and link each
 * member to the caller's property hierarchy.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset. Child objects are created once
    /// by field initializers and are never replaced afterwards. Reset, CopyFrom and the calculation
    /// methods therefore work on the same instances that callers reach through the get-only
    /// properties.
    /// </summary>
    public class T_BH_WiseRet_OneUsingTagmulimHonEvent : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// The four Aux_Lt_Show flags start as Null, go back to Null in Reset, and take the
        /// source's values in CopyFrom. No calculation in this class reads them.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Aux_Lt_ShowDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Aux_Lt_ShowProgramDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Aux_Lt_ShowOtherReadOnlyDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Aux_Lt_ShowFunctionalDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null;

        /// <summary>
        /// Filled with the pre-event amounts. PostEventCalculatedData_Set_AllZviraIntoRezerva reads
        /// its Kadin and SheloKadin amounts to build the post-event reserve.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneUsingTagmulimHon_PreEventCalculatedData_Kelet m_PreEventCalculatedData = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneUsingTagmulimHon_PreEventCalculatedData_Kelet();
        /// <summary>
        /// Target of PostEventCalculatedData_Set_AllZviraIntoRezerva, which resets it and then
        /// writes only its Rezerva value.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneMimushNehesFinancy_PostUsageCalculatedData m_PostEventCalculatedData = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneMimushNehesFinancy_PostUsageCalculatedData();
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim();
        /// <summary>
        /// The list that Set_AllZviraIntoRezerva walks. Each entry gets Set_Lt_DoNotTakeHadPeami
        /// when all zvira goes into the reserve.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram m_MeshihatTagmulimHonInProgram = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram();
        /// <summary>
        /// Public field that starts as Null. SetAllBorerimInBasicPosition sets it to
        /// Lt_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor, Reset sets it back to Null, and
        /// CopyFrom takes the source's value.
        /// </summary>
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation Lt_HonMimushDate_PtorExistanceLimitation = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation.Null;
        /// <summary>
        /// Neither Reset nor CopyFrom touches this index. After a Reset or a CopyFrom, it still
        /// holds whatever value this object had before.
        /// </summary>
        public int OriginalIndexInListPriorToSorting = 0;
        /// <summary>
        /// Same list type as MeshihatTagmulimHonInProgram but a separate instance. In this class it
        /// is only cleared in Reset and copied in CopyFrom.
        /// </summary>
        private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram m_Aux_PriorToUnifying_MeshihatTagmulimHonInProgram = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram();
        /// <summary>
        /// Only cleared in Reset and copied in CopyFrom here. Its error-wizard entry uses the name
        /// "Usage", not the property name.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneMimushNehesFinancy_Usage m_Sorted_Usage = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneMimushNehesFinancy_Usage();
        /// <summary>
        /// Validation-property object that this class only resets and copies.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

        /// <summary>
        /// Needs no body, because every child object is already created by its field initializer.
        /// </summary>
        public T_BH_WiseRet_OneUsingTagmulimHonEvent() 
        {
        }

        /// <summary>
        /// The data properties have getters only, so callers can change the contents but cannot
        /// swap the object held by this event.
        /// </summary>
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneUsingTagmulimHon_PreEventCalculatedData_Kelet PreEventCalculatedData
        {
            get
            {
                return m_PreEventCalculatedData;
            }
        }
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneMimushNehesFinancy_PostUsageCalculatedData PostEventCalculatedData
        {
            get
            {
                return m_PostEventCalculatedData;
            }
        }
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails
        {
            get
            {
                return m_ProgramGeneralDetails;
            }
        }
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram MeshihatTagmulimHonInProgram
        {
            get
            {
                return m_MeshihatTagmulimHonInProgram;
            }
        }
        
        /// <summary>
        /// Exposes the second meshiha list, which is kept apart from MeshihatTagmulimHonInProgram.
        /// </summary>
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneAmountMeshihatTagmulimHonInProgram Aux_PriorToUnifying_MeshihatTagmulimHonInProgram
        {
            get
            {
                return m_Aux_PriorToUnifying_MeshihatTagmulimHonInProgram;
            }
        }
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneMimushNehesFinancy_Usage Sorted_Usage
        {
            get
            {
                return m_Sorted_Usage;
            }
        }
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim
        {
            get
            {
                return m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim;
            }
        }

        /// <summary>
        /// Builds the post-event figures for the case where nothing is withdrawn: Rezerva becomes
        /// the sum of the two pre-event had-peamit amounts. For example, Kadin 1000 and SheloKadin
        /// 250 give Rezerva 1250.
        /// </summary>
        public void PostEventCalculatedData_Set_AllZviraIntoRezerva()
        {
            // Reset comes first so that it cannot undo the Rezerva assignment below.
            PostEventCalculatedData.Reset();

            // Reads from PreEventCalculatedData only, so the pre-event data is the same before and
            // after this call.
            PostEventCalculatedData.NumDb_Rezerva_ReadOnly = PreEventCalculatedData.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly + PreEventCalculatedData.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly;
        }

        /// <summary>
        /// Applies the all-to-reserve choice in two steps: the post-event amounts first, then one
        /// flag on every meshiha entry. Calling only
        /// PostEventCalculatedData_Set_AllZviraIntoRezerva would leave the entries' own settings
        /// unchanged.
        /// </summary>
        public void Set_AllZviraIntoRezerva()
        {
            PostEventCalculatedData_Set_AllZviraIntoRezerva();

            // With an empty list the loop bound would be -1 and the body would not run anyway, so
            // this check only skips entering the loop.
            if (MeshihatTagmulimHonInProgram.Count > 0)
            {
                // Runs from 0 to Count - 1 inclusive. For example, Count 3 visits entries 0, 1 and
                // 2.
                for (int i = 0; i <= MeshihatTagmulimHonInProgram.Count - 1; i++)
                {
                    MeshihatTagmulimHonInProgram[i].Set_Lt_DoNotTakeHadPeami();
                }
            }
        }

        /// <summary>
        /// Sets only the limitation field to its starting choice. Flags, data and lists keep their
        /// current values.
        /// </summary>
        public void SetAllBorerimInBasicPosition()
        {
            Lt_HonMimushDate_PtorExistanceLimitation = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation.Lt_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor;
        }

        /// <summary>
        /// Returns the event to its empty state. The flags and the limitation become Null, and the
        /// child objects are reset or cleared in place rather than replaced.
        /// OriginalIndexInListPriorToSorting is not changed.
        /// </summary>
        public override void Reset()
        {
            Aux_Lt_ShowDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null;
            Aux_Lt_ShowProgramDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null;
            Aux_Lt_ShowOtherReadOnlyDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null;
            Aux_Lt_ShowFunctionalDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null;

            Lt_HonMimushDate_PtorExistanceLimitation = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation.Null;

            // Resets each child in place, so references that callers got earlier from the
            // properties still point at these objects.
            PreEventCalculatedData.Reset();
            PostEventCalculatedData.Reset();
            ProgramGeneralDetails.Reset();
            // Both meshiha lists and the usage list are cleared, not rebuilt.
            MeshihatTagmulimHonInProgram.Clear();

            Aux_PriorToUnifying_MeshihatTagmulimHonInProgram.Clear();
            Sorted_Usage.Clear();
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim.Reset();

        }

        /// <summary>
        /// Makes this event match source. Reset runs first, so members that source leaves empty do
        /// not keep values from this object. If source is null, the first read of a source member
        /// throws a NullReferenceException after Reset has already run, which leaves this object
        /// reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneUsingTagmulimHonEvent source)
        {
            Reset();

            // Flags and the limitation are assigned straight from source.
            Aux_Lt_ShowDetails = source.Aux_Lt_ShowDetails;
            Aux_Lt_ShowProgramDetails = source.Aux_Lt_ShowProgramDetails;
            Aux_Lt_ShowOtherReadOnlyDetails = source.Aux_Lt_ShowOtherReadOnlyDetails;
            Aux_Lt_ShowFunctionalDetails = source.Aux_Lt_ShowFunctionalDetails;

            Lt_HonMimushDate_PtorExistanceLimitation = source.Lt_HonMimushDate_PtorExistanceLimitation;

            // Child data is copied through each child's own CopyFrom into the existing instances.
            // The objects are not shared with source.
            PreEventCalculatedData.CopyFrom(source.PreEventCalculatedData);
            PostEventCalculatedData.CopyFrom(source.PostEventCalculatedData);
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            // Both meshiha lists and the usage list are copied with their own CopyFrom after this
            // object's Reset has cleared them.
            MeshihatTagmulimHonInProgram.CopyFrom(source.MeshihatTagmulimHonInProgram);

            Aux_PriorToUnifying_MeshihatTagmulimHonInProgram.CopyFrom(source.Aux_PriorToUnifying_MeshihatTagmulimHonInProgram);
            Sorted_Usage.CopyFrom(source.Sorted_Usage);
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim.CopyFrom(source.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim);
        }

        /// <summary>
        /// Writes into six caller-supplied objects, one for each member: a wizard property name and
        /// a Hebrew display label for error messages. It only sets these two values on each object
        /// and changes nothing on this event.
        /// </summary>
        public void GetControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_HonMimushDate_PtorExistanceLimitation,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreEventCalculatedData,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PostEventCalculatedData,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramGeneralDetails,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MeshihatTagmulimHonInProgram,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Usage
         )
        {
            // The wizard name is the member's name written as a string, so renaming the member
            // does not change this text.
            ref_KeletControlBasicDetails_Lt_HonMimushDate_PtorExistanceLimitation.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_HonMimushDate_PtorExistanceLimitation";
            // The Hebrew label is the text shown for this member in error messages.
            ref_KeletControlBasicDetails_Lt_HonMimushDate_PtorExistanceLimitation.S_PropertyNameInErrorMessages = "הגבלת מועד המשיכה לפי קיום פטור";

            
            // Same pattern for the pre-event data: the member name for the wizard, and a Hebrew
            // label for messages.
            ref_KeletControlBasicDetails_PreEventCalculatedData.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PreEventCalculatedData";
            ref_KeletControlBasicDetails_PreEventCalculatedData.S_PropertyNameInErrorMessages = "נתונים טרום ביצוע החלטה";

            // Same pattern for the post-event data.
            ref_KeletControlBasicDetails_PostEventCalculatedData.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PostEventCalculatedData";
            ref_KeletControlBasicDetails_PostEventCalculatedData.S_PropertyNameInErrorMessages = "סכומים למועדי המימוש";

            // Same pattern for the program details.
            ref_KeletControlBasicDetails_ProgramGeneralDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ProgramGeneralDetails";
            ref_KeletControlBasicDetails_ProgramGeneralDetails.S_PropertyNameInErrorMessages = "פרטי התוכנית";

            // Same pattern for the meshiha list MeshihatTagmulimHonInProgram.
            ref_KeletControlBasicDetails_MeshihatTagmulimHonInProgram.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MeshihatTagmulimHonInProgram";
            ref_KeletControlBasicDetails_MeshihatTagmulimHonInProgram.S_PropertyNameInErrorMessages = "פירוט אפשרות למשיכת תגמולים בהון והנחיות למשיכה";

            // Wizard name "Usage" is the entry used for the Sorted_Usage member.
            ref_KeletControlBasicDetails_Usage.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Usage";
            ref_KeletControlBasicDetails_Usage.S_PropertyNameInErrorMessages = "ייעוד";
        }
        /// <summary>
        /// Builds one property-hierarchy list for each of the six members. Each list combines the
        /// incoming hierarchy with that member's control details. The details come from local
        /// objects filled by GetControlBasicDetails, so callers get only the six hierarchy lists
        /// back.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_HonMimushDate_PtorExistanceLimitation,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MeshihatTagmulimHonInProgram,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Usage
         )
        {
            // These six local objects exist only for this call. Each one is filled by
            // GetControlBasicDetails and then passed to its matching hierarchy list.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_HonMimushDate_PtorExistanceLimitation = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreEventCalculatedData = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PostEventCalculatedData = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramGeneralDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MeshihatTagmulimHonInProgram = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Usage = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Fills the locals before they are used below. Without this call, the hierarchy lists
            // would receive details with no name or label set.
            GetControlBasicDetails(userIdentification,
                ref_KeletControlBasicDetails_Lt_HonMimushDate_PtorExistanceLimitation,
                ref_KeletControlBasicDetails_PreEventCalculatedData,
                ref_KeletControlBasicDetails_PostEventCalculatedData,
                ref_KeletControlBasicDetails_ProgramGeneralDetails,
                ref_KeletControlBasicDetails_MeshihatTagmulimHonInProgram,
                ref_KeletControlBasicDetails_Usage
                );

            // Each output list is paired with the control details of the same member, and each
            // call gets the same incoming hierarchy. Swapping a pair would attach the wrong
            // member's name and label.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_HonMimushDate_PtorExistanceLimitation.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_HonMimushDate_PtorExistanceLimitation);
            ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_PreEventCalculatedData);
            ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_PostEventCalculatedData);
            ref_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_ProgramGeneralDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_MeshihatTagmulimHonInProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_MeshihatTagmulimHonInProgram);
            ref_HierarchyOfProprtiesNamesUntillNow_Usage.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Usage);
        }
        /// <summary>
        /// Fills the caller's six control-detail objects and the caller's six hierarchy lists in a
        /// single call.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_HonMimushDate_PtorExistanceLimitation,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MeshihatTagmulimHonInProgram,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Usage,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_HonMimushDate_PtorExistanceLimitation,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreEventCalculatedData,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PostEventCalculatedData,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramGeneralDetails,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MeshihatTagmulimHonInProgram,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Usage
         )
        {
            // Writes names and labels into the caller's control-detail objects.
            GetControlBasicDetails(userIdentification,
                ref_KeletControlBasicDetails_Lt_HonMimushDate_PtorExistanceLimitation,
                ref_KeletControlBasicDetails_PreEventCalculatedData,
                ref_KeletControlBasicDetails_PostEventCalculatedData,
                ref_KeletControlBasicDetails_ProgramGeneralDetails,
                ref_KeletControlBasicDetails_MeshihatTagmulimHonInProgram,
                ref_KeletControlBasicDetails_Usage
                );

            // Builds the hierarchy lists. GetHierarchyOfProprtiesNamesUntillNow fills its own
            // fresh control-detail objects, so the lists do not hold the caller's objects from the
            // call above. Both sets still get the same names and labels, because both come from
            // GetControlBasicDetails.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_HonMimushDate_PtorExistanceLimitation,
                ref_HierarchyOfProprtiesNamesUntillNow_PreEventCalculatedData,
                ref_HierarchyOfProprtiesNamesUntillNow_PostEventCalculatedData,
                ref_HierarchyOfProprtiesNamesUntillNow_ProgramGeneralDetails,
                ref_HierarchyOfProprtiesNamesUntillNow_MeshihatTagmulimHonInProgram,
                ref_HierarchyOfProprtiesNamesUntillNow_Usage
                
                );
        }
    }
}
