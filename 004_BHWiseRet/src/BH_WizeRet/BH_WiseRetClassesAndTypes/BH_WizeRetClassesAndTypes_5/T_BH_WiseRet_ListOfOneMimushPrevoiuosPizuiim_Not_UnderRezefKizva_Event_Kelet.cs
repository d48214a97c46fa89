/*
 * A list of the Kelet program elements. Its methods either fan one call out to every element in
 * list order, search by demand index, or copy elements in from another list of the same type. None
 * of the fan-out methods changes the list's length. CopyFrom replaces the contents, while
 * AddToList appends copies after the existing elements.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using System;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    public class T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet : T_BH_List<T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet>
    {
        /// <summary>
        /// Empties each element's nested list but keeps the elements in place, so Count is
        /// unchanged.
        /// </summary>
        public void Clear_ListOfOneDetailOfProgramThatHadBeenUnified()
        {
            for (int i = 0; i <= Count - 1; i++)
            {
                this[i].ListOfOneDetailOfProgramThatHadBeenUnified.Clear();
            }
        }

        /// <summary>
        /// Scans from index 0 and stops at the first element whose
        /// TargetAndConstrainHadPeamiDemandIndex.NumInt_HadPeamiUsedManakIndex equals the argument,
        /// so with duplicates the lowest index wins. For values [5, 7, 7] and argument 7 the result
        /// is 1. When there is no match, or the list is empty, the result is 99999999, so callers
        /// must test for that value before indexing.
        /// </summary>
        public int GetProgramIndexInList_AccordingTo_T_BH_TargetAndConstrainHadPeamiDemandIndex_NumInt_HadPeamiUsedManakIndex(int targetAndConstrainHadPeamiDemandIndex_NumInt_HadPeamiUsedManakIndex)
        {
            var retVal = 99999999;
            var tempIndex = 0;
            var isFound = false;

            // isFound ends the loop right after the first match, because tempIndex is still
            // advanced once but the condition then fails.
            while (((isFound == false) && (tempIndex <= (Count - 1))))
            {
                if (this[tempIndex].TargetAndConstrainHadPeamiDemandIndex.NumInt_HadPeamiUsedManakIndex == targetAndConstrainHadPeamiDemandIndex_NumInt_HadPeamiUsedManakIndex)
                {
                    retVal = tempIndex;
                    isFound = true;
                }

                tempIndex = tempIndex + 1;
            }

            return retVal;
        }

        /// <summary>
        /// Hands both usage values unchanged to every element, from first to last.
        /// </summary>
        public void Set_UsageWasMade_From_MimushTargetAndConstrain(int data_Aux_UsageWasMade_From_MimushTargetAndConstrain, int data_Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur)
        {
            for (int i = 0; i <= Count - 1; i++)
            {
                this[i].Set_UsageWasMade_From_MimushTargetAndConstrain(data_Aux_UsageWasMade_From_MimushTargetAndConstrain, data_Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur);
            }
        }

        /// <summary>
        /// Passes the same timing flags, date and money source to every element's
        /// SetMeshihahKizvaMukeret_SpecificDate.
        /// </summary>
        public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately, bool isSpecificZvira, DateTime specificDate, Tlt_BH_MoneySpecificSource isHon_Or_Kizva_Or_KupaLoMeshalemetLekizva)
        {
            if (Count > 0)
            {
                for (int i = 0; i <= Count - 1; i++)
                {
                    this[i].SetMeshihahKizvaMukeret_SpecificDate(isImmediately, isSpecificZvira, specificDate, isHon_Or_Kizva_Or_KupaLoMeshalemetLekizva);
                }
            }
        }

        /// <summary>
        /// Works the same way as the method above, but calls each element's
        /// SetMeshihahHadPeaami_SpecificDate instead.
        /// </summary>
        public void SetMeshihahHadPeaami_SpecificDate(bool isImmediately, bool isSpecificZvira, DateTime specificDate, Tlt_BH_MoneySpecificSource isHon_Or_Kizva_Or_KupaLoMeshalemetLekizva)
        {
            if (Count > 0)
            {
                for (int i = 0; i <= Count - 1; i++)
                {
                    this[i].SetMeshihahHadPeaami_SpecificDate(isImmediately, isSpecificZvira, specificDate, isHon_Or_Kizva_Or_KupaLoMeshalemetLekizva);
                }
            }
        }

        /// <summary>
        /// Calls ReSetMeshihah on every element with the same flag and money source. It takes no
        /// date, unlike the two setters above.
        /// </summary>
        public void ReSetMeshihah(bool isSpecificZvira, Tlt_BH_MoneySpecificSource isHon_Or_Kizva_Or_KupaLoMeshalemetLekizva)
        {
            if (Count > 0)
            {
                for (int i = 0; i <= Count - 1; i++)
                {
                    this[i].ReSetMeshihah(isSpecificZvira, isHon_Or_Kizva_Or_KupaLoMeshalemetLekizva);
                }
            }
        }

        /// <summary>
        /// Unlike CopyFrom, this keeps the current elements and appends copies after them. A list
        /// of 2 plus a source of 3 ends with 5 elements.
        /// </summary>
        public void AddToList(T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet source)
        {
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // AddOne's return value is the new slot, so it is filled directly without
                    // indexing.
                    AddOne().CopyFrom(source[i]);
                }
            }
        }

        public void CopyFrom(T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // This relies on Clear leaving the list empty, so the slot added on pass i is
                    // this[i].
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }
}
