/*
 * Bundles one validation-procedure object for a table of present employment and employer with the
 * list of those entries. Both are created once and exposed read-only, so Reset works on them in
 * place: it resets the validation object and clears the list. CopyFrom fills each of them through
 * its own CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    public class T_BH_PresentTaasukaAndMaasikForValidationWizard : T_OneBaseGenericClass
    {
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_TavlatPresentTaasukaAndMaasik =
            new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

        private T_BH_ListOfOne_PresentTaasukaAndMaasikForValidationWizard m_ListPresentTaasukaAndMaasik =
            new T_BH_ListOfOne_PresentTaasukaAndMaasikForValidationWizard();

        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure TavlatPresentTaasukaAndMaasik
        {
            get { return m_TavlatPresentTaasukaAndMaasik; }
        }

        public T_BH_ListOfOne_PresentTaasukaAndMaasikForValidationWizard ListPresentTaasukaAndMaasik
        {
            get { return m_ListPresentTaasukaAndMaasik; }
        }

        public override void Reset()
        {
            TavlatPresentTaasukaAndMaasik.Reset();
            ListPresentTaasukaAndMaasik.Clear();
        }

        /// <summary>
        /// Copies into the existing nested instances rather than replacing them, so outside
        /// references to TavlatPresentTaasukaAndMaasik or ListPresentTaasukaAndMaasik stay valid
        /// after the copy.
        /// </summary>
        public void CopyFrom(T_BH_PresentTaasukaAndMaasikForValidationWizard source)
        {
            TavlatPresentTaasukaAndMaasik.CopyFrom(source.TavlatPresentTaasukaAndMaasik);
            ListPresentTaasukaAndMaasik.CopyFrom(source.ListPresentTaasukaAndMaasik);
        }
    }
}
