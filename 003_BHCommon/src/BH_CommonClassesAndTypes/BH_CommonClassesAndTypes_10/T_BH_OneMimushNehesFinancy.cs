/*
 * Holds one record made of read-only display strings, numeric and date auxiliary values, two Tlt_
 * flags and owned sub-objects, chief among them Sorted_Usage, a list of usage entries. The Set_
 * methods replace the usage list with one entry configured by that entry's own setter.
 * AddTozarimAndOtherOutomeNumbersIntoResult walks that list to accumulate into a caller-supplied
 * object. The remaining methods supply a label and a name path used when reporting validation
 * errors for the usage list.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10
{
    using System;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

    public class T_BH_OneMimushNehesFinancy : T_OneBaseGenericClass
    {
        public string S_Name_ReadOnly;
        public string S_NezilutExplain_ReadOnly;
        public Double Aux_NumDb_CurrentValue;
        public Double Aux_NumDb_OriginalNominalValue;
        public Double Aux_NumDb_TsuaNetoForNehesFinncy;
        public DateTime Aux_NumDt_NezilutDate;
        public Tlt_BH_StatusShimush Aux_Lt_StatusShimushInCaseOfNadlan;
        public Tlt_BH_Bool Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra;

        public T_BH_NehesFinansiIdentifiers NehesFinansiIdentifiers { get { return m_NehesFinansiIdentifiers; } }
        public T_BH_ListOfOneMimushNehesFinancy_Usage Sorted_Usage { get { return m_Sorted_Usage; } }
        public T_BH_OneMimushNehesFinancy_PostUsageCalculatedData PostEventCalculatedData { get { return m_PostEventCalculatedData; } }

        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest { get { return m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest; } }
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails { get { return m_ProgramGeneralDetails; } }

        /// <summary>
        /// Resets the calculated data first, so the only value this call sets is
        /// NumDb_Rezerva_ReadOnly, which gets the whole current value; for example,
        /// Aux_NumDb_CurrentValue 2500.0 gives NumDb_Rezerva_ReadOnly 2500.0.
        /// </summary>
        public void PostEventCalculatedData_Set_AllZviraIntoRezerva ()
        {
            PostEventCalculatedData.Reset();
            PostEventCalculatedData.NumDb_Rezerva_ReadOnly = this.Aux_NumDb_CurrentValue;
        }
        /// <summary>
        /// Has each usage entry, in list order, add its numbers into the same ref_Result, so
        /// results accumulate across entries; with an empty list Count - 1 is -1, the loop body
        /// never runs and ref_Result is left as passed.
        /// </summary>
        public void AddTozarimAndOtherOutomeNumbersIntoResult(T_BH_OneMimushNehesFinancy_Usage ref_Result)
        {
            for (Int32 ind = 0; ind <= this.Sorted_Usage.Count - 1; ind++) this.Sorted_Usage[ind].AddTozarimAndOtherOutomeNumbersIntoResult(ref_Result);
        }


        /// <summary>
        /// Calls Clear before AddOne so the configured entry replaces earlier entries instead of
        /// being appended after them; the next two methods follow the same order.
        /// </summary>
        public void Set_DoNotUse()
        {
            this.Sorted_Usage.Clear();
            this.Sorted_Usage.AddOne().Set_GeneralRezerva_Lt_RestOfTheMoneyIfLeft();
        }
        public void Set_KizvaMukeretForPersonaUse_Lt_JustBeforeDeathDate_Lt_RestOfTheMoneyIfLeft()
        {
            this.Sorted_Usage.Clear();
            Sorted_Usage.AddOne().Set_KizvaMukeretForPersonaUse_Lt_JustBeforeDeathDate_Lt_RestOfTheMoneyIfLeft();
        }
        /// <summary>
        /// Passes all three arguments unchanged to the new entry's setter.
        /// </summary>
        public void Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(Tlt_BH_IsDedicatedToSomthingInTheFuture isDedicatedToSomthingInTheFuture, bool isImmediately, DateTime startDate)
        {
            this.Sorted_Usage.Clear();
            Sorted_Usage.AddOne().Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isDedicatedToSomthingInTheFuture, isImmediately, startDate);
        }

        public override void Reset()
        { //Set values as close as possible to the C# default setting, for all the fields in this object, calling Reset also for all the inner objects in this current object.
            S_Name_ReadOnly = String.Empty;
            S_NezilutExplain_ReadOnly = String.Empty;
            Aux_NumDb_CurrentValue = 0.0D;
            Aux_NumDb_OriginalNominalValue = 0.0D;

            Aux_NumDb_TsuaNetoForNehesFinncy = 0.0D;
            // Uses the shared BH_CommonConst_0.L_BH_DefaultDate constant rather than
            // default(DateTime), so checks for an unset date compare against that constant.
            Aux_NumDt_NezilutDate = BH_CommonConst_0.L_BH_DefaultDate;



            Aux_Lt_StatusShimushInCaseOfNadlan = Tlt_BH_StatusShimush.Null;
            Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra = Tlt_BH_Bool.Null;


            NehesFinansiIdentifiers.Reset();

            {
                // Sorted_Usage is emptied with Clear rather than reset, so usage entries come back
                // only through a Set_ method, AddOne or CopyFrom.
                Sorted_Usage.Clear();
            }
            PostEventCalculatedData.Reset();
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.Reset();
            ProgramGeneralDetails.Reset();
        }

        /// <summary>
        /// Unlike the composite classes that reset first, this CopyFrom does not call Reset; every
        /// field is overwritten one by one and each owned object copies from its counterpart. A
        /// null source throws on the first assignment, before anything changes.
        /// </summary>
        public void CopyFrom(T_BH_OneMimushNehesFinancy source)
        {
            this.S_Name_ReadOnly = source.S_Name_ReadOnly;
            this.S_NezilutExplain_ReadOnly = source.S_NezilutExplain_ReadOnly;
            this.Aux_NumDb_CurrentValue = source.Aux_NumDb_CurrentValue;
            this.Aux_NumDb_OriginalNominalValue = source.Aux_NumDb_OriginalNominalValue;
            this.Aux_NumDb_TsuaNetoForNehesFinncy = source.Aux_NumDb_TsuaNetoForNehesFinncy;
            this.Aux_NumDt_NezilutDate = source.Aux_NumDt_NezilutDate;
            Aux_Lt_StatusShimushInCaseOfNadlan = source.Aux_Lt_StatusShimushInCaseOfNadlan;
            Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra = source.Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra;
            NehesFinansiIdentifiers.CopyFrom(source.NehesFinansiIdentifiers);
            {
                Sorted_Usage.CopyFrom(source.Sorted_Usage);
            }
            PostEventCalculatedData.CopyFrom(source.PostEventCalculatedData);
            Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest.CopyFrom(source.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
        }

        /// <summary>
        /// Writes two fixed labels into the caller's object: a Hebrew property name for error
        /// messages and the error-wizard name "Usage"; no other field of that object is set here.
        /// </summary>
        public void GetControlBasicDetails(
        T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Usage
                                           )

        {
            ref_KeletControlBasicDetails_Usage.S_PropertyNameInErrorMessages = "ייעדי שימוש";
            ref_KeletControlBasicDetails_Usage.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Usage";
        }
        public void GetHierarchyOfProprtiesNamesUntillNow(
                T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Usage
            )
        {
            // A fresh details object is filled here, so building the hierarchy never writes into a
            // details object the caller owns.
            T_BH_One_KeletControlBasicDetails controlKelet = new T_BH_One_KeletControlBasicDetails();
            this.GetControlBasicDetails(userIdentification, controlKelet);
            ref_HierarchyOfProprtiesNamesUntillNow_Usage.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, controlKelet);

        }

        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
                                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Usage, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Usage
                                     )
        {
            // Fills the caller's details object and then the hierarchy, so GetControlBasicDetails
            // runs twice, writing the same fixed labels both times.
            this.GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Usage);
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Usage);
        }

        /// <summary>
        /// These owned sub-objects are created with the instance and never reassigned in this
        /// class, so every property above returns a non-null object that Reset and CopyFrom update
        /// in place.
        /// </summary>
        private T_BH_NehesFinansiIdentifiers m_NehesFinansiIdentifiers = new T_BH_NehesFinansiIdentifiers();
        private T_BH_ListOfOneMimushNehesFinancy_Usage m_Sorted_Usage = new T_BH_ListOfOneMimushNehesFinancy_Usage();
        private T_BH_OneMimushNehesFinancy_PostUsageCalculatedData m_PostEventCalculatedData = new T_BH_OneMimushNehesFinancy_PostUsageCalculatedData();
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
    }
}
