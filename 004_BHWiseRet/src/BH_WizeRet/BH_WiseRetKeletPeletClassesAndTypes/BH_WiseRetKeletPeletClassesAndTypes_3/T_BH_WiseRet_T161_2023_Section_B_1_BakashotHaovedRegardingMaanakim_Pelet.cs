/*
 * Gathers the worker's requests about grants. It holds a list of grant rows, a Total record, the
 * A_10 and A_11 totals plus the parts of each sent to pension continuity, string forms of those
 * numbers, and four comments. CalculateTotal has the list fill Total and then adds the four
 * section figures on top, so those fields must be set first. Reset and CopyFrom cover the numbers,
 * their strings and the first two comments, while ResetComment clears all four. The error-wizard
 * methods describe the grant list with a fixed property name and a Hebrew label for messages.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3
{
    public class T_BH_WiseRet_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet : T_OneBaseGenericClass
    {
        public double NumDb_TotalSection_A_10;
        public double NumDb_TotalSection_A_11;
        public double NumDb_TotalSection_A_10_ToRezefKizva;
        public double NumDb_TotalSection_A_11_ToRezefKizva;
        public string S_NumDb_TotalSection_A_10;
        public string S_NumDb_TotalSection_A_11;
        public string S_NumDb_TotalSection_A_10_ToRezefKizva;
        public string S_NumDb_TotalSection_A_11_ToRezefKizva;
        public string S_BakashotHaovedRegardingMaanakim_Comment;
        public string S_BakashotHaovedRegardingMaanakim_1_Comment;
        public string S_BakashotHaovedRegardingMaanakim_Header_Comment;
        public string S_BakashotHaovedRegardingMaanakim_1_LetsumaetLevHaoved_Comment;

        /// <summary>
        /// Total is filled by CalculateTotal rather than entered by hand. After Reset or CopyFrom
        /// it holds whatever those copied, until CalculateTotal runs again.
        /// </summary>
        private T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet m_Total = new();
        public T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet Total { get { return m_Total; } }

        private T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet m_Manakim = new();
        public T_BH_WiseRet_ListOfOne_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet Manakim { get { return m_Manakim; } }
        /// <summary>
        /// Clears all four comments, including the header and LetsumaetLevHaoved comments that
        /// Reset leaves as they are.
        /// </summary>
        public void ResetComment()
        {
            S_BakashotHaovedRegardingMaanakim_Comment = string.Empty;
            S_BakashotHaovedRegardingMaanakim_1_Comment = string.Empty;
            S_BakashotHaovedRegardingMaanakim_Header_Comment = string.Empty;
            S_BakashotHaovedRegardingMaanakim_1_LetsumaetLevHaoved_Comment = string.Empty;
        }

        /// <summary>
        /// Each flag controls one comment on its own. For example, passing true, false, false, true
        /// blanks only the first and last comments and keeps the other two.
        /// </summary>
        public void ResetStrings(bool reset_S_BakashotHaovedRegardingMaanakim_Comment, bool reset_S_BakashotHaovedRegardingMaanakim_1_Comment, bool reset_S_BakashotHaovedRegardingMaanakim_Header_Comment, bool reset_S_BakashotHaovedRegardingMaanakim_1_LetsumaetLevHaoved_Comment)
        {
            if (reset_S_BakashotHaovedRegardingMaanakim_Comment)
                S_BakashotHaovedRegardingMaanakim_Comment = string.Empty;
            if (reset_S_BakashotHaovedRegardingMaanakim_1_Comment)
                S_BakashotHaovedRegardingMaanakim_1_Comment = string.Empty;
            if (reset_S_BakashotHaovedRegardingMaanakim_Header_Comment)
                S_BakashotHaovedRegardingMaanakim_Header_Comment = string.Empty;
            if (reset_S_BakashotHaovedRegardingMaanakim_1_LetsumaetLevHaoved_Comment)
                S_BakashotHaovedRegardingMaanakim_1_LetsumaetLevHaoved_Comment = string.Empty;
        }

        /// <summary>
        /// Let the list step produce TotalAmount 1000 and AmountToRezefKizva 400. With A_10 = 200,
        /// A_11 = 50, A_10_ToRezefKizva = 80 and A_11_ToRezefKizva = 20, Total ends at 1250 and
        /// 500. The two section pairs are added only after Manakim has written Total, so this order
        /// must be kept.
        /// </summary>
        public void CalculateTotal()
        {
            Manakim.CalculateTotal(Total);

            Total.NumDb_TotalAmount = Total.NumDb_TotalAmount + NumDb_TotalSection_A_10 + NumDb_TotalSection_A_11;
            Total.NumDb_AmountToRezefKizva = Total.NumDb_AmountToRezefKizva + NumDb_TotalSection_A_10_ToRezefKizva + NumDb_TotalSection_A_11_ToRezefKizva;
        }
        /// <summary>
        /// Only the first two comments are blanked here. The header and LetsumaetLevHaoved comments
        /// need ResetComment or ResetStrings.
        /// </summary>
        public override void Reset()
        {
            NumDb_TotalSection_A_10 = 0;
            NumDb_TotalSection_A_11 = 0;
            NumDb_TotalSection_A_10_ToRezefKizva = 0;
            NumDb_TotalSection_A_11_ToRezefKizva = 0;
            S_NumDb_TotalSection_A_11 = string.Empty;
            S_NumDb_TotalSection_A_10 = string.Empty;
            S_NumDb_TotalSection_A_11_ToRezefKizva = string.Empty;
            S_NumDb_TotalSection_A_10_ToRezefKizva = string.Empty;
            S_BakashotHaovedRegardingMaanakim_Comment = string.Empty;
            S_BakashotHaovedRegardingMaanakim_1_Comment = string.Empty;

            Total.Reset();
            Manakim.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet source)
        {
            // Reset first means the header and LetsumaetLevHaoved comments are not taken from the
            // source, because CopyFrom never assigns them. They keep this object's earlier values.
            Reset();

            NumDb_TotalSection_A_10 = source.NumDb_TotalSection_A_10;
            NumDb_TotalSection_A_11 = source.NumDb_TotalSection_A_11;
            NumDb_TotalSection_A_10_ToRezefKizva = source.NumDb_TotalSection_A_10_ToRezefKizva;
            NumDb_TotalSection_A_11_ToRezefKizva = source.NumDb_TotalSection_A_11_ToRezefKizva;
            S_NumDb_TotalSection_A_11 = source.S_NumDb_TotalSection_A_11;
            S_NumDb_TotalSection_A_10 = source.S_NumDb_TotalSection_A_10;
            S_NumDb_TotalSection_A_11_ToRezefKizva = source.S_NumDb_TotalSection_A_11_ToRezefKizva;
            S_NumDb_TotalSection_A_11_ToRezefKizva = source.S_NumDb_TotalSection_A_11_ToRezefKizva;
            S_NumDb_TotalSection_A_10_ToRezefKizva = source.S_NumDb_TotalSection_A_10_ToRezefKizva;
            S_BakashotHaovedRegardingMaanakim_Comment = source.S_BakashotHaovedRegardingMaanakim_Comment;
            S_BakashotHaovedRegardingMaanakim_1_Comment = source.S_BakashotHaovedRegardingMaanakim_1_Comment;

            Total.CopyFrom(source.Total);
            Manakim.CopyFrom(source.Manakim);
        }

        #region Setters from main class
        /// <summary>
        /// Writes the property name "Manakim" and the Hebrew display label into the caller's
        /// details object. The label becomes the text used for this list in error messages.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Manakim)
        {
            ref_KeletControlBasicDetails_Manakim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Manakim";
            ref_KeletControlBasicDetails_Manakim.S_PropertyNameInErrorMessages = "רשימת מענקים";
        }
        #endregion
        #region Setters 2 from main class
        /// <summary>
        /// Builds a fresh details object, fills it through GetControlBasicDetails, and hands it
        /// with the incoming hierarchy to the output list's copy-and-add method. The hierarchy for
        /// the grant list is therefore the parent levels followed by this list's own entry.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
                T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                T_BH_UserIdentification userIdentification,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Manakim
        )
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Manakim = new();
            GetControlBasicDetails(userIdentification, keletControlBasicDetails_Manakim);

            ref_HierarchyOfProprtiesNamesUntillNow_Manakim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Manakim);
        }

        /// <summary>
        /// Fills the caller's details object and then builds the hierarchy. The hierarchy step uses
        /// its own fresh details object, so both outputs end up with the same name and label
        /// without sharing an instance.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                 T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                T_BH_UserIdentification userIdentification,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Manakim,
                        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Manakim

                        )
        {
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Manakim);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Manakim);
        }


        #endregion
    }
}
