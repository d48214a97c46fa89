/*
 * Holds the data of one sheet: an identity sub-object, a date string, a name string, a list of
 * monthly rows, a per-sheet summation, a total summation and three free text strings. The four
 * object members are created once and exposed through get-only properties, so Reset and CopyFrom
 * change them in place and never replace the instances a caller may already hold. Reset returns
 * everything to empty strings, reset sub-objects and an empty monthly list. CopyFrom clears first
 * with Reset and then pulls every member from a source.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    public class T_BH_WiseRet_OneSheet_In_T161Nispah_ZkifatPizuiim_Pelet : T_OneBaseGenericClass
    {
        public T_BH_TeudatZehut TeudatZehut { get { return m_TeudatZehut; } }
        public string S_Date;
        public string S_Name_Prati_Plus_Mishpaha;
        public T_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet MonthlyDetails { get { return m_MonthlyDetails; } }
        public T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet OneSheetSumation { get { return m_OneSheetSumation; } }
        public T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet TotalSumation { get { return m_TotalSumation; } }        
        public string S_TotalSumation_Stirng;
        public string S_CommentAsterisk_Stirng;
        public string S_Comment_Stirng;
        
        /// <summary>
        /// These backing fields are private and assigned only here, so the get-only properties
        /// above always return these same instances for the life of the object.
        /// </summary>
        private T_BH_TeudatZehut m_TeudatZehut = new T_BH_TeudatZehut();
        private T_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet m_MonthlyDetails = new T_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet();
        private T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet m_OneSheetSumation = new T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet();
        private T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet m_TotalSumation = new T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet();
        
        public override void Reset()
        {
            S_Date = string.Empty;
            S_Name_Prati_Plus_Mishpaha=string.Empty;
            S_TotalSumation_Stirng = string.Empty;
            S_CommentAsterisk_Stirng = string.Empty;
            S_Comment_Stirng = string.Empty;

            TeudatZehut.Reset();
            OneSheetSumation.Reset();
            TotalSumation.Reset();        


            // The list is cleared rather than replaced, so the MonthlyDetails instance stays the
            // one any holder already references.
            MonthlyDetails.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_OneSheet_In_T161Nispah_ZkifatPizuiim_Pelet source)
        {
            // Reset runs first so the monthly list is empty before MonthlyDetails.CopyFrom fills
            // it. A null source throws on the next line, after this object has already been
            // cleared.
            Reset();
            S_Date=source.S_Date;
            S_Name_Prati_Plus_Mishpaha=source.S_Name_Prati_Plus_Mishpaha;
            S_TotalSumation_Stirng = source.S_TotalSumation_Stirng;
            S_CommentAsterisk_Stirng = source.S_CommentAsterisk_Stirng;
            S_Comment_Stirng = source.S_Comment_Stirng;
            TeudatZehut.CopyFrom(source.TeudatZehut);
            OneSheetSumation.CopyFrom(source.OneSheetSumation);
            TotalSumation.CopyFrom(source.TotalSumation);
            MonthlyDetails.CopyFrom(source.MonthlyDetails);
        }
    }
}
