/*
 * Holds one event record for this WiseRet screen: flags, an event type, dates and amounts for a
 * future employer and an employer tax deduction, plus many nested sub-objects and option lists.
 * Reset restores defaults across every field, and CopyFrom resets and then copies each field from
 * another record, calling CopyFrom on nested objects instead of sharing them.
 * GetControlBasicDetails writes error-wizard names and display labels into sixteen caller-owned
 * descriptors. GetHierarchyOfProprtiesNamesUntillNow builds its own descriptors and passes each to
 * one of sixteen output lists along with a parent hierarchy.
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails runs both steps, so the caller
 * gets descriptors and hierarchies in one call.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset. Every container member is
    /// created by its field initializer and exposed only through a getter. Callers can change a
    /// container's contents but cannot swap it for another object, so Reset and CopyFrom always
    /// work on the same instances.
    /// </summary>
    public class T_BH_WiseRet_T161D_WiseRet_EventType : T_OneBaseGenericClass
    {
        #region 01. String :                            

        /// <summary>
        /// Free-text help string. Reset sets it to string.Empty rather than null, so after Reset or
        /// CopyFrom from a reset source it is never null.
        /// </summary>
        public string S_HelpString;
        /// <summary>
        /// Name string tied to the Leshonit flag below. Like S_HelpString, it resets to
        /// string.Empty.
        /// </summary>
        public string S_LeshonitName;

        #endregion

        #region 02. Other:                              

        /// <summary>
        /// Three-state flag (TRUE, FALSE, Null). Set_Lt_Show can only move it to TRUE, and only
        /// Reset returns it to Null.
        /// </summary>
        public Tlt_BH_Bool Lt_Show;
        /// <summary>
        /// Existence flag with three distinct states. Set_Lt_Existance gives TRUE,
        /// ReSet_Lt_Existance gives FALSE, and Reset gives Null, so code testing for FALSE will not
        /// match a freshly reset record.
        /// </summary>
        public Tlt_BH_Bool Lt_Existance;

        /// <summary>
        /// The event type in use. It is kept apart from the copy on the next line so the two can
        /// differ after the event type is changed; both reset to Null.
        /// </summary>
        public Tlt_BH_WiseRet_MeholelWiseRet_EventType Lt_EventType;
        /// <summary>
        /// Event type as it arrived from the Kelet. It is stored separately from Lt_EventType and
        /// copied and reset alongside it, but no method here writes one from the other.
        /// </summary>
        public Tlt_BH_WiseRet_MeholelWiseRet_EventType Lt_EventType_AsComeFromTheKelet;  

        /// <summary>
        /// Flag for the FutureScreens list further down. It is reset to Null and copied like the
        /// other flags; nothing in this class reads it.
        /// </summary>
        public Tlt_BH_Bool Lt_Show_FutureScreens;

        /// <summary>
        /// Marker that Set_Aux_HasBeenInLeshonit raises to TRUE. No method here sets it to FALSE,
        /// so its only states from this class are TRUE and Null.
        /// </summary>
        public Tlt_BH_Bool Aux_HasBeenInLeshonit;

        /// <summary>
        /// Whether a future employer (Maasik) has been found. It pairs with the start date on the
        /// next line, and both have their own error descriptor in GetControlBasicDetails.
        /// </summary>
        public Tlt_BH_Bool Lt_IsFound_FutureMaasik;
        /// <summary>
        /// Start date at the future employer. Its "no value" state is
        /// BH_CommonConst_0.L_BH_DefaultDate, not default(DateTime), so an unset check must compare
        /// against that constant.
        /// </summary>
        public DateTime NumDt_FutureMaasik_StartDate;

        /// <summary>
        /// Employer deduction-tax amount. Reset sets it to 0d, and its error descriptor is the only
        /// one given a required precision (2) and a zero-check epsilon (0.0099).
        /// </summary>
        public double NumDb_DeductionTaxAmount;
        /// <summary>
        /// Transfer date of the deduction tax. Like the other date field, it resets to
        /// L_BH_DefaultDate.
        /// </summary>
        public DateTime NumDt_DeductionTaxTransfareDate;

        /// <summary>
        /// Employer-identifier object, created once per record. Reset calls its own Reset, and
        /// CopyFrom fills it from the source's object, so two records never share this instance.
        /// </summary>
        public T_BH_OneMezahehMaavid FutureMezahehMaavid { get { return m_FutureMezahehMaavid; } }       
            T_BH_OneMezahehMaavid m_FutureMezahehMaavid = new T_BH_OneMezahehMaavid();

        /// <summary>
        /// Seven lists of Tlt_BH_Bool display flags start here, one list per section whose name
        /// follows the "Show_" prefix. Reset empties each list with Clear, and CopyFrom fills each
        /// from the same-named list on the source.
        /// </summary>
        public T_BH_ListOfOne_Tlt_BH_Bool Show_CashAction_AccordingTo_Lt_EventType { get { return m_Show_CashAction_AccordingTo_Lt_EventType; } }
            T_BH_ListOfOne_Tlt_BH_Bool m_Show_CashAction_AccordingTo_Lt_EventType = new T_BH_ListOfOne_Tlt_BH_Bool();
        public T_BH_ListOfOne_Tlt_BH_Bool Show_FutureMaasik_AccordingTo_Lt_EventType { get { return m_Show_FutureMaasik_AccordingTo_Lt_EventType; } }
            T_BH_ListOfOne_Tlt_BH_Bool m_Show_FutureMaasik_AccordingTo_Lt_EventType = new T_BH_ListOfOne_Tlt_BH_Bool();
        public T_BH_ListOfOne_Tlt_BH_Bool Show_DeductionTax_AccordingTo_Lt_EventType { get { return m_Show_DeductionTax_AccordingTo_Lt_EventType; } }
           T_BH_ListOfOne_Tlt_BH_Bool m_Show_DeductionTax_AccordingTo_Lt_EventType = new T_BH_ListOfOne_Tlt_BH_Bool();
        /// <summary>
        /// This list and the next are split by whether the case is Rezef Pizuiim or other than
        /// Rezef Pizuiim. The same split appears in the four request-option lists and their error
        /// descriptors.
        /// </summary>
        public T_BH_ListOfOne_Tlt_BH_Bool Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_ForRezefPizuiim { get { return m_Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_ForRezefPizuiim; } }
            T_BH_ListOfOne_Tlt_BH_Bool m_Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_ForRezefPizuiim = new T_BH_ListOfOne_Tlt_BH_Bool();
        public T_BH_ListOfOne_Tlt_BH_Bool Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_For_OtherTHen_RrzefPizuiim { get { return m_Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_For_OtherTHen_RrzefPizuiim ; } }
            T_BH_ListOfOne_Tlt_BH_Bool m_Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_For_OtherTHen_RrzefPizuiim  = new T_BH_ListOfOne_Tlt_BH_Bool();
        public T_BH_ListOfOne_Tlt_BH_Bool Show_T161_2023_UserInstructiona_Of_Lt_Is_KizvaPayedFromMaasikPizuiim { get { return m_Show_T161_2023_UserInstructiona_Of_Lt_Is_KizvaPayedFromMaasikPizuiim; } }
            T_BH_ListOfOne_Tlt_BH_Bool m_Show_T161_2023_UserInstructiona_Of_Lt_Is_KizvaPayedFromMaasikPizuiim = new T_BH_ListOfOne_Tlt_BH_Bool();

        /// <summary>
        /// Flag list for the OvedPert additional-details section. It is cleared and copied like the
        /// six lists above it.
        /// </summary>
        public T_BH_ListOfOne_Tlt_BH_Bool Show_T161_OvedPert_AdditionalDetails { get { return m_Show_T161_OvedPert_AdditionalDetails; } }
            T_BH_ListOfOne_Tlt_BH_Bool m_Show_T161_OvedPert_AdditionalDetails = new T_BH_ListOfOne_Tlt_BH_Bool();

        /// <summary>
        /// The four Aux_ values start here. They are plain public fields that Reset zeroes, or sets
        /// to Null for the flag, and that CopyFrom copies by value; no method in this class
        /// calculates them.
        /// </summary>
        public double Aux_NumDb_PizuiimHonAmount;
        public double Aux_NumDb_Max_AmountToRezefKizva;
        /// <summary>
        /// Despite the _ReadOnly suffix, this is an ordinary writable field that Reset and CopyFrom
        /// assign like any other.
        /// </summary>
        public double Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly;
        /// <summary>
        /// Three-state flag among the Aux_ values; Reset sets it to Tlt_BH_Bool.Null.
        /// </summary>
        public Tlt_BH_Bool Aux_Is_PrishaMeavodaAndHithashbenut_FuturePrisha;   
       
        /// <summary>
        /// Four request-option lists start here: "Absolute" and "Amount" for Rezef Pizuiim, then
        /// the same pair for other cases. Each element is a four-part entry holding a string, a
        /// flag, an option request and a numeric amount. Set_1st_RequestOptions, Reset and CopyFrom
        /// always handle all four lists together.
        /// </summary>
        public T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro AbsoluteRequestOptions_ForRezefPizuiim { get { return m_AbsoluteRequestOptions_ForRezefPizuiim; } }
              T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro m_AbsoluteRequestOptions_ForRezefPizuiim = new T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro();
        public T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro AmountRequestOptions_ForRezefPizuiim { get { return m_AmountRequestOptions_ForRezefPizuiim; } }
              T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro m_AmountRequestOptions_ForRezefPizuiim = new T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro();
        public T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro AbsoluteRequestOptions_For_OtherThen_RezefPizuiim { get { return m_AbsoluteRequestOptions_For_OtherThen_RezefPizuiim; } }
              T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro m_AbsoluteRequestOptions_For_OtherThen_RezefPizuiim = new T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro();
        public T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro AmountRequestOptions_For_OtherThen_RezefPizuiim { get { return m_AmountRequestOptions_For_OtherThen_RezefPizuiim; } }
             T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro m_AmountRequestOptions_For_OtherThen_RezefPizuiim = new T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro();

        /// <summary>
        /// List of three-part entries: a string, a flag and a screen property name. Reset clears
        /// it, but unlike the request-option lists, Set_1st_RequestOptions does not touch it.
        /// </summary>
        public T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Trio FutureScreens{ get { return m_FutureScreens; } }
             T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Trio m_FutureScreens = new T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_Trio();
        /// <summary>
        /// Nested user-instruction object. It has its own error descriptor and hierarchy slot in
        /// the methods below.
        /// </summary>
        public T_BH_WiseRet_T161_2023_UserInstructiona T161_2023_UserInstructiona { get { return m_T161_2023_UserInstructiona; } }
             T_BH_WiseRet_T161_2023_UserInstructiona m_T161_2023_UserInstructiona = new T_BH_WiseRet_T161_2023_UserInstructiona();

        /// <summary>
        /// Part B user data, typed as a _Kelet class and exposed as T161_2023_Helek_B_FromUser. The
        /// type name ends in _Kelet while the property name ends in FromUser.
        /// </summary>
        public T_BH_WiseRet_T161_2023_Helek_B_FromUser_Kelet T161_2023_Helek_B_FromUser { get { return m_T161_2023_Helek_B_FromUser; } }
             T_BH_WiseRet_T161_2023_Helek_B_FromUser_Kelet m_T161_2023_Helek_B_FromUser = new T_BH_WiseRet_T161_2023_Helek_B_FromUser_Kelet();

        /// <summary>
        /// Cash-action sub-object. Its visibility is governed by
        /// Show_CashAction_AccordingTo_Lt_EventType, and it has its own error descriptor.
        /// </summary>
        public T_BH_WiseRet_CashAction CashAction { get { return m_CashAction; } }
             T_BH_WiseRet_CashAction m_CashAction = new T_BH_WiseRet_CashAction();

        /// <summary>
        /// Event-usages sub-object, reset and copied through its own methods.
        /// </summary>
        public T_BH_WiseRet_EventUsages EventUsages { get { return m_EventUsages; } }
             T_BH_WiseRet_EventUsages m_EventUsages = new T_BH_WiseRet_EventUsages();

        /// <summary>
        /// Policy sub-object, reset and copied with the rest. It gets no error descriptor or
        /// hierarchy list in the methods below.
        /// </summary>
        public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet PolicyOfUseingNadlan { get { return m_PolicyOfUseingNadlan; } }
             T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet m_PolicyOfUseingNadlan = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PolicyOfUseingNadlan_Kelet();

        /// <summary>
        /// Annual-investment sub-object. Like PolicyOfUseingNadlan, it takes part in Reset and
        /// CopyFrom but not in the error-wizard methods.
        /// </summary>
        public T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge FutureAnualInvesmentUntilPrishaAge { get { return m_FutureAnualInvesmentUntilPrishaAge; } }
             T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge m_FutureAnualInvesmentUntilPrishaAge = new T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge();

        /// <summary>
        /// The type name is fully qualified because its namespace,
        /// BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1, is not imported by any
        /// of the using directives.
        /// </summary>
        public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_EventResult EventResult { get { return m_EventResult; } }
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_EventResult m_EventResult = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_EventResult();
     
        /// <summary>
        /// OvedPert additional-details object. Show_T161_OvedPert_AdditionalDetails is its
        /// display-flag list, and it has its own error descriptor.
        /// </summary>
        public T_BH_WiseRet_T161_OvedPert_AdditionalDetails T161_OvedPert_AdditionalDetails { get { return m_T161_OvedPert_AdditionalDetails; } }
             T_BH_WiseRet_T161_OvedPert_AdditionalDetails m_T161_OvedPert_AdditionalDetails = new T_BH_WiseRet_T161_OvedPert_AdditionalDetails();

        /// <summary>
        /// Report object, fully qualified for the same reason as EventResult. It is reset and
        /// copied, but it is not among the sixteen descriptors.
        /// </summary>
        public BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_NehasimFinansiim_and_ProgramKayamForReport NehasimFinansiim_and_ProgramKayamForReport { get { return m_NehasimFinansiim_and_ProgramKayamForReport; } }
             BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_NehasimFinansiim_and_ProgramKayamForReport m_NehasimFinansiim_and_ProgramKayamForReport = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_NehasimFinansiim_and_ProgramKayamForReport();

        #endregion

        #region 05. Methods      

            /// <summary>
            /// Calls Set_False with the argument false on all four request-option lists, the two
            /// Rezef Pizuiim lists first and then the two other lists. The flag lists and
            /// FutureScreens are left as they are.
            /// </summary>
            public void Set_1st_RequestOptions()
            {
                // Both Rezef Pizuiim lists, Absolute and then Amount.
                AbsoluteRequestOptions_ForRezefPizuiim.Set_False(false);
                AmountRequestOptions_ForRezefPizuiim.Set_False(false);

                // Same call on the pair for cases other than Rezef Pizuiim.
                AbsoluteRequestOptions_For_OtherThen_RezefPizuiim.Set_False(false);
                AmountRequestOptions_For_OtherThen_RezefPizuiim.Set_False(false);
            }

            /// <summary>
            /// Moves Lt_Existance to TRUE. It is the counterpart of ReSet_Lt_Existance.
            /// </summary>
            public void Set_Lt_Existance()
            {
                Lt_Existance = Tlt_BH_Bool.TRUE;
            }

            /// <summary>
            /// Sets Lt_Existance to FALSE, not Null. This differs from Reset, which leaves the flag
            /// Null, so "reset" and "ReSet" give different states.
            /// </summary>
            public void ReSet_Lt_Existance()
            {
                Lt_Existance = Tlt_BH_Bool.FALSE;
            }

            /// <summary>
            /// Only ever raises Lt_Show to TRUE; no matching method lowers it.
            /// </summary>
            public void Set_Lt_Show()
            {
                Lt_Show = Tlt_BH_Bool.TRUE;
            }

            /// <summary>
            /// Records TRUE in Aux_HasBeenInLeshonit; only Reset clears it, back to Null.
            /// </summary>
            public void Set_Aux_HasBeenInLeshonit()
            {
                Aux_HasBeenInLeshonit = Tlt_BH_Bool.TRUE;
            }

            /// <summary>
            /// Returns every field of the record to its empty state. Strings become string.Empty,
            /// three-state flags and the event types become Null, dates become L_BH_DefaultDate and
            /// doubles become 0d. Lists are emptied with Clear and nested objects are reset in
            /// place with their own Reset. No container is replaced, so references held elsewhere
            /// stay valid. CopyFrom depends on this method running first.
            /// </summary>
            public override void Reset()
            {
                // Empty string, not null, so string members can be read after Reset without null
                // checks.
                S_HelpString = string.Empty;
                S_LeshonitName = string.Empty;

                // Null here means "not decided", distinct from FALSE; see the Set_/ReSet_ methods
                // above.
                Lt_Show = Tlt_BH_Bool.Null;
                Lt_Existance = Tlt_BH_Bool.Null;

                // Both event-type copies go to Null together, so after Reset neither can hold an
                // outdated value.
                Lt_EventType = Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null;
                Lt_EventType_AsComeFromTheKelet = Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null;

                Lt_Show_FutureScreens = Tlt_BH_Bool.Null;

                Aux_HasBeenInLeshonit = Tlt_BH_Bool.Null;

                Lt_IsFound_FutureMaasik = Tlt_BH_Bool.Null;
                // The shared default date marks "no date". Here it is used for the future-employer
                // start date and, a few lines below, for the tax transfer date.
                NumDt_FutureMaasik_StartDate = BH_CommonConst_0.L_BH_DefaultDate;

                // Amount and date of the deduction tax are reset as a pair.
                NumDb_DeductionTaxAmount = 0d;
                NumDt_DeductionTaxTransfareDate = BH_CommonConst_0.L_BH_DefaultDate;
                     
                // The Aux_ values return to zero and Null here, so a reused record does not keep
                // figures from an earlier event.
                Aux_NumDb_PizuiimHonAmount = 0d;
                Aux_NumDb_Max_AmountToRezefKizva = 0d;
                Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly = 0d;
                Aux_Is_PrishaMeavodaAndHithashbenut_FuturePrisha = Tlt_BH_Bool.Null;

                // Reset in place, because FutureMezahehMaavid has no setter and the object must
                // stay the same instance.
                FutureMezahehMaavid.Reset();

                // FutureScreens is emptied like the flag lists, not refilled with defaults.
                FutureScreens.Clear();
                
                // The seven display-flag lists are cleared one by one; each list grows again only
                // from CopyFrom or from code outside this class.
                Show_CashAction_AccordingTo_Lt_EventType.Clear();
                Show_FutureMaasik_AccordingTo_Lt_EventType.Clear();
                Show_DeductionTax_AccordingTo_Lt_EventType.Clear();
                Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_ForRezefPizuiim.Clear();
                Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_For_OtherTHen_RrzefPizuiim.Clear();
                Show_T161_2023_UserInstructiona_Of_Lt_Is_KizvaPayedFromMaasikPizuiim.Clear();
                Show_T161_OvedPert_AdditionalDetails.Clear();

                // All four request-option lists end up empty, so Set_1st_RequestOptions after
                // Reset works on empty lists.
                AbsoluteRequestOptions_ForRezefPizuiim.Clear();
                AmountRequestOptions_ForRezefPizuiim.Clear();

                AbsoluteRequestOptions_For_OtherThen_RezefPizuiim.Clear();
                AmountRequestOptions_For_OtherThen_RezefPizuiim.Clear();
                                                
                // Each nested object resets itself, in the same order that CopyFrom later copies
                // them.
                T161_2023_UserInstructiona.Reset();
                T161_2023_Helek_B_FromUser.Reset();
                CashAction.Reset();
                EventUsages.Reset();
                EventResult.Reset();
                T161_OvedPert_AdditionalDetails.Reset();
                NehasimFinansiim_and_ProgramKayamForReport.Reset();
                PolicyOfUseingNadlan.Reset();
                FutureAnualInvesmentUntilPrishaAge.Reset();
            }

            /// <summary>
            /// Makes this record match source. It first calls Reset, then copies scalar fields by
            /// assignment, and fills lists and nested objects through their own CopyFrom, so this
            /// record keeps its own container instances. A null source throws
            /// NullReferenceException on the first read, after Reset has already emptied this
            /// record. Passing this record as its own source leaves it reset, because Reset clears
            /// the values before they are read.
            /// </summary>
            public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_EventType source)
            {
                // Runs before any copying, so anything the nested CopyFrom calls do not overwrite
                // stays at its reset value rather than a stale one.
                Reset();

                // Strings, flags, event types, dates and doubles are copied by plain assignment
                // from here down to Aux_Is_PrishaMeavodaAndHithashbenut_FuturePrisha.
                S_HelpString = source.S_HelpString ;
                S_LeshonitName = source.S_LeshonitName;

                // Tlt_BH_Bool values are copied as they are, so a Null in source stays Null here.
                Lt_Show = source.Lt_Show;
                Lt_Existance = source.Lt_Existance;

                Lt_EventType = source.Lt_EventType;
                Lt_EventType_AsComeFromTheKelet = source.Lt_EventType_AsComeFromTheKelet;

                Lt_Show_FutureScreens = source.Lt_Show_FutureScreens;

                Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;

                Lt_IsFound_FutureMaasik = source.Lt_IsFound_FutureMaasik;
                NumDt_FutureMaasik_StartDate = source.NumDt_FutureMaasik_StartDate;

                NumDb_DeductionTaxAmount = source.NumDb_DeductionTaxAmount;
                NumDt_DeductionTaxTransfareDate = source.NumDt_DeductionTaxTransfareDate;

                Aux_NumDb_PizuiimHonAmount = source.Aux_NumDb_PizuiimHonAmount;
                Aux_NumDb_Max_AmountToRezefKizva = source.Aux_NumDb_Max_AmountToRezefKizva;
                Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly = source.Aux_NumDb_PizuiimKizvaPidion_PensiaVatikaBahesder_ReadOnly;
                Aux_Is_PrishaMeavodaAndHithashbenut_FuturePrisha = source.Aux_Is_PrishaMeavodaAndHithashbenut_FuturePrisha;

                // From here on, containers are filled through CopyFrom, never by assigning
                // source's object to this record's field, so the two records keep separate
                // containers.
                FutureMezahehMaavid.CopyFrom(source.FutureMezahehMaavid);

                FutureScreens.CopyFrom(source.FutureScreens);

                // The seven display-flag lists are copied in the same order Reset clears them.
                Show_CashAction_AccordingTo_Lt_EventType.CopyFrom(source.Show_CashAction_AccordingTo_Lt_EventType);
                Show_FutureMaasik_AccordingTo_Lt_EventType.CopyFrom(source.Show_FutureMaasik_AccordingTo_Lt_EventType);
                Show_DeductionTax_AccordingTo_Lt_EventType.CopyFrom(source.Show_DeductionTax_AccordingTo_Lt_EventType);
                Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_ForRezefPizuiim.CopyFrom(source.Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_ForRezefPizuiim);
                Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_For_OtherTHen_RrzefPizuiim.CopyFrom(source.Show_T161_2023_UserInstructiona_AccordingTo_Lt_EventType_For_OtherTHen_RrzefPizuiim);
                Show_T161_2023_UserInstructiona_Of_Lt_Is_KizvaPayedFromMaasikPizuiim.CopyFrom(source.Show_T161_2023_UserInstructiona_Of_Lt_Is_KizvaPayedFromMaasikPizuiim);
                Show_T161_OvedPert_AdditionalDetails.CopyFrom(source.Show_T161_OvedPert_AdditionalDetails);

                // The four request-option lists are copied, Rezef Pizuiim pair first.
                AbsoluteRequestOptions_ForRezefPizuiim.CopyFrom(source.AbsoluteRequestOptions_ForRezefPizuiim);
                AmountRequestOptions_ForRezefPizuiim.CopyFrom(source.AmountRequestOptions_ForRezefPizuiim);

                AbsoluteRequestOptions_For_OtherThen_RezefPizuiim.CopyFrom(source.AbsoluteRequestOptions_For_OtherThen_RezefPizuiim);
                AmountRequestOptions_For_OtherThen_RezefPizuiim.CopyFrom(source.AmountRequestOptions_For_OtherThen_RezefPizuiim);

                // Nested objects are copied last, in the same order Reset visits them.
                T161_2023_UserInstructiona.CopyFrom(source.T161_2023_UserInstructiona);
                T161_2023_Helek_B_FromUser.CopyFrom(source.T161_2023_Helek_B_FromUser);
                CashAction.CopyFrom(source.CashAction);
                EventUsages.CopyFrom(source.EventUsages);
                EventResult.CopyFrom(source.EventResult);
                T161_OvedPert_AdditionalDetails.CopyFrom(source.T161_OvedPert_AdditionalDetails);
                NehasimFinansiim_and_ProgramKayamForReport.CopyFrom(source.NehasimFinansiim_and_ProgramKayamForReport);
                PolicyOfUseingNadlan.CopyFrom(source.PolicyOfUseingNadlan);
                FutureAnualInvesmentUntilPrishaAge.CopyFrom(source.FutureAnualInvesmentUntilPrishaAge);
            }

        #endregion

        #region 06. Methods - HierarchyOfProprtiesNamesUntillNow

            #region 01. GetControlBasicDetails

                /// <summary>
                /// Fills sixteen caller-supplied descriptors, one per field or sub-object that
                /// takes part in error reporting. Each one gets S_PropertyNameForErrorWizard, set
                /// to the member's name as it stands in this class, and
                /// S_PropertyNameInErrorMessages, a display label. All sixteen parameters share one
                /// type, so passing them in a different order still compiles and silently puts
                /// labels on the wrong descriptors. userIdentification is not read in this body.
                /// </summary>
                public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_EventType,
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsFound_FutureMaasik,
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_FutureMaasik_StartDate,
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_DeductionTaxAmount,
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_DeductionTaxTransfareDate,                      
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureMezahehMaavid,
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_T161_2023_UserInstructiona,
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AbsoluteRequestOptions_ForRezefPizuiim,
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AmountRequestOptions_ForRezefPizuiim,
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AbsoluteRequestOptions_For_OtherThen_RezefPizuiim,
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AmountRequestOptions_For_OtherThen_RezefPizuiim,
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_T161_2023_Helek_B_FromUser,
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CashAction,
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_EventUsages,
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_EventResult,
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_T161_OvedPert_AdditionalDetails)
                {                                          
                    #region 01-00. ref_KeletControlBasicDetails_Lt_EventType				    

                        // The wizard name is the exact member name "Lt_EventType", so a rename of
                        // the field needs the same change in this string.
                        ref_KeletControlBasicDetails_Lt_EventType.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_EventType";
                        // Label shown in error messages for the event type; it is a Hebrew string
                        // and is copied as it stands.
                        ref_KeletControlBasicDetails_Lt_EventType.S_PropertyNameInErrorMessages = "סוג אירוע";

                    #endregion
                
                    #region 01-01. ref_KeletControlBasicDetails_Lt_IsFound_FutureMaasik				    

                       // Same pattern for the future-employer flag: member name for the wizard,
                       // display label for messages.
                       ref_KeletControlBasicDetails_Lt_IsFound_FutureMaasik.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsFound_FutureMaasik";
                       ref_KeletControlBasicDetails_Lt_IsFound_FutureMaasik.S_PropertyNameInErrorMessages = "האם נמצא כבר מעסיק המשך";

                    #endregion
                
                    #region 01-02. ref_KeletControlBasicDetails_NumDt_FutureMaasik_StartDate				    
                
                       ref_KeletControlBasicDetails_NumDt_FutureMaasik_StartDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_FutureMaasik_StartDate";
                       ref_KeletControlBasicDetails_NumDt_FutureMaasik_StartDate.S_PropertyNameInErrorMessages = "תאריך תחילת עבודה אצל מעסיק המשך";

                    #endregion
                
                    #region 01-03. ref_KeletControlBasicDetails_NumDb_DeductionTaxAmount				    

                        // The deduction-tax amount is the only descriptor here that also gets
                        // numeric settings.
                        ref_KeletControlBasicDetails_NumDb_DeductionTaxAmount.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_DeductionTaxAmount";
                        ref_KeletControlBasicDetails_NumDb_DeductionTaxAmount.S_PropertyNameInErrorMessages = "סכום ניכוי במקור מעביד";

                        // Two decimal places are required for this amount.
                        ref_KeletControlBasicDetails_NumDb_DeductionTaxAmount.NumInt_RequiredPrecision = 2;
                        // 0.0099 is just under 0.01, one unit in the second decimal place that the
                        // precision above requires. For example, a stored 0.004 is below this
                        // epsilon, while 0.01 is not.
                        ref_KeletControlBasicDetails_NumDb_DeductionTaxAmount.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

                    #endregion
                
                    #region 01-04. ref_KeletControlBasicDetails_NumDt_DeductionTaxTransfareDate				    
                
                       ref_KeletControlBasicDetails_NumDt_DeductionTaxTransfareDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_DeductionTaxTransfareDate";
                       ref_KeletControlBasicDetails_NumDt_DeductionTaxTransfareDate.S_PropertyNameInErrorMessages = "תאריך ניכוי במקור מעביד";

                    #endregion                                

                    #region 01-05. ref_KeletControlBasicDetails_FutureMezahehMaavid				    

                        // The employer-identifier object is described as one unit; its inner
                        // fields get no separate descriptors here.
                        ref_KeletControlBasicDetails_FutureMezahehMaavid.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "FutureMezahehMaavid";
                        ref_KeletControlBasicDetails_FutureMezahehMaavid.S_PropertyNameInErrorMessages = "מזהה מעביד";

                    #endregion

                    #region 01-06. ref_KeletControlBasicDetails_T161_2023_UserInstructiona				    

                        // The user-instruction object is likewise one descriptor for the whole
                        // nested object.
                        ref_KeletControlBasicDetails_T161_2023_UserInstructiona.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "T161_2023_UserInstructiona";
                        ref_KeletControlBasicDetails_T161_2023_UserInstructiona.S_PropertyNameInErrorMessages = "פרטים נוספים לטופס 161(2023)";

                    #endregion
                
                    #region 01-07. ref_KeletControlBasicDetails_AbsoluteRequestOptions_ForRezefPizuiim				    

                        // The four request-option descriptors follow, and their labels differ only
                        // in the Rezef Pizuiim versus other-cases part and the with-amounts versus
                        // without-amounts part.
                        ref_KeletControlBasicDetails_AbsoluteRequestOptions_ForRezefPizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "AbsoluteRequestOptions_ForRezefPizuiim";
                        ref_KeletControlBasicDetails_AbsoluteRequestOptions_ForRezefPizuiim.S_PropertyNameInErrorMessages = "בקשות נוספות לרצף פיצויים - בקשות ללא סכומים";

                    #endregion
                    
                    #region 01-08. ref_KeletControlBasicDetails_AmountRequestOptions_ForRezefPizuiim				    

                        ref_KeletControlBasicDetails_AmountRequestOptions_ForRezefPizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "AmountRequestOptions_ForRezefPizuiim";
                        ref_KeletControlBasicDetails_AmountRequestOptions_ForRezefPizuiim.S_PropertyNameInErrorMessages = "בקשות נוספות לרצף פיצויים - בקשות כולל סכומים";

                    #endregion
                    
                    #region 01-09. ref_KeletControlBasicDetails_AbsoluteRequestOptions_For_OtherThen_RezefPizuiim				    

                        ref_KeletControlBasicDetails_AbsoluteRequestOptions_For_OtherThen_RezefPizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "AbsoluteRequestOptions_For_OtherThen_RezefPizuiim";
                        ref_KeletControlBasicDetails_AbsoluteRequestOptions_For_OtherThen_RezefPizuiim.S_PropertyNameInErrorMessages = "בקשות נוספות להתחשבנות - בקשות ללא סכומים";

                    #endregion
                    
                    #region 01-10. ref_KeletControlBasicDetails_AmountRequestOptions_For_OtherThen_RezefPizuiim				    

                        ref_KeletControlBasicDetails_AmountRequestOptions_For_OtherThen_RezefPizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "AmountRequestOptions_For_OtherThen_RezefPizuiim";
                        ref_KeletControlBasicDetails_AmountRequestOptions_For_OtherThen_RezefPizuiim.S_PropertyNameInErrorMessages = "בקשות נוספות להתחשבנות - בקשות כולל סכומים";

                    #endregion

                    #region 01-11. ref_KeletControlBasicDetails_T161_2023_Helek_B_FromUser				    

                    // Part B descriptor. The wizard name uses the property name
                    // T161_2023_Helek_B_FromUser, not the _Kelet type name.
                    ref_KeletControlBasicDetails_T161_2023_Helek_B_FromUser.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "T161_2023_Helek_B_FromUser";
                    ref_KeletControlBasicDetails_T161_2023_Helek_B_FromUser.S_PropertyNameInErrorMessages = "תוצרי ייעוץ חיצוני של חלק ב'";

                    #endregion
                
                    #region 01-12. ref_KeletControlBasicDetails_CashAction				    

                        ref_KeletControlBasicDetails_CashAction.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "CashAction";
                        ref_KeletControlBasicDetails_CashAction.S_PropertyNameInErrorMessages = "משיכת כספים לקראת פרישה עתידית";

                    #endregion
                
                    #region 01-13. ref_KeletControlBasicDetails_EventUsages				    

                        ref_KeletControlBasicDetails_EventUsages.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "EventUsages";
                        ref_KeletControlBasicDetails_EventUsages.S_PropertyNameInErrorMessages = "משיכות סכומים ושימושים עתידיים";

                    #endregion

                    #region 01-14. ref_KeletControlBasicDetails_EventResult				    

                    // The label string ends with an apostrophe character, and it is stored exactly
                    // as written.
                    ref_KeletControlBasicDetails_EventResult.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "EventResult";
                    ref_KeletControlBasicDetails_EventResult.S_PropertyNameInErrorMessages = "תוצאות'";

                    #endregion

                    #region 01-15. ref_KeletControlBasicDetails_T161_OvedPert_AdditionalDetails				    

                    // Last of the sixteen descriptors. Lt_Show, Lt_Existance, the flag lists,
                    // FutureScreens, PolicyOfUseingNadlan, FutureAnualInvesmentUntilPrishaAge and
                    // the report object get none.
                    ref_KeletControlBasicDetails_T161_OvedPert_AdditionalDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "T161_OvedPert_AdditionalDetails";
                    ref_KeletControlBasicDetails_T161_OvedPert_AdditionalDetails.S_PropertyNameInErrorMessages = "נתוני הכנסות לצורך חישוס מס  ותוצאות'";

                    #endregion
                }

            #endregion

            #region 02. GetHierarchyOfProprtiesNamesUntillNow

                /// <summary>
                /// Builds the error-wizard hierarchy for each of the sixteen described members. It
                /// makes its own sixteen descriptors, fills them through GetControlBasicDetails,
                /// and then passes the parent hierarchy and the matching descriptor to each output
                /// list. The descriptors are locals, so the caller sees only the filled lists.
                /// Callers that also need the descriptors use
                /// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails.
                /// </summary>
                public void GetHierarchyOfProprtiesNamesUntillNow(
                    T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                                       
                    T_BH_UserIdentification userIdentification,

                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_EventType,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsFound_FutureMaasik,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_FutureMaasik_StartDate,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_DeductionTaxAmount,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_DeductionTaxTransfareDate,                    
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureMezahehMaavid,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AbsoluteRequestOptions_ForRezefPizuiim,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AmountRequestOptions_ForRezefPizuiim,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AbsoluteRequestOptions_For_OtherThen_RezefPizuiim,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AmountRequestOptions_For_OtherThen_RezefPizuiim, 
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_T161_2023_Helek_B_FromUser,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CashAction,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_EventUsages, 
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_EventResult,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_T161_OvedPert_AdditionalDetails)
                {
                    // New, empty descriptors, one per output list, in the same order as
                    // GetControlBasicDetails expects its parameters.
                    T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_EventType = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_IsFound_FutureMaasik = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDt_FutureMaasik_StartDate = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_DeductionTaxAmount = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDt_DeductionTaxTransfareDate = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails keletControlBasicDetails_FutureMezahehMaavid = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails keletControlBasicDetails_T161_2023_UserInstructiona = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails keletControlBasicDetails_AbsoluteRequestOptions_ForRezefPizuiim = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails keletControlBasicDetails_AmountRequestOptions_ForRezefPizuiim = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails keletControlBasicDetails_AbsoluteRequestOptions_For_OtherThen_RezefPizuiim = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails keletControlBasicDetails_AmountRequestOptions_For_OtherThen_RezefPizuiim = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails keletControlBasicDetails_T161_2023_Helek_B_FromUser = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails keletControlBasicDetails_CashAction = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails keletControlBasicDetails_EventUsages = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails keletControlBasicDetails_EventResult = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails keletControlBasicDetails_T161_OvedPert_AdditionalDetails = new T_BH_One_KeletControlBasicDetails();
                    // Fills the local descriptors with names and labels; this must happen before
                    // the lists below receive them.
                    GetControlBasicDetails(userIdentification,
                          keletControlBasicDetails_Lt_EventType,
                          keletControlBasicDetails_Lt_IsFound_FutureMaasik,
                          keletControlBasicDetails_NumDt_FutureMaasik_StartDate,
                          keletControlBasicDetails_NumDb_DeductionTaxAmount,
                          keletControlBasicDetails_NumDt_DeductionTaxTransfareDate,
                          keletControlBasicDetails_FutureMezahehMaavid,
                          keletControlBasicDetails_T161_2023_UserInstructiona,
                          keletControlBasicDetails_AbsoluteRequestOptions_ForRezefPizuiim,
                          keletControlBasicDetails_AmountRequestOptions_ForRezefPizuiim,
                          keletControlBasicDetails_AbsoluteRequestOptions_For_OtherThen_RezefPizuiim,
                          keletControlBasicDetails_AmountRequestOptions_For_OtherThen_RezefPizuiim,
                          keletControlBasicDetails_T161_2023_Helek_B_FromUser,
                          keletControlBasicDetails_CashAction,
                          keletControlBasicDetails_EventUsages,
                          keletControlBasicDetails_EventResult,
                          keletControlBasicDetails_T161_OvedPert_AdditionalDetails);


                    // Each output list gets the same parent hierarchy and its own descriptor,
                    // paired by member name. Swapping two lines here would attach one member's
                    // name to another member's list.
                    ref_HierarchyOfProprtiesNamesUntillNow_Lt_EventType.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_EventType);
                    ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsFound_FutureMaasik.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_IsFound_FutureMaasik);
                    ref_HierarchyOfProprtiesNamesUntillNow_NumDt_FutureMaasik_StartDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDt_FutureMaasik_StartDate);
                    ref_HierarchyOfProprtiesNamesUntillNow_NumDb_DeductionTaxAmount.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_DeductionTaxAmount);
                    ref_HierarchyOfProprtiesNamesUntillNow_NumDt_DeductionTaxTransfareDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDt_DeductionTaxTransfareDate);
                    ref_HierarchyOfProprtiesNamesUntillNow_FutureMezahehMaavid.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_FutureMezahehMaavid);
                    ref_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_T161_2023_UserInstructiona);
                    ref_HierarchyOfProprtiesNamesUntillNow_AbsoluteRequestOptions_ForRezefPizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_AbsoluteRequestOptions_ForRezefPizuiim);
                    ref_HierarchyOfProprtiesNamesUntillNow_AmountRequestOptions_ForRezefPizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_AmountRequestOptions_ForRezefPizuiim);
                    ref_HierarchyOfProprtiesNamesUntillNow_AbsoluteRequestOptions_For_OtherThen_RezefPizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_AbsoluteRequestOptions_For_OtherThen_RezefPizuiim);
                    ref_HierarchyOfProprtiesNamesUntillNow_AmountRequestOptions_For_OtherThen_RezefPizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_AmountRequestOptions_For_OtherThen_RezefPizuiim);
                    ref_HierarchyOfProprtiesNamesUntillNow_T161_2023_Helek_B_FromUser.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_T161_2023_Helek_B_FromUser);
                    ref_HierarchyOfProprtiesNamesUntillNow_CashAction.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_CashAction);
                    ref_HierarchyOfProprtiesNamesUntillNow_EventUsages.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_EventUsages);
                    ref_HierarchyOfProprtiesNamesUntillNow_EventResult.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_EventResult);
                    // After this call the local descriptors go out of scope; only the sixteen
                    // lists keep whatever the called method stored from them.
                    ref_HierarchyOfProprtiesNamesUntillNow_T161_OvedPert_AdditionalDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_T161_OvedPert_AdditionalDetails);
                }

            #endregion

            #region 03. GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

                /// <summary>
                /// Gives the caller both results in one call: the sixteen descriptors filled
                /// directly, and the sixteen hierarchy lists. The parameter list is the hierarchy
                /// method's list followed by GetControlBasicDetails's descriptor list, and each
                /// group must keep its order.
                /// </summary>
                public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,

                    T_BH_UserIdentification userIdentification,

                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_EventType,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsFound_FutureMaasik,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_FutureMaasik_StartDate,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_DeductionTaxAmount,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_DeductionTaxTransfareDate,                    
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_FutureMezahehMaavid,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AbsoluteRequestOptions_ForRezefPizuiim,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AmountRequestOptions_ForRezefPizuiim,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AbsoluteRequestOptions_For_OtherThen_RezefPizuiim,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AmountRequestOptions_For_OtherThen_RezefPizuiim,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_T161_2023_Helek_B_FromUser,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_CashAction,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_EventUsages,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_EventResult, 
                    T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_T161_OvedPert_AdditionalDetails,

                     T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_EventType,
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsFound_FutureMaasik,
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_FutureMaasik_StartDate,
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_DeductionTaxAmount,
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_DeductionTaxTransfareDate,                      
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_FutureMezahehMaavid,
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_T161_2023_UserInstructiona,
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AbsoluteRequestOptions_ForRezefPizuiim,
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AmountRequestOptions_ForRezefPizuiim,
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AbsoluteRequestOptions_For_OtherThen_RezefPizuiim,
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AmountRequestOptions_For_OtherThen_RezefPizuiim,
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_T161_2023_Helek_B_FromUser,
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_CashAction,
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_EventUsages,
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_EventResult,
                      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_T161_OvedPert_AdditionalDetails)
                {                    
                    // Fills the caller's own descriptors, so they come back holding names, labels
                    // and, for the deduction-tax amount, precision and epsilon.
                    GetControlBasicDetails(userIdentification,
                          ref_KeletControlBasicDetails_Lt_EventType,
                          ref_KeletControlBasicDetails_Lt_IsFound_FutureMaasik,
                          ref_KeletControlBasicDetails_NumDt_FutureMaasik_StartDate,
                          ref_KeletControlBasicDetails_NumDb_DeductionTaxAmount,
                          ref_KeletControlBasicDetails_NumDt_DeductionTaxTransfareDate,
                          ref_KeletControlBasicDetails_FutureMezahehMaavid,
                          ref_KeletControlBasicDetails_T161_2023_UserInstructiona,
                          ref_KeletControlBasicDetails_AbsoluteRequestOptions_ForRezefPizuiim,
                          ref_KeletControlBasicDetails_AmountRequestOptions_ForRezefPizuiim,
                          ref_KeletControlBasicDetails_AbsoluteRequestOptions_For_OtherThen_RezefPizuiim,
                          ref_KeletControlBasicDetails_AmountRequestOptions_For_OtherThen_RezefPizuiim,
                          ref_KeletControlBasicDetails_T161_2023_Helek_B_FromUser,
                          ref_KeletControlBasicDetails_CashAction,
                          ref_KeletControlBasicDetails_EventUsages,
                          ref_KeletControlBasicDetails_EventResult,
                          ref_KeletControlBasicDetails_T161_OvedPert_AdditionalDetails);

                    // The hierarchy step builds and fills its own descriptors rather than reusing
                    // the caller's. The lists therefore receive separate descriptor objects
                    // holding the same names and labels as those filled above.
                    GetHierarchyOfProprtiesNamesUntillNow(
                        hierarchyOfProprtiesNamesUntillNow,

                        userIdentification,

                        ref_HierarchyOfProprtiesNamesUntillNow_Lt_EventType,
                        ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsFound_FutureMaasik,
                        ref_HierarchyOfProprtiesNamesUntillNow_NumDt_FutureMaasik_StartDate,
                        ref_HierarchyOfProprtiesNamesUntillNow_NumDb_DeductionTaxAmount,
                        ref_HierarchyOfProprtiesNamesUntillNow_NumDt_DeductionTaxTransfareDate,                        
                        ref_HierarchyOfProprtiesNamesUntillNow_FutureMezahehMaavid,
                        ref_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona,
                        ref_HierarchyOfProprtiesNamesUntillNow_AbsoluteRequestOptions_ForRezefPizuiim,
                        ref_HierarchyOfProprtiesNamesUntillNow_AmountRequestOptions_ForRezefPizuiim,
                        ref_HierarchyOfProprtiesNamesUntillNow_AbsoluteRequestOptions_For_OtherThen_RezefPizuiim,
                        ref_HierarchyOfProprtiesNamesUntillNow_AmountRequestOptions_For_OtherThen_RezefPizuiim,
                        ref_HierarchyOfProprtiesNamesUntillNow_T161_2023_Helek_B_FromUser,
                        ref_HierarchyOfProprtiesNamesUntillNow_CashAction,
                        ref_HierarchyOfProprtiesNamesUntillNow_EventUsages,
                        ref_HierarchyOfProprtiesNamesUntillNow_EventResult,
                        ref_HierarchyOfProprtiesNamesUntillNow_T161_OvedPert_AdditionalDetails);
                }

            #endregion

        #endregion
    }
}
