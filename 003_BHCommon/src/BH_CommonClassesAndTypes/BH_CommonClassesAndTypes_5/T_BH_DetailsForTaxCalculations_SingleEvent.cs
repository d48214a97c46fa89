/*
 * Holds the inputs of one single-event tax calculation: a calculation type, three dates, and three
 * nested detail objects, two of which (Nishom and Benzug) share one type. The nested objects are
 * created with the instance and exposed only through getters. Reset and CopyFrom therefore change
 * them in place through their own Reset and CopyFrom instead of swapping them. A reference a
 * caller takes to Nishom, Benzug or Common stays tied to this instance across resets and copies.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT  ;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace ;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_DetailsForTaxCalculations_SingleEvent : T_OneBaseGenericClass
    {
        //calculation type properties ------ start
        public Tlt_BH_SingleEventCalculationType Lt_SingleCalculationType;
        public DateTime NumDt_AbsoluteCalculationDate;
        public DateTime NumDt_EventCalculationDate;
        public DateTime NumDt_StartDateForForward106;

        /// <summary>
        /// Private and never reassigned in this class, so this one object serves the instance for
        /// its whole life; the same holds for m_Benzug and m_Common.
        /// </summary>
        private T_BH_DetailsForTaxCalculations_SingleEvent_OneNishom m_Nishom = new T_BH_DetailsForTaxCalculations_SingleEvent_OneNishom();
        public T_BH_DetailsForTaxCalculations_SingleEvent_OneNishom Nishom
        {
            get { return m_Nishom; }
        }

        private T_BH_DetailsForTaxCalculations_SingleEvent_OneNishom m_Benzug = new T_BH_DetailsForTaxCalculations_SingleEvent_OneNishom();
        public T_BH_DetailsForTaxCalculations_SingleEvent_OneNishom Benzug
        {
            get { return m_Benzug; }
        }

        private T_BH_DetailsForTaxCalculations_Common_SingleCalculationType m_Common = new T_BH_DetailsForTaxCalculations_Common_SingleCalculationType();
        public T_BH_DetailsForTaxCalculations_Common_SingleCalculationType Common
        {
            get { return m_Common; }
        }
        //calculation type properties ------ end

        public override void Reset()
        {
            Lt_SingleCalculationType = Tlt_BH_SingleEventCalculationType.Null;
            NumDt_AbsoluteCalculationDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_EventCalculationDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_StartDateForForward106 = BH_CommonConst_0.L_BH_DefaultDate;
            Nishom.Reset();
            Benzug.Reset();
            Common.Reset();
        }

        /// <summary>
        /// source must be non-null, since its fields are read directly. The sub-objects are filled
        /// through their own CopyFrom and never reassigned, so this instance never holds source's
        /// sub-objects.
        /// </summary>
        public void CopyFrom(T_BH_DetailsForTaxCalculations_SingleEvent source)
        {
            Lt_SingleCalculationType = source.Lt_SingleCalculationType;
            NumDt_AbsoluteCalculationDate = source.NumDt_AbsoluteCalculationDate;
            NumDt_EventCalculationDate = source.NumDt_EventCalculationDate;
            NumDt_StartDateForForward106 = source.NumDt_StartDateForForward106;

            Nishom.CopyFrom(source.Nishom);
            Benzug.CopyFrom(source.Benzug);
            Common.CopyFrom(source.Common);
        }

    }
}
