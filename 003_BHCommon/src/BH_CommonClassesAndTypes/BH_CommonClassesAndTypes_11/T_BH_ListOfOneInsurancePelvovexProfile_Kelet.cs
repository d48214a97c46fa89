/*
 * A pair of T_BH_List-derived classes stores insurance entries of one type and applies list-wide
 * operations by calling each element in turn from index 0. The _Kelet class resets an auxiliary
 * value across elements, searches by company and policy or account number with the search ending
 * at the first match, and copies from another list in two ways, only simple-GUI program details or
 * everything. The plain class provides a full copy and a saved-amount reset. Copying clears the
 * target, then rebuilds it to match the source in count and order.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11
{
    /// <summary>
    /// Each method iterates from index 0 to Count - 1 and delegates to a method on the element.
    /// </summary>
    public class T_BH_ListOfOneInsurancePelvovexProfile_Kelet : T_BH_List<T_BH_OneInsurancePelvovexProfile_Kelet>
    {
        //  #################################################################################################################################################
        #region V.1.9.7  Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
        public void Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
        {
            // The call has no effect on an empty list; each element holds and resets its own
            // value.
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
            // The caller receives 99999999 when nothing matches, as on an empty list, and should
            // test for it rather than for -1.
            int num = 99999999;

            // --------------------------------------------------------

            bool isSame = false;

            // !isSame in the loop condition ends the search at the first match; with matches at 2
            // and 4, index 2 is returned and 4 is never reached.
            for (int i1 = 0; (i1 <= this.Count - 1) && (!isSame); i1++)
            {
                // The element's General part decides the match; isComplexGui passes through as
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
                // The same first-match stop, using the element's four-argument comparison;
                // ref_AdditionalData is passed to every element compared up to the match.
                isSame = this[i1].IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon, ref_AdditionalData);

                if (isSame)
                {
                    // NumInt_FoundIndex changes here only on a match; after a false return this
                    // method has not set it.
                    ref_AdditionalData.NumInt_FoundIndex = i1;
                }
            }

            return isSame;
        }
        #endregion
        //  #################################################################################################################################################
        #region CopyFrom_OnlySimpleGuiProgramsDetails()
        public void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_ListOfOneInsurancePelvovexProfile_Kelet source)
        {
            // Clear first makes the result hold exactly source.Count elements; a null source fails
            // at source.Count.
            this.Clear();

            if (source.Count > 0)
            {
                for (int i1 = 0; i1 <= source.Count - 1; i1++)
                {
                    // Each added element copies just the simple-GUI program details of the
                    // matching-index source element.
                    this.AddOne().CopyFrom_OnlySimpleGuiProgramsDetails(source[i1]);
                }
            }
        }
        #endregion
        #region CopyFrom()
        public void CopyFrom(T_BH_ListOfOneInsurancePelvovexProfile_Kelet source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                // this[i1] is taken as the element added on this pass, which holds because Clear
                // emptied the list first.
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
                    // Resets only each element's CurrentSave.SimpleGuiLevel_SaveAmounts; no
                    // element leaves the list.
                    this[i1].CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
                }
            }
        }
        #endregion
    }
    // ######################################################################################################################################################
    public class T_BH_ListOfOneInsurancePelvovexProfile : T_BH_List<T_BH_OneInsurancePelvovexProfile>
    {
        #region CopyFrom()
        /// <summary>
        /// Full copy for the plain list: clears it, then adds and copies one element per source
        /// element in order.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOneInsurancePelvovexProfile source)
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
                    // Same per-element amount reset as the _Kelet list.
                    this[i1].CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
                }
            }
        }
        #endregion
    }
}
