/*
 * Stores the amounts computed before the event: the current-employer total and its component
 * amounts, the previous-employer totals, the required amounts, an explanation string, auxiliary
 * last-work-period values, and two owned nested detail objects. GetTotalPizuiim_ReadOnly derives a
 * total on demand from three of the stored amounts, while the stored NumDb_TotalPizuiim_ReadOnly
 * holds only what a caller assigns. Reset clears every field, sets the date to a shared default
 * and resets both nested objects. CopyFrom resets first, then copies every field and delegates to
 * the nested objects' own CopyFrom. SetManufacturerDefault is just CopyFrom.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

#pragma warning disable 1591

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /*
	 This is mazkira all the calculated data only in pre event !!!!!
	*/


    public class T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet : T_OneBaseGenericClass
    {

        public string S_Explaination_ReadOnly;


        // calc fields

        public Double NumDb_TotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly;
        /// <summary>
        /// The three Component amounts are not terms in GetTotalPizuiim_ReadOnly. They are only
        /// stored, reset and copied.
        /// </summary>
        public Double NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly;
        public Double NumDb_ComponentOfZviraNosefetFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly;
        public Double NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam_ReadOnly;

        public Double NumDb_ManakHehzerDmeiGmulim_ReadOnly;
       
        public Double NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly;
        /// <summary>
        /// This amount is the third term of GetTotalPizuiim_ReadOnly. The UnderRezrfKizva amount on
        /// the next line is not added there.
        /// </summary>
        public Double NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly;
        public Double NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_UnderRezrfKizva_ReadOnly;

        
        /// <summary>
        /// The required amounts are not used by GetTotalPizuiim_ReadOnly. They are only stored,
        /// reset and copied.
        /// </summary>
        public Double NumDb_TotalRequiredPizuiimFot100Percent_OnlyFromCurrentMaasik_ReadOnly;
        public Double NumDb_Required_Or_OdefPizuiimLehashlam_OnlyFromCurrentMaasik_ReadOnly;

        /// <summary>
        /// This stored total is separate from GetTotalPizuiim_ReadOnly and matches it only if a
        /// caller assigns the method's result here.
        /// </summary>
        public Double NumDb_TotalPizuiim_ReadOnly;



        //aux

        public string Aux_S_Explaination_ForFennoVex;
        public Double Aux_LastTkufatAvoda_Neto;
        /// <summary>
        /// Reset sets this date to BH_CommonConst_0.L_BH_DefaultDate instead of leaving the
        /// DateTime default, so an unset stop date compares equal to that shared constant.
        /// </summary>
        public DateTime Aux_LastTkufatAvoda_NumDt_StopDate;


        public Double Num_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;



        /// <summary>
        /// The nested object is created with the instance and has a getter only. Reset and CopyFrom
        /// change its contents in place, and the reference is never replaced.
        /// </summary>
        T_BH_WiseRet_AllOPtionsTikraRezefPizuiim_WithoutTax m_AllOPtionsTikraRezefPizuiim_WithoutTax = new T_BH_WiseRet_AllOPtionsTikraRezefPizuiim_WithoutTax();
        public T_BH_WiseRet_AllOPtionsTikraRezefPizuiim_WithoutTax AllOPtionsTikraRezefPizuiim_WithoutTax
        {
            get { return m_AllOPtionsTikraRezefPizuiim_WithoutTax; }
        }




        /// <summary>
        /// Like the nested object above, this one is owned by the instance and only ever reset or
        /// filled in place.
        /// </summary>
        T_BH_WiseRet_DetailsRelatedTo_HashlamatHovVetekPizuiim m_DetailsRelatedTo_HashlamatHovVetekPizuiim = new T_BH_WiseRet_DetailsRelatedTo_HashlamatHovVetekPizuiim();
        public T_BH_WiseRet_DetailsRelatedTo_HashlamatHovVetekPizuiim DetailsRelatedTo_HashlamatHovVetekPizuiim
        {
            get { return m_DetailsRelatedTo_HashlamatHovVetekPizuiim; }
        }



        /// <summary>
        /// Adds the current-employer amount, the transition amount and the in-sequence amount. For
        /// example, 500 + 100 + 200 gives 800. A nonzero UnderRezrfKizva amount, say 50, leaves the
        /// result unchanged because it is not a term. The result is returned but not stored.
        /// </summary>
        public Double GetTotalPizuiim_ReadOnly()
        {
            Double l_Num;

            l_Num =
                  NumDb_TotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly
                + NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly
                + NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly
                ;

            return (l_Num);
        }



        /// <summary>
        /// Zeroes every amount, empties both explanation strings, sets the stop date to the shared
        /// default date, and then resets both nested objects.
        /// </summary>
        public override void Reset()
        {
            S_Explaination_ReadOnly = string.Empty;

            NumDb_TotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly = 0;
            NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly = 0;
            NumDb_ComponentOfZviraNosefetFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly = 0;
            NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam_ReadOnly = 0;

            NumDb_ManakHehzerDmeiGmulim_ReadOnly = 0;
          
            NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly = 0;
            NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly = 0;
            NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_UnderRezrfKizva_ReadOnly = 0;

            
            NumDb_TotalRequiredPizuiimFot100Percent_OnlyFromCurrentMaasik_ReadOnly = 0;
            NumDb_Required_Or_OdefPizuiimLehashlam_OnlyFromCurrentMaasik_ReadOnly = 0;

            NumDb_TotalPizuiim_ReadOnly = 0;




            //aux

            Aux_S_Explaination_ForFennoVex = string.Empty;
            Aux_LastTkufatAvoda_Neto = 0;
            Aux_LastTkufatAvoda_NumDt_StopDate = BH_CommonConst_0.L_BH_DefaultDate;



            Num_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart = 0;


            // Resetting the nested objects here means CopyFrom, which calls Reset first, starts
            // them cleared before copying into them.
            AllOPtionsTikraRezefPizuiim_WithoutTax.Reset();
            DetailsRelatedTo_HashlamatHovVetekPizuiim.Reset();
        }

        /// <summary>
        /// Copies each field from the source after a full reset, so nothing left over from earlier
        /// values survives. A null source throws only after this instance has been cleared.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet source)
        {
            Reset();

            S_Explaination_ReadOnly = source.S_Explaination_ReadOnly;

            NumDb_TotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly = source.NumDb_TotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly;
            NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly = source.NumDb_ComponentOfPizuiimPturimOverTikraFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly;
            NumDb_ComponentOfZviraNosefetFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly = source.NumDb_ComponentOfZviraNosefetFromTotalPizuiimInProgKayam_OnlyFromCurrentMaasik_ReadOnly;
            NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam_ReadOnly = source.NumDb_ComponentOfManakShanimOdfotFromTotalPizuiimInProgKayam_ReadOnly;

            NumDb_ManakHehzerDmeiGmulim_ReadOnly = source.NumDb_ManakHehzerDmeiGmulim_ReadOnly;

            NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly = source.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimWithTransitionToCurrentMaasikWithoutAzivatAvoda_ReadOnly;
            NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly = source.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly;
            NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_UnderRezrfKizva_ReadOnly = source.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_UnderRezrfKizva_ReadOnly;

            NumDb_TotalRequiredPizuiimFot100Percent_OnlyFromCurrentMaasik_ReadOnly = source.NumDb_TotalRequiredPizuiimFot100Percent_OnlyFromCurrentMaasik_ReadOnly;
            NumDb_Required_Or_OdefPizuiimLehashlam_OnlyFromCurrentMaasik_ReadOnly = source.NumDb_Required_Or_OdefPizuiimLehashlam_OnlyFromCurrentMaasik_ReadOnly;

            NumDb_TotalPizuiim_ReadOnly = source.NumDb_TotalPizuiim_ReadOnly;



            //aux            

            Aux_S_Explaination_ForFennoVex = source.Aux_S_Explaination_ForFennoVex;
            Aux_LastTkufatAvoda_Neto = source.Aux_LastTkufatAvoda_Neto;
            Aux_LastTkufatAvoda_NumDt_StopDate = source.Aux_LastTkufatAvoda_NumDt_StopDate;


            Num_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart = source.Num_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;

            // Copies into this instance's own nested objects through their CopyFrom rather than
            // taking the source's references.
            AllOPtionsTikraRezefPizuiim_WithoutTax.CopyFrom(source.AllOPtionsTikraRezefPizuiim_WithoutTax);
            DetailsRelatedTo_HashlamatHovVetekPizuiim.CopyFrom(source.DetailsRelatedTo_HashlamatHovVetekPizuiim);
        }

        /// <summary>
        /// The default is whatever the given instance holds, copied through CopyFrom.
        /// </summary>
        public void SetManufacturerDefault(T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_PreEventCalculatedData_Kelet rezefKizvaEvent_PreEventCalculatedData)
        {
            CopyFrom(rezefKizvaEvent_PreEventCalculatedData);
        }
    }
}
