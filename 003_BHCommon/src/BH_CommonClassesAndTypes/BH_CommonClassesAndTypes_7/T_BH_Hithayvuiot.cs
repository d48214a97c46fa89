/*
 * Holds two containers, each pairing a Hodshiot schedule with a HadPeami schedule and a
 * Takzir_ReadOnly combined result. The non-Kelet container also has two auxiliary combined
 * results. Reset and CopyFrom pass down to every child, and CopyFrom resets first and then copies
 * each child from its counterpart in the source. T_BH_Hithayvuiot_Kelet.SetManufacturerDefault
 * derives default amounts for both schedules from one integer. T_BH_Hithayvuiot also sums
 * present-value figures from Takzir_ReadOnly and gives its two schedules their error-wizard names.
 * From those names it builds one property hierarchy per schedule, each extending the same parent
 * hierarchy.
 */
using System;
using System.Xml.Serialization;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_5;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_6;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_7;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7 
{
    /// <summary>
    /// Each child is created once with the object and exposed only through a get-only property, so
    /// callers can change a child's contents but never replace the child.
    /// </summary>
    public class T_BH_Hithayvuiot_Kelet : T_OneBaseGenericClass
    {
        T_BH_FuturePayment_Kelet m_Hodshiot = new T_BH_FuturePayment_Kelet();
        public T_BH_FuturePayment_Kelet Hodshiot { get { return m_Hodshiot; } }

        T_BH_FutureHadPeami_Kelet m_HadPeami = new T_BH_FutureHadPeami_Kelet();
        public T_BH_FutureHadPeami_Kelet HadPeami { get { return m_HadPeami; } }

        /// <summary>
        /// Combined result object; ResetAmount leaves it untouched, while Reset and CopyFrom both
        /// include it.
        /// </summary>
        T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment m_Takzir_ReadOnly = new T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment();
        public T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment Takzir_ReadOnly { get { return m_Takzir_ReadOnly; } }

        /// <summary>
        /// Clears only the amounts of the two schedules through their own ResetAmount, so other
        /// schedule settings and Takzir_ReadOnly keep their values.
        /// </summary>
        public void ResetAmount()
        {
            Hodshiot.ResetAmount();
            HadPeami.ResetAmount();
        }

        public override void Reset()
        {
            Hodshiot.Reset();
            HadPeami.Reset();
            Takzir_ReadOnly.Reset();
        }
        /// <summary>
        /// Reset runs first so every child starts cleared before its own CopyFrom; the three
        /// children are then copied from the matching members of source, which must not be null.
        /// </summary>
        public void CopyFrom(T_BH_Hithayvuiot_Kelet source)
        {
            Reset();
            Hodshiot.CopyFrom(source.Hodshiot);
            HadPeami.CopyFrom(source.HadPeami);

            Takzir_ReadOnly.CopyFrom(source.Takzir_ReadOnly);
        }

        /// <summary>
        /// Resets everything, then fills both schedules from one integer: each schedule gets its
        /// own element count, a start date for its first element and an amount derived from that
        /// integer.
        /// </summary>
        public void SetManufacturerDefault(
           int salAccordingToAsiron_Meion_Alpion,
           int HithayvuiotHodshiot_NumberOfElemnts,
           DateTime HithayvuiotHodshiot_StartDateOf1st,
           int HithayvuiotHadPeami_NumberOfElemnts,
           DateTime HithayvuiotHadPeami_StartDateOf1st)
        {
            Reset();
            // The division is done in int arithmetic before the result becomes a double, so the
            // fraction is dropped: an input of 10 gives 3.0, not 3.33.
            double dHodshiot = salAccordingToAsiron_Meion_Alpion / 3;
            Hodshiot.SetManufacturerDefault(HithayvuiotHodshiot_NumberOfElemnts, HithayvuiotHodshiot_StartDateOf1st, dHodshiot);

            //------------------------------
            double dHadPeami = salAccordingToAsiron_Meion_Alpion * 10;
            // The HadPeami amount is ten times the same integer, also computed as an int before
            // conversion; an input of 10 gives 100.0.
            HadPeami.SetManufacturerDefault(HithayvuiotHadPeami_NumberOfElemnts, HithayvuiotHadPeami_StartDateOf1st, dHadPeami);
        }    
    }
    //-----------------------------------------
    public class T_BH_Hithayvuiot : T_OneBaseGenericClass
    {
        /// <summary>
        /// Unlike the Kelet class, the schedules here are T_BH_FuturePayment and
        /// T_BH_FutureHadPeami, and two auxiliary combined results sit beside Takzir_ReadOnly.
        /// </summary>
        T_BH_FuturePayment m_Hodshiot = new T_BH_FuturePayment();
        public T_BH_FuturePayment Hodshiot { get { return m_Hodshiot; } }

        T_BH_FutureHadPeami m_HadPeami = new T_BH_FutureHadPeami();
        public T_BH_FutureHadPeami HadPeami { get { return m_HadPeami; } }

        T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment m_Takzir_ReadOnly = new T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment();
        public T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment Takzir_ReadOnly { get { return m_Takzir_ReadOnly; } }
        
        //-------------------HadPeami
        T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment m_Aux_Takzir_HadPeami_ReadOnly = new T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment();
        public T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment Aux_Takzir_HadPeami_ReadOnly { get { return m_Aux_Takzir_HadPeami_ReadOnly; } }
        //--------------------- Hodshi
        T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment m_Aux_Takzir_Hodshi_ReadOnly = new T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment();
        public T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment Aux_Takzir_Hodshi_ReadOnly { get { return m_Aux_Takzir_Hodshi_ReadOnly; } }

        //---------------------
        public double Calculate_Aux_NumDb_ProximationOf_PV()
        {
            // Sums Aux_NumDb_Pv_Mekorav over every Monthly entry of Takzir_ReadOnly and
            // Aux_NumDb_Pv over every HadPeami entry; empty lists add nothing, so with both empty
            // the result is 0. For example, Monthly values 100 and 50 plus one HadPeami value 200
            // give 350.
            double ret = 0;
            if (Takzir_ReadOnly.Monthly.Count > 0)
                for (int i = 0; i <= Takzir_ReadOnly.Monthly.Count-1; i++)
                    ret += Takzir_ReadOnly.Monthly[i].Aux_NumDb_Pv_Mekorav;
            if (Takzir_ReadOnly.HadPeami.Count > 0)
                for (int i = 0; i <= Takzir_ReadOnly.HadPeami.Count-1; i++)
                    ret += Takzir_ReadOnly.HadPeami[i].Aux_NumDb_Pv;

            return ret;
        }

        //---------------------
        public void SetNoHithayvuiot()
        {
            // Reset comes before the flags so it cannot overwrite them; after it, both schedules
            // are marked inactive with Lt_False.
            Reset();
            Hodshiot.Lt_IsActive = Tlt_BH_Bool.Lt_False;
            HadPeami.Lt_IsActive = Tlt_BH_Bool.Lt_False;
        }
        /// <summary>
        /// Clears all five children, the two auxiliary combined results included.
        /// </summary>
        public override void Reset()
        {
            Hodshiot.Reset();
            HadPeami.Reset();
            Takzir_ReadOnly.Reset();
            Aux_Takzir_HadPeami_ReadOnly.Reset();
            Aux_Takzir_Hodshi_ReadOnly.Reset();
        }
        public void CopyFrom(T_BH_Hithayvuiot source)
        {
            // Same order as in the Kelet class: clear all five children, then copy each from the
            // matching member of source.
            Reset();
            Hodshiot.CopyFrom(source.Hodshiot);
            HadPeami.CopyFrom(source.HadPeami);

            Takzir_ReadOnly.CopyFrom(source.Takzir_ReadOnly);
            Aux_Takzir_HadPeami_ReadOnly.CopyFrom(source.Aux_Takzir_HadPeami_ReadOnly);
            Aux_Takzir_Hodshi_ReadOnly.CopyFrom(source.Aux_Takzir_Hodshi_ReadOnly);
        }

        //----------------------------------------
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Hodshiot,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HadPeami
            )
        {
            //----------------------------------------
            ref_KeletControlBasicDetails_Hodshiot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Hodshiot";
            // For the Hodshiot details, sets the wizard property name, which matches the
            // property's own name, and a Hebrew name used in error messages; the HadPeami block
            // below fills the same two fields.
            ref_KeletControlBasicDetails_Hodshiot.S_PropertyNameInErrorMessages = "חודשיות";

            //----------------------------------------
            ref_KeletControlBasicDetails_HadPeami.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "HadPeami";
            ref_KeletControlBasicDetails_HadPeami.S_PropertyNameInErrorMessages = "חד פעמיות";
        }

        //---------------------------------------------------
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, // Ref not needed
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Hodshiot,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HadPeami
            )
        {
            // Fresh detail objects receive the names here, so the caller gets back only the two
            // hierarchy lists.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Hodshiot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_HadPeami = new T_BH_One_KeletControlBasicDetails();

            // Once the names are set, each child list is built by copying the parent hierarchy and
            // appending that child's details, giving separate Hodshiot and HadPeami paths that
            // share the parent prefix.
            GetControlBasicDetails(userIdentification, keletControlBasicDetails_Hodshiot, keletControlBasicDetails_HadPeami);

            //-----------------------
            ref_HierarchyOfProprtiesNamesUntillNow_Hodshiot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Hodshiot);

            //-----------------------
            ref_HierarchyOfProprtiesNamesUntillNow_HadPeami.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_HadPeami);
        }
        /// <summary>
        /// Fills the caller's two detail objects and the two hierarchy lists in one call.
        /// GetControlBasicDetails runs twice: first into the caller's objects, then inside
        /// GetHierarchyOfProprtiesNamesUntillNow into private ones. Both sets therefore carry the
        /// same names.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Hodshiot,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HadPeami,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Hodshiot,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HadPeami)
        {
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Hodshiot, ref_KeletControlBasicDetails_HadPeami);


            //-----------------------
            GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_Hodshiot,
                ref_HierarchyOfProprtiesNamesUntillNow_HadPeami);
        }
    }
}
