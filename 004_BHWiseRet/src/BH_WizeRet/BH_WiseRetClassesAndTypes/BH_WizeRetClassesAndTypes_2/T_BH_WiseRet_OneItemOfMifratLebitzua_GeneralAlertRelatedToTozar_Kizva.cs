using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    /// <summary>
    /// this class represents an item which is added to mifrat lebitzua as result of a low ranking general alert (aza). this item is similar to a (haasra) in mifrat lebitzua, but is much smaller.
    /// </summary>
    public class T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva : T_OneBaseGenericClass
    {
        /// <summary>
        /// Stored as Tlt_BH_Bool here; the _Kelet twin keeps the same flag as an int.
        /// </summary>
        public Tlt_BH_Bool Lt_IsActive;

        /// <summary>
        /// date in which this alert occured
        /// / </summary>
        public DateTime NumDt_AlertDate;

        public string S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation;

        public Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType Lt_GeneralAlertType;

        private T_BH_AdditionalDetails_WhenKizvaAllreadyPayed m_AdditionalDetails_WhenKizvaAllreadyPayed = new T_BH_AdditionalDetails_WhenKizvaAllreadyPayed();

        private T_BH_SimpleGuiLevel_GeneralProgramKayam m_ProgramDetails = new T_BH_SimpleGuiLevel_GeneralProgramKayam();
        
        public T_BH_AdditionalDetails_WhenKizvaAllreadyPayed AdditionalDetails_WhenKizvaAllreadyPayed
        {
            get
            {
                return m_AdditionalDetails_WhenKizvaAllreadyPayed;
            }
        }

        // mark it if kizva has allready been payed. the field is in order to show fields of the kelter without emptiness. 
        public Tlt_BH_Bool Lt_IsKizvaAllreadyPayed;

        /// <summary>
        /// if this alert is related to a customer real payment, this date is the last date in which he can do it according to the rule of 9(a)(h)(4).
        /// </summary>
        public DateTime NumDt_HivunDate;

        #region SimpleGuiLevel_GeneralProgram Kayam
        /// <summary>
        /// details concerning program kayam (that may be main program or secondary program) to which alert applies to.
        /// </summary>
        public T_BH_SimpleGuiLevel_GeneralProgramKayam ProgramDetails
        {
            get
            {
                return m_ProgramDetails;
            }
        }
        #endregion SimpleGuiLevel_GeneralProgram Kayam

        #region Amounts
        /// <summary>
        /// in case alert has to do whith not payed kizva, it shows amount of increase from mukeret, pitzuiim and perpetual allowance
        /// </summary>
        public double NumDb_IncreaseAmount_Mukeret;

        /// <summary>
        /// in case alert has to do whith not payed kizva, it shows amount of increase from mukeret, pitzuiim and perpetual allowance, mezaka
        /// </summary>
        public double NumDb_IncreaseAmount_Mezaka;

        public double NumDb_IncreaseAmount_FromRezefKizva;
        #endregion Amounts

        #region Reset
        /// <summary>
        /// Enum fields return to Null or False, amounts to 0.0 and dates to the shared default
        /// date, so an unused alert item shows as zero and empty rather than as stale data.
        /// </summary>
        public override void Reset()
        {
            Lt_IsActive = Tlt_BH_Bool.False;

            NumDt_AlertDate = BH_CommonConst_0.L_BH_DefaultDate;

            S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation = string.Empty;

            // Null is the value for an item with no alert type set.
            Lt_GeneralAlertType = Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Null;

            // mark it if kizva has allready been payed. the field is in order to show fields of the kelter without emptiness.
            Lt_IsKizvaAllreadyPayed = Tlt_BH_Bool.False;

            NumDt_HivunDate = BH_CommonConst_0.L_BH_DefaultDate;

            NumDb_IncreaseAmount_Mukeret = 0.0;

            NumDb_IncreaseAmount_Mezaka = 0.0;

            NumDb_IncreaseAmount_FromRezefKizva = 0.0;

            // Nested objects are reset in place and never reallocated, so references taken from
            // ProgramDetails or AdditionalDetails_WhenKizvaAllreadyPayed stay valid.
            ProgramDetails.Reset();

            AdditionalDetails_WhenKizvaAllreadyPayed.Reset();
        }
        #endregion Reset

        #region CopyFrom
        /// <summary>
        /// Reset before copying clears any value the copy would not overwrite; the copy covers
        /// every field, so the result matches source.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva source)
        {
            Reset();

            Lt_IsActive = source.Lt_IsActive;

            NumDt_AlertDate = source.NumDt_AlertDate;

            S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation = source.S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation;

            Lt_GeneralAlertType = source.Lt_GeneralAlertType;

            // mark it if kizva has allready been payed. the field is in order to show fields of the kelter without emptiness.
            Lt_IsKizvaAllreadyPayed = source.Lt_IsKizvaAllreadyPayed;

            NumDt_HivunDate = source.NumDt_HivunDate;

            NumDb_IncreaseAmount_Mukeret = source.NumDb_IncreaseAmount_Mukeret;

            NumDb_IncreaseAmount_Mezaka = source.NumDb_IncreaseAmount_Mezaka;

            NumDb_IncreaseAmount_FromRezefKizva = source.NumDb_IncreaseAmount_FromRezefKizva;

            ProgramDetails.CopyFrom(source.ProgramDetails);

            AdditionalDetails_WhenKizvaAllreadyPayed.CopyFrom(source.AdditionalDetails_WhenKizvaAllreadyPayed);
        }
        #endregion CopyFrom
    }

    /// <summary>
    /// extra parts of T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva to its translation to kelet. it can be cstagnize with T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva thus avoiding autonomic class, but i preferred to preserve a cleaner date format
    /// </summary>
    public class T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Int form of the flag; 0 is what Reset writes.
        /// </summary>
        public int Lt_IsActive;

        /// <summary>
        /// date in which this alert occured
        /// / </summary>
        public DateTime NumDt_AlertDate;

        public string S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation;

        /// <summary>
        /// Int form of the alert type; Reset writes 0 here where the other class writes the Null
        /// enum value.
        /// </summary>
        public int Lt_GeneralAlertType;

        private T_BH_AdditionalDetails_WhenKizvaAllreadyPayed_Kelet m_AdditionalDetails_WhenKizvaAllreadyPayed = new T_BH_AdditionalDetails_WhenKizvaAllreadyPayed_Kelet();

        private T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet m_ProgramDetails = new T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet();
                
        public T_BH_AdditionalDetails_WhenKizvaAllreadyPayed_Kelet AdditionalDetails_WhenKizvaAllreadyPayed
        {
            get
            {
                return m_AdditionalDetails_WhenKizvaAllreadyPayed;
            }
        }

        // mark it if kizva has allready been payed. the field is in order to show fields of the kelter without emptiness. 
        public int Lt_IsKizvaAllreadyPayed;

        /// <summary>
        /// if this alert is related to a customer real payment, this date is the last date in which he can do it according to the rule of 9(a)(h)(4).
        /// </summary>
        public DateTime NumDt_HivunDate;

        #region SimpleGuiLevel_GeneralProgram Kayam
        /// <summary>
        /// details concerning program kayam (that may be main program or secondary program) to which alert applies to.
        /// </summary>
        public T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet ProgramDetails
        {
            get
            {
                return m_ProgramDetails;
            }
        }
        #endregion SimpleGuiLevel_GeneralProgram Kayam

        #region Amounts
        /// <summary>
        /// in case alert has to do whith not payed kizva, it shows amount of increase from mukeret, pitzuiim and perpetual allowance
        /// </summary>
        public double NumDb_IncreaseAmount_Mukeret;

        /// <summary>
        /// in case alert has to do whith not payed kizva, it shows amount of increase from mukeret, pitzuiim and perpetual allowance, mezaka
        /// </summary>
        public double NumDb_IncreaseAmount_Mezaka;

        public double NumDb_IncreaseAmount_FromRezefKizva;
        #endregion Amounts

        #region Reset
        /// <summary>
        /// Same clearing as the non-kelet class, with the sub-objects reset in the opposite order;
        /// the order has no effect because each resets only itself.
        /// </summary>
        public override void Reset()
        {
            Lt_IsActive = 0;

            NumDt_AlertDate = BH_CommonConst_0.L_BH_DefaultDate;

            S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation = string.Empty;

            Lt_GeneralAlertType = 0;

            // mark it if kizva has allready been payed. the field is in order to show fields of the kelter without emptiness.
            Lt_IsKizvaAllreadyPayed = 0;

            NumDt_HivunDate = BH_CommonConst_0.L_BH_DefaultDate;

            NumDb_IncreaseAmount_Mukeret = 0.0;

            NumDb_IncreaseAmount_Mezaka = 0.0;

            NumDb_IncreaseAmount_FromRezefKizva = 0.0;

            AdditionalDetails_WhenKizvaAllreadyPayed.Reset();

            ProgramDetails.Reset();
        }
        #endregion Reset

        #region CopyFrom
        /// <summary>
        /// Copies field by field after Reset, and the nested kelet objects copy through their own
        /// CopyFrom so no reference is shared with source.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_Kizva_Kelet source)
        {
            Reset();

            Lt_IsActive = source.Lt_IsActive;

            NumDt_AlertDate = source.NumDt_AlertDate;

            S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation = source.S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation;

            Lt_GeneralAlertType = source.Lt_GeneralAlertType;

            // mark it if kizva has allready been payed. the field is in order to show fields of the kelter without emptiness.
            Lt_IsKizvaAllreadyPayed = source.Lt_IsKizvaAllreadyPayed;

            NumDt_HivunDate = source.NumDt_HivunDate;

            NumDb_IncreaseAmount_Mukeret = source.NumDb_IncreaseAmount_Mukeret;

            NumDb_IncreaseAmount_Mezaka = source.NumDb_IncreaseAmount_Mezaka;

            NumDb_IncreaseAmount_FromRezefKizva = source.NumDb_IncreaseAmount_FromRezefKizva;

            AdditionalDetails_WhenKizvaAllreadyPayed.CopyFrom(source.AdditionalDetails_WhenKizvaAllreadyPayed);

            ProgramDetails.CopyFrom(source.ProgramDetails);
        }
        #endregion CopyFrom
    }

    #region T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar
    /// <summary>
    /// Alert item carrying only a type and the hagashat doc shnati data, without the program and
    /// amount fields of the tozar-related item.
    /// </summary>
    public class T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar : T_OneBaseGenericClass
    {
        public Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType Lt_AllertType;

        private T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati m_HagashatDocShnati = new T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati();

        #region Niminal Data Specific To 'Hagashat DocShnati'
        /// <summary>
        /// moved to an inner class so to minimize bulk of one_item_kelet object which contains along the class the custom personal alerts of all subscribers.
        /// </summary>
        public T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati HagashatDocShnati
        {
            get
            {
                return m_HagashatDocShnati;
            }
        }
        #endregion Niminal Data Specific To 'Hagashat DocShnati'


        #region Reset
        /// <summary>
        /// Clearing the type to Null together with the nested data leaves an item that counts as
        /// carrying no alert.
        /// </summary>
        public override void Reset()
        {
            Lt_AllertType = Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType.Null;

			HagashatDocShnati.Reset();

        }
        #endregion Reset

        #region CopyFrom
        /// <summary>
        /// The nested object is copied member by member, so the two items share no
        /// HagashatDocShnati reference.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar source)
        {
            Reset();

            Lt_AllertType = source.Lt_AllertType;

            HagashatDocShnati.CopyFrom(source.HagashatDocShnati);

        }
        #endregion CopyFrom
    }

    /// <summary>
    /// Kelet twin of the item above, with the alert type held as an int; Reset writes 0 in place of
    /// the Null enum value.
    /// </summary>
    public class T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_Kelet : T_OneBaseGenericClass
    {        
        public int Lt_AllertType;

        private T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati_Kelet m_HagashatDocShnati = new T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati_Kelet();
  
        #region Niminal Data Specific To 'Hagashat DocShnati'
        /// <summary>
        /// moved to an inner class so to minimize bulk of one_item_kelet object which contains along the class the custom personal alerts of all subscribers.
        /// </summary>
        public T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_HagashatDocShnati_Kelet HagashatDocShnati
        {
            get
            {
                return m_HagashatDocShnati;
            }
        }
        #endregion Niminal Data Specific To 'Hagashat DocShnati'


        #region Reset
        public override void Reset()
        {
            Lt_AllertType = 0;

			HagashatDocShnati.Reset();

        }
        #endregion Reset

        #region CopyFrom
        public void CopyFrom(T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar_Kelet source)
        {
            Reset();

            Lt_AllertType = source.Lt_AllertType;

            HagashatDocShnati.CopyFrom(source.HagashatDocShnati);
        }
        #endregion CopyFrom
    }
    #endregion T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlert_Not_RelatedToTozar
}
