/*
 * Carries four Pizuiim amounts, Kizva and KupaLoMeshalemetLekizva, each in a plain and a Lemas
 * form. The amounts are scaled or related through percentages held in T_BH_DivisionZvira_Percent.
 * MultiplyByFactor_ForProgramDivision scales all four amounts in place by those percentages.
 * CalculatePizulPercentFromOriginalZvirot_ForProgramDivision works the other way: it writes into a
 * percent object what share a pre-event amount is of an original amount. Only the two plain
 * amounts feed that percent calculation, while scaling touches all four.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails : T_OneBaseGenericClass
    {
        public double NumDb_PizuiimAmount_Kizva_ReadOnly;
        public double NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly;
        public double NumDb_PizuiimAmount_Kizva_Lemas_ReadOnly;
        public double NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_Lemas_ReadOnly;

        /// <summary>
        /// Scales in place, so each call multiplies again. Calling twice with 50 leaves a quarter
        /// of the amount.
        /// </summary>
        public void MultiplyByFactor_ForProgramDivision(T_BH_DivisionZvira_Percent divisionZvira_Percent)
        {

            // Percentages are on a 0 to 100 scale, so 0.01 turns them into a factor: 1000 with 40
            // gives 1000 * 40 * 0.01 = 400. The Kizva percent scales both Kizva fields. The
            // KupaLoMeshalemetLeKizva percent scales both KupaLoMeshalemetLekizva fields, plain
            // and Lemas alike.
            NumDb_PizuiimAmount_Kizva_ReadOnly = NumDb_PizuiimAmount_Kizva_ReadOnly * divisionZvira_Percent.NumDb_PercentFromZviratPizuiim_Kizva * 0.01;
            NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly = NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly * divisionZvira_Percent.NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva * 0.01;
            NumDb_PizuiimAmount_Kizva_Lemas_ReadOnly = NumDb_PizuiimAmount_Kizva_Lemas_ReadOnly * divisionZvira_Percent.NumDb_PercentFromZviratPizuiim_Kizva * 0.01;
            NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_Lemas_ReadOnly = NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_Lemas_ReadOnly * divisionZvira_Percent.NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva * 0.01;

        }

        /*
         * This method needed for ProgramDivision like what was mode in this method(and also for his similars)
         * and I want to overide the NumDb_PercentFromZviratPizuiim_,,
         */
        public void CalculatePizulPercentFromOriginalZvirot_ForProgramDivision(T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails preEventCalculatedData, T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails original_PreEventCalculatedData,
            T_BH_DivisionZvira_Percent ref_Aux_MishniZviraPercentFromOriginalMain)
        {

            // Percent = 100 * pre-event amount / original amount. With an original of 2000 and a
            // pre-event amount of 500, this gives 100 * 500 / 2000 = 25. The result is written
            // into the percent object passed in, and neither data object is changed.
            double numDb_Temp = original_PreEventCalculatedData.NumDb_PizuiimAmount_Kizva_ReadOnly;
            double numDb_2_Temp = preEventCalculatedData.NumDb_PizuiimAmount_Kizva_ReadOnly;
            // Guards the division: when the original amount is zero or negative, the percent
            // already in the target object is left unchanged rather than overwritten.
            if (numDb_Temp > 0)
            {
                ref_Aux_MishniZviraPercentFromOriginalMain.NumDb_PercentFromZviratPizuiim_Kizva = (100.0 * numDb_2_Temp) / numDb_Temp;
            }

            // Same rule for the KupaLoMeshalemetLekizva pair, checked on its own, so one percent
            // may be updated while the other keeps its earlier value.
            numDb_Temp = original_PreEventCalculatedData.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly;
            numDb_2_Temp = preEventCalculatedData.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly;
            if (numDb_Temp > 0)
            {
                ref_Aux_MishniZviraPercentFromOriginalMain.NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva = (100.0 * numDb_2_Temp) / numDb_Temp;

            }
        }


        #region Implemantation of T_OneBaseGenericClass

        public override void Reset()
        {
            NumDb_PizuiimAmount_Kizva_ReadOnly = 0;
            NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly = 0;
            NumDb_PizuiimAmount_Kizva_Lemas_ReadOnly = 0;
            NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_Lemas_ReadOnly = 0;

        }


        /// <summary>
        /// After the Reset, all four amounts are replaced from the source, so the copy matches it
        /// exactly.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails source)
        {

            Reset();
            NumDb_PizuiimAmount_Kizva_ReadOnly = source.NumDb_PizuiimAmount_Kizva_ReadOnly;
            NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly = source.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly;
            NumDb_PizuiimAmount_Kizva_Lemas_ReadOnly = source.NumDb_PizuiimAmount_Kizva_Lemas_ReadOnly;
            NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_Lemas_ReadOnly = source.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_Lemas_ReadOnly;
        }

        #endregion //Implemantation of T_OneBaseGenericClass

    } // end of public class T_BH_WiseRet_RezefKizvaZvira_For_DivisionUnifyingProgramDetails : T_OneBaseGenericClass
}
