/*
 * Holds export settings: a network folder location, an integer folder selector, a string S_Email
 * and two nested email-property objects. Reset clears the two folder fields and both nested
 * objects, and CopyFrom resets first, then copies the same two folder fields and delegates to each
 * nested object's own CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

#pragma warning disable 1591

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_DetailsForExportMuamadToClient_Pelet : T_OneBaseGenericClass
    {

        /// <summary>
        /// Both nested email objects are created with the instance and exposed only through
        /// getters, so Reset and CopyFrom change their contents in place instead of replacing them.
        /// </summary>
        T_BH_OneEmailProperties_Kelet m_Email_GoremMetapel = new T_BH_OneEmailProperties_Kelet();
        public T_BH_OneEmailProperties_Kelet Email_GoremMetapel
        {
            get { return m_Email_GoremMetapel; }
        }



        T_BH_OneEmailProperties_Kelet m_Email_Oved = new T_BH_OneEmailProperties_Kelet();
        public T_BH_OneEmailProperties_Kelet Email_Oved
        {
            get { return m_Email_Oved; }
        }




        public string S_Email;
        public string S_ImportExportNetworkFolderLocation;
        public int NumInt_ImportExportFrom_Nehasim_FolderLocation;




        public override void Reset()
        {
            S_ImportExportNetworkFolderLocation = string.Empty;
            NumInt_ImportExportFrom_Nehasim_FolderLocation = 0;

            Email_GoremMetapel.Reset();
            Email_Oved.Reset();
        }

        /// <summary>
        /// If source is null, this throws only after Reset has already cleared this instance.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_DetailsForExportMuamadToClient_Pelet source)
        {
            Reset();
            S_ImportExportNetworkFolderLocation = source.S_ImportExportNetworkFolderLocation;
            NumInt_ImportExportFrom_Nehasim_FolderLocation = source.NumInt_ImportExportFrom_Nehasim_FolderLocation;

            Email_GoremMetapel.CopyFrom(source.Email_GoremMetapel);
            Email_Oved.CopyFrom(source.Email_Oved);
        }
    }
}
