/*
 * Bundles one period entry for a list: its index from before sorting, plus a T_BH_OneTkufa_Kelet,
 * a T_BH_OneMezahehMaavid and a T_BH_TotalAmountInProgramSave that belong to this instance.
 * AddTkufaData fills the entry from separate arguments, and CopyFrom fills it from another entry.
 * Both methods copy through each part's own CopyFrom, so the caller's objects are never stored.
 * Only CopyFrom calls Reset first.
 */
using System.Xml.Serialization;



using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;



namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_OneTkufaDataInProgramKayam_ForZvirotPizuiim : T_OneBaseGenericClass
    {
        /// <summary>
        /// Set in AddTkufaData or copied in CopyFrom. Reset sets it to 0, which is also the first
        /// valid index, so 0 does not mark an empty entry.
        /// </summary>
        public int OriginalIndexInListPriorToSorting;

        public T_BH_OneTkufa_Kelet TkufatAvoda
        {
            get { return m_TkufatAvoda; }
        }


        public T_BH_OneMezahehMaavid MezahehMaavid
        {
            get { return m_MezahehMaavid; }
        }


        public T_BH_TotalAmountInProgramSave TotalAmounts
        {
            get { return m_TotalAmounts; }
        }



        #region Main Functions

        /// <summary>
        /// Overwrites the index and copies into the three owned parts, with no Reset beforehand.
        /// Any field that a part's CopyFrom does not write keeps its earlier value.
        /// </summary>
        public void AddTkufaData(
            int originalIndexInListPriorToSorting_Tkufa,
            T_BH_OneTkufa_Kelet tkufatAvoda_Sorce,
            T_BH_OneMezahehMaavid mezahehMaavid,
            T_BH_TotalAmountInProgramSave totalAmounts_Sorce)
        {
            OriginalIndexInListPriorToSorting = originalIndexInListPriorToSorting_Tkufa;

            // The literal false passed first here matches the call in CopyFrom below, so both ways
            // of filling an entry copy the period alike.
            TkufatAvoda.CopyFrom(false , tkufatAvoda_Sorce);
            MezahehMaavid.CopyFrom(mezahehMaavid);
            TotalAmounts.CopyFrom(totalAmounts_Sorce);
        }


        public override void Reset()
        {
            OriginalIndexInListPriorToSorting = 0;

            TkufatAvoda.Reset();
            MezahehMaavid.Reset();
            TotalAmounts.Reset();
        }


        /// <summary>
        /// A null source throws after Reset, which leaves this entry cleared.
        /// </summary>
        public void CopyFrom(T_BH_OneTkufaDataInProgramKayam_ForZvirotPizuiim source)
        {
            Reset();

            OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;

            TkufatAvoda.CopyFrom(false , source.TkufatAvoda);
            MezahehMaavid.CopyFrom(source.MezahehMaavid);
            TotalAmounts.CopyFrom(source.TotalAmounts);
        }
        #endregion

        #region Private And Protected Members

        private T_BH_OneTkufa_Kelet     m_TkufatAvoda = new T_BH_OneTkufa_Kelet();

        private T_BH_OneMezahehMaavid   m_MezahehMaavid = new T_BH_OneMezahehMaavid();

        private T_BH_TotalAmountInProgramSave     m_TotalAmounts = new T_BH_TotalAmountInProgramSave();

        #endregion
    }
}
