/*
 * Holds one kizva megulemet amount for the automatic calculations. IsIdentical compares two such
 * items with a small tolerance instead of exact double equality.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_OneKizvaForExecuteAutoCalculations : T_OneBaseGenericClass
    {


        public double NumDb_KizvaMegulemetAmount;




        #region methods

        /// <summary>
        ///  returns true when items both equal, else returns false
        /// </summary>
        /// <param name="item_1"></param>
        /// <param name="item_2"></param>
        /// <returns></returns>
        public bool IsIdentical(
           T_BH_WiseRet_OneKizvaForExecuteAutoCalculations item_1,
           T_BH_WiseRet_OneKizvaForExecuteAutoCalculations item_2
           )

        {

            // The shared helper takes tolerance 0.00999999, just under 0.01, in place of ==,
            // because doubles reached by different arithmetic can differ in their last bits. The
            // method reads only its two arguments, so the instance it is called on plays no part,
            // and a null argument throws.
            bool returnedBool = BH_CommonUnits_General_0_0.F_BH_AreBothNumbersToBeConsiderAsEquals_BasicLevel(
                item_1.NumDb_KizvaMegulemetAmount,
                item_2.NumDb_KizvaMegulemetAmount,
                0.00999999);

            return returnedBool;


        }





        public override void Reset()
        {

            // Zero is the cleared amount.
            this.NumDb_KizvaMegulemetAmount = 0;


        }

        public void CopyFrom(T_BH_WiseRet_OneKizvaForExecuteAutoCalculations source)
        {

            // A null source throws a NullReferenceException here.
            this.NumDb_KizvaMegulemetAmount = source.NumDb_KizvaMegulemetAmount;

        }
        #endregion methods


    }


}
