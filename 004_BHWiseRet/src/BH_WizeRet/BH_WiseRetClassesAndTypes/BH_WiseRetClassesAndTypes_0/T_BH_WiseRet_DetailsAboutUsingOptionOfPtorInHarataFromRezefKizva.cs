/*
 * Holds whether an option can be used, together with the text explaining why it cannot, as a pair
 * that can be reset and copied through the T_OneBaseGenericClass pattern. Reset sets the flag to
 * false and the text to empty. CopyFrom resets first and then takes both fields from the source.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva : T_OneBaseGenericClass
    {
        public bool Lt_CanUseOption_Lt_MakeHaratahOnlyAmountThatWillBePatur;
        /// <summary>
        /// Reset leaves this empty. CopyFrom takes the source value as it stands, so a null there
        /// stays null in the copy.
        /// </summary>
        public string S_ExplanationWhyCanNotUseOption;


        #region Implemantation of T_OneBaseGenericClass

        public override void Reset()
        {
            Lt_CanUseOption_Lt_MakeHaratahOnlyAmountThatWillBePatur = false;
            S_ExplanationWhyCanNotUseOption = string.Empty;

        }


        public void CopyFrom(T_BH_WiseRet_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva source)
        {

            Reset();
            Lt_CanUseOption_Lt_MakeHaratahOnlyAmountThatWillBePatur = source.Lt_CanUseOption_Lt_MakeHaratahOnlyAmountThatWillBePatur;
            S_ExplanationWhyCanNotUseOption = source.S_ExplanationWhyCanNotUseOption;

        }

        #endregion //Implemantation of T_OneBaseGenericClass

    } // end of public class T_BH_WiseRet_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva : T_OneBaseGenericClass
}
