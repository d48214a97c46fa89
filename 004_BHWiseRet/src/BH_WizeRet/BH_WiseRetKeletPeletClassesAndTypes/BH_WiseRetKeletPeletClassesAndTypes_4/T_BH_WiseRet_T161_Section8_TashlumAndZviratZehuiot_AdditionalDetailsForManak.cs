/*
 * Holds the RezefKizva object for a manak in the 161 section 8 data and supplies the names the
 * error wizard uses for it. GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails first
 * fills the caller's control-details object through GetControlBasicDetails. It then passes that
 * object, together with the hierarchy so far, to the caller's hierarchy list. Reset and CopyFrom
 * work on RezefKizva in place, keeping its reference.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4
{
    public class T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot_AdditionalDetailsForManak : T_OneBaseGenericClass
    {
        T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva m_RezefKizva =
            new T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva();

        //______ 161 – שמירת זכות לקצבה בעתיד
        public T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva RezefKizva
        {
            get { return m_RezefKizva; }
        }

        /// <summary>
        /// Writes two fixed strings into the caller-supplied object: the property name "RezefKizva"
        /// for the error wizard and a Hebrew display name for error messages. Because both are
        /// constants, every call writes the same values.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification
                userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_RezefKizva
        )
        {
            ref_KeletControlBasicDetails_RezefKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "RezefKizva";
            ref_KeletControlBasicDetails_RezefKizva.S_PropertyNameInErrorMessages = "יעוד לתשלום קצבה בעתיד";
        }

        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification
                userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_RezefKizva,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_RezefKizva)
        {
            // Must run before the hierarchy call below, which receives the same details object.
            // Otherwise that call would get the object without the RezefKizva names filled in.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_RezefKizva);

            ref_HierarchyOfProprtiesNamesUntillNow_RezefKizva
                .CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_RezefKizva);
        }

        public override void Reset()
        {
            RezefKizva.Reset();
        }

        /// <summary>
        /// Resets RezefKizva, then copies source's RezefKizva into it. A null source throws after
        /// the reset has already run.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot_AdditionalDetailsForManak source)
        {
            Reset();
            RezefKizva.CopyFrom(source.RezefKizva);
        }
    }
}
