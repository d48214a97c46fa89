/*
 * Wraps several element types in typed lists, each with a CopyFrom that rebuilds the list as an
 * element-by-element copy of another list of the same type. Every CopyFrom clears the target
 * first. It then adds one new element per source element and has that new element copy itself from
 * the source element at the same index, so count and order match the source afterwards. One list
 * also sums an amount held two levels down, across all its elements and their past entries.
 */
namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4
{
    public class T_BH_WiseRet_T161C_ListOfOneNispah_Section_3 : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_T161C_OneNispah_Section_3>
    {
        //Only used in Engine
        #region copy method

        public void CopyFrom(T_BH_WiseRet_T161C_ListOfOneNispah_Section_3 source)
        {
            // Clearing first means the result holds only the source's elements, not the old
            // contents plus them. With a null source the list is emptied here and the source.Count
            // read below then throws.
            this.Clear();
            // With an empty source nothing is added, so the list ends up empty.
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // AddOne hands back the element it just appended, and that element copies its
                    // own values from source[i]. How deep that copy goes is up to the element
                    // type.
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
        #endregion //copy method

    }


    /// <summary>
    /// Uses the same clear-then-copy pattern as the list above, here for KibuaZehuiot_2 elements.
    /// </summary>
    public class T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_2 : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2>
    {
        //Only used in Engine
        #region copy method

        public void CopyFrom(T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_2 source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
        #endregion //copy method

    }

    /// <summary>
    /// Apart from copying, this list totals an amount kept inside each element's
    /// HivunimPturimFromPast list.
    /// </summary>
    public class T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_3 : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3>
    {

        /// <summary>
        /// Walks every element and every entry of its HivunimPturimFromPast, adding up each entry's
        /// Aux_NumDb_HivunPaturAmount_ToReduceItratHonPtura. Example: one element whose entries
        /// hold 100 and 50, plus one whose entry holds 25, gives 175. The total is recomputed on
        /// each call and is not stored.
        /// </summary>
        public double Calculate_TotalHivunPaturAmount_ToReduceItratHonPtura()
        {
            // Starts at 0, so an empty list, or elements whose inner lists are empty, return 0.
            double Lo_TotalHivunPaturAmount_ToReduceItratHonPtura = 0;
            for (int i = 0; i <= this.Count - 1; i++)
            {
                for (int j = 0; j <= this[i].HivunimPturimFromPast.Count - 1; j++)
                {
                    Lo_TotalHivunPaturAmount_ToReduceItratHonPtura += this[i].HivunimPturimFromPast[j].Aux_NumDb_HivunPaturAmount_ToReduceItratHonPtura;
                }
            }

            return Lo_TotalHivunPaturAmount_ToReduceItratHonPtura;
        }

        //Only used in Engine
        #region copy method

        public void CopyFrom(T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_3 source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // Each new element copies the source element at the same index, so the order
                    // of elements is preserved.
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
        #endregion //copy method

    }


    /// <summary>
    /// Uses the same copy pattern for KibuaZehuiot_5 elements.
    /// </summary>
    public class T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_5 : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_5>
    {
        //Only used in Engine
        #region copy method

        public void CopyFrom(T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_5 source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
        #endregion //copy method

    }

    /// <summary>
    /// Uses the same copy pattern for KibuaZehuiot_7 elements.
    /// </summary>
    public class T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_7 : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_7>
    {
        //Only used in Engine
        #region copy method

        public void CopyFrom(T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_7 source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
        #endregion //copy method

    }




    /// <summary>
    /// Holds Pelet RezefKizva elements from KeletPelet _3 and copies them the same way.
    /// </summary>
    public class T_BH_WiseRet_ListOfOneT161A_Section4_5_2_RezefKizva_Pelet : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3.T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva_Pelet>
    {
        //Only used in Engine
        #region copy method

        public void CopyFrom(T_BH_WiseRet_ListOfOneT161A_Section4_5_2_RezefKizva_Pelet source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
        #endregion //copy method

    }

    /// <summary>
    /// Holds T161 Nispah Pelet elements and copies them the same way.
    /// </summary>
    public class T_BH_WiseRet_ListOfOneT161Nispah_Pelet : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3.T_BH_WiseRet_OneT161Nispah_Pelet>
    {
        //Only used in Engine
        #region copy method

        public void CopyFrom(T_BH_WiseRet_ListOfOneT161Nispah_Pelet source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
        #endregion //copy method
    }

    /// <summary>
    /// Holds T161C Nispah Pelet elements and copies them the same way.
    /// </summary>
    public class T_BH_WiseRet_ListOfOneT161CNispah_Pelet : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3.T_BH_WiseRet_OneT161CNispah_Pelet>
    {
        //Only used in Engine
        #region copy method

        public void CopyFrom(T_BH_WiseRet_ListOfOneT161CNispah_Pelet source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
        #endregion //copy method
    }
}
