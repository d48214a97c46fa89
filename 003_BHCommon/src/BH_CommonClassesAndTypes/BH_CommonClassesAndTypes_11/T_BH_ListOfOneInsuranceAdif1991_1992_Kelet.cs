/*
 * Two list classes built on T_BH_List hold insurance entries of one kind and pass list-wide work
 * to each element in index order. The _Kelet list adds a reset of an auxiliary value, two lookups
 * by company and policy or account number that stop at the first match, and a partial and a full
 * copy. The plain list only copies and resets saved amounts. Every copy clears the target and
 * rebuilds it from the source, so both end with the same count in the same order.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11
{
    /// <summary>
    /// Every method here loops from index 0 to Count - 1 and calls the element's own method of the
    /// same kind.
    /// </summary>
    public class T_BH_ListOfOneInsuranceAdif1991_1992_Kelet : T_BH_List<T_BH_OneInsuranceAdif1991_1992_Kelet>
    {
        //  #################################################################################################################################################
        #region V.1.9.7  Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
        public void Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
        {
            // On an empty list nothing runs; the value lives in each element, not in the list.
            if (this.Count > 0)
            {
                for (int i1 = 0; i1 <= this.Count - 1; i1++)
                {
                    this[i1].Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
                }
            }
        }
        #endregion
        #region V.1.9.4  GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon() & IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon
        //  #################################################################################################################################################
        public int GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon(bool isComplexGui, int data_Lt_Company, string data_S_MisparPolisaOrHeshbon)
        {
            // A caller gets 99999999 when nothing matches, an empty list included, and must test
            // for that value rather than for -1.
            int num = 99999999;

            // --------------------------------------------------------

            bool isSame = false;

            // The !isSame test ends the loop after the first match, so the lowest index wins: with
            // matches at 1 and 2 in three elements, index 2 is never checked and 1 is returned.
            for (int i1 = 0; (i1 <= this.Count - 1) && (!isSame); i1++)
            {
                // The match is decided by the element's General part, with isComplexGui passed on
                // unchanged.
                isSame = this[i1].General.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon);

                if (isSame)
                {
                    num = i1;
                }
            }

            // --------------------------------------------------------

            return num;
        }
        //  #################################################################################################################################################
        public bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(bool isComplexGui, int data_Lt_Company, string data_S_MisparPolisaOrHeshbon, T_BH_NumInt_FoundIndex_AndZvirot ref_AdditionalData)
        {
            bool isSame = false;

            for (int i1 = 0; (i1 <= this.Count - 1) && (!isSame); i1++)
            {
                // Same early stop, but through the element's four-argument comparison;
                // ref_AdditionalData is handed to every element checked up to the match.
                isSame = this[i1].IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon, ref_AdditionalData);

                if (isSame)
                {
                    // Only a match writes NumInt_FoundIndex; on no match this method leaves it as
                    // it was, so read the return value first.
                    ref_AdditionalData.NumInt_FoundIndex = i1;
                }
            }

            return isSame;
        }
        #endregion
        //  #################################################################################################################################################
        #region CopyFrom_OnlySimpleGuiProgramsDetails()
        public void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_ListOfOneInsuranceAdif1991_1992_Kelet source)
        {
            // Clearing first leaves exactly source.Count elements afterwards; source must not be
            // null, as source.Count is read.
            this.Clear();

            if (source.Count > 0)
            {
                for (int i1 = 0; i1 <= source.Count - 1; i1++)
                {
                    // Each new element takes only the simple-GUI program details of its source
                    // counterpart.
                    this.AddOne().CopyFrom_OnlySimpleGuiProgramsDetails(source[i1]);
                }
            }
        }
        #endregion
        #region CopyFrom()
        public void CopyFrom(T_BH_ListOfOneInsuranceAdif1991_1992_Kelet source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                // this[i1] is read as the element just added, a pairing that rests on the Clear
                // above.
                for (int i1 = 0; i1 <= source.Count - 1; i1++)
                {
                    // let's create new
                    this.AddOne();

                    //let's copy...
                    this[i1].CopyFrom(source[i1]);
                }
            }
        }
        #endregion
        //  #################################################################################################################################################
        //  #################################################################################################################################################
        #region V.1.8.99
        public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            if (this.Count > 0)
            {
                for (int i1 = 0; i1 <= this.Count - 1; i1++)
                {
                    // Only each element's CurrentSave.SimpleGuiLevel_SaveAmounts is reset; no
                    // element is removed.
                    this[i1].CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
                }
            }
        }
        #endregion
    }
    // ######################################################################################################################################################
    public class T_BH_ListOfOneInsuranceAdif1991_1992 : T_BH_List<T_BH_OneInsuranceAdif1991_1992>
    {
        #region CopyFrom()
        /// <summary>
        /// Full copy for the plain list: clear, then add and copy one element per source element at
        /// the same index.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOneInsuranceAdif1991_1992 source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int i1 = 0; i1 <= source.Count - 1; i1++)
                {
                    // let's create new
                    this.AddOne();

                    //let's copy...
                    this[i1].CopyFrom(source[i1]);
                }
            }
        }
        #endregion
        //  #################################################################################################################################################
        //  #################################################################################################################################################
        #region V.1.8.99
        public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            if (this.Count > 0)
            {
                for (int i1 = 0; i1 <= this.Count - 1; i1++)
                {
                    // Same per-element amount reset as in the _Kelet list.
                    this[i1].CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
                }
            }
        }
        #endregion
    }
}
