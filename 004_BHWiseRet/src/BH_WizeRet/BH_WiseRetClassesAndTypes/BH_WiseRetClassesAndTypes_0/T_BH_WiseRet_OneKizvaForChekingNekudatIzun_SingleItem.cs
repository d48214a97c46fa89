/*
 * Holds one kizva option for the nekudat izun check: its start date, its megulemet amount and a
 * hivun percent matched to the required tkufat hivun. Get_NumDb_KizvaMegulemetAmount hands back
 * the stored amount. Reset zeroes both numbers and sets the shared default date, and CopyFrom
 * copies all three fields.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_OneKizvaForChekingNekudatIzun_SingleItem : T_OneBaseGenericClass
    {


        public DateTime NumDt_StartKizvaDate;
        public double NumDb_KizvaMegulemetAmount;
        public double NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun;



        #region methods  
        public double Get_NumDb_KizvaMegulemetAmount()
        {

            // The stored amount is returned as it is, with no rounding and no hivun percent
            // applied to it.
            double returnedValue = this.NumDb_KizvaMegulemetAmount;

            return returnedValue;


        }
        public override void Reset()
        {


            this.NumDt_StartKizvaDate = BH_CommonConst_0.L_BH_DefaultDate;
            this.NumDb_KizvaMegulemetAmount = 0;
            // A reset item has a zero amount and a zero percent. Such an item cannot be told apart
            // from a real option whose values are zero.
            this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = 0;

        }

        public void CopyFrom(T_BH_WiseRet_OneKizvaForChekingNekudatIzun_SingleItem source)
        {

            // All three fields are overwritten with no Reset first, so the copy depends only on
            // the source.
            this.NumDt_StartKizvaDate = source.NumDt_StartKizvaDate;
            this.NumDb_KizvaMegulemetAmount = source.NumDb_KizvaMegulemetAmount;
            this.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun = source.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun;








        }
        #endregion methods
    }
}
