/*
 * Builds and works on a list of T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv
 * items. CreateListFrom... rebuilds the list from the per-category amounts of a
 * T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira_InDetails object. It gives each
 * new item a Tlt_Mislaka_KOD_TECHULAT_SHICHVA period value, a Tlt_Mislaka_KOD_SUG_HAFRASHA value,
 * a Tlt_Mislaka_KOD_SUG_ITRA value and an amount, picked from start/payed flag pairs, and some
 * amounts are split in half across two periods. The other three methods walk the items in index
 * order and hand every item the same argument: one sums per-item amounts with a shared
 * by-reference counter, one passes a single totals object to every item, and CopyFrom rebuilds the
 * list item by item from another list. The list keeps no state beyond its items, and both CopyFrom
 * and CreateListFrom... clear the current items before adding new ones.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_ListOfOne_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv : T_BH_List<T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv>
    {

        /// <summary>
        /// Returns the sum, over all items, of each item's
        /// Get_NumDb_SACH_ITRA_LESHICHVA_BESHACH_FromSpecific_Lt_REKIV_ITRA_LETKUFA result for the
        /// same data_Lt_REKIV_ITRA_LETKUFA. The counter is never reset here, so whatever the items
        /// do to it builds on the caller's starting value. An empty list returns 0 and leaves the
        /// counter as it was. Example: item results 120.5, 0 and 79.5 give 200.
        /// </summary>
        public double Get_Total_NumDb_SACH_ITRA_LESHICHVA_BESHACH_FromSpecific_Lt_REKIV_ITRA_LETKUFA(Tlt_Mislaka_KOD_SUG_HAFRASHA data_Lt_REKIV_ITRA_LETKUFA, ref int ref_TotalNumberOfNonZeroItems)
        {
            double total_NumDb_SACH_ITRA_LESHICHVA_BESHACH = 0;
            double temp_NumDb_SACH_ITRA_LESHICHVA_BESHACH = 0;

            // Runs from index 0 to Count - 1, so with Count 0 the body never runs and the initial
            // 0 is returned.
            for (int i = 0; i <= this.Count - 1; i++)
            {
                // Every item receives the same ref variable, so each item sees the counter as the
                // items before it left it.
                temp_NumDb_SACH_ITRA_LESHICHVA_BESHACH = this[i].Get_NumDb_SACH_ITRA_LESHICHVA_BESHACH_FromSpecific_Lt_REKIV_ITRA_LETKUFA(data_Lt_REKIV_ITRA_LETKUFA, ref ref_TotalNumberOfNonZeroItems);
                total_NumDb_SACH_ITRA_LESHICHVA_BESHACH = total_NumDb_SACH_ITRA_LESHICHVA_BESHACH + temp_NumDb_SACH_ITRA_LESHICHVA_BESHACH;
            }

            return total_NumDb_SACH_ITRA_LESHICHVA_BESHACH;
        }

        /// <summary>
        /// Replaces this list's contents with entries built from source. There is one AddOne call
        /// per source item, in source order, and each result is given the matching source item's
        /// values through the item-level CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOne_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv source)
        {
            // Clearing first means items already here are neither kept nor merged. Because
            // source.Count is read only after this, a null source throws with this list already
            // cleared.
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }

        /// <summary>
        /// Passes kOD_SUG_HAFRASHA_ChkForCalculate and the one ref_TotalZvira object to the
        /// same-named method of every item, in index order. The list adds no logic of its own, so
        /// any filtering by the code and any change to the totals happen inside the items.
        /// ref_TotalZvira is the same totals type that CreateListFrom... reads, and an empty list
        /// leaves it as it was.
        /// </summary>
        public void Add_To_T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira_InDetails(Tlt_Mislaka_General_KOD_SUG_HAFRASHA kOD_SUG_HAFRASHA_ChkForCalculate, T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira_InDetails ref_TotalZvira)
        {
            for (int i = 0; i <= this.Count - 1; i++)
            {
                this[i].Add_To_T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira_InDetails(kOD_SUG_HAFRASHA_ChkForCalculate, ref_TotalZvira);
            }
        }

        /// <summary>
        /// Rebuilds the list from the amounts in totalZvira. Each region (Pizuiim, S47, TagOv,
        /// TagMav, TagPrat, Hishtalmut) reads its own fields and adds items only for amounts
        /// greater than zero, so zero, negative and NaN amounts add nothing. Items are appended in
        /// region order, and within a region in the order Hon, Kizva, KupaLoMeshalemetLekizva,
        /// NatunLebehiratHalakoah. The flags come in start/payed pairs, and each pair is read only
        /// by one kind of amount: the 1997 pair by S47 Kizva, the 2000 pair by Tag Kizva, the 2005
        /// pair by Tag Hon and the 2006 pair by S47 Hon.
        /// </summary>
        public void CreateListFrom_T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira_InDetails(bool startPriorTo1997, bool payedAftr1997, bool startPriorTo2000, bool payedAftr2000, bool startPriorTo2005, bool payedAftr2005, bool startPriorTo2006, bool payedAftr2006, T_BH_Mislaka_PerutYitrot_InBlockItrot_InPirteiTaktziv_TotalZvira_InDetails totalZvira)
        {
            // Clearing first makes the result depend on totalZvira and the flags alone, so calling
            // this again replaces the earlier items instead of appending to them.
            this.Clear();

            #region Pizuiim
            // Pizuiim amounts are never split. All four kinds get the Lt_Pizuiim period value with
            // Lt_Piz, and no flag is read in this region.
            if (totalZvira.NumDb_TotalPizuiim_Hon > 0)
            {
                this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Pizuiim, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_Piz, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon, totalZvira.NumDb_TotalPizuiim_Hon);
            }

            if (totalZvira.NumDb_TotalPizuiim_Kizva > 0)
            {
                this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Pizuiim, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_Piz, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva, totalZvira.NumDb_TotalPizuiim_Kizva);
            }

            if (totalZvira.NumDb_TotalPizuiim_KupaLoMeshalemetLekizva > 0)
            {
                this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Pizuiim, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_Piz, Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva, totalZvira.NumDb_TotalPizuiim_KupaLoMeshalemetLekizva);
            }

            if (totalZvira.NumDb_TotalPizuiim_NatunLebehiratHalakoah > 0)
            {
                this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Pizuiim, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_Piz, Tlt_Mislaka_KOD_SUG_ITRA.Lt_NatunLebehiratHalakoah, totalZvira.NumDb_TotalPizuiim_NatunLebehiratHalakoah);
            }
            #endregion

            #region S47
            // S47 Hon chooses between Lt_Till2005_2006 and Lt_From_2005_2006_Till_2008 using the
            // startPriorTo2006/payedAftr2006 pair.
            if (totalZvira.NumDb_TotalS47_Hon > 0)
            {
                // There are three outcomes. Start prior and payed after splits the amount in half
                // across both periods. Start prior alone puts it all in Lt_Till2005_2006. Not
                // start prior puts it all in Lt_From_2005_2006_Till_2008, and payedAftr2006 is
                // then not read at all.
                if (startPriorTo2006)
                {
                    if (payedAftr2006)
                    {
                        // Example: NumDb_TotalS47_Hon of 1000 becomes two items of 500 each.
                        // Multiplying by 0.5 is exact for normal doubles, so the two halves add
                        // back to the original amount.
                        this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2005_2006, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon, totalZvira.NumDb_TotalS47_Hon * 0.5);
                        this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From_2005_2006_Till_2008, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon, totalZvira.NumDb_TotalS47_Hon * 0.5);
                    }
                    else
                    {
                        this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2005_2006, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon, totalZvira.NumDb_TotalS47_Hon);
                    }
                }
                else
                {
                    // Reached whenever startPriorTo2006 is false, even if payedAftr2006 is true,
                    // because the payed flag is read only inside the start branch.
                    this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From_2005_2006_Till_2008, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon, totalZvira.NumDb_TotalS47_Hon);
                }
            }

            // S47 Kizva uses the same three-way choice, but with the
            // startPriorTo1997/payedAftr1997 pair and the Lt_Till2000_1997 and Lt_From2000_1997
            // period values.
            if (totalZvira.NumDb_TotalS47_Kizva > 0)
            {
                if (startPriorTo1997)
                {
                    if (payedAftr1997)
                    {
                        // Example: 333 becomes two items of 166.5, one per period, both typed
                        // Lt_Kizva under Lt_S47.
                        this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2000_1997, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva, totalZvira.NumDb_TotalS47_Kizva * 0.5);
                        this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2000_1997, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva, totalZvira.NumDb_TotalS47_Kizva * 0.5);
                    }
                    else
                    {
                        // Start prior but not payed after: the whole Kizva amount stays in
                        // Lt_Till2000_1997.
                        this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2000_1997, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva, totalZvira.NumDb_TotalS47_Kizva);
                    }
                }
                else
                {
                    this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2000_1997, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva, totalZvira.NumDb_TotalS47_Kizva);
                }
            }

            // KupaLoMeshalemetLekizva amounts always get Lt_From2008, whatever the flags, and the
            // Tag regions below repeat this rule.
            if (totalZvira.NumDb_TotalS47_KupaLoMeshalemetLekizva > 0)
            {
                this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2008, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47, Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva, totalZvira.NumDb_TotalS47_KupaLoMeshalemetLekizva);
            }

            // NatunLebehiratHalakoah amounts get Lt_RequiredManualCalculation instead of a dated
            // period, again with no flag read.
            if (totalZvira.NumDb_TotalS47_NatunLebehiratHalakoah > 0)
            {
                this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_RequiredManualCalculation, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_S47, Tlt_Mislaka_KOD_SUG_ITRA.Lt_NatunLebehiratHalakoah, totalZvira.NumDb_TotalS47_NatunLebehiratHalakoah);
            }

            #endregion

            #region TagOv
            // TagOv Hon has the same shape as S47 Hon and the same two period values, but it is
            // keyed on startPriorTo2005/payedAftr2005 rather than the 2006 pair.
            if (totalZvira.NumDb_TotalTagOv_Hon > 0)
            {
                // Example: startPriorTo2005 false with payedAftr2005 true still gives one full
                // item in Lt_From_2005_2006_Till_2008.
                if (startPriorTo2005)
                {
                    if (payedAftr2005)
                    {
                        this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2005_2006, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon, totalZvira.NumDb_TotalTagOv_Hon * 0.5);
                        this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From_2005_2006_Till_2008, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon, totalZvira.NumDb_TotalTagOv_Hon * 0.5);
                    }
                    else
                    {
                        this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2005_2006, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon, totalZvira.NumDb_TotalTagOv_Hon);
                    }
                }
                else
                {
                    this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From_2005_2006_Till_2008, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon, totalZvira.NumDb_TotalTagOv_Hon);
                }
            }

            // TagOv Kizva is keyed on the 2000 pair, not the 1997 pair that S47 Kizva uses, and it
            // splits across Lt_Till2000_1997 and Lt_From2000_1997.
            if (totalZvira.NumDb_TotalTagOv_Kizva > 0)
            {
                if (startPriorTo2000)
                {
                    // Example: both 2000 flags true with NumDb_TotalTagOv_Kizva 800 give two items
                    // of 400.
                    if (payedAftr2000)
                    {
                        this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2000_1997, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva, totalZvira.NumDb_TotalTagOv_Kizva * 0.5);
                        this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2000_1997, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva, totalZvira.NumDb_TotalTagOv_Kizva * 0.5);
                    }
                    else
                    {
                        this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2000_1997, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva, totalZvira.NumDb_TotalTagOv_Kizva);
                    }
                }
                else
                {
                    this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2000_1997, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva, totalZvira.NumDb_TotalTagOv_Kizva);
                }
            }

            // Same fixed Lt_From2008 rule as in S47, applied with Lt_TagOv.
            if (totalZvira.NumDb_TotalTagOv_KupaLoMeshalemetLekizva > 0)
            {
                this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2008, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv, Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva, totalZvira.NumDb_TotalTagOv_KupaLoMeshalemetLekizva);
            }

            // Same Lt_RequiredManualCalculation rule as in S47, applied with Lt_TagOv.
            if (totalZvira.NumDb_TotalTagOv_NatunLebehiratHalakoah > 0)
            {
                this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_RequiredManualCalculation, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagOv, Tlt_Mislaka_KOD_SUG_ITRA.Lt_NatunLebehiratHalakoah, totalZvira.NumDb_TotalTagOv_NatunLebehiratHalakoah);
            }
            #endregion

            #region TagMav
            // TagMav repeats the TagOv rules exactly, and only the Lt_TagMav value and the TagMav
            // fields differ. The three Tag regions share their period logic only by copy, so an
            // edit to one leaves the others unchanged.
            if (totalZvira.NumDb_TotalTagMav_Hon > 0)
            {
                if (startPriorTo2005)
                {
                    if (payedAftr2005)
                    {
                        this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2005_2006, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon, totalZvira.NumDb_TotalTagMav_Hon * 0.5);
                        this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From_2005_2006_Till_2008, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon, totalZvira.NumDb_TotalTagMav_Hon * 0.5);
                    }
                    else
                    {
                        this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2005_2006, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon, totalZvira.NumDb_TotalTagMav_Hon);
                    }
                }
                else
                {
                    this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From_2005_2006_Till_2008, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon, totalZvira.NumDb_TotalTagMav_Hon);
                }
            }

            // TagMav Kizva reads the 2000 pair, as TagOv Kizva does.
            if (totalZvira.NumDb_TotalTagMav_Kizva > 0)
            {
                if (startPriorTo2000)
                {
                    if (payedAftr2000)
                    {
                        this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2000_1997, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva, totalZvira.NumDb_TotalTagMav_Kizva * 0.5);
                        this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2000_1997, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva, totalZvira.NumDb_TotalTagMav_Kizva * 0.5);
                    }
                    else
                    {
                        this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2000_1997, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva, totalZvira.NumDb_TotalTagMav_Kizva);
                    }
                }
                else
                {
                    this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2000_1997, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva, totalZvira.NumDb_TotalTagMav_Kizva);
                }
            }

            // Fixed Lt_From2008 period for TagMav KupaLoMeshalemetLekizva, with no flags read.
            if (totalZvira.NumDb_TotalTagMav_KupaLoMeshalemetLekizva > 0)
            {
                this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2008, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav, Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva, totalZvira.NumDb_TotalTagMav_KupaLoMeshalemetLekizva);
            }

            // Fixed Lt_RequiredManualCalculation for TagMav NatunLebehiratHalakoah.
            if (totalZvira.NumDb_TotalTagMav_NatunLebehiratHalakoah > 0)
            {
                this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_RequiredManualCalculation, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagMav, Tlt_Mislaka_KOD_SUG_ITRA.Lt_NatunLebehiratHalakoah, totalZvira.NumDb_TotalTagMav_NatunLebehiratHalakoah);
            }
            #endregion

            #region TagPrat
            // TagPrat repeats the same Hon rules with Lt_TagPrat, again keyed on the 2005 pair.
            if (totalZvira.NumDb_TotalTagPrat_Hon > 0)
            {
                if (startPriorTo2005)
                {
                    if (payedAftr2005)
                    {
                        this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2005_2006, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon, totalZvira.NumDb_TotalTagPrat_Hon * 0.5);
                        this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From_2005_2006_Till_2008, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon, totalZvira.NumDb_TotalTagPrat_Hon * 0.5);
                    }
                    else
                    {
                        this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2005_2006, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon, totalZvira.NumDb_TotalTagPrat_Hon);
                    }
                }
                else
                {
                    this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From_2005_2006_Till_2008, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon, totalZvira.NumDb_TotalTagPrat_Hon);
                }
            }

            // Example: startPriorTo2000 true and payedAftr2000 false put the whole
            // NumDb_TotalTagPrat_Kizva into one Lt_Till2000_1997 item.
            if (totalZvira.NumDb_TotalTagPrat_Kizva > 0)
            {
                if (startPriorTo2000)
                {
                    if (payedAftr2000)
                    {
                        this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2000_1997, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva, totalZvira.NumDb_TotalTagPrat_Kizva * 0.5);
                        this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2000_1997, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva, totalZvira.NumDb_TotalTagPrat_Kizva * 0.5);
                    }
                    else
                    {
                        this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_Till2000_1997, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva, totalZvira.NumDb_TotalTagPrat_Kizva);
                    }
                }
                else
                {
                    this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2000_1997, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Kizva, totalZvira.NumDb_TotalTagPrat_Kizva);
                }
            }

            // Fixed Lt_From2008 period for TagPrat KupaLoMeshalemetLekizva.
            if (totalZvira.NumDb_TotalTagPrat_KupaLoMeshalemetLekizva > 0)
            {
                this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_From2008, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat, Tlt_Mislaka_KOD_SUG_ITRA.Lt_KupaLoMeshalemetLekizva, totalZvira.NumDb_TotalTagPrat_KupaLoMeshalemetLekizva);
            }

            // Fixed Lt_RequiredManualCalculation for TagPrat NatunLebehiratHalakoah.
            if (totalZvira.NumDb_TotalTagPrat_NatunLebehiratHalakoah > 0)
            {
                this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Lt_RequiredManualCalculation, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_TagPrat, Tlt_Mislaka_KOD_SUG_ITRA.Lt_NatunLebehiratHalakoah, totalZvira.NumDb_TotalTagPrat_NatunLebehiratHalakoah);
            }
            #endregion

            #region Hishtalmut
            // Hishtalmut amounts are never split by period. They get
            // Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Null and are always typed Lt_Hon, and no start or
            // payed flag affects them.
            if (totalZvira.NumDb_TotalHishtalmutOv > 0)
            {                
                this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Null, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_HishtalmutOv, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon, totalZvira.NumDb_TotalHishtalmutOv);
            }

            // HishtalmutMav is checked last, so when its amount is positive its item is always the
            // final one in the list.
            if (totalZvira.NumDb_TotalHishtalmutMav > 0)
            {
                this.AddOne().Create_T_BH_One_Mislaka_PerutYitraLeTkufa_InBlockItrot_InPirteiTaktziv(Tlt_Mislaka_KOD_TECHULAT_SHICHVA.Null, Tlt_Mislaka_KOD_SUG_HAFRASHA.Lt_HishtalmutMav, Tlt_Mislaka_KOD_SUG_ITRA.Lt_Hon, totalZvira.NumDb_TotalHishtalmutMav);
            }
            #endregion
        }
    }
}
