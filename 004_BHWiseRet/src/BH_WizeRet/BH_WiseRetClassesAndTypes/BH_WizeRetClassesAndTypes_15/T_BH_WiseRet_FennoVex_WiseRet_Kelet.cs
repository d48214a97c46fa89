/*
 * Gathers one data object for each section of a multi-section workflow, plus shared Auxiliary,
 * MainLeshoniot, SystemDef, Common and Miscellaneous parts, all created once and held in readonly
 * fields. Most methods pass one operation to each section in a fixed order: Reset, CopyFrom,
 * Inititialize, Set_Lt_Show, Set_Lt_Existance and the default-data setup. The Selectively variants
 * instead take a list of Tlt_BH_WiseRest_Meholel_ScreenPropertyName values and use a switch to act
 * on the matching section for each entry. Visibility flags can be saved into
 * Auxiliary.ShowStatusOfEachScreen and restored later. The text setters fill display names, help
 * text, video addresses and load-button captions, and SetFixSubjects runs them before applying
 * settings that depend on a Tlt_BH_WiseRest_MeholelName value.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using System;
using BH_Common.BH_CommonConst.BH_Validate_1_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset. Every part field is readonly, so
    /// Reset and CopyFrom can only act through the existing objects, and references that callers
    /// take from the properties stay the same objects for the life of the instance.
    /// </summary>
    public class T_BH_WiseRet_FennoVex_WiseRet_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Starts at 0. Within this class it is only set back to 0 in Reset and copied across in
        /// CopyFrom; no other method here reads or changes it.
        /// </summary>
        public int Aux_LastSuccessfulCalculation_Lt_MainRequiredCalculationTarget = 0;

        /// <summary>
        /// Auxiliary holds ShowStatusOfEachScreen, the store written by
        /// Save_Lt_Show_StatusOfEachScreen and read by Retreive_Lt_Show_StatusOfEachScreen. Reset
        /// and CopyFrom act on Auxiliary as well, so a saved snapshot is subject to them like any
        /// other data.
        /// </summary>
        readonly T_BH_WiseRet_FennoVex_WiseRet_Auxiliary m_Auxiliary = new T_BH_WiseRet_FennoVex_WiseRet_Auxiliary();
        public T_BH_WiseRet_FennoVex_WiseRet_Auxiliary Auxiliary { get { return m_Auxiliary; } }

        /// <summary>
        /// MainLeshoniot is initialized both by Inititialize and by Inititialize_OnlyLeshoniotName,
        /// so its Inititialize runs twice when both are called.
        /// </summary>
        readonly T_BH_WiseRet_FennoVex_WiseRet_MainLeshonit_Kelet m_MainLeshoniot = new T_BH_WiseRet_FennoVex_WiseRet_MainLeshonit_Kelet();
        public T_BH_WiseRet_FennoVex_WiseRet_MainLeshonit_Kelet MainLeshoniot { get { return m_MainLeshoniot; } }

        /// <summary>
        /// Apart from Reset and CopyFrom, SystemDef is touched only by the two _GUI methods, which
        /// copy it out to, and in from, an object the caller supplies. It has no visibility or
        /// existence flags handled in this class.
        /// </summary>
        readonly T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet m_SystemDef = new T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet();
        public T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet SystemDef { get { return m_SystemDef; } }

        /// <summary>
        /// Common is initialized, reset and copied with the rest, and SetFixSubjects also
        /// initializes its Calculate slider details. It appears in none of the visibility lists.
        /// </summary>
        readonly T_BH_WiseRet_T161D_WiseRet_Common_Kelet m_Common = new T_BH_WiseRet_T161D_WiseRet_Common_Kelet();
        public T_BH_WiseRet_T161D_WiseRet_Common_Kelet Common { get { return m_Common; } }

        /// <summary>
        /// Miscellaneous has no ScreenPropertyName value of its own. It is shown together with
        /// Opening in the selective show methods, and by Set_Lt_Show and Set_Lt_Show_All. No method
        /// here hides it, marks it as existing or saves its visibility.
        /// </summary>
        readonly T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet m_Miscellaneous = new T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet();
        public T_BH_WiseRet_T161D_WiseRet_Miscellaneous_Kelet Miscellaneous { get { return m_Miscellaneous; } }

        /// <summary>
        /// Opening, License and Load are left alone by Reset_From_MainDetails.
        /// Set_Aux_HasBeenInLeshonit flags them only when its first argument is true. Opening is
        /// the one section that Inititialize_OnlyHelpString gives no help text.
        /// </summary>
        readonly T_BH_WiseRet_T161D_WiseRet_Opening_Kelet m_Opening = new T_BH_WiseRet_T161D_WiseRet_Opening_Kelet();
        public T_BH_WiseRet_T161D_WiseRet_Opening_Kelet Opening { get { return m_Opening; } }

        readonly T_BH_WiseRet_T161D_WiseRet_License_Kelet m_License = new T_BH_WiseRet_T161D_WiseRet_License_Kelet();
        public T_BH_WiseRet_T161D_WiseRet_License_Kelet License { get { return m_License; } }

        readonly T_BH_WiseRet_T161D_WiseRet_Load_Kelet m_Load = new T_BH_WiseRet_T161D_WiseRet_Load_Kelet();
        public T_BH_WiseRet_T161D_WiseRet_Load_Kelet Load { get { return m_Load; } }

        readonly T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet m_MainDetails = new T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet();
        public T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet MainDetails { get { return m_MainDetails; } }

        readonly T_BH_WiseRet_T161D_WiseRet_EventType_Kelet m_EventType = new T_BH_WiseRet_T161D_WiseRet_EventType_Kelet();
        public T_BH_WiseRet_T161D_WiseRet_EventType_Kelet EventType { get { return m_EventType; } }

        readonly T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet m_ManakimPturim = new T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet();
        public T_BH_WiseRet_T161D_WiseRet_ManakimPturim_Kelet ManakimPturim { get { return m_ManakimPturim; } }



        /// <summary>
        /// KizvaotAndHivunim and KizvaotAndHivunim_For_T161_2023 share one type and differ in the
        /// flag passed to Inititialize: false for this one, true for the other.
        /// Calculate_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart
        /// prefers the second whenever its Data has entries.
        /// </summary>
        readonly T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet m_KizvaotAndHivunim = new T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet();
        public T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet KizvaotAndHivunim { get { return m_KizvaotAndHivunim; } }

        readonly T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet m_KizvaotAndHivunim_For_T161_2023 = new T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet();
        public T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim_Kelet KizvaotAndHivunim_For_T161_2023 { get { return m_KizvaotAndHivunim_For_T161_2023; } }


        readonly T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet m_CurrentMaasik = new T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet();
        public T_BH_WiseRet_FennoVex_WiseRet_CurrentMaasik_Kelet CurrentMaasik { get { return m_CurrentMaasik; } }

        /// <summary>
        /// This is the same pairing as the KizvaotAndHivunim fields. ZvirotPensioniot is
        /// initialized with false and ZvirotPensioniot_For_T161_2023 with true.
        /// SetManufacturerDefault gives both the same two amounts.
        /// </summary>
        readonly T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet m_ZvirotPensioniot = new T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet();
        public T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet ZvirotPensioniot { get { return m_ZvirotPensioniot; } }

        readonly T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet m_ZvirotPensioniot_For_T161_2023 = new T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet();
        public T_BH_WiseRet_FennoVex_ZvirotPensioniot_Kelet ZvirotPensioniot_For_T161_2023 { get { return m_ZvirotPensioniot_For_T161_2023; } }

        readonly T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet m_ManakPrishaMezumanAndKupaMerkazit = new T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet();
        public T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit_Kelet ManakPrishaMezumanAndKupaMerkazit { get { return m_ManakPrishaMezumanAndKupaMerkazit; } }

        readonly T_BH_WiseRet_FennoVex_RezefKizva_Kelet m_RezefKizva = new T_BH_WiseRet_FennoVex_RezefKizva_Kelet();
        public T_BH_WiseRet_FennoVex_RezefKizva_Kelet RezefKizva { get { return m_RezefKizva; } }

        readonly T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_Kelet m_PriorToCalculation = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_Kelet();
        public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_Kelet PriorToCalculation { get { return m_PriorToCalculation; } }

        readonly T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet m_FutureKizvaotAndHivunim = new T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet();
        public T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet FutureKizvaotAndHivunim { get { return m_FutureKizvaotAndHivunim; } }

        readonly T_BH_WiseRet_FennoVex_PtorRequest_Kelet m_PtorRequest = new T_BH_WiseRet_FennoVex_PtorRequest_Kelet();
        public T_BH_WiseRet_FennoVex_PtorRequest_Kelet PtorRequest { get { return m_PtorRequest; } }

        readonly T_BH_WiseRet_FennoVex_PrisaRequest_Kelet m_PrisaRequest = new T_BH_WiseRet_FennoVex_PrisaRequest_Kelet();
        public T_BH_WiseRet_FennoVex_PrisaRequest_Kelet PrisaRequest { get { return m_PrisaRequest; } }

        readonly T_BH_WiseRet_FennoVex_SourcesTaxPayment_Kelet m_SourcesTaxPayment = new T_BH_WiseRet_FennoVex_SourcesTaxPayment_Kelet();
        public T_BH_WiseRet_FennoVex_SourcesTaxPayment_Kelet SourcesTaxPayment { get { return m_SourcesTaxPayment; } }

        readonly T_BH_WiseRet_FennoVex_HonAndFinance_Kelet m_HonAndFinance = new T_BH_WiseRet_FennoVex_HonAndFinance_Kelet();
        public T_BH_WiseRet_FennoVex_HonAndFinance_Kelet HonAndFinance { get { return m_HonAndFinance; } }

        readonly T_BH_WiseRet_FennoVex_WiseRet_Result_Kelet m_Results = new T_BH_WiseRet_FennoVex_WiseRet_Result_Kelet();
        public T_BH_WiseRet_FennoVex_WiseRet_Result_Kelet Results { get { return m_Results; } }

        /// <summary>
        /// Finalization is the one section after RezefKizva that
        /// CreateListOfScreenThatAreNotShoenInRezefPizuiim leaves out. Together with Results,
        /// Set_Aux_HasBeenInLeshonit flags it only when includeResult is true.
        /// </summary>
        readonly T_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet m_Finalization = new T_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet();
        public T_BH_WiseRet_FennoVex_WiseRet_Finalization_Kelet Finalization { get { return m_Finalization; } }

       



        /// <summary>
        /// Copies each section's Lt_Show into the matching field of
        /// Auxiliary.ShowStatusOfEachScreen, one slot for each of the 21 sections.
        /// Retreive_Lt_Show_StatusOfEachScreen uses the same pairs in the other direction, so a
        /// save, then any visibility changes, then a retrieve brings back the saved state.
        /// Miscellaneous, Common and SystemDef have no slot and are not restored.
        /// </summary>
        public void Save_Lt_Show_StatusOfEachScreen()
        {
            // Only the latest save is kept, because each call overwrites every slot and nothing
            // here stores older snapshots.
            Auxiliary.ShowStatusOfEachScreen.Lt_Opening = Opening.Lt_Show;
            Auxiliary.ShowStatusOfEachScreen.Lt_License = License.Lt_Show;
            Auxiliary.ShowStatusOfEachScreen.Lt_Load = Load.Lt_Show;
            Auxiliary.ShowStatusOfEachScreen.Lt_MainDetails = MainDetails.Lt_Show;
            Auxiliary.ShowStatusOfEachScreen.Lt_EventType = EventType.Lt_Show;
            Auxiliary.ShowStatusOfEachScreen.Lt_ManakimPturim = ManakimPturim.Lt_Show;
            Auxiliary.ShowStatusOfEachScreen.Lt_KizvaotAndHivunim = KizvaotAndHivunim.Lt_Show;
            Auxiliary.ShowStatusOfEachScreen.Lt_KizvaotAndHivunim_For_T161_2023 = KizvaotAndHivunim_For_T161_2023.Lt_Show;
            Auxiliary.ShowStatusOfEachScreen.Lt_CurrentMaasik = CurrentMaasik.Lt_Show;
            Auxiliary.ShowStatusOfEachScreen.Lt_ZvirotPensioniot = ZvirotPensioniot.Lt_Show;
            Auxiliary.ShowStatusOfEachScreen.Lt_ZvirotPensioniot_For_T161_2023 = ZvirotPensioniot_For_T161_2023.Lt_Show;
            Auxiliary.ShowStatusOfEachScreen.Lt_ManakPrishaMezumanAndKupaMerkazit = ManakPrishaMezumanAndKupaMerkazit.Lt_Show;
            Auxiliary.ShowStatusOfEachScreen.Lt_RezefKizva = RezefKizva.Lt_Show;
            Auxiliary.ShowStatusOfEachScreen.Lt_PriorToCalculation = PriorToCalculation.Lt_Show;
            Auxiliary.ShowStatusOfEachScreen.Lt_FutureKizvaotAndHivunim = FutureKizvaotAndHivunim.Lt_Show;
            Auxiliary.ShowStatusOfEachScreen.Lt_PtorRequest = PtorRequest.Lt_Show;
            Auxiliary.ShowStatusOfEachScreen.Lt_PrisaRequest = PrisaRequest.Lt_Show;
            Auxiliary.ShowStatusOfEachScreen.Lt_SourcesTaxPayment = SourcesTaxPayment.Lt_Show;
            Auxiliary.ShowStatusOfEachScreen.Lt_HonAndFinance = HonAndFinance.Lt_Show;
            Auxiliary.ShowStatusOfEachScreen.Lt_Results = Results.Lt_Show;
            Auxiliary.ShowStatusOfEachScreen.Lt_Finalization = Finalization.Lt_Show;
        }

        /// <summary>
        /// Call this after Save_Lt_Show_StatusOfEachScreen. Without a prior save, the values
        /// written back are whatever ShowStatusOfEachScreen holds after its own initialization or
        /// Reset, and this class never sets those values directly.
        /// </summary>
        public void Retreive_Lt_Show_StatusOfEachScreen()
        {
            Opening.Lt_Show = Auxiliary.ShowStatusOfEachScreen.Lt_Opening;
            License.Lt_Show = Auxiliary.ShowStatusOfEachScreen.Lt_License;
            Load.Lt_Show = Auxiliary.ShowStatusOfEachScreen.Lt_Load;
            MainDetails.Lt_Show = Auxiliary.ShowStatusOfEachScreen.Lt_MainDetails;
            EventType.Lt_Show = Auxiliary.ShowStatusOfEachScreen.Lt_EventType;
            ManakimPturim.Lt_Show = Auxiliary.ShowStatusOfEachScreen.Lt_ManakimPturim;
            KizvaotAndHivunim.Lt_Show = Auxiliary.ShowStatusOfEachScreen.Lt_KizvaotAndHivunim;
            KizvaotAndHivunim_For_T161_2023.Lt_Show = Auxiliary.ShowStatusOfEachScreen.Lt_KizvaotAndHivunim_For_T161_2023;
            CurrentMaasik.Lt_Show = Auxiliary.ShowStatusOfEachScreen.Lt_CurrentMaasik;
            ZvirotPensioniot.Lt_Show = Auxiliary.ShowStatusOfEachScreen.Lt_ZvirotPensioniot;
            ZvirotPensioniot_For_T161_2023.Lt_Show = Auxiliary.ShowStatusOfEachScreen.Lt_ZvirotPensioniot_For_T161_2023;
            ManakPrishaMezumanAndKupaMerkazit.Lt_Show = Auxiliary.ShowStatusOfEachScreen.Lt_ManakPrishaMezumanAndKupaMerkazit;
            RezefKizva.Lt_Show = Auxiliary.ShowStatusOfEachScreen.Lt_RezefKizva;
            PriorToCalculation.Lt_Show = Auxiliary.ShowStatusOfEachScreen.Lt_PriorToCalculation;
            FutureKizvaotAndHivunim.Lt_Show = Auxiliary.ShowStatusOfEachScreen.Lt_FutureKizvaotAndHivunim;
            PtorRequest.Lt_Show = Auxiliary.ShowStatusOfEachScreen.Lt_PtorRequest;
            PrisaRequest.Lt_Show = Auxiliary.ShowStatusOfEachScreen.Lt_PrisaRequest;
            SourcesTaxPayment.Lt_Show = Auxiliary.ShowStatusOfEachScreen.Lt_SourcesTaxPayment;
            HonAndFinance.Lt_Show = Auxiliary.ShowStatusOfEachScreen.Lt_HonAndFinance;
            Results.Lt_Show = Auxiliary.ShowStatusOfEachScreen.Lt_Results;
            Finalization.Lt_Show = Auxiliary.ShowStatusOfEachScreen.Lt_Finalization;
        }



        /// <summary>
        /// Returns the total from exactly one of the two KizvaotAndHivunim data sets, never their
        /// sum. Each branch delegates to the same-named method on that section's Data, so the
        /// summing rule lives there.
        /// </summary>
        public double Calculate_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart()
        {
            double r;

            // Count > 0 is the only selector, and the contents are not inspected. For example, two
            // T161 entries totalling 0 together with main entries totalling 50000 return 0,
            // because the main list is never consulted.
            if (KizvaotAndHivunim_For_T161_2023.Data.Count > 0)
            {
                r = KizvaotAndHivunim_For_T161_2023.Data.Calculate_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart();
            }
            else
            {
                // Reached only when the T161 list has Count 0. The main list is used whether or
                // not it has entries, so when both are empty the result is whatever its method
                // returns for no data.
                r = KizvaotAndHivunim.Data.Calculate_Total_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart();

            }

            return r;
        }

        /// <summary>
        /// Appends six names to the caller's list without clearing it first. Passing a list that
        /// already holds entries, or calling twice, therefore leaves duplicates; the Selectively
        /// methods simply apply the same action again for a duplicate. The six run from
        /// FutureKizvaotAndHivunim through Results in section order, and Finalization is not among
        /// them.
        /// </summary>
        public void CreateListOfScreenThatAreNotShoenInRezefPizuiim(T_BH_WiseRet_ListOf_One_Meholel_ScreenPropertyName ref_ListOfScreenPropertyName)
        {
            // Each case in the Selectively switches touches a different section, so the order of
            // these entries does not change the outcome.
            ref_ListOfScreenPropertyName.AddOne().Lt_Name = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim;
            ref_ListOfScreenPropertyName.AddOne().Lt_Name = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest;
            ref_ListOfScreenPropertyName.AddOne().Lt_Name = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest;
            ref_ListOfScreenPropertyName.AddOne().Lt_Name = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment;
            ref_ListOfScreenPropertyName.AddOne().Lt_Name = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance;
            ref_ListOfScreenPropertyName.AddOne().Lt_Name = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results;
        }

        /// <summary>
        /// Builds a fresh list on each call, so no duplicates accumulate, and hides exactly those
        /// six sections through ReSet_Lt_Show_Selectively. Every other section keeps its current
        /// Lt_Show.
        /// </summary>
        public void ReSet_Lt_Show_RezefPizuiimOffScreen()
        {
            T_BH_WiseRet_ListOf_One_Meholel_ScreenPropertyName t_BH_WiseRet_ListOf_One_Meholel_ScreenPropertyName = new T_BH_WiseRet_ListOf_One_Meholel_ScreenPropertyName();
            CreateListOfScreenThatAreNotShoenInRezefPizuiim(t_BH_WiseRet_ListOf_One_Meholel_ScreenPropertyName);
            ReSet_Lt_Show_Selectively(t_BH_WiseRet_ListOf_One_Meholel_ScreenPropertyName);
        }

        /// <summary>
        /// Works on the same six sections as ReSet_Lt_Show_RezefPizuiimOffScreen, but calls
        /// Set_Lt_Show only on those whose Aux_HasBeenInLeshonit equals 1. Running the reset and
        /// then this method re-shows only the flagged sections and leaves the rest hidden.
        /// </summary>
        public void Set_Lt_Show_If_Aux_HasBeenInLeshonit_Is_True_RezefPizuiimOffScreen()
        {
            T_BH_WiseRet_ListOf_One_Meholel_ScreenPropertyName t_BH_WiseRet_ListOf_One_Meholel_ScreenPropertyName = new T_BH_WiseRet_ListOf_One_Meholel_ScreenPropertyName();
            CreateListOfScreenThatAreNotShoenInRezefPizuiim(t_BH_WiseRet_ListOf_One_Meholel_ScreenPropertyName);
            Set_Lt_Show_Selectively_If_Aux_HasBeenInLeshonit_Is_True(t_BH_WiseRet_ListOf_One_Meholel_ScreenPropertyName);
        }

        /// <summary>
        /// Calls Set_Lt_Existance on all 21 sections in declaration order. Miscellaneous, Common,
        /// SystemDef, MainLeshoniot and Auxiliary are not included.
        /// </summary>
        public void Set_Lt_Existance()
        {
            Opening.Set_Lt_Existance();
            License.Set_Lt_Existance();
            Load.Set_Lt_Existance();
            MainDetails.Set_Lt_Existance();
            EventType.Set_Lt_Existance();
            ManakimPturim.Set_Lt_Existance();
            KizvaotAndHivunim.Set_Lt_Existance();
            KizvaotAndHivunim_For_T161_2023.Set_Lt_Existance();
            CurrentMaasik.Set_Lt_Existance();
            ZvirotPensioniot.Set_Lt_Existance();
            ZvirotPensioniot_For_T161_2023.Set_Lt_Existance();
            ManakPrishaMezumanAndKupaMerkazit.Set_Lt_Existance();
            RezefKizva.Set_Lt_Existance();
            PriorToCalculation.Set_Lt_Existance();
            FutureKizvaotAndHivunim.Set_Lt_Existance();
            PtorRequest.Set_Lt_Existance();
            PrisaRequest.Set_Lt_Existance();
            SourcesTaxPayment.Set_Lt_Existance();
            HonAndFinance.Set_Lt_Existance();
            Results.Set_Lt_Existance();
            Finalization.Set_Lt_Existance();
        }

        /// <summary>
        /// Covers the same 21 sections in the same order as Set_Lt_Existance, so a Set followed by
        /// a ReSet touches identical members.
        /// </summary>
        public void ReSet_Lt_Existance()
        {
            Opening.ReSet_Lt_Existance();
            License.ReSet_Lt_Existance();
            Load.ReSet_Lt_Existance();
            MainDetails.ReSet_Lt_Existance();
            EventType.ReSet_Lt_Existance();
            ManakimPturim.ReSet_Lt_Existance();
            KizvaotAndHivunim.ReSet_Lt_Existance();
            KizvaotAndHivunim_For_T161_2023.ReSet_Lt_Existance();
            CurrentMaasik.ReSet_Lt_Existance();
            ZvirotPensioniot.ReSet_Lt_Existance();
            ZvirotPensioniot_For_T161_2023.ReSet_Lt_Existance();
            ManakPrishaMezumanAndKupaMerkazit.ReSet_Lt_Existance();
            RezefKizva.ReSet_Lt_Existance();
            PriorToCalculation.ReSet_Lt_Existance();
            FutureKizvaotAndHivunim.ReSet_Lt_Existance();
            PtorRequest.ReSet_Lt_Existance();
            PrisaRequest.ReSet_Lt_Existance();
            SourcesTaxPayment.ReSet_Lt_Existance();
            HonAndFinance.ReSet_Lt_Existance();
            Results.ReSet_Lt_Existance();
            Finalization.ReSet_Lt_Existance();
        }

        /// <summary>
        /// For each entry in turn, the switch picks the section carrying that ScreenPropertyName
        /// and calls its Set_Lt_Existance. The bound k &lt;= Count - 1 visits indices 0 through
        /// Count - 1, and with Count 0 the bound is -1, so an empty list does nothing. Unlike the
        /// show variants, the Lt_Opening case touches only Opening and not Miscellaneous.
        /// </summary>
        public void Set_Lt_Existance_Selectively(T_BH_WiseRet_ListOf_One_Meholel_ScreenPropertyName listOfScreenPropertyNam)
        {
            for (int k = 0; k <= listOfScreenPropertyNam.Count - 1; k++)
            {
                switch (listOfScreenPropertyNam[k].Lt_Name)
                {
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Opening:
                        {
                            Opening.Set_Lt_Existance();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_License:
                        {
                            License.Set_Lt_Existance();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Load:
                        {
                            Load.Set_Lt_Existance();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_MainDetails:
                        {
                            MainDetails.Set_Lt_Existance();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_EventType:
                        {
                            EventType.Set_Lt_Existance();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakimPturim:
                        {
                            ManakimPturim.Set_Lt_Existance();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_KizvaotAndHivunim:
                        {
                            KizvaotAndHivunim.Set_Lt_Existance();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_KizvaotAndHivunim_For_T161_2023:
                        {
                            KizvaotAndHivunim_For_T161_2023.Set_Lt_Existance();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_CurrentMaasik:
                        {
                            CurrentMaasik.Set_Lt_Existance();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot:
                        {
                            ZvirotPensioniot.Set_Lt_Existance();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot_For_T161_2023:
                        {
                            ZvirotPensioniot_For_T161_2023.Set_Lt_Existance();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakPrishaMezumanAndKupaMerkazit:
                        {
                            ManakPrishaMezumanAndKupaMerkazit.Set_Lt_Existance();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva:
                        {
                            RezefKizva.Set_Lt_Existance();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation:
                        {
                            PriorToCalculation.Set_Lt_Existance();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim:
                        {
                            FutureKizvaotAndHivunim.Set_Lt_Existance();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest:
                        {
                            PtorRequest.Set_Lt_Existance();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest:
                        {
                            PrisaRequest.Set_Lt_Existance();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment:
                        {
                            SourcesTaxPayment.Set_Lt_Existance();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance:
                        {
                            HonAndFinance.Set_Lt_Existance();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results:
                        {
                            Results.Set_Lt_Existance();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Finalization:
                        {
                            Finalization.Set_Lt_Existance();
                            break;
                        }
                    default:
                        {
                            var numeNum1 = 1d;
                            var numeNum2 = 0d;
                            var res = numeNum1 / numeNum2;
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Shows Miscellaneous and 19 sections. Unlike Set_Lt_Show, it makes no Set_Lt_Show call on
        /// Opening or on KizvaotAndHivunim_For_T161_2023, so those two keep their current Lt_Show.
        /// </summary>
        public void Set_Lt_Show_All()
        {
            Miscellaneous.Set_Lt_Show();
            License.Set_Lt_Show();
            Load.Set_Lt_Show();
            MainDetails.Set_Lt_Show();
            EventType.Set_Lt_Show();
            ManakimPturim.Set_Lt_Show();
            KizvaotAndHivunim.Set_Lt_Show();
            CurrentMaasik.Set_Lt_Show();
            ZvirotPensioniot.Set_Lt_Show();
            ZvirotPensioniot_For_T161_2023.Set_Lt_Show();
            ManakPrishaMezumanAndKupaMerkazit.Set_Lt_Show();
            RezefKizva.Set_Lt_Show();
            PriorToCalculation.Set_Lt_Show();
            FutureKizvaotAndHivunim.Set_Lt_Show();
            PtorRequest.Set_Lt_Show();
            PrisaRequest.Set_Lt_Show();
            SourcesTaxPayment.Set_Lt_Show();
            HonAndFinance.Set_Lt_Show();
            Results.Set_Lt_Show();
            Finalization.Set_Lt_Show();
        }

        /// <summary>
        /// Uses the same dispatch as Set_Lt_Existance_Selectively but calls Set_Lt_Show. Entries
        /// are applied in list order, and a repeated name just shows its section again.
        /// </summary>
        public void Set_Lt_Show_Selectively(T_BH_WiseRet_ListOf_One_Meholel_ScreenPropertyName listOfScreenPropertyNam)
        {
            for (int k = 0; k <= listOfScreenPropertyNam.Count - 1; k++)
            {
                switch (listOfScreenPropertyNam[k].Lt_Name)
                {
                    // Showing Opening also shows Miscellaneous, as Set_Lt_Show and Set_Lt_Show_All
                    // do. Because Miscellaneous has no ScreenPropertyName value of its own, this
                    // case is the only selective route that shows it.
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Opening:
                        {
                            Miscellaneous.Set_Lt_Show();
                            Opening.Set_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_License:
                        {
                            License.Set_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Load:
                        {
                            Load.Set_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_MainDetails:
                        {
                            MainDetails.Set_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_EventType:
                        {
                            EventType.Set_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakimPturim:
                        {
                            ManakimPturim.Set_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_KizvaotAndHivunim:
                        {
                            KizvaotAndHivunim.Set_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_KizvaotAndHivunim_For_T161_2023:
                        {
                            KizvaotAndHivunim_For_T161_2023.Set_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_CurrentMaasik:
                        {
                            CurrentMaasik.Set_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot:
                        {
                            ZvirotPensioniot.Set_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot_For_T161_2023:
                        {
                            ZvirotPensioniot_For_T161_2023.Set_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakPrishaMezumanAndKupaMerkazit:
                        {
                            ManakPrishaMezumanAndKupaMerkazit.Set_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva:
                        {
                            RezefKizva.Set_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation:
                        {
                            PriorToCalculation.Set_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim:
                        {
                            FutureKizvaotAndHivunim.Set_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest:
                        {
                            PtorRequest.Set_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest:
                        {
                            PrisaRequest.Set_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment:
                        {
                            SourcesTaxPayment.Set_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance:
                        {
                            HonAndFinance.Set_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results:
                        {
                            Results.Set_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Finalization:
                        {
                            Finalization.Set_Lt_Show();
                            break;
                        }
                    default:
                        {
                            var numeNum1 = 1d;
                            var numeNum2 = 0d;
                            var res = numeNum1 / numeNum2;
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Works like Set_Lt_Show_Selectively, except that each section is shown only when its
        /// Aux_HasBeenInLeshonit equals 1. Any other value, including 0, leaves that section's
        /// Lt_Show unchanged rather than hiding it. Set_Aux_HasBeenInLeshonit calls the per-section
        /// setter for this flag in bulk.
        /// </summary>
        public void Set_Lt_Show_Selectively_If_Aux_HasBeenInLeshonit_Is_True(T_BH_WiseRet_ListOf_One_Meholel_ScreenPropertyName listOfScreenPropertyNam)
        {
            for (int k = 0; k <= listOfScreenPropertyNam.Count - 1; k++)
            {
                switch (listOfScreenPropertyNam[k].Lt_Name)
                {
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Opening:
                        {
                            // Only Opening's own flag is tested; Miscellaneous is shown as
                            // Opening's companion and has no flag of its own checked.
                            if (Opening.Aux_HasBeenInLeshonit == 1)
                            {
                                Miscellaneous.Set_Lt_Show();
                                Opening.Set_Lt_Show();
                            }
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_License:
                        {
                            if (License.Aux_HasBeenInLeshonit == 1)
                            {
                                License.Set_Lt_Show();
                            }
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Load:
                        {
                            if (Load.Aux_HasBeenInLeshonit == 1)
                            {
                                Load.Set_Lt_Show();
                            }
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_MainDetails:
                        {
                            if (MainDetails.Aux_HasBeenInLeshonit == 1)
                            {
                                MainDetails.Set_Lt_Show();
                            }
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_EventType:
                        {
                            if (EventType.Aux_HasBeenInLeshonit == 1)
                            {
                                EventType.Set_Lt_Show();
                            }
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakimPturim:
                        {
                            if (ManakimPturim.Aux_HasBeenInLeshonit == 1)
                            {
                                ManakimPturim.Set_Lt_Show();
                            }
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_KizvaotAndHivunim:
                        {
                            if (KizvaotAndHivunim.Aux_HasBeenInLeshonit == 1)
                            {
                                KizvaotAndHivunim.Set_Lt_Show();
                            }
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_KizvaotAndHivunim_For_T161_2023:
                        {
                            if (KizvaotAndHivunim_For_T161_2023.Aux_HasBeenInLeshonit == 1)
                            {
                                KizvaotAndHivunim_For_T161_2023.Set_Lt_Show();
                            }
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_CurrentMaasik:
                        {
                            if (CurrentMaasik.Aux_HasBeenInLeshonit == 1)
                            {
                                CurrentMaasik.Set_Lt_Show();
                            }
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot:
                        {
                            if (ZvirotPensioniot.Aux_HasBeenInLeshonit == 1)
                            {
                                ZvirotPensioniot.Set_Lt_Show();
                            }
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot_For_T161_2023:
                        {
                            if (ZvirotPensioniot_For_T161_2023.Aux_HasBeenInLeshonit == 1)
                            {
                                ZvirotPensioniot_For_T161_2023.Set_Lt_Show();
                            }
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakPrishaMezumanAndKupaMerkazit:
                        {
                            if (ManakPrishaMezumanAndKupaMerkazit.Aux_HasBeenInLeshonit == 1)
                            {
                                ManakPrishaMezumanAndKupaMerkazit.Set_Lt_Show();
                            }
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva:
                        {
                            if (RezefKizva.Aux_HasBeenInLeshonit == 1)
                            {
                                RezefKizva.Set_Lt_Show();
                            }
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation:
                        {
                            if (PriorToCalculation.Aux_HasBeenInLeshonit == 1)
                            {
                                PriorToCalculation.Set_Lt_Show();
                            }
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim:
                        {
                            if (FutureKizvaotAndHivunim.Aux_HasBeenInLeshonit == 1)
                            {
                                FutureKizvaotAndHivunim.Set_Lt_Show();
                            }
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest:
                        {
                            if (PtorRequest.Aux_HasBeenInLeshonit == 1)
                            {
                                PtorRequest.Set_Lt_Show();
                            }
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest:
                        {
                            if (PrisaRequest.Aux_HasBeenInLeshonit == 1)
                            {
                                PrisaRequest.Set_Lt_Show();
                            }
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment:
                        {
                            if (SourcesTaxPayment.Aux_HasBeenInLeshonit == 1)
                            {
                                SourcesTaxPayment.Set_Lt_Show();
                            }
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance:
                        {
                            if (HonAndFinance.Aux_HasBeenInLeshonit == 1)
                            {
                                HonAndFinance.Set_Lt_Show();
                            }
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results:
                        {
                            if (Results.Aux_HasBeenInLeshonit == 1)
                            {
                                Results.Set_Lt_Show();
                            }
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Finalization:
                        {
                            if (Finalization.Aux_HasBeenInLeshonit == 1)
                            {
                                Finalization.Set_Lt_Show();
                            }
                            break;
                        }
                    default:
                        {
                            var numeNum1 = 1d;
                            var numeNum2 = 0d;
                            var res = numeNum1 / numeNum2;
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Hides each listed section through its ReSet_Lt_Show. The Lt_Opening case does not hide
        /// Miscellaneous, so after Opening is hidden selectively, Miscellaneous keeps whatever
        /// Lt_Show it had.
        /// </summary>
        public void ReSet_Lt_Show_Selectively(T_BH_WiseRet_ListOf_One_Meholel_ScreenPropertyName listOfScreenPropertyNam)
        {
            for (int k = 0; k <= listOfScreenPropertyNam.Count - 1; k++)
            {
                switch (listOfScreenPropertyNam[k].Lt_Name)
                {
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Opening:
                        {
                            Opening.ReSet_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_License:
                        {
                            License.ReSet_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Load:
                        {
                            Load.ReSet_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_MainDetails:
                        {
                            MainDetails.ReSet_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_EventType:
                        {
                            EventType.ReSet_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakimPturim:
                        {
                            ManakimPturim.ReSet_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_KizvaotAndHivunim:
                        {
                            KizvaotAndHivunim.ReSet_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_KizvaotAndHivunim_For_T161_2023:
                        {
                            KizvaotAndHivunim_For_T161_2023.ReSet_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_CurrentMaasik:
                        {
                            CurrentMaasik.ReSet_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot:
                        {
                            ZvirotPensioniot.ReSet_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ZvirotPensioniot_For_T161_2023:
                        {
                            ZvirotPensioniot_For_T161_2023.ReSet_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakPrishaMezumanAndKupaMerkazit:
                        {
                            ManakPrishaMezumanAndKupaMerkazit.ReSet_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva:
                        {
                            RezefKizva.ReSet_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation:
                        {
                            PriorToCalculation.ReSet_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim:
                        {
                            FutureKizvaotAndHivunim.ReSet_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest:
                        {
                            PtorRequest.ReSet_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest:
                        {
                            PrisaRequest.ReSet_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment:
                        {
                            SourcesTaxPayment.ReSet_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance:
                        {
                            HonAndFinance.ReSet_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Results:
                        {
                            Results.ReSet_Lt_Show();
                            break;
                        }
                    case Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_Finalization:
                        {
                            Finalization.ReSet_Lt_Show();
                            break;
                        }
                    default:
                        {
                            var numeNum1 = 1d;
                            var numeNum2 = 0d;
                            var res = numeNum1 / numeNum2;

                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Assigns a fixed video address to 20 sections. KizvaotAndHivunim_For_T161_2023 gets none
        /// here, and the two ZvirotPensioniot sections receive the same address.
        /// </summary>
        public void Inititialize_OnlyYoutubeAddress()
        {
            Opening.S_YoutubeAddress = "https://www.youtube.com/watch?v=6gvsN9ep-yE";
            License.S_YoutubeAddress = "https://www.youtube.com/watch?v=M5Cr2NlQYTo";
            Load.S_YoutubeAddress = "https://www.youtube.com/watch?v=cCE2EXXD_Ec";
            MainDetails.S_YoutubeAddress = "https://www.youtube.com/watch?v=EJpZR8NpEfo";
            EventType.S_YoutubeAddress = "https://www.youtube.com/watch?v=AEAV9XG_0jU";
            ManakimPturim.S_YoutubeAddress = "https://www.youtube.com/watch?v=XHTIvbhRSM4";
            KizvaotAndHivunim.S_YoutubeAddress = "https://www.youtube.com/watch?v=MzjIDKlZf9U";
            CurrentMaasik.S_YoutubeAddress = "https://www.youtube.com/watch?v=bJ2qq_O1k68";
            ZvirotPensioniot.S_YoutubeAddress = "https://www.youtube.com/watch?v=pAHYBtVudY4";
            ZvirotPensioniot_For_T161_2023.S_YoutubeAddress = "https://www.youtube.com/watch?v=pAHYBtVudY4";
            ManakPrishaMezumanAndKupaMerkazit.S_YoutubeAddress = "https://www.youtube.com/watch?v=AUXTlh1CNPQ";
            RezefKizva.S_YoutubeAddress = "https://www.youtube.com/watch?v=Owj4MbBIA4Q";
            PriorToCalculation.S_YoutubeAddress = "https://www.youtube.com/watch?v=V5_3Ku-XBwA";
            FutureKizvaotAndHivunim.S_YoutubeAddress = "https://www.youtube.com/watch?v=4865u4e9pA4";
            PtorRequest.S_YoutubeAddress = "https://www.youtube.com/watch?v=IntlVnZMzZk";
            PrisaRequest.S_YoutubeAddress = "https://www.youtube.com/watch?v=WfkDpw6GXqc";
            SourcesTaxPayment.S_YoutubeAddress = "https://www.youtube.com/watch?v=xDE7AFSebss";
            HonAndFinance.S_YoutubeAddress = "https://www.youtube.com/watch?v=ppdJTRz9uIs";
            Results.S_YoutubeAddress = "https://www.youtube.com/watch?v=sb845DGdqPk";
            Finalization.S_YoutubeAddress = "https://www.youtube.com/watch?v=6JU3v-A9ow0";
        }

        /// <summary>
        /// Sets the display name of all 21 sections and of the twelve sub-parts of HonAndFinance.
        /// Opening's name carries no number, and the other section names begin with their position
        /// in the sequence. Each T161 section reuses its counterpart's number, so both
        /// KizvaotAndHivunim sections begin with 6 and both ZvirotPensioniot sections begin with 8.
        /// </summary>
        public void Inititialize_OnlyLeshoniotName()
        {
            // MainLeshoniot is initialized before any section name is written, and Inititialize
            // calls the same method again.
            MainLeshoniot.Inititialize();
            Opening.S_LeshonitName = "פתיחה";
            License.S_LeshonitName = "1. הגדרות";
            Load.S_LeshonitName = "2. טעינה ושמירה";
            MainDetails.S_LeshonitName = "3. פרטים ראשיים";
            EventType.S_LeshonitName = "4. סוג אירוע";
            ManakimPturim.S_LeshonitName = "5. מעסיקי עבר ומענקים פטורים";
            KizvaotAndHivunim.S_LeshonitName = "6. קצבאות והיווני עבר";
            KizvaotAndHivunim_For_T161_2023.S_LeshonitName = "6. קצבאות משולמות ליצירת טופס 161";
            CurrentMaasik.S_LeshonitName = "7. מעסיק נוכחי";
            ZvirotPensioniot.S_LeshonitName = "8. צבירות פנסיוניות";
            ZvirotPensioniot_For_T161_2023.S_LeshonitName = "8. צבירות פנסיוניות ממוקדות לטופס 161";
            ManakPrishaMezumanAndKupaMerkazit.S_LeshonitName = "9. מענקי מזומן וקופה מרכזית";
            RezefKizva.S_LeshonitName = "10. רצף קצבה";
            PriorToCalculation.S_LeshonitName = "11. לקראת חישוב פרישה";
            FutureKizvaotAndHivunim.S_LeshonitName = "12. קצבאות והיוונים לקבל";
            PtorRequest.S_LeshonitName = "13. פטור מבוקש";
            PrisaRequest.S_LeshonitName = "14. פריסה";
            SourcesTaxPayment.S_LeshonitName = "15. מס על פיצויים";
            HonAndFinance.S_LeshonitName = "16. מימוש הון ופיננסים";
            HonAndFinance.TagmulimHon_Till2008.S_LeshonitName = "תגמולים הון";
            HonAndFinance.TagmulimKizva_Till1997_2000.S_LeshonitName = "תגמולים קצבה עד 1997/2000";
            HonAndFinance.KerenHishtalmut.S_LeshonitName = "קרן השתלמות";
            HonAndFinance.Pikadon.S_LeshonitName = "פיקדונות";
            HonAndFinance.Save.S_LeshonitName = "תוכניות חיסכון";
            HonAndFinance.Menayot.S_LeshonitName = "ניירות ערך";
            HonAndFinance.PolisaFinansit.S_LeshonitName = "פוליסות פיננסיות";
            HonAndFinance.KupatKemelLehashkaah.S_LeshonitName = "קופות גמל להשקעה";
            HonAndFinance.PizuiimPturimOverTikra.S_LeshonitName = "פיצויים פטורים מעל תקרה";
            HonAndFinance.Inheritance.S_LeshonitName = "ירושות לקבל";
            HonAndFinance.Nadlan.S_LeshonitName = "נדל'ן";
            HonAndFinance.NehasimFinansiimForReport.S_LeshonitName = "ריכוז נכסים פיננסיים";
            Results.S_LeshonitName = "17. תוצאות הייעוץ";
            Finalization.S_LeshonitName = "18. סיכום ייעוץ";
        }

        /// <summary>
        /// Sets help text on 20 sections; Opening gets none. Texts that span several lines are
        /// joined with Environment.NewLine, so their line breaks follow the running platform's
        /// convention.
        /// </summary>
        public void Inititialize_OnlyHelpString()
        {
            License.S_HelpString = "במסך זה יש להזין את רישיון השימוש. לאחר הזנה ראשונית, לא תידרש למסך זה כל עוד הרישיון בתוקף.";
            Load.S_HelpString = "במסך זה יתאפשר לך לבצע חישוב על בסיס נתונים אשר הוכנו עבורך מראש, לנקות את הנתונים ל'דף ריק' או לטעון מועמד שכבר עבדת עליו וכמובן לבצע שמירה.";
            MainDetails.S_HelpString = "במסך זה יש להזין את נתוניו האישיים של המועמד. בנוסף, פרטים למילוי טפסים.";
            EventType.S_HelpString = "במסך זה יש להגדיר מה סוג הפעילות המבוקשת. רצף פיצויים או פרישה מעבודה עם/ללא התחשבנות או הפקת טופס 161 למקרה פטירה.";
            ManakimPturim.S_HelpString = "במסך זה עליך להזין פרטים היסטוריים אודות מעסיקים קודמים, תקופות תעסוקה ומענקי פיצויים פטורים לסוגיהם אשר התקבלו בעבר.";
            KizvaotAndHivunim.S_HelpString = "במסך זה יש להזין פרטים אודות קצבאות משולמות וכן היוונים אשר בוצעו בעבר בדגש על היוונים פטורים שנתקבלו.";
            KizvaotAndHivunim_For_T161_2023.S_HelpString = "במסך זה יש מספר מצומצם של פרטים אודות קצבאות המשולמות (פרישה מדומה) מצבירות פיצויים בקצבה של המעסיק האחרון..";
            CurrentMaasik.S_HelpString = "במסך זה יש להזין את פרטי תקופת העבודה אצל המעסיק ממנו מבוצעת הפרישה.";
            ZvirotPensioniot.S_HelpString = "במסך זה יש להזין את התוכניות הפנסיוניות השונות והצבירות בהן." + Environment.NewLine +
                                            "שים לב! פועל יוצא מתוכניות אלה הם הדברים הבאים:" + Environment.NewLine +
                                            " - סכומים להתחשבנות מס על פיצויים וסכומים לרצף קצבה במסך 'רצף קצבה'." + Environment.NewLine +
                                            " - יצירת קצבאות למשיכה במסך 'קצבאות והיוונים לקבל'." + Environment.NewLine +
                                            " - יצירת תגמולים למשיכה חד פעמית וקרן השתלמות למשיכה חד פעמית במסך 'מימוש הון ופיננסים'." + Environment.NewLine +
                                            "הזנת תוכניות, תייצר באופן אוטומטי את האלמנטים אשר פורטו לעיל במסכים השונים. ללא הזנת תוכניות אלמנטים אלה לא ייוצרו.";

            ZvirotPensioniot_For_T161_2023.S_HelpString = "במסך זה יש להזין את התוכניות הפנסיוניות השונות והצבירות בהן כאשר נדרש חשיוב להפקת טופס 161 בלבד או בחישוב של רצף פיצויים." + Environment.NewLine +
                                                                "שים לב! פועל יוצא מתוכניות אלה הם :" + Environment.NewLine +
                                                                " - סכומים להתחשבנות מס על פיצויים וסכומים לרצף קצבה במסך 'רצף קצבה'.";

            ManakPrishaMezumanAndKupaMerkazit.S_HelpString = "במסך זה יש להזין את מענקי המזומן אשר יתקבלו ומענקים אשר ישולמו מקופות מרכזיות.";
            RezefKizva.S_HelpString = "במסך זה יש לקבוע צבירות פיצויים אשר ייועדו למטרת קבלת קצבה.";
            PriorToCalculation.S_HelpString = "במסך זה יש לקבוע את נראות טפסי 161, הכנסות עבר, שנה נוכחית ועתידיות. כמו כן, הגדרות לשיתוף קצבאות מטעם הביטוח הלאומי ומקורות בן/בת זוג במידה וקיימים.";
            FutureKizvaotAndHivunim.S_HelpString = "במסך זה יש להזין את סכומי הקצבאות אשר תשולמנה ופרטי היוונים שיבוצעו עליהן.";
            PtorRequest.S_HelpString = "במסך זה יש לקבוע את חלוקת ההון הפטור בין קצבה מזכה, מענק פיצויים והיוונים.";
            PrisaRequest.S_HelpString = "במסך זה יש לקבוע את פריסת המענקים החייבים לסוגיהם.";
            SourcesTaxPayment.S_HelpString = "במסך זה יש לקבוע את המקורות מהם ישולם המס על פיצויים.";
            HonAndFinance.S_HelpString = "במסך זה יש להזין אופן מימוש נסכים פנסיוניים הוניים בבסיסם ונכסים פיננסיים.";
            Results.S_HelpString = "במסך זה ניתן לראות מידע עשיר אודות תוצאות הייעוץ.";
            Finalization.S_HelpString = "במסך זה מוצג סיכום הייעוץ במסגרתו מפיקים בפועל דוחות ללקוח וטפסים למס הכנסה.";
        }

        /// <summary>
        /// Fills the five caption strings held by Load; no other section is touched.
        /// </summary>
        public void Inititialize_OnlyLoadButtonsString()
        {
            Load.S_SetManufacturerDefaultMuamad = "אני רוצה שיכינו לי מועמד עם נתונים לדוגמא עליהם אבצע חישוב.";
            Load.S_NewMuamad = "אני רוצה לבצע חישוב חדש. נא לנקות את כל המסכים.";
            Load.S_LoadMuamadKayam = "אני רוצה להמשיך חישוב קודם ששמרתי.";
            Load.S_SaveMuamadKayam = "אני רוצה לשמור את הנתונים.";
            Load.S_MislakaImport = "אני רוצה לייבא נתוני מסלקה בסיסיים אודות המועמד";
        }

        /// <summary>
        /// Runs the four text setters first, then the two Common.Calculate initializers, then the
        /// two settings that depend on meholelName. EventType receives its own
        /// T161_2023_UserInstructiona.Lt_UserClassification, so that value must already hold the
        /// wanted classification before this call. The four text setters only assign fixed strings,
        /// so repeating them restores the same texts.
        /// </summary>
        public void SetFixSubjects(Tlt_BH_WiseRest_MeholelName meholelName)
        {
            Inititialize_OnlyLeshoniotName();
            Inititialize_OnlyHelpString();
            Inititialize_OnlyYoutubeAddress();
            Inititialize_OnlyLoadButtonsString();

            // These two Common.Calculate initializers run here, separately from
            // Common.Inititialize, which is called in Inititialize.
            Common.Calculate.SliderDetails.Inititialize_For_T_BH_WiseRet_T161D_WiseRet_Common_Calculate_Kelet();
            Common.Calculate.MultiSliderDetails.Inititialize();

            MainDetails.Set_Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5(meholelName);
            EventType.SetFixSubjects_AccoprdingTo_Lt_EventType_Lt_UserClassification(meholelName, EventType.T161_2023_UserInstructiona.Lt_UserClassification);
        }

        /// <summary>
        /// Builds a four-entry list that pairs a display string with a ScreenPropertyName and hands
        /// it to EventType.Inititialize. It then initializes MainLeshoniot, Common and
        /// Miscellaneous, followed by every section in its usual order. Several sections receive
        /// Tlt_BH_WiseRest_MeholelName.Lt_FennoVex, and each paired section gets false for the main
        /// copy and true for the T161 copy.
        /// </summary>
        public void Inititialize()
        {
            int index_LastItem;

            //------------------

            var temp_ListOfOneString_Trio = new T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Trio();

            // Each entry follows the same three steps: AddOne appends an item, Count - 1 gives the
            // index of that new last item, and both of its fields are then set. With four entries
            // the indices used are 0, 1, 2 and 3.
            temp_ListOfOneString_Trio.AddOne();
            index_LastItem = temp_ListOfOneString_Trio.Count - 1;
            temp_ListOfOneString_Trio[index_LastItem].S_String_ReadOnly = "מעסיקי עבר ומענקים פטורים";
            temp_ListOfOneString_Trio[index_LastItem].Aux_Lt_ScreenPropertyName = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakimPturim;

            temp_ListOfOneString_Trio.AddOne();
            index_LastItem = temp_ListOfOneString_Trio.Count - 1;
            temp_ListOfOneString_Trio[index_LastItem].S_String_ReadOnly = "קצבאות והיווני עבר";
            temp_ListOfOneString_Trio[index_LastItem].Aux_Lt_ScreenPropertyName = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_KizvaotAndHivunim;

            temp_ListOfOneString_Trio.AddOne();
            index_LastItem = temp_ListOfOneString_Trio.Count - 1;
            temp_ListOfOneString_Trio[index_LastItem].S_String_ReadOnly = "קצבאות משולמות ליצירת טופס 161";
            temp_ListOfOneString_Trio[index_LastItem].Aux_Lt_ScreenPropertyName = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_KizvaotAndHivunim_For_T161_2023;

            temp_ListOfOneString_Trio.AddOne();
            index_LastItem = temp_ListOfOneString_Trio.Count - 1;
            // The fourth entry names Lt_FutureManakimPturim, a ScreenPropertyName that has no
            // matching section field in this class and no case in the Selectively switches.
            temp_ListOfOneString_Trio[index_LastItem].S_String_ReadOnly = "מענקי פרישה עתידיים";
            temp_ListOfOneString_Trio[index_LastItem].Aux_Lt_ScreenPropertyName = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureManakimPturim;

            //------------------
            MainLeshoniot.Inititialize();

            // Common and Miscellaneous are initialized before any section. Common's slider details
            // are initialized separately, in SetFixSubjects.
            Common.Inititialize();

            Miscellaneous.Inititialize();

            // Opening, main details, event type and past employers are initialized for the
            // FennoVex product specifically.
            Opening.Inititialize(Tlt_BH_WiseRest_MeholelName.Lt_FennoVex);
            License.Inititialize();
            Load.Inititialize();
            MainDetails.Inititialize(Tlt_BH_WiseRest_MeholelName.Lt_FennoVex);
            EventType.Inititialize(Tlt_BH_WiseRest_MeholelName.Lt_FennoVex, temp_ListOfOneString_Trio);
            // The trailing 1 is the same value that SetManufacturerDefault_For_FennoVex
            // receives.
            ManakimPturim.Inititialize(Tlt_BH_WiseRest_MeholelName.Lt_FennoVex, 1);

            // The false and true arguments here make the same main-versus-T161 distinction as the
            // two ZvirotPensioniot calls below.
            KizvaotAndHivunim.Inititialize(false);
            KizvaotAndHivunim_For_T161_2023.Inititialize(true);
            CurrentMaasik.Inititialize();
            ZvirotPensioniot.Inititialize(false);
            ZvirotPensioniot_For_T161_2023.Inititialize(true);
            ManakPrishaMezumanAndKupaMerkazit.Inititialize();
            RezefKizva.Inititialize();
            PriorToCalculation.Inititialize();
            FutureKizvaotAndHivunim.Inititialize();
            PtorRequest.Inititialize();
            PrisaRequest.Inititialize();
            SourcesTaxPayment.Inititialize();
            HonAndFinance.Inititialize();
            Results.Inititialize();
            Finalization.Inititialize();
        }

        /// <summary>
        /// Sets the flag on 15 of the 16 sections from MainDetails through HonAndFinance, skipping
        /// KizvaotAndHivunim_For_T161_2023. The first argument adds Opening, License and Load, and
        /// the second adds Results and Finalization. For example, (false, false) touches 15
        /// sections and (true, true) touches 20; the skipped T161 section is never flagged by this
        /// method.
        /// </summary>
        public void Set_Aux_HasBeenInLeshonit(bool include_Opening_License_Load, bool includeResult)
        {
            if (include_Opening_License_Load == true)
            {
                Opening.Set_Aux_HasBeenInLeshonit();
                License.Set_Aux_HasBeenInLeshonit();
                Load.Set_Aux_HasBeenInLeshonit();

            }
            MainDetails.Set_Aux_HasBeenInLeshonit();
            EventType.Set_Aux_HasBeenInLeshonit();
            ManakimPturim.Set_Aux_HasBeenInLeshonit();
            KizvaotAndHivunim.Set_Aux_HasBeenInLeshonit();
            CurrentMaasik.Set_Aux_HasBeenInLeshonit();
            ZvirotPensioniot.Set_Aux_HasBeenInLeshonit();
            ZvirotPensioniot_For_T161_2023.Set_Aux_HasBeenInLeshonit();
            ManakPrishaMezumanAndKupaMerkazit.Set_Aux_HasBeenInLeshonit();
            RezefKizva.Set_Aux_HasBeenInLeshonit();
            PriorToCalculation.Set_Aux_HasBeenInLeshonit();
            FutureKizvaotAndHivunim.Set_Aux_HasBeenInLeshonit();
            PtorRequest.Set_Aux_HasBeenInLeshonit();
            PrisaRequest.Set_Aux_HasBeenInLeshonit();
            SourcesTaxPayment.Set_Aux_HasBeenInLeshonit();
            HonAndFinance.Set_Aux_HasBeenInLeshonit();

            if (includeResult == true)
            {
                Results.Set_Aux_HasBeenInLeshonit();
                Finalization.Set_Aux_HasBeenInLeshonit();
            }
        }

        /// <summary>
        /// Shows Miscellaneous and all 21 sections. Compared with Set_Lt_Show_All, it also shows
        /// Opening and KizvaotAndHivunim_For_T161_2023.
        /// </summary>
        public void Set_Lt_Show()
        {
            Miscellaneous.Set_Lt_Show();
            Opening.Set_Lt_Show();
            License.Set_Lt_Show();
            Load.Set_Lt_Show();
            MainDetails.Set_Lt_Show();
            EventType.Set_Lt_Show();
            ManakimPturim.Set_Lt_Show();
            KizvaotAndHivunim.Set_Lt_Show();
            KizvaotAndHivunim_For_T161_2023.Set_Lt_Show();
            CurrentMaasik.Set_Lt_Show();
            ZvirotPensioniot.Set_Lt_Show();
            ZvirotPensioniot_For_T161_2023.Set_Lt_Show();
            ManakPrishaMezumanAndKupaMerkazit.Set_Lt_Show();
            RezefKizva.Set_Lt_Show();
            PriorToCalculation.Set_Lt_Show();
            FutureKizvaotAndHivunim.Set_Lt_Show();
            PtorRequest.Set_Lt_Show();
            PrisaRequest.Set_Lt_Show();
            SourcesTaxPayment.Set_Lt_Show();
            HonAndFinance.Set_Lt_Show();
            Results.Set_Lt_Show();
            Finalization.Set_Lt_Show();
        }

        /// <summary>
        /// Each boolean decides whether one section gets its default data, and sections whose flag
        /// is false keep their current contents. The calls always run in section order, whichever
        /// flags are set. data_Lt_EventType goes only to EventType, the two work periods go to
        /// ManakimPturim and CurrentMaasik, and the two amounts go to both ZvirotPensioniot
        /// sections. Results and Finalization have no flag and are never given default data here.
        /// </summary>
        public void SetManufacturerDefault(DateTime numDt_RequestedDateOfCalculationDate, bool SetManufacturerDefault_Opening, bool SetManufacturerDefault_License, bool SetManufacturerDefault_Load, bool SetManufacturerDefault_MainDetails, bool SetManufacturerDefault_EventType, int data_Lt_EventType, bool SetManufacturerDefault_ManakimPturim,
                                            bool SetManufacturerDefault_KizvaotAndHivunim, bool SetManufacturerDefault_KizvaotAndHivunim_For_T161_2033, bool SetManufacturerDefault_CurrentMaasik, bool SetManufacturerDefault_ZvirotPensioniot, bool SetManufacturerDefault_ZvirotPensioniot_For_T161_2023, bool SetManufacturerDefault_ManakPrishaMezumanAndKupaMerkazit, bool SetManufacturerDefault_RezefKizva,
                                            bool SetManufacturerDefault_PriorToCalculation, bool SetManufacturerDefault_FutureKizvaotAndHivunim, bool SetManufacturerDefault_PtorRequest, bool SetManufacturerDefault_PrisaRequest, bool SetManufacturerDefault_SourcesTaxPayment, bool SetManufacturerDefault_HonAndFinance,
                                            int data_PastMaasikTkufatAvoda, int data_CurrentMaasikTkufatAvoda, double data_ProgramKayam_Pensia_MesubsedetPost1995_CurrentSave_SimpleGuiLevel_SaveAmounts_NumDb_TotalTagKizva, double data_ProgramKayam_Pensia_MesubsedetPost1995_CurrentSave_SimpleGuiLevel_SaveAmounts_NumDb_TotalPizKizva)
        {
            if (SetManufacturerDefault_Opening == true)
            {
                Opening.SetManufacturerDefault();
            }
            if (SetManufacturerDefault_License == true)
            {
                License.SetManufacturerDefault();
            }
            if (SetManufacturerDefault_Load == true)
            {
                Load.SetManufacturerDefault();
            }
            if (SetManufacturerDefault_MainDetails == true)
            {
                // MainDetails receives a fixed 1 together with the calculation date.
                MainDetails.SetManufacturerDefault(1, numDt_RequestedDateOfCalculationDate);
            }
            if (SetManufacturerDefault_EventType == true)
            {
                EventType.SetManufacturerDefault(data_Lt_EventType);
            }
            if (SetManufacturerDefault_ManakimPturim == true)
            {
                // The start date passed is the calculation date moved back by both periods added
                // together. For example, with data_PastMaasikTkufatAvoda 10 and
                // data_CurrentMaasikTkufatAvoda 5 it is 15 years earlier, followed by the past
                // period and a fixed 1. AddYears throws ArgumentOutOfRangeException if the result
                // falls outside the DateTime range, and negative periods move the date forward.
                ManakimPturim.SetManufacturerDefault_For_FennoVex(numDt_RequestedDateOfCalculationDate.AddYears(-(data_PastMaasikTkufatAvoda + data_CurrentMaasikTkufatAvoda)), data_PastMaasikTkufatAvoda, 1);
            }

            if (SetManufacturerDefault_KizvaotAndHivunim == true)
            {
                // From the same calculation date, the main section gets 2 and true, while the T161
                // section below gets 1 and false.
                KizvaotAndHivunim.SetManufacturerDefault(numDt_RequestedDateOfCalculationDate, 2, true);
            }

            // The flag SetManufacturerDefault_KizvaotAndHivunim_For_T161_2033 controls the
            // KizvaotAndHivunim_For_T161_2023 section.
            if (SetManufacturerDefault_KizvaotAndHivunim_For_T161_2033 == true)
            {
                KizvaotAndHivunim_For_T161_2023.SetManufacturerDefault(numDt_RequestedDateOfCalculationDate, 1, false);
            }

            if (SetManufacturerDefault_CurrentMaasik == true)
            {
                // CurrentMaasik.Details receives the calculation date, a fixed 15000, element 0 of
                // L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_PresentMaasikim, a start
                // date moved back by the current period alone, and two zeros. With periods of 10
                // and 5 this start is 5 years back, exactly where the ManakimPturim span ends: 15
                // years back plus 10 years of past work. Indexing element 0 fails if that
                // collection is empty.
                CurrentMaasik.Details.SetManufacturerDefault(numDt_RequestedDateOfCalculationDate, 15000, BH_CommonConst_Validate_1.L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_PresentMaasikim[0],
                                                                    numDt_RequestedDateOfCalculationDate.AddYears(-data_CurrentMaasikTkufatAvoda), 0, 0);
            }

            if (SetManufacturerDefault_ZvirotPensioniot == true)
            {
                // Both ZvirotPensioniot sections receive the same pair of amounts, each only when
                // its own flag is set.
                ZvirotPensioniot.SetManufacturerDefault(data_ProgramKayam_Pensia_MesubsedetPost1995_CurrentSave_SimpleGuiLevel_SaveAmounts_NumDb_TotalTagKizva, data_ProgramKayam_Pensia_MesubsedetPost1995_CurrentSave_SimpleGuiLevel_SaveAmounts_NumDb_TotalPizKizva);
            }
            if (SetManufacturerDefault_ZvirotPensioniot_For_T161_2023 == true)
            {
                ZvirotPensioniot_For_T161_2023.SetManufacturerDefault(data_ProgramKayam_Pensia_MesubsedetPost1995_CurrentSave_SimpleGuiLevel_SaveAmounts_NumDb_TotalTagKizva, data_ProgramKayam_Pensia_MesubsedetPost1995_CurrentSave_SimpleGuiLevel_SaveAmounts_NumDb_TotalPizKizva);
            }


            if (SetManufacturerDefault_ManakPrishaMezumanAndKupaMerkazit == true)
            {
                ManakPrishaMezumanAndKupaMerkazit.SetManufacturerDefault();
            }

            if (SetManufacturerDefault_RezefKizva == true)
            {
                RezefKizva.SetManufacturerDefault();
            }
            if (SetManufacturerDefault_PriorToCalculation == true)
            {
                // Of the sections from ManakPrishaMezumanAndKupaMerkazit onward,
                // PriorToCalculation is the only one whose default needs the calculation date.
                PriorToCalculation.SetManufacturerDefault(numDt_RequestedDateOfCalculationDate);
            }

            if (SetManufacturerDefault_FutureKizvaotAndHivunim == true)
            {
                FutureKizvaotAndHivunim.SetManufacturerDefault();
            }

            if (SetManufacturerDefault_PtorRequest == true)
            {
                PtorRequest.SetManufacturerDefault();
            }

            if (SetManufacturerDefault_PrisaRequest == true)
            {
                PrisaRequest.SetManufacturerDefault();
            }

            if (SetManufacturerDefault_SourcesTaxPayment == true)
            {
                SourcesTaxPayment.SetManufacturerDefault();
            }

            if (SetManufacturerDefault_HonAndFinance == true)
            {
                HonAndFinance.SetManufacturerDefault();
            }
        }

        /// <summary>
        /// Copies this object's SystemDef into the caller's instance in place. The argument is not
        /// passed by ref, so the caller must supply an existing, non-null object, and that object
        /// keeps its identity.
        /// </summary>
        public void SaveControlPropertiesThatComeFrom_GUI(T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet ref_SystemDef)
        {
            ref_SystemDef.CopyFrom(SystemDef);
        }

        /// <summary>
        /// Works in the opposite direction: SystemDef stays the same object, and only its contents
        /// are taken from data_SystemDef.
        /// </summary>
        public void RetreiveControlPropertiesThatComeFrom_GUI(T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet data_SystemDef)
        {
            SystemDef.CopyFrom(data_SystemDef);
        }

        /// <summary>
        /// Sets the counter back to 0, then resets Auxiliary, MainLeshoniot, SystemDef, Common,
        /// Miscellaneous and all 21 sections, which covers every field of the class.
        /// Reset_From_MainDetails is the narrower form.
        /// </summary>
        public override void Reset()
        {
            Aux_LastSuccessfulCalculation_Lt_MainRequiredCalculationTarget = 0;

            Auxiliary.Reset();
            MainLeshoniot.Reset();
            SystemDef.Reset();

            Common.Reset();

            Miscellaneous.Reset();
            Opening.Reset();
            License.Reset();
            Load.Reset();
            MainDetails.Reset();
            EventType.Reset();
            ManakimPturim.Reset();
            KizvaotAndHivunim.Reset();
            KizvaotAndHivunim_For_T161_2023.Reset();
            CurrentMaasik.Reset();
            ZvirotPensioniot.Reset();
            ZvirotPensioniot_For_T161_2023.Reset();
            ManakPrishaMezumanAndKupaMerkazit.Reset();
            RezefKizva.Reset();
            PriorToCalculation.Reset();
            FutureKizvaotAndHivunim.Reset();
            PtorRequest.Reset();
            PrisaRequest.Reset();
            SourcesTaxPayment.Reset();
            HonAndFinance.Reset();
            Results.Reset();
            Finalization.Reset();
        }

        /// <summary>
        /// Resets only the 18 sections from MainDetails through Finalization. Opening, License,
        /// Load, Miscellaneous, Common, SystemDef, MainLeshoniot, Auxiliary and the counter keep
        /// their values.
        /// </summary>
        public void Reset_From_MainDetails()
        {
            MainDetails.Reset();
            EventType.Reset();
            ManakimPturim.Reset();
            KizvaotAndHivunim.Reset();
            KizvaotAndHivunim_For_T161_2023.Reset();
            CurrentMaasik.Reset();
            ZvirotPensioniot.Reset();
            ZvirotPensioniot_For_T161_2023.Reset();
            ManakPrishaMezumanAndKupaMerkazit.Reset();
            RezefKizva.Reset();
            PriorToCalculation.Reset();
            FutureKizvaotAndHivunim.Reset();
            PtorRequest.Reset();
            PrisaRequest.Reset();
            SourcesTaxPayment.Reset();
            HonAndFinance.Reset();
            Results.Reset();
            Finalization.Reset();
        }

        /// <summary>
        /// Resets this object, then copies every part from source in the same order as Reset.
        /// source must be a different instance: passing this object resets all parts first, so each
        /// part then copies from its own cleared contents. A null source fails at the first access
        /// to source, after Reset has already cleared this object.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_WiseRet_Kelet source)
        {
            Reset();

            Aux_LastSuccessfulCalculation_Lt_MainRequiredCalculationTarget = source.Aux_LastSuccessfulCalculation_Lt_MainRequiredCalculationTarget;

            Auxiliary.CopyFrom(source.Auxiliary);
            MainLeshoniot.CopyFrom(source.MainLeshoniot);
            SystemDef.CopyFrom(source.SystemDef);

            Common.CopyFrom(source.Common);

            Miscellaneous.CopyFrom(source.Miscellaneous);
            Opening.CopyFrom(source.Opening);
            License.CopyFrom(source.License);
            Load.CopyFrom(source.Load);
            MainDetails.CopyFrom(source.MainDetails);
            EventType.CopyFrom(source.EventType);
            ManakimPturim.CopyFrom(source.ManakimPturim);
            KizvaotAndHivunim.CopyFrom(source.KizvaotAndHivunim);
            KizvaotAndHivunim_For_T161_2023.CopyFrom(source.KizvaotAndHivunim_For_T161_2023);
            CurrentMaasik.CopyFrom(source.CurrentMaasik);
            ZvirotPensioniot.CopyFrom(source.ZvirotPensioniot);
            ZvirotPensioniot_For_T161_2023.CopyFrom(source.ZvirotPensioniot_For_T161_2023);
            ManakPrishaMezumanAndKupaMerkazit.CopyFrom(source.ManakPrishaMezumanAndKupaMerkazit);
            RezefKizva.CopyFrom(source.RezefKizva);
            PriorToCalculation.CopyFrom(source.PriorToCalculation);
            FutureKizvaotAndHivunim.CopyFrom(source.FutureKizvaotAndHivunim);
            PtorRequest.CopyFrom(source.PtorRequest);
            PrisaRequest.CopyFrom(source.PrisaRequest);
            // SourcesTaxPayment is the only part whose CopyFrom takes an extra argument, here
            // true.
            SourcesTaxPayment.CopyFrom(true, source.SourcesTaxPayment);
            HonAndFinance.CopyFrom(source.HonAndFinance);
            Results.CopyFrom(source.Results);
            Finalization.CopyFrom(source.Finalization);
        }
    }
}
