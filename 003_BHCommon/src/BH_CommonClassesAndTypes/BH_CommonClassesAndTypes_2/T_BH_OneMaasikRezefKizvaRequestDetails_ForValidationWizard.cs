/*
 * Groups the state a validation wizard keeps for one employer's pension-continuity request. It
 * holds one object for the granted request with its dates and amounts, plus two begin/end pairs of
 * additional-property objects: one in each pair holds an is-known-details flag and the other holds
 * the data. All five objects are created with the instance and exposed through getter-only
 * properties. Reset and CopyFrom visit them in the same fixed order, so no object is skipped when
 * the type is cleared or duplicated.
 */
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_OneMaasikRezefKizvaRequestDetails_ForValidationWizard : T_OneBaseGenericClass
    {
		// Begin members

        private T_BH_RequestGrantedAndDatesAndAmounts_ForValidationWizard m_BeginRezefKizva = new T_BH_RequestGrantedAndDatesAndAmounts_ForValidationWizard();
        /// <summary>
        /// Granted status, dates and amounts for the start of the continuity request; the begin/end
        /// detail objects below sit next to it.
        /// </summary>
        public T_BH_RequestGrantedAndDatesAndAmounts_ForValidationWizard BeginRezefKizva
        {
            get { return m_BeginRezefKizva; }
        }

        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_BeginRezefKizvaDetails_Lt_IsKnownDetails = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        /// <summary>
        /// Flag object telling whether the details at the start are known; its data lives in
        /// BeginRezefKizvaDetails_Data.
        /// </summary>
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BeginRezefKizvaDetails_Lt_IsKnownDetails
        {
            get { return m_BeginRezefKizvaDetails_Lt_IsKnownDetails; }
        }

        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_BeginRezefKizvaDetails_Data = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        /// <summary>
        /// Data paired with the flag above; the two are reset and copied one after the other.
        /// </summary>
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BeginRezefKizvaDetails_Data
        {
            get { return m_BeginRezefKizvaDetails_Data; }
        }

        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_EndRezefKizvaDetails_Lt_IsKnownDetails = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        /// <summary>
        /// End-side counterpart of the begin flag, using the same property type.
        /// </summary>
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure EndRezefKizvaDetails_Lt_IsKnownDetails
        {
            get { return m_EndRezefKizvaDetails_Lt_IsKnownDetails; }
        }

        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_EndRezefKizvaDetails_Data = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        /// <summary>
        /// End-side data paired with EndRezefKizvaDetails_Lt_IsKnownDetails.
        /// </summary>
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure EndRezefKizvaDetails_Data
        {
            get { return m_EndRezefKizvaDetails_Data; }
        }

		// end members

        public override void Reset()
        {
            // Cascades Reset into each nested object; the instances stay the same, only their
            // contents are cleared.
            BeginRezefKizva.Reset();

            BeginRezefKizvaDetails_Lt_IsKnownDetails.Reset();

            BeginRezefKizvaDetails_Data.Reset();

            EndRezefKizvaDetails_Lt_IsKnownDetails.Reset();

            EndRezefKizvaDetails_Data.Reset();
        }
		
        public void CopyFrom(T_BH_OneMaasikRezefKizvaRequestDetails_ForValidationWizard source)
		{
            // Clears everything first, so a null source leaves this object reset before the first
            // dereference throws.
            Reset();
            
            // Each nested object copies from its counterpart in the source, so no instance is
            // shared between the two records.
            BeginRezefKizva.CopyFrom(source.BeginRezefKizva);
            
            BeginRezefKizvaDetails_Lt_IsKnownDetails.CopyFrom(source.BeginRezefKizvaDetails_Lt_IsKnownDetails);
            
            BeginRezefKizvaDetails_Data.CopyFrom(source.BeginRezefKizvaDetails_Data);
            
            EndRezefKizvaDetails_Lt_IsKnownDetails.CopyFrom(source.EndRezefKizvaDetails_Lt_IsKnownDetails);
            
            EndRezefKizvaDetails_Data.CopyFrom(source.EndRezefKizvaDetails_Data);
		}
    }
}
