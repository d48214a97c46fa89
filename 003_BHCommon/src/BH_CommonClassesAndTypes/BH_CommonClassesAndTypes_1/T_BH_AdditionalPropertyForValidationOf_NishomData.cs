/*
 * Groups two validation-procedure objects. Each is created together with the instance and can only
 * be reached through get-only properties, so callers change the existing objects in place instead
 * of replacing them. Reset and CopyFrom pass the same call on to both objects, first
 * TeudatZehutDef and then NumDt_RequestedDateOfCalculationDate.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_AdditionalPropertyForValidationOf_NishomData : T_OneBaseGenericClass
    {
        #region AdditionalProperty classes
        /// <summary>
        /// Built by the field initializer and never reassigned in this class, so a reference read
        /// from the property stays valid across Reset and CopyFrom.
        /// </summary>
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_TeudatZehutDef = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        private T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure m_NumDt_RequestedDateOfCalculationDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
        #endregion


        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure TeudatZehutDef
        {
            get
            {
                return m_TeudatZehutDef;
            }
        }

        public T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure NumDt_RequestedDateOfCalculationDate
        {
            get
            {
                return m_NumDt_RequestedDateOfCalculationDate;
            }
        }

        public override void Reset()
        {
            TeudatZehutDef.Reset();
            NumDt_RequestedDateOfCalculationDate.Reset();
        }

        /// <summary>
        /// Copies into this instance's own objects rather than taking the references held by
        /// source. A null source throws NullReferenceException at the first property read.
        /// </summary>
        public void CopyFrom(T_BH_AdditionalPropertyForValidationOf_NishomData source)
        {
            TeudatZehutDef.CopyFrom(source.TeudatZehutDef);
            NumDt_RequestedDateOfCalculationDate.CopyFrom(source.NumDt_RequestedDateOfCalculationDate);
        }



    }//END OF Class T_BH_AdditionalPropertyForValidationOf_NishomData
}
