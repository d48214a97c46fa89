/*
 * Groups validation settings and option-and-date settings used by the WiseRet code, each held in a
 * T_OneBaseGenericClass that has Reset and, in most classes, CopyFrom. Each member object is
 * created together with its owner and can only be read through a getter. Callers change members in
 * place, and Reset and CopyFrom go through the members one at a time instead of replacing them.
 * The two MimushYeudLeKizva classes pair a main option with a MimushDate. The Kelet variant stores
 * that option as an int, while the other keeps the enum and also fills error-wizard labels and
 * property hierarchies for its two fields. The ManakPizuiimPatur Kelet class builds a list of
 * payment entries from a first amount and date, deriving each later entry from the one before it.
 */
using System;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2 { 
//T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures
    //T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures
    public class T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures : T_OneBaseGenericClass
    {
        //ValidationControlPropertis
        private T_BH_ValidationControlPropertis m_ValidationControlPropertis = new T_BH_ValidationControlPropertis();

        /// <summary>
        /// The property has a getter and no setter, so the instance made at construction is the one
        /// callers configure, and Reset clears that same object in place.
        /// </summary>
        public T_BH_ValidationControlPropertis ValidationControlPropertis
        {
            get { return m_ValidationControlPropertis; }
        }
        /// <summary>
        /// Each validation setting below is its own instance, created with the owner and reachable
        /// only through a read-only property.
        /// </summary>
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Absolute_NumDt_RequestedDateOfCalculationDate_AccorsingTo_Def_CalculationDateSetUp
            = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Absolute_NumDt_RequestedDateOfCalculationDate_AccorsingTo_Def_CalculationDateSetUp
        {
            get { return m_Absolute_NumDt_RequestedDateOfCalculationDate_AccorsingTo_Def_CalculationDateSetUp; }
        }
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_RequestedDateOfCalculationDate
            = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure RequestedDateOfCalculationDate
        {
            get { return m_RequestedDateOfCalculationDate; }
        }
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_DeathDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure DeathDate
        {
            get { return m_DeathDate; }
        }
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_BirthDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BirthDate
        {
            get { return m_BirthDate; }
        }
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Sex = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Sex
        {
            get { return m_Sex; }
        }
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_ToheletDef = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ToheletDef
        {
            get { return m_ToheletDef; }
        }
        //T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate PrishaDate
        private T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate m_PrishaDate = new T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate();

        /// <summary>
        /// PrishaDate uses a list-of-error-details type instead of the single-setting type its
        /// neighbours use, but Reset still clears it through its own Reset.
        /// </summary>
        public T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate PrishaDate
        {
            get { return m_PrishaDate; }
        }
        
        //MinimumPeriodDef
        private T_BH_WiseRet_AdditionalPropertyForValidationOf_MinimumPeriodDef m_MinimumPeriodDef = new T_BH_WiseRet_AdditionalPropertyForValidationOf_MinimumPeriodDef();

        /// <summary>
        /// MinimumPeriodDef has its own WiseRet-specific type, and the T161 class below also holds
        /// one as a separate instance.
        /// </summary>
        public T_BH_WiseRet_AdditionalPropertyForValidationOf_MinimumPeriodDef MinimumPeriodDef
        {
            get { return m_MinimumPeriodDef; }
        }
        /// <summary>
        /// Resets all nine members in place, in declaration order. A member added to this class
        /// also has to be added here, or it keeps its values across a Reset.
        /// </summary>
        public override void Reset()
        {
            ValidationControlPropertis.Reset();
            Absolute_NumDt_RequestedDateOfCalculationDate_AccorsingTo_Def_CalculationDateSetUp.Reset();
            RequestedDateOfCalculationDate.Reset();
            DeathDate.Reset();
            BirthDate.Reset();
            Sex.Reset();
            ToheletDef.Reset();
            PrishaDate.Reset();
            MinimumPeriodDef.Reset();
        }
    }//T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures

    //T_BH_WiseRet_AdditionalPropertyForValidationOf_T161
    public class T_BH_WiseRet_AdditionalPropertyForValidationOf_T161 : T_OneBaseGenericClass
    {
        //MinimumPeriodDef
        private T_BH_WiseRet_AdditionalPropertyForValidationOf_MinimumPeriodDef m_MinimumPeriodDef = new T_BH_WiseRet_AdditionalPropertyForValidationOf_MinimumPeriodDef();

        public T_BH_WiseRet_AdditionalPropertyForValidationOf_MinimumPeriodDef MinimumPeriodDef
        {
            get { return m_MinimumPeriodDef; }
        }

        //TeudatZehutDef
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_TeudatZehutDef =
            new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

        /// <summary>
        /// Like the other settings in this class, TeudatZehutDef is reset and copied one member at
        /// a time by Reset and CopyFrom below.
        /// </summary>
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure TeudatZehutDef
        {
            get { return m_TeudatZehutDef; }
        }

        /// <summary>
        /// The Backward and Forward MaxPrisaYears settings are two separate objects, so each can be
        /// reset and copied on its own.
        /// </summary>
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_NohaleiMasHahnasah_Prisa_BackwardPrisa_MaxPrisaYears =
            new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure NohaleiMasHahnasah_Prisa_BackwardPrisa_MaxPrisaYears
        {
            get { return m_NohaleiMasHahnasah_Prisa_BackwardPrisa_MaxPrisaYears; }
        }

        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_NohaleiMasHahnasah_Prisa_ForwardPrisa_MaxPrisaYears =
            new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure NohaleiMasHahnasah_Prisa_ForwardPrisa_MaxPrisaYears
        {
            get { return m_NohaleiMasHahnasah_Prisa_ForwardPrisa_MaxPrisaYears; }
        }

        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_NohaleiMasHahnasah_RezefKizva_Lt_IsPossibleHarataInMultiplePhasesFromRezefKizvaWithMultipleSources =
            new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure NohaleiMasHahnasah_RezefKizva_Lt_IsPossibleHarataInMultiplePhasesFromRezefKizvaWithMultipleSources
        {
            get { return m_NohaleiMasHahnasah_RezefKizva_Lt_IsPossibleHarataInMultiplePhasesFromRezefKizvaWithMultipleSources; }
        }

        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_BirthDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BirthDate
        {
            get { return m_BirthDate; }
        }

        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_DeathDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure DeathDate
        {
            get { return m_DeathDate; }
        }


        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_NumDt_RequestedDateOfCalculationDate =
            new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure NumDt_RequestedDateOfCalculationDate
        {
            get { return m_NumDt_RequestedDateOfCalculationDate; }
        }

        //T_BH_ListOfOne_PropertyFullErrorWizardDetails RelevantListOfPropertyFullErrorWizardDetails_ToheletDef
        private T_BH_ListOfOne_PropertyFullErrorWizardDetails m_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef =
            new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
        /// <summary>
        /// This member is a list of error-wizard details, not a single setting, so Reset and
        /// CopyFrom treat it differently from the others.
        /// </summary>
        public T_BH_ListOfOne_PropertyFullErrorWizardDetails RelevantListOfPropertyFullErrorWizardDetails_ToheletDef
        {
            get { return m_RelevantListOfPropertyFullErrorWizardDetails_ToheletDef; }
        }

        /// <summary>
        /// The settings objects are reset in place, while the ToheletDef list is emptied with
        /// Clear, so after Reset it holds no entries.
        /// </summary>
        public override void Reset()
        {
            MinimumPeriodDef.Reset();
            TeudatZehutDef.Reset();
            NohaleiMasHahnasah_Prisa_BackwardPrisa_MaxPrisaYears.Reset();
            NohaleiMasHahnasah_Prisa_ForwardPrisa_MaxPrisaYears.Reset();
            NohaleiMasHahnasah_RezefKizva_Lt_IsPossibleHarataInMultiplePhasesFromRezefKizvaWithMultipleSources.Reset();
            BirthDate.Reset();
            DeathDate.Reset();
            NumDt_RequestedDateOfCalculationDate.Reset();
            RelevantListOfPropertyFullErrorWizardDetails_ToheletDef.Clear();
        }

        /// <summary>
        /// Copies member by member into the objects this instance already owns, so its member
        /// references never change. It does not call Reset first, and source has to be non-null
        /// because its properties are read without a check.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_AdditionalPropertyForValidationOf_T161 source)
        {
            MinimumPeriodDef.CopyFrom(source.MinimumPeriodDef);
            TeudatZehutDef.CopyFrom(source.TeudatZehutDef);
            NohaleiMasHahnasah_Prisa_BackwardPrisa_MaxPrisaYears.CopyFrom(source.NohaleiMasHahnasah_Prisa_BackwardPrisa_MaxPrisaYears);
            NohaleiMasHahnasah_Prisa_ForwardPrisa_MaxPrisaYears.CopyFrom(source.NohaleiMasHahnasah_Prisa_ForwardPrisa_MaxPrisaYears);
            NohaleiMasHahnasah_RezefKizva_Lt_IsPossibleHarataInMultiplePhasesFromRezefKizvaWithMultipleSources.CopyFrom(source.NohaleiMasHahnasah_RezefKizva_Lt_IsPossibleHarataInMultiplePhasesFromRezefKizvaWithMultipleSources);
            BirthDate.CopyFrom(source.BirthDate);
            DeathDate.CopyFrom(source.DeathDate);
            NumDt_RequestedDateOfCalculationDate.CopyFrom(source.NumDt_RequestedDateOfCalculationDate);
            // The ToheletDef list is copied through the list's own CopyFrom, so how its existing
            // entries are handled depends on that method.
            RelevantListOfPropertyFullErrorWizardDetails_ToheletDef.CopyFrom(source.RelevantListOfPropertyFullErrorWizardDetails_ToheletDef);
        }
        
    }//T_BH_WiseRet_AdditionalPropertyForValidationOf_T161

    //=============T_BH_WiseRet_MimushYeudLeKizva===========
    //T_BH_WiseRet_MimushYeudLeKizva_Kelet
    public class T_BH_WiseRet_MimushYeudLeKizva_Kelet : T_OneBaseGenericClass
    {

        //MimushDate
        private T_BH_DateOption_Kelet m_MimushDate = new T_BH_DateOption_Kelet();
        /// <summary>
        /// MimushDate uses the Kelet date-option type, and its Lt_Option is set from
        /// Tlt_BH_MimushDateOption values cast to int.
        /// </summary>
        public T_BH_DateOption_Kelet MimushDate
        {
            get { return m_MimushDate; }
        }

        /// <summary>
        /// Holds a Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption value cast to int. Reset sets it to
        /// the enum's Null member.
        /// </summary>
        public int Lt_MainOption;

        /// <summary>
        /// Reset runs first so that everything except the two options set next goes back to its
        /// reset state. The result is the future-kizva main option with the date option
        /// _F_DateBeforeDeathDateForBZ.
        /// </summary>
        public void SetMimushYeudLeKizva_ToKizva_Lt_JustBeforeDeathDate()
        {
            Reset();
            Lt_MainOption = (int)Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsKizvaInTheFuture;
            MimushDate.Lt_Option = (int)Tlt_BH_MimushDateOption._F_DateBeforeDeathDateForBZ;
        }

        public void SetManufacturerDefault(T_BH_WiseRet_MimushYeudLeKizva_Kelet mimushYeudLeKizva)
        {
            // Takes the main option and the date from the given object, then
            // MimushDate.SetManufacturerDefault is called with 0,
            // BH_CommonConst_0.L_BH_DefaultDate and 0. That call replaces the copied date settings
            // with those defaults, as far as it sets them, so Lt_MainOption is what the argument
            // reliably contributes.
            CopyFrom(mimushYeudLeKizva);
            MimushDate.SetManufacturerDefault(0,BH_CommonConst_0.L_BH_DefaultDate,0);
        }

        //Reset
        public override void Reset()
        {
            // Reset turns the int back into the Null enum member's value and clears the date
            // object in place.
            Lt_MainOption = (int)Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Null;
            MimushDate.Reset();
        }

        //CopyFrom
        public void CopyFrom(T_BH_WiseRet_MimushYeudLeKizva_Kelet source)
        {
            // Reset runs before the copy, so fields are cleared before the source's option and
            // date are taken.
            Reset();
            Lt_MainOption = source.Lt_MainOption;
            MimushDate.CopyFrom(source.MimushDate);
        }

    }//T_BH_WiseRet_MimushYeudLeKizva_Kelet

    //T_BH_WiseRet_MimushYeudLeKizva
    public class T_BH_WiseRet_MimushYeudLeKizva : T_OneBaseGenericClass
    {

        //MimushDate
        private T_BH_MimushDate m_MimushDate = new T_BH_MimushDate();
        /// <summary>
        /// Unlike the Kelet class, this class uses T_BH_MimushDate, whose Lt_Option is a typed enum
        /// and whose NumDt_Date is written directly by the setters below.
        /// </summary>
        public T_BH_MimushDate MimushDate
        {
            get { return m_MimushDate; }
        }

        //Lt_MainOption
        public Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption Lt_MainOption;

        /// <summary>
        /// Selects Lt_MimushAsHadPeami with a specific date. The three fields are written directly
        /// without a Reset, so any other MimushDate fields keep their earlier values.
        /// </summary>
        public void SetMimushYeudLeKizva_ToHaratahInSpecificDate(DateTime futureMimushDate)
        {
            Lt_MainOption = Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsHadPeami;
            MimushDate.Lt_Option = Tlt_BH_MimushDateOption._100_SpecificDate;
            MimushDate.NumDt_Date = futureMimushDate;
        }

        /// <summary>
        /// Does the same as the method above, except that the main option is
        /// Lt_MimushAsKizvaInTheFuture.
        /// </summary>
        public void SetMimushYeudLeKizva_ToKizvaInSpecificDate(DateTime futureMimushDate)
        {
            Lt_MainOption = Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsKizvaInTheFuture;
            MimushDate.Lt_Option = Tlt_BH_MimushDateOption._100_SpecificDate;
            MimushDate.NumDt_Date = futureMimushDate;
        }

        /// <summary>
        /// true picks Lt_MimushAsKizvaInTheFuture and false picks Lt_NotDefinitive. In both cases
        /// the date option becomes _100_SpecificDate, but NumDt_Date is not written here, so it
        /// keeps the date it held before.
        /// </summary>
        public void SetMimushYeudLeKizva_InSimpleGuiLevel(Boolean isLt_MainOption_Definite)
        {
            if (isLt_MainOption_Definite)
            {
                Lt_MainOption = Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsKizvaInTheFuture;
            }
            else
            {
                Lt_MainOption = Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_NotDefinitive;
            }
            MimushDate.Lt_Option = Tlt_BH_MimushDateOption._100_SpecificDate;
        }

        /// <summary>
        /// The main option is always the future-kizva one, and only the date part depends on the
        /// family.
        /// </summary>
        public void SetMimushYeudLeKizva_InComplexGuiLevel(TLt_BH_KupatGemelInsurancePensia_Family family, DateTime futureMimushDate)
        {
            Lt_MainOption = Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsKizvaInTheFuture;

            // For the CEN_19_Bz family the date option is _18_DateInRiskEventForBZ,
            // futureMimushDate is ignored and NumDt_Date is left as it was. Every other family
            // gets a specific date taken from the argument.
            if (family == TLt_BH_KupatGemelInsurancePensia_Family.CEN_19_Bz)
            {
                MimushDate.Lt_Option = Tlt_BH_MimushDateOption._18_DateInRiskEventForBZ;
            }
            else
            {
                MimushDate.Lt_Option = Tlt_BH_MimushDateOption._100_SpecificDate;
                MimushDate.NumDt_Date = futureMimushDate;
            }
        }

        //Reset
        public override void Reset()
        {
            // Reset sets the enum to Null and clears the date object in place.
            Lt_MainOption = Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Null;
            MimushDate.Reset();
        }

        //CopyFrom
        public void CopyFrom(T_BH_WiseRet_MimushYeudLeKizva source)
        {
            // Copies without a prior Reset. Both fields are overwritten, the date through
            // MimushDate's own CopyFrom.
            Lt_MainOption = source.Lt_MainOption;
            MimushDate.CopyFrom(source.MimushDate);
        }

        //GET Control Details
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
             //Kelet
             T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MainOption,
             T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MimushDate)
        {
            // Fills each details object with a display label used in error messages and with the
            // field name the error wizard uses to find the property. These wizard names match this
            // class's members Lt_MainOption and MimushDate.
            ref_KeletControlBasicDetails_Lt_MainOption.S_PropertyNameInErrorMessages = "חד פעמי/קצבה";
            ref_KeletControlBasicDetails_Lt_MainOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_MainOption";

            ref_KeletControlBasicDetails_MimushDate.S_PropertyNameInErrorMessages = "מועד מימוש ייעוד לקצבה";
            ref_KeletControlBasicDetails_MimushDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MimushDate";
        }

        /// <summary>
        /// Builds a hierarchy path for each of the two fields: the hierarchy passed in is copied
        /// and then extended with that field's control details.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainOption,
             T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MimushDate,
             //Kelet
             T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MainOption,
             T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MimushDate)
        {
            //ControlDetails
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_MainOption, ref_KeletControlBasicDetails_MimushDate);

            //Hierarchy
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MainOption.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_MainOption);
            // The details objects have to be filled before they are added here, which is why
            // GetControlBasicDetails is called first. The incoming hierarchy is used only as a
            // source for both copies.
            ref_HierarchyOfProprtiesNamesUntillNow_MimushDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_MimushDate);
        }

    }//T_BH_WiseRet_MimushYeudLeKizva

//=========T_BH_WiseRet_ManakPizuiimPatur_AmountAndTashlumDate_Kelet
public class T_BH_WiseRet_ManakPizuiimPatur_AmountAndTashlumDate_Kelet : T_OneBaseGenericClass
{
    //Lt
    public int Lt_IsActive;

    //Data
    private T_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet m_Data
        = new T_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet();
    /// <summary>
    /// Entries are appended through AddOne and read by index, as SetManufacturerDefault below does.
    /// </summary>
    public T_BH_WiseRet_ListOfOneManakPizuiimPatur_AmountAndTashlumDate_Kelet Data
    {
        get { return m_Data; }
    }

    /// <summary>
    /// Reset marks the list inactive and removes every entry.
    /// </summary>
    public override void Reset()
    {
        Lt_IsActive = 0;
        Data.Clear();
    }

    public void CopyFrom(T_BH_WiseRet_ManakPizuiimPatur_AmountAndTashlumDate_Kelet source)
    {
        // Reset clears the flag and the list first, then the source's flag and entries are copied
        // in.
        Reset();
        Lt_IsActive = source.Lt_IsActive;
        Data.CopyFrom(source.Data);
    }

    /// <summary>
    /// Rebuilds the list from scratch: the first entry gets the given amount and date with 0 as its
    /// last argument. Each later entry is derived from the entry just before it and gets 1 as its
    /// last argument.
    /// </summary>
    public void SetManufacturerDefault(int isManakKohotHabitahon, int valueFor_Aux_DoNotChk_NumDb_Amount,
     DateTime firstManakTashlumDate, double NumDb_NominalAmountOfManakrashi, int numberOfMaankimPturim)
    {
        Reset();

        // A count of zero or less leaves Lt_IsActive at 0 and the list empty. A count of 1 adds
        // only the first entry, because the loop below then runs from 1 to 0 and does nothing.
        if (numberOfMaankimPturim > 0)
        {
            Lt_IsActive = 1;

            //FirstManakTashlumDate
            Data.AddOne().SetManufacturerDefault(isManakKohotHabitahon, valueFor_Aux_DoNotChk_NumDb_Amount,
        NumDb_NominalAmountOfManakrashi, firstManakTashlumDate, 0);

            //Others
            for (int i = 1; i <= numberOfMaankimPturim - 1; i++)
            {
                // Data[i - 1] is the entry added just before, because Reset emptied the list and
                // each pass appends exactly one entry. Each new entry is passed a tenth of that
                // entry's NumDb_Amount and its NumDt_TashlumDate plus 12 months. For example, a
                // count of 3 whose first entry holds 1000 passes 100 to the second entry at the
                // first date plus 12 months, and the third entry is passed a tenth of the second
                // entry's stored amount at plus 24 months.
                Data.AddOne().SetManufacturerDefault(isManakKohotHabitahon, valueFor_Aux_DoNotChk_NumDb_Amount,
                    Data[i - 1].NumDb_Amount * 0.1, Data[i - 1].NumDt_TashlumDate.AddMonths(12), 1);
            }
        }
    }

}//T_BH_WiseRet_ManakPizuiimPatur_AmountAndTashlumDate_Kelet

}
