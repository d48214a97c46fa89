/*
 * Holds settings for how the form is run and whether a PDF is produced, storing each choice as an
 * int cast from a nested enum. Reset restores the defaults and CopyFrom copies all six fields.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4
{
    public class T_BH_WiseRet_T161_2023_RemoteInstructions_Kelet : T_OneBaseGenericClass
    {
        public int Lt_OperateMode;
        public int Lt_IsHelek_B;

        public int Lt_Create161Pdf;
        public int Lt_PdfFileNameAccordingTo_Id;
        
        public string S_PdfFileName;
        public string S_FullPathToPutPdf;
        /// <summary>
        /// The defaults are: operation marked as from the GUI, part B treated as filled by the
        /// user, no PDF, the file-name option set to Create, and an empty file name and path.
        /// </summary>
        public override void Reset()
        {
            Lt_OperateMode = (int)enum_BH_WiseRet_T_161.enum_OperateMode.NotRelevant_UserOperatedFromGui;
            Lt_IsHelek_B= (int)enum_BH_WiseRet_T_161.enum_IsHelek_B.NotRelevant_UserFilledHelek_B;
            Lt_Create161Pdf= (int)enum_BH_WiseRet_T_161.enum_Lt_Create161Pdf.No;
            Lt_PdfFileNameAccordingTo_Id = (int)enum_BH_WiseRet_T_161.enum_PdfFullFileName.Create;
            S_PdfFileName = string.Empty;
            S_FullPathToPutPdf = string.Empty;
        }        

        public void CopyFrom(T_BH_WiseRet_T161_2023_RemoteInstructions_Kelet source)
        {
            this.Reset();
            Lt_OperateMode = source.Lt_OperateMode;
            Lt_IsHelek_B = source.Lt_IsHelek_B;
            Lt_Create161Pdf = source.Lt_Create161Pdf;
            Lt_PdfFileNameAccordingTo_Id = source.Lt_PdfFileNameAccordingTo_Id;
            S_PdfFileName=source.S_PdfFileName;
            S_FullPathToPutPdf = source.S_FullPathToPutPdf;
        }


    }
}
