/*
 * The Kelet counterpart holds T_BH_Avtala_Kelet and T_BH_FutureSal_Kelet parts and passes Reset
 * and CopyFrom through to them in the same order, with no error-naming methods.
 * SetManufacturerDefault only calls CopyFrom, so the defaults are whatever instance the caller
 * passes in.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    public class T_BH_FutureOfPostAzivatAvoda_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        #region Avtala

        /// <summary>
        /// This part is built with the object and, having no setter, only changes in place through
        /// Reset and CopyFrom.
        /// </summary>
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Avtala_Kelet m_Avtala = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Avtala_Kelet();
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_Avtala_Kelet Avtala
        {
            get
            {
                return m_Avtala;
            }
        }
        #endregion

        #region FutureSal

        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_FutureSal_Kelet m_FutureSal = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_FutureSal_Kelet();
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_FutureSal_Kelet FutureSal
        {
            get
            {
                return m_FutureSal;
            }
        }
        #endregion

        public override void Reset()
        {
            Avtala.Reset();
            FutureSal.Reset();
        }

        public void CopyFrom(T_BH_FutureOfPostAzivatAvoda_Kelet source)
        {
            // The reset runs before copying, so a null source leaves this object cleared when
            // source.Avtala throws.
            Reset();

            Avtala.CopyFrom(source.Avtala);
            FutureSal.CopyFrom(source.FutureSal);
        }   // CopyFrom

        public void SetManufacturerDefault(T_BH_FutureOfPostAzivatAvoda_Kelet futureOfPostAzuvatAvoda)
        {
            // Both parts are replaced from the given instance, and a null argument fails the same
            // way as in CopyFrom.
            CopyFrom(futureOfPostAzuvatAvoda);
        }   // SetManufacturerDefault
    }
}
