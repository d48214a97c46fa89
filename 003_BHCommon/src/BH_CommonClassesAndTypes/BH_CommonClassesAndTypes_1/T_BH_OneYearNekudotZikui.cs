/*
 * Pairs a year with a T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit value that this object owns.
 * It can reset or copy itself and scale that value by a factor, either into a new instance or in
 * place.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_OneYearNekudotZikui : T_OneBaseGenericClass
    {
        public int Year;
        /// <summary>
        /// The child is created with the object and exposed through a getter only, so Reset and
        /// CopyFrom change it in place.
        /// </summary>
        private T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit m_ToBeUsedOnWhichKindOfIncome = new T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit();
        public T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit ToBeUsedOnWhichKindOfIncome
        {
            get { return m_ToBeUsedOnWhichKindOfIncome; }
        }

        public override void Reset()
        {
            Year = 0;
            ToBeUsedOnWhichKindOfIncome.Reset();
        }
        /// <summary>
        /// Leaves source unchanged and returns a new instance with the same Year and a scaled copy
        /// of its child. Fields of this instance are not used.
        /// </summary>
        public T_BH_OneYearNekudotZikui MultiplyByConstantWithNewInstance(T_BH_OneYearNekudotZikui source, double mulFactor)
        {
            T_BH_OneYearNekudotZikui retVal = new T_BH_OneYearNekudotZikui();
            retVal.Year = source.Year;
            retVal.ToBeUsedOnWhichKindOfIncome.CopyFrom(source.ToBeUsedOnWhichKindOfIncome);
            retVal.ToBeUsedOnWhichKindOfIncome.MultiplyByConstant(mulFactor);
            return retVal;
        }
        /// <summary>
        /// Scales sourceResult's child in place rather than this instance's, and leaves its Year
        /// unchanged.
        /// </summary>
        public void MultiplyByConstantByVar( T_BH_OneYearNekudotZikui sourceResult, double mulFactor)
        {
            sourceResult.ToBeUsedOnWhichKindOfIncome.MultiplyByConstant(mulFactor);
        }
        /// <summary>
        /// Copies Year and copies the child's values into this object's own child.
        /// </summary>
        public void CopyFrom(T_BH_OneYearNekudotZikui source)
        {
            Year = source.Year;
            ToBeUsedOnWhichKindOfIncome.CopyFrom(source.ToBeUsedOnWhichKindOfIncome);
        }
    }
}
