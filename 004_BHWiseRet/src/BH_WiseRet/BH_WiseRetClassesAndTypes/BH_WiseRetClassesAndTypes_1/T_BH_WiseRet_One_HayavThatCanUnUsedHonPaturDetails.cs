/*
 * Describes one Hayav entry that could use unused HonPatur. It holds its index in the detailed
 * Ptor request data, its amount, a payment or Kizva start date and an income type. It also holds
 * the date and amount of HonPatur available for it. SetValues fills only the first four, and the
 * HonPatur pair keeps its current values.
 */
using System;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommonConst = BH_Common.BH_CommonConst;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_One_HayavThatCanUnUsedHonPaturDetails :
        T_OneBaseGenericClass
    {
        /// <summary>
        /// Index into the detailed Ptor request data. It is 0 after Reset, so 0 alone cannot tell
        /// an unset entry from the first one.
        /// </summary>
        public int NumInt_IndexIn_DetailedPtorRequest_Data;
        public double NumDb_AmountHayav;

        public DateTime NumDt_ManakHayavTashlumDate_Or_KizvaHayavetStartDate;
        public Tlt_BH_IncomeExactType Lt_IncomeExactType;

        public DateTime NumDt_AvailavbleUnUsedHonPaturDate;
        public double NumDb_HonPaturAmount;


        /// <summary>
        /// Overwrites the four identifying fields without calling Reset.
        /// NumDt_AvailavbleUnUsedHonPaturDate and NumDb_HonPaturAmount keep whatever they held, so
        /// call Reset first for a clean entry.
        /// </summary>
        public void SetValues(int data_NumInt_IndexIn_DetailedPtorRequest_Data, 
                              double data_NumDb_AmountHayav, 
                              DateTime data_NumDt_ManakHayavTashlumDate_Or_KizvaHayavetStartDate,
                              Tlt_BH_IncomeExactType data_Lt_IncomeExactType)
        {
            NumInt_IndexIn_DetailedPtorRequest_Data = data_NumInt_IndexIn_DetailedPtorRequest_Data;

            NumDb_AmountHayav = data_NumDb_AmountHayav;
            NumDt_ManakHayavTashlumDate_Or_KizvaHayavetStartDate = data_NumDt_ManakHayavTashlumDate_Or_KizvaHayavetStartDate;
            Lt_IncomeExactType = data_Lt_IncomeExactType;
        }
        /// <summary>
        /// Dates return to L_BH_DefaultDate, numbers to 0 and the income type to e_Null.
        /// </summary>
        public override void Reset()
        {
            NumInt_IndexIn_DetailedPtorRequest_Data = 0;
            NumDb_AmountHayav = 0;
            NumDt_ManakHayavTashlumDate_Or_KizvaHayavetStartDate = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            Lt_IncomeExactType = Tlt_BH_IncomeExactType.e_Null;

            NumDt_AvailavbleUnUsedHonPaturDate = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_HonPaturAmount = 0;
        }


        /// <summary>
        /// Resets and then copies all six fields, so the copy matches the source field by field.
        /// </summary>
        public void CopyFrom(
            T_BH_WiseRet_One_HayavThatCanUnUsedHonPaturDetails source
            )
        {
            Reset();

            NumInt_IndexIn_DetailedPtorRequest_Data = source.NumInt_IndexIn_DetailedPtorRequest_Data;
            NumDb_AmountHayav = source.NumDb_AmountHayav;

            NumDt_ManakHayavTashlumDate_Or_KizvaHayavetStartDate = source.NumDt_ManakHayavTashlumDate_Or_KizvaHayavetStartDate;
            Lt_IncomeExactType = source.Lt_IncomeExactType;

            NumDt_AvailavbleUnUsedHonPaturDate = source.NumDt_AvailavbleUnUsedHonPaturDate;
            NumDb_HonPaturAmount = source.NumDb_HonPaturAmount;
        }
    }
}
