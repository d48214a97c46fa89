/*
 * Carries four totals for one option (patur, hayav, tax and neto) as plain doubles; Reset zeroes
 * them and CopyFrom copies them field by field.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
    public class T_BH_WiseRet_ManakTaxCalculationAndPrisaEvent_PostEventCalculatedData_SingleOption : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public double                           NumDb_TotalPatur;
        public double                           NumDb_TotalHayav;
        public double                           NumDb_TotalTax;
        public double                           NumDb_TotalNeto;
        /// <summary>
        /// Empty and declared with new, so it does nothing when called on this type and hides the
        /// base method instead of overriding it.
        /// </summary>
        new public void                         SetManufacturerDefault()
        {

        }
        public override void                    Reset()
        {
            NumDb_TotalPatur = 0;
            NumDb_TotalHayav = 0;
            NumDb_TotalTax = 0;
            NumDb_TotalNeto = 0;
        }
        /// <summary>
        /// Takes no rounding flag, unlike the grouped classes, so the values are copied exactly as
        /// they are.
        /// </summary>
        public void                             CopyFrom(T_BH_WiseRet_ManakTaxCalculationAndPrisaEvent_PostEventCalculatedData_SingleOption source)
        {
            Reset();
            NumDb_TotalPatur = source.NumDb_TotalPatur;
            NumDb_TotalHayav = source.NumDb_TotalHayav;
            NumDb_TotalTax = source.NumDb_TotalTax;
            NumDb_TotalNeto = source.NumDb_TotalNeto;
        }
    }
}
