/*
 * Holds the state of one finalization result: two option codes, two flags, a tax percent both as a
 * number and as separate text, a computed tax amount, several comment strings, a state enum, two
 * integer lists and a nested request object. The lists and the nested object are created once and
 * only cleared or reset in place, never replaced. ResetComment and ResetStrings blank chosen
 * strings, and Reset returns the fields it lists to zero, false, empty or Null. CopyFrom runs
 * Reset and then takes each field from a source, copying the owned objects' contents through their
 * own CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2
{
    public class T_BH_WiseRet_T161_2023_Section_C_1_FinalizationByMaasik_Pelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// These are two independent integer lists: Reset clears both, and CopyFrom copies each one
        /// from its counterpart in the source.
        /// </summary>
        private T_BH_ListOfOneInteger m_ConditionNotFulfill_Section_C_1_A
                                            = new T_BH_ListOfOneInteger();
        private T_BH_ListOfOneInteger m_ConditionNotFulfill_Section_C_1_B
                                            = new T_BH_ListOfOneInteger();
        /// <summary>
        /// This object is reused across Reset and CopyFrom through its own Reset and CopyFrom, so
        /// the TotalOvedRequest property always returns this same object.
        /// </summary>
        private T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet m_TotalOvedRequest      /**/ =
            new T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet();


        public int Lt_Option_A;
        public int Lt_Option_B;
        public bool B_IsPrisa;
        public bool B_IsOvedRequestPrisa;
        /// <summary>
        /// NumDb_TaxPercent and S_NumDb_TaxPercent are stored separately, and nothing here keeps
        /// them in step; each is reset and copied on its own.
        /// </summary>
        public double NumDb_TaxPercent;
        public double NumDb_CalculatedTaxAmount;
        public string S_NumDb_TaxPercent;
        public string S_FinalizationByMaasik_Comment;
        public string S_FinalizationByMaasik_C_1_B_Comment;
        public string S_FinalizationByMaasik_C_1_B_1_Comment;
        public string S_FinalizationByMaasik_Header_Comment;

        public string S_PrisaString;

        /// <summary>
        /// This is a plain enum value: Reset sets it to its Null member, and CopyFrom assigns it
        /// directly.
        /// </summary>
        public Tlt_BH_WiseRet_RezefPizuiim_CurrentMaasik__And_RezefPizuiim_PreviousMaasik Lt_StateRegardihRezafim; 

        public T_BH_ListOfOneInteger ConditionNotFulfill_Section_C_1_A { get { return m_ConditionNotFulfill_Section_C_1_A; } }
        public T_BH_ListOfOneInteger ConditionNotFulfill_Section_C_1_B { get { return m_ConditionNotFulfill_Section_C_1_B; } }
        public T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet TotalOvedRequest { get { return m_TotalOvedRequest; } }

        #region Public Methods 

        //-------------------------------------------------
        public void ResetComment()
        {
            // Blanks the four comment strings only, leaving S_PrisaString and all non-string
            // fields as they are.
            S_FinalizationByMaasik_Comment = string.Empty;
            S_FinalizationByMaasik_C_1_B_Comment = string.Empty;
            S_FinalizationByMaasik_C_1_B_1_Comment = string.Empty;
            S_FinalizationByMaasik_Header_Comment = string.Empty;
        }

        //-------------------------------------------------
        public void ResetStrings(bool reset_S_FinalizationByMaasik_Comment,
                                 bool reset_S_FinalizationByMaasik_C_1_B_Comment,
                                 bool reset_S_FinalizationByMaasik_C_1_B_1_Comment,
                                 bool reset_S_FinalizationByMaasik_Header_Comment,
                                 bool reset_S_PrisaString)
        {
            // Each flag is applied on its own, and a false flag leaves that string unchanged. With
            // all five flags true, this clears the same four comments as ResetComment plus
            // S_PrisaString.
            if (reset_S_FinalizationByMaasik_Comment == true)
            {
                S_FinalizationByMaasik_Comment = string.Empty;
            }
            if (reset_S_FinalizationByMaasik_C_1_B_Comment == true)
            {
                S_FinalizationByMaasik_C_1_B_Comment = string.Empty;
            }
            if (reset_S_FinalizationByMaasik_C_1_B_1_Comment == true)
            {
                S_FinalizationByMaasik_C_1_B_1_Comment = string.Empty;
            }
            if (reset_S_FinalizationByMaasik_Header_Comment == true)
            {
                S_FinalizationByMaasik_Header_Comment = string.Empty;
            }
            if (reset_S_PrisaString == true)
            {
                S_PrisaString = string.Empty;
            }
        }

        //-------------------------------------------------
        public override void Reset()
        {
            Lt_Option_A = 0;
            Lt_Option_B = 0;
            B_IsPrisa = false;
            B_IsOvedRequestPrisa = false;
            NumDb_TaxPercent = 0;
            NumDb_CalculatedTaxAmount = 0;
            S_NumDb_TaxPercent = string.Empty;
            S_FinalizationByMaasik_Comment = string.Empty;
            S_FinalizationByMaasik_C_1_B_Comment = string.Empty;
            S_FinalizationByMaasik_C_1_B_1_Comment = string.Empty;
            S_PrisaString = string.Empty;
            Lt_StateRegardihRezafim = Tlt_BH_WiseRet_RezefPizuiim_CurrentMaasik__And_RezefPizuiim_PreviousMaasik.Null; 
            // The lists are emptied in place rather than recreated, so callers holding them see
            // the cleared contents.
            ConditionNotFulfill_Section_C_1_A.Clear();
            ConditionNotFulfill_Section_C_1_B.Clear();
            TotalOvedRequest.Reset();
        }

        //-------------------------------------------------
        public void CopyFrom(T_BH_WiseRet_T161_2023_Section_C_1_FinalizationByMaasik_Pelet source)
        {
            // Reset runs first so the owned lists and the nested object start empty before the
            // source's contents are copied into them.
            Reset();
            Lt_Option_A = source.Lt_Option_A;
            Lt_Option_B = source.Lt_Option_B;
            B_IsPrisa = source.B_IsPrisa;
            B_IsOvedRequestPrisa = source.B_IsOvedRequestPrisa;
            NumDb_TaxPercent = source.NumDb_TaxPercent;
            NumDb_CalculatedTaxAmount = source.NumDb_CalculatedTaxAmount;
            S_NumDb_TaxPercent = source.S_NumDb_TaxPercent;
            S_FinalizationByMaasik_Comment = source.S_FinalizationByMaasik_Comment;
            S_FinalizationByMaasik_C_1_B_Comment = source.S_FinalizationByMaasik_C_1_B_Comment;
            S_FinalizationByMaasik_C_1_B_1_Comment = source.S_FinalizationByMaasik_C_1_B_1_Comment;
            S_PrisaString = source.S_PrisaString;
            this.Lt_StateRegardihRezafim = source.Lt_StateRegardihRezafim; 
            // Contents go into this object's own list instances, and the lists themselves are
            // never shared with the source.
            this.ConditionNotFulfill_Section_C_1_A.CopyFrom(source.ConditionNotFulfill_Section_C_1_A);
            this.ConditionNotFulfill_Section_C_1_B.CopyFrom(source.ConditionNotFulfill_Section_C_1_B);
            this.TotalOvedRequest.CopyFrom(source.TotalOvedRequest);
        }
        // T_BH_WiseRet_T161_2023_Section_C_1_FinalizationByMaasik_Pelet

        #endregion
    }
}
