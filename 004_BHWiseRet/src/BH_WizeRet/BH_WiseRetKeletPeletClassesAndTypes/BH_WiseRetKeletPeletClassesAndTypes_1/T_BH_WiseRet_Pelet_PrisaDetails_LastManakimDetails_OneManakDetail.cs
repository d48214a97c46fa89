/*
 * Holds the numeric figures for one entry: Total, Patur, Hayav, tax, after-tax and net amounts,
 * and the year count. It also holds a few string flags and a list of per-year AnualHahanasaPrusa
 * entries. Reset zeroes the numbers, blanks the strings and clears the list. Unlike the
 * header-string classes here, it has no CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    public class T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_OneManakDetail : T_OneBaseGenericClass 
    {

        /// <summary>
        /// Getter-only, so the list instance created inline stays the one that Reset clears.
        /// </summary>
        public T_BH_ListOfOneYearAnualHahanasaPrusa AnualHahanasaPrusa { get { return m_AnualHahanasaPrusa; } }


        public string S_Header;
        public int NumInt_PrisaYears;
        public double NumDb_Total; 
        public double NumDb_Patur; 
        public double NumDb_Hayav; 
        public double NumDb_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin;// only for manak, not for hivun.
        public string S_IsHafifaWithPreviosPrisa;
        public double NumDb_Tax;
        public double NumDb_HayavAfterTax;
        public double NumDb_Neto;
        public string S_DoesPrisaTakePlace;

        #region  Reset
        public override void Reset()
        {
            S_Header = string.Empty;
            NumInt_PrisaYears = 0;
            NumDb_Total = 0; 
            NumDb_Patur = 0; 
            NumDb_Hayav = 0; 
            NumDb_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin = 0;// only for manak, not for hivun.
            S_IsHafifaWithPreviosPrisa = string.Empty;
            NumDb_Tax = 0;
            NumDb_HayavAfterTax = 0;
            NumDb_Neto = 0;
            S_DoesPrisaTakePlace = string.Empty;
            
            // Clear empties the existing list in place rather than replacing it, so a caller still
            // holding the AnualHahanasaPrusa reference sees the emptied list.
            this.AnualHahanasaPrusa.Clear();
        }
        #endregion
        /// <summary>
        /// Initialised at construction so Reset can call Clear without a null check.
        /// </summary>
        private T_BH_ListOfOneYearAnualHahanasaPrusa m_AnualHahanasaPrusa = new T_BH_ListOfOneYearAnualHahanasaPrusa();
    }
}
