/*
 * Stores one payment entry made of a fund value, an amount and a nested identifier object, in two
 * forms: one with an integer fund value, and one with a typed fund value plus a list index. Both
 * forms are reset and copied field by field. Each clears the target before copying into the nested
 * object it owns. The typed form also supplies the Hebrew labels, wizard property names and
 * numeric limits used when reporting errors on its three fields. It then builds, for each field, a
 * path in the error wizard by extending the path reached so far.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    #region Workers
    #region T_BH_WiseRet_OneManakPrishaMekupaMerkazitDetails_Kelet
    /// <summary>
    /// Integer-valued form of the entry; the nested identifier belongs to the instance and is
    /// changed in place, never replaced.
    /// </summary>
    public class T_BH_WiseRet_OneManakPrishaMekupaMerkazitDetails_Kelet : T_OneBaseGenericClass
    {
        #region Fields :
        /// <summary>
        /// Held as a plain int here, while the typed form uses the fund-company enumeration; Reset
        /// sets it to 0.
        /// </summary>
        public int Lt_KupaMerkazitName;
        public double NumDb_Amount;
        /// <summary>
        /// Created once with the instance and exposed read-only, so callers and the methods below
        /// update its contents rather than swap the reference.
        /// </summary>
        private T_BH_OneMezahehMaavid_Kelet m_MezahehKupa = new T_BH_OneMezahehMaavid_Kelet();
       #endregion Fields.
      

        #region Properties : 
        public T_BH_OneMezahehMaavid_Kelet MezahehKupa { get { return m_MezahehKupa; } }
        #endregion Properties.


        #region Methods :
        /// <summary>
        /// Sets all three fields from loose values; the identifier argument goes through the owned
        /// object's CopyFrom instead of being stored, so the caller's object is not attached to
        /// this entry.
        /// </summary>
        public void SetValues(
                                int data_Lt_KupaMerkazitName,
                                double data_NumDb_Amount,
                                T_BH_OneMezahehMaavid_Kelet data_MezahehKupa
                            )
        {
            this.Lt_KupaMerkazitName = data_Lt_KupaMerkazitName;
            this.NumDb_Amount = data_NumDb_Amount;
            this.MezahehKupa.CopyFrom(data_MezahehKupa);
        }

        /// <summary>
        /// Returns the entry to its empty state: fund value 0, amount 0.0, and the nested
        /// identifier reset through its own Reset.
        /// </summary>
        public override void Reset()
        {

            Lt_KupaMerkazitName = 0;
            this.NumDb_Amount = 0.0;
            this.MezahehKupa.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_OneManakPrishaMekupaMerkazitDetails_Kelet source)
        {
            // Clearing first means anything the nested identifier's CopyFrom does not overwrite
            // starts from its reset values, not from leftovers of an earlier use of this instance.
            this.Reset();
           
            Lt_KupaMerkazitName = source.Lt_KupaMerkazitName;
            this.NumDb_Amount = source.NumDb_Amount;
            this.MezahehKupa.CopyFrom(source.MezahehKupa);
            
        }




        /// <summary>
        /// Taking manufacturer defaults is just a full copy of the given entry, with no further
        /// defaulting step.
        /// </summary>
        public void SetManufacturerDefault(T_BH_WiseRet_OneManakPrishaMekupaMerkazitDetails_Kelet oneManakPrishaMekupaMerkazit)
        {
            this.CopyFrom(oneManakPrishaMekupaMerkazit);
        }
       #endregion Methods.
 
    } 
    #endregion T_BH_WiseRet_OneManakPrishaMekupaMerkazitDetails_Kelet

    /// <summary>
    /// Typed form of the entry, with an index and an enumeration-valued fund, plus the
    /// error-reporting helpers for its three fields.
    /// </summary>
    public class T_BH_WiseRet_OneManakPrishaMekupaMerkazitDetails : T_OneBaseGenericClass
    {
        #region Fields :
        /// <summary>
        /// Reset sets it to 0 and CopyFrom carries it across together with the other fields.
        /// </summary>
        public int IndexInList;
        public TLt_BH_KupatGemelInsurancePensia_Company Lt_KupaMerkazitName;
        public double NumDb_Amount;
        private T_BH_OneMezahehMaavid m_MezahehKupa = new T_BH_OneMezahehMaavid();

        #endregion Fields.


        #region Properties :
        public T_BH_OneMezahehMaavid MezahehKupa { get { return m_MezahehKupa; } }
        #endregion Properties.


        #region Methods :
        public override void Reset()
        {
            this.IndexInList = 0;
            // Null is the empty fund choice after a reset.
            this.Lt_KupaMerkazitName = TLt_BH_KupatGemelInsurancePensia_Company.Null;
            this.NumDb_Amount = 0.0;
            this.MezahehKupa.Reset();
        }
        /// <summary>
        /// Copies the index, fund, amount and nested identifier after clearing this instance, so
        /// the nested object starts from its reset state before its own copy runs.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_OneManakPrishaMekupaMerkazitDetails source)
        {
            this.Reset();
            this.IndexInList = source.IndexInList;
            this.Lt_KupaMerkazitName = source.Lt_KupaMerkazitName;
            this.NumDb_Amount = source.NumDb_Amount;
            this.MezahehKupa.CopyFrom(source.MezahehKupa);
        }
        /// <summary>
        /// Fills three caller-supplied detail objects, one per field, in the order fund, amount,
        /// identifier. Each gets the Hebrew text shown in error messages and the property name used
        /// by the error wizard. Only the amount also gets numeric limits. Callers must pass the
        /// objects in this positional order.
        /// </summary>
        public void GetControlBasicDetails(
                                            T_BH_UserIdentification userIdentification,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KupaMerkazitName,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount,
                                            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MezahehKupa)
        {
            
            ref_KeletControlBasicDetails_Lt_KupaMerkazitName.S_PropertyNameInErrorMessages            = "שם קופה נבחרת";
            ref_KeletControlBasicDetails_Lt_KupaMerkazitName.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_KupaMerkazitName";

            ref_KeletControlBasicDetails_NumDb_Amount.S_PropertyNameInErrorMessages                                = "סכום לתשלום";
            ref_KeletControlBasicDetails_NumDb_Amount.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Amount";
            // Required precision of 2 for the amount, with 20,000,000 set as the limit on its
            // absolute value on the next line.
            ref_KeletControlBasicDetails_NumDb_Amount.NumInt_RequiredPrecision                              = 2;
            ref_KeletControlBasicDetails_NumDb_Amount.NumDb_AbsoluteMaxValue                                = 20000000;
            // 0.0099 is just below 0.01, the smallest step at a precision of 2, and is set as the
            // tolerance for treating the amount as zero.
            ref_KeletControlBasicDetails_NumDb_Amount.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_MezahehKupa.S_PropertyNameInErrorMessages            = "מזהה קופה";
            ref_KeletControlBasicDetails_MezahehKupa.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MezahehKupa";
        }




        /// <summary>
        /// Builds the error-wizard path for each field. It makes its own fresh detail objects and
        /// fills them through GetControlBasicDetails. Each target list then combines the incoming
        /// path with that field's detail. The same incoming path is handed to all three target
        /// lists.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
                                                T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                T_BH_UserIdentification userIdentification,
                                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KupaMerkazitName,
                                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount,
                                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MezahehKupa)
        {
            // Local objects, so the lists receive details built here rather than any object the
            // caller holds.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_KupaMerkazitName         = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Amount               = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_MezahehKupa                = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(
                                    userIdentification,
                                    keletControlBasicDetails_Lt_KupaMerkazitName,
                                    keletControlBasicDetails_NumDb_Amount,
                                    keletControlBasicDetails_MezahehKupa);

            // Each call gives one field's own target list the shared incoming path plus that
            // field's detail.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_KupaMerkazitName.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_KupaMerkazitName);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_Amount);
            ref_HierarchyOfProprtiesNamesUntillNow_MezahehKupa.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_MezahehKupa);
        }


        /// <summary>
        /// Fills the caller's three detail objects and the three path lists in one call. The
        /// details placed in the lists come from the local objects of
        /// GetHierarchyOfProprtiesNamesUntillNow. GetControlBasicDetails therefore runs twice, and
        /// the caller's objects and the listed ones are separate instances with the same settings.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                                T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                                T_BH_UserIdentification userIdentification,
                                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KupaMerkazitName,
                                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount,
                                                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MezahehKupa,


                                                T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_KupaMerkazitName,
                                                T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_Amount,
                                                T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MezahehKupa
                                             )
        {
            // First pass: labels the caller's objects so they can be read after the call.
            GetControlBasicDetails(
                                    userIdentification,
                                    ref_keletControlBasicDetails_Lt_KupaMerkazitName,
                                    ref_keletControlBasicDetails_NumDb_Amount,
                                    ref_keletControlBasicDetails_MezahehKupa);

            // Second pass: builds the path lists, using its own newly labelled detail objects.
            GetHierarchyOfProprtiesNamesUntillNow(
                                                    hierarchyOfProprtiesNamesUntillNow,
                                                    userIdentification,
                                                    ref_HierarchyOfProprtiesNamesUntillNow_Lt_KupaMerkazitName,
                                                    ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount,
                                                    ref_HierarchyOfProprtiesNamesUntillNow_MezahehKupa);
        }
        #endregion Methods;
    }
    #endregion Workers.
}
