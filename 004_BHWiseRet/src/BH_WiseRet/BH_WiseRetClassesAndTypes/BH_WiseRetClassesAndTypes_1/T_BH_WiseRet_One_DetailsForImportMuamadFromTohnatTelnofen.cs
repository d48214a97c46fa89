/*
 * Holds a network folder location string and a T_BH_OneMezahehMaavid_Kelet record. Reset empties
 * the string and resets the record, and CopyFrom resets and then copies both from the source.
 */
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

    public class T_BH_WiseRet_One_DetailsForImportMuamadFromTohnatTelnofen : T_OneBaseGenericClass
    {
        /// <summary>
        /// Kept as a plain string that this class never checks or uses; Reset sets it to
        /// string.Empty rather than null.
        /// </summary>
        public string S_ImportNetworkFolderLocation;
        private T_BH_OneMezahehMaavid_Kelet m_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();

        public T_BH_OneMezahehMaavid_Kelet MezahehMaavid
        {
            get
            {
                return m_MezahehMaavid;
            }
        }


        public override void Reset()
        {
            S_ImportNetworkFolderLocation = string.Empty;
            MezahehMaavid.Reset();
        }
        public void CopyFrom(T_BH_WiseRet_One_DetailsForImportMuamadFromTohnatTelnofen source)
        {
            Reset();
            S_ImportNetworkFolderLocation = source.S_ImportNetworkFolderLocation;
            MezahehMaavid.CopyFrom(source.MezahehMaavid);
        }
    }
}
