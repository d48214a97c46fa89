/*
 * Holds the state of one MimushCurrentPizuiim event: display and stop flags, two major-option
 * choices, several tax amounts and an employer deduction with its date, a read-only summary
 * string, and five owned sub-objects. Reset returns every member to its start value and cascades
 * into the sub-objects. CopyFrom resets and then copies everything from another instance, while
 * CopyFrom_AllRelatedToTargetToTargetAndConstrain copies only the HadPeamiRequest amounts and
 * their sources. For the error wizard, GetControlBasicDetails fills caller-created descriptor
 * objects with a wizard name, a Hebrew label and, for amounts, precision settings.
 * GetHierarchyOfProprtiesNamesUntillNow extends a parent hierarchy list with those descriptors,
 * and the combined method runs both steps; every descriptor and list is created by the caller and
 * filled in place.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    /// <summary>
    /// Overrides Reset from T_OneBaseGenericClass. A newly constructed instance holds its field
    /// initializers, not the values Reset writes: the date is default(DateTime) and the summary
    /// string is null until Reset runs, so callers who need the Reset state must call Reset
    /// explicitly.
    /// </summary>
    public class T_BH_WiseRet_MimushCurrentPizuiimEvent : T_OneBaseGenericClass
    {
        /// <summary>
        /// Aux_Lt_HadBeenInThisScreen and Lt_StopFlag are always written as a pair, both by
        /// SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag
        /// and by Reset. The initializer here matches the value Reset uses.
        /// </summary>
        public Tlt_BH_Bool Aux_Lt_HadBeenInThisScreen = Tlt_BH_Bool.Tlt_BH_Bool_0_False;
        public Tlt_BH_Bool Lt_StopFlag = Tlt_BH_Bool.Tlt_BH_Bool_0_False;
        /// <summary>
        /// Set_LtShowTo_DoNotShowState switches Lt_Show and the two Lt_Show_* option flags
        /// together, and Reset clears them together.
        /// </summary>
        public Tlt_BH_Bool Lt_Show = Tlt_BH_Bool.Tlt_BH_Bool_0_False;
        /// <summary>
        /// Literal 0 converts implicitly to any C# enum type, so these fields start at the enum's
        /// underlying zero value. Reset assigns the named _0 members instead.
        /// </summary>
        public Tlt_BH_Bool Lt_Show_TaxSourceMajorOption = 0;
        public Tlt_BH_Bool Lt_Show_MimushCurrentPizuiimEventMajorOption = 0;
        /// <summary>
        /// The two major-option fields are the first two entries described by
        /// GetControlBasicDetails. Their values come from callers; nothing in this class reads
        /// them.
        /// </summary>
        public Tlt_BH_General_Central_Or_Specific Lt_TaxSourceMajorOption = 0;

        public Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic Lt_MimushCurrentPizuiimEventMajorOption =
            0;

        /// <summary>
        /// The three Aux_ amounts get no descriptor in GetControlBasicDetails, so they never appear
        /// in the error-wizard hierarchy. Reset zeroes them and CopyFrom copies them.
        /// </summary>
        public double Aux_NumDb_TaxOnPizuiimAtCalculationDate;
        public double Aux_NumDb_PizuiimPaturAtCalculationDate;

        public double Aux_NumDb_PizuiimHayavAtCalculationDate;

        /// <summary>
        /// This amount gets precision 2 and epsilon 0.0099 in GetControlBasicDetails.
        /// </summary>
        public double NumDb_PreliminaryTaxPaymentMezuman;

        /// <summary>
        /// The two _ReadOnly HadPeamiRequest amounts and the NonMezuman sources are the only
        /// members that CopyFrom_AllRelatedToTargetToTargetAndConstrain transfers. This class
        /// stores them but never computes them.
        /// </summary>
        public double NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly;

        public double NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly;

        /// <summary>
        /// The employer deduction amount and its transfer date. A new instance holds
        /// default(DateTime) in the date until Reset sets BH_CommonConst_0.L_BH_DefaultDate. Only
        /// the amount gets precision and epsilon in GetControlBasicDetails.
        /// </summary>
        public double NumDb_DeductionTaxAmount;
        public DateTime NumDt_DeductionTaxTransfareDate;

        /// <summary>
        /// Null in a new instance and string.Empty after Reset. CopyFrom assigns the source's value
        /// as is, so a null in the source stays null here.
        /// </summary>
        public string S_Current_NeedsAndSourcesToPayTax_ReadOnly;

        /// <summary>
        /// Each owned sub-object is created once with the instance and kept in a readonly field
        /// behind a get-only property, so its reference never changes. Reset and CopyFrom change it
        /// in place, and any reference a caller took earlier still sees those changes.
        /// </summary>
        private readonly T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment m_SourcesTaxPayment = new();

        public T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment SourcesTaxPayment => m_SourcesTaxPayment;

        private readonly T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment m_GlobalTaxPayment = new();

        public T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment GlobalTaxPayment => m_GlobalTaxPayment;

        /// <summary>
        /// Kelet sources that go with the HadPeamiRequest amounts. Of the five sub-objects, only
        /// this one is also copied by CopyFrom_AllRelatedToTargetToTargetAndConstrain. It is also
        /// the only one with no descriptor or hierarchy list in the error-wizard methods.
        /// </summary>
        private readonly T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet
            m_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources = new();

        public T_BH_WiseRet_Aux_SourcesTaxPayment_Kelet PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources =>
            m_PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources;

        /// <summary>
        /// The two Mimush sub-objects are registered in the error wizard under literal names set in
        /// GetControlBasicDetails, not under their property names.
        /// </summary>
        private readonly T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event
            m_ProgramMimushCurrentPizuiim = new();

        public T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ProgramMimushCurrentPizuiim =>
            m_ProgramMimushCurrentPizuiim;

        private readonly T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event
            m_GlobalMimushCurrentPizuiim = new();

        public T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event GlobalMimushCurrentPizuiim =>
            m_GlobalMimushCurrentPizuiim;

        /// <summary>
        /// Sets the start-of-calculation state: Aux_Lt_HadBeenInThisScreen becomes
        /// Tlt_BH_Bool_1_False and Lt_StopFlag becomes Tlt_BH_Bool_2_True. Both values are assigned
        /// without checking what was there before, so repeated calls give the same result, and no
        /// other member changes.
        /// </summary>
        public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag()
        {
            Aux_Lt_HadBeenInThisScreen = Tlt_BH_Bool.Tlt_BH_Bool_1_False;
            Lt_StopFlag = Tlt_BH_Bool.Tlt_BH_Bool_2_True;
        }

        /// <summary>
        /// Switches off all three show flags with Tlt_BH_Bool_1_False, whereas Reset writes
        /// Tlt_BH_Bool_0_False. The option values themselves and all other members are left
        /// unchanged.
        /// </summary>
        public void Set_LtShowTo_DoNotShowState()
        {
            Lt_Show = Tlt_BH_Bool.Tlt_BH_Bool_1_False;
            Lt_Show_TaxSourceMajorOption = Tlt_BH_Bool.Tlt_BH_Bool_1_False;
            Lt_Show_MimushCurrentPizuiimEventMajorOption = Tlt_BH_Bool.Tlt_BH_Bool_1_False;
        }

        /// <summary>
        /// Puts every flag, option, amount, the date and the string back to its start value, then
        /// resets each of the five sub-objects through its own Reset. CopyFrom calls this before
        /// copying.
        /// </summary>
        public override void Reset()
        {
            Aux_Lt_HadBeenInThisScreen = Tlt_BH_Bool.Tlt_BH_Bool_0_False;
            Lt_StopFlag = Tlt_BH_Bool.Tlt_BH_Bool_0_False;
            Lt_Show = Tlt_BH_Bool.Tlt_BH_Bool_0_False;
            Lt_Show_TaxSourceMajorOption = Tlt_BH_Bool.Tlt_BH_Bool_0_False;
            Lt_Show_MimushCurrentPizuiimEventMajorOption = Tlt_BH_Bool.Tlt_BH_Bool_0_False;
            // Reset uses the named _0 enum members, while the field initializers use literal 0.
            Lt_TaxSourceMajorOption = Tlt_BH_General_Central_Or_Specific.Tlt_BH_General_Central_Or_Specific_0;
            Lt_MimushCurrentPizuiimEventMajorOption =
                Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic_0;

            Aux_NumDb_TaxOnPizuiimAtCalculationDate = 0.0;
            Aux_NumDb_PizuiimPaturAtCalculationDate = 0.0;

            Aux_NumDb_PizuiimHayavAtCalculationDate = 0.0;

            // Integer literal 0 converts implicitly to double, so these amounts end at 0.0 just
            // like the Aux_ ones above.
            NumDb_PreliminaryTaxPaymentMezuman = 0;

            NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly = 0;

            NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly = 0;

            NumDb_DeductionTaxAmount = 0;
            // Reset uses the shared default-date constant, not default(DateTime).
            NumDt_DeductionTaxTransfareDate = BH_CommonConst_0.L_BH_DefaultDate;

            S_Current_NeedsAndSourcesToPayTax_ReadOnly = string.Empty;
            // The sub-objects are reset in place; the readonly references stay the same.
            SourcesTaxPayment.Reset();
            GlobalTaxPayment.Reset();

            // The NonMezuman sources and both Mimush sub-objects are reset here too, so after
            // Reset no sub-object keeps data from before.
            PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.Reset();
            ProgramMimushCurrentPizuiim.Reset();
            GlobalMimushCurrentPizuiim.Reset();
        }

        /// <summary>
        /// Copies only the two _ReadOnly HadPeamiRequest amounts and the NonMezuman sources from
        /// source. There is no Reset first, so every other member keeps its current value: flags,
        /// options, the other amounts, the date, the string and the other four sub-objects. A null
        /// source throws NullReferenceException on the first read, before anything is written.
        /// </summary>
        public void CopyFrom_AllRelatedToTargetToTargetAndConstrain(T_BH_WiseRet_MimushCurrentPizuiimEvent source)
        {
            NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly =
                source.NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly;

            NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly =
                source.NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly;

            // Delegates to the sub-object's own CopyFrom, so how deep that copy goes is decided in
            // that type.
            PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.CopyFrom(source
                .PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources);
        }

        /// <summary>
        /// Makes this instance match source in every member that Reset touches: it resets first,
        /// then assigns each scalar and calls CopyFrom on each of the five sub-objects. A null
        /// source throws NullReferenceException only after Reset has already cleared this instance,
        /// so the instance is left in its Reset state.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MimushCurrentPizuiimEvent source)
        {
            // Because Reset runs first, a member that Reset clears but this method does not copy
            // ends at its default instead of keeping its old value. When source is this same
            // instance, each scalar is read after being reset. For example, a
            // NumDb_DeductionTaxAmount of 120.5 ends as 0.
            Reset();

            // Each scalar is assigned directly. Tlt_BH_Bool, the option enums, double and DateTime
            // are value types, and strings are immutable, so later changes to source do not reach
            // these fields.
            Aux_Lt_HadBeenInThisScreen = source.Aux_Lt_HadBeenInThisScreen;
            Lt_StopFlag = source.Lt_StopFlag;
            Lt_Show = source.Lt_Show;
            Lt_Show_TaxSourceMajorOption = source.Lt_Show_TaxSourceMajorOption;
            Lt_Show_MimushCurrentPizuiimEventMajorOption = source.Lt_Show_MimushCurrentPizuiimEventMajorOption;
            Lt_TaxSourceMajorOption = source.Lt_TaxSourceMajorOption;
            Lt_MimushCurrentPizuiimEventMajorOption = source.Lt_MimushCurrentPizuiimEventMajorOption;

            Aux_NumDb_TaxOnPizuiimAtCalculationDate = source.Aux_NumDb_TaxOnPizuiimAtCalculationDate;
            Aux_NumDb_PizuiimPaturAtCalculationDate = source.Aux_NumDb_PizuiimPaturAtCalculationDate;

            Aux_NumDb_PizuiimHayavAtCalculationDate = source.Aux_NumDb_PizuiimHayavAtCalculationDate;

            NumDb_PreliminaryTaxPaymentMezuman = source.NumDb_PreliminaryTaxPaymentMezuman;

            NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly =
                source.NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly;

            NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly =
                source.NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly;

            NumDb_DeductionTaxAmount = source.NumDb_DeductionTaxAmount;
            NumDt_DeductionTaxTransfareDate = source.NumDt_DeductionTaxTransfareDate;

            S_Current_NeedsAndSourcesToPayTax_ReadOnly = source.S_Current_NeedsAndSourcesToPayTax_ReadOnly;
            // Sub-objects are copied through their own CopyFrom into the existing instances,
            // because the readonly fields cannot be reassigned.
            SourcesTaxPayment.CopyFrom(source.SourcesTaxPayment);
            GlobalTaxPayment.CopyFrom(source.GlobalTaxPayment);

            PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.CopyFrom(source
                .PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources);

            // Both Mimush sub-objects are copied last. Nothing in this method reads from them, so
            // the order among the sub-object copies has no effect on the scalars.
            ProgramMimushCurrentPizuiim.CopyFrom(source.ProgramMimushCurrentPizuiim);
            GlobalMimushCurrentPizuiim.CopyFrom(source.GlobalMimushCurrentPizuiim);
        }

        /// <summary>
        /// Fills caller-created descriptor objects in place, one for each member shown in the error
        /// wizard. Each descriptor gets a wizard name and a Hebrew label for error messages, and
        /// the amounts also get NumInt_RequiredPrecision 2 and an epsilon. Every descriptor
        /// argument is dereferenced, so none may be null. The values written are constants, so
        /// repeated calls give the same result.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TaxSourceMajorOption,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MimushCurrentPizuiimEventMajorOption,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentMezuman,
            T_BH_One_KeletControlBasicDetails
                ref_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly,
            T_BH_One_KeletControlBasicDetails
                ref_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_DeductionTaxAmount,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_DeductionTaxTransfareDate,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Current_NeedsAndSourcesToPayTax_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SourcesTaxPayment,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GlobalTaxPayment,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramMimushCurrentPizuiim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GlobalMimushCurrentPizuiim)
        {
            // The wizard name comes from nameof, so renaming the property updates it at compile
            // time. PropertiesForErrorWizard is dereferenced, so it must already exist on the
            // descriptor.
            ref_KeletControlBasicDetails_Lt_TaxSourceMajorOption.PropertiesForErrorWizard.
                S_PropertyNameForErrorWizard = nameof(Lt_TaxSourceMajorOption);

            // Label that error messages show for this member.
            ref_KeletControlBasicDetails_Lt_TaxSourceMajorOption.S_PropertyNameInErrorMessages =
                "שיטת קביעת מקורות";


            ref_KeletControlBasicDetails_Lt_MimushCurrentPizuiimEventMajorOption.PropertiesForErrorWizard.
                S_PropertyNameForErrorWizard = nameof(Lt_MimushCurrentPizuiimEventMajorOption);

            ref_KeletControlBasicDetails_Lt_MimushCurrentPizuiimEventMajorOption.S_PropertyNameInErrorMessages =
                "שיטת קביעת מימוש";

            ref_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentMezuman.PropertiesForErrorWizard.
                S_PropertyNameForErrorWizard = nameof(NumDb_PreliminaryTaxPaymentMezuman);

            ref_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentMezuman.S_PropertyNameInErrorMessages =
                "תשלום במזומן לפני שימוש במקורות שלהלן";

            // The pair precision 2 and epsilon 0.0099 is set the same way for every amount below.
            // The epsilon is just below 0.01, the smallest nonzero step at two decimal places.
            ref_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentMezuman.NumInt_RequiredPrecision = 2;

            ref_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentMezuman.NumDb_RequiredEpsilonForChkingZeroValues =
                0.0099;


            // The first _ReadOnly HadPeamiRequest amount follows the same pattern: a nameof wizard
            // name, a label, precision 2 and epsilon 0.0099.
            ref_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly.
                    PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                nameof(NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly);

            ref_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly.
                    S_PropertyNameInErrorMessages =
                "תשלום ממקורות זמינים אחרים שאינם רשומים בטבלת המקורות (בעבודה אוטומטית)";

            ref_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly.
                NumInt_RequiredPrecision = 2;

            ref_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly.
                    NumDb_RequiredEpsilonForChkingZeroValues =
                0.0099;


            // The TaxCompensation amount gets the same pattern, with a longer label.
            ref_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly.
                    PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                nameof(NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly);

            ref_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly.
                    S_PropertyNameInErrorMessages =
                "ממקורות זמינים אחרים שאינם רשומים בטבלת המקורות לפיצוי בגין הגדלת מס על פיצויים עקב הוספת מקורות חייבים נוספים (בעבודה אוטומטית)";

            ref_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly.
                NumInt_RequiredPrecision = 2;

            ref_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly.
                    NumDb_RequiredEpsilonForChkingZeroValues =
                0.0099;


            // The deduction amount gets the same name, label and precision settings as the other
            // amounts.
            ref_KeletControlBasicDetails_NumDb_DeductionTaxAmount.PropertiesForErrorWizard.
                S_PropertyNameForErrorWizard = nameof(NumDb_DeductionTaxAmount);

            ref_KeletControlBasicDetails_NumDb_DeductionTaxAmount.S_PropertyNameInErrorMessages =
                "סכום ניכוי במקור מעביד";

            ref_KeletControlBasicDetails_NumDb_DeductionTaxAmount.NumInt_RequiredPrecision = 2;

            ref_KeletControlBasicDetails_NumDb_DeductionTaxAmount.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;


            // The date member gets only a wizard name and a label, with no precision or epsilon.
            ref_KeletControlBasicDetails_NumDt_DeductionTaxTransfareDate.
                PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(NumDt_DeductionTaxTransfareDate);

            ref_KeletControlBasicDetails_NumDt_DeductionTaxTransfareDate.S_PropertyNameInErrorMessages =
                "תאריך ניכוי במקור מעביד";


            // The summary string's descriptor gets the same precision 2 and epsilon 0.0099 as the
            // amounts.
            ref_KeletControlBasicDetails_S_Current_NeedsAndSourcesToPayTax_ReadOnly.PropertiesForErrorWizard.
                S_PropertyNameForErrorWizard = nameof(S_Current_NeedsAndSourcesToPayTax_ReadOnly);

            ref_KeletControlBasicDetails_S_Current_NeedsAndSourcesToPayTax_ReadOnly.S_PropertyNameInErrorMessages =
                "סכום המס הכולל לתשלום";

            ref_KeletControlBasicDetails_S_Current_NeedsAndSourcesToPayTax_ReadOnly.NumInt_RequiredPrecision = 2;

            ref_KeletControlBasicDetails_S_Current_NeedsAndSourcesToPayTax_ReadOnly.
                NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;


            // The descriptors for the sub-objects get only names and labels; no precision or
            // epsilon is set for them.
            ref_KeletControlBasicDetails_SourcesTaxPayment.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                nameof(SourcesTaxPayment);

            ref_KeletControlBasicDetails_SourcesTaxPayment.S_PropertyNameInErrorMessages =
                "קביעת מקורות לתשלום מס - פעולה מפורטת לפי מקור";


            ref_KeletControlBasicDetails_GlobalTaxPayment.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                nameof(GlobalTaxPayment);

            ref_KeletControlBasicDetails_GlobalTaxPayment.S_PropertyNameInErrorMessages =
                "קביעת מקורות לתשלום מס - פעולה מרוכזת לכלל המקורות";


            // The two Mimush sub-objects use literal wizard names instead of nameof. Renaming
            // these properties leaves "aProgramMimushCurrentPizuiim" and
            // "aGlobalMimushCurrentPizuiim" unchanged, so anything that looks them up must use
            // those strings exactly as written.
            ref_KeletControlBasicDetails_ProgramMimushCurrentPizuiim.PropertiesForErrorWizard.
                S_PropertyNameForErrorWizard = "aProgramMimushCurrentPizuiim";

            ref_KeletControlBasicDetails_ProgramMimushCurrentPizuiim.S_PropertyNameInErrorMessages =
                "מימוש מקורות פיצויים - פעולה מפורטת לפי מקור";


            ref_KeletControlBasicDetails_GlobalMimushCurrentPizuiim.PropertiesForErrorWizard.
                S_PropertyNameForErrorWizard = "aGlobalMimushCurrentPizuiim";

            ref_KeletControlBasicDetails_GlobalMimushCurrentPizuiim.S_PropertyNameInErrorMessages =
                "מימוש מקורות - פעולה מרוכזת לכלל המקורות";
        }

        /// <summary>
        /// Builds one hierarchy list for each of the twelve wizard members by passing
        /// hierarchyOfProprtiesNamesUntillNow, together with that member's descriptor, to the
        /// target list's CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails. It
        /// creates and fills its own descriptors, so callers supply only the parent list and the
        /// twelve target lists, all of which are dereferenced.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TaxSourceMajorOption,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_MimushCurrentPizuiimEventMajorOption,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PreliminaryTaxPaymentMezuman,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard                              
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_DeductionTaxAmount,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                ref_HierarchyOfProprtiesNamesUntillNow_NumDt_DeductionTaxTransfareDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                ref_HierarchyOfProprtiesNamesUntillNow_S_Current_NeedsAndSourcesToPayTax_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SourcesTaxPayment,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GlobalTaxPayment,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                ref_HierarchyOfProprtiesNamesUntillNow_ProgramMimushCurrentPizuiim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                ref_HierarchyOfProprtiesNamesUntillNow_GlobalMimushCurrentPizuiim)
        {
            // These descriptors exist only for this call. They are passed into the target lists
            // below and are never returned to the caller.
            var ref_KeletControlBasicDetails_Lt_TaxSourceMajorOption =
                new T_BH_One_KeletControlBasicDetails();

            var ref_KeletControlBasicDetails_Lt_MimushCurrentPizuiimEventMajorOption =
                new T_BH_One_KeletControlBasicDetails();

            var ref_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentMezuman =
                new T_BH_One_KeletControlBasicDetails();

            var ref_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly =
                new T_BH_One_KeletControlBasicDetails();

            var ref_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly =
                new T_BH_One_KeletControlBasicDetails();

            var ref_KeletControlBasicDetails_NumDb_DeductionTaxAmount =
                new T_BH_One_KeletControlBasicDetails();

            var ref_KeletControlBasicDetails_NumDt_DeductionTaxTransfareDate =
                new T_BH_One_KeletControlBasicDetails();

            var ref_KeletControlBasicDetails_S_Current_NeedsAndSourcesToPayTax_ReadOnly =
                new T_BH_One_KeletControlBasicDetails();

            var ref_KeletControlBasicDetails_SourcesTaxPayment = new T_BH_One_KeletControlBasicDetails();

            var ref_KeletControlBasicDetails_GlobalTaxPayment = new T_BH_One_KeletControlBasicDetails();

            var ref_KeletControlBasicDetails_ProgramMimushCurrentPizuiim =
                new T_BH_One_KeletControlBasicDetails();

            var ref_KeletControlBasicDetails_GlobalMimushCurrentPizuiim = new T_BH_One_KeletControlBasicDetails();

            // The descriptors must be filled before they are added to the lists, so this call has
            // to come before every
            // CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails call below.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_TaxSourceMajorOption,
                ref_KeletControlBasicDetails_Lt_MimushCurrentPizuiimEventMajorOption,
                ref_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentMezuman,
                ref_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly,
                ref_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly,                
                ref_KeletControlBasicDetails_NumDb_DeductionTaxAmount,
                ref_KeletControlBasicDetails_NumDt_DeductionTaxTransfareDate,
                ref_KeletControlBasicDetails_S_Current_NeedsAndSourcesToPayTax_ReadOnly,
                ref_KeletControlBasicDetails_SourcesTaxPayment, ref_KeletControlBasicDetails_GlobalTaxPayment,
                ref_KeletControlBasicDetails_ProgramMimushCurrentPizuiim,
                ref_KeletControlBasicDetails_GlobalMimushCurrentPizuiim);

            // Each target list receives the same parent list together with the descriptor for its
            // own member.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_TaxSourceMajorOption.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    ref_KeletControlBasicDetails_Lt_TaxSourceMajorOption);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MimushCurrentPizuiimEventMajorOption.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    ref_KeletControlBasicDetails_Lt_MimushCurrentPizuiimEventMajorOption);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PreliminaryTaxPaymentMezuman.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    ref_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentMezuman);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly.
                    CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                        hierarchyOfProprtiesNamesUntillNow,
                        ref_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly.
                    CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                        hierarchyOfProprtiesNamesUntillNow,
                        ref_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly);


            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_DeductionTaxAmount.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    ref_KeletControlBasicDetails_NumDb_DeductionTaxAmount);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_DeductionTaxTransfareDate.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    ref_KeletControlBasicDetails_NumDt_DeductionTaxTransfareDate);

            ref_HierarchyOfProprtiesNamesUntillNow_S_Current_NeedsAndSourcesToPayTax_ReadOnly.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    ref_KeletControlBasicDetails_S_Current_NeedsAndSourcesToPayTax_ReadOnly);

            // The four sub-object lists are built the same way as the scalar ones, using
            // descriptors that carry only names.
            ref_HierarchyOfProprtiesNamesUntillNow_SourcesTaxPayment.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    ref_KeletControlBasicDetails_SourcesTaxPayment);

            ref_HierarchyOfProprtiesNamesUntillNow_GlobalTaxPayment.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    ref_KeletControlBasicDetails_GlobalTaxPayment);

            ref_HierarchyOfProprtiesNamesUntillNow_ProgramMimushCurrentPizuiim.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    ref_KeletControlBasicDetails_ProgramMimushCurrentPizuiim);

            ref_HierarchyOfProprtiesNamesUntillNow_GlobalMimushCurrentPizuiim.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    ref_KeletControlBasicDetails_GlobalMimushCurrentPizuiim);
        }

        /// <summary>
        /// Fills both the caller's descriptors and the caller's hierarchy lists in one call. The
        /// descriptors passed in are filled directly, while GetHierarchyOfProprtiesNamesUntillNow
        /// builds the lists from its own separately created descriptors. Both sets carry the same
        /// constant settings, but the lists never hold the caller's descriptor instances.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TaxSourceMajorOption,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_MimushCurrentPizuiimEventMajorOption,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PreliminaryTaxPaymentMezuman,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_DeductionTaxAmount,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                ref_HierarchyOfProprtiesNamesUntillNow_NumDt_DeductionTaxTransfareDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                ref_HierarchyOfProprtiesNamesUntillNow_S_Current_NeedsAndSourcesToPayTax_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SourcesTaxPayment,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GlobalTaxPayment,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                ref_HierarchyOfProprtiesNamesUntillNow_ProgramMimushCurrentPizuiim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                ref_HierarchyOfProprtiesNamesUntillNow_GlobalMimushCurrentPizuiim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TaxSourceMajorOption,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MimushCurrentPizuiimEventMajorOption,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentMezuman,
            T_BH_One_KeletControlBasicDetails
                ref_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly,
            T_BH_One_KeletControlBasicDetails
                ref_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_DeductionTaxAmount,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_DeductionTaxTransfareDate,
            T_BH_One_KeletControlBasicDetails
                ref_KeletControlBasicDetails_S_Current_NeedsAndSourcesToPayTax_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SourcesTaxPayment,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GlobalTaxPayment,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ProgramMimushCurrentPizuiim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GlobalMimushCurrentPizuiim)
        {
            // First pass: fills the caller's descriptors. This method passes them nowhere else.
            GetControlBasicDetails(
                userIdentification,
                ref_KeletControlBasicDetails_Lt_TaxSourceMajorOption,
                ref_KeletControlBasicDetails_Lt_MimushCurrentPizuiimEventMajorOption,
                ref_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentMezuman,
                ref_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly,
                ref_KeletControlBasicDetails_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly,
                ref_KeletControlBasicDetails_NumDb_DeductionTaxAmount,
                ref_KeletControlBasicDetails_NumDt_DeductionTaxTransfareDate,
                ref_KeletControlBasicDetails_S_Current_NeedsAndSourcesToPayTax_ReadOnly,
                ref_KeletControlBasicDetails_SourcesTaxPayment,
                ref_KeletControlBasicDetails_GlobalTaxPayment,
                ref_KeletControlBasicDetails_ProgramMimushCurrentPizuiim,
                ref_KeletControlBasicDetails_GlobalMimushCurrentPizuiim
            );

            // Second pass: GetControlBasicDetails runs again inside this call on fresh
            // descriptors, so each combined call writes the same settings twice.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,

                ref_HierarchyOfProprtiesNamesUntillNow_Lt_TaxSourceMajorOption,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_MimushCurrentPizuiimEventMajorOption,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PreliminaryTaxPaymentMezuman,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly,                
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_DeductionTaxAmount,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDt_DeductionTaxTransfareDate,
                ref_HierarchyOfProprtiesNamesUntillNow_S_Current_NeedsAndSourcesToPayTax_ReadOnly,
                ref_HierarchyOfProprtiesNamesUntillNow_SourcesTaxPayment,
                ref_HierarchyOfProprtiesNamesUntillNow_GlobalTaxPayment,
                ref_HierarchyOfProprtiesNamesUntillNow_ProgramMimushCurrentPizuiim,
                ref_HierarchyOfProprtiesNamesUntillNow_GlobalMimushCurrentPizuiim
            );
        }
    }
}
