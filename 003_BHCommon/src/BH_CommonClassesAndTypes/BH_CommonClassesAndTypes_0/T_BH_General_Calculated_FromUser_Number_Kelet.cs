/*
 * Holds the same display fields as T_BH_General_Calculated_FromUser_Number, with int flags in
 * place of Tlt_BH_Bool and no error-detail methods. Set_Lt_Show and Reset_Lt_Show switch the
 * Lt_Show flag on and off, Reset clears every field, and CopyFrom takes all fields from another
 * instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_General_Calculated_FromUser_Number_Kelet : T_OneBaseGenericClass
    {
        #region fields
        public int Lt_Show;
        public int Lt_ShowCopyString;

        public string S_FrameHeader;
        public string S_NumDb_CalculatedNumber_ReadOnly_Header;
        public string S_NumDb_Number_FromUser_Header;
        public double NumDb_CalculatedNumber_ReadOnly;
        public double NumDb_Number_FromUser;
        #endregion fields


        #region methods

        /// <summary>
        /// Lt_Show is always set to 1 here, while the copy-string flag and the three headers come
        /// from the caller; the two numbers are left unchanged.
        /// </summary>
        public void Set_Lt_Show(string data_S_FrameHeader, int data_Lt_ShowCopyString, string data_S_NumDb_CalculatedNumber_ReadOnly_Header, string data_S_NumDb_Number_FromUser_Header)
        {
            S_FrameHeader = data_S_FrameHeader;
            Lt_Show = 1;
            Lt_ShowCopyString = data_Lt_ShowCopyString;
            S_NumDb_CalculatedNumber_ReadOnly_Header = data_S_NumDb_CalculatedNumber_ReadOnly_Header;
            S_NumDb_Number_FromUser_Header = data_S_NumDb_Number_FromUser_Header;
            return;
        }
        public void Reset_Lt_Show()
        {
            // Only Lt_Show returns to 0, and the headers, the copy-string flag and the numbers
            // keep their values; Reset, by contrast, clears them all.
            Lt_Show = 0;
            return;
        }
        #endregion methods

        #region standardMethods
        public override void Reset()
        {
            Lt_Show = 0;
            Lt_ShowCopyString = 0;

            S_FrameHeader = string.Empty;
            S_NumDb_CalculatedNumber_ReadOnly_Header = string.Empty;
            S_NumDb_Number_FromUser_Header = string.Empty;
            NumDb_CalculatedNumber_ReadOnly = 0;
            NumDb_Number_FromUser = 0;
            return;
        }
        public void ResetNumbersOnTheScreen()
        {
            NumDb_CalculatedNumber_ReadOnly = 0;
            NumDb_Number_FromUser = 0;
            return;
        }
        //------------
        public void CopyFrom(T_BH_General_Calculated_FromUser_Number_Kelet source)
        {
            // Reset runs before the source is read, so a null source throws on the next line with
            // this instance already cleared.
            Reset();
            Lt_Show = source.Lt_Show;
            Lt_ShowCopyString = source.Lt_ShowCopyString;
            S_FrameHeader = source.S_FrameHeader;
            S_NumDb_CalculatedNumber_ReadOnly_Header = source.S_NumDb_CalculatedNumber_ReadOnly_Header;
            S_NumDb_Number_FromUser_Header = source.S_NumDb_Number_FromUser_Header;
            NumDb_CalculatedNumber_ReadOnly = source.NumDb_CalculatedNumber_ReadOnly;
            NumDb_Number_FromUser = source.NumDb_Number_FromUser;
            return;
        }
        #endregion standardMethods
    }
}
