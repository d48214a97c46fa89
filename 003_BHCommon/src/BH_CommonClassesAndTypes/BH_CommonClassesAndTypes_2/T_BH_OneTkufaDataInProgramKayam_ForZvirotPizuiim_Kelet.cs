/*
 * Same shape as T_BH_OneTkufaDataInProgramKayam_ForZvirotPizuiim, but it uses
 * T_BH_OneMezahehMaavid_Kelet and T_BH_TotalAmountInProgramSave_Kelet and names its period part
 * TkufatHafrasha. The three parts are created inline and exposed through get-only properties.
 * Reset and CopyFrom work on them in place, and CopyFrom always resets before copying.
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
    public class T_BH_OneTkufaDataInProgramKayam_ForZvirotPizuiim_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Reset sets it to 0, which is also a valid list position, so 0 does not mean the entry is
        /// unused.
        /// </summary>
        public int OriginalIndexInListPriorToSorting;

        public T_BH_OneTkufa_Kelet TkufatHafrasha
        {
            get { return m_TkufatHafrasha; }
        }


        public T_BH_OneMezahehMaavid_Kelet MezahehMaavid
        {
            get {return m_MezahehMaavid;}
        }
        

        public T_BH_TotalAmountInProgramSave_Kelet TotalAmounts
        {
            get { return m_TotalAmounts; }
        }



        #region Constructor / Destructor
        public T_BH_OneTkufaDataInProgramKayam_ForZvirotPizuiim_Kelet() { }
        #endregion



        #region Main Functions
        /// <summary>
        /// Calls Reset on each owned part and does not replace any of them, so references that
        /// callers hold through the properties stay valid.
        /// </summary>
        public override void Reset()
        { 
            OriginalIndexInListPriorToSorting = 0;

            TkufatHafrasha.Reset();
            MezahehMaavid.Reset();
            TotalAmounts.Reset();
        }


        public void SetManufacturerDefault()
        {
        }

        /// <summary>
        /// Copies into this entry's own parts, passing false to the period's CopyFrom as the
        /// non-Kelet twin does. A null source throws only after Reset has run.
        /// </summary>
        public void CopyFrom(T_BH_OneTkufaDataInProgramKayam_ForZvirotPizuiim_Kelet source)
        {
            Reset();

            OriginalIndexInListPriorToSorting = source.OriginalIndexInListPriorToSorting;            

            TkufatHafrasha.CopyFrom(false , source.TkufatHafrasha);
            MezahehMaavid.CopyFrom(source.MezahehMaavid);
            TotalAmounts.CopyFrom(source.TotalAmounts);
        }
        #endregion

        #region Private And Protected Members

        private T_BH_OneTkufa_Kelet     m_TkufatHafrasha = new T_BH_OneTkufa_Kelet();

        private T_BH_OneMezahehMaavid_Kelet m_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();

        private T_BH_TotalAmountInProgramSave_Kelet     m_TotalAmounts = new T_BH_TotalAmountInProgramSave_Kelet();

        #endregion
    }
}
