/*
 * Defines mutable holders for the details of one cash-action source, for the sources still
 * available after HonPatur use, and for unused HonPatur with the Hayav records that can use it.
 * Every class derives from T_OneBaseGenericClass and follows one pattern: Reset zeroes scalars and
 * resets or clears each owned sub-object, and CopyFrom copies scalars and then calls each
 * sub-object's own CopyFrom. Sub-objects are created at field initialization and exposed through
 * get-only properties, so both methods change them in place and never replace them. The _Kelet
 * source class keeps its enumeration-like and flag values as plain ints and adds SetValues, which
 * fills it from separate inputs and runs the amount calculation.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    /// <summary>
    /// Typed form of a source record: Lt_MasterSource is a
    /// Tlt_BH_WiseRet_PropertyEventNameForErrorWizard, and the two Aux flags are Tlt_BH_Bool.
    /// </summary>
    public class T_BH_WiseRet_One_SourceDetailsForCashAction : T_OneBaseGenericClass
    {
        /// <summary>
        /// Reset sets this to the Null member of its type, not to a numeric zero.
        /// </summary>
        public Tlt_BH_WiseRet_PropertyEventNameForErrorWizard Lt_MasterSource;

        /// <summary>
        /// Get-only view of the owned instance: callers may change its contents but cannot swap it,
        /// so Reset and CopyFrom always act on this same object.
        /// </summary>
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim ProgramGeneralDetails { get { return m_ProgramGeneralDetails; } }

        public T_BH_NehesFinansiIdentifiers NehesFinansiIdentifiers { get { return m_NehesFinansiIdentifiers; } }

        public T_BH_WiseRet_SourceAmountDetailsForCashAction AmountDetails { get { return m_AmountDetails; } }

        public T_BH_One_PirteiMaasikForRezefKizva PrevoiuosPirteiMaasik { get { return m_PrevoiuosPirteiMaasik; } }

        /// <summary>
        /// NumDb_TsuaNetoForNehesFinncy and the Aux_ fields below are public working values; Reset
        /// zeroes every one of them and CopyFrom carries every one across.
        /// </summary>
        public double NumDb_TsuaNetoForNehesFinncy;
        public double Aux_NumDb_TsuaNetoForSorting;
        public int    Aux_NumIt_ItemIndexNumberInList;
        /// <summary>
        /// The two reduction amounts, Bruto and Net, are kept as a pair;
        /// Reset_Aux_NumDb_CurrentSourceActualReduction clears both together.
        /// </summary>
        public double Aux_NumDb_CurrentSourceActualReduction_Bruto;
        public double Aux_NumDb_CurrentSourceActualReduction_Net;
        public Tlt_BH_Bool Aux_IsZvirotLeftAfterReduction;
        public Tlt_BH_Bool Aux_IsPizuiimOverTikra_WhenUsing_FennoVex;

        /// <summary>
        /// These backing fields are never reassigned in this class, so each object owns its four
        /// sub-objects for its whole lifetime.
        /// </summary>
        private T_BH_ProgramGeneralDetailsForMeshihatKsafim m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
        private T_BH_NehesFinansiIdentifiers m_NehesFinansiIdentifiers = new T_BH_NehesFinansiIdentifiers();
        private T_BH_WiseRet_SourceAmountDetailsForCashAction m_AmountDetails = new T_BH_WiseRet_SourceAmountDetailsForCashAction();
        private T_BH_One_PirteiMaasikForRezefKizva m_PrevoiuosPirteiMaasik = new T_BH_One_PirteiMaasikForRezefKizva();

        /// <summary>
        /// Clears only the two reduction amounts and leaves every other field and sub-object
        /// untouched, so it can run between passes without discarding the rest of the source's
        /// state.
        /// </summary>
        public void Reset_Aux_NumDb_CurrentSourceActualReduction()
        {
            Aux_NumDb_CurrentSourceActualReduction_Bruto = 0;
            Aux_NumDb_CurrentSourceActualReduction_Net = 0;
        }

        /// <summary>
        /// Clears scalars first, then resets each sub-object in place through its property.
        /// </summary>
        public override void Reset()
        {
            Lt_MasterSource = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Null;
            NumDb_TsuaNetoForNehesFinncy = 0;
            Aux_NumDb_TsuaNetoForSorting = 0;
            Aux_NumIt_ItemIndexNumberInList = 0;
            Aux_NumDb_CurrentSourceActualReduction_Bruto = 0;
            Aux_NumDb_CurrentSourceActualReduction_Net = 0;
            Aux_IsZvirotLeftAfterReduction = 0;
            Aux_IsPizuiimOverTikra_WhenUsing_FennoVex = 0;

            ProgramGeneralDetails.Reset();
            NehesFinansiIdentifiers.Reset();
            AmountDetails.Reset();
            PrevoiuosPirteiMaasik.Reset();
        }

        /// <summary>
        /// Source is dereferenced at once, so a null argument throws before any field changes;
        /// sub-objects are filled through their own CopyFrom, so this object keeps its own
        /// instances rather than sharing the source's.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_One_SourceDetailsForCashAction source)
        {
            Lt_MasterSource = source.Lt_MasterSource;
            NumDb_TsuaNetoForNehesFinncy = source.NumDb_TsuaNetoForNehesFinncy;
            Aux_NumDb_TsuaNetoForSorting = source.Aux_NumDb_TsuaNetoForSorting;
            Aux_NumIt_ItemIndexNumberInList = source.Aux_NumIt_ItemIndexNumberInList;
            Aux_NumDb_CurrentSourceActualReduction_Bruto = source.Aux_NumDb_CurrentSourceActualReduction_Bruto;
            Aux_NumDb_CurrentSourceActualReduction_Net = source.Aux_NumDb_CurrentSourceActualReduction_Net;
            Aux_IsZvirotLeftAfterReduction = source.Aux_IsZvirotLeftAfterReduction;
            Aux_IsPizuiimOverTikra_WhenUsing_FennoVex = source.Aux_IsPizuiimOverTikra_WhenUsing_FennoVex;

            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            NehesFinansiIdentifiers.CopyFrom(source.NehesFinansiIdentifiers);
            AmountDetails.CopyFrom(source.AmountDetails);
            PrevoiuosPirteiMaasik.CopyFrom(source.PrevoiuosPirteiMaasik);
        }
    }

    /// <summary>
    /// Int-based counterpart of the class above, using the _Kelet detail types and adding
    /// ProgramTkufatHafrasha, a fifth owned sub-object that the typed class lacks.
    /// </summary>
    public class T_BH_WiseRet_One_SourceDetailsForCashAction_Kelet : T_OneBaseGenericClass
    {
        public T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet ProgramGeneralDetails { get { return m_ProgramGeneralDetails; } }

        public T_BH_NehesFinansiIdentifiers_Kelet NehesFinansiIdentifiers { get { return m_NehesFinansiIdentifiers; } }

        /// <summary>
        /// Unlike its neighbours, AmountDetails uses the same non-_Kelet type in both source
        /// classes.
        /// </summary>
        public T_BH_WiseRet_SourceAmountDetailsForCashAction AmountDetails { get { return m_AmountDetails; } }

        public T_BH_One_PirteiMaasikForRezefKizva_Kelet PrevoiuosPirteiMaasik { get { return m_PrevoiuosPirteiMaasik; } }

        public T_BH_OneTkufa_Kelet ProgramTkufatHafrasha { get { return m_ProgramTkufatHafrasha; } }

        /// <summary>
        /// Plain int here, so Reset sets it to 0 instead of a Null member.
        /// </summary>
        public int    Lt_MasterSource;
        public double NumDb_TsuaNetoForNehesFinncy;
        public double Aux_NumDb_TsuaNetoForSorting;
        public int    Aux_NumIt_ItemIndexNumberInList;
        public double Aux_NumDb_CurrentSourceActualReduction_Bruto;
        public double Aux_NumDb_CurrentSourceActualReduction_Net;
        /// <summary>
        /// Both Aux flags use 1 for set, as SetTrue_Aux_IsZvirotLeftAfterReduction writes, and 0
        /// for cleared, as Reset writes.
        /// </summary>
        public int    Aux_IsZvirotLeftAfterReduction;
        public int    Aux_IsPizuiimOverTikra_WhenUsing_FennoVex;

        private T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet m_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet();
        private T_BH_NehesFinansiIdentifiers_Kelet m_NehesFinansiIdentifiers = new T_BH_NehesFinansiIdentifiers_Kelet();
        private T_BH_WiseRet_SourceAmountDetailsForCashAction m_AmountDetails = new T_BH_WiseRet_SourceAmountDetailsForCashAction();
        private T_BH_One_PirteiMaasikForRezefKizva_Kelet m_PrevoiuosPirteiMaasik = new T_BH_One_PirteiMaasikForRezefKizva_Kelet();
        private T_BH_OneTkufa_Kelet m_ProgramTkufatHafrasha = new T_BH_OneTkufa_Kelet();

        /// <summary>
        /// The only setter for this flag besides direct field access; it is cleared again only by
        /// Reset or overwritten by CopyFrom.
        /// </summary>
        public void SetTrue_Aux_IsZvirotLeftAfterReduction()
        {
            Aux_IsZvirotLeftAfterReduction = 1;
        }

        /// <summary>
        /// Same partial clear as in the typed class: only the Bruto and Net reduction amounts
        /// return to 0.
        /// </summary>
        public void Reset_Aux_NumDb_CurrentSourceActualReduction()
        {
            Aux_NumDb_CurrentSourceActualReduction_Bruto = 0;
            Aux_NumDb_CurrentSourceActualReduction_Net = 0;
        }

        /// <summary>
        /// Fills the record from separate inputs, but does not touch
        /// Aux_NumIt_ItemIndexNumberInList, the two reduction amounts or
        /// Aux_IsZvirotLeftAfterReduction, so these keep whatever values they held before the call.
        /// </summary>
        public void SetValues(
            int data_Aux_IsPizuiimOverTikra_WhenUsing_FennoVex,
            double data_Aux_NumDb_TsuaNetoForSorting,
            double data_NumDb_TsuaNetoForNehesFinncy,
            double data_NumDb_AvarageTaxPercentOnRibit,
            int data_Lt_MasterSource,
            T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet data_ProgramGeneralDetails,
            T_BH_NehesFinansiIdentifiers_Kelet data_NehesFinansiIdentifiers,
            T_BH_PrevoiuosPizuiimBasicDetails_Kelet data_PrevoiuosPizuiimBasicDetails,
            T_BH_One_PirteiMaasikForRezefKizva_Kelet data_PrevoiuosPirteiMaasik,
            T_BH_OneTkufa_Kelet data_ProgramTkufatHafrasha
        )
        {
            Lt_MasterSource = data_Lt_MasterSource;
            NumDb_TsuaNetoForNehesFinncy = data_NumDb_TsuaNetoForNehesFinncy;
            Aux_NumDb_TsuaNetoForSorting = data_Aux_NumDb_TsuaNetoForSorting;
            Aux_IsPizuiimOverTikra_WhenUsing_FennoVex = data_Aux_IsPizuiimOverTikra_WhenUsing_FennoVex;

            // The order matters: the basic details are loaded into AmountDetails first, then the
            // average tax percent is set, and only then is the calculation run, so the calculation
            // sees both the new amounts and the new percent.
            AmountDetails.Put_T_BH_PrevoiuosPizuiimBasicDetails_Kelet_Into_T_BH_WiseRet_SourceAmountDetailsForCashAction(
                data_PrevoiuosPizuiimBasicDetails);
            // data_NumDb_AvarageTaxPercentOnRibit has no field of its own here; it is stored only
            // inside AmountDetails.
            AmountDetails.NumDb_AvarageTaxPercentOnRibit = data_NumDb_AvarageTaxPercentOnRibit;
            AmountDetails.Calculate_NumDb_Total_NumDb_Profit_NumDb_Patur_NumDb_Tax_NumDb_Net_NumDb_Profit_MultipluedBy_NumDb_AvarageTaxPercentOnRibit();

            // Each remaining input is copied into the owned instance rather than stored by
            // reference, so later changes to the caller's objects do not reach this record through
            // these properties.
            ProgramGeneralDetails.CopyFrom(data_ProgramGeneralDetails);
            NehesFinansiIdentifiers.CopyFrom(data_NehesFinansiIdentifiers);
            PrevoiuosPirteiMaasik.CopyFrom(data_PrevoiuosPirteiMaasik);
            // ProgramTkufatHafrasha's CopyFrom takes an extra leading argument, and both SetValues
            // and CopyFrom in this class pass false.
            ProgramTkufatHafrasha.CopyFrom(false, data_ProgramTkufatHafrasha);
        }

        /// <summary>
        /// Clears all eight scalar fields to 0 and resets the owned sub-objects in place.
        /// </summary>
        public override void Reset()
        {
            Lt_MasterSource = 0;
            NumDb_TsuaNetoForNehesFinncy = 0;
            Aux_NumDb_TsuaNetoForSorting = 0;
            Aux_NumIt_ItemIndexNumberInList = 0;
            Aux_NumDb_CurrentSourceActualReduction_Bruto = 0;
            Aux_NumDb_CurrentSourceActualReduction_Net = 0;
            Aux_IsZvirotLeftAfterReduction = 0;
            Aux_IsPizuiimOverTikra_WhenUsing_FennoVex = 0;

            AmountDetails.Reset();
            ProgramGeneralDetails.Reset();
            NehesFinansiIdentifiers.Reset();
            PrevoiuosPirteiMaasik.Reset();
            PrevoiuosPirteiMaasik.Reset();
        }

        /// <summary>
        /// Same copy as the typed class, except that AmountDetails is copied first and
        /// ProgramTkufatHafrasha is copied last with the same false argument SetValues passes.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_One_SourceDetailsForCashAction_Kelet source)
        {
            Lt_MasterSource = source.Lt_MasterSource;
            NumDb_TsuaNetoForNehesFinncy = source.NumDb_TsuaNetoForNehesFinncy;
            Aux_NumDb_TsuaNetoForSorting = source.Aux_NumDb_TsuaNetoForSorting;
            Aux_NumIt_ItemIndexNumberInList = source.Aux_NumIt_ItemIndexNumberInList;
            Aux_NumDb_CurrentSourceActualReduction_Bruto = source.Aux_NumDb_CurrentSourceActualReduction_Bruto;
            Aux_NumDb_CurrentSourceActualReduction_Net = source.Aux_NumDb_CurrentSourceActualReduction_Net;
            Aux_IsZvirotLeftAfterReduction = source.Aux_IsZvirotLeftAfterReduction;
            Aux_IsPizuiimOverTikra_WhenUsing_FennoVex = source.Aux_IsPizuiimOverTikra_WhenUsing_FennoVex;

            AmountDetails.CopyFrom(source.AmountDetails);
            ProgramGeneralDetails.CopyFrom(source.ProgramGeneralDetails);
            NehesFinansiIdentifiers.CopyFrom(source.NehesFinansiIdentifiers);
            PrevoiuosPirteiMaasik.CopyFrom(source.PrevoiuosPirteiMaasik);
            ProgramTkufatHafrasha.CopyFrom(false, source.ProgramTkufatHafrasha);
        }
    }

    //###################################################################################################

    public class T_BH_WiseRet_SourcesAvailableForAnyUse_AfterUsingHonPatur : T_OneBaseGenericClass
    {
        /// <summary>
        /// A stored result: Calculate_B_IsAnySourcesAvailableForAnyUse returns its answer without
        /// writing here, so a caller must assign it for this field to reflect the lists.
        /// </summary>
        public bool B_IsAnySourcesAvailableForAnyUse;
        /// <summary>
        /// One flag for each of the four lists below; Reset sets all four to false and CopyFrom
        /// copies all four.
        /// </summary>
        public bool B_IsAdditionalFreeAmountThatCanBeUsed_CurrentPizuiim;
        public bool B_IsAdditionalFreeAmountThatCanBeUsed_HivunMezaka;
        public bool B_IsAdditionalFreeAmountThatCanBeUsed_HaratahFromRezefKizva;
        public bool B_IsAdditionalFreeAmountThatCanBeUsed_HaratahFromPrevoiuosRezefKizva;

        public T_BH_WiseRet_ListOfOne_CurrentPizuiimProgramAvailableForAnyUse CurrentPizuiim { get { return m_CurrentPizuiim; } }

        public T_BH_WiseRet_ListOfOne_HivunMezakaAvailableForAnyUse HivunMezaka { get { return m_HivunMezaka; } }

        public T_BH_WiseRet_ListOfOne_HaratahFromRezefKizvaAvailableForAnyUse HaratahFromRezefKizva { get { return m_HaratahFromRezefKizva; } }

        /// <summary>
        /// Uses the same list type as HaratahFromRezefKizva, so both lists answer availability
        /// through the same Is_AvailableAmountToBeUsed.
        /// </summary>
        public T_BH_WiseRet_ListOfOne_HaratahFromRezefKizvaAvailableForAnyUse HaratahFromPrevoiuosRezefKizva { get { return m_HaratahFromPrevoiuosRezefKizva; } }

        private T_BH_WiseRet_ListOfOne_CurrentPizuiimProgramAvailableForAnyUse m_CurrentPizuiim = new T_BH_WiseRet_ListOfOne_CurrentPizuiimProgramAvailableForAnyUse();
        private T_BH_WiseRet_ListOfOne_HivunMezakaAvailableForAnyUse m_HivunMezaka = new T_BH_WiseRet_ListOfOne_HivunMezakaAvailableForAnyUse();
        private T_BH_WiseRet_ListOfOne_HaratahFromRezefKizvaAvailableForAnyUse m_HaratahFromRezefKizva = new T_BH_WiseRet_ListOfOne_HaratahFromRezefKizvaAvailableForAnyUse();
        private T_BH_WiseRet_ListOfOne_HaratahFromRezefKizvaAvailableForAnyUse m_HaratahFromPrevoiuosRezefKizva = new T_BH_WiseRet_ListOfOne_HaratahFromRezefKizvaAvailableForAnyUse();

        /// <summary>
        /// Asks each of the four lists whether it has an amount to use and returns true if any of
        /// them does; for example, if only HivunMezaka reports true, the first pair gives true and
        /// so does the result, while four false answers give false.
        /// </summary>
        public bool Calculate_B_IsAnySourcesAvailableForAnyUse()
        {
            // All four checks are stored in locals before any OR is taken, so every list is
            // queried on every call even when an earlier one already answered true.
            var B_IsCurrentPizuiimAvailableAmount = CurrentPizuiim.Is_AvailableAmountToBeUsed();
            var B_IsHivunMezakaAvailableAmount = HivunMezaka.Is_AvailableAmountToBeUsed();
            var B_IsHaratahFromRezefKizvaAvailableAmount = HaratahFromRezefKizva.Is_AvailableAmountToBeUsed();
            var B_IsHaratahFromPrevoiuosRezefKizvaAvailableAmount = HaratahFromPrevoiuosRezefKizva.Is_AvailableAmountToBeUsed();

            // The OR is grouped in two pairs, CurrentPizuiim with HivunMezaka and the two Haratah
            // lists together, which gives the same result as a single four-way OR.
            var B_IsPizuiimOrHivunMezakaAvailableAmount = B_IsCurrentPizuiimAvailableAmount || B_IsHivunMezakaAvailableAmount;
            var B_IsHaratahsFromRezefKizvaAvailableAmount = B_IsHaratahFromRezefKizvaAvailableAmount || B_IsHaratahFromPrevoiuosRezefKizvaAvailableAmount;
            var B_IsPizuiimOrHivunMezakaOrHaratahsFromRezefKizvaAvailableAmount = B_IsPizuiimOrHivunMezakaAvailableAmount || B_IsHaratahsFromRezefKizvaAvailableAmount;

            return B_IsPizuiimOrHivunMezakaOrHaratahsFromRezefKizvaAvailableAmount;
        }

        /// <summary>
        /// Lists are emptied with Clear rather than reset, and the five flags return to false.
        /// </summary>
        public override void Reset()
        {
            B_IsAnySourcesAvailableForAnyUse = false;
            B_IsAdditionalFreeAmountThatCanBeUsed_CurrentPizuiim = false;
            B_IsAdditionalFreeAmountThatCanBeUsed_HivunMezaka = false;
            B_IsAdditionalFreeAmountThatCanBeUsed_HaratahFromRezefKizva = false;
            B_IsAdditionalFreeAmountThatCanBeUsed_HaratahFromPrevoiuosRezefKizva = false;

            CurrentPizuiim.Clear();
            HivunMezaka.Clear();
            HaratahFromRezefKizva.Clear();
            HaratahFromPrevoiuosRezefKizva.Clear();
        }

        /// <summary>
        /// The flags are copied directly, and each list is filled through its own CopyFrom; no
        /// Reset runs first here.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_SourcesAvailableForAnyUse_AfterUsingHonPatur source)
        {
            B_IsAnySourcesAvailableForAnyUse = source.B_IsAnySourcesAvailableForAnyUse;
            B_IsAdditionalFreeAmountThatCanBeUsed_CurrentPizuiim = source.B_IsAdditionalFreeAmountThatCanBeUsed_CurrentPizuiim;
            B_IsAdditionalFreeAmountThatCanBeUsed_HivunMezaka = source.B_IsAdditionalFreeAmountThatCanBeUsed_HivunMezaka;
            B_IsAdditionalFreeAmountThatCanBeUsed_HaratahFromRezefKizva = source.B_IsAdditionalFreeAmountThatCanBeUsed_HaratahFromRezefKizva;
            B_IsAdditionalFreeAmountThatCanBeUsed_HaratahFromPrevoiuosRezefKizva = source.B_IsAdditionalFreeAmountThatCanBeUsed_HaratahFromPrevoiuosRezefKizva;

            CurrentPizuiim.CopyFrom(source.CurrentPizuiim);
            HivunMezaka.CopyFrom(source.HivunMezaka);
            HaratahFromRezefKizva.CopyFrom(source.HaratahFromRezefKizva);
            HaratahFromPrevoiuosRezefKizva.CopyFrom(source.HaratahFromPrevoiuosRezefKizva);
        }
    }

    //###################################################################################################

    public class T_BH_WiseRet_UnUsedHonPaturAndHayavThatCanUseItDetails : T_OneBaseGenericClass
    {
        /// <summary>
        /// Owned auxiliary sub-object; Reset and CopyFrom handle it through its own Reset and
        /// CopyFrom.
        /// </summary>
        public T_BH_WiseRet_UnUsedHonPaturAndHayavThatCanUseItDetails_Aux Aux { get { return m_Aux; } }

        public T_BH_WiseRet_ListOfOne_HayavThatCanUnUsedHonPaturDetails HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails 
        { get { return m_HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails; } }
        private T_BH_WiseRet_UnUsedHonPaturAndHayavThatCanUseItDetails_Aux m_Aux = new T_BH_WiseRet_UnUsedHonPaturAndHayavThatCanUseItDetails_Aux();
        private T_BH_WiseRet_ListOfOne_HayavThatCanUnUsedHonPaturDetails m_HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails = new T_BH_WiseRet_ListOfOne_HayavThatCanUnUsedHonPaturDetails();

        /// <summary>
        /// Reset stores 0 here, and CopyFrom takes the source's value directly.
        /// </summary>
        public Tlt_BH_Bool B_IsAnyHayavThatCanUseUnUsedHonPatur_InDatesThatThereIsUnUsedHonPatur;

        /// <summary>
        /// Reset leaves this as string.Empty rather than null.
        /// </summary>
        public string S_IncomeThatCanUseOnPatur_Actual_AccordingTo_HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails;

        /// <summary>
        /// Clears the flag and the string, resets Aux and empties the Hayav list.
        /// </summary>
        public override void Reset()
        {
            B_IsAnyHayavThatCanUseUnUsedHonPatur_InDatesThatThereIsUnUsedHonPatur = 0;
            S_IncomeThatCanUseOnPatur_Actual_AccordingTo_HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails = string.Empty;

            Aux.Reset();
            HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_UnUsedHonPaturAndHayavThatCanUseItDetails source)
        {
            // Resets this object before copying, so the list is emptied before the source's
            // entries arrive. For that reason the source must not be this same instance, or its
            // data is cleared before it is read; a null source also throws only after this Reset
            // has run.
            Reset();

            B_IsAnyHayavThatCanUseUnUsedHonPatur_InDatesThatThereIsUnUsedHonPatur = source.B_IsAnyHayavThatCanUseUnUsedHonPatur_InDatesThatThereIsUnUsedHonPatur;
            S_IncomeThatCanUseOnPatur_Actual_AccordingTo_HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails = source.S_IncomeThatCanUseOnPatur_Actual_AccordingTo_HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails;

            Aux.CopyFrom(source.Aux);
            // The list is copied through its own CopyFrom into the list that Reset just emptied.
            HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails.CopyFrom(source.HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails);
        }
    }
}
