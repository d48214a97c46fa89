/*
 * Holds an import network folder location and an integer folder selector. Reset sets them to an
 * empty string and zero, and CopyFrom resets first, then takes both values from the source.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


#pragma warning disable 1591

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_DetailsForImportMuamadToClient_Pelet : T_OneBaseGenericClass
    {

        public string S_ImportExportNetworkFolderLocation;
        public int NumInt_ImportExportFrom_Nehasim_FolderLocation;



        public override void Reset()
        {
            S_ImportExportNetworkFolderLocation = string.Empty;
            NumInt_ImportExportFrom_Nehasim_FolderLocation = 0;
        }

        /// <summary>
        /// If source is null, this throws only after Reset has already cleared both fields.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_DetailsForImportMuamadToClient_Pelet source)
        {
            Reset();
            S_ImportExportNetworkFolderLocation = source.S_ImportExportNetworkFolderLocation;
            NumInt_ImportExportFrom_Nehasim_FolderLocation = source.NumInt_ImportExportFrom_Nehasim_FolderLocation;
        }
    }
}
