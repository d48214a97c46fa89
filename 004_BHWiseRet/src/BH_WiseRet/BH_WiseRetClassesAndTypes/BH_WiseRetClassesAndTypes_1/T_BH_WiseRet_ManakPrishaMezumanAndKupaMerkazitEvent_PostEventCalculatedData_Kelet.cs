/*
 * Stores the amounts computed after the event, plus an explanation string and a set of auxiliary
 * amounts, all as plain public fields. Two methods derive totals on demand:
 * GetTotalPizuiim_OnlyFromCurrentMaasik_ReadOnly sums four of the stored amounts, and
 * GetTotalPizuiim_ReadOnly adds two history amounts to that result. The stored total fields are
 * separate from these methods and change only when a caller assigns them. Reset zeroes every
 * field, CopyFrom resets and then copies every field, and SetManufacturerDefault is simply
 * CopyFrom.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

#pragma warning disable 1591

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData_Kelet : T_OneBaseGenericClass
    {

        public string S_Explaination_ReadOnly;


        /// <summary>
        /// These two amounts are two of the four terms summed by
        /// GetTotalPizuiim_OnlyFromCurrentMaasik_ReadOnly.
        /// </summary>
        public Double NumDb_PizuiimFromKupaMerkazit_ReadOnly;
        public Double NumDb_PizuiimFromMezuman_ReadOnly;



        public Double NumDb_TotalPizuiimInProgKayam_ReadOnly;

        public Double NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly;

        /// <summary>
        /// This stored total is neither read nor written by
        /// GetTotalPizuiim_OnlyFromCurrentMaasik_ReadOnly, so the two agree only if a caller
        /// assigns the method's result here.
        /// </summary>
        public Double NumDb_TotalPizuiim_OnlyFromCurrentMaasik_ReadOnly;

        /// <summary>
        /// This amount and the next one are the two terms that GetTotalPizuiim_ReadOnly adds on top
        /// of the OnlyFromCurrentMaasik sum.
        /// </summary>
        public Double NumDb_AdditionalPizuiimFromHistoriatMaasikimUnderRezefPizuiim_ReadOnly;

        public Double NumDb_AdditionalPizuiimFromHistoriatMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly;

        /// <summary>
        /// Like the stored total above, this field is not used by GetTotalPizuiim_ReadOnly and
        /// holds only what a caller assigns.
        /// </summary>
        public Double NumDb_TotalPizuiim_ReadOnly;




        /// <summary>
        /// This amount is not a term in either Get method.
        /// </summary>
        public Double NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax;      // hashlamat hov vetek pizuiim    ..... sikuy hefresh





        //aux

        public Double Aux_NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly;


        /// <summary>
        /// None of the Aux fields feeds either Get method. Reset zeroes them and CopyFrom copies
        /// them like the other amounts.
        /// </summary>
        public Double Aux_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;



        public Double Aux_NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B;


        public Double Aux_NumDb_TotalHayavInRezefPizuiim;








        /// <summary>
        /// Sums the cash, central-fund, NumDb_TotalPizuiimInProgKayam_ReadOnly and additional
        /// amounts. For example, 100 + 200 + 300 + 50 gives 650. The result is returned but not
        /// stored.
        /// </summary>
        public Double GetTotalPizuiim_OnlyFromCurrentMaasik_ReadOnly()
        {
            Double l_Num;

            l_Num =
                  NumDb_PizuiimFromMezuman_ReadOnly
                + NumDb_PizuiimFromKupaMerkazit_ReadOnly
                + NumDb_TotalPizuiimInProgKayam_ReadOnly
                + NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly
                ;

            return (l_Num);
        }

        /// <summary>
        /// Starts from the OnlyFromCurrentMaasik sum and adds the two history amounts. Continuing
        /// the example, 650 + 40 + 10 gives 700. The stored NumDb_TotalPizuiim_ReadOnly is left
        /// untouched.
        /// </summary>
        public Double GetTotalPizuiim_ReadOnly()
        {
            Double l_Num;

            l_Num = GetTotalPizuiim_OnlyFromCurrentMaasik_ReadOnly();
            l_Num =
                l_Num
                + NumDb_AdditionalPizuiimFromHistoriatMaasikimUnderRezefPizuiim_ReadOnly
                + NumDb_AdditionalPizuiimFromHistoriatMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly
                ;

            return (l_Num);
        }



        /// <summary>
        /// Leaves every amount, including the Aux ones, at zero and the explanation empty, so both
        /// Get methods return 0 right after a reset.
        /// </summary>
        public override void Reset()
        {
            S_Explaination_ReadOnly = string.Empty;

            NumDb_PizuiimFromMezuman_ReadOnly = 0;
            NumDb_PizuiimFromKupaMerkazit_ReadOnly = 0;
       
            NumDb_TotalPizuiimInProgKayam_ReadOnly = 0;             

            NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly = 0;

            NumDb_TotalPizuiim_OnlyFromCurrentMaasik_ReadOnly = 0;

            NumDb_AdditionalPizuiimFromHistoriatMaasikimUnderRezefPizuiim_ReadOnly = 0;

            NumDb_AdditionalPizuiimFromHistoriatMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly = 0;

            NumDb_TotalPizuiim_ReadOnly = 0;

            NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax = 0;      // hashlamat hov vetek pizuiim    ..... sikuy hefresh






            //aux

            Aux_NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly = 0;

            Aux_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart = 0;

            Aux_NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B = 0;


            Aux_NumDb_TotalHayavInRezefPizuiim = 0;

        }



        /// <summary>
        /// Because Reset runs first, the result matches the source field for field. A null source
        /// throws only after this instance has already been cleared.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData_Kelet source)
        {
            Reset();

            S_Explaination_ReadOnly = source.S_Explaination_ReadOnly;

            NumDb_PizuiimFromMezuman_ReadOnly = source.NumDb_PizuiimFromMezuman_ReadOnly;
            NumDb_PizuiimFromKupaMerkazit_ReadOnly = source.NumDb_PizuiimFromKupaMerkazit_ReadOnly;
            NumDb_TotalPizuiimInProgKayam_ReadOnly = source.NumDb_TotalPizuiimInProgKayam_ReadOnly;

            NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly = source.NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly;

            NumDb_TotalPizuiim_OnlyFromCurrentMaasik_ReadOnly = source.NumDb_TotalPizuiim_OnlyFromCurrentMaasik_ReadOnly;

            NumDb_AdditionalPizuiimFromHistoriatMaasikimUnderRezefPizuiim_ReadOnly = source.NumDb_AdditionalPizuiimFromHistoriatMaasikimUnderRezefPizuiim_ReadOnly;

            NumDb_AdditionalPizuiimFromHistoriatMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly = source.NumDb_AdditionalPizuiimFromHistoriatMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly;

            NumDb_TotalPizuiim_ReadOnly = source.NumDb_TotalPizuiim_ReadOnly;




            NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax = source.NumDb_PizuiimPart_Above_MaximumForRezefPizuiim_WithTax;      // hashlamat hov vetek pizuiim    ..... sikuy hefresh






            //aux


            Aux_NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly = source.Aux_NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly;

            Aux_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart = source.Aux_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;

            Aux_NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B = source.Aux_NumDb_HashlamatHovVetekPizuiim_WithTax_AccordingTo_3_H3_1B;


            Aux_NumDb_TotalHayavInRezefPizuiim = source.Aux_NumDb_TotalHayavInRezefPizuiim;
        }

        /// <summary>
        /// The default is simply whatever the given instance holds, copied through CopyFrom.
        /// </summary>
        public void SetManufacturerDefault(T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PostEventCalculatedData_Kelet rezefKizvaEvent_PreEventCalculatedData)
        {
            CopyFrom(rezefKizvaEvent_PreEventCalculatedData);
        }
    }
}
