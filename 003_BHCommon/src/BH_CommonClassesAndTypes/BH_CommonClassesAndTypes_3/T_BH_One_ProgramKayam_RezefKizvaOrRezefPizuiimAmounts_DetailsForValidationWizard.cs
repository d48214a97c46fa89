/*
 * Holds one existing program's details as used by a validation wizard. It carries two list
 * indexes, family and company codes, the company name, the policy or account number, a one-time
 * deposit flag and a program string. It also owns three per-property validation objects and a list
 * of contribution-period data. The owned objects are created once and only read through
 * properties, so Reset and CopyFrom act on them in place. CopyFrom does not reset first: it
 * overwrites each scalar, and the nested objects and the list are filled by their own CopyFrom
 * methods.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public class T_BH_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard : T_OneBaseGenericClass
    {
        /// <summary>
        /// Each of these three fields holds a separate validation-procedure object for one
        /// property, named by the field, so each keeps its own state and is reset and copied on its
        /// own.
        /// </summary>
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_WizardOf_Lt_Company = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_WizardOf_S_MisparPolisaOrHeshbon = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_WizardOfOnePropertyRegardinInterest = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

        /// <summary>
        /// Keeps two separate index values, one named for after sorting and one for before. This
        /// class only stores, resets to 0 and copies them.
        /// </summary>
        public int Program_CurrentIndexInListAfterToSorting;
        public int Program_OriginalIndexInListPriorToSorting;
        public TLt_BH_KupatGemelInsurancePensia_Family Family;
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_Company;
        public string S_CompanyNameFromKelet;
        public string S_MisparPolisaOrHeshbon;
        public bool IsHafkadaHadpeamit;
        public string S_ProgramString;

        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure WizardOf_Lt_Company
        {
            get { return m_WizardOf_Lt_Company; }
        }

        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure WizardOf_S_MisparPolisaOrHeshbon
        {
            get { return m_WizardOf_S_MisparPolisaOrHeshbon; }
        }

        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure WizardOfOnePropertyRegardinInterest
        {
            get { return m_WizardOfOnePropertyRegardinInterest; }
        }

        /// <summary>
        /// Get-only auto-property initialised once, so the list instance stays the same for the
        /// object's lifetime, and Reset empties it with Clear.
        /// </summary>
        public T_BH_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard
            TkufotHafrashaData { get; } =
            new
                T_BH_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard
                ();

        public override void Reset()
        {
            Program_CurrentIndexInListAfterToSorting = 0;
            Program_OriginalIndexInListPriorToSorting = 0;
            // The enum Null members are used as the unset value for family and company, matching
            // the empty strings used for the text fields.
            Family = TLt_BH_KupatGemelInsurancePensia_Family.Null;
            Lt_Company = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            S_CompanyNameFromKelet = string.Empty;
            S_MisparPolisaOrHeshbon = string.Empty;
            IsHafkadaHadpeamit = false;
            S_ProgramString = string.Empty;

            WizardOf_Lt_Company.Reset();
            WizardOf_S_MisparPolisaOrHeshbon.Reset();
            WizardOfOnePropertyRegardinInterest.Reset();
            TkufotHafrashaData.Clear();
        }

        /// <summary>
        /// No Reset here, unlike some sibling types. Every scalar field is assigned directly, so
        /// nothing old is left in them.
        /// </summary>
        public void CopyFrom(T_BH_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard source)
        {
            Program_CurrentIndexInListAfterToSorting = source.Program_CurrentIndexInListAfterToSorting;
            Program_OriginalIndexInListPriorToSorting = source.Program_OriginalIndexInListPriorToSorting;
            Family = source.Family;
            Lt_Company = source.Lt_Company;
            S_CompanyNameFromKelet = source.S_CompanyNameFromKelet;
            S_MisparPolisaOrHeshbon = source.S_MisparPolisaOrHeshbon;
            IsHafkadaHadpeamit = source.IsHafkadaHadpeamit;
            S_ProgramString = source.S_ProgramString;

            WizardOf_Lt_Company.CopyFrom(source.WizardOf_Lt_Company);
            WizardOf_S_MisparPolisaOrHeshbon.CopyFrom(source.WizardOf_S_MisparPolisaOrHeshbon);
            WizardOfOnePropertyRegardinInterest.CopyFrom(source.WizardOfOnePropertyRegardinInterest);
            TkufotHafrashaData.CopyFrom(source.TkufotHafrashaData);
        }
    }
}
