/*
 * Two lists built on T_BH_List keep insurance entries of one type and run each list-wide request
 * on every element from index 0 up. The _Kelet list can reset an auxiliary value on all elements,
 * look an entry up by company and policy or account number, stopping at the first match, and copy
 * another list either in part (simple-GUI program details) or in full. The plain list copies in
 * full and resets saved amounts. A copy always clears the target first, then adds one element per
 * source element in the same order.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11
{
    /// <summary>
    /// Every method runs the elements in index order and hands the work to each element's own
    /// method.
    /// </summary>
    public class T_BH_ListOfOneInsuranceAdifKizva2001_Kelet : T_BH_List<T_BH_OneInsuranceAdifKizva2001_Kelet>
    {
        //  #################################################################################################################################################
        #region V.1.9.7  Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
        public void Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
        {
            // Nothing happens on an empty list; the value being reset belongs to each element.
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
            // 99999999 is the not-found result, also for an empty list; check for this exact
            // value, not for a negative one.
            int num = 99999999;

            // --------------------------------------------------------

            bool isSame = false;

            // The !isSame test stops the loop at the first match: if elements 0 and 1 both match,
            // 0 is returned and element 1 is skipped.
            for (int i1 = 0; (i1 <= this.Count - 1) && (!isSame); i1++)
            {
                // Matching is done by each element's General part; isComplexGui is forwarded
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
                // Same first-match stop, via the element's four-argument comparison;
                // ref_AdditionalData reaches every element compared until the match.
                isSame = this[i1].IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon, ref_AdditionalData);

                if (isSame)
                {
                    // Only a match sets NumInt_FoundIndex; with a false result it keeps whatever
                    // it held before the call.
                    ref_AdditionalData.NumInt_FoundIndex = i1;
                }
            }

            return isSame;
        }
        #endregion
        //  #################################################################################################################################################
        #region CopyFrom_OnlySimpleGuiProgramsDetails()
        public void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_ListOfOneInsuranceAdifKizva2001_Kelet source)
        {
            // Clear makes the count end at exactly source.Count; a null source fails when
            // source.Count is read.
            this.Clear();

            if (source.Count > 0)
            {
                for (int i1 = 0; i1 <= source.Count - 1; i1++)
                {
                    // The new element takes over only the simple-GUI program details of the source
                    // element with the same index.
                    this.AddOne().CopyFrom_OnlySimpleGuiProgramsDetails(source[i1]);
                }
            }
        }
        #endregion
        #region CopyFrom()
        public void CopyFrom(T_BH_ListOfOneInsuranceAdifKizva2001_Kelet source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                // Treating this[i1] as the new element depends on the Clear above having emptied
                // the list.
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
                    // Resets CurrentSave.SimpleGuiLevel_SaveAmounts on every element; the list
                    // keeps all its elements.
                    this[i1].CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
                }
            }
        }
        #endregion
    }
    // ######################################################################################################################################################
    public class T_BH_ListOfOneInsuranceAdifKizva2001 : T_BH_List<T_BH_OneInsuranceAdifKizva2001>
    {
        #region CopyFrom()
        /// <summary>
        /// Full copy for the plain list: empty it, then add and copy one element per source element
        /// in order.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOneInsuranceAdifKizva2001 source)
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
                    // The same per-element amount reset as in the _Kelet list.
                    this[i1].CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
                }
            }
        }
        #endregion
    }
}
