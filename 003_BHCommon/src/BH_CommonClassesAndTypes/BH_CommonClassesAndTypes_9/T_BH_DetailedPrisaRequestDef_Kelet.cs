using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9
{
    /// <summary>
    /// Input form of T_BH_DetailedPrisaRequestDef; Lt_IsActive_ReadOnly is 1 when the request is
    /// active.
    /// </summary>
    public class T_BH_DetailedPrisaRequestDef_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// 0 is the cleared value set by Reset.
        /// </summary>
        public int Lt_IsActive_ReadOnly;

        private T_BH_ListOfOneDatePrisaForTaxCalculation_Kelet m_Data = new T_BH_ListOfOneDatePrisaForTaxCalculation_Kelet();
        public T_BH_ListOfOneDatePrisaForTaxCalculation_Kelet Data { get { return m_Data; } }

        //==================================================================================
        public override void Reset()
        {
            Lt_IsActive_ReadOnly = 0;
            Data.Clear();
        }

        //==================================================================================
        public void CopyFrom(T_BH_DetailedPrisaRequestDef_Kelet source)
        {
            Reset();
            Lt_IsActive_ReadOnly = source.Lt_IsActive_ReadOnly;
            Data.CopyFrom(source.Data);
        }

        //==================================================================================
        public bool IsPossibleForwardPrisa()
        {
            return (Data.IsPossibleForwardPrisa());
        }

        //==================================================================================
        public double Get_NumDb_ManakHayav_ReadOnly_IfPizuiim()
        {
            // The value comes only from the dates in Data. This class adds nothing to it.
            return (Data.Get_NumDb_ManakHayav_ReadOnly_IfPizuiim());
        }

        //==================================================================================
        public bool IsAny_TrueValue_For_Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon(ref double ref_NumDb_ManakHayav_ReadOnly, ref int ref_IndexInDetailedPrisaRequestDef_of_ItemWithTrueValueIn_Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon)
        {
            // Both ref values are written by the date list. C# requires callers to assign them
            // before the call. What they hold when no item is found depends on the list.
            return (Data.IsAny_TrueValue_For_Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon(ref ref_NumDb_ManakHayav_ReadOnly, ref ref_IndexInDetailedPrisaRequestDef_of_ItemWithTrueValueIn_Aux_B_IsMaanakMezuman_Or_KupaMerkazit_Or_ProgramHon));
        }
    }
}
