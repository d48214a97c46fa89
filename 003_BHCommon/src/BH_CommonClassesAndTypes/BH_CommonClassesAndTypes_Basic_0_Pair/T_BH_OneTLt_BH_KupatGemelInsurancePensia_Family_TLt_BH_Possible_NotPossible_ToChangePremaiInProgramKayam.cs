/*
 * Pairs two enum values, one of type TLt_BH_KupatGemelInsurancePensia_Family and one of type
 * TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam; Reset sets each to its Null member and
 * CopyFrom copies both.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair
{
    //#001
    //#003 #cards #inputToCalc
    //#004 #inputToVerifyMaslulBeAfikaAccordingToYear_or_Matzav
    //#005 #outputFromCardsUnit #normativeAndInversExceptionLists
    //#006
    //#007
    //#009
    public class T_BH_One_TLt_BH_KupatGemelInsurancePensia_Family_TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam : T_OneBaseGenericClass
    {
        public TLt_BH_KupatGemelInsurancePensia_Family Lt_Family;
        public TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam Lt_Possible;

        public override void Reset()
        {
            // Null is a member of both enum types, so a reset pair holds two named values rather
            // than null references.
            Lt_Family = TLt_BH_KupatGemelInsurancePensia_Family.Null; ;
            Lt_Possible = TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam.Null;
        }

        /// <summary>
        /// Enum fields are value types, so this copy does not change when source is modified later.
        /// </summary>
        public void CopyFrom(
                    T_BH_One_TLt_BH_KupatGemelInsurancePensia_Family_TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam source
                            )
        {
            Lt_Family = source.Lt_Family;
            Lt_Possible = source.Lt_Possible;
        }
    }//T_BH_One_TLt_BH_KupatGemelInsurancePensia_Family_TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam
}//BH_CommonClassesAndTypes_Basic_0_Pair
