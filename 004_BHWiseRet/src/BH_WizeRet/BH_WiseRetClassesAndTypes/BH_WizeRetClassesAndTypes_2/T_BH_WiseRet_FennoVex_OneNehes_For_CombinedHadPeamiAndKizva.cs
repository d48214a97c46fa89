/*
 * Holds the values for one OneNehes entry: two double amounts, a rank, an index in a list, several
 * flag and type values, and two nested detail objects that this object creates and owns. Reset
 * sets every value field to zero or to its type's default and resets both nested objects through
 * their own Reset. CopyFrom calls Reset first and then copies every field from a source of the
 * same type. A field added to the class has to be added to both methods, or Reset and copies will
 * skip it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_FennoVex_OneNehes_For_CombinedHadPeamiAndKizva : T_OneBaseGenericClass
    {
    #region Data Members
        /// <summary>
        /// Created with the object and exposed only through a getter, so callers fill this instance
        /// in place, and Reset and CopyFrom work on it without ever replacing it.
        /// </summary>
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
        public double NumDb_TotalAmount;
        public double NumDb_TransformAmountToHadPeami;
        public int NumInt_Rank;
        /// <summary>
        /// Reset sets both to 0, so an entry that was never filled reports rank 0 and index 0;
        /// nothing in this class checks their range.
        /// </summary>
        public int NumInt_IndexInList;
        public Tlt_BH_Bool B_CanUsePartOfTotalAmount;
        public Tlt_BH_General_Nothing_Or_Full_Or_Partial Lt_TransformToHadPeami;
        public Tlt_BH_MoneySpecificSource Lt_MoneySpecificSource;
        public Tlt_BH_NehesFinancy_Type Lt_NehesFinancy_Type;
        public Tlt_BH_Bool B_InCaseOf_PrevoiuosPizuiim_Not_UnderRezefKizva_IsFrom2008;
        public Tlt_BH_Bool B_MimushCurrentPizuiim;
        private T_BH_WiseRet_FennoVex_OneNehes_For_CombinedHadPeamiAndKizva_AdditionalDetailsFor_Kizva m_AdditionalDetailsFor_Kizva = new T_BH_WiseRet_FennoVex_OneNehes_For_CombinedHadPeamiAndKizva_AdditionalDetailsFor_Kizva();
    #endregion

    #region public Properties
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails { get { return m_ProgramGeneralDetails; } }
        public T_BH_WiseRet_FennoVex_OneNehes_For_CombinedHadPeamiAndKizva_AdditionalDetailsFor_Kizva AdditionalDetailsFor_Kizva { get { return m_AdditionalDetailsFor_Kizva; } }
    #endregion

    #region Public Methods
        /// <summary>
        /// Value fields are cleared first and the two nested objects last, each through its own
        /// Reset, so the instances returned by the properties stay the same.
        /// </summary>
        public override void Reset()
        {
            NumDb_TotalAmount = 0;
            NumDb_TransformAmountToHadPeami = 0;
            NumInt_Rank = 0;
            NumInt_IndexInList = 0;
            B_CanUsePartOfTotalAmount = default(Tlt_BH_Bool);
            Lt_TransformToHadPeami = default(Tlt_BH_General_Nothing_Or_Full_Or_Partial);
            Lt_MoneySpecificSource = default(Tlt_BH_MoneySpecificSource);
            Lt_NehesFinancy_Type = default(Tlt_BH_NehesFinancy_Type);
            B_InCaseOf_PrevoiuosPizuiim_Not_UnderRezefKizva_IsFrom2008 = default(Tlt_BH_Bool);
            B_MimushCurrentPizuiim = default(Tlt_BH_Bool);
            ProgramGeneralDetails.Reset();
            AdditionalDetailsFor_Kizva.Reset();
        }
        /// <summary>
        /// Reset runs before anything is read, so no old value survives, and each nested object is
        /// filled by its own CopyFrom rather than taken by reference. If source is this object, the
        /// value fields end in their reset state, because Reset clears them before they are read.
        /// If source is null, the object has already been reset when the first read throws a
        /// NullReferenceException.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_OneNehes_For_CombinedHadPeamiAndKizva source)
        {
            Reset();
            NumDb_TotalAmount = source.NumDb_TotalAmount;
            NumDb_TransformAmountToHadPeami = source.NumDb_TransformAmountToHadPeami;
            NumInt_Rank = source.NumInt_Rank;
            NumInt_IndexInList = source.NumInt_IndexInList;
            B_CanUsePartOfTotalAmount = source.B_CanUsePartOfTotalAmount;
            Lt_TransformToHadPeami = source.Lt_TransformToHadPeami;
            Lt_MoneySpecificSource = source.Lt_MoneySpecificSource;
            Lt_NehesFinancy_Type = source.Lt_NehesFinancy_Type;
            B_InCaseOf_PrevoiuosPizuiim_Not_UnderRezefKizva_IsFrom2008 = source.B_InCaseOf_PrevoiuosPizuiim_Not_UnderRezefKizva_IsFrom2008;
            B_MimushCurrentPizuiim = source.B_MimushCurrentPizuiim;
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            AdditionalDetailsFor_Kizva.CopyFrom(source.AdditionalDetailsFor_Kizva);
        }
    #endregion

    // Constructor
        public T_BH_WiseRet_FennoVex_OneNehes_For_CombinedHadPeamiAndKizva()
        {
        }
    }
}
