/*
 * Groups an int index, a TLt_BH_KupatGemelInsurancePensia_Company value and two strings for one
 * entry. Reset clears all four fields, with the strings set to empty rather than null. CopyFrom
 * overwrites each field from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Quatro
{
    /// <summary>
    /// [TLt_BH_KupatGemelInsurancePensia_Company, 'S_MisparPolisaOrHeshbon', Int 'OriginalIndexInListPriorToSorting', Aux_S_Name'.
    ///</summary>
    public class T_BH_One_TLt_BH_KupatGemelInsurancePensia_Company_And_S_MisparPolisaOrHeshbon_And_OriginalIndexInListPriorToSorting_Quatro : T_OneBaseGenericClass
    {
        #region tings

        /// <summary>
        /// CopyFrom carries this index along with the other three fields, so it travels with the
        /// entry wherever the entry is copied. Reset sets it to 0.
        /// </summary>
        public int OriginalIndexInListPriorToSorting;
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_Company;
        public string S_MisparPolisaOrHeshbon;
        public string Aux_S_Name;

        #endregion tings

        #region methodes


        public override void Reset()
        {
            OriginalIndexInListPriorToSorting = 0;
            Lt_Company = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            S_MisparPolisaOrHeshbon = string.Empty;
            Aux_S_Name = string.Empty;
        }

        /// <summary>
        /// Copies the four fields one by one; the two strings are shared by reference, which is
        /// harmless because strings are immutable. The source must not be null.
        /// </summary>
        public void CopyFrom(T_BH_One_TLt_BH_KupatGemelInsurancePensia_Company_And_S_MisparPolisaOrHeshbon_And_OriginalIndexInListPriorToSorting_Quatro source)
        {
            OriginalIndexInListPriorToSorting =                                 source.OriginalIndexInListPriorToSorting;
            Lt_Company =                                                        source.Lt_Company;
            S_MisparPolisaOrHeshbon =                                           source.S_MisparPolisaOrHeshbon;
            Aux_S_Name =                                                        source.Aux_S_Name;
        }

        #endregion methodes

    }

}
