/*
 * Insurance entries of one type sit in two T_BH_List-based classes that push every list-wide call
 * down to each element in index order. The _Kelet class adds a reset of an auxiliary per-element
 * value, lookups by company and policy or account number that return at the first match, and both
 * a partial copy of simple-GUI program details and a full copy. The plain class has a full copy
 * and a saved-amount reset. Both copy paths clear the target, then rebuild it so its count and
 * order equal the source's.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11
{
    /// <summary>
    /// All methods loop over the elements from index 0 to Count - 1 and delegate to the element.
    /// </summary>
    public class T_BH_ListOfOneInsuranceAdifHon_Kelet : T_BH_List<T_BH_OneInsuranceAdifHon_Kelet>
    {
        //  #################################################################################################################################################
        #region V.1.9.7  Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
        public void Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
        {
            // An empty list makes this a no-op; each element resets its own value.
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
            // When no element matches, or the list is empty, 99999999 comes back; callers test for
            // it, not for -1.
            int num = 99999999;

            // --------------------------------------------------------

            bool isSame = false;

            // Because of the !isSame test the first match ends the loop: matches at 1 and 3 in a
            // list of four give 1, and index 3 is never compared.
            for (int i1 = 0; (i1 <= this.Count - 1) && (!isSame); i1++)
            {
                // The comparison is made by each element's General part, with isComplexGui passed
                // through.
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
                // Same first-match stop, through the element's four-argument comparison;
                // ref_AdditionalData goes to each element compared up to the match.
                isSame = this[i1].IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon, ref_AdditionalData);

                if (isSame)
                {
                    // NumInt_FoundIndex is written only on a match; a false return means this
                    // method left it untouched.
                    ref_AdditionalData.NumInt_FoundIndex = i1;
                }
            }

            return isSame;
        }
        #endregion
        //  #################################################################################################################################################
        #region CopyFrom_OnlySimpleGuiProgramsDetails()
        public void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_ListOfOneInsuranceAdifHon_Kelet source)
        {
            // Clearing first makes the result hold exactly source.Count elements; source.Count is
            // read, so source must not be null.
            this.Clear();

            if (source.Count > 0)
            {
                for (int i1 = 0; i1 <= source.Count - 1; i1++)
                {
                    // Each added element copies only the simple-GUI program details of the source
                    // element at the same index.
                    this.AddOne().CopyFrom_OnlySimpleGuiProgramsDetails(source[i1]);
                }
            }
        }
        #endregion
        #region CopyFrom()
        public void CopyFrom(T_BH_ListOfOneInsuranceAdifHon_Kelet source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                // this[i1] names the element just added only because Clear emptied the list before
                // this loop.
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
                    // Only each element's CurrentSave.SimpleGuiLevel_SaveAmounts is reset; the
                    // elements remain in the list.
                    this[i1].CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
                }
            }
        }
        #endregion
    }
    // ######################################################################################################################################################
    public class T_BH_ListOfOneInsuranceAdifHon : T_BH_List<T_BH_OneInsuranceAdifHon>
    {
        #region CopyFrom()
        /// <summary>
        /// Plain-list full copy: clear, then add and copy one element per source element, keeping
        /// order.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOneInsuranceAdifHon source)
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
                    // The same per-element amount reset as the _Kelet list.
                    this[i1].CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
                }
            }
        }
        #endregion
    }
}
