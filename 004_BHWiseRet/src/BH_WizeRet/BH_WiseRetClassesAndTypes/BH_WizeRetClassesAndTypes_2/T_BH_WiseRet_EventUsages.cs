/*
 * Bundles six event objects with one double total and gives them a Reset/CopyFrom pair. The six
 * objects are a SpecialDef, two amount-and-priority objects for the inheritance and Rezerva
 * demands, a future payment, and two T_BH_FutureHadPeami sets. The class also names four
 * error-wizard branches: Inheritance, Rezerva, HadPeami and Anona. GetControlBasicDetails writes
 * the names into caller-supplied detail objects. GetHierarchyOfProprtiesNamesUntillNow uses those
 * names to extend a parent hierarchy into four child hierarchy lists. The combined method calls
 * both. None of the naming methods reads or changes the event data or the total.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    //=================================
    public class T_BH_WiseRet_EventUsages : T_OneBaseGenericClass
    //=================================
    {
        //---------
        #region Collections
        //---------


        //-------
        #region Lists Of Current Events
        //-------

        T_BH_WiseRet_WebWiseRet_SpecialDef m_SpecialDef = new T_BH_WiseRet_WebWiseRet_SpecialDef();

        /// <summary>
        /// Each event object is created with the instance and exposed read-only. Reset and CopyFrom
        /// therefore always work on the same six objects.
        /// </summary>
        public T_BH_WiseRet_WebWiseRet_SpecialDef SpecialDef
        {
            get
            {
                return m_SpecialDef;
            }
        }


        /// <summary>
        /// InheritanceDemmand and RezervaDemmand share one type but are separate instances, so
        /// resetting or copying one leaves the other as it is.
        /// </summary>
        T_BH_OneSimpleAmountAndPriotity m_InheritanceDemmand = new T_BH_OneSimpleAmountAndPriotity();

        public T_BH_OneSimpleAmountAndPriotity InheritanceDemmand
        {
            get
            {
                return m_InheritanceDemmand;
            }
        }


        T_BH_OneSimpleAmountAndPriotity m_RezervaDemmand = new T_BH_OneSimpleAmountAndPriotity();

        public T_BH_OneSimpleAmountAndPriotity RezervaDemmand
        {
            get
            {
                return m_RezervaDemmand;
            }
        }

        //-------
        #endregion //Lists Of Current Events


        //-------
        #region Lists Of Future Events
        //-------


        T_BH_FuturePayment m_FuturePayment = new T_BH_FuturePayment();
        public T_BH_FuturePayment FuturePayment
        {
            get
            {
                return m_FuturePayment;
            }
        }


        /// <summary>
        /// FutureHadPeami and SpecificPurpose_HadPeami below are also two distinct instances of one
        /// type.
        /// </summary>
        T_BH_FutureHadPeami m_FutureHadPeami = new T_BH_FutureHadPeami();

        public T_BH_FutureHadPeami FutureHadPeami
        {
            get
            {
                return m_FutureHadPeami;
            }
        }


        /// <summary>
        /// CopyFrom copies this member only from source.SpecificPurpose_HadPeami, never from
        /// source.FutureHadPeami, so the two sets stay apart.
        /// </summary>
        T_BH_FutureHadPeami m_SpecificPurpose_HadPeami = new T_BH_FutureHadPeami();

        public T_BH_FutureHadPeami SpecificPurpose_HadPeami
        {
            get
            {
                return m_SpecificPurpose_HadPeami;
            }
        }
        //-------
        #endregion //Lists Of Future Events


        //---------
        #endregion //Collections


        //------------------------------
        public override void Reset()
        //------------------------------
        {
            // The total is the only value held directly on this class. Reset zeroes it, then each
            // of the six parts resets itself.
            NumDb_TotalPvOf_EventUsages_AtCalculationDate = 0.0;



            SpecialDef.Reset();


            InheritanceDemmand.Reset();
            RezervaDemmand.Reset();


            FuturePayment.Reset();

            FutureHadPeami.Reset();

            SpecificPurpose_HadPeami.Reset();
        }


        //------------------------------
        public void CopyFrom(T_BH_WiseRet_EventUsages source)
        //------------------------------
        {
            // CopyFrom does not call Reset first. It overwrites the total by assignment, then lets
            // each part copy from its counterpart. With a null source it throws here, before any
            // part is touched.
            NumDb_TotalPvOf_EventUsages_AtCalculationDate = source.NumDb_TotalPvOf_EventUsages_AtCalculationDate;


            SpecialDef.CopyFrom(source.SpecialDef);


            InheritanceDemmand.CopyFrom(source.InheritanceDemmand);
            RezervaDemmand.CopyFrom(source.RezervaDemmand);

            FuturePayment.CopyFrom(source.FuturePayment);

            FutureHadPeami.CopyFrom(source.FutureHadPeami);

            SpecificPurpose_HadPeami.CopyFrom(source.SpecificPurpose_HadPeami);
        }


        //--------------
        public double NumDb_TotalPvOf_EventUsages_AtCalculationDate;
        //--------------


        //--------------------------
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Inheritance,
                                                                                       T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Rezerva,
                                                                                       T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HadPeami,
                                                                                       T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Anona)
        //--------------------------
        {
            // Each branch gets two names: a fixed key in PropertiesForErrorWizard and a Hebrew
            // label used in error messages. The caller must supply all four objects already
            // created, because this method only sets their properties.
            ref_KeletControlBasicDetails_Inheritance.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Inheritance";
            ref_KeletControlBasicDetails_Inheritance.S_PropertyNameInErrorMessages = "ירושה מבוקשת";

            // The four pairs of assignments are independent: each writes only to its own argument,
            // so their order has no effect.
            ref_KeletControlBasicDetails_Rezerva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Rezerva";
            ref_KeletControlBasicDetails_Rezerva.S_PropertyNameInErrorMessages = "רזרבה מבוקשת";

            ref_KeletControlBasicDetails_HadPeami.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "HadPeami";
            ref_KeletControlBasicDetails_HadPeami.S_PropertyNameInErrorMessages = "משיכות חד פעמיות עתידיות";

            ref_KeletControlBasicDetails_Anona.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Anona";
            ref_KeletControlBasicDetails_Anona.S_PropertyNameInErrorMessages = "תשלומים עיתיים עתידיים";
        }



        //--------------------------
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Inheritance,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Rezerva,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HadPeami,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Anona)
        //--------------------------
        {
            // Fresh detail objects are built here. The caller's own detail objects, if it has any,
            // are never the ones handed to the hierarchy lists.
            T_BH_One_KeletControlBasicDetails one_KeletControlBasicDetails_Inheritance = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails one_KeletControlBasicDetails_Rezerva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails one_KeletControlBasicDetails_HadPeami = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails one_KeletControlBasicDetails_Anona = new T_BH_One_KeletControlBasicDetails();

            // The names are set on the four new objects before the lists below receive them.
            GetControlBasicDetails(userIdentification, one_KeletControlBasicDetails_Inheritance,
                                                       one_KeletControlBasicDetails_Rezerva,
                                                       one_KeletControlBasicDetails_HadPeami,
                                                       one_KeletControlBasicDetails_Anona);


            // All four target lists receive the same parent hierarchyOfProprtiesNamesUntillNow,
            // each paired with its own details object. Example: the Rezerva list is given the
            // parent plus the object whose wizard name is "Rezerva".
            ref_HierarchyOfProprtiesNamesUntillNow_Inheritance.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, one_KeletControlBasicDetails_Inheritance);
            ref_HierarchyOfProprtiesNamesUntillNow_Rezerva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, one_KeletControlBasicDetails_Rezerva);
            ref_HierarchyOfProprtiesNamesUntillNow_HadPeami.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, one_KeletControlBasicDetails_HadPeami);
            ref_HierarchyOfProprtiesNamesUntillNow_Anona.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, one_KeletControlBasicDetails_Anona);
        }


        //--------------------------
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Inheritance,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Rezerva,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HadPeami,
                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Anona,
                                                          
                                                          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Inheritance,
                                                          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Rezerva,
                                                          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HadPeami,
                                                          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Anona)
        //--------------------------
        {
            // Fills the caller's four detail objects, so the caller gets the same names the
            // hierarchy uses.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Inheritance,
                                                       ref_KeletControlBasicDetails_Rezerva,
                                                       ref_KeletControlBasicDetails_HadPeami,
                                                       ref_KeletControlBasicDetails_Anona);

            // This call creates its own detail objects with identical names. The objects filled
            // above are not the ones passed into the hierarchy lists, so changing them later does
            // not alter the hierarchy. The two calls read nothing from each other, so their order
            // does not matter.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,
                                        ref_HierarchyOfProprtiesNamesUntillNow_Inheritance, ref_HierarchyOfProprtiesNamesUntillNow_Rezerva,
                                        ref_HierarchyOfProprtiesNamesUntillNow_HadPeami, ref_HierarchyOfProprtiesNamesUntillNow_Anona);
        }
    }
}
