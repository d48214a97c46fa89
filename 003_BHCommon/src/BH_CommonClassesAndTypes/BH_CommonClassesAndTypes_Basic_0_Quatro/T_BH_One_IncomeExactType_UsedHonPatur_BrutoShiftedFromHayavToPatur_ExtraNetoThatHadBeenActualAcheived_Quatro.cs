/*
 * Groups a Tlt_BH_IncomeExactType value with three double amounts. The object can be filled in
 * three ways: SetValues takes all four values as arguments in one call, Reset returns them to Null
 * and zero, and CopyFrom takes them from another instance. Each of these writes every field, so no
 * value from an earlier use survives any of them.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Quatro
{
    /// <summary>
    /// I reckon that this class is most useful in bituah meshanim pensia process. In some living letushva... 
    /// [Type of 'hachnasa' + amount of 'hon patur min ha'hayav', 'bruto' amount shifted from the 'hayav' to the 'patur', extra neto that had been actually acheived].
    ///</summary>
    public class T_BH_One_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro : T_OneBaseGenericClass
    {
        #region tings

        public Tlt_BH_IncomeExactType Lt_IncomeExactType;
        public double NumDb_UsedHonPaturAmount;
        public double NumDb_BrutoAmountShiftedFromHayavToPatur;
        public double NumDb_Actual_ExtraNetoFromAllMaanakimOfThatRequest_AsResultFromBrutoToBeShiftedFromCurrentMaanak;

        #endregion tings

        #region methodes

        /// <summary>
        /// Assigns all four fields in the same order as the parameters. No check or rounding is
        /// applied, so negative or unrounded amounts are stored as given.
        /// </summary>
        public void SetValues(
            Tlt_BH_IncomeExactType data_Lt_IncomeExactType,
            double data_NumDb_UsedHonPaturAmount,
            double data_NumDb_BrutoAmountShiftedFromHayavToPatur,
            double data_NumDb_Actual_ExtraNetoFromAllMaanakimOfThatRequest_AsResultFromBrutoToBeShiftedFromCurrentMaanak
            )
        {
            Lt_IncomeExactType =                                                                                                data_Lt_IncomeExactType;
            NumDb_UsedHonPaturAmount =                                                                                          data_NumDb_UsedHonPaturAmount; 
            NumDb_BrutoAmountShiftedFromHayavToPatur =                                                                          data_NumDb_BrutoAmountShiftedFromHayavToPatur;
            NumDb_Actual_ExtraNetoFromAllMaanakimOfThatRequest_AsResultFromBrutoToBeShiftedFromCurrentMaanak =                  data_NumDb_Actual_ExtraNetoFromAllMaanakimOfThatRequest_AsResultFromBrutoToBeShiftedFromCurrentMaanak;
        }


        /// <summary>
        /// The type goes to its Null member, and all three amounts go to 0.0.
        /// </summary>
        public override void Reset()
        {
            Lt_IncomeExactType = Tlt_BH_IncomeExactType.Null;
            NumDb_UsedHonPaturAmount = 0.0;
            NumDb_BrutoAmountShiftedFromHayavToPatur = 0.0;
            NumDb_Actual_ExtraNetoFromAllMaanakimOfThatRequest_AsResultFromBrutoToBeShiftedFromCurrentMaanak = 0.0;
        }

        /// <summary>
        /// Copies the four fields one by one. All of them are value types, so nothing is shared
        /// with the source afterwards; the source must not be null.
        /// </summary>
        public void CopyFrom(T_BH_One_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro source)
        {
            Lt_IncomeExactType =                                                                                                source.Lt_IncomeExactType;
            NumDb_UsedHonPaturAmount =                                                                                          source.NumDb_UsedHonPaturAmount;
            NumDb_BrutoAmountShiftedFromHayavToPatur =                                                                          source.NumDb_BrutoAmountShiftedFromHayavToPatur;
            NumDb_Actual_ExtraNetoFromAllMaanakimOfThatRequest_AsResultFromBrutoToBeShiftedFromCurrentMaanak =                  source.NumDb_Actual_ExtraNetoFromAllMaanakimOfThatRequest_AsResultFromBrutoToBeShiftedFromCurrentMaanak;

        }

        #endregion methodes

    }

}
