/*
 * Mirrors the fields of T_BH_WiseRet_OneAmountMeshihathKerenHishtalmutInProgram: the same index,
 * explanation, date and two amounts, but without the two Aux_ values, and with _Kelet list types
 * named Usage instead of Sorted_Usage. Reset and CopyFrom work as in that class: lists are cleared
 * and refilled in place, and CopyFrom resets before copying.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneAmountMeshihathKerenHishtalmutInProgram_Kelet:T_OneBaseGenericClass
    {
        public int OriginalIndexPriorToSorting;
        public string S_Explaination_ReadOnly;
        public DateTime NumDt_MimushDateWithPtor_ReadOnly;
        public double NumDb_AvailableAmountToMeshiha_PaturTilTikra_ReadOnly;
        /// <summary>
        /// Counterpart of NumDb_AvailableAmountToMeshiha_HayavOverTikra_ReadOnly in the other
        /// class; code that maps between the two classes must use each class's own spelling.
        /// </summary>
        public double NumDb_AvailableAmountToMeshiha_HatavOverTikra_ReadOnly;
        
        /// <summary>
        /// Created with the object; Reset and CopyFrom clear or fill this instance, so the Usage
        /// reference stays the same.
        /// </summary>
        private T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet m_Usage=new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
        public T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet Usage { get { return m_Usage; } }
        private T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet m_Usage_DetailsForTaxCalculationsResult = new T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet();
        public T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults_Kelet Usage_DetailsForTaxCalculationsResult { get { return m_Usage_DetailsForTaxCalculationsResult; } }

        public override void Reset()
        {

            OriginalIndexPriorToSorting=0;
            S_Explaination_ReadOnly=string.Empty;
            NumDt_MimushDateWithPtor_ReadOnly = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_AvailableAmountToMeshiha_PaturTilTikra_ReadOnly=0d;
            NumDb_AvailableAmountToMeshiha_HatavOverTikra_ReadOnly=0d;

            //Reset one level

            Usage.Clear();
            Usage_DetailsForTaxCalculationsResult.Clear();
        }

        /// <summary>
        /// Reset runs first, then scalars and lists are copied from source; with this object as
        /// source the scalars end at their reset values.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneAmountMeshihathKerenHishtalmutInProgram_Kelet source)
        {
            //CopyFrom more than one level

            Reset();

            OriginalIndexPriorToSorting=source.OriginalIndexPriorToSorting;
            S_Explaination_ReadOnly = source.S_Explaination_ReadOnly;

            NumDt_MimushDateWithPtor_ReadOnly=source.NumDt_MimushDateWithPtor_ReadOnly;
            NumDb_AvailableAmountToMeshiha_PaturTilTikra_ReadOnly=source.NumDb_AvailableAmountToMeshiha_PaturTilTikra_ReadOnly;
            NumDb_AvailableAmountToMeshiha_HatavOverTikra_ReadOnly=source.NumDb_AvailableAmountToMeshiha_HatavOverTikra_ReadOnly;

            //CopyFrom one level

            Usage.CopyFrom(source.Usage);
            Usage_DetailsForTaxCalculationsResult.CopyFrom(source.Usage_DetailsForTaxCalculationsResult);
        }
    }
}
