/*
 * Holds one set of results as five public doubles and three nested component objects. The nested
 * objects are created once and exposed through getter-only properties. Reset and CopyFrom work
 * member by member: the doubles are zeroed or assigned directly, and the nested objects get their
 * own Reset or CopyFrom calls. The rounding flag given to CopyFrom reaches only the nested
 * objects.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_FullDataForCalculatingKizva9aPtura : T_OneBaseGenericClass
    {

        #region Ctor
        #endregion Ctor
        #region public readonly + public properties

        /// <summary>
        /// The field is readonly and never reassigned, so Reset and CopyFrom change this object's
        /// contents in place. A reference taken earlier from ActualKizva keeps seeing the current
        /// values.
        /// </summary>
        readonly T_BH_WiseRet_OneKizva9aBasicComponents m_ActualKizva = new T_BH_WiseRet_OneKizva9aBasicComponents();
        public T_BH_WiseRet_OneKizva9aBasicComponents ActualKizva { get { return m_ActualKizva; } }

        public double PercentHivunDoneInPast;
        public double KizvaPturaAfterOvdanPtorFromManakAndHivunimPturim;
        public double KizvaHayevet;
        public double TaxOnKizva;
        public double KizvaNeto;
        readonly T_BH_WiseRet_OneKizva9aBasicComponents m_KizvaMegulemt = new T_BH_WiseRet_OneKizva9aBasicComponents();
        public T_BH_WiseRet_OneKizva9aBasicComponents KizvaMegulemt { get { return m_KizvaMegulemt; } }
        readonly T_BH_WiseRet_AuxForCalculatingKizva9aPtura m_AuxForCalculatingKizva9aPtura = new T_BH_WiseRet_AuxForCalculatingKizva9aPtura();
        public T_BH_WiseRet_AuxForCalculatingKizva9aPtura AuxForCalculatingKizva9aPtura { get { return m_AuxForCalculatingKizva9aPtura; } }

        #endregion  //  public readonly + public properties
        #region public overrides
        /// <summary>
        /// Zeroes the five doubles and then resets each nested object. The steps do not depend on
        /// each other, so their order does not matter.
        /// </summary>
        public override void Reset()
        {
            PercentHivunDoneInPast = 0;
            KizvaPturaAfterOvdanPtorFromManakAndHivunimPturim = 0;
            KizvaHayevet = 0;
            TaxOnKizva = 0;
            KizvaNeto = 0;

            ActualKizva.Reset();
            KizvaMegulemt.Reset();
            AuxForCalculatingKizva9aPtura.Reset();
        }

        /// <summary>
        /// Does not call Reset first, but every field is assigned, so no value from before the call
        /// remains. The five doubles are copied exactly even when shouldMakeRoundOfDouble is true,
        /// because only the nested CopyFrom calls receive the flag. A null source throws a
        /// NullReferenceException on the first read.
        /// </summary>
        public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_FullDataForCalculatingKizva9aPtura source)
        {
            PercentHivunDoneInPast = source.PercentHivunDoneInPast;
            KizvaPturaAfterOvdanPtorFromManakAndHivunimPturim = source.KizvaPturaAfterOvdanPtorFromManakAndHivunimPturim;
            KizvaHayevet = source.KizvaHayevet;
            TaxOnKizva = source.TaxOnKizva;
            KizvaNeto = source.KizvaNeto;

            ActualKizva.CopyFrom(shouldMakeRoundOfDouble, source.ActualKizva);
            KizvaMegulemt.CopyFrom(shouldMakeRoundOfDouble, source.KizvaMegulemt);
            AuxForCalculatingKizva9aPtura.CopyFrom(shouldMakeRoundOfDouble, source.AuxForCalculatingKizva9aPtura);
        }

        #endregion  //  public overrides
    }
}
