/*
 * Defines list types over T_BH_List for several element types, plus two record classes that group
 * data for a kizva. Each list rebuilds itself from a source list: it clears itself, then for each
 * source item it appends a fresh element with AddOne and copies that item into it. Some lists take
 * a shouldMakeRoundOfDouble flag and pass it to each element's CopyFrom. Two lists also sum their
 * elements' NumDb_Amount values. The record classes create their nested objects once, when the
 * instance is built, and expose them through get-only properties. Reset and CopyFrom work on those
 * existing objects member by member, so references to them stay valid.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    /// <summary>
    /// List of Kelet detail items. It adds a running total and a deep copy to the base list.
    /// </summary>
    public class T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails_Kelet : T_BH_List<T_BH_WiseRet_OneManakPrishaMekupaMerkazitDetails_Kelet>
    {
        /// <summary>
        /// Adds NumDb_Amount of each element in index order and starts from 0, so an empty list
        /// returns 0. For example, elements with amounts 100.5 and 49.5 give 150.
        /// </summary>
        public double GetTotal()
        {
            double l_Result = 0;
            if (this.Count > 0)
            { 
                for (int l_i = 0; l_i < this.Count; ++l_i)
                {
                    l_Result += this[l_i].NumDb_Amount;
                }
            }
            return l_Result;
        }

        /// <summary>
        /// Replaces this list's contents with copies of the source items. Clear runs first so the
        /// result holds exactly source.Count elements. For example, a list of 3 copied from a
        /// source of 2 ends with 2 elements, matching source[0] and source[1].
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails_Kelet source)
        {
            Clear();
            if (source.Count > 0)
            {   
                for (int i = 0; i < source.Count; ++i)
                {
                    // The copy is written through this[i]. That is the element AddOne just added
                    // only because the list started empty after Clear, so the i-th AddOne lands at
                    // index i. Adding elements before the loop would break this alignment.
                    base.AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }

        public T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails_Kelet()
        { 

        }
    }

    /// <summary>
    /// Same as the Kelet detail list, but holds the non-Kelet detail type.
    /// </summary>
    public class T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails : T_BH_List<T_BH_WiseRet_OneManakPrishaMekupaMerkazitDetails>
    {
        /// <summary>
        /// Sums NumDb_Amount over all elements in the same way as GetTotal. An empty list gives 0.
        /// </summary>
        public double CalculateTotal()
        {
            double l_Result = 0;
            if (this.Count > 0)
            {
                for (int l_i = 0; l_i < this.Count; ++l_i)
                {
                    l_Result += this[l_i].NumDb_Amount;
                }
            }
            return l_Result;
        }

        public void CopyFrom(T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i < source.Count; ++i)
                {
                    // Copies straight into the element that AddOne returns, so this copy does not
                    // depend on index alignment after Clear.
                    base.AddOne().CopyFrom(source[i]);
                }
            }
        }

        public T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails() 
        {
        
        }
    }

    /// <summary>
    /// List of items that each carry a total and a payment date. Its copy takes the rounding flag.
    /// </summary>
    public class T_BH_WiseRet_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate : T_BH_List<T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate>
    {
        /// <summary>
        /// Passes shouldMakeRoundOfDouble unchanged to each element's CopyFrom. The list itself
        /// does no rounding.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, 
                             T_BH_WiseRet_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i < source.Count; ++i)
                {
                    // Each new element is filled at this[i], which relies on the list being empty
                    // after Clear in the line above.
                    base.AddOne();
                    this[i].CopyFrom(shouldMakeRoundOfDouble, source[i]);
                }
            }
        }

        public T_BH_WiseRet_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate()
        { }
    }


    /// <summary>
    /// List of result items. It copies the same way as the other lists and takes no rounding flag.
    /// </summary>
    public class T_BH_WiseRet_ListOfOne_ResultMakorPizuiim : T_BH_List<T_BH_WiseRet_One_ResultMakorPizuiim>
    {
        public void CopyFrom(T_BH_WiseRet_ListOfOne_ResultMakorPizuiim source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i < source.Count; ++i)
                {
                    base.AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }

        public T_BH_WiseRet_ListOfOne_ResultMakorPizuiim()
        { }
    }

    /// <summary>
    /// List of details required for a present or future hivun. Its copy forwards the rounding flag
    /// to each element.
    /// </summary>
    public class T_BH_WiseRet_ListOfOne_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun : 
                                                        T_BH_List<T_BH_WiseRet_One_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun>
    {
        public void CopyFrom(bool shouldMakeRoundOfDouble, 
                            T_BH_WiseRet_ListOfOne_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i < source.Count; ++i)
                {
                    base.AddOne();
                    this[i].CopyFrom(shouldMakeRoundOfDouble, source[i]);
                }
            }
        }

        public T_BH_WiseRet_ListOfOne_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun()
        { }
    }

    /// <summary>
    /// List of monthly Kizva9A maximum-exempt items. Its copy forwards the rounding flag to each
    /// element.
    /// </summary>
    public class T_BH_WiseRet_ListOfOneMonthly_Kizva9A_MaxKizvaPtura : T_BH_List<T_BH_WiseRet_OneMonthly_Kizva9A_MaxKizvaPtura>
    {
        public void CopyFrom(bool shouldMakeRoundOfDouble,
                             T_BH_WiseRet_ListOfOneMonthly_Kizva9A_MaxKizvaPtura source)
        {
            Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i < source.Count; ++i)
                {
                    base.AddOne();
                    this[i].CopyFrom(shouldMakeRoundOfDouble, source[i]);
                }
            }
        }

        public T_BH_WiseRet_ListOfOneMonthly_Kizva9A_MaxKizvaPtura()
        { }
    }//Class T_BH_WiseRet_ListOfOneMonthly_Kizva9A_MaxKizvaPtura : T_BH_List<T_BH_WiseRet_OneMonthly_Kizva9A_MaxKizvaPtura>


    /// <summary>
    /// Record holding extra kizva data: one amount, one flag and six nested objects. The nested
    /// objects are created here, exposed read-only and never replaced.
    /// </summary>
    public class T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot_AdditionalDataForKizva : T_OneBaseGenericClass
    {
        public double Num_AmountNizbarOrShulam_ComplementaryPartOfKizvaMukeret;

        /// <summary>
        /// Reset stores 0 in this field, the same value the Kelet class stores in its int version
        /// of it.
        /// </summary>
        public Tlt_BH_Bool Lt_IsKivatSherimWithHeskemKibuzi;

        /// <summary>
        /// The nested objects are created with the instance and their properties have no setter.
        /// Callers therefore change their contents in place, and CopyFrom and Reset act on these
        /// same objects.
        /// </summary>
        T_BH_WiseRet_DataForSplitingKizva9aIntoKizvaComponents m_DataForSplitingIntoKizvaComponents = 
                                                        new T_BH_WiseRet_DataForSplitingKizva9aIntoKizvaComponents();

        public T_BH_WiseRet_DataForSplitingKizva9aIntoKizvaComponents DataForSplitingIntoKizvaComponents
        {
            get { return m_DataForSplitingIntoKizvaComponents; }
        }

        T_BH_HazmadaDetails m_HazmadaDetails = new T_BH_HazmadaDetails();

        public T_BH_HazmadaDetails HazmadaDetails
        {
            get { return m_HazmadaDetails; }
        }

        T_BH_WiseRet_OneT161A_Section3_HivunKizvaInPast m_HivunKizvaInPast = new T_BH_WiseRet_OneT161A_Section3_HivunKizvaInPast();

        public T_BH_WiseRet_OneT161A_Section3_HivunKizvaInPast HivunKizvaInPast
        {
            get { return m_HivunKizvaInPast; }
        }

        T_BH_WiseRet_OneT161A_Section4_4_PtorOnHivunKizva m_PtorOnHivunKizvaRequest = new T_BH_WiseRet_OneT161A_Section4_4_PtorOnHivunKizva();

        public T_BH_WiseRet_OneT161A_Section4_4_PtorOnHivunKizva PtorOnHivunKizvaRequest
        {
            get { return m_PtorOnHivunKizvaRequest; }
        }

        T_BH_WiseRet_ProgramContantsAboutHivunKizva m_ProgramContantsAboutHivunKizva = 
                                         new T_BH_WiseRet_ProgramContantsAboutHivunKizva();

        public T_BH_WiseRet_ProgramContantsAboutHivunKizva ProgramContantsAboutHivunKizva
        {
            get { return m_ProgramContantsAboutHivunKizva; }
        }

        T_BH_WiseRet_T116C_Section3_PrisaRequestDef m_Prisa = new T_BH_WiseRet_T116C_Section3_PrisaRequestDef();

        public T_BH_WiseRet_T116C_Section3_PrisaRequestDef Prisa
        {
            get { return m_Prisa; }
        }

        /// <summary>
        /// Resets both scalar fields and every nested object. A new member must be added here and
        /// in CopyFrom, or it will keep stale values when the record is reused.
        /// </summary>
        public override void Reset()
        {
            Num_AmountNizbarOrShulam_ComplementaryPartOfKizvaMukeret = 0;
            Lt_IsKivatSherimWithHeskemKibuzi = 0;
            DataForSplitingIntoKizvaComponents.Reset();
            HazmadaDetails.Reset();
            HivunKizvaInPast.Reset();
            PtorOnHivunKizvaRequest.Reset();
            ProgramContantsAboutHivunKizva.Reset();
            Prisa.Reset();
        }

        /// <summary>
        /// Only HivunKizvaInPast and PtorOnHivunKizvaRequest receive shouldMakeRoundOfDouble. The
        /// other nested objects copy without it, and the two scalar fields are assigned directly.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, 
                             T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot_AdditionalDataForKizva source)
        {
            Num_AmountNizbarOrShulam_ComplementaryPartOfKizvaMukeret =
                source.Num_AmountNizbarOrShulam_ComplementaryPartOfKizvaMukeret;
            Lt_IsKivatSherimWithHeskemKibuzi = source.Lt_IsKivatSherimWithHeskemKibuzi;
            DataForSplitingIntoKizvaComponents.CopyFrom(source.DataForSplitingIntoKizvaComponents);
            HazmadaDetails.CopyFrom(source.HazmadaDetails);
            HivunKizvaInPast.CopyFrom(shouldMakeRoundOfDouble, source.HivunKizvaInPast);
            PtorOnHivunKizvaRequest.CopyFrom(shouldMakeRoundOfDouble, source.PtorOnHivunKizvaRequest);
            ProgramContantsAboutHivunKizva.CopyFrom(source.ProgramContantsAboutHivunKizva);
            Prisa.CopyFrom(source.Prisa);
        }
    }//Class T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot_AdditionalDataForKizva : T_OneBaseGenericClass


    /// <summary>
    /// Kelet form of the record above. It stores the flag as an int, uses Kelet and Pelet nested
    /// types, and adds PtorOnKizvaRequest, which the other form lacks. Its CopyFrom takes no
    /// rounding flag.
    /// </summary>
    public class T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot_AdditionalDataForKizva_Kelet : T_OneBaseGenericClass                                                                      
    {
        public double Num_AmountNizbarOrShulam_ComplementaryPartOfKizvaMukeret;

        public int Lt_IsKivatSherimWithHeskemKibuzi;

        /// <summary>
        /// Like the other form, each nested object is built once here and only changed in place
        /// afterwards.
        /// </summary>
        T_BH_WiseRet_DataForSplitingKizva9aIntoKizvaComponents_Kelet m_DataForSplitingIntoKizvaComponents =
                                                        new T_BH_WiseRet_DataForSplitingKizva9aIntoKizvaComponents_Kelet();

        public T_BH_WiseRet_DataForSplitingKizva9aIntoKizvaComponents_Kelet DataForSplitingIntoKizvaComponents
        {
            get { return m_DataForSplitingIntoKizvaComponents; }
        }

        T_BH_HazmadaDetails_Kelet m_HazmadaDetails = new T_BH_HazmadaDetails_Kelet();

        public T_BH_HazmadaDetails_Kelet HazmadaDetails
        {
            get { return m_HazmadaDetails; }
        }

        T_BH_WiseRet_OneT161A_Section3_HivunKizvaInPast_Pelet m_HivunKizvaInPast = 
                                                    new T_BH_WiseRet_OneT161A_Section3_HivunKizvaInPast_Pelet();

        public T_BH_WiseRet_OneT161A_Section3_HivunKizvaInPast_Pelet HivunKizvaInPast
        {
            get { return m_HivunKizvaInPast; }
        }

        T_BH_WiseRet_OneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet m_PtorOnKizvaRequest =
                                                    new T_BH_WiseRet_OneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet();

        public T_BH_WiseRet_OneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet PtorOnKizvaRequest
        {
            get { return m_PtorOnKizvaRequest; }
        }

        T_BH_WiseRet_OneT161A_Section4_4_PtorOnHivunKizva_Pelet m_PtorOnHivunKizvaRequest = 
                                                    new T_BH_WiseRet_OneT161A_Section4_4_PtorOnHivunKizva_Pelet();

        public T_BH_WiseRet_OneT161A_Section4_4_PtorOnHivunKizva_Pelet PtorOnHivunKizvaRequest
        {
            get { return m_PtorOnHivunKizvaRequest; }
        }

        T_BH_WiseRet_ProgramContantsAboutHivunKizva_Kelet m_ProgramContantsAboutHivunKizva =
                                         new T_BH_WiseRet_ProgramContantsAboutHivunKizva_Kelet();

        public T_BH_WiseRet_ProgramContantsAboutHivunKizva_Kelet ProgramContantsAboutHivunKizva
        {
            get { return m_ProgramContantsAboutHivunKizva; }
        }

        T_BH_WiseRet_T116C_Section3_PrisaRequestDef_Kelet m_Prisa = new T_BH_WiseRet_T116C_Section3_PrisaRequestDef_Kelet();

        public T_BH_WiseRet_T116C_Section3_PrisaRequestDef_Kelet Prisa
        {
            get { return m_Prisa; }
        }

        /// <summary>
        /// Resets all seven nested objects, including PtorOnKizvaRequest, as well as the two scalar
        /// fields.
        /// </summary>
        public override void Reset()
        {
            Num_AmountNizbarOrShulam_ComplementaryPartOfKizvaMukeret = 0;
            Lt_IsKivatSherimWithHeskemKibuzi = 0;
            DataForSplitingIntoKizvaComponents.Reset();
            HazmadaDetails.Reset();
            HivunKizvaInPast.Reset();
            PtorOnKizvaRequest.Reset();
            PtorOnHivunKizvaRequest.Reset();
            ProgramContantsAboutHivunKizva.Reset();
            Prisa.Reset();
        }

        /// <summary>
        /// Copies member by member into the existing nested objects. None of the copies takes a
        /// rounding flag.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot_AdditionalDataForKizva_Kelet source)
        {
            Num_AmountNizbarOrShulam_ComplementaryPartOfKizvaMukeret =
                source.Num_AmountNizbarOrShulam_ComplementaryPartOfKizvaMukeret;
            Lt_IsKivatSherimWithHeskemKibuzi = source.Lt_IsKivatSherimWithHeskemKibuzi;
            DataForSplitingIntoKizvaComponents.CopyFrom(source.DataForSplitingIntoKizvaComponents);
            HazmadaDetails.CopyFrom(source.HazmadaDetails);
            HivunKizvaInPast.CopyFrom(source.HivunKizvaInPast);
            PtorOnKizvaRequest.CopyFrom(source.PtorOnKizvaRequest);
            PtorOnHivunKizvaRequest.CopyFrom(source.PtorOnHivunKizvaRequest);
            ProgramContantsAboutHivunKizva.CopyFrom(source.ProgramContantsAboutHivunKizva);
            // Prisa is not copied with its own CopyFrom here. Only these four fields are
            // transferred, and any other state in Prisa keeps its current value.
            Prisa.Lt_IsPrisaAndPrisaDirection = source.Prisa.Lt_IsPrisaAndPrisaDirection;
            Prisa.Lt_ShiftStartForwardPrisaToNexYearWhenPossible = source.Prisa.Lt_ShiftStartForwardPrisaToNexYearWhenPossible;
            Prisa.Lt_PrisaYearsOption = source.Prisa.Lt_PrisaYearsOption;
            Prisa.NumInt_PrisaYears = source.Prisa.NumInt_PrisaYears;
        }
    }//Class T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot_AdditionalDataForKizva_Kelet : T_OneBaseGenericClass
}
