/*
 * Holds a single set of interest parameters: an int Lt_BrutoNeto code, an interest rate, a
 * DmeiNihulZvira value and a profit-share percentage. T_BH_DualInterest_Kelet reads from and
 * writes to objects of this shape. Reset zeroes all four fields, and CopyFrom and
 * SetManufacturerDefault start from Reset and then overwrite them.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_Interest_Kelet : T_OneBaseGenericClass
    {        
        public int Lt_BrutoNeto;                                                
        public double NumDb_Interest;                           //need not range control      
        public double NumDb_DmeiNihulZvira;                     //need not contol (although number of digits after the decimal point)
        public double NumDb_ProfitSharePercentageToProgarm;      
//--------------------------------
        public void SetTargetInterest(double numDb_InterestNeto)
        {
            // Sets code 1 and the rate; DmeiNihulZvira and profit share keep their values.
            Lt_BrutoNeto = 1;
            NumDb_Interest = numDb_InterestNeto;            
        }//SetTargetInterest
//--------------------------------------------------------------------------------------------
        public override void Reset()
        {
            Lt_BrutoNeto = 0;            
            NumDb_Interest = 0;
            NumDb_DmeiNihulZvira  = 0;
            NumDb_ProfitSharePercentageToProgarm = 0;
        }//Reset()
//--------------------------------------------------------------------------------------------
        public void CopyFrom(T_BH_Interest_Kelet source)        // don't change it!
        {
            // All four fields are overwritten after Reset, so the copy equals source whatever this
            // object held. A null source throws with this object already zeroed.
            Reset();
            //==========================
            Lt_BrutoNeto = source.Lt_BrutoNeto;
            NumDb_Interest = source.NumDb_Interest;
            NumDb_DmeiNihulZvira = source.NumDb_DmeiNihulZvira;
            NumDb_ProfitSharePercentageToProgarm = source.NumDb_ProfitSharePercentageToProgarm;      
        }//CopyFrom
//============================================================================================
        public void SetManufacturerDefault(double numDb_ProfitSharePercentageToProgarm, double numDb_DmeiNihulZvira, double numDb_InterestNeto)
        {
            // Arguments arrive as profit share, DmeiNihulZvira and interest, the reverse of the
            // field order. Example: (70, 0.5, 3) sets code 1, profit share 70, DmeiNihulZvira 0.5
            // and interest 3.
            Reset();
            Lt_BrutoNeto = 1;
            
//====== sectorial parameters                
            NumDb_Interest = numDb_InterestNeto;            
            NumDb_DmeiNihulZvira = numDb_DmeiNihulZvira;
            NumDb_ProfitSharePercentageToProgarm = numDb_ProfitSharePercentageToProgarm;            
        }//SetManufacturerDefault
//--------------------------------------------------------------------------------------------
    }//class
}//namespace
