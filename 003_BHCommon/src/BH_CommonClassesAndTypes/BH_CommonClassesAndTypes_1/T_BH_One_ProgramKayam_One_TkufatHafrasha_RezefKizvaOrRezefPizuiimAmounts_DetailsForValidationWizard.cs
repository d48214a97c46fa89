/*
 * Holds the details of one program and one of its TkufatHafrasha entries for a validation wizard.
 * Public fields carry indexes, typed values, strings, a date and an amount. Thirteen
 * T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure objects and two lists of them
 * carry per-property validation state. These nested objects are created with the instance and
 * exposed only through getters, so Reset and CopyFrom work on them in place. Reset blanks every
 * field and resets or clears every nested object, and CopyFrom mirrors the same members from
 * another instance, so a member added to one method must also be added to the other.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_One_ProgramKayam_One_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard : T_OneBaseGenericClass
    {

        /// <summary>
        /// There are two pairs of indexes, one for the program and one for the TkufatHafrasha
        /// entry. Each pair stores a position after sorting next to the position before sorting.
        /// This class only stores them, and Reset sets all four to 0.
        /// </summary>
        public int Program_CurrentIndexInListAfterToSorting;
        public int Program_OriginalIndexInListPriorToSorting;
        /// <summary>
        /// Family and Lt_Company use the Null member of their types as the blank value that Reset
        /// sets.
        /// </summary>
        public TLt_BH_KupatGemelInsurancePensia_Family Family;
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_Company;
        /// <summary>
        /// S_CompanyNameFromKelet is a plain string kept beside Lt_Company. CopyFrom takes both, so
        /// a copy keeps them as they were set in source.
        /// </summary>
        public string S_CompanyNameFromKelet;
        public string S_MisparPolisaOrHeshbon;
        public bool IsHafkadaHadpeamit;
        public string S_ProgramString;
        public int TkufatHafrasha_CurrentIndexInListAfterToSorting;
        public int TkufatHafrasha_OriginalIndexInListPriorToSorting;
        /// <summary>
        /// The option and the date actually used are stored side by side. Reset sets the option to
        /// Null and the date to BH_CommonConst_0.L_BH_DefaultDate rather than DateTime's default,
        /// so a check for a blank date must compare against that constant.
        /// </summary>
        public Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate SaveInformationDate_Lt_Option;
        public DateTime SaveInformationDateAux_NumDt_ActualCalculatedDateToBeUsed;
        public double NumDb_NetInterest_Pizuiim;
        /// <summary>
        /// Each validation object below is created once by its initializer and has no setter, so
        /// callers always reach the same instance through the getter. Reset and CopyFrom change its
        /// contents, never the reference.
        /// </summary>
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_WizardOf_SaveInformationDate_Lt_Option = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure WizardOf_SaveInformationDate_Lt_Option { get { return m_WizardOf_SaveInformationDate_Lt_Option; } }
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_WizardOf_SaveInformationDate_NumDt_Date = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure WizardOf_SaveInformationDate_NumDt_Date { get { return m_WizardOf_SaveInformationDate_NumDt_Date; } }
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_WizardOf_Lt_Company = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure WizardOf_Lt_Company { get { return m_WizardOf_Lt_Company; } }
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_WizardOf_S_MisparPolisaOrHeshbon = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure WizardOf_S_MisparPolisaOrHeshbon { get { return m_WizardOf_S_MisparPolisaOrHeshbon; } }
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_WizardOfOnePropertyRegardinInterest = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure WizardOfOnePropertyRegardinInterest { get { return m_WizardOfOnePropertyRegardinInterest; } }
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_IsProgramTypeInTkufatHafrasha_Menahalim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure IsProgramTypeInTkufatHafrasha_Menahalim { get { return m_IsProgramTypeInTkufatHafrasha_Menahalim; } }
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_TkufatHafrasha_NumDt_StopDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure TkufatHafrasha_NumDt_StopDate { get { return m_TkufatHafrasha_NumDt_StopDate; } }
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_TkufatHafrasha_NumDt_StartDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure TkufatHafrasha_NumDt_StartDate { get { return m_TkufatHafrasha_NumDt_StartDate; } }
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_MezahehMaavid_S_Name = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure MezahehMaavid_S_Name { get { return m_MezahehMaavid_S_Name; } }
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_MezahehMaavid_TikNikuiim_NumInt_Number = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure MezahehMaavid_TikNikuiim_NumInt_Number { get { return m_MezahehMaavid_TikNikuiim_NumInt_Number; } }
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Lt_IsHafrashaShotefetAtPresent = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Lt_IsHafrashaShotefetAtPresent { get { return m_Lt_IsHafrashaShotefetAtPresent; } }
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_NumDb_PizuiimUnderRezefKizva = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure NumDb_PizuiimUnderRezefKizva { get { return m_NumDb_PizuiimUnderRezefKizva; } }
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_NumDb_PizuiimUnderRezefPizuiim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure NumDb_PizuiimUnderRezefPizuiim { get { return m_NumDb_PizuiimUnderRezefPizuiim; } }
        /// <summary>
        /// These two lists group validation objects. Reset empties them with Clear, while CopyFrom
        /// uses the list's own CopyFrom, so they are handled differently from the single objects
        /// above.
        /// </summary>
        T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure m_PropertiesThatConsistTotalAmountOfPizuiim = new T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure();
        public T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure PropertiesThatConsistTotalAmountOfPizuiim { get { return m_PropertiesThatConsistTotalAmountOfPizuiim; } }
        T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure m_PropertiesThatConsistAmountOfPizuiim_Kizva = new T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure();
        public T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure PropertiesThatConsistAmountOfPizuiim_Kizva { get { return m_PropertiesThatConsistAmountOfPizuiim_Kizva; } }

        /// <summary>
        /// Returns the instance to its blank state. Numbers become 0, the flag becomes false and
        /// typed values get their Null member. Strings get string.Empty, the date gets the shared
        /// default constant, all thirteen validation objects are reset and both lists are cleared.
        /// No step reads another's result, so the order of the steps doesn't matter.
        /// </summary>
        public override void Reset()
        {
            Program_CurrentIndexInListAfterToSorting = 0;
            Program_OriginalIndexInListPriorToSorting = 0;
            Family = TLt_BH_KupatGemelInsurancePensia_Family.Null;
            Lt_Company = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            // After Reset these strings read as empty rather than null, but CopyFrom can still
            // bring in null if source holds null.
            S_MisparPolisaOrHeshbon = string.Empty;
            S_CompanyNameFromKelet = string.Empty;
            IsHafkadaHadpeamit = false;
            S_ProgramString = string.Empty;
            TkufatHafrasha_CurrentIndexInListAfterToSorting = 0;
            TkufatHafrasha_OriginalIndexInListPriorToSorting = 0;
            SaveInformationDate_Lt_Option = Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate.Null;
            SaveInformationDateAux_NumDt_ActualCalculatedDateToBeUsed = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_NetInterest_Pizuiim = 0.00;
            WizardOf_SaveInformationDate_Lt_Option.Reset();
            WizardOf_SaveInformationDate_NumDt_Date.Reset();
            WizardOf_Lt_Company.Reset();
            WizardOf_S_MisparPolisaOrHeshbon.Reset();
            WizardOfOnePropertyRegardinInterest.Reset();
            IsProgramTypeInTkufatHafrasha_Menahalim.Reset();
            TkufatHafrasha_NumDt_StartDate.Reset();
            TkufatHafrasha_NumDt_StopDate.Reset();
            MezahehMaavid_S_Name.Reset();
            MezahehMaavid_TikNikuiim_NumInt_Number.Reset();
            Lt_IsHafrashaShotefetAtPresent.Reset();
            NumDb_PizuiimUnderRezefKizva.Reset();
            NumDb_PizuiimUnderRezefPizuiim.Reset();
            // The lists are emptied as a whole with Clear instead of resetting their items one by
            // one.
            PropertiesThatConsistTotalAmountOfPizuiim.Clear();
            PropertiesThatConsistAmountOfPizuiim_Kizva.Clear();
        }

        /// <summary>
        /// Makes this instance mirror source. Value fields and string references are assigned
        /// directly. Each validation object and list is filled through its own CopyFrom on the
        /// object this instance already holds. source must not be null, since its members are read
        /// without a check. The assignments are independent, so their order doesn't affect the
        /// result.
        /// </summary>
        public void CopyFrom(T_BH_One_ProgramKayam_One_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard source)
        {
            // Both index pairs are copied, so the copy keeps source's positions before and after
            // sorting.
            Program_CurrentIndexInListAfterToSorting = source.Program_CurrentIndexInListAfterToSorting;
            Program_OriginalIndexInListPriorToSorting = source.Program_OriginalIndexInListPriorToSorting;
            Family = source.Family;
            S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon;
            S_CompanyNameFromKelet = source.S_CompanyNameFromKelet;
            Lt_Company = source.Lt_Company;
            IsHafkadaHadpeamit = source.IsHafkadaHadpeamit;
            S_ProgramString = source.S_ProgramString;
            TkufatHafrasha_CurrentIndexInListAfterToSorting = source.TkufatHafrasha_CurrentIndexInListAfterToSorting;
            TkufatHafrasha_OriginalIndexInListPriorToSorting = source.TkufatHafrasha_OriginalIndexInListPriorToSorting;
            // The option and its computed date are copied together, so the copy never pairs one
            // instance's option with another's date.
            SaveInformationDate_Lt_Option = source.SaveInformationDate_Lt_Option;
            SaveInformationDateAux_NumDt_ActualCalculatedDateToBeUsed = source.SaveInformationDateAux_NumDt_ActualCalculatedDateToBeUsed;
            NumDb_NetInterest_Pizuiim = source.NumDb_NetInterest_Pizuiim;
            // Copying goes into this instance's own nested objects, which are never reassigned, so
            // this instance and source still hold separate objects after the call.
            WizardOf_SaveInformationDate_Lt_Option.CopyFrom(source.WizardOf_SaveInformationDate_Lt_Option);
            WizardOf_SaveInformationDate_NumDt_Date.CopyFrom(source.WizardOf_SaveInformationDate_NumDt_Date);
            WizardOf_Lt_Company.CopyFrom(source.WizardOf_Lt_Company);
            WizardOf_S_MisparPolisaOrHeshbon.CopyFrom(source.WizardOf_S_MisparPolisaOrHeshbon);
            WizardOfOnePropertyRegardinInterest.CopyFrom(source.WizardOfOnePropertyRegardinInterest);
            IsProgramTypeInTkufatHafrasha_Menahalim.CopyFrom(source.IsProgramTypeInTkufatHafrasha_Menahalim);
            TkufatHafrasha_NumDt_StartDate.CopyFrom(source.TkufatHafrasha_NumDt_StartDate);
            TkufatHafrasha_NumDt_StopDate.CopyFrom(source.TkufatHafrasha_NumDt_StopDate);
            MezahehMaavid_S_Name.CopyFrom(source.MezahehMaavid_S_Name);
            MezahehMaavid_TikNikuiim_NumInt_Number.CopyFrom(source.MezahehMaavid_TikNikuiim_NumInt_Number);
            Lt_IsHafrashaShotefetAtPresent.CopyFrom(source.Lt_IsHafrashaShotefetAtPresent);
            NumDb_PizuiimUnderRezefKizva.CopyFrom(source.NumDb_PizuiimUnderRezefKizva);
            NumDb_PizuiimUnderRezefPizuiim.CopyFrom(source.NumDb_PizuiimUnderRezefPizuiim);
            // The two lists use the list type's CopyFrom here, just as Reset uses Clear for them.
            PropertiesThatConsistTotalAmountOfPizuiim.CopyFrom(source.PropertiesThatConsistTotalAmountOfPizuiim);
            PropertiesThatConsistAmountOfPizuiim_Kizva.CopyFrom(source.PropertiesThatConsistAmountOfPizuiim_Kizva);
        }
    }
}
