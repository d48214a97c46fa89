/*
 * Holds short auxiliary data for automatic use of HonPatur for one Manak or Hivun. It has two
 * dates, the Manak type, a factor, an explanation text and two owned sub-objects,
 * PirteiMaavid_MezahehMaavid and TkufatAvoda. Reset gives each value its empty form: zero, the
 * Null type, the shared default date or an empty string. It also resets both sub-objects in place.
 * CopyFrom resets first and then copies every value and both sub-objects from the source.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_One_ShortDetailsOf_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun : T_OneBaseGenericClass
    {
        #region Private Fields

        private T_BH_OneMezahehMaavid_Kelet m_PirteiMaavid_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
        private T_BH_OneTkufa_Kelet m_TkufatAvoda = new T_BH_OneTkufa_Kelet();
        #endregion Private Fields

        #region Public Fields
        
        public DateTime NumDt_ManakDate;
        public DateTime NumDt_RequestedDateOfCalculationDate_ForCurrentMaasik;
        /// <summary>
        /// Tlt_BH_IncomeExactType.Null is the value this field holds after Reset.
        /// </summary>
        public Tlt_BH_IncomeExactType Lt_ManakType;
        public double NumDb_UsingHonPaturFactor;
        /// <summary>
        /// Empty text after Reset, not null; CopyFrom takes the source's string as it is, so a null
        /// there comes across as null.
        /// </summary>
        public string S_ExplainationFor_Lt_ManakType_Is_Lt_HarataFromRezefKizva;
        #endregion Public Fields

        #region Public Methods

        public T_BH_OneMezahehMaavid_Kelet PirteiMaavid_MezahehMaavid
        {
            get
            {
                return m_PirteiMaavid_MezahehMaavid;
            }
        }

        public T_BH_OneTkufa_Kelet TkufatAvoda
        {
            get
            {
                return m_TkufatAvoda;
            }
        }

        #endregion Public Methods

        #region Constructors

        public override void Reset()
        {
            NumDb_UsingHonPaturFactor = 0;
            Lt_ManakType = Tlt_BH_IncomeExactType.Null;
            NumDt_ManakDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_RequestedDateOfCalculationDate_ForCurrentMaasik = BH_CommonConst_0.L_BH_DefaultDate;
            S_ExplainationFor_Lt_ManakType_Is_Lt_HarataFromRezefKizva = string.Empty;
            PirteiMaavid_MezahehMaavid.Reset();
            TkufatAvoda.Reset();
        }

        public void CopyFrom(T_BH_One_ShortDetailsOf_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun source)
        {
            Reset();

            NumDb_UsingHonPaturFactor = source.NumDb_UsingHonPaturFactor;
            Lt_ManakType = source.Lt_ManakType;
            NumDt_ManakDate = source.NumDt_ManakDate;
            NumDt_RequestedDateOfCalculationDate_ForCurrentMaasik = source.NumDt_RequestedDateOfCalculationDate_ForCurrentMaasik;
            S_ExplainationFor_Lt_ManakType_Is_Lt_HarataFromRezefKizva = source.S_ExplainationFor_Lt_ManakType_Is_Lt_HarataFromRezefKizva;
            PirteiMaavid_MezahehMaavid.CopyFrom(source.PirteiMaavid_MezahehMaavid);
            // As in the other classes, the work-period copy passes false as its first argument.
            TkufatAvoda.CopyFrom(false, source.TkufatAvoda);
        }

        #endregion Public Methods

        #region Public Events

        #endregion Public Events
    } // End of Class T_BH_One_ShortDetailsOf_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun : T_OneBaseGenericClass
}
