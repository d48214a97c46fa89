/*
 * Records what happened when hon patur was tried for one zvirot type that makes a tozar. It has
 * five flags: whether the attempt was reached, whether applying it was effective, whether it was
 * used, and whether extra neto came from tax reduction with and without it. A sixth field holds
 * that extra neto amount. SetValues fills all six at once, AddByRef_IntoSelf adds another item's
 * amount into this one, and IsIdentical_BooleanPart compares two items on their flags alone. Reset
 * clears everything, and CopyFrom resets and then copies all six.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar_UsedHonPatur : T_OneBaseGenericClass
     {
        public Boolean B_IsReachOfTryingToUseHonPatur;
        public Boolean B_IsApplyingHonPaturIsEffective;
        public Boolean B_IsUsedHonPatur;
        public Boolean B_IsExtraNetoFromTaxReductionWhen_UsedHonPatur;
        public Boolean B_IsExtraNetoFromTaxReductionWhen_Not_UsedHonPatur;
        public double NumDb_ExtraNetoFromTaxReduction;
        #region methods
        /// <summary>
        /// Each field is set straight from its argument in declaration order, and the flags are not
        /// checked against each other.
        /// </summary>
        public void SetValues
            (Boolean data_B_IsReachOfTryingToUseHonPatur,
            Boolean data_B_IsApplyingHonPaturIsEffective,
            Boolean data_B_IsUsedHonPatur,
           Boolean data_B_IsExtraNetoFromTaxReductionWhen_UsedHonPatur,
         Boolean data_B_IsExtraNetoFromTaxReductionWhen_Not_UsedHonPatur,
           double data_NumDb_ExtraNetoFromTaxReduction
            )
        {


            this.B_IsReachOfTryingToUseHonPatur = data_B_IsReachOfTryingToUseHonPatur;
            this.B_IsApplyingHonPaturIsEffective = data_B_IsApplyingHonPaturIsEffective;
            this.B_IsUsedHonPatur = data_B_IsUsedHonPatur;
            this.B_IsExtraNetoFromTaxReductionWhen_UsedHonPatur = data_B_IsExtraNetoFromTaxReductionWhen_UsedHonPatur;
            this.B_IsExtraNetoFromTaxReductionWhen_Not_UsedHonPatur = data_B_IsExtraNetoFromTaxReductionWhen_Not_UsedHonPatur;
            this.NumDb_ExtraNetoFromTaxReduction = data_NumDb_ExtraNetoFromTaxReduction;

        }
        /// <summary>
        /// upgrade source into self, like += operator
        /// </summary>
        /// <param name="source"></param>
        public void AddByRef_IntoSelf(T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar_UsedHonPatur source)
        {

            // Only the amount is added; this item's five flags stay as they were, so after summing
            // they still describe this item alone. For example, 120.5 plus a source of 30 gives
            // 150.5.
            this.NumDb_ExtraNetoFromTaxReduction += source.NumDb_ExtraNetoFromTaxReduction;
        }

        public Boolean IsIdentical_BooleanPart(T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar_UsedHonPatur first,
        T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar_UsedHonPatur second)
        {

            // Returns false on the first flag that differs and true when all five match.
            // NumDb_ExtraNetoFromTaxReduction is not compared, so two items with equal flags but
            // different amounts count as identical. Only the two arguments are read, never this
            // instance.
            if ((first.B_IsReachOfTryingToUseHonPatur != second.B_IsReachOfTryingToUseHonPatur) ||
                (first.B_IsApplyingHonPaturIsEffective != second.B_IsApplyingHonPaturIsEffective) ||
                (first.B_IsUsedHonPatur != second.B_IsUsedHonPatur) ||
                (first.B_IsExtraNetoFromTaxReductionWhen_UsedHonPatur != second.B_IsExtraNetoFromTaxReductionWhen_UsedHonPatur) ||
                (first.B_IsExtraNetoFromTaxReductionWhen_Not_UsedHonPatur != second.B_IsExtraNetoFromTaxReductionWhen_Not_UsedHonPatur)
                )
                return false;
            else
                return true;

        }

        /// <summary>
        /// This changes only B_IsReachOfTryingToUseHonPatur; the other flags and the amount keep
        /// their values.
        /// </summary>
        public void ReSet_B_IsReachOfTryingToUseHonPatur()
        {

            this.B_IsReachOfTryingToUseHonPatur = false;

        }

        /// <summary>
        /// Like the ReSet method above, this touches only this one flag.
        /// </summary>
        public void Set_B_IsReachOfTryingToUseHonPatur()
        {

            this.B_IsReachOfTryingToUseHonPatur = true;

        }



        public override void Reset()
        {
            this.B_IsReachOfTryingToUseHonPatur = false;
            this.B_IsApplyingHonPaturIsEffective = false;
            this.B_IsUsedHonPatur = false;
            this.B_IsExtraNetoFromTaxReductionWhen_UsedHonPatur = false;
            this.B_IsExtraNetoFromTaxReductionWhen_Not_UsedHonPatur = false;
            // Zero is the cleared amount, so summing with AddByRef_IntoSelf can start from a reset
            // item.
            this.NumDb_ExtraNetoFromTaxReduction = 0;


        }

        public void CopyFrom(T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar_UsedHonPatur source)
        {
            // Reset runs before the copy, so the result depends only on the source.
            this.Reset();

            this.B_IsReachOfTryingToUseHonPatur = source.B_IsReachOfTryingToUseHonPatur;
            this.B_IsApplyingHonPaturIsEffective = source.B_IsApplyingHonPaturIsEffective;
            this.B_IsUsedHonPatur = source.B_IsUsedHonPatur;
            this.B_IsExtraNetoFromTaxReductionWhen_UsedHonPatur = source.B_IsExtraNetoFromTaxReductionWhen_UsedHonPatur;
            this.B_IsExtraNetoFromTaxReductionWhen_Not_UsedHonPatur = source.B_IsExtraNetoFromTaxReductionWhen_Not_UsedHonPatur;
            this.NumDb_ExtraNetoFromTaxReduction = source.NumDb_ExtraNetoFromTaxReduction;

        }

        #endregion
    }
}
