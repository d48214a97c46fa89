/*
 * Holds a single T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure under the name
 * NumDt_RequestedDateOfCalculationDate. The object is created with the instance and exposed
 * read-only, so callers change its contents but never replace it. Reset clears it through that
 * object's own Reset.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5
{
    public class T_BH_AdditionalPropertiesForValidationOf_P_BH_Validate_NishomData : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// Created eagerly, so the getter never returns null.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_NumDt_RequestedDateOfCalculationDate = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure NumDt_RequestedDateOfCalculationDate { get { return m_NumDt_RequestedDateOfCalculationDate; } }



        /// <summary>
        /// Resets the contained property object in place rather than creating a new one, so
        /// references callers already hold stay valid.
        /// </summary>
        public override void Reset()
        {
            NumDt_RequestedDateOfCalculationDate.Reset();
        }
    }
}
