using System.Collections.Generic;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_CommonKeletPeletClassesAndTypes_Lt = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    /// <summary>
    /// This structure keeps data about a One Mislaka Mutzar ErrorData that should be printed
    /// in pdf file of printing errors.
    /// </summary>
    public class T_BH_OneMislakaErrorDetailsForPdfFile : T_One_Mislaka_BaseGenericClass
    {
        /// <summary>
        /// This property keeps the error text in a List.
        /// The reason, all this Error Text should be written in right to left. In C#
        /// we can determine a new line, but the problem is when we write hebrew and english
        /// together. In order to solve that problem each word is a different string and
        /// a new line indicates a new element in the list.
        /// We can add error text to the list dirctly or by adding a intermedian variables like
        /// S_AdditionalBeginText , T_BH_ListOfOneString NicholdimZ_MezaheMaavid_1_ErrorText, etc. 
        /// </summary>
        public T_BH_ListOfOneString ErrorText
        {
            // ErrorText is owned by this object; callers add items to it in place.
            get { return m_ErrorText; }
        }

        /// <summary>
        /// This variable keeps details for Error_Pdf_ErrorText.
        /// </summary>
        public T_BH_OneMislakaErrorDetailsForPdfFile_DetailsFor_ErrorText DetailsFor_ErrorText
        {
            // This object holds the inputs for FillDataIn_OneMislakaErrorDetailsForPdfFile. It is
            // filled before that call.
            get { return m_DetailsFor_ErrorText; }
        }

        /// <summary>
        /// Both members are created once and never reassigned, so Reset can Clear and Reset them
        /// without null checks.
        /// </summary>
        private T_BH_ListOfOneString m_ErrorText = new T_BH_ListOfOneString();
        private T_BH_OneMislakaErrorDetailsForPdfFile_DetailsFor_ErrorText m_DetailsFor_ErrorText = new T_BH_OneMislakaErrorDetailsForPdfFile_DetailsFor_ErrorText();

        /// <summary>
        /// This is a very rare type of error. Although we don't check it in the wizard, the Mapa
        /// returns structure that contains range of calendar dates that could come together.
        /// It doesn't return rows.
        /// In the opposite, the Chisaion returns structure that contains several EventsRanges and
        /// each group is supposed to be output together. In this version, and we prefer that in
        /// the futhure, Each EventRange will return at least one Error. We also prefer that
        /// each error will contain one row which is number 1. Termination of Hozeh is the only 
        /// exception and we also prefer to delete it completely idependently from the program
        /// which might take a while.
        /// In order that any structure which belongs to EventRange will work independently in an
        /// easy way.
        /// </summary>
        public int NumInt_ErrorSortIndex;

        /// <summary>
        /// This function removes from that ListOf all equal strings in listOfStringToBeChked.
        /// </summary>
        public void RemoveFrom_ErrorText_EqualListOfEqualString( T_BH_ListOfOneString listOfStringToBeChked )
        {
            // This delegates to the list. Only ErrorText changes; DetailsFor_ErrorText is left as
            // it is.
            ErrorText.RemoveEqualListOfEqualString(listOfStringToBeChked);
        }

        /// <summary>
        /// This function create T_BH_OneMislakaErrorDetailsForPdfFile structure from T_BH_OneErrorData.
        /// </summary>
        public void Cretae_T_BH_OneMislakaErrorDetailsForPdfFile_From_T_BH_OneErrorData(T_BH_OneErrorData errorData)
        {
            // Only the sort index and the text are taken from errorData. DetailsFor_ErrorText
            // keeps whatever it held before.
            NumInt_ErrorSortIndex = errorData.NumInt_ErrorSortIndex;
            // CopyFrom on the list replaces the current text instead of appending to it.
            ErrorText.CopyFrom(errorData.ErrorText);
        }

        /// <summary>
        /// This function fills the structure T_BH_OneMislakaErrorDetailsForPdfFile
        /// by the additional details from DetailsFor_ErrorText.
        /// </summary>
        public void FillDataIn_OneMislakaErrorDetailsForPdfFile()
        {
            // The sort index is taken from the details, overwriting any value set before.
            NumInt_ErrorSortIndex = DetailsFor_ErrorText.NumInt_ErrorSortIndex;

            // The begin text is added only when it is non-empty, so no blank element, and thus no
            // blank line, reaches the PDF. A null string here would throw.
            if (DetailsFor_ErrorText.S_AdditionalTextForBeginText.Length > 0)
                ErrorText.AddOne().S_Value = DetailsFor_ErrorText.S_AdditionalTextForBeginText;
            // The basic text lines go after the optional begin text. Each list element becomes its
            // own line in the right-to-left output.
            ErrorText.AddStringListIfThereAreItems(DetailsFor_ErrorText.BasicErrorText);

            // The closing text follows the basic text, with the same empty check as the begin
            // text.
            if (DetailsFor_ErrorText.S_AdditionalTextForLastText.Length > 0)
                ErrorText.AddOne().S_Value = DetailsFor_ErrorText.S_AdditionalTextForLastText;
            // The checked value is added as a last line, formatted with the control's required
            // precision. A zero value is shown as a word rather than a digit.
            if (DetailsFor_ErrorText.B_AddStringFor_ChkedPropertyValue)
                ErrorText.AddOne().S_Value = "הערך אשר נקלט הוא " + BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(DetailsFor_ErrorText.NumDb_ChkedPropertyValue, DetailsFor_ErrorText.KeletControlBasicDetails.NumInt_RequiredPrecision, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";
        }

        /// <summary>
        /// This function resets all the variables that need to be restarted
        /// before inserting new values.
        /// It should be overrided by inheretied classes.
        /// </summary>
        public override void Reset()
        {
            // Clear empties the text list, while the details object is reset in place.
            NumInt_ErrorSortIndex = 0;
            ErrorText.Clear();
            DetailsFor_ErrorText.Reset();
        }

        /// <summary>
        /// This function copy all the properties of the inserted object and copies them to 
        /// the current object. It preferables that before it resets current object.
        /// </summary>
        public void CopyFrom(T_BH_OneMislakaErrorDetailsForPdfFile source)
        {
            // Reset runs before copying so the list copy starts from an empty list.
            Reset();

            NumInt_ErrorSortIndex = source.NumInt_ErrorSortIndex;
            ErrorText.CopyFrom(source.ErrorText);
            DetailsFor_ErrorText.CopyFrom(source.DetailsFor_ErrorText);
        }
    }
}
