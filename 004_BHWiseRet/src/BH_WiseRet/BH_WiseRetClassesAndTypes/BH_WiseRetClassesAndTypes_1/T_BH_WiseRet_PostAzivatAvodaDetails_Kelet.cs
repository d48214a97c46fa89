/*
 * Holds the integer-valued form of an ended-employment record: an action value, a period, and
 * former and new employer identifiers, all owned by the instance. Reset clears them, and CopyFrom
 * clears and then copies each. SetManufacturerDefault copies a source and then applies the
 * period's own defaults from that source's dates.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;




namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_PostAzivatAvodaDetails_Kelet : T_OneBaseGenericClass
    {
        #region Fields :
        private T_BH_OneTkufa_Kelet m_Tkufa = new T_BH_OneTkufa_Kelet();
        /// <summary>
        /// Plain int, set to 0 by Reset.
        /// </summary>
        public int Lt_MainActionAtAzivatAvoda;
        private T_BH_OneMezahehMaavid_Kelet m_MezahehMaavid   = new T_BH_OneMezahehMaavid_Kelet();
        private T_BH_OneMezahehMaavid_Kelet m_NewMezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
        #endregion Fields.


        #region Properties :
        public T_BH_OneTkufa_Kelet Tkufa { get { return m_Tkufa; } }
        public T_BH_OneMezahehMaavid_Kelet MezahehMaavid { get { return m_MezahehMaavid; } }
        public T_BH_OneMezahehMaavid_Kelet NewMezahehMaavid { get { return m_NewMezahehMaavid; } } 
        #endregion Properties.


        #region Methods :
        public override void Reset()
        {
            Lt_MainActionAtAzivatAvoda = 0;
            Tkufa.Reset();
            MezahehMaavid.Reset();
            NewMezahehMaavid.Reset();
        }
        /// <summary>
        /// Order matters: the copy runs first, then the period's defaults are applied on top of it,
        /// using the source's start and stop dates, the same dates the period was just copied with.
        /// </summary>
        public void SetManufacturerDefault(T_BH_WiseRet_PostAzivatAvodaDetails_Kelet oneTkufaDataInProgramKayam)
        {
            CopyFrom(oneTkufaDataInProgramKayam);
            this.Tkufa.SetManufacturerDefault(oneTkufaDataInProgramKayam.Tkufa.NumDt_StartDate, oneTkufaDataInProgramKayam.Tkufa.NumDt_StopDate);
        }
        /// <summary>
        /// NewMezahehMaavid is cleared by Reset and then copied from the source, like the other
        /// fields.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_PostAzivatAvodaDetails_Kelet source)
        {
            // Clearing first gives the period and both identifiers a reset starting point before
            // their own CopyFrom runs.
            this.Reset();
            this.Lt_MainActionAtAzivatAvoda = source.Lt_MainActionAtAzivatAvoda;
            this.Tkufa.CopyFrom(false, source.Tkufa);
            this.MezahehMaavid.CopyFrom(source.MezahehMaavid);
            this.NewMezahehMaavid.CopyFrom(source.NewMezahehMaavid);
        } 
        #endregion Methods.
    }
}
