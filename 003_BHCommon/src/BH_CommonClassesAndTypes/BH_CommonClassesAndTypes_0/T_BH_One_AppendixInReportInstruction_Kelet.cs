/*
 * Holds one appendix entry for a report: a 0/1 add flag set by Set_Lt_Add, a header string and an
 * Aux PDF name. Reset clears them to 0 and empty strings, and CopyFrom resets and then copies all
 * three.
 */
using System;
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// T_BH_One_AppendixInReportInstruction.
    /// </summary>
    [Serializable]
    public class T_BH_One_AppendixInReportInstruction_Kelet : T_OneBaseGenericClass
    {
        #region "--------------------------    Properties   --------------------------"

        // Lt
        public int Lt_Add;

        // String
        public string S_Header_ReadOnly;
        public string Aux_S_AppendixPdfName;

        #endregion
        /// <summary>
        /// Sets the flag to 1, the only non-zero value this class writes; only Reset sets it back
        /// to 0.
        /// </summary>
        public void Set_Lt_Add()
        {
            this.Lt_Add = 1;
        }

        public override void Reset()
        {
            // Initialize properties. 
            // Lt
            this.Lt_Add = 0;

            // String
            this.S_Header_ReadOnly = string.Empty;
            this.Aux_S_AppendixPdfName = string.Empty;

        }

        public void CopyFrom(T_BH_One_AppendixInReportInstruction_Kelet source)
        {
            this.Reset();

            // Lt
            this.Lt_Add = source.Lt_Add;

            // String
            this.S_Header_ReadOnly = source.S_Header_ReadOnly;
            // Copied together with the two non-Aux fields, so a copy carries the PDF name as well.
            this.Aux_S_AppendixPdfName = source.Aux_S_AppendixPdfName;
        }

    } // class

} // BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
