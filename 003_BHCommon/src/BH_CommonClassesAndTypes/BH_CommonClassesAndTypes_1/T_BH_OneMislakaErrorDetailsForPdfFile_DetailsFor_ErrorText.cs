/*
 * Records what is needed to build the text of one error for a PDF file: error counts before and
 * after a check, a sort index, the checked numeric value with a flag and surrounding texts, a list
 * of basic error strings, and a nested control-details object. Filling it takes two steps.
 * Prepare_PriorTHisChk resets everything and stores the count before the check.
 * Prepare_PostTHisChk then fills the remaining fields without resetting, so the prior count
 * survives. CopyFrom duplicates another instance field by field and hands the two nested objects
 * to their own CopyFrom.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using System;

    public class T_BH_OneMislakaErrorDetailsForPdfFile_DetailsFor_ErrorText : T_One_Mislaka_BaseGenericClass
    {
        public Int32 NumInt_NumberOfErrors_PriorThisChk;

        public Int32 NumInt_NumberOfErrors_PostThisChk;

        public Int32 NumInt_ErrorSortIndex;

        public double NumDb_ChkedPropertyValue;

        public bool B_AddStringFor_ChkedPropertyValue;
        public string S_AdditionalTextForBeginText;
        public string S_AdditionalTextForLastText;
        /// <summary>
        /// Created once with the object and exposed only through a getter, so callers can change
        /// its contents but cannot replace the list itself. Reset and CopyFrom work on this same
        /// instance.
        /// </summary>
        private T_BH_ListOfOneString m_BasicErrorText = new T_BH_ListOfOneString();
        public T_BH_ListOfOneString BasicErrorText
        {
            get
            {
                return m_BasicErrorText;
            }
        }


        /// <summary>
        /// Follows the same pattern as BasicErrorText: one owned instance, cleared by Reset and
        /// filled by CopyFrom.
        /// </summary>
        private T_BH_One_KeletControlBasicDetails m_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
        public T_BH_One_KeletControlBasicDetails KeletControlBasicDetails
        {
            get
            {
                return m_KeletControlBasicDetails;
            }
        }


        public override void Reset()
        {
            NumInt_NumberOfErrors_PriorThisChk = 0;
            NumInt_NumberOfErrors_PostThisChk = 0;
            NumInt_ErrorSortIndex = 0;
            NumDb_ChkedPropertyValue = 0;
            B_AddStringFor_ChkedPropertyValue = false;
            S_AdditionalTextForBeginText = string.Empty;
            S_AdditionalTextForLastText = string.Empty;
            this.BasicErrorText.Clear();
            KeletControlBasicDetails.Reset();
        }

        /// <summary>
        /// Must be called before Prepare_PostTHisChk, because its Reset would wipe the values the
        /// second step sets.
        /// </summary>
        public void Prepare_PriorTHisChk(Int32 data_NumInt_NumberOfErrors_PriorThisChk)
        {
            Reset();
            NumInt_NumberOfErrors_PriorThisChk = data_NumInt_NumberOfErrors_PriorThisChk;
        }

        /// <summary>
        /// Does not call Reset, so the prior-check count stored earlier is kept. The string
        /// arguments are stored as given. The list and details arguments are passed to the nested
        /// CopyFrom calls as they are.
        /// </summary>
        public void Prepare_PostTHisChk(
                Int32 data_NumInt_NumberOfErrors_PostThisChk,
                Int32 data_NumInt_ErrorSortIndex,
                double data_NumDb_ChkedPropertyValue,
                bool data_B_AddStringFor_ChkedPropertyValue,
                string data_S_AdditionalTextForBeginText,
                string data_S_AdditionalTextForLastText,
                T_BH_ListOfOneString data_BasicErrorText,
                T_BH_One_KeletControlBasicDetails data_KeletControlBasicDetails
                )
        {
            NumInt_NumberOfErrors_PostThisChk = data_NumInt_NumberOfErrors_PostThisChk;
            NumInt_ErrorSortIndex = data_NumInt_ErrorSortIndex;
            NumDb_ChkedPropertyValue = data_NumDb_ChkedPropertyValue;
            B_AddStringFor_ChkedPropertyValue = data_B_AddStringFor_ChkedPropertyValue;
            S_AdditionalTextForBeginText = data_S_AdditionalTextForBeginText;
            S_AdditionalTextForLastText = data_S_AdditionalTextForLastText;
            BasicErrorText.CopyFrom(data_BasicErrorText);
            KeletControlBasicDetails.CopyFrom(data_KeletControlBasicDetails);


            string L_StringOf_NumDb_ChkedPropertyValue = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_ChkedPropertyValue, data_KeletControlBasicDetails.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
        }


        /// <summary>
        /// Resets first, so the nested list and details start empty before they receive the
        /// source's contents. The scalar fields are then overwritten one by one. A null source
        /// throws NullReferenceException after this object has already been reset.
        /// </summary>
        public void CopyFrom(T_BH_OneMislakaErrorDetailsForPdfFile_DetailsFor_ErrorText source)
        {
            Reset();
            NumInt_NumberOfErrors_PriorThisChk = source.NumInt_NumberOfErrors_PriorThisChk;
            NumInt_NumberOfErrors_PostThisChk = source.NumInt_NumberOfErrors_PostThisChk;
            NumInt_ErrorSortIndex = source.NumInt_ErrorSortIndex;
            NumDb_ChkedPropertyValue = source.NumDb_ChkedPropertyValue;
            B_AddStringFor_ChkedPropertyValue = source.B_AddStringFor_ChkedPropertyValue;
            S_AdditionalTextForBeginText = source.S_AdditionalTextForBeginText;
            S_AdditionalTextForLastText = source.S_AdditionalTextForLastText;
            BasicErrorText.CopyFrom(source.BasicErrorText);
            KeletControlBasicDetails.CopyFrom(source.KeletControlBasicDetails);
        }
    }
}
