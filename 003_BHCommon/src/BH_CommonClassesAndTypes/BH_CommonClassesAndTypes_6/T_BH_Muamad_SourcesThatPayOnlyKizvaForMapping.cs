/*
 * Holds six double amounts and one start date, with MakeTotal summing the amounts, Reset clearing
 * them and CopyFrom copying all seven values from another instance after a Reset. The date is
 * carried alongside the amounts but never enters the total. Reset gives it the shared constant
 * L_BH_DefaultDate instead of the DateTime default, so code comparing against that constant can
 * recognise a cleared instance.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{


    public class T_BH_Muamad_SourcesThatPayOnlyKizvaForMapping: BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        #region constructure

            public T_BH_Muamad_SourcesThatPayOnlyKizvaForMapping()
            {
            }

        #endregion  //constructure



        #region One_BH_Muamad_SourcesThatPayOnlyKizvaForMapping variables

            public double NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura;
            public double NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet;
            public double NumDb_KizvaotMeshulamot_9a_Mukeret;
            public double NumDb_KizvaotMeshulamot_9b_Ptura;
            public double NumDb_KizvaotMeshulamot_9b_Hayevet;
            public double NumDb_KizvaotBituahLeumiAmount_Zikna;
            /// <summary>
            /// Not a double amount, so MakeTotal leaves it out; it changes only through Reset,
            /// CopyFrom or direct assignment by callers.
            /// </summary>
            public DateTime NumDt_KizvaotBituahLeumi_Zikna_StartDate;

        #endregion  //One_BH_Muamad_SourcesThatPayOnlyKizvaForMapping variables


        #region methods

            /// <summary>
            /// Adds all six double fields, for example 1000, 0, 250, 0, 0 and 3000 give 4250; no
            /// rounding or sign check is done, so a negative entry lowers the total.
            /// </summary>
            public double MakeTotal()
            {
                double numDb_TotalAnswer = (NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura + NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet + 
                                            NumDb_KizvaotMeshulamot_9a_Mukeret + NumDb_KizvaotMeshulamot_9b_Ptura + NumDb_KizvaotMeshulamot_9b_Hayevet + 
                                            NumDb_KizvaotBituahLeumiAmount_Zikna);

                return numDb_TotalAnswer;
            }

            public override void Reset()
            {
                NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura = 0.0;
                NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet = 0.0;
                NumDb_KizvaotMeshulamot_9a_Mukeret = 0.0;
                NumDb_KizvaotMeshulamot_9b_Ptura = 0.0;
                NumDb_KizvaotMeshulamot_9b_Hayevet = 0.0;
                NumDb_KizvaotBituahLeumiAmount_Zikna = 0.0;
                NumDt_KizvaotBituahLeumi_Zikna_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            }

            public void CopyFrom ( T_BH_Muamad_SourcesThatPayOnlyKizvaForMapping source )
            {
                // Clearing first means that if a null source makes the first read throw, this
                // instance is left in its reset state, date included.
                Reset();

                NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura = source.NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura;
                NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet = source.NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet;
                NumDb_KizvaotMeshulamot_9a_Mukeret = source.NumDb_KizvaotMeshulamot_9a_Mukeret;
                NumDb_KizvaotMeshulamot_9b_Ptura = source.NumDb_KizvaotMeshulamot_9b_Ptura;
                NumDb_KizvaotMeshulamot_9b_Hayevet = source.NumDb_KizvaotMeshulamot_9b_Hayevet;
                NumDb_KizvaotBituahLeumiAmount_Zikna = source.NumDb_KizvaotBituahLeumiAmount_Zikna;
                NumDt_KizvaotBituahLeumi_Zikna_StartDate = source.NumDt_KizvaotBituahLeumi_Zikna_StartDate;
            }
            
        #endregion  //methods

    }

}
