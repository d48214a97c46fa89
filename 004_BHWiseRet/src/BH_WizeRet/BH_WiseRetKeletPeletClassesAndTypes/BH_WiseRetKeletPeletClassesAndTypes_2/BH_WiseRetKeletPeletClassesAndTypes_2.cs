/*
 * Defines typed list classes over element types from the _1 namespace, each derived from
 * T_BH_List. Every list can replace its contents with copies of another list of the same type:
 * CopyFrom clears this list, then hands each source element to the object returned by AddOne. Two
 * of them can also add those copies without clearing, through AddToList. Several lists total one
 * double field over all their elements. The Section8 list adds searches by Lt_KodSugMeshalem, a
 * pairwise check of TikNikuiim numbers, copying of an index range and renumbering of line indexes.
 */
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2
{
    public class T_BH_WiseRet_ListOfOneSheet_In_T161Nispah_ZkifatPizuiim_Pelet : T_BH_List<BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_OneSheet_In_T161Nispah_ZkifatPizuiim_Pelet>
    {
        /// <summary>
        /// Clear runs first, so afterwards this list holds only copies made from source, one AddOne
        /// call per source element, in source order. An empty source leaves this list empty.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOneSheet_In_T161Nispah_ZkifatPizuiim_Pelet source)
        {
            Clear(); //Clean myself

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++) this.AddOne().CopyFrom(source[i]);
            } //if (source.Count > 0)
        } //public void CopyFrom(T_BH_WiseRet_ListOfOneSheet_In_T161Nispah_ZkifatPizuiim_Pelet source)

        /// <summary>
        /// Works like CopyFrom but without Clear, so current items stay. For example, a list
        /// holding 2 items given a source of 3 keeps its 2 and makes 3 more AddOne calls, each
        /// filled from a source element.
        /// </summary>
        public void AddToList(T_BH_WiseRet_ListOfOneSheet_In_T161Nispah_ZkifatPizuiim_Pelet source)
        {
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++) this.AddOne().CopyFrom(source[i]);
            } //if (source.Count > 0)
        } //public void AddToList(T_BH_WiseRet_ListOfOneSheet_In_T161Nispah_ZkifatPizuiim_Pelet source)
    } //public class T_BH_WiseRet_ListOfOneSheet_In_T161Nispah_ZkifatPizuiim_Pelet : T_BH_List<BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_OneSheet_In_T161Nispah_ZkifatPizuiim_Pelet>

    /// <summary>
    /// Holds only the shared copy operation; its elements are copied one by one through their own
    /// CopyFrom.
    /// </summary>
    public class T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2_ListOfOne_ManakPaturFromPast : T_BH_List<BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2_One_ManakPaturFromPast>
    {
        public void CopyFrom(T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2_ListOfOne_ManakPaturFromPast source)
        {
            Clear(); //Clean myself

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++) this.AddOne().CopyFrom(source[i]);
            } //if (source.Count > 0)
        } //public void CopyFrom(T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2_ListOfOne_ManakPaturFromPast source)
    } //public class T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2_ListOfOne_ManakPaturFromPast.....

    public class T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_ListOfOne_HivunPaturFromPast_Pelet : T_BH_List<BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_One_HivunPaturFromPast_Pelet>
    {
        /// <summary>
        /// Adds Aux_NumDb_HivunPaturAmount over every element. An empty list returns 0.
        /// </summary>
        public double Calculate_TotalHivunimPturimFromPast_Amount()
        {
            double result_1 = 0;

            for (int i = 0; i <= (Count - 1); i++)
            {
                result_1 = result_1 + this[i].Aux_NumDb_HivunPaturAmount;
            } //for (int i = 0; i <= (Count - 1); i++)

            return result_1;
        } //public double Calculate_TotalHivunimPturimFromPast_Amount()

        /// <summary>
        /// Same running sum over the percent field, so elements with 10 and 15 give 25. An empty
        /// list returns 0.
        /// </summary>
        public double Calculate_TotalHivunimPturimFromPast_PercentWhenHivunLezmitut()
        {
            double result_1 = 0;

            for (int i = 0; i <= (Count - 1); i++)
            {
                result_1 = result_1 + this[i].Aux_NumDb_HivunPaturPercentWhenHivunLezmitut;
            } //for (int i = 0; i <= (Count - 1); i++)

            return result_1;
        } //public double Calculate_TotalHivunimPturimFromPast_PercentWhenHivunLezmitut()

        public void CopyFrom(T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_ListOfOne_HivunPaturFromPast_Pelet source)
        {
            Clear(); //Clean myself

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++) this.AddOne().CopyFrom(source[i]);
            } //if (source.Count > 0)
        } //public void CopyFrom(T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_ListOfOne_HivunPaturFromPast_Pelet source)
    } //public class T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_ListOfOne_HivunPaturFromPast_Pelet : T_BH_List<BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_One_HivunPaturFromPast_Pelet>

    /// <summary>
    /// Holds only the shared copy operation, with the same clear-then-copy behaviour as the lists
    /// above.
    /// </summary>
    public class T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut : T_BH_List<BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_5_One_FutureManakPaturBeginYearsPriorToGilZakaut>
    {
        public void CopyFrom(T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut source)
        {
            Clear(); //Clean myself

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++) this.AddOne().CopyFrom(source[i]);
            } //if (source.Count > 0)
        } //public void CopyFrom(T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut source)
    } //public class T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut : T_BH_List<BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_5_One_FutureManakPaturBeginYearsPriorToGilZakaut>

    public class T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest : T_BH_List<BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_7_One_FutureHivunPaturRequest>
    {
        /// <summary>
        /// Totals Aux_NumDb_EstimatedFutureHivun_PaturAmount over every element; an empty list
        /// gives 0.
        /// </summary>
        public double CalculateTotalHivun()
        {
            double result_1 = 0;

            for (int i = 0; i <= (Count - 1); i++)
            {
                result_1 = result_1 + this[i].Aux_NumDb_EstimatedFutureHivun_PaturAmount;
            } //for (int i = 0; i <= (Count - 1); i++)

            return result_1;
        } //public double CalculateTotalHivun()

        public void CopyFrom(T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest source)
        {
            Clear(); //Clean myself

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++) this.AddOne().CopyFrom(source[i]);
            } //if (source.Count > 0)
        } //public void CopyFrom(T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest source)
    } //public class T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_7_ListOfOne_FutureHivunPaturRequest...

    /// <summary>
    /// Holds only the shared copy operation for its element type.
    /// </summary>
    public class T_BH_WiseRet_ListOfOneT116CNispah_Pelet : T_BH_List<BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_OneT116CNispah_Pelet>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOneT116CNispah_Pelet source)
        {
            Clear(); //Clean myself

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++) this.AddOne().CopyFrom(source[i]);
            } //if (source.Count > 0)
        } //public void CopyFrom(T_BH_WiseRet_ListOfOneT116CNispah_Pelet source)
    } //public class T_BH_WiseRet_ListOfOneT116CNispah_Pelet : T_BH_List<BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_OneT116CNispah_Pelet>

    public class T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet : T_BH_List<BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot_Pelet>
    {
        /// <summary>
        /// Returns true when every element whose Lt_KodSugMeshalem equals either requested code has
        /// the same GoremMeshalem.TikNikuiim.NumInt_Number. Each matching element i is compared
        /// with each matching element after it. The outer loop stops at Count - 2 because the last
        /// element has no later partner. Because result_1 is in both loop conditions, the search
        /// ends at the first mismatch. An empty list, a one-element list or a list with no matching
        /// codes returns true. For example, codes 3,5,3, requested codes 3 and 4, and numbers
        /// 10,20,11: i=0 matches, j=1 is skipped, j=2 matches, and 10 != 11 gives false.
        /// </summary>
        public bool IsAllItemsWith_Lt_KodSugMeshalem_HasTheSameTikNikuiim(int requested_Lt_KodSugMeshalem_1,
            int requested_Lt_KodSugMeshalem_2)
        {
            var result_1 = true;

            for (int i = 0; result_1 && (i <= (Count - 2)); i++)
            {
                if ((this[i].Lt_KodSugMeshalem == requested_Lt_KodSugMeshalem_1) ||
                    (this[i].Lt_KodSugMeshalem == requested_Lt_KodSugMeshalem_2))
                {
                    // Starting j at i + 1 checks each pair once and never compares an element with
                    // itself.
                    for (int j = (i + 1);
                        result_1 && (j <= (Count - 1));
                        j++) //IF at this point both have "requested_Lt_KodSugMeshalem", than i always less then j
                    {
                        if ((this[j].Lt_KodSugMeshalem == requested_Lt_KodSugMeshalem_1) ||
                            (this[j].Lt_KodSugMeshalem == requested_Lt_KodSugMeshalem_2))
                        {
                            if (this[i].GoremMeshalem.TikNikuiim.NumInt_Number !=
                                this[j].GoremMeshalem.TikNikuiim.NumInt_Number)
                            {
                                result_1 = false;
                            } //if (this[i].GoremMeshalem.TikNikuiim.NumInt_Number != this[j].GoremMeshalem.TikNikuiim.NumInt_Number)
                        } //if ((this[j].Lt_KodSugMeshalem == requested_Lt_KodSugMeshalem_1) || (this[j].Lt_KodSugMeshalem == requested_Lt_KodSugMeshalem_2))
                    } //for (int j = (i + 1); result_1 && (j <= (Count - 1)); j++)
                } //if ((this[i].Lt_KodSugMeshalem == requested_Lt_KodSugMeshalem_1) || (this[i].Lt_KodSugMeshalem == requested_Lt_KodSugMeshalem_2))
            } //for (int i = 0; result_1 && (i <= (Count - 2)); i++)

            return result_1;
        } //public bool IsAllItemsWith_Lt_KodSugMeshalem_HasTheSameTikNikuiim(int requested_Lt_KodSugMeshalem_1, int requested_Lt_KodSugMeshalem_2)

        /// <summary>
        /// Returns the index of the first element with the requested code, because found_1 stops
        /// the loop at the first hit. For codes 7,2,7 and request 7 it returns 0. When nothing
        /// matches it returns 99999999, so callers must test for that value before using the result
        /// as an index.
        /// </summary>
        public int GetIndexOf_Requested_Lt_KodSugMeshalem(int requested_Lt_KodSugMeshalem)
        {
            var result_1 = 99999999;

            var found_1 = false;

            for (int i = 0; !found_1 && (i <= (Count - 1)); i++)
                if (this[i].Lt_KodSugMeshalem == requested_Lt_KodSugMeshalem)
                {
                    found_1 = true;
                    result_1 = i;
                }

            return result_1;
        } //public int GetIndexOf_Requested_Lt_KodSugMeshalem(int requested_Lt_KodSugMeshalem)

        /// <summary>
        /// Returns true at the first element with the requested code and copies that element into
        /// ref_Manak through its CopyFrom, so ref_Manak must already be an object. When nothing
        /// matches, ref_Manak is not touched and keeps whatever it held before.
        /// </summary>
        public bool IsAnyManakWith_Requested_Lt_KodSugMeshalem(int requested_Lt_KodSugMeshalem,
            BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot_Pelet
                ref_Manak)
        {
            var result_1 = false;

            for (int i = 0; !result_1 && (i <= (Count - 1)); i++)
                if (this[i].Lt_KodSugMeshalem == requested_Lt_KodSugMeshalem)
                {
                    result_1 = true;
                    ref_Manak.CopyFrom(this[i]);
                }

            return result_1;
        } //public bool IsAnyManakWith_Requested_Lt_KodSugMeshalem(int requested_Lt_KodSugMeshalem, BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot_Pelet ref_Manak)

        /// <summary>
        /// Clears this list, then copies source elements from startIndex to stopIndex inclusive, so
        /// 2 and 4 give three items. Both indexes must lie within source. If startIndex is greater
        /// than stopIndex, the list is left empty.
        /// </summary>
        public void CopyFrom_Selectively(int startIndex, int stopIndex,
            T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet source)
        {
            Clear();

            for (int i = startIndex; i <= stopIndex; i++) this.AddOne().CopyFrom(source[i]);
        } //public void CopyFrom_Selectively(int startIndex, int stopIndex, T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet source)

        /// <summary>
        /// Numbers the elements on from the given count: element i gets numberOfLinsInMainFormTavla
        /// + 1 + i. With 5 and three elements, they get 6, 7 and 8. Order follows the current list
        /// order.
        /// </summary>
        public void ReSet_NumInt_LineIndexIn_OneNispah_A_9_PerutMaanakim(int numberOfLinsInMainFormTavla)
        {
            for (int i = 0; i <= (Count - 1); i++)
                this[i].NumInt_LineIndexIn_OneNispah_A_9_PerutMaanakim = (numberOfLinsInMainFormTavla + 1 + i);
        } //public void ReSet_NumInt_LineIndexIn_OneNispah_A_9_PerutMaanakim(int numberOfLinsInMainFormTavla)

        /// <summary>
        /// Sums the amount each element reports from
        /// Get_Pizuiim_IfThisOrogramIsPensiaVatikaBahesder. Whatever that call returns for each
        /// element is added as is, and an empty list gives 0.00.
        /// </summary>
        public double Get_Pizuiim_OfAllPensiaVatikaBahesder()
        {
            var result_1 = 0.00;

            double cvrntPizuimAmount_1;

            for (int i = 0; i <= (Count - 1); i++)
            {
                cvrntPizuimAmount_1 = this[i].Get_Pizuiim_IfThisOrogramIsPensiaVatikaBahesder();
                result_1 = result_1 + cvrntPizuimAmount_1;
            } //for (int i = 0; i <= (Count - 1); i++)

            return result_1;
        } //public double Get_Pizuiim_OfAllPensiaVatikaBahesder()

        /// <summary>
        /// Totals Aux_NumDb_PizuiimPturimOverTikra over every element, giving 0 for an empty list.
        /// </summary>
        public double Calculate_Total_PizuiimPturimOverTikra()
        {
            double result_1 = 0;

            for (int i = 0; i <= (Count - 1); i++)
            {
                result_1 = result_1 + this[i].Aux_NumDb_PizuiimPturimOverTikra;
            } //for (int i = 0; i <= (Count - 1); i++)

            return result_1;
        } //public double Calculate_Total_PizuiimPturimOverTikra()

        /// <summary>
        /// Replaces the whole list with copies of source; CopyFrom_Selectively is the variant that
        /// copies only an index range.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet source)
        {
            Clear(); //Clean myself

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++) this.AddOne().CopyFrom(source[i]);
            } //if (source.Count > 0)
        } //public void CopyFrom(T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet source)

        /// <summary>
        /// Keeps current items and makes one AddOne call per source element, so calling it twice
        /// with the same source adds each copy twice.
        /// </summary>
        public void AddToList(T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet source)
        {
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++) this.AddOne().CopyFrom(source[i]);
            } //if (source.Count > 0)
        } //public void AddToList(T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet source)
    } //public class T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet : T_BH_List<T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot_Pelet>
}
