/*
 * Holds T_BH_WiseRet_FennoVex_OneNadlan items and forwards calls to all of them. The two
 * Set…_SpecificDate methods differ from the other lists: they ask a usage-policy list about each
 * item. An item the policy allows gets the requested date setting, and any other item gets
 * SetToInheritance instead. ReSetMeshihah, SetToInheritance and
 * SetTrue_Aux_DoNotMakeValidationOf_Usage apply to every item with no check.
 */
using System;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
    public class T_BH_WiseRet_FennoVex_ListOf_OneNadlan : T_BH_List<T_BH_WiseRet_FennoVex_OneNadlan>
    {
        public void SetTrue_Aux_DoNotMakeValidationOf_Usage()
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].SetTrue_Aux_DoNotMakeValidationOf_Usage();
            }
        }


        /// <summary>
        /// This applies to every item regardless of any usage policy, unlike the conditional
        /// branches in the two methods below.
        /// </summary>
        public void SetToInheritance()
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].SetToInheritance();
            }
        }

        /// <summary>
        /// Example: with three items where the policy allows only the second, the first and third
        /// get SetToInheritance and only the second gets SetMeshihahKizvaMukeret_SpecificDate with
        /// the given date.
        /// </summary>
        public void SetMeshihahKizvaMukeret_SpecificDate(T_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan detailsNadlanUsagePolicy,
                                                         bool isImmediately, System.DateTime startDate)
        {
            bool isOneNadlan_CanBeUsedOtherThenInheritance;
            for (int i = 0; i <= this.Count - 1; i++)
            {
                // The policy is asked once per item on each call. A null detailsNadlanUsagePolicy
                // throws here on the first item, but causes no error when the list is empty.
                isOneNadlan_CanBeUsedOtherThenInheritance = detailsNadlanUsagePolicy.IsOneNadlan_CanBeUsedOtherThenInheritance(this[i]);

                if (isOneNadlan_CanBeUsedOtherThenInheritance)
                {
                    this[i].SetMeshihahKizvaMukeret_SpecificDate(isImmediately, startDate);
                }
                else
                {
                    this[i].SetToInheritance();
                }
            }
        }


        /// <summary>
        /// The per-item split is the same as in the overload above; only the call made for
        /// permitted items differs.
        /// </summary>
        public void SetMeshihahHadPeaami_SpecificDate(T_BH_WiseRet_FennoVex_ListOf_One_NadlanPolicyOfUseingNadlan detailsNadlanUsagePolicy,
                                                      bool isImmediately, System.DateTime startDate)
        {
            bool isOneNadlan_CanBeUsedOtherThenInheritance;
            for (int i = 0; i <= this.Count - 1; i++)
            {
                isOneNadlan_CanBeUsedOtherThenInheritance = detailsNadlanUsagePolicy.IsOneNadlan_CanBeUsedOtherThenInheritance(this[i]);

                if (isOneNadlan_CanBeUsedOtherThenInheritance)
                {
                    this[i].SetMeshihahHadPeaami_SpecificDate(isImmediately, startDate);
                }
                else
                {
                    this[i].SetToInheritance();
                }
            }
        }

        public void ReSetMeshihah()
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].ReSetMeshihah();
            }
        }

        /// <summary>
        /// Clear runs before source is touched, and each AddOne result is filled by the item's own
        /// CopyFrom, keeping source order.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_ListOf_OneNadlan source)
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
