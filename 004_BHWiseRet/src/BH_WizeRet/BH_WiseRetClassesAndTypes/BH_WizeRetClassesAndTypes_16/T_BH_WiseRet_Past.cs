/*
 * Groups four section objects (Sorted_HistoriaTaasukatit, Sorted_HistoriatMaasikim, BackwardIncome
 * and PostYeutz) into one object and names each of them for error reporting. Each section is
 * created along with its owner and exposed only through a getter, so Reset and CopyFrom work on
 * the existing instances instead of replacing them. GetControlBasicDetails writes a wizard
 * identifier and a Hebrew message label into four caller-supplied detail objects.
 * GetHierarchyOfProprtiesNamesUntillNow builds one name hierarchy per section from a parent
 * hierarchy. The combined method runs both steps.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16
{
    public class T_BH_WiseRet_Past : T_OneBaseGenericClass
    {

        /// <summary>
        /// Created once with the owner and never reassigned, so any reference a caller takes stays
        /// valid across Reset and CopyFrom; the same holds for the three sections below.
        /// </summary>
        private T_BH_HistoriaTaasukatit m_Sorted_HistoriaTaasukatit = new T_BH_HistoriaTaasukatit();

        public T_BH_HistoriaTaasukatit Sorted_HistoriaTaasukatit
        {
            get
            {
                return m_Sorted_HistoriaTaasukatit;
            }
        }


        private T_BH_WiseRet_HistoriatMaasikim m_Sorted_HistoriatMaasikim = new T_BH_WiseRet_HistoriatMaasikim();

        public T_BH_WiseRet_HistoriatMaasikim Sorted_HistoriatMaasikim
        {
            get
            {
                return m_Sorted_HistoriatMaasikim;
            }
        }



        private T_BH_BackwardIncome m_BackwardIncome = new T_BH_BackwardIncome();

        public T_BH_BackwardIncome BackwardIncome
        {
            get
            {
                return m_BackwardIncome;
            }
        }



        private T_BH_WiseRet_PostYeutz m_PostYeutz = new T_BH_WiseRet_PostYeutz();

        public T_BH_WiseRet_PostYeutz PostYeutz
        {
            get
            {
                return m_PostYeutz;
            }
        }




        /// <summary>
        /// Passes the reset on to each section in turn; what each section clears is set by that
        /// section's own type.
        /// </summary>
        public override void Reset() 
        {
            Sorted_HistoriaTaasukatit.Reset();
            Sorted_HistoriatMaasikim.Reset();
            BackwardIncome.Reset();
            PostYeutz.Reset();
        }



        /// <summary>
        /// Resets first so that nothing from this object's earlier state survives, then copies
        /// section by section into the existing instances. A null source throws at the first read
        /// of its sections, after this object has already been reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_Past source) 
        {
            Reset();

            Sorted_HistoriaTaasukatit.CopyFrom(source .Sorted_HistoriaTaasukatit);
            Sorted_HistoriatMaasikim.CopyFrom(source .Sorted_HistoriatMaasikim);
            BackwardIncome.CopyFrom(source .BackwardIncome);
            PostYeutz.CopyFrom(source .PostYeutz);

        }



        /// <summary>
        /// Overwrites two fields in each of the four objects passed in: an identifier that matches
        /// the section's property name, for the error wizard, and a Hebrew label used in error
        /// messages. All four arguments must be non-null, since each one is dereferenced directly.
        /// </summary>
        public void GetControlBasicDetails(
                T_BH_UserIdentification userIdentification,
                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HistoriaTaasukatit,
                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HistoriatMaasikim,
                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_BackwardIncome,
                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PostYeutz 
            ) 
        {
            ref_KeletControlBasicDetails_HistoriaTaasukatit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "HistoriaTaasukatit";
            ref_KeletControlBasicDetails_HistoriaTaasukatit.S_PropertyNameInErrorMessages = "היסטוריה תעסוקתית";

            ref_KeletControlBasicDetails_HistoriatMaasikim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "HistoriatMaasikim";
            ref_KeletControlBasicDetails_HistoriatMaasikim.S_PropertyNameInErrorMessages = "היסטוריית מעסיקים";

            ref_KeletControlBasicDetails_BackwardIncome.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "BackwardIncome";
            ref_KeletControlBasicDetails_BackwardIncome.S_PropertyNameInErrorMessages = "הכנסות עבר";

            ref_KeletControlBasicDetails_PostYeutz.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PostYeutz";
            ref_KeletControlBasicDetails_PostYeutz.S_PropertyNameInErrorMessages = "היסטוריית ייעוצים";

        }



        /// <summary>
        /// Labels four new detail objects of its own rather than any the caller holds. It then
        /// passes each output list the same parent hierarchy together with that section's details.
        /// All four calls use the same parent list as their source.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
                T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                T_BH_UserIdentification userIdentification,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HistoriaTaasukatit,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_BackwardIncome,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PostYeutz 
            ) 
        {
            T_BH_One_KeletControlBasicDetails details_HistoriaTaasukatit = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails details_HistoriatMaasikim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails details_BackwardIncome = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails details_PostYeutz = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification, details_HistoriaTaasukatit, details_HistoriatMaasikim,
                details_BackwardIncome, details_PostYeutz);

            ref_HierarchyOfProprtiesNamesUntillNow_HistoriaTaasukatit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, details_HistoriaTaasukatit);
            ref_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, details_HistoriatMaasikim);
            ref_HierarchyOfProprtiesNamesUntillNow_BackwardIncome.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, details_BackwardIncome);
            ref_HierarchyOfProprtiesNamesUntillNow_PostYeutz.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, details_PostYeutz);

        }



        /// <summary>
        /// Labels the caller's detail objects and then builds the four hierarchies. The hierarchy
        /// step creates its own detail objects, so the instances handed to the lists are separate
        /// from the caller's but carry the same identifier and label. Neither call reads the
        /// other's output, so swapping their order gives the same result.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                T_BH_UserIdentification userIdentification,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HistoriaTaasukatit,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_BackwardIncome,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PostYeutz,
                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HistoriaTaasukatit,
                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HistoriatMaasikim,
                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_BackwardIncome,
                T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PostYeutz 
            ) 
        {

            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_HistoriaTaasukatit, ref_KeletControlBasicDetails_HistoriatMaasikim,
                ref_KeletControlBasicDetails_BackwardIncome, ref_KeletControlBasicDetails_PostYeutz);

            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_HistoriaTaasukatit,
                ref_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim, ref_HierarchyOfProprtiesNamesUntillNow_BackwardIncome, ref_HierarchyOfProprtiesNamesUntillNow_PostYeutz);

            }
        }
}
