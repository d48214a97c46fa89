/*
 * Holds one record made of an income type, a manak index, a year and an amount, plus Aux fields
 * that split that amount into a Hon part and an other-than-Hon part, each with a three-way flag.
 * AddFullData sets all eight fields at once, Reset returns them to Null or zero, and CopyFrom
 * resets and then copies them from another instance. There are no nested objects, so every copy is
 * by value.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
    {
    /// <summary>
    /// This class edited on 26/10/2022
    /// </summary>
    public class T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami : T_OneBaseGenericClass
        {
        public Tlt_BH_IncomeExactType Lt_IncomeIncomeExactType;
        public int NumInt_HadPeamiUsedManakIndex;
        public int NumInt_Year;
        public double NumDb_Amount;
        public Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare Aux_Lt_IsHon;
        public Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare Aux_Lt_Is_OtherThenHon_PizuiimLemasWithoutZvira;
        public double Aux_NumDb_Amount_Hon;
        public double Aux_NumDb_Amount_OtherThenHon_PizuiimLemasWithoutZvira;

        /// <summary>
        /// Assigns all eight fields without calling Reset, so nothing from an earlier load
        /// survives. The parameter data_NumInt_UsedManakIndex goes into
        /// NumInt_HadPeamiUsedManakIndex. Nothing checks that the Hon and other-than-Hon amounts
        /// add up to NumDb_Amount.
        /// </summary>
        public void AddFullData(
            Tlt_BH_IncomeExactType data_Lt_IncomeIncomeExactType,
            int data_NumInt_UsedManakIndex,
            int data_NumInt_Year,
            double data_NumDb_Amount,
            Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare data_Aux_Lt_IsHon,
            Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare data_Aux_Lt_Is_OtherThenHon_PizuiimLemasWithoutZvira,
            double data_Aux_NumDb_Amount_Hon,
            double data_Aux_NumDb_Amount_OtherThenHon_PizuiimLemasWithoutZvira
            )
            {
            Lt_IncomeIncomeExactType = data_Lt_IncomeIncomeExactType;
            NumInt_HadPeamiUsedManakIndex = data_NumInt_UsedManakIndex;
            NumInt_Year = data_NumInt_Year;
            NumDb_Amount = data_NumDb_Amount;
            Aux_Lt_IsHon = data_Aux_Lt_IsHon;
            Aux_Lt_Is_OtherThenHon_PizuiimLemasWithoutZvira = data_Aux_Lt_Is_OtherThenHon_PizuiimLemasWithoutZvira;
            Aux_NumDb_Amount_Hon = data_Aux_NumDb_Amount_Hon;
            Aux_NumDb_Amount_OtherThenHon_PizuiimLemasWithoutZvira = data_Aux_NumDb_Amount_OtherThenHon_PizuiimLemasWithoutZvira;
            }

        public override void Reset()
            {
            Lt_IncomeIncomeExactType = Tlt_BH_IncomeExactType.Null;
            NumInt_HadPeamiUsedManakIndex = 0;
            NumInt_Year = 0;
            NumDb_Amount = 0;
            Aux_Lt_IsHon = Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Null;
            Aux_Lt_Is_OtherThenHon_PizuiimLemasWithoutZvira = Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Null;
            Aux_NumDb_Amount_Hon = 0;
            Aux_NumDb_Amount_OtherThenHon_PizuiimLemasWithoutZvira = 0;
            }


        public void CopyFrom(T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami source)
            {
            // All eight fields are assigned after Reset, so the result matches the source exactly.
            // A null source throws only after this instance has been reset.
            Reset();
            Lt_IncomeIncomeExactType = source.Lt_IncomeIncomeExactType;
            NumInt_HadPeamiUsedManakIndex = source.NumInt_HadPeamiUsedManakIndex;
            NumInt_Year = source.NumInt_Year;
            NumDb_Amount = source.NumDb_Amount;
            Aux_Lt_IsHon = source.Aux_Lt_IsHon;
            Aux_Lt_Is_OtherThenHon_PizuiimLemasWithoutZvira = source.Aux_Lt_Is_OtherThenHon_PizuiimLemasWithoutZvira;
            Aux_NumDb_Amount_Hon = source.Aux_NumDb_Amount_Hon;
            Aux_NumDb_Amount_OtherThenHon_PizuiimLemasWithoutZvira = source.Aux_NumDb_Amount_OtherThenHon_PizuiimLemasWithoutZvira;
            }
        }
    }
