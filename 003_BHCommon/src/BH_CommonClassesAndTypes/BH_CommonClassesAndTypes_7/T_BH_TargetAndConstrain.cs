namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7
    {
    public class T_BH_TargetAndConstrain : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
        {
        /// <summary>
        /// Reset sets this to Null, the "no target chosen" value.
        /// </summary>
        public BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic Lt_Target;
        readonly BH_CommonClassesAndTypes_2.T_BH_Constrain m_Constrain = new BH_CommonClassesAndTypes_2.T_BH_Constrain();
        public BH_CommonClassesAndTypes_2.T_BH_Constrain Constrain
            {
            get
                {
                return m_Constrain;
                }
            }
        readonly BH_CommonClassesAndTypes_0.T_BH_OneSimpleAmountAndPriotity m_InheritanceDemmand = new BH_CommonClassesAndTypes_0.T_BH_OneSimpleAmountAndPriotity();
        public BH_CommonClassesAndTypes_0.T_BH_OneSimpleAmountAndPriotity InheritanceDemmand
            {
            get
                {
                return m_InheritanceDemmand;
                }
            }
        readonly BH_CommonClassesAndTypes_0.T_BH_OneSimpleAmountAndPriotity m_RezervaDemmand = new BH_CommonClassesAndTypes_0.T_BH_OneSimpleAmountAndPriotity();
        public BH_CommonClassesAndTypes_0.T_BH_OneSimpleAmountAndPriotity RezervaDemmand
            {
            get
                {
                return m_RezervaDemmand;
                }
            }
        readonly BH_CommonClassesAndTypes_6.T_BH_FutureHadPeami m_SpecificPurpose = new BH_CommonClassesAndTypes_6.T_BH_FutureHadPeami();
        public BH_CommonClassesAndTypes_6.T_BH_FutureHadPeami SpecificPurpose
            {
            get
                {
                return m_SpecificPurpose;
                }
            }
        /// <summary>
        /// Clears only the demand amounts and the specific-purpose list. Lt_Target, Constrain and
        /// the demand priorities are left as they are, which is how this differs from Reset.
        /// </summary>
        public void ResetAllDemands()
            {
            InheritanceDemmand.NumDb_Amount = 0;
            RezervaDemmand.NumDb_Amount = 0;
            // Marks the specific-purpose demand inactive as well as emptying its items, so it
            // cannot stay active with nothing in it.
            SpecificPurpose.Lt_IsActive = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
            SpecificPurpose.Data.Clear();
            }
        /// <summary>
        /// Counts every specific-purpose item whether or not Lt_IsActive is set, plus one for each
        /// of the inheritance and reserve demands whose amount is above 0. For example, 2 items, an
        /// inheritance of 1000 and a reserve of 0 give 3. A zero or negative amount is not counted.
        /// </summary>
        public int GetNumberOfDemmands()
            {
            int fun_result = SpecificPurpose.Data.Count;
            if (InheritanceDemmand.NumDb_Amount > 0)
                {
                fun_result++;
                }
            if (RezervaDemmand.NumDb_Amount > 0)
                {
                fun_result++;
                }
            return fun_result;
            }
        /// <summary>
        /// Appends one priority entry per demand, using the same inclusion rule as
        /// GetNumberOfDemmands, so the number of entries added equals that count. The order is the
        /// specific-purpose items in list order, then inheritance, then reserve. The list is not
        /// cleared first, and only Lt_Priority is set on each new entry.
        /// </summary>
        public void FillListOpfPriority(BH_CommonClassesAndTypes_1.T_BH_ListOfOneSimpleAmountAndPriotity ref_List)
            {
            if (SpecificPurpose.Data.Count > 0)
                {
                for (int Li_I = 0; Li_I <= SpecificPurpose.Data.Count - 1; Li_I++)
                    {
                    // AddOne returns the newly added item, so its priority is set in the same
                    // statement.
                    ref_List.AddOne().Lt_Priority = SpecificPurpose.Data[Li_I].Lt_Priority;
                    }
                }
            if (InheritanceDemmand.NumDb_Amount > 0)
                {
                ref_List.AddOne().Lt_Priority = InheritanceDemmand.Lt_Priority;
                }
            if (RezervaDemmand.NumDb_Amount > 0)
                {
                ref_List.AddOne().Lt_Priority = RezervaDemmand.Lt_Priority;
                }
            }
        /// <summary>
        /// Resets every member, including the priorities and constraints that ResetAllDemands
        /// leaves untouched.
        /// </summary>
        public override void Reset()
            {
            Lt_Target = BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic.Null;
            Constrain.Reset();
            InheritanceDemmand.Reset();
            RezervaDemmand.Reset();
            SpecificPurpose.Reset();
            }
        public void CopyFrom(T_BH_TargetAndConstrain source)
            {
            // Reset runs first so that the sub-objects receive the source's state without
            // leftovers from this instance.
            Reset();
            Lt_Target = source.Lt_Target;
            Constrain.CopyFrom(source.Constrain);
            InheritanceDemmand.CopyFrom(source.InheritanceDemmand);
            RezervaDemmand.CopyFrom(source.RezervaDemmand);
            SpecificPurpose.CopyFrom(source.SpecificPurpose);
            }
        /// <summary>
        /// Writes two labels into each of the five caller-supplied objects. The first is the name
        /// shown in error messages. The second is the wizard property name, which matches the
        /// member name in this class. The parameter order (target, inheritance, reserve, specific
        /// purpose, constraint) must match the order in which callers pass their objects.
        /// </summary>
        public void GetControlBasicDetails(BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Target, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_InheritanceDemmand, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_RezervaDemmand, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SpecificPurpose, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Constrain)
            {
            ref_KeletControlBasicDetails_Lt_Target.S_PropertyNameInErrorMessages = "מטרה";
            ref_KeletControlBasicDetails_Lt_Target.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Target";
            ref_KeletControlBasicDetails_InheritanceDemmand.S_PropertyNameInErrorMessages = "שריון כספים לירושה";
            ref_KeletControlBasicDetails_InheritanceDemmand.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "InheritanceDemmand";
            ref_KeletControlBasicDetails_RezervaDemmand.S_PropertyNameInErrorMessages = "שריון כספים לרזרבה";
            ref_KeletControlBasicDetails_RezervaDemmand.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "RezervaDemmand";
            ref_KeletControlBasicDetails_SpecificPurpose.S_PropertyNameInErrorMessages = "שריון כספים למטרות אחרות";
            ref_KeletControlBasicDetails_SpecificPurpose.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "SpecificPurpose";
            ref_KeletControlBasicDetails_Constrain.S_PropertyNameInErrorMessages = "דרישות";
            ref_KeletControlBasicDetails_Constrain.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Constrain";
            }
        /// <summary>
        /// For each of the five members, fills the matching output list with the incoming hierarchy
        /// followed by that member's own level. This gives each member a full property path for the
        /// error wizard.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Target, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_InheritanceDemmand, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_RezervaDemmand, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SpecificPurpose, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Constrain)
            {
            // Temporary holders for the five members' labels, filled by GetControlBasicDetails
            // just below. Only their contents are passed on, not the objects themselves.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails X_1 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails X_2 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails X_3 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails X_4 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails X_5 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // X_1 to X_5 map to the members by position (target, inheritance, reserve, specific
            // purpose, constraint). Swapping arguments here would attach the wrong labels to the
            // wrong paths.
            GetControlBasicDetails(userIdentification, X_1, X_2, X_3, X_4, X_5);
            // Each output list gets its own copy of the shared incoming hierarchy plus one extra
            // level, so the five paths do not affect one another.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Target.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, X_1);
            ref_HierarchyOfProprtiesNamesUntillNow_InheritanceDemmand.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, X_2);
            ref_HierarchyOfProprtiesNamesUntillNow_RezervaDemmand.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, X_3);
            ref_HierarchyOfProprtiesNamesUntillNow_SpecificPurpose.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, X_4);
            ref_HierarchyOfProprtiesNamesUntillNow_Constrain.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, X_5);
            }
        /// <summary>
        /// Combines the two previous methods. It fills the caller's five label objects and also the
        /// five hierarchy lists. The labels are therefore computed twice: once into the caller's
        /// objects, and once into the temporaries inside GetHierarchyOfProprtiesNamesUntillNow.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Target, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_InheritanceDemmand, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_RezervaDemmand, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SpecificPurpose, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Constrain, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_Target, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_InheritanceDemmand, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_RezervaDemmand, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_SpecificPurpose, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Constrain)
            {
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Lt_Target, ref_keletControlBasicDetails_InheritanceDemmand, ref_keletControlBasicDetails_RezervaDemmand, ref_keletControlBasicDetails_SpecificPurpose, ref_keletControlBasicDetails_Constrain);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_Target, ref_HierarchyOfProprtiesNamesUntillNow_InheritanceDemmand, ref_HierarchyOfProprtiesNamesUntillNow_RezervaDemmand, ref_HierarchyOfProprtiesNamesUntillNow_SpecificPurpose, ref_HierarchyOfProprtiesNamesUntillNow_Constrain);
            }
        }
    }
