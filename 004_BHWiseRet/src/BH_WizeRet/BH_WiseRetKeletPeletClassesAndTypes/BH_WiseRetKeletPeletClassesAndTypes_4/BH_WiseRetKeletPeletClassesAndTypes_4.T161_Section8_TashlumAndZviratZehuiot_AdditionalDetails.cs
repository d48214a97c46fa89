/*
 * Groups three detail holders that hang off T161 section 8. The first is a Kelet form for all
 * manakim and the third is a Kelet form for one manak, each holding a Pelet RezefKizva. The
 * second, a plain form for all manakim, adds a Prisa request. Each holder creates its parts along
 * with itself and exposes them without setters, so Reset and CopyFrom change the parts in place
 * rather than replacing them. CopyFrom always resets before copying part by part. The plain form
 * also names its two parts for error reporting and builds a property hierarchy for each part from
 * a parent hierarchy.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4
{
    /// <summary>
    /// Kelet holder for all manakim: a single RezefKizva part, plus reset, copy and
    /// manufacturer-default steps.
    /// </summary>
    public class T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot_AdditionalDetailsForAllManakim_Kelet : T_OneBaseGenericClass
    {
        //Only used in Engine

        BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3.T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva_Pelet m_RezefKizva = new BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3.T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva_Pelet();
        /// <summary>
        /// Has no setter, and this class never reassigns the field, so any caller holding this
        /// reference keeps seeing the live part after Reset or CopyFrom.
        /// </summary>
        public BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3.T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva_Pelet RezefKizva
        {
            get { return m_RezefKizva; }
        }

        /// <summary>
        /// Resets first and then copies RezefKizva from the source. With a null source, Reset still
        /// runs before the source access throws.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot_AdditionalDetailsForAllManakim_Kelet source)
        {
            this.Reset();
            this.RezefKizva.CopyFrom(source.RezefKizva);
        }

        public override void Reset()
        {
            this.RezefKizva.Reset();
        }

        #region method self manufacturer
        /// <summary>
        /// Copies the whole given object first, then lets this RezefKizva apply manufacturer
        /// defaults taken from that object's RezefKizva. Because the copy comes first and itself
        /// resets RezefKizva, running the steps in the other order would wipe whatever the default
        /// step set.
        /// </summary>
        public void SetManufacturerDefault(T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot_AdditionalDetailsForAllManakim_Kelet additionalDetailsForAllManakim)
        {
            this.CopyFrom(additionalDetailsForAllManakim);

            this.RezefKizva.SetManufacturerDefault(additionalDetailsForAllManakim.RezefKizva);
        }
        #endregion
    }

    /// <summary>
    /// Plain holder for all manakim, with a RezefKizva part and a Prisa request part.
    /// </summary>
    public class T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot_AdditionalDetailsForAllManakim : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        //Only used in Engine
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva m_RezefKizva = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva();
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva RezefKizva
        {
            get { return m_RezefKizva; }
        }

        /// <summary>
        /// Prisa is built with the object and, like RezefKizva, is only reset or copied in place.
        /// </summary>
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_T116C_Section3_PrisaRequestDef m_Prisa = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_T116C_Section3_PrisaRequestDef();
        public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_T116C_Section3_PrisaRequestDef Prisa
        {
            get { return m_Prisa; }
        }

        #region method Control
        /// <summary>
        /// Fills the two caller-supplied detail objects in place. Each gets a name the error wizard
        /// uses to find the part and a separate Hebrew text shown in error messages, so either can
        /// change without touching the other.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_RezefKizva, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Prisa)
        {
            //Only used in Engine

            ref_KeletControlBasicDetails_RezefKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "RezefKizva";
            ref_KeletControlBasicDetails_RezefKizva.S_PropertyNameInErrorMessages = "יעוד לתשלום קצבה בעתיד";

            ref_KeletControlBasicDetails_Prisa.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Prisa";
            // The Prisa detail object gets its own pair of names, independent of the RezefKizva
            // pair above.
            ref_KeletControlBasicDetails_Prisa.S_PropertyNameInErrorMessages = "פריסת מענק חייב";
        }

        /// <summary>
        /// Fills the two control detail objects first, so they already carry their names when the
        /// hierarchy step takes them in. It then builds one hierarchy per part from the same parent
        /// hierarchy.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_RezefKizva, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Prisa,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_RezefKizva, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Prisa)
        {

            //Only used in Engine

            this.GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_RezefKizva, ref_KeletControlBasicDetails_Prisa);

            // Each ref hierarchy is filled from the shared parent plus its own part's details, so
            // the RezefKizva and Prisa hierarchies differ only in the details added.
            ref_HierarchyOfProprtiesNamesUntillNow_RezefKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_RezefKizva);

            ref_HierarchyOfProprtiesNamesUntillNow_Prisa.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Prisa);
        }

        #endregion

        /// <summary>
        /// Resets both parts in place. The part objects themselves are kept, not recreated.
        /// </summary>
        public override void Reset()
        {
            this.RezefKizva.Reset();
            this.Prisa.Reset();
        }

        /// <summary>
        /// Resets both parts and then copies each from the matching part of the source, RezefKizva
        /// before Prisa.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot_AdditionalDetailsForAllManakim source)
        {
            this.Reset();

            this.RezefKizva.CopyFrom(source.RezefKizva);
            this.Prisa.CopyFrom(source.Prisa);
        }
    }
    /// <summary>
    /// Kelet holder for one manak. It mirrors the all-manakim Kelet holder: one Pelet RezefKizva
    /// part with the same reset, copy and default steps.
    /// </summary>
    public class T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot_AdditionalDetailsForManak_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        //Only used in Engine

        BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3.T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva_Pelet m_RezefKizva = new BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3.T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva_Pelet();
        public BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3.T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva_Pelet RezefKizva
        {
            get { return m_RezefKizva; }
        }


        public override void Reset()
        {
            this.RezefKizva.Reset();
        }


        #region method self manufacturer
        /// <summary>
        /// As in the all-manakim Kelet holder, the full copy runs before the RezefKizva default
        /// step, so the defaults are applied last.
        /// </summary>
        public void SetManufacturerDefault(T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot_AdditionalDetailsForManak_Kelet additionalDetailsForManak)
        {
            this.CopyFrom(additionalDetailsForManak);

            this.RezefKizva.SetManufacturerDefault(additionalDetailsForManak.RezefKizva);
        }
        #endregion

        /// <summary>
        /// Resets first, then copies RezefKizva from the source.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161_Section8_TashlumAndZviratZehuiot_AdditionalDetailsForManak_Kelet source)
        {
            this.Reset();

            this.RezefKizva.CopyFrom(source.RezefKizva);
        }
    }
}
