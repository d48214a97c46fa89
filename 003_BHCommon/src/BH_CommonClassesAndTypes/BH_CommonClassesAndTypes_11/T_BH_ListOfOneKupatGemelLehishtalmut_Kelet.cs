/*
 * Holds a list of kelet items. It finds the first item whose company and policy-or-account number
 * match given values, either by returning its index or by returning a flag and writing the index
 * into a caller-supplied object. It also rebuilds itself from another list, either fully or with
 * only the simple-GUI program details.
 */
using System;
using System.Xml.Serialization;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11
{
    public class T_BH_ListOfOneKupatGemelLehishtalmut_Kelet : BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OneKupatGemelLehishtalmut_Kelet>
    {
        public Int32 GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon(
            bool isComplexGui,
            Int32 data_Lt_Company,
            string data_S_MisparPolisaOrHeshbon)
        {
            // 99999999 is returned when no item matches, including on an empty list, so callers
            // must test for it before using the result as an index.
            Int32 foundIndex = 99999999;
            bool isSame = false;
            // The !isSame condition ends the loop after the first match, so with duplicates the
            // lowest index wins.
            for (Int32 i = 0; i <= Count - 1 && !isSame; i++)
            {
                isSame = this[i].General.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(
                    isComplexGui,
                    data_Lt_Company,
                    data_S_MisparPolisaOrHeshbon);

                if (isSame)
                {
                    foundIndex = i;
                }
            }

            return foundIndex;
        }

        public bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(
            bool isComplexGui,
            Int32 data_Lt_Company,
            string data_S_MisparPolisaOrHeshbon,
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_NumInt_FoundIndex_AndZvirot ref_AdditionalData)
        {
            // Unlike the index search, this version asks each item itself rather than its General
            // part, and passes ref_AdditionalData down to it.
            bool isSame = false;
            for (Int32 i = 0; i <= Count - 1 && !isSame; i++)
            {
                isSame = this[i].IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(
                    isComplexGui,
                    data_Lt_Company,
                    data_S_MisparPolisaOrHeshbon,
                    ref_AdditionalData);

                if (isSame)
                {
                    // The index is written only on a match; when nothing matches,
                    // NumInt_FoundIndex keeps whatever value the caller put there, and the method
                    // returns false.
                    ref_AdditionalData.NumInt_FoundIndex = i;
                }
            }

            return isSame;
        }

        public void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_ListOfOneKupatGemelLehishtalmut_Kelet source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (Int32 i = 0; i <= source.Count - 1; i++)
                {
                    // Uses the item AddOne returns, so the copy does not depend on the new item's
                    // position in the list.
                    this.AddOne().CopyFrom_OnlySimpleGuiProgramsDetails(source[i]);
                }
            }
        }

        public void CopyFrom(T_BH_ListOfOneKupatGemelLehishtalmut_Kelet source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (Int32 i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne();
                    // As in the partial copy, the list is emptied first, so index i is the item
                    // just appended.
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }
}
