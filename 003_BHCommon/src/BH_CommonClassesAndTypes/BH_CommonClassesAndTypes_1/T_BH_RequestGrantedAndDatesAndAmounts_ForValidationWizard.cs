/*
 * Bundles six same-typed validation-wizard properties: three named for a request and three named
 * for a grant. Each is a T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure that is
 * created eagerly and reachable only through a getter. Reset forwards to each property's Reset in
 * declaration order. CopyFrom resets this object, then forwards each property's CopyFrom with its
 * counterpart in the source. Because the getters return the live instances, a caller holding one
 * sees the effect of Reset and CopyFrom on it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_RequestGrantedAndDatesAndAmounts_ForValidationWizard : T_OneBaseGenericClass
    {
        /// <summary>
        /// Each of the six properties is created with the object and never reassigned, so it is
        /// never null inside this class.
        /// </summary>
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Lt_IsRequest { get { return m_Lt_IsRequest; } }
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Lt_IsRequest = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure NumDt_RequestDate { get { return m_NumDt_RequestDate; } }
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_NumDt_RequestDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure NumDb_RequestAmount { get { return m_NumDb_RequestAmount; } }
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_NumDb_RequestAmount = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Lt_IsGranted { get { return m_Lt_IsGranted; } }
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Lt_IsGranted = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure NumDt_GrantedDate { get { return m_NumDt_GrantedDate; } }
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_NumDt_GrantedDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure NumDb_GrantedAmount { get { return m_NumDb_GrantedAmount; } }
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_NumDb_GrantedAmount = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

        /// <summary>
        /// All six properties must appear here, because one left out would keep its value when the
        /// whole object is reset.
        /// </summary>
        public override void Reset()
        {
            Lt_IsRequest       .Reset();
            NumDt_RequestDate  .Reset();
            NumDb_RequestAmount.Reset();
            Lt_IsGranted       .Reset();
            NumDt_GrantedDate  .Reset();
            NumDb_GrantedAmount.Reset();

        }

        public void CopyFrom(T_BH_RequestGrantedAndDatesAndAmounts_ForValidationWizard source)
        {
            // Resetting first means a null source throws after this object has already been
            // cleared, leaving it reset rather than unchanged.
            Reset();
            Lt_IsRequest       .CopyFrom(source.Lt_IsRequest       );
            NumDt_RequestDate  .CopyFrom(source.NumDt_RequestDate  );
            NumDb_RequestAmount.CopyFrom(source.NumDb_RequestAmount);
            Lt_IsGranted       .CopyFrom(source.Lt_IsGranted       );
            NumDt_GrantedDate  .CopyFrom(source.NumDt_GrantedDate  );
            NumDb_GrantedAmount.CopyFrom(source.NumDb_GrantedAmount);
        }
    }
}
