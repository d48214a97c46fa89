/*
 * Groups three validation-wizard properties, each a
 * T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure that is created with the object
 * and exposed through a getter only. Reset and CopyFrom forward to the same-named method of each
 * of the three properties in turn.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_EndingRezefPizuiim_ForValidationWizard : T_OneBaseGenericClass
    {
        /// <summary>
        /// Getter only, so callers change the property through the returned instance, which is
        /// never replaced.
        /// </summary>
        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Lt_IsEnd { get { return m_Lt_IsEnd; } }
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Lt_IsEnd = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Lt_EndMethod { get { return m_Lt_EndMethod; } }
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_Lt_EndMethod = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure NumDt_EndDate { get { return m_NumDt_EndDate; } }
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_NumDt_EndDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

        public override void Reset()
        {
            Lt_IsEnd    .Reset();
            Lt_EndMethod.Reset();
            NumDt_EndDate.Reset();
        }

        public void CopyFrom(T_BH_EndingRezefPizuiim_ForValidationWizard source)
        {
            // This object is cleared before source is read, so a null source throws after the
            // three properties have already been reset.
            Reset();
            Lt_IsEnd    .CopyFrom(source.Lt_IsEnd    );
            Lt_EndMethod.CopyFrom(source.Lt_EndMethod);
            NumDt_EndDate.CopyFrom(source.NumDt_EndDate);
        }
    }
}
