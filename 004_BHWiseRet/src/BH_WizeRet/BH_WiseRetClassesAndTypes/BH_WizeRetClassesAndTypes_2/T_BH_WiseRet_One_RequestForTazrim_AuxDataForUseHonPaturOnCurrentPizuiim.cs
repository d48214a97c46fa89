namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    using BH_Common;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using System;

    /// <summary>
    /// A T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim.
    /// </summary>
    public class T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim :
        T_OneBaseGenericClass
    {
        #region Public Fields

        /// <summary>
        /// The lt_ tazrim request.
        /// </summary>
        public Tlt_BH_TazrimRequest Lt_TazrimRequest;

        /// <summary>
        /// The num dt_ start date_ or_ num dt_ tashlum date.
        /// </summary>
        public DateTime NumDt_StartDate_Or_NumDt_TashlumDate;

        /// <summary>
        /// The s_ description.
        /// </summary>
        public String S_Description;

        #endregion Public Fields

        #region Private Fields

        /// <summary>
        /// The kizva request.
        /// </summary>
        private T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim_Lt_KizvaRequest m_KizvaRequest =
            new T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim_Lt_KizvaRequest();

        /// <summary>
        /// The anona request.
        /// </summary>
        private T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim_Lt_AnonaRequest m_AnonaRequest =
            new T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim_Lt_AnonaRequest();

        /// <summary>
        /// The had peami request.
        /// </summary>
        private T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim_Lt_HadPeamiRequest
            m_HadPeamiRequest =
            new T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim_Lt_HadPeamiRequest();

        /// <summary>
        /// The inheritance request.
        /// </summary>
        private T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim_Lt_Inheritance
            m_InheritanceRequest =
            new T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim_Lt_Inheritance();

        /// <summary>
        /// The rezerva request.
        /// </summary>
        private T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim_Lt_Rezerva
            m_RezervaRequest =
            new T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim_Lt_Rezerva();

        /// <summary>
        /// The specific purpose request.
        /// </summary>
        private T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim_Lt_SpecificPurpose
            m_SpecificPurposeRequest =
            new T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim_Lt_SpecificPurpose();

        #endregion Private Fields

        #region Public Properties

        /// <summary>
        /// Gets the kizva request.
        /// </summary>
        /// <value>The kizva request.</value>
        public T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim_Lt_KizvaRequest KizvaRequest
        {
            get { return this.m_KizvaRequest; }
        }

        /// <summary>
        /// Gets the anona request.
        /// </summary>
        /// <value>The anona request.</value>
        public T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim_Lt_AnonaRequest AnonaRequest
        {
            get { return this.m_AnonaRequest; }
        }

        /// <summary>
        /// Gets the had peami request.
        /// </summary>
        /// <value>The had peami request.</value>
        public T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim_Lt_HadPeamiRequest
            HadPeamiRequest
        {
            get { return this.m_HadPeamiRequest; }
        }

        /// <summary>
        /// Gets the inheritance request.
        /// </summary>
        /// <value>The inheritance request.</value>
        public T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim_Lt_Inheritance
            InheritanceRequest
        {
            get { return this.m_InheritanceRequest; }
        }

        /// <summary>
        /// Gets the rezerva request.
        /// </summary>
        /// <value>The rezerva request.</value>
        public T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim_Lt_Rezerva RezervaRequest
        {
            get { return this.m_RezervaRequest; }
        }

        /// <summary>
        /// Gets the specific purpose request.
        /// </summary>
        /// <value>The specific purpose request.</value>
        public T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim_Lt_SpecificPurpose
            SpecificPurposeRequest
        {
            get { return this.m_SpecificPurposeRequest; }
        }

        #endregion Public Properties

        #region Public Methods and Operators

        /// <summary>
        /// The set kizva request.
        /// </summary>
        /// <param name="data_NumDt_StartDate_Or_NumDt_TashlumDate">
        /// The data_ num dt_ start date_ or_ num dt_ tashlum date.
        /// </param>
        /// <param name="data_S_Description">
        /// The data_ s_ description.
        /// </param>
        /// <param name="data_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon">
        /// The data_ aux data_ lt_ kizva type for_ current pizuiim_ and_ prevoiuos pizuiim_ not_ under rezef kizva_ when source is other then hon.
        /// </param>
        /// <param name="data_AuxData_Lt_CreatingKizvaMukeretMethod">
        /// The data_ aux data_ lt_ creating kizva mukeret method.
        /// </param>
        public void SetKizvaRequest(
            DateTime data_NumDt_StartDate_Or_NumDt_TashlumDate,
            String data_S_Description,
            Tlt_BH_IsDedicatedToSomthingInTheFuture
                data_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
            Tlt_BH_IsDedicatedToSomthingInTheFuture data_AuxData_Lt_CreatingKizvaMukeretMethod)
        {
            // Kizva always stamps its own request kind rather than taking one from the caller, so
            // after this call Lt_TazrimRequest is the Kizva value whatever it held before.
            this.Lt_TazrimRequest = Tlt_BH_TazrimRequest.Tlt_38_4_TazrimRequestNeeded_Kizva;
            this.NumDt_StartDate_Or_NumDt_TashlumDate = data_NumDt_StartDate_Or_NumDt_TashlumDate;
            this.S_Description = data_S_Description;
            // Only the Kizva sub-request is written here; the other five sub-requests keep
            // whatever they held, so a reused instance can still carry stale data in them. Call
            // Reset first if that matters.
            this.KizvaRequest.SetKizvaRequest(
                data_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                data_AuxData_Lt_CreatingKizvaMukeretMethod);
        }

        /// <summary>
        /// The set anona request.
        /// </summary>
        /// <param name="data_NumDt_StartDate_Or_NumDt_TashlumDate">
        /// The data_ num dt_ start date_ or_ num dt_ tashlum date.
        /// </param>
        /// <param name="data_S_Description">
        /// The data_ s_ description.
        /// </param>
        /// <param name="data_AuxData_Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms">
        /// The data_ aux data_ lt_ creating anona method for_ current pizuiim hon_ or_ kupa lo meshalemet lekizva_ or_ for current pizuiim kizva_ for zvirot in programs.
        /// </param>
        /// <param name="data_AuxData_Lt_CreatingAnonaSourceType">
        /// The data_ aux data_ lt_ creating anona source type.
        /// </param>
        /// <param name="data_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim">
        /// The data_ aux data_ lt_ creating anona source type for_ pizuiim mezuman_ or_ kupa merkazit_ or_ mimush nehasim finansiim.
        /// </param>
        public void SetAnonaRequest(
            DateTime data_NumDt_StartDate_Or_NumDt_TashlumDate,
            String data_S_Description,
            Tlt_BH_IsDedicatedToSomthingInTheFuture
                data_AuxData_Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms,
            Tlt_BH_AnonaSourceType data_AuxData_Lt_CreatingAnonaSourceType,
            Tlt_BH_AnonaSourceType
                data_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim)
        {
            // Like SetKizvaRequest, the request kind is fixed here to the Anona value and is not a
            // parameter.
            this.Lt_TazrimRequest = Tlt_BH_TazrimRequest.Tlt_38_4_TazrimRequestNeeded_Anona;
            this.NumDt_StartDate_Or_NumDt_TashlumDate = data_NumDt_StartDate_Or_NumDt_TashlumDate;
            this.S_Description = data_S_Description;
            // Only the Anona sub-request is updated; the other sub-requests are left as they were.
            this.AnonaRequest.SetAnonaRequest(
                data_AuxData_Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms,
                data_AuxData_Lt_CreatingAnonaSourceType,
                data_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim);
        }

        /// <summary>
        /// The set had peami request.
        /// </summary>
        /// <param name="data_Lt_TazrimRequest">
        /// The data_ lt_ tazrim request.
        /// </param>
        /// <param name="data_NumDt_StartDate_Or_NumDt_TashlumDate">
        /// The data_ num dt_ start date_ or_ num dt_ tashlum date.
        /// </param>
        /// <param name="data_S_Description">
        /// The data_ s_ description.
        /// </param>
        /// <param name="data_Lt_HadPeamiType">
        /// The data_ lt_ had peami type.
        /// </param>
        public void SetHadPeamiRequest(
            Tlt_BH_TazrimRequest data_Lt_TazrimRequest,
            DateTime data_NumDt_StartDate_Or_NumDt_TashlumDate,
            String data_S_Description,
            Tlt_BH_IsDedicatedToSomthingInTheFuture data_Lt_HadPeamiType)
        {
            // Unlike the Kizva and Anona setters, the caller supplies the request kind. Nothing
            // checks that it matches the one-off sub-request being filled, so a mismatched kind is
            // stored as given.
            this.Lt_TazrimRequest = data_Lt_TazrimRequest;
            this.NumDt_StartDate_Or_NumDt_TashlumDate = data_NumDt_StartDate_Or_NumDt_TashlumDate;
            this.S_Description = data_S_Description;
            // Only the one-off sub-request changes; the shared date and description above are
            // overwritten for every request kind.
            this.HadPeamiRequest.SetHadPeamiRequest(
                data_Lt_HadPeamiType);
        }

        /// <summary>
        /// The set inheritance request.
        /// </summary>
        /// <param name="data_Lt_TazrimRequest">
        /// The data_ lt_ tazrim request.
        /// </param>
        /// <param name="data_NumDt_StartDate_Or_NumDt_TashlumDate">
        /// The data_ num dt_ start date_ or_ num dt_ tashlum date.
        /// </param>
        /// <param name="data_S_Description">
        /// The data_ s_ description.
        /// </param>
        /// <param name="data_Lt_InheritanceType">
        /// The data_ lt_ inheritance type.
        /// </param>
        public void SetInheritanceRequest(
            Tlt_BH_TazrimRequest data_Lt_TazrimRequest,
            DateTime data_NumDt_StartDate_Or_NumDt_TashlumDate,
            String data_S_Description,
            Tlt_BH_IsDedicatedToSomthingInTheFuture data_Lt_InheritanceType)
        {
            // The caller chooses the request kind and it is stored unchecked, as in
            // SetHadPeamiRequest.
            this.Lt_TazrimRequest = data_Lt_TazrimRequest;
            this.NumDt_StartDate_Or_NumDt_TashlumDate = data_NumDt_StartDate_Or_NumDt_TashlumDate;
            this.S_Description = data_S_Description;
            this.InheritanceRequest.SetInheritanceRequest(
                data_Lt_InheritanceType);
        }

        /// <summary>
        /// The set rezerva request.
        /// </summary>
        /// <param name="data_Lt_TazrimRequest">
        /// The data_ lt_ tazrim request.
        /// </param>
        /// <param name="data_NumDt_StartDate_Or_NumDt_TashlumDate">
        /// The data_ num dt_ start date_ or_ num dt_ tashlum date.
        /// </param>
        /// <param name="data_S_Description">
        /// The data_ s_ description.
        /// </param>
        /// <param name="data_Lt_RezervaType">
        /// The data_ lt_ rezerva type.
        /// </param>
        public void SetRezervaRequest(
            Tlt_BH_TazrimRequest data_Lt_TazrimRequest,
            DateTime data_NumDt_StartDate_Or_NumDt_TashlumDate,
            String data_S_Description,
            Tlt_BH_IsDedicatedToSomthingInTheFuture data_Lt_RezervaType)
        {
            // The caller chooses the request kind and it is stored unchecked, as in
            // SetHadPeamiRequest.
            this.Lt_TazrimRequest = data_Lt_TazrimRequest;
            this.NumDt_StartDate_Or_NumDt_TashlumDate = data_NumDt_StartDate_Or_NumDt_TashlumDate;
            this.S_Description = data_S_Description;
            this.RezervaRequest.SetRezervaRequest(
                data_Lt_RezervaType);
        }

        /// <summary>
        /// The set specific purpose request.
        /// </summary>
        /// <param name="data_Lt_TazrimRequest">
        /// The data_ lt_ tazrim request.
        /// </param>
        /// <param name="data_NumDt_StartDate_Or_NumDt_TashlumDate">
        /// The data_ num dt_ start date_ or_ num dt_ tashlum date.
        /// </param>
        /// <param name="data_S_Description">
        /// The data_ s_ description.
        /// </param>
        /// <param name="data_Lt_SpecificPurposeType">
        /// The data_ lt_ specific purpose type.
        /// </param>
        public void SetSpecificPurposeRequest(
            Tlt_BH_TazrimRequest data_Lt_TazrimRequest,
            DateTime data_NumDt_StartDate_Or_NumDt_TashlumDate,
            String data_S_Description,
            Tlt_BH_IsDedicatedToSomthingInTheFuture data_Lt_SpecificPurposeType)
        {
            // The caller chooses the request kind and it is stored unchecked, as in
            // SetHadPeamiRequest.
            this.Lt_TazrimRequest = data_Lt_TazrimRequest;
            this.NumDt_StartDate_Or_NumDt_TashlumDate = data_NumDt_StartDate_Or_NumDt_TashlumDate;
            this.S_Description = data_S_Description;
            this.SpecificPurposeRequest.SetSpecificPurposeRequest(
                data_Lt_SpecificPurposeType);
        }

        /// <summary>
        /// The reset.
        /// </summary>
        public override void Reset()
        {
            // Unknown marks an instance that holds no request yet; each Set method replaces it.
            this.Lt_TazrimRequest = Tlt_BH_TazrimRequest.Unknown;

            // The shared default date from BH_CommonConst_0 is used instead of DateTime.MinValue,
            // so code comparing against the common default sees this field as unset.
            this.NumDt_StartDate_Or_NumDt_TashlumDate = BH_CommonConst_0.L_BH_DefaultDate;
            this.S_Description = string.Empty;

            // All six sub-requests are cleared, not just the one named by Lt_TazrimRequest,
            // because the Set methods leave the others untouched.
            this.KizvaRequest.Reset();
            this.AnonaRequest.Reset();
            this.HadPeamiRequest.Reset();
            this.InheritanceRequest.Reset();
            this.RezervaRequest.Reset();
            this.SpecificPurposeRequest.Reset();
        }

        /// <summary>
        /// The copy from.
        /// </summary>
        /// <param name="source">
        /// The source.
        /// </param>
        public void CopyFrom(
            T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim source)
        {
            // So it will be clear -  no problem
            this.Reset();

            // The source must not be null; its fields are read with no check. Passing this same
            // instance is harmless for the scalar fields, but the earlier Reset has already wiped
            // them by the time they are read back.
            this.Lt_TazrimRequest = source.Lt_TazrimRequest;
            this.NumDt_StartDate_Or_NumDt_TashlumDate =
                source.NumDt_StartDate_Or_NumDt_TashlumDate;
            this.S_Description = source.S_Description;
            // All six sub-requests are copied through their own CopyFrom rather than by sharing
            // references, because the properties are get-only and always point at this instance's
            // own objects.
            this.KizvaRequest.CopyFrom(source.KizvaRequest);
            this.AnonaRequest.CopyFrom(source.AnonaRequest);
            this.HadPeamiRequest.CopyFrom(source.HadPeamiRequest);
            this.InheritanceRequest.CopyFrom(source.InheritanceRequest);
            this.RezervaRequest.CopyFrom(source.RezervaRequest);
            this.SpecificPurposeRequest.CopyFrom(source.SpecificPurposeRequest);
        }

        #endregion Public Methods and Operators
    }
}
