/*
 * Copies WiseRet records between each T_..._Kelet type and its counterpart without the suffix, for
 * TelnofenDira and FutureIncome amounts, their general alert items, and the GlobalTaxPayment
 * event. Most record kinds have one method per direction; each reads a source object and writes
 * field by field into a target the caller already holds, returning nothing. Plain fields are
 * assigned directly, while flag and enum-like fields go through a helper picked per direction.
 * Nested parts are handed to shared BH_Common copy routines or to CopyFrom on the target's own
 * members. No state is kept between calls, so the methods can be called in any order.
 */
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
  internal static partial class BH_WiseRetKeletUnit_1
  {
    /// <summary>
    /// Fills an existing TelnofenDira Kelet record from its counterpart. The target is passed by
    /// value despite its "ref_" name, so the caller sees the changes only because the method writes
    /// into the object's fields. It never replaces the object, and both arguments must be non-null
    /// before the first field access.
    /// </summary>
    public static void
    P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira_Kelet
    (
      T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira
      bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira ,
      T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira_Kelet
      ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira_Kelet
    )
    {
      // The flag is not assigned directly: F_BH_Get_Int_AccordingTo_Tlt_BH_Bool turns the source's
      // Lt_IsActive into the form the Kelet side stores. The reverse methods use
      // F_BH_Get_Tlt_BH_Bool, so any change to one helper must be matched in the other.
      ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira_Kelet
      .Lt_IsActive
      = 
      BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
      ( 
        bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira
          .Lt_IsActive
      );

      // Details are not copied by reference. The shared BH_CommonKeletUnit_4 routine fills the
      // target's existing Details object, so that object must already exist on the Kelet record.
      BH_CommonKeletUnit_4.
      P_BH_Put_OneNadlanDetailsForMifratLebizua_TelnofenDira_Into_OneNadlanDetailsForMifratLebizua_TelnofenDira_Kelet
      ( bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira
        .Details ,
        ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira_Kelet
        .Details 
      );
    }

    /// <summary>
    /// Builds a FutureIncome record from its Kelet form by overwriting all five fields of the
    /// target. It is the exact mirror of the method that follows, so a Kelet value sent there and
    /// back comes out the same as long as the two IsActive helpers invert each other.
    /// </summary>
    public static void
    P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome_Kelet_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome
    (
      T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome_Kelet
      bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome_Kelet ,
      T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome
      ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome 
    )
    {
      // F_BH_Get_Tlt_BH_Bool converts the Kelet flag back into the flag form used by the target.
      // It is the inverse of the helper used when writing to Kelet.
      ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome
      .Lt_IsActive
      = 
      BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool
      ( 
        bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome_Kelet
          .Lt_IsActive
      );

      // Strings are immutable in .NET, so sharing the same name instance between the two records
      // is enough and needs no copy.
      ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome
      .S_IncomeName
      =
      bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome_Kelet
      .S_IncomeName;

      // Start and stop dates are copied as-is with no range check. A stop date earlier than the
      // start date passes through unchanged.
      ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome
      .NumDt_StartDate
      = 
      bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome_Kelet
      .NumDt_StartDate;

      ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome
      .NumDt_StopDate
      = 
      bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome_Kelet
      .NumDt_StopDate;

      // The amount is copied unchanged, with no rounding or scaling. For example, a monthly amount
      // of 2500.0 on the Kelet side arrives as 2500.0.
      ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome
      .NumDb_MonthlyAmount
      = 
      bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome_Kelet
      .NumDb_MonthlyAmount;
    }

    /// <summary>
    /// Writes a FutureIncome record into its Kelet form, field for field in the same order as the
    /// reverse method. If a field is added to one method it must be added to the other, or that
    /// field will be lost on a round trip.
    /// </summary>
    public static void
    P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome_Kelet
    (
      T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome
      bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome ,
      T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome_Kelet
      ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome_Kelet
    )
    {
      // Direction matters here: this uses the helper that produces the Kelet form of the flag, not
      // F_BH_Get_Tlt_BH_Bool.
      ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome_Kelet
      .Lt_IsActive
      = 
      BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
      ( 
        bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome
          .Lt_IsActive
      );

      // Name, dates and amount go across by plain assignment because both sides store them alike;
      // only the flag needs conversion.
      ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome_Kelet
      .S_IncomeName
      =
      bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome
      .S_IncomeName;

      ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome_Kelet
      .NumDt_StartDate
      = 
      bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome
      .NumDt_StartDate;

      ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome_Kelet
      .NumDt_StopDate
      = 
      bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome
      .NumDt_StopDate;

      ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome_Kelet
      .NumDb_MonthlyAmount
      = 
      bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome
      .NumDb_MonthlyAmount;
    }

    /// <summary>
    /// Fills a TelnofenDira alert item from its Kelet form. It converts the flag and the alert
    /// type, copies the date, and then delegates the identifiers to BH_CommonKeletUnit_3.
    /// </summary>
    public static void
    P_BH_WiseRet_Put_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira_Kelet_Into_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira
    (
      T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira_Kelet
      bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira_Kelet ,
      T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira
      ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira 
    )
    {
      ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira
      .Lt_IsActive
      = 
      BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool
      ( 
        bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira_Kelet
          .Lt_IsActive
      );

      ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira
      .NumDt_AlertDate
      =
      bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira_Kelet
      .NumDt_AlertDate;

      // The alert type is translated by a WiseRet-specific helper rather than assigned. The
      // matching reverse helper, F_BH_WiseRet_Get_Int_AccordongTo_..., must stay its inverse.
      ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira
      .Lt_GeneralAlertType 
      = 
      BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType
      (
        bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira_Kelet
        .Lt_GeneralAlertType
      );

      // Identifiers are filled into the target item's existing NehesFinansiIdentifiers object, not
      // assigned. A target whose identifiers member is unset cannot receive them.
      BH_CommonKeletUnit_3
        .P_BH_Put_NehesFinansiIdentifiers_Kelet_Into_NehesFinansiIdentifiers
        ( bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira_Kelet
            .NehesFinansiIdentifiers , 
          ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira
            .NehesFinansiIdentifiers
        );
    }

    /// <summary>
    /// Writes a TelnofenDira alert item into its Kelet form, mirroring the method above step for
    /// step with the opposite-direction helpers.
    /// </summary>
    public static void
    P_BH_WiseRet_Put_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira_Into_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira_Kelet
    (
      T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira
      bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira ,
      T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira_Kelet
      ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira_Kelet 
    )
    {
      ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira_Kelet
      .Lt_IsActive
      = 
      BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
      ( 
        bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira
          .Lt_IsActive
      );

      ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira_Kelet
      .NumDt_AlertDate
      =
      bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira
      .NumDt_AlertDate;

      // The alert type is converted into its Kelet form here. Passing it through
      // F_BH_WiseRet_Get_Tlt_... instead would apply the wrong direction.
      ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira_Kelet
      .Lt_GeneralAlertType 
      = 
      BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType
      (
        bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira
          .Lt_GeneralAlertType
      );

      // Uses the BH_CommonKeletUnit_3 routine that writes toward Kelet, filling the target's
      // existing identifiers object in place.
      BH_CommonKeletUnit_3
        .P_BH_Put_NehesFinansiIdentifiers_Into_NehesFinansiIdentifiers_Kelet
        ( bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira
          .NehesFinansiIdentifiers ,
          ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_TelnofenDira_Kelet
          .NehesFinansiIdentifiers   
        );
    }

    /// <summary>
    /// Fills a FutureIncome alert item from its Kelet form. Unlike the TelnofenDira alert, it
    /// carries an income name instead of NehesFinansiIdentifiers, so no nested copy is needed.
    /// </summary>
    public static void
    P_BH_WiseRet_Put_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome_Kelet_Into_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome
    (
      T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome_Kelet
      bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome_Kelet ,
      T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome
      ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome 
    )
    {
      ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome
      .Lt_IsActive
      = 
      BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool
      ( 
        bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome_Kelet
          .Lt_IsActive
      );

      // Assigning the type before the date has no effect on the result, because each step reads
      // only the source and writes a separate target field.
      ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome
      .Lt_GeneralAlertType 
      = 
      BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType
      (
        bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome_Kelet
        .Lt_GeneralAlertType
      );

      ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome
      .NumDt_AlertDate
      =
      bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome_Kelet
      .NumDt_AlertDate;

      // The name links the alert to an income by text only; no check is made here that a
      // FutureIncome with this name exists.
      ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome
      .S_IncomeName
      =
      bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome_Kelet
      .S_IncomeName;
    }

    /// <summary>
    /// Writes a FutureIncome alert item into its Kelet form. It covers the same four fields as the
    /// reverse method, with the flag and type converted toward Kelet.
    /// </summary>
    public static void
    P_BH_WiseRet_Put_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome_Into_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome_Kelet
    (
      T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome
      bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome ,
      T_BH_WiseRet_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome_Kelet
      ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome_Kelet 
    )
    {
      ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome_Kelet
      .Lt_IsActive
      = 
      BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
      ( 
        bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome
          .Lt_IsActive
      );

      // Converts the alert type to its Kelet form with the same helper the TelnofenDira alert
      // uses, so both alert kinds share one encoding of the type.
      ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome_Kelet
      .Lt_GeneralAlertType 
      = 
      BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_GeneralAlertType
      (
        bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome
          .Lt_GeneralAlertType
      );

      ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome_Kelet
      .NumDt_AlertDate
      =
      bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome
      .NumDt_AlertDate;

      ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome_Kelet
      .S_IncomeName
      =
      bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_GeneralAlertRelatedToTozar_FutureIncome
      .S_IncomeName;
    }

    /// <summary>
    /// Fills a GlobalTaxPayment event from its Kelet form. The major option is converted, the
    /// read-only text is copied, and two nested members are refreshed in place through CopyFrom.
    /// </summary>
    public static void
    P_BH_WiseRet_Put_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Into_MimushCurrentPizuiimEvent_GlobalTaxPayment
    (
      T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet
      bH_WiseRetKeletUnit_2_OneMimushCurrentPizuiimEvent_Kelet ,
      T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment
      ref_bH_WiseRetKeletUnit_2_OneMimushCurrentPizuiimEvent 
    )
    {   
      // The major option goes through the shared AutomaticSystemDecision/UserDecision helper for
      // the Kelet side. It is the inverse of the helper used in the method below.
      ref_bH_WiseRetKeletUnit_2_OneMimushCurrentPizuiimEvent
      .Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption
      = 
      BH_CommonUnits_General_0_Lt
      .F_BH_Get_Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet
      ( bH_WiseRetKeletUnit_2_OneMimushCurrentPizuiimEvent_Kelet
          .Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption
      );

      // The read-only text is taken over from the Kelet record as it stands; nothing here builds
      // or checks it.
      ref_bH_WiseRetKeletUnit_2_OneMimushCurrentPizuiimEvent
      .S_Future_NeedsAndSourcesToPayTax_ReadOnly
      =
      bH_WiseRetKeletUnit_2_OneMimushCurrentPizuiimEvent_Kelet
      .S_Future_NeedsAndSourcesToPayTax_ReadOnly;

      // CopyFrom updates the target's existing OrderForTaxPayment instead of assigning the
      // source's object. The two records therefore never share this member, but the target's
      // member must already be set.
      ref_bH_WiseRetKeletUnit_2_OneMimushCurrentPizuiimEvent
      .OrderForTaxPayment.CopyFrom
      (
        bH_WiseRetKeletUnit_2_OneMimushCurrentPizuiimEvent_Kelet
        .OrderForTaxPayment
      );

      // FutureMaanakimLeshiurin is refreshed in the same in-place way, so later edits on one
      // record do not show through on the other unless CopyFrom itself shares references.
      ref_bH_WiseRetKeletUnit_2_OneMimushCurrentPizuiimEvent
      .FutureMaanakimLeshiurin.CopyFrom
      (
        bH_WiseRetKeletUnit_2_OneMimushCurrentPizuiimEvent_Kelet
        .FutureMaanakimLeshiurin
      );
    }

    /// <summary>
    /// Writes a GlobalTaxPayment event into its Kelet form, mirroring the method above. The
    /// S_Future_... text is taken from the event object.
    /// </summary>
    public static void
    P_BH_WiseRet_Put_MimushCurrentPizuiimEvent_GlobalTaxPayment_Into_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet
    (
      string 
      S_Current_NeedsAndSourcesToPayTax_ReadOnly ,
      T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment
      bH_WiseRetKeletUnit_2_OneMimushCurrentPizuiimEvent ,
      T_BH_WiseRet_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet
      ref_bH_WiseRetKeletUnit_2_OneMimushCurrentPizuiimEvent_Kelet 
    )
    {  
      // Converts the major option toward Kelet with F_BH_Get_Int_AccordongTo_..., the counterpart
      // of the helper used when reading from Kelet.
      ref_bH_WiseRetKeletUnit_2_OneMimushCurrentPizuiimEvent_Kelet
      .Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption
      = 
      BH_CommonUnits_General_0_Lt
      .F_BH_Get_Int_AccordongTo_Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet
      (bH_WiseRetKeletUnit_2_OneMimushCurrentPizuiimEvent
         .Lt_MimushCurrentPizuiimEvent_GlobalTaxPayment_MajorOption
      );

      ref_bH_WiseRetKeletUnit_2_OneMimushCurrentPizuiimEvent_Kelet
      .S_Future_NeedsAndSourcesToPayTax_ReadOnly
      =
      bH_WiseRetKeletUnit_2_OneMimushCurrentPizuiimEvent
      .S_Future_NeedsAndSourcesToPayTax_ReadOnly;

      // Both nested members are filled on the Kelet target through its own CopyFrom, so the Kelet
      // record must already hold non-null OrderForTaxPayment and FutureMaanakimLeshiurin objects.
      ref_bH_WiseRetKeletUnit_2_OneMimushCurrentPizuiimEvent_Kelet
      .OrderForTaxPayment.CopyFrom
      (
        bH_WiseRetKeletUnit_2_OneMimushCurrentPizuiimEvent
        .OrderForTaxPayment
      );

      ref_bH_WiseRetKeletUnit_2_OneMimushCurrentPizuiimEvent_Kelet
      .FutureMaanakimLeshiurin.CopyFrom
      (
        bH_WiseRetKeletUnit_2_OneMimushCurrentPizuiimEvent
        .FutureMaanakimLeshiurin
      );
    }
  }
}
