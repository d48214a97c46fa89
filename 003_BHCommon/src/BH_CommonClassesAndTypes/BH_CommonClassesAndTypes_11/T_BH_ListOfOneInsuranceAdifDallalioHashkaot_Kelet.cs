/*
 * Two lists derived from T_BH_List carry insurance entries of one type and forward each list-wide
 * operation to every element from index 0 upward. The _Kelet variant resets an auxiliary number on
 * each element, finds an entry by company and policy or account number, with the search halting at
 * the first hit, and copies either only simple-GUI program details or everything. The plain
 * variant offers a full copy and a reset of saved amounts. Copies empty the target first and then
 * add one element per source element, keeping count and order.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11
{
    /// <summary>
    /// Each method walks all elements and calls the element method of the same name or kind.
    /// </summary>
    public class T_BH_ListOfOneInsuranceAdifDallalioHashkaot_Kelet : T_BH_List<T_BH_OneInsuranceAdifDallalioHashkaot_Kelet>
    {
        //  #################################################################################################################################################
        #region V.1.9.7  Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
        public void Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
        {
            // With Count at 0 the call is a no-op; the list keeps no value of its own to reset.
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
            // 99999999 stands for not found, returned also when the list is empty; compare against
            // it, not against a negative number.
            int num = 99999999;

            // --------------------------------------------------------

            bool isSame = false;

            // The loop condition checks !isSame, so it quits right after the first hit: for three
            // elements matching at 0 and 2, the result is 0 and element 2 is not examined.
            for (int i1 = 0; (i1 <= this.Count - 1) && (!isSame); i1++)
            {
                // Each element decides through its General part; isComplexGui is forwarded as
                // given.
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
                // Early stop as above, using the element's four-argument comparison;
                // ref_AdditionalData goes to each element checked until the hit.
                isSame = this[i1].IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon, ref_AdditionalData);

                if (isSame)
                {
                    // NumInt_FoundIndex is set only on a hit; when false is returned this method
                    // has not touched it.
                    ref_AdditionalData.NumInt_FoundIndex = i1;
                }
            }

            return isSame;
        }
        #endregion
        //  #################################################################################################################################################
        #region CopyFrom_OnlySimpleGuiProgramsDetails()
        public void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_ListOfOneInsuranceAdifDallalioHashkaot_Kelet source)
        {
            // After Clear the list ends with exactly source.Count elements; a null source fails on
            // source.Count.
            this.Clear();

            if (source.Count > 0)
            {
                for (int i1 = 0; i1 <= source.Count - 1; i1++)
                {
                    // The freshly added element copies only the simple-GUI program details from
                    // the source element at the same index.
                    this.AddOne().CopyFrom_OnlySimpleGuiProgramsDetails(source[i1]);
                }
            }
        }
        #endregion
        #region CopyFrom()
        public void CopyFrom(T_BH_ListOfOneInsuranceAdifDallalioHashkaot_Kelet source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                // Reading this[i1] as the newly added element works because Clear emptied the list
                // before the loop.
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
                    // Resets each element's CurrentSave.SimpleGuiLevel_SaveAmounts; the elements
                    // themselves stay.
                    this[i1].CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
                }
            }
        }
        #endregion
    }
    // ######################################################################################################################################################
    public class T_BH_ListOfOneInsuranceAdifDallalioHashkaot : T_BH_List<T_BH_OneInsuranceAdifDallalioHashkaot>
    {
        #region CopyFrom()
        /// <summary>
        /// Full copy for the plain list: empties it, then adds and copies an element for each
        /// source element in order.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOneInsuranceAdifDallalioHashkaot source)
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
                    // Same amount reset per element as the _Kelet list performs.
                    this[i1].CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
                }
            }
        }
        #endregion
    }
}
