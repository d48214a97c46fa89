/*
 * Insurance entries of one type live in two lists derived from T_BH_List, each list-wide call
 * being passed to the elements in index order. The _Kelet list adds a reset of an auxiliary
 * per-element value, lookups by company and policy or account number that end at the first match,
 * and a partial copy of simple-GUI program details beside a full copy. The plain list has only a
 * full copy and a saved-amount reset. Both copy paths clear the target and then rebuild it, so
 * count and order follow the source.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11
{
    /// <summary>
    /// The methods walk the elements from index 0 to Count - 1 and let each element do the work.
    /// </summary>
    public class T_BH_ListOfOneInsuranceUL_Kelet : T_BH_List<T_BH_OneInsuranceUL_Kelet>
    {
        //  #################################################################################################################################################
        #region V.1.9.7  Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
        public void Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
        {
            // On an empty list nothing is reset; the list itself holds no such value.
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
            // 99999999 signals no match, returned too for an empty list; callers compare to it,
            // not to -1.
            int num = 99999999;

            // --------------------------------------------------------

            bool isSame = false;

            // The loop quits at the first match because of !isSame: matches at 0 and 3 give 0, and
            // index 3 is not compared.
            for (int i1 = 0; (i1 <= this.Count - 1) && (!isSame); i1++)
            {
                // Each element's General part performs the comparison, with isComplexGui forwarded
                // as is.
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
                // The same first-match stop, via the element's four-argument comparison;
                // ref_AdditionalData goes to each element compared up to the match.
                isSame = this[i1].IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon, ref_AdditionalData);

                if (isSame)
                {
                    // Only on a match is NumInt_FoundIndex set; a false return means this method
                    // left it as it was.
                    ref_AdditionalData.NumInt_FoundIndex = i1;
                }
            }

            return isSame;
        }
        #endregion
        //  #################################################################################################################################################
        #region CopyFrom_OnlySimpleGuiProgramsDetails()
        public void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_ListOfOneInsuranceUL_Kelet source)
        {
            // Clearing first means exactly source.Count elements afterwards; source.Count is read,
            // so source must be non-null.
            this.Clear();

            if (source.Count > 0)
            {
                for (int i1 = 0; i1 <= source.Count - 1; i1++)
                {
                    // The new element copies only the simple-GUI program details of the source
                    // element at its index.
                    this.AddOne().CopyFrom_OnlySimpleGuiProgramsDetails(source[i1]);
                }
            }
        }
        #endregion
        #region CopyFrom()
        public void CopyFrom(T_BH_ListOfOneInsuranceUL_Kelet source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                // Reading this[i1] as the element just added relies on Clear having emptied the
                // list.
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
                    // Only each element's CurrentSave.SimpleGuiLevel_SaveAmounts is reset; all
                    // elements stay.
                    this[i1].CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
                }
            }
        }
        #endregion
    }
    // ######################################################################################################################################################
    public class T_BH_ListOfOneInsuranceUL : T_BH_List<T_BH_OneInsuranceUL>
    {
        #region CopyFrom()
        /// <summary>
        /// Plain-list full copy: clear, then add and copy one element per source element in order.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOneInsuranceUL source)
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
                    // Same amount reset per element as the _Kelet list does.
                    this[i1].CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
                }
            }
        }
        #endregion
    }
}
