/*
 * Holds two parallel sets of interest parameters, Pizuiim and Tagmulim, plus one shared
 * Lt_BrutoNeto code. Each set has an interest rate, a DmeiNihulZvira value and a profit-share
 * percentage. It converts to and from the single-set T_BH_Interest_Kelet: reading from one fills
 * both sets with identical values, while writing out picks one set by a flag. Reset zeroes
 * everything, and CopyFrom and SetManufacturerDefault both start from Reset before overwriting
 * fields, so earlier state does not carry over.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_DualInterest_Kelet : T_OneBaseGenericClass
    {        
        /// <summary>
        /// A plain int code shared by both sets: Reset puts 0, while SetTargetInterest and
        /// SetManufacturerDefault put 1. No enum conversion happens in this class, so the number is
        /// copied as it is to and from T_BH_Interest_Kelet.
        /// </summary>
        public int Lt_BrutoNeto;                                                
        public double NumDb_InterestPizuiim;                           //need not range control      
        public double NumDb_DmeiNihulZviraPizuiim;                     //need not contol (although number of digits after the decimal point)
        public double NumDb_ProfitSharePercentageToProgarmPizuiim;      
        public double NumDb_InterestTagmulim;                           //need not range control      
        public double NumDb_DmeiNihulZviraTagmulim;                     //need not contol (although number of digits after the decimal point)
        public double NumDb_ProfitSharePercentageToProgarmTagmulim;      
//--------------------------------
        public void Put_T_BH_DualInterest_Kelet_Into_T_BH_Interest_Kelet(bool useTagmulim, T_BH_Interest_Kelet ref_Result)
        {
            // ref_Result must be non-null. It always takes the code, and then useTagmulim picks
            // which whole set of three values goes out, so the other set is dropped. Example:
            // Pizuiim interest 3 and Tagmulim interest 4 with useTagmulim false gives ref_Result
            // interest 3, and reading that back sets both sets to 3.
            ref_Result.Lt_BrutoNeto = Lt_BrutoNeto;
            //-------- 
            if(useTagmulim)
            {
                ref_Result.NumDb_Interest = NumDb_InterestTagmulim;
                ref_Result.NumDb_DmeiNihulZvira  = NumDb_DmeiNihulZviraTagmulim;
                ref_Result.NumDb_ProfitSharePercentageToProgarm = NumDb_ProfitSharePercentageToProgarmTagmulim;      
            }else{
                ref_Result.NumDb_Interest = NumDb_InterestPizuiim;
                ref_Result.NumDb_DmeiNihulZvira  = NumDb_DmeiNihulZviraPizuiim;
                ref_Result.NumDb_ProfitSharePercentageToProgarm = NumDb_ProfitSharePercentageToProgarmPizuiim;      
            }//if else
        }//Put_T_BH_DualInterest_Kelet_Into_T_BH_Interest_Kelet
//--------------------------------
        public void Put_T_BH_Interest_Kelet_Into_T_BH_DualInterest_Kelet(T_BH_Interest_Kelet ref_source)
        {
            // Spreads one source into both sets, so afterwards Pizuiim and Tagmulim are identical
            // and writing out with either flag returns the source's values unchanged.
            Lt_BrutoNeto = ref_source.Lt_BrutoNeto;
            //-------- 
                NumDb_InterestTagmulim = ref_source.NumDb_Interest;
                NumDb_DmeiNihulZviraTagmulim  = ref_source.NumDb_DmeiNihulZvira;
                NumDb_ProfitSharePercentageToProgarmTagmulim = ref_source.NumDb_ProfitSharePercentageToProgarm;      
            //--------
                NumDb_InterestPizuiim = ref_source.NumDb_Interest;
                NumDb_DmeiNihulZviraPizuiim  = ref_source.NumDb_DmeiNihulZvira;
                NumDb_ProfitSharePercentageToProgarmPizuiim = ref_source.NumDb_ProfitSharePercentageToProgarm;      
        }//Put_T_BH_Interest_Kelet_Into_T_BH_DualInterest_Kelet
//--------------------------------
        public void SetTargetInterest(double numDb_InterestNeto)
        {
            // Only the code and the two interest rates change; both sets keep their DmeiNihulZvira
            // and profit-share values. Example: SetTargetInterest(2.5) gives code 1 and 2.5 in
            // both sets.
            Lt_BrutoNeto = 1;
            NumDb_InterestPizuiim = numDb_InterestNeto;            
            NumDb_InterestTagmulim = numDb_InterestNeto;            
        }//SetTargetInterest
//--------------------------------------------------------------------------------------------
        public override void Reset()
        {
            Lt_BrutoNeto = 0;            
            NumDb_InterestPizuiim = 0;
            NumDb_DmeiNihulZviraPizuiim  = 0;
            NumDb_ProfitSharePercentageToProgarmPizuiim = 0;
            NumDb_InterestTagmulim = 0;
            NumDb_DmeiNihulZviraTagmulim  = 0;
            NumDb_ProfitSharePercentageToProgarmTagmulim = 0;
        }//Reset()
//--------------------------------------------------------------------------------------------
        public void CopyFrom(T_BH_DualInterest_Kelet source)    // don't change it!
        {
            // All seven fields are overwritten after Reset, so the copy matches source field for
            // field. A null source throws with this object already zeroed.
            Reset();
            //==========================
            Lt_BrutoNeto = source.Lt_BrutoNeto;
            //==========
            NumDb_InterestPizuiim = source.NumDb_InterestPizuiim;
            NumDb_DmeiNihulZviraPizuiim = source.NumDb_DmeiNihulZviraPizuiim;
            NumDb_ProfitSharePercentageToProgarmPizuiim = source.NumDb_ProfitSharePercentageToProgarmPizuiim;      
            //==========
            NumDb_InterestTagmulim = source.NumDb_InterestTagmulim;
            NumDb_DmeiNihulZviraTagmulim = source.NumDb_DmeiNihulZviraTagmulim;
            NumDb_ProfitSharePercentageToProgarmTagmulim = source.NumDb_ProfitSharePercentageToProgarmTagmulim;      
        }//CopyFrom
//============================================================================================
        public void SetManufacturerDefault(double numDb_ProfitSharePercentageToProgarmPizuiim, double numDb_DmeiNihulZviraPizuiim, double numDb_InterestPizuiim, 
                                           double numDb_ProfitSharePercentageToProgarmTagmulim, double numDb_DmeiNihulZviraTagmulim, double numDb_InterestTagmulim)
        {
            // Arguments come as profit share, DmeiNihulZvira and interest for Pizuiim, then the
            // same three for Tagmulim. This is not the field declaration order, so positional
            // callers must follow it.
            Reset();
            Lt_BrutoNeto = 1;
            
//====== sectorial parameters                
            NumDb_ProfitSharePercentageToProgarmPizuiim = numDb_ProfitSharePercentageToProgarmPizuiim;            
            NumDb_DmeiNihulZviraPizuiim = numDb_DmeiNihulZviraPizuiim;
            NumDb_InterestPizuiim = numDb_InterestPizuiim;            

            NumDb_ProfitSharePercentageToProgarmTagmulim = numDb_ProfitSharePercentageToProgarmTagmulim;            
            NumDb_DmeiNihulZviraTagmulim = numDb_DmeiNihulZviraTagmulim;
            NumDb_InterestTagmulim = numDb_InterestTagmulim;            
        }//SetManufacturerDefault
//--------------------------------------------------------------------------------------------        
    }//class
}//namespace
