/*
 * Carries an externally supplied deduction tax amount and its transfer date, a flag for whether
 * that external amount is used, and a flag named for calculating the deduction tax percent. Reset
 * zeroes the amount, sets the shared BH default date and clears both flags. CopyFrom resets and
 * then copies all four fields.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_T161_External_NumDb_DeductionTaxAmount : T_OneBaseGenericClass
     {
        public double NumDb_DeductionTaxAmount;
        public DateTime NumDt_DeductionTaxTransfareDate;

        public Boolean B_UseExternal_NumDb_DeductionTaxAmount;
       
    

            /// <summary>
            /// B_Calculate_S_DeductionTaxPercent             
            /// </summary>
        public Boolean B_Calculate_S_DeductionTaxPercent;

     


        #region methods    

        public override void Reset()
        {

            // Zero is the cleared amount. On its own it does not show whether an external amount
            // was given; the B_UseExternal flag carries that.
            this.NumDb_DeductionTaxAmount = 0;
            this.NumDt_DeductionTaxTransfareDate = BH_CommonConst_0.L_BH_DefaultDate;

         
            // Both flags start false, so a reset item turns neither option on.
            this.B_UseExternal_NumDb_DeductionTaxAmount = false;

            this.B_Calculate_S_DeductionTaxPercent = false;

        }

        public void CopyFrom(T_BH_WiseRet_T161_External_NumDb_DeductionTaxAmount source)
        {

            // Reset before the copy means that any field later left out of the copy list ends at
            // its reset value instead of keeping stale data.
            this.Reset();

            this.NumDb_DeductionTaxAmount = source.NumDb_DeductionTaxAmount;
            this.NumDt_DeductionTaxTransfareDate = source.NumDt_DeductionTaxTransfareDate;

   
       

            this.B_UseExternal_NumDb_DeductionTaxAmount = source.B_UseExternal_NumDb_DeductionTaxAmount;

            this.B_Calculate_S_DeductionTaxPercent = source.B_Calculate_S_DeductionTaxPercent;



        }
        #endregion methods

    }
}
