/*
 * Holds a list of Kelet per-date entries, each with its own ManakimPrusimDetails list, and answers
 * queries by scanning those entries and their details. Most lookups stop at the first match, and
 * when nothing matches they return false or 0. Copying rebuilds this list from a source entry by
 * entry, and IsMoreThenOneItemInAnyLevel checks whether the two-level structure holds more than a
 * single detail in total.
 */
using System;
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
    public class T_BH_ListOfOneDatePrisaForTaxCalculation_Kelet : T_BH_List<BH_CommonClassesAndTypes_7.T_BH_OneDatePrisaForTaxCalculation_Kelet>
    {
        /// <summary>
        /// Looks only at detail [0] of each entry, so every entry checked must have at least one
        /// detail. At the first entry whose flag equals 1, it writes that detail's ManakHayav and
        /// the entry index k into the ref parameters and stops. If no entry matches, both ref
        /// parameters keep their incoming values and the method returns false.
        /// </summary>
        public bool IsAny_TrueValue_For_Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon( ref double ref_NumDb_ManakHayav_ReadOnly, ref int ref_IndexInDetailedPrisaRequestDef_of_ItemWithTrueValueIn_Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon)
        {
            bool ret=false;
            for(int k=0;((ret == false) && (k <= this.Count-1));k++)
            {
                if(this[k].ManakimPrusimDetails[0].Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon == 1)
                {
                    ret = true;
                    ref_NumDb_ManakHayav_ReadOnly = this[k].ManakimPrusimDetails[0].NumDb_ManakHayav_ReadOnly;
                    ref_IndexInDetailedPrisaRequestDef_of_ItemWithTrueValueIn_Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon = k;
                }
            }
            return(ret);
        }

        /// <summary>
        /// Walks entries and then their details in order, and stops at the first detail whose
        /// B_IsTargetAndConstrain is 1 and whose NumInt_HadPeamiUsedManakIndex equals the argument.
        /// It returns that detail's NumDb_ManakHayav_ReadOnly, or 0 if no detail matches.
        /// </summary>
        public double Get_NumDb_ManakHayav_ReadOnly_AccordingTo_NumInt_HadPeamiUsedManakIndex(int hadPeamiUsedManakIndex)
        {
            double ret=0;
            bool valueWasSet=false;
            for(int index=0;((valueWasSet == false) && (index <= this.Count-1));index++)
            {
                for(int indexInner=0;((valueWasSet == false) && (indexInner <= this[index].ManakimPrusimDetails.Count-1));indexInner++)
                {
                    if(this[index].ManakimPrusimDetails[indexInner].TargetAndConstrainHadPeamiDemandIndex.B_IsTargetAndConstrain == 1)
                    {
                        if(this[index].ManakimPrusimDetails[indexInner].TargetAndConstrainHadPeamiDemandIndex.NumInt_HadPeamiUsedManakIndex == hadPeamiUsedManakIndex)
                        {
                            valueWasSet = true;
                            ret = this[index].ManakimPrusimDetails[indexInner].NumDb_ManakHayav_ReadOnly;
                        }
                    }
                    else if(this[index].ManakimPrusimDetails[indexInner].NumDb_TotalManak_ReadOnly.CompareTo(0.00999999)>0)
                    {
                        BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString vElementeListString = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                        vElementeListString[0].S_Value = "";
                    }
                }
            }
            return(ret);
        }

        /// <summary>
        /// Adds up each entry's own IfPizuiim value. An empty list gives 0.
        /// </summary>
        public double Get_NumDb_ManakHayav_ReadOnly_IfPizuiim()
        {
            double ret=0;
            for(int index=0;index<=this.Count-1;index++)
            {
                double db_ManakHayav_ReadOnly=this[index].Get_NumDb_ManakHayav_ReadOnly_IfPizuiim();
                ret += db_ManakHayav_ReadOnly;
            }
            return(ret);
        }

        /// <summary>
        /// Stops at the first entry that returns true. The |= acts as a plain assignment because
        /// the flag is false until then.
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
        /// Clears this list, then appends and copies one entry per source entry, so the result
        /// matches the source in count and order.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOneDatePrisaForTaxCalculation_Kelet source)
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
        /// Returns true for two or more entries. With zero or one entry, it returns true only if
        /// some entry has more than one detail. For example, one entry with 2 details gives true,
        /// one entry with 1 detail gives false, and an empty list gives false.
        /// </summary>
        public bool IsMoreThenOneItemInAnyLevel()
        {
            bool ret;
            if(this.Count > 1)
                ret = true;
            else
            {
                ret = false;
                for(int i=0;((i <= this.Count-1) && (ret == false));i++)
                {
                    if(this[i].ManakimPrusimDetails.Count > 1)
                        ret = true;
                }
            }
            return(ret);
        }
    }
}
