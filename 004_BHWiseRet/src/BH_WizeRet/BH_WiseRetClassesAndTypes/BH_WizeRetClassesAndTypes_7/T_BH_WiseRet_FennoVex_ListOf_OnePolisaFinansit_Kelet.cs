/*
 * Holds T_BH_WiseRet_FennoVex_OnePolisaFinansit_Kelet items. The methods that change state pass
 * one call to each element in index order. A lookup returns the position of the first element
 * whose General part matches a company code and a policy or account number. CopyFrom makes the
 * list a copy of another list of the same type.
 */
using System;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
    public class T_BH_WiseRet_FennoVex_ListOf_OnePolisaFinansit_Kelet :
        T_BH_List<T_BH_WiseRet_FennoVex_OnePolisaFinansit_Kelet>
    {
        public void Reset_Aux_DoNotMakeValidationOf()
        {
            if (Count > 0)
            {
                for (int i = 0; i <= (Count - 1); i++)
                {
                    this[i].Reset_Aux_DoNotMakeValidationOf();
                }
            }
        }

        public int GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon
            (int data_Lt_Company, string data_S_MisparPolisaOrHeshbon)
        {
            // Stays 99999999 if no element matches or the list is empty, so this number is the
            // "not found" result callers must check. Example: three elements with a match only at
            // index 1 return 1.
            int myReturnValue = 99999999;
            bool ifFound = false;
            // The loop condition checks ifFound, so the scan ends at the first element where both
            // keys match. Later duplicates are never reached.
            for (int i = 0; (i <= (Count - 1)) && (!ifFound); i++)
            {
                if (data_Lt_Company == this[i].General.Lt_Company)
                {
                    // The policy or account number is compared with string ==, which is ordinal
                    // and case-sensitive. A match needs the company code to be equal as well.
                    if (data_S_MisparPolisaOrHeshbon == this[i].General.S_MisparPolisaOrHeshbon)
                    {
                        ifFound = true;
                        myReturnValue = i;
                    }
                }
            }
            return myReturnValue;
        }

        public void SetMeshihahKizvaMukeret_SpecificDate
            (bool isImmediately, DateTime specificDate)
        {
            for (int i = 0; i <= (Count - 1); i++)
            {
                this[i].SetMeshihahKizvaMukeret_SpecificDate(isImmediately, specificDate);
            }
        }


        public void SetMeshihahHadPeaami_SpecificDate
            (bool isImmediately, DateTime specificDate)
        {
            for (int i = 0; i <= (Count - 1); i++)
            {
                this[i].SetMeshihahHadPeaami_SpecificDate(isImmediately, specificDate);
            }
        }


        public void ReSetMeshihah()
        {
            for (int i = 0; i <= (Count - 1); i++)
            {
                this[i].ReSetMeshihah();
            }
        }

        public void CopyFrom(T_BH_WiseRet_FennoVex_ListOf_OnePolisaFinansit_Kelet source)
        {
            // Clear runs before copying so the list ends up as exactly the source elements, copied
            // into new entries from AddOne, in the same order.
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= (source.Count - 1); i++)
                {
                    AddOne().CopyFrom(source[i]);
                }
            }
        }
    }
}
