/*
 * Groups four tables of the same type, one for each pairing of Manak or Kizva with NoPrisa or
 * YesPrisa. Reset resets all four tables. The class has no CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    public class T_BH_WiseRet_Pelet_RikuzAnualDetail : T_OneBaseGenericClass 
    {

        #region  Reset
        public override void Reset()
        {
            this.PtorManak_NoPrisa.Reset();
            this.PtorManak_YesPrisa.Reset();
            this.PtorKizva_NoPrisa.Reset();
            this.PtorKizva_YesPrisa.Reset();
        }
        #endregion

        /// <summary>
        /// The four tables are public fields, not getter-only like the nested parts of the other
        /// classes. A caller may therefore replace a table, and Reset then acts on whatever
        /// instance is current.
        /// </summary>
        public T_BH_Pelet_AnualPaturHayavNet_Tavla PtorManak_NoPrisa = new T_BH_Pelet_AnualPaturHayavNet_Tavla();
        public T_BH_Pelet_AnualPaturHayavNet_Tavla PtorManak_YesPrisa = new T_BH_Pelet_AnualPaturHayavNet_Tavla();
        public T_BH_Pelet_AnualPaturHayavNet_Tavla PtorKizva_NoPrisa = new T_BH_Pelet_AnualPaturHayavNet_Tavla();
        public T_BH_Pelet_AnualPaturHayavNet_Tavla PtorKizva_YesPrisa = new T_BH_Pelet_AnualPaturHayavNet_Tavla();

    }
}
