/*
 * Groups a validation wizard's state for one employer's severance-continuity request in three
 * stages: the request with its dates and amounts at the start, any new employer found during
 * continuity, and the ending. The three objects are created with the instance and cannot be
 * replaced. Reset and CopyFrom walk them in that same order.
 */
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_OneMaasikRezefPizuiimRequestDetails_ForValidationWizard : T_OneBaseGenericClass
    {
		// Begin members

        private T_BH_RequestGrantedAndDatesAndAmounts_ForValidationWizard m_BeginRezefPizuiim = new T_BH_RequestGrantedAndDatesAndAmounts_ForValidationWizard();
        /// <summary>
        /// Start of the continuity request, using the same request/dates/amounts type as the
        /// pension variant.
        /// </summary>
        public T_BH_RequestGrantedAndDatesAndAmounts_ForValidationWizard BeginRezefPizuiim
        {
            get { return m_BeginRezefPizuiim; }
        }

        private T_BH_FoundNewMaavidInCaseOfRezefPizuiim_ForValidationWizard m_FoundNewMaavidInCaseOfRezefPizuiim = new T_BH_FoundNewMaavidInCaseOfRezefPizuiim_ForValidationWizard();
        /// <summary>
        /// Details of a new employer found while continuity is in force; this object is reset and
        /// copied alongside the start and end objects.
        /// </summary>
        public T_BH_FoundNewMaavidInCaseOfRezefPizuiim_ForValidationWizard FoundNewMaavidInCaseOfRezefPizuiim
        {
            get { return m_FoundNewMaavidInCaseOfRezefPizuiim; }
        }
		
        private T_BH_EndingRezefPizuiim_ForValidationWizard m_EndRezefPizuiim = new T_BH_EndingRezefPizuiim_ForValidationWizard();
        public T_BH_EndingRezefPizuiim_ForValidationWizard EndRezefPizuiim
        {
            get { return m_EndRezefPizuiim; }
        }
		// end members

        public override void Reset()
        {
            BeginRezefPizuiim.Reset();

            FoundNewMaavidInCaseOfRezefPizuiim.Reset();

            EndRezefPizuiim.Reset();
        }
		
        public void CopyFrom(T_BH_OneMaasikRezefPizuiimRequestDetails_ForValidationWizard source)
		{
            // Reset before copying, so a null source leaves the object cleared before the
            // dereference throws.
            Reset();
            
            BeginRezefPizuiim.CopyFrom(source.BeginRezefPizuiim);
            
            FoundNewMaavidInCaseOfRezefPizuiim.CopyFrom(source.FoundNewMaavidInCaseOfRezefPizuiim);
            
            EndRezefPizuiim.CopyFrom(source.EndRezefPizuiim);
		}
    }
}
