/*
 * Holds header and label strings for one Manak or Hivun entry. It also holds two nested string
 * objects: a TkufatZvira period and an AnualHahanasaPrusa header set. The entry header, the date
 * and the TkufatZvira label each come as a triplet of a plain field, a ForManakHayav variant and a
 * ForHivunHayav variant. The description field has ForCaseThat_Occured and ForCaseThat_NotOccured
 * variants beside it. Reset blanks all twenty-four string fields and then resets both nested
 * objects. CopyFrom copies the same twenty-four strings and then copies both nested objects into
 * this object's own instances.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    public class T_BH_WiseRet_pelet_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun : T_OneBaseGenericClass 
    {
        /// <summary>
        /// Both nested objects are getter-only and created inline, so Reset and CopyFrom call into
        /// them without null checks.
        /// </summary>
        public T_BH_Pelet_OneTkufa_Strings TkufatZvira { get { return m_TkufatZvira; } }
        public T_BH_Pelet_AnualHahanasaPrusaDetails_OneYearPrisaDetail_HeaderStrings AnualHahanasaPrusa { get { return m_AnualHahanasaPrusa; } }

        public string S_EachManakOrHivunDetailsHeader_ForManakHayav;
        public string S_EachManakOrHivunDetailsHeader_ForHivunHayav;
        /// <summary>
        /// No code in this class links this field to its ForManakHayav and ForHivunHayav variants.
        /// Each of the three is set, reset and copied independently, so a caller has to assign the
        /// plain value itself.
        /// </summary>
        public string S_EachManakOrHivunDetailsHeader; 
        public string S_IsDataOfCurrentPrisa;
        public string S_MaavidName;
        public string S_IsHafifaWithPreviosPrisa;
        public string S_IsPrisaAndPrisaDirection;

        public string S_PrisahDate_Or_HivunDate_ForManakHayav;
        public string S_PrisahDate_Or_HivunDate_ForHivunHayav;
        /// <summary>
        /// As with the header triplet, this plain date field is stored separately from its two
        /// variants, and nothing here derives it from them.
        /// </summary>
        public string S_PrisahDate_Or_HivunDate;
        public string S_DateKovea;

        public string S_PrisaDescriptionIfOccured;
        public string S_PrisaDescriptionIfOccured_ForCaseThat_Occured;
        /// <summary>
        /// Both description variants and the plain description are independent fields. Reset blanks
        /// all three, so none of them keeps a value from a previous entry.
        /// </summary>
        public string S_PrisaDescriptionIfOccured_ForCaseThat_NotOccured;

        public string S_PreliminaryTkufatPrisaInYears;

        public string S_Prisa1stYear;
        public string S_ActualPrisaYears;
        public string S_StartPrisaNextYearWhenPrishaIsAfterSeptemberInForwardPrisa;

        public string S_TotalManak;
        public string S_ManakHayav;

        public string S_TkufatZvira_ForManakHayav;
        public string S_TkufatZvira_ForHivunHayav;
        /// <summary>
        /// This plain string is distinct from the TkufatZvira object exposed above. Reset and
        /// CopyFrom handle both separately, so changing one does not update the other.
        /// </summary>
        public string S_TkufatZvira;
        public string S_TikNikuiim;

        #region  Reset
        /// <summary>
        /// A new string field has to be added here and in CopyFrom with matching names, because
        /// nothing checks that the two lists agree.
        /// </summary>
        public override void Reset()
        {
            S_EachManakOrHivunDetailsHeader_ForManakHayav = string.Empty;
            S_EachManakOrHivunDetailsHeader_ForHivunHayav = string.Empty;
            S_EachManakOrHivunDetailsHeader = string.Empty; 
            S_PrisahDate_Or_HivunDate_ForManakHayav = string.Empty;
            S_PrisahDate_Or_HivunDate_ForHivunHayav = string.Empty;
            S_PrisahDate_Or_HivunDate = string.Empty; 
            S_IsDataOfCurrentPrisa = string.Empty;
            S_IsHafifaWithPreviosPrisa = string.Empty;
            S_MaavidName = string.Empty;
            S_IsPrisaAndPrisaDirection = string.Empty;
            S_DateKovea = string.Empty;
            S_PrisaDescriptionIfOccured = string.Empty;
            S_PrisaDescriptionIfOccured_ForCaseThat_Occured = string.Empty;
            S_PrisaDescriptionIfOccured_ForCaseThat_NotOccured = string.Empty;
            S_PreliminaryTkufatPrisaInYears = string.Empty;
            S_Prisa1stYear = string.Empty;
            S_ActualPrisaYears = string.Empty;
            S_StartPrisaNextYearWhenPrishaIsAfterSeptemberInForwardPrisa = string.Empty;
            S_TotalManak = string.Empty;
            S_ManakHayav = string.Empty;
            S_TkufatZvira_ForManakHayav = string.Empty;
            S_TkufatZvira_ForHivunHayav = string.Empty;
            S_TkufatZvira = string.Empty;
            S_TikNikuiim = string.Empty;
            // The nested resets run after all strings are blanked, so an exception inside one of
            // them leaves the string fields already cleared.
            TkufatZvira.Reset();
            this.AnualHahanasaPrusa.Reset();
        }
        #endregion
        #region Copy
        /// <summary>
        /// A null source throws on the first read. The nested objects are copied into this object's
        /// existing instances rather than by taking the source's references, so this object keeps
        /// its own nested instances after the call.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_pelet_PrisaDetails_DetailsOfHeaderStringsForEachManakOrHivun source)
        {
            S_EachManakOrHivunDetailsHeader_ForManakHayav = source.S_EachManakOrHivunDetailsHeader_ForManakHayav;
            S_EachManakOrHivunDetailsHeader_ForHivunHayav = source.S_EachManakOrHivunDetailsHeader_ForHivunHayav;
            S_EachManakOrHivunDetailsHeader = source.S_EachManakOrHivunDetailsHeader;
            S_PrisahDate_Or_HivunDate_ForManakHayav = source.S_PrisahDate_Or_HivunDate_ForManakHayav;
            S_PrisahDate_Or_HivunDate_ForHivunHayav = source.S_PrisahDate_Or_HivunDate_ForHivunHayav;
            S_PrisahDate_Or_HivunDate = source.S_PrisahDate_Or_HivunDate; 
            S_IsDataOfCurrentPrisa = source.S_IsDataOfCurrentPrisa;
            S_IsHafifaWithPreviosPrisa = source.S_IsHafifaWithPreviosPrisa;
            S_MaavidName = source.S_MaavidName;
            S_IsPrisaAndPrisaDirection = source.S_IsPrisaAndPrisaDirection;
            S_DateKovea = source.S_DateKovea;
            S_PrisaDescriptionIfOccured = source.S_PrisaDescriptionIfOccured;
            S_PrisaDescriptionIfOccured_ForCaseThat_Occured = source.S_PrisaDescriptionIfOccured_ForCaseThat_Occured;
            S_PrisaDescriptionIfOccured_ForCaseThat_NotOccured = source.S_PrisaDescriptionIfOccured_ForCaseThat_NotOccured;
            S_PreliminaryTkufatPrisaInYears = source.S_PreliminaryTkufatPrisaInYears;
            S_Prisa1stYear = source.S_Prisa1stYear;
            S_ActualPrisaYears = source.S_ActualPrisaYears;
            S_StartPrisaNextYearWhenPrishaIsAfterSeptemberInForwardPrisa = source.S_StartPrisaNextYearWhenPrishaIsAfterSeptemberInForwardPrisa;
            S_TotalManak = source.S_TotalManak;
            S_ManakHayav = source.S_ManakHayav;
            S_TkufatZvira_ForManakHayav = source.S_TkufatZvira_ForManakHayav;
            S_TkufatZvira_ForHivunHayav = source.S_TkufatZvira_ForHivunHayav;
            S_TkufatZvira = source.S_TkufatZvira;
            S_TikNikuiim = source.S_TikNikuiim;
            // The nested copies run last, so a failure in one of them leaves all twenty-four
            // strings already taken from the source.
            this.TkufatZvira.CopyFrom(source.TkufatZvira);
            this.AnualHahanasaPrusa.CopyFrom(source.AnualHahanasaPrusa);
        }
        #endregion
        /// <summary>
        /// Field initializers run before any constructor body, so both nested objects exist as soon
        /// as an instance is created.
        /// </summary>
        private T_BH_Pelet_OneTkufa_Strings m_TkufatZvira = new T_BH_Pelet_OneTkufa_Strings();
        private T_BH_Pelet_AnualHahanasaPrusaDetails_OneYearPrisaDetail_HeaderStrings m_AnualHahanasaPrusa = new T_BH_Pelet_AnualHahanasaPrusaDetails_OneYearPrisaDetail_HeaderStrings();
    }
}
