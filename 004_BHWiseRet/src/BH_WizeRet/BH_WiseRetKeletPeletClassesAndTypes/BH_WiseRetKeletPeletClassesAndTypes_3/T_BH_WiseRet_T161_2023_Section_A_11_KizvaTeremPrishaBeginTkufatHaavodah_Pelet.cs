/*
 * Holds this section's total and a combined total across sections A_9, A_10 and A_11. Each is kept
 * both as a double and as a string, with a comment and a row list beside them. Callers assign the
 * totals. Reset zeroes the numbers, blanks the strings and clears the list. CopyFrom resets this
 * object and then copies all fields and the list from the source.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3
{
    public class T_BH_WiseRet_T161_2023_Section_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet : T_OneBaseGenericClass
    {
        public double NumDb_TotalSection_A_11;
        /// <summary>
        /// Stored only. Nothing here adds up the three sections, so this value is correct only if
        /// the code that fills it uses current figures from each section.
        /// </summary>
        public double NumDb_TotalSections_A_9_A_10_A_11;
        public string S_NumDb_TotalSections_A_9_A_10_A_11;
        public string S_NumDb_TotalSection_A_11;
        public string S_KizvaTeremPrishaBeginTkufatHaavodah_Comment;

        private T_BH_WiseRet_ListOfOne_T161_2023_Section_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet m_Data = new();
        public T_BH_WiseRet_ListOfOne_T161_2023_Section_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet Data { get { return m_Data; } }

        public override void Reset()
        {
            NumDb_TotalSection_A_11 = 0;
            NumDb_TotalSections_A_9_A_10_A_11 = 0;
            S_NumDb_TotalSection_A_11 = string.Empty;
            S_NumDb_TotalSections_A_9_A_10_A_11 = string.Empty;
            S_KizvaTeremPrishaBeginTkufatHaavodah_Comment = string.Empty;

            Data.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_T161_2023_Section_A_11_KizvaTeremPrishaBeginTkufatHaavodah_Pelet source)
        {
            // Because clearing comes first, a self-copy wipes the object, and a null source throws
            // once this object is already reset.
            Reset();

            NumDb_TotalSection_A_11 = source.NumDb_TotalSection_A_11;
            NumDb_TotalSections_A_9_A_10_A_11 = source.NumDb_TotalSections_A_9_A_10_A_11;
            S_NumDb_TotalSection_A_11 = source.S_NumDb_TotalSection_A_11;
            S_NumDb_TotalSections_A_9_A_10_A_11 = source.S_NumDb_TotalSections_A_9_A_10_A_11;
            S_KizvaTeremPrishaBeginTkufatHaavodah_Comment = source.S_KizvaTeremPrishaBeginTkufatHaavodah_Comment;

            Data.CopyFrom(source.Data);
        }
    }
}
