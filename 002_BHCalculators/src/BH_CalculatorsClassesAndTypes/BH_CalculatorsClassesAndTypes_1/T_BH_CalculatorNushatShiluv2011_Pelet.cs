/*
 * Holds two groups of five double results, PtorOnMaanak and PtorOnKizva, as public fields with no
 * logic between them. Reset sets every field to zero, and CopyFrom makes this instance equal to
 * another field by field, so a result can be cleared or duplicated before reuse.
 */
namespace BH_Calculators.BH_CalculatorsClassesAndTypes.BH_CalculatorsClassesAndTypes_1 {
    using BH_Calculators.BH_CalculatorsConst.BH_CalculatorsConst_ErrorCodes_0_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;


    /// <summary>
    /// Reset overrides a member of T_OneBaseGenericClass, so callers working through the base type
    /// can clear this result without knowing its fields.
    /// </summary>
    public class T_BH_CalculatorNushatShiluv2011_Pelet : T_OneBaseGenericClass {
        /// <summary>
        /// The PtorOnMaanak group has five fields, each read and written only directly, since there
        /// are no properties or checks.
        /// </summary>
        public double NumDb_PtorOnMaanak_MaxKizvaPtura;
        public double NumDb_PtorOnMaanak_PreliminaryCalcultedOvdanPtor;
        public double NumDb_PtorOnMaanak_OvdanPtor;
        public double NumDb_PtorOnMaanak_ActualKizvaPtura;
        public double NumDb_PtorOnMaanak_ActualKizvaHayevet;

        /// <summary>
        /// The PtorOnKizva group is independent of the group above. Reset and CopyFrom handle both
        /// groups in the same order.
        /// </summary>
        public double NumDb_PtorOnKizva_ActualKizvaPtura;
        public double NumDb_PtorOnKizva_ActualKizvaHayevet;
        public double NumDb_PtorOnKizva_Hefersh;
        public double NumDb_PtorOnKizva_ActualManakPatur;
        public double NumDb_PtorOnKizva_ActualManakHayav;

        /// <summary>
        /// A new instance already matches this state, because double fields default to 0. Any field
        /// added to the class must also be zeroed here, or it survives a reset.
        /// </summary>
        public override void Reset() {
            NumDb_PtorOnMaanak_MaxKizvaPtura = 0;
            NumDb_PtorOnMaanak_PreliminaryCalcultedOvdanPtor = 0;
            NumDb_PtorOnMaanak_OvdanPtor = 0;
            NumDb_PtorOnMaanak_ActualKizvaPtura = 0;
            NumDb_PtorOnMaanak_ActualKizvaHayevet = 0;

            NumDb_PtorOnKizva_ActualKizvaPtura = 0;
            NumDb_PtorOnKizva_ActualKizvaHayevet = 0;
            NumDb_PtorOnKizva_Hefersh = 0;
            NumDb_PtorOnKizva_ActualManakPatur = 0;
            NumDb_PtorOnKizva_ActualManakHayav = 0;

        } // public override void Reset()

        /// <summary>
        /// make this == source
        /// </summary>
        /// <param name="source"></param>
        public void CopyFrom(T_BH_CalculatorNushatShiluv2011_Pelet source) {
            // A null source throws NullReferenceException on this first read. Since doubles are
            // value types, later changes to either instance do not affect the other. Only these
            // ten fields are assigned, so base class state is left as it was.
            NumDb_PtorOnMaanak_MaxKizvaPtura = source.NumDb_PtorOnMaanak_MaxKizvaPtura;
            NumDb_PtorOnMaanak_PreliminaryCalcultedOvdanPtor = source.NumDb_PtorOnMaanak_PreliminaryCalcultedOvdanPtor;
            NumDb_PtorOnMaanak_OvdanPtor = source.NumDb_PtorOnMaanak_OvdanPtor;
            NumDb_PtorOnMaanak_ActualKizvaPtura = source.NumDb_PtorOnMaanak_ActualKizvaPtura;
            NumDb_PtorOnMaanak_ActualKizvaHayevet = source.NumDb_PtorOnMaanak_ActualKizvaHayevet;

            NumDb_PtorOnKizva_ActualKizvaPtura = source.NumDb_PtorOnKizva_ActualKizvaPtura;
            NumDb_PtorOnKizva_ActualKizvaHayevet = source.NumDb_PtorOnKizva_ActualKizvaHayevet;
            NumDb_PtorOnKizva_Hefersh = source.NumDb_PtorOnKizva_Hefersh;
            NumDb_PtorOnKizva_ActualManakPatur = source.NumDb_PtorOnKizva_ActualManakPatur;
            NumDb_PtorOnKizva_ActualManakHayav = source.NumDb_PtorOnKizva_ActualManakHayav;

        } // public void CopyFrom(T_BH_CalculatorNushatShiluv2011_Pelet source)
    } // public class T_BH_CalculatorNushatShiluv2011_Pelet : T_OneBaseGenericClass
} // namespace BH_Calculators.BH_CalculatorsClassesAndTypes.BH_CalculatorsClassesAndTypes_1
