/*
 * Groups two owned sub-records, one for dates before 1992 and one for dates from 1992, and handles
 * them as a pair. Reset clears both parts. CopyFrom resets this object and then fills each part
 * from the matching part of the source. Both parts are created with the object and only exposed
 * through getters, so callers can change their contents but never swap the instances.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public class
           T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012 : T_OneBaseGenericClass
    {
        public T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012 HivunDatePriorTo1992
        {
            get { return m_HivunDatePriorTo1992; }
        }

        public
            T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992 HivunDateFrom1992
        {
            get { return m_HivunDateFrom1992; }
        }


        /// <summary>
        /// Each part is cleared through its own Reset, in place, so references callers already hold
        /// to the parts stay valid and see the cleared state.
        /// </summary>
        public override void Reset()
        {
            HivunDatePriorTo1992.Reset();
            HivunDateFrom1992.Reset();
        }


        /// <summary>
        /// The source must not be null: its parts are read only after Reset has run, so a null
        /// source throws NullReferenceException with this object already cleared.
        /// </summary>
        public void CopyFrom(
            T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012
                             source)
        {
            Reset();

            HivunDatePriorTo1992.CopyFrom(source.HivunDatePriorTo1992);
            HivunDateFrom1992.CopyFrom(source.HivunDateFrom1992);
        }


        /// <summary>
        /// Both fields are private, set once by their initializers and never reassigned, so the
        /// getters above never return null.
        /// </summary>
        private T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012
            m_HivunDatePriorTo1992 =
            new
   T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012();

        private
            T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992
            m_HivunDateFrom1992 =
            new
   T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992();
    }
}
