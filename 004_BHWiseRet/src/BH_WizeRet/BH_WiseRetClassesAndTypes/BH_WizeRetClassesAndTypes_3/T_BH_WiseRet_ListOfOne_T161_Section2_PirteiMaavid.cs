/*
 * Two lists of T161 section 2 items. The first only supports copying. The Pelet list can also look
 * up an item by its TikNikuiim number and hand that item's name and address back to the caller,
 * using IsFoundMaasikAccordingToTikNikuiim_Number for the search.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public class T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid : T_BH_List<T_BH_WiseRet_T161_Section2_PirteiMaavid>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
    }

    public class T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet : T_BH_List<T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet>
    {
        /// <summary>
        /// Function return true if MaasikIndex has found
        /// </summary>
        public bool IsFoundMaasikAccordingToTikNikuiim_Number(int tikNikuiim_Number, ref int ref_MaasikIndex)
        {
            bool bln_IsFound = false;
            int i;
            // Matches on MezahehMaavid.TikNikuiim.NumInt_Number and stops at the first match, so
            // with duplicate numbers the lowest index wins. The ref index is left unchanged when
            // nothing matches.
            for (i = 0; i <= this.Count - 1 && !bln_IsFound; i++)
            {
                if (this[i].MezahehMaavid.TikNikuiim.NumInt_Number == tikNikuiim_Number)
                {
                    bln_IsFound = true;
                    ref_MaasikIndex = i;
                }
            }

            return bln_IsFound;
        }

        public void IfFoundInList_UpdateCurrentMaasikDetails_From_MaasikimDetails
            (int tikNikuiim_NumInt_Number, T_BH_Address_Kelet ref_PirteiMaavid_MaavidAddress,
            ref string ref_MezahehMaavid_S_Name)
        {
            bool bln_IsFound;
            // This starting value is read only when the lookup succeeds, and by then the lookup
            // has replaced it with the matching index.
            int indx = 99999999;

            bln_IsFound = this.IsFoundMaasikAccordingToTikNikuiim_Number(tikNikuiim_NumInt_Number, ref indx);

            if (bln_IsFound)
            {
                ref_MezahehMaavid_S_Name = this[indx].MezahehMaavid.S_Name;
                // The address object passed in is changed in place, while the name comes back
                // through ref. When no item matches, both keep the caller's values.
                ref_PirteiMaavid_MaavidAddress.CopyFrom(this[indx].MaavidAddress);
            }
        }

        public void CopyFrom(T_BH_WiseRet_ListOfOne_T161_Section2_PirteiMaavid_Pelet source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
    }
}
