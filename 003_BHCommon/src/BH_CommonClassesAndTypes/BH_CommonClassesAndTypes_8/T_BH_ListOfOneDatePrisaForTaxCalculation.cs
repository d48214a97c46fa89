/*
 * Holds a list of per-date tax calculation entries and runs each operation on every entry in turn.
 * The queries ask each entry's ManakimPrusimDetails list and stop at the first entry that answers
 * yes, while the totals add up one value per entry starting from 0. On an empty list the queries
 * give false (or Lt_False) and the totals give 0. Copying either rebuilds the whole list from a
 * source or updates entries that already exist, matched by index. The two BackwardPrisa methods
 * pass the same option value to every entry, so whatever each entry does with it happens across
 * the whole list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8
{
    public class T_BH_ListOfOneDatePrisaForTaxCalculation : T_BH_List<BH_CommonClassesAndTypes_7.T_BH_OneDatePrisaForTaxCalculation>
    {
        public void SetFalseIn_All_Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon()
        {
            for(int k=0;k<=this.Count-1;k++)
            {
                this[k].SetFalseIn_All_Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon();
            }
        }

        /// <summary>
        /// The loop runs only while the result is Lt_False, so it stops at the first entry that
        /// returns any other value and returns that value. Later entries are not asked.
        /// </summary>
        public BH_CommonClassesAndTypes_LT.Tlt_BH_Bool IsAnyItem_Where_B_IsPossibleToShiftStartPrisaNextYear_Is_True()
        {
            BH_CommonClassesAndTypes_LT.Tlt_BH_Bool ret=BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
            for(int index=0;((ret == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False) && (index <= this.Count-1));index++)
            {
                ret = this[index].ManakimPrusimDetails.IsAnyItem_Where_B_IsPossibleToShiftStartPrisaNextYear_Is_True();
            }
            return(ret);
        }

        /// <summary>
        /// Stops at the first entry whose details report true. If no entry does, including when the
        /// list is empty, the result stays false.
        /// </summary>
        public bool IsAnyItem_Where_B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav_Is_True_From_ManakimPrusimDetails()
        {
            bool ret=false;
            for(int index=0;((ret == false) && (index <= this.Count-1));index++)
            {
                bool vIsAnItemIn=this[index].ManakimPrusimDetails.IsAnyItem_Where_B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav_Is_True();
                if(vIsAnItemIn == true)
                    ret = true;
            }
            return(ret);
        }

        /// <summary>
        /// Adds up what each entry's details return, with no filtering at this level. For example,
        /// entries that return 100 and 250 give 350.
        /// </summary>
        public double CalculateTotal_NumDb_ManakHayav_Where_B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav_Is_True_From_ManakimPrusimDetails()
        {
            double ret=0;
            for(int index=0;index<=this.Count-1;index++)
            {
                double vLocalRet=this[index].ManakimPrusimDetails.CalculateTotal_NumDb_ManakHayav_Where_B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav_Is_True();
                ret += vLocalRet;
            }
            return(ret);
        }

        /// <summary>
        /// Works like the method above but calls the IsNot_False variant on each entry's details,
        /// so the sum can differ from the Is_True total.
        /// </summary>
        public double CalculateTotal_NumDb_ManakHayav_Where_B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav_IsNot_False_From_ManakimPrusimDetails()
        {
            double ret=0;
            for(int index=0;index<=this.Count-1;index++)
            {
                double vLocalRet=this[index].ManakimPrusimDetails.CalculateTotal_NumDb_ManakHayav_Where_B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav_IsNot_False();
                ret += vLocalRet;
            }
            return(ret);
        }

        /// <summary>
        /// Adds up the unfiltered ManakHayav total of every entry's details.
        /// </summary>
        public double CalculateTotal_NumDb_ManakHayav_From_ManakimPrusimDetails()
        {
            double ret=0;
            for(int index=0;index<=this.Count-1;index++)
            {
                double vLocalRet=this[index].ManakimPrusimDetails.CalculateTotal_NumDb_ManakHayav();
                ret += vLocalRet;
            }
            return(ret);
        }

        /// <summary>
        /// The loop guard stops after the first entry that returns true. Because the flag is still
        /// false before each call, the |= acts as a plain assignment.
        /// </summary>
        public bool IsPossibleForwardPrisa()
        {
            bool b_IsPossibleForwardPrisa=false;
            for(int nIndexDateZikuyim=0;((b_IsPossibleForwardPrisa == false) && (nIndexDateZikuyim <= Count-1));nIndexDateZikuyim++)
            {
                b_IsPossibleForwardPrisa |= this[nIndexDateZikuyim].IsPossibleForwardPrisa();
            }
            return(b_IsPossibleForwardPrisa);
        }

        /// <summary>
        /// Adds up each entry's NumDb_TotalTax_ReadOnly. An empty list gives 0.
        /// </summary>
        public double Calculate_AllDates_TotalTax()
        {
            double sum=0;
            for(int k=0;k<=this.Count-1;k++)
            {
                sum += this[k].NumDb_TotalTax_ReadOnly;
            }
            return(sum);
        }

        /// <summary>
        /// Updates entries in place by matching index and never adds or removes any. This list must
        /// already hold at least source.Count entries, and any extra entries here are left as they
        /// are.
        /// </summary>
        public void CopyFrom_Only_Org_AuxiliaryDetails_BackwardPrisa(T_BH_ListOfOneDatePrisaForTaxCalculation source)
        {
            for(int i=0;i<=source.Count-1;i++)
            {
                this[i].CopyFrom_Only_Org_AuxiliaryDetails_BackwardPrisa(source[i]);
            }
        }

        /// <summary>
        /// Clears this list first and then appends one new entry per source entry, so afterwards
        /// both lists have the same count and order. An empty source leaves this list empty.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOneDatePrisaForTaxCalculation source)
        {
            this.Clear();
            if(source.Count > 0)
            {
                for(int i=0;i<=source.Count-1;i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }

        /// <summary>
        /// Passes the same option to every entry. Together with the Retreive method below, it moves
        /// BackwardPrisa details between each entry's working copy and its Org copy.
        /// </summary>
        public void Copy_Org_AuxiliaryDetails_BackwardPrisa_From_AuxiliaryDetails_BackwardPrisa(BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic lt_ManakTaxCalculationAndPrisaEventMajorOption)
        {
            for(int index=0;index<=this.Count-1;index++)
            {
                this[index].Copy_Org_AuxiliaryDetails_BackwardPrisa_From_AuxiliaryDetails_BackwardPrisa(lt_ManakTaxCalculationAndPrisaEventMajorOption);
            }
        }

        public void Retreive_AuxiliaryDetails_BackwardPrisa_From_Org_AuxiliaryDetails_BackwardPrisa(BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic lt_ManakTaxCalculationAndPrisaEventMajorOption)
        {
            for(int index=0;index<=this.Count-1;index++)
            {
                this[index].Retreive_AuxiliaryDetails_BackwardPrisa_From_Org_AuxiliaryDetails_BackwardPrisa(lt_ManakTaxCalculationAndPrisaEventMajorOption);
            }
        }
    }
}
