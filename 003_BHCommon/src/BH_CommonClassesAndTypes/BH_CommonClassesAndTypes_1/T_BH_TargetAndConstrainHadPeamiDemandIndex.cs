/*
 * Describes a had peami demand index as a target-and-constraint flag paired with a used manak
 * index, in an Int32 _Kelet form and a Tlt_BH_Bool form. It also defines an eight-field record
 * holding one amount for a year and income type, used in tax ordering on had peami. Each type
 * resets by zeroing its fields and copies by resetting and then assigning every field. The two
 * IsIdentical methods compare two passed-in objects and ignore the instance they are called on.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        #region Public
        public Int32 B_IsTargetAndConstrain;
        public Int32 NumInt_HadPeamiUsedManakIndex;
        #endregion
        #region IsIdentical
        /// <summary>
        /// The result depends only on the two arguments and is true only when both fields are
        /// equal. Example: (1, 3) against (1, 3) gives true, and (1, 3) against (1, 4) gives false.
        /// </summary>
        public bool IsIdentical(T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet first, T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet second)
        {
            Boolean temp_ReturnValue = false;
            if ((first.NumInt_HadPeamiUsedManakIndex == second.NumInt_HadPeamiUsedManakIndex) && (first.B_IsTargetAndConstrain == second.B_IsTargetAndConstrain))
            {
                temp_ReturnValue = true;
            }
            return temp_ReturnValue;
        }
        #endregion

        #region Methods
        #region Reset
        public override void Reset()
        {
            this.B_IsTargetAndConstrain = 0;
            this.NumInt_HadPeamiUsedManakIndex = 0;
        }
        #endregion
        #region SetValues
        /// <summary>
        /// Sets both fields at once, with the second argument going into
        /// NumInt_HadPeamiUsedManakIndex.
        /// </summary>
        public void SetValues(Int32 data_B_IsTargetAndConstrain, Int32 data_NumInt_HadPeamiDemandIndex)
        {
            this.B_IsTargetAndConstrain = data_B_IsTargetAndConstrain;
            this.NumInt_HadPeamiUsedManakIndex = data_NumInt_HadPeamiDemandIndex;
        }
        #endregion
        #region CopyFrom
        /// <summary>
        /// Resets and then overwrites both fields from source, so source must be non-null.
        /// </summary>
        public void CopyFrom(T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet source)
        {
            this.Reset();
            this.B_IsTargetAndConstrain = source.B_IsTargetAndConstrain;
            this.NumInt_HadPeamiUsedManakIndex = source.NumInt_HadPeamiUsedManakIndex;
        }
        #endregion
        #endregion
    }
    #region T_BH_TargetAndConstrainHadPeamiDemandIndex
    public class T_BH_TargetAndConstrainHadPeamiDemandIndex : BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        #region 
        public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool B_IsTargetAndConstrain;
        public Int32 NumInt_HadPeamiUsedManakIndex;
        #endregion

        #region Methods
        #region Reset
        public override void Reset()
        {
            this.B_IsTargetAndConstrain = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null;
            this.NumInt_HadPeamiUsedManakIndex = 0;
        }
        #endregion
        #region CopyFrom
        public void CopyFrom(T_BH_TargetAndConstrainHadPeamiDemandIndex source)
        {
            this.Reset();
            this.B_IsTargetAndConstrain = source.B_IsTargetAndConstrain;
            this.NumInt_HadPeamiUsedManakIndex = source.NumInt_HadPeamiUsedManakIndex;
        }
        #endregion
        #endregion
        #region IsIdentical
        /// <summary>
        /// Starts from true and returns it without comparing anything when first's flag equals the
        /// enum's zero value or second's flag is Null. Otherwise both the flag and the index must
        /// match. Example: if second's flag is Null the result is true whatever the indexes are. If
        /// neither condition holds, equal flags with indexes 2 and 5 give false.
        /// </summary>
        public bool IsIdentical(T_BH_TargetAndConstrainHadPeamiDemandIndex first, T_BH_TargetAndConstrainHadPeamiDemandIndex second)
        {
            Boolean temp_ReturnValue = true;
            Boolean temp_Coniditon = ((first.B_IsTargetAndConstrain == 0) || (second.B_IsTargetAndConstrain == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null));
            if (temp_Coniditon == false)
            {
                temp_Coniditon = ((first.NumInt_HadPeamiUsedManakIndex == second.NumInt_HadPeamiUsedManakIndex) && (first.B_IsTargetAndConstrain == second.B_IsTargetAndConstrain));
                if (temp_Coniditon == false)
                {
                    temp_ReturnValue = false;
                }
            }
            return temp_ReturnValue;
        }
        #endregion
    }
    #endregion
    #region T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet
    /// <summary>
    /// Holds one entry for tax-order calculation: income type, used manak index, year and amount.
    /// It also carries auxiliary Int32 markers and split amounts for hon and for the other
    /// category, and all of these reset to 0.
    /// </summary>
    public class T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        #region 
        public Int32 Lt_IncomeIncomeExactType;
        public Int32 NumInt_HadPeamiUsedManakIndex;
        public Int32 NumInt_Year;
        public Double NumDb_Amount;
        public Int32 Aux_Lt_IsHon;
        public Int32 Aux_Lt_Is_OtherThenHon_PizuiimLemasWithoutZvira;
        public Double Aux_NumDb_Amount_Hon;
        public Double Aux_NumDb_Amount_OtherThenHon_PizuiimLemasWithoutZvira;
        #endregion
        /// <summary>
        /// Overwrites all eight fields from the arguments without resetting first. Because every
        /// field is assigned, no earlier contents survive a call.
        /// </summary>
        public void AddFullData(Int32 data_Lt_IncomeIncomeExactType, Int32 data_NumInt_UsedManakIndex, Int32 data_NumInt_Year, Double data_NumDb_Amount, Int32 data_Aux_Lt_IsHon, Int32 data_Aux_Lt_Is_OtherThenHon_PizuiimLemasWithoutZvira, Double data_Aux_NumDb_Amount_Hon, Double data_Aux_NumDb_Amount_OtherThenHon_PizuiimLemasWithoutZvira)
        {
            this.Lt_IncomeIncomeExactType = data_Lt_IncomeIncomeExactType;
            this.NumInt_HadPeamiUsedManakIndex = data_NumInt_UsedManakIndex;
            this.NumInt_Year = data_NumInt_Year;
            this.NumDb_Amount = data_NumDb_Amount;
            this.Aux_Lt_IsHon = data_Aux_Lt_IsHon;
            this.Aux_Lt_Is_OtherThenHon_PizuiimLemasWithoutZvira = data_Aux_Lt_Is_OtherThenHon_PizuiimLemasWithoutZvira;
            this.Aux_NumDb_Amount_Hon = data_Aux_NumDb_Amount_Hon;
            this.Aux_NumDb_Amount_OtherThenHon_PizuiimLemasWithoutZvira = data_Aux_NumDb_Amount_OtherThenHon_PizuiimLemasWithoutZvira;
        }
        public override void Reset()
        {
            this.Lt_IncomeIncomeExactType = 0;
            this.NumInt_HadPeamiUsedManakIndex = 0;
            this.NumInt_Year = 0;
            this.NumDb_Amount = 0;
            this.Aux_Lt_IsHon = 0;
            this.Aux_Lt_Is_OtherThenHon_PizuiimLemasWithoutZvira = 0;
            this.Aux_NumDb_Amount_Hon = 0;
            this.Aux_NumDb_Amount_OtherThenHon_PizuiimLemasWithoutZvira = 0;
        }
        /// <summary>
        /// Resets and then copies all eight value-type fields, so the copy shares nothing with
        /// source.
        /// </summary>
        public void CopyFrom(T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet source)
        {
            this.Reset();
            this.Lt_IncomeIncomeExactType = source.Lt_IncomeIncomeExactType;
            this.NumInt_HadPeamiUsedManakIndex = source.NumInt_HadPeamiUsedManakIndex;
            this.NumInt_Year = source.NumInt_Year;
            this.NumDb_Amount = source.NumDb_Amount;
            this.Aux_Lt_IsHon = source.Aux_Lt_IsHon;
            this.Aux_Lt_Is_OtherThenHon_PizuiimLemasWithoutZvira = source.Aux_Lt_Is_OtherThenHon_PizuiimLemasWithoutZvira;
            this.Aux_NumDb_Amount_Hon = source.Aux_NumDb_Amount_Hon;
            this.Aux_NumDb_Amount_OtherThenHon_PizuiimLemasWithoutZvira = source.Aux_NumDb_Amount_OtherThenHon_PizuiimLemasWithoutZvira;
        }
    }
    #endregion
}
