/*
 * Holds ten string fields whose names match, with an S_ prefix, most of the fields of
 * T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_OneManakDetail; that class's S_Header has no
 * counterpart here. It also holds a nested AnualHahanasaPrusa header-string object. Reset sets all
 * ten strings to string.Empty and then resets the nested object. CopyFrom copies all ten strings
 * from the source and then copies into this object's existing nested instance rather than sharing
 * the source's.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    public class T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_OneManakDetail_HeaderStrings : T_OneBaseGenericClass
    {

        /// <summary>
        /// The getter has no setter, so the nested instance cannot be replaced from outside, and
        /// Reset and CopyFrom always reach the object created below.
        /// </summary>
        public T_BH_Pelet_AnualHahanasaPrusaDetails_OneYearPrisaDetail_HeaderStrings AnualHahanasaPrusa { get { return m_AnualHahanasaPrusa; } }
        public string S_Total;
        public string S_Patur;
        public string S_Hayav;
        public string S_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin; 
        public string S_PrisaYears;
        public string S_IsHafifaWithPreviosPrisa;
        public string S_Tax;
        public string S_HayavAfterTax;
        public string S_Neto;
        public string S_DoesPrisaTakePlace;

        #region  Reset
        /// <summary>
        /// Any new string field has to be added both here and in CopyFrom, because nothing checks
        /// that the two member lists match.
        /// </summary>
        public override void Reset()
        {
            S_Total = string.Empty;
            S_Patur =  string.Empty;
            S_Hayav = string.Empty;
            S_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin = string.Empty;
            S_PrisaYears = string.Empty;
            S_IsHafifaWithPreviosPrisa = string.Empty ;
            S_Tax = string.Empty;
            S_HayavAfterTax = string.Empty ;
            S_Neto = string.Empty;
            S_DoesPrisaTakePlace = string.Empty;
            this.AnualHahanasaPrusa.Reset();
        }
        #endregion
        #region Copy
        /// <summary>
        /// A null source throws on the first field read. Because the nested copy runs last, an
        /// exception inside it leaves all ten strings already overwritten from the source.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_OneManakDetail_HeaderStrings source)
        {
            S_Total = source.S_Total;
            S_Patur = source.S_Patur;
            S_Hayav = source.S_Hayav;
            S_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin = source.S_PartFromManakHayavLemasToBeConsiderAsMeshihaSheloKadin;
            S_PrisaYears = source.S_PrisaYears;
            S_IsHafifaWithPreviosPrisa = source.S_IsHafifaWithPreviosPrisa;
            S_Tax = source.S_Tax;
            S_HayavAfterTax = source.S_HayavAfterTax;
            S_Neto = source.S_Neto;
            S_DoesPrisaTakePlace = source.S_DoesPrisaTakePlace;
            this.AnualHahanasaPrusa.CopyFrom(source.AnualHahanasaPrusa);
        }
        #endregion

        /// <summary>
        /// Created inline so the nested object exists before Reset or CopyFrom reaches it.
        /// </summary>
        private T_BH_Pelet_AnualHahanasaPrusaDetails_OneYearPrisaDetail_HeaderStrings m_AnualHahanasaPrusa = new T_BH_Pelet_AnualHahanasaPrusaDetails_OneYearPrisaDetail_HeaderStrings();

    }
}
