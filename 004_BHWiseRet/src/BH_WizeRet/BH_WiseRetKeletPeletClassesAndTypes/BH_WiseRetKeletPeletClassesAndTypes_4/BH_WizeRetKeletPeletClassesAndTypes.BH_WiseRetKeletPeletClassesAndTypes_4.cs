/*
 * Typed list wrappers over T_BH_List for several pelet record kinds, most of them with a CopyFrom
 * that replaces the list's contents with copies of another list's items. The A_9 list also
 * searches its items' nested Data entries and gathers them from every item into a single result,
 * either filtered by Lt_KodSugMeshalem or unfiltered. The B_1 list totals amounts for one
 * Lt_KodSugMeshalem by asking each item for its own total and adding them up, with combined totals
 * for codes 1 and 3.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4
{
    /// <summary>
    /// Only fixes the element type; it adds no members of its own.
    /// </summary>
    public class T_BH_WiseRet_pelet_PrisaDetails_ListOfOneEachManakOrHivunDetails :
        T_BH_List<
        T_BH_WiseRet_pelet_PrisaDetails_OneEachManakOrHivunDetails>
    {
    }



    public class T_BH_WiseRet_T161_2023_ListOfOneNispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction_Pelet : 
        T_BH_List<
            T_BH_WiseRet_T161_2023_OneNispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction_Pelet>
    {

        /// <summary>
        /// Clears first, so none of this list's old items remain, then copies each source item in
        /// order into the element returned by AddOne. An empty source leaves this list empty.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161_2023_ListOfOneNispah_A_5_TkufaLoRezifa_MisraHelkit_SalReduction_Pelet source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i < source.Count; i++)
                    this.AddOne().CopyFrom(source[i]);
            }
        }
    }


    /// <summary>
    /// Same clear-then-copy pattern as the A_5 list, for A_8 items.
    /// </summary>
    public class T_BH_WiseRet_T161_2023_ListOfOneNispah_A_8_TaslumManakLeshiurin_Pelet : 
        T_BH_List<
            T_BH_WiseRet_T161_2023_OneNispah_A_8_TaslumManakLeshiurin_Pelet>
    {

        public void CopyFrom(T_BH_WiseRet_T161_2023_ListOfOneNispah_A_8_TaslumManakLeshiurin_Pelet source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i < source.Count; i++)
                    this.AddOne().CopyFrom(source[i]);
            }
        }
    }






    public class T_BH_WiseRet_T161_2023_ListOfOneNispah_A_9_PerutMaanakim_Pelet : 
        T_BH_List<
        T_BH_WiseRet_T161_2023_OneNispah_A_9_PerutMaanakim_Pelet>
    {
        /// <summary>
        /// Returns true as soon as one item's Data reports a match for the requested code.
        /// ref_Manak is passed unchanged to each item that is checked. An empty list returns false
        /// without making any call.
        /// </summary>
        public bool IsAnyManakWith_Requested_Lt_KodSugMeshalem(int requested_Lt_KodSugMeshalem, T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot_Pelet ref_Manak)
        {
            bool result = false;

            int i = 0;

            if (this.Count > 0)
            {
                // The !result test ends the loop right after the first match, so items after the
                // matching one are never checked.
                for (; !result && i <= this.Count - 1; i++)
                {
                    result = this[i].Data.IsAnyManakWith_Requested_Lt_KodSugMeshalem(requested_Lt_KodSugMeshalem, ref_Manak);
                }
            }

            return result;
        }


        //The following method will distribute maanakim to one list
        // Regardless there Lt_KodMisKupaVeMatara
        // Regardless if there is a zvira or not
        public void AddAllMaanakimInOneList(int kodSugMeshalem_ToBeExCluded, T_BH_WiseRet_T161_2023_OneNispah_A_9_PerutMaanakim_Pelet ref_Result)
        {
            if (this.Count > 0)
            {
                for (int i = 0; i <= this.Count-1; i++)
                {
                    for (int ii = 0; ii <= this[i].Data.Count - 1; ii++)
                    {
                        // Entries whose code equals kodSugMeshalem_ToBeExCluded are skipped. For
                        // example, if the nested codes are 1, 3, 1 and 3 is excluded, two copies
                        // are appended. ref_Result.Data is appended to and never cleared, so
                        // repeated calls add up, and ref_Result.TeudatZehut is not touched.
                        if (this[i].Data[ii].Lt_KodSugMeshalem != kodSugMeshalem_ToBeExCluded)
                            ref_Result.Data.AddOne().CopyFrom(this[i].Data[ii]);
                    }
                }
            }
        }



        public void aaPutAllMaanakimInOneList(T_BH_WiseRet_T161_2023_OneNispah_A_9_PerutMaanakim_Pelet ref_Result)
        {
            if (this.Count > 0)
            {
                // The identity is copied from the first item only, and only when the list is not
                // empty.
                ref_Result.TeudatZehut.CopyFrom(this[0].TeudatZehut);

                // The element added here receives no copied values, so the copies below start at
                // the second position of ref_Result.Data.
                ref_Result.Data.AddOne();

                for (int i = 0; i <= this.Count - 1; i++)
                {
                    for (int ii = 0; ii <= this[i].Data.Count - 1; ii++)
                    {
                        // No code filter applies here: every nested entry of every item is copied,
                        // in item order and then entry order.
                        ref_Result.Data.AddOne().CopyFrom(this[i].Data[ii]);
                    }
                }
            }
        }


        //The following method will put all maanakim in the first item of the result list
        // Regardless there Lt_KodMisKupaVeMatara
        // Regardless if there is a zvira or not
        public void PutAllMaanakimInOneList(T_BH_WiseRet_T161_2023_ListOfOneNispah_A_9_PerutMaanakim_Pelet ref_Result)
        {
            if (this.Count > 0)
            {
                // Entries are always written into ref_Result[0]. That is the item added here only
                // when ref_Result starts empty; otherwise they go into its existing first item. An
                // empty source adds nothing at all.
                ref_Result.AddOne();

                for (int i = 0; i <= this.Count - 1; i++)
                {
                    for (int ii = 0; ii <= this[i].Data.Count - 1; ii++)
                    {
                        ref_Result[0].Data.AddOne().CopyFrom(this[i].Data[ii]);
                    }
                }
            }
        }


        public void CopyFrom(T_BH_WiseRet_T161_2023_ListOfOneNispah_A_9_PerutMaanakim_Pelet source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i < source.Count; i++)
                    this.AddOne().CopyFrom(source[i]);
            }
        }
    }

    /// <summary>
    /// Same clear-then-copy pattern, for A_10 items.
    /// </summary>
    public class T_BH_WiseRet_T161_2023_ListOfOneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet : T_BH_List<T_BH_WiseRet_T161_2023_OneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet>
    {
        public void CopyFrom(T_BH_WiseRet_T161_2023_ListOfOneNispah_A_10_HafkadotMaasikLepizuiimWithTaxLaoved_Pelet source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i < source.Count; i++)
                    this.AddOne().CopyFrom(source[i]);
            }
        }
    }

    /// <summary>
    /// Same clear-then-copy pattern, for A_11 items.
    /// </summary>
    public class T_BH_WiseRet_T161_2023_ListOfOneNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet : 
        T_BH_List<
        T_BH_WiseRet_T161_2023_OneNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet>
    {
        public void CopyFrom(T_BH_WiseRet_T161_2023_ListOfOneNispah_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i < source.Count; i++)
                    this.AddOne().CopyFrom(source[i]);
            }
        }
    }

    public class T_BH_WiseRet_T161_2023_ListOfOneNispah_B_1_BakashotHaovedRegardingMaanakim_Pelet :
        T_BH_List<
        T_BH_WiseRet_T161_2023_OneNispah_B_1_BakashotHaovedRegardingMaanakim_Pelet>
    {
        /// <summary>
        /// Adds the per-code totals for codes 1 and 3. For example, 100 for code 1 and 50 for code
        /// 3 give 150. Other codes are not included.
        /// </summary>
        public double CalculateTotal_NumDb_AmountToRezefPizuiim_AccordingTo_Lt_KodSugMeshalem()
        {
            double result;

            double first = CalculateTotal_NumDb_AmountToRezefPizuiim_AccordingTo_Lt_KodSugMeshalem(1);
            double second = CalculateTotal_NumDb_AmountToRezefPizuiim_AccordingTo_Lt_KodSugMeshalem(3);

            result = first + second;

            return result;
        }

        /// <summary>
        /// Same pairing of codes 1 and 3 as above, applied to the Hayav amounts instead.
        /// </summary>
        public double CalculateTotal_NumDb_AmountHayav_Mezuman_And_KupaMerkazit()
        {
            double result;

            double first = CalculateTotal_NumDb_AmountHayav_AccordingTo_Lt_KodSugMeshalem(1);
            double second = CalculateTotal_NumDb_AmountHayav_AccordingTo_Lt_KodSugMeshalem(3);

            result = first + second;

            return result;
        }

        /// <summary>
        /// Adds each item's own total for the given code, so an empty list returns 0. Because the
        /// sum is a double, it carries floating-point rounding.
        /// </summary>
        public double CalculateTotal_NumDb_AmountToRezefPizuiim_AccordingTo_Lt_KodSugMeshalem(
            int data_Lt_KodSugMeshalem)
        {
            double result = 0;

            double res;

            for (int i = 0; i <= this.Count - 1; i++)
            {
                res = this[i].CalculateTotal_NumDb_AmountToRezefPizuiim_AccordingTo_Lt_KodSugMeshalem(data_Lt_KodSugMeshalem);
                result = result + res;
            }

            return result;
        }

        /// <summary>
        /// Mirrors the Rezef total above, but asks each item for its Hayav amount.
        /// </summary>
        public double CalculateTotal_NumDb_AmountHayav_AccordingTo_Lt_KodSugMeshalem(int data_Lt_KodSugMeshalem)
        {
            double result = 0;

            double res;

            for (int i = 0; i <= this.Count - 1; i++)
            {
                res = this[i].CalculateTotal_NumDb_AmountHayav_AccordingTo_Lt_KodSugMeshalem(data_Lt_KodSugMeshalem);
                result = result + res;
            }

            return result;
        }

        /// <summary>
        /// Checks items in order and stops at the first one that reports the code. The same ref
        /// variable is passed to every item checked, so any value a call writes to it remains after
        /// the method returns. On an empty list it returns false and the ref argument is left
        /// untouched.
        /// </summary>
        public bool Is_ItemWithTheSame_Lt_KodSugMeshalem(int data_Lt_KodSugMeshalem, ref double ref_NumDb_AmountToRezefPizuiim)
        {
            bool result = false;

            int i = 0;

            while (i <= this.Count - 1 && !result)
            {
                result = this[i].Is_ItemWithTheSame_Lt_KodSugMeshalem(data_Lt_KodSugMeshalem, ref ref_NumDb_AmountToRezefPizuiim);
                i = i + 1;
            }

            return result;
        }

        /// <summary>
        /// Clears first and then copies items in order, so this list ends up the same length as the
        /// source.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161_2023_ListOfOneNispah_B_1_BakashotHaovedRegardingMaanakim_Pelet source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i < source.Count; i++)
                    this.AddOne().CopyFrom(source[i]);
            }
        }
    }




    /// <summary>
    /// List of T161C section 2 items, with the same clear-then-copy CopyFrom.
    /// </summary>
    public class T_BH_WiseRet_T161C_ListOfOneNispah_Section_2 : 
        T_BH_List<
            T_BH_WiseRet_T161C_OneNispah_Section_2>
    {

        public void CopyFrom(T_BH_WiseRet_T161C_ListOfOneNispah_Section_2 source)
        {
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i < source.Count; i++)
                    this.AddOne().CopyFrom(source[i]);
            }
        }
    }
}
