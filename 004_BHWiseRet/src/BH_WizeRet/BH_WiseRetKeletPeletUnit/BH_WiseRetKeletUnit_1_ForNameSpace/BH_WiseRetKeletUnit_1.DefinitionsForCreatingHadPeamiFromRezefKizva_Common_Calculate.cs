/*
 * Copies settings records between each "_Kelet" type and the matching domain type, field by field,
 * in both directions. Text and NumInt fields are assigned as they are; each Lt_ or B_ field goes
 * through a converter from BH_CommonUnits_General_0_Lt or BH_WiseRetUnits_General_0_Lt. Each
 * forward converter has a counterpart with "Int_AccordingTo" in its name that the reverse method
 * uses. The two HadPeami methods and the two WebWiseRet Calculate methods touch the same fields,
 * so a field added to one direction must also be added to the other. The T161D record is handled
 * here only from its _Kelet form into the domain form. Every method writes into the members of its
 * second argument and returns nothing.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
   internal static partial class BH_WiseRetKeletUnit_1     
   {

      /// <summary>
      /// Fills the domain HadPeami definitions object from its _Kelet form. It writes nine members:
      /// one name, two percent numbers and six coded options. The percent values are copied without
      /// range checks, so whatever the _Kelet form holds reaches the target unchanged. The method
      /// after this one reverses this mapping over the same nine members.
      /// </summary>
      public static void P_BH_Put_T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet_Into_T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva
           (T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet
            , T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva
                                                                     ref_bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva
         )
      {
         // The name string is assigned by reference, so null or empty input passes through
         // unchanged.
         ref_bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.S_LeshonitName
            = bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet.S_LeshonitName;

         // Both NumInt percent fields are plain assignments with no clamping or validation. A
         // negative value or a value over 100 is stored exactly as given.
         ref_bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired
            = bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired;

         ref_bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad
            = bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad;

         // The name starts with B_, yet the field goes through the Yes_Or_No converter rather than
         // the Bool converter. The reverse method must use the matching Yes_Or_No counterpart,
         // which it does.
         ref_bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True
            = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_General_Yes_Or_No(bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet.B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True);

         // Uses the Allowed_NotAllowed converter. That converter pairs with
         // F_BH_Get_Int_AccordongTo_Tlt_General_Allowed_NotAllowed in the reverse method.
         ref_bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_WhenHaratah_AllowAmountOverBrutoRequired
            = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_General_Allowed_NotAllowed(bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet.Lt_WhenHaratah_AllowAmountOverBrutoRequired);

         // Both CalculationMethod fields share one Manual_Or_Automatic converter. One field is for
         // the ProgramKayamRezefKizva case and the other for MimushPrevoiuosPizuiimEvent.
         ref_bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva
            = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_General_Manual_Or_Automatic(bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet.Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva);

         ref_bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva
            = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_General_Manual_Or_Automatic(bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet.Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva);

         // The same WiseRet converter serves two fields, selected by its first argument. This
         // field passes true and the MimushPrevoiuosPizuiimEvent field below passes false. The
         // reverse method passes the same flag for each field, so swapping them in only one place
         // would make the two directions disagree.
         ref_bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami
            = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami(true, bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet.Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami);

         // Passes false, the flag paired with the MimushPrevoiuosPizuiimEvent field. It must stay
         // the same as in the reverse call for this field.
         ref_bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami
            = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami(false, bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami);
      }

      /// <summary>
      /// Reverse of the method above: fills the _Kelet form from the domain HadPeami definitions
      /// object. It writes the same nine members, and each coded option uses the counterpart of the
      /// converter used going the other way.
      /// </summary>
      public static void P_BH_Put_T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Into_T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet
         (T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva
            , T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet ref_bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet
         )
      {
         // The name string and both percent numbers are copied without conversion, as in the
         // forward method.
         ref_bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet.S_LeshonitName
            = bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.S_LeshonitName;


         ref_bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired
            = bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired;
         
         ref_bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad
            = bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad;
       

         // Yes_Or_No counterpart of the forward conversion of this B_ field.
         ref_bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet.B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True
            = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_General_Yes_Or_No(bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True);


         ref_bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet.Lt_WhenHaratah_AllowAmountOverBrutoRequired
            = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_General_Allowed_NotAllowed(bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_WhenHaratah_AllowAmountOverBrutoRequired);

         // Both CalculationMethod fields use the Manual_Or_Automatic counterpart, one per case,
         // mirroring the forward method.
         ref_bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet.Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva
            = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_TLt_BH_General_Manual_Or_Automatic(bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva);

         ref_bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet.Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva
            = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_TLt_BH_General_Manual_Or_Automatic(bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva);

         // The true/false flags here match the forward method field for field: true for
         // ProgramKayamRezefKizva, false for MimushPrevoiuosPizuiimEvent.
         ref_bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet.Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami
            = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami(true, bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami);

         ref_bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami
            = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami(false, bH_CommonKeletPeletUnit_4_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami);
      }

      /// <summary>
      /// Fills the domain WebWiseRet Calculate settings from the _Kelet form. The description
      /// string is copied as it is. Four display flags go through F_BH_Get_Tlt_BH_Bool: show the
      /// calculate button, show the description, make the button flash, and show the execute
      /// button. The method after this one reverses the same five members.
      /// </summary>
      public static void P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_Common_Calculate_Kelet_Into_T_BH_WiseRet_WebWiseRet_Common_Calculate
         (T_BH_WiseRet_WebWiseRet_Common_Calculate_Kelet wiseRetKeletUnit_1_WebWiseRet_Common_Calculate_Kelet
            , T_BH_WiseRet_WebWiseRet_Common_Calculate ref_WiseRetKeletUnit_1_WebWiseRet_Common_Calculate
         )
      {
         // Description is assigned directly. The source spelling S_Descrition is the member name
         // and must be kept as written.
         ref_WiseRetKeletUnit_1_WebWiseRet_Common_Calculate.S_Descrition
             = wiseRetKeletUnit_1_WebWiseRet_Common_Calculate_Kelet.S_Descrition;

         // Each flag is converted on its own, so the show and flash settings do not depend on each
         // other. Flash can be set while the button itself is hidden.
         ref_WiseRetKeletUnit_1_WebWiseRet_Common_Calculate.Lt_ShowCalculateButton
             = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Common_Calculate_Kelet.Lt_ShowCalculateButton);

         ref_WiseRetKeletUnit_1_WebWiseRet_Common_Calculate.Lt_Show_S_Descrition
             = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Common_Calculate_Kelet.Lt_Show_S_Descrition);

         ref_WiseRetKeletUnit_1_WebWiseRet_Common_Calculate.Lt_CalculateButtonFlash
             = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Common_Calculate_Kelet.Lt_CalculateButtonFlash);

         ref_WiseRetKeletUnit_1_WebWiseRet_Common_Calculate.Lt_ShowExecuteMifratLebitzuaButton
             = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Common_Calculate_Kelet.Lt_ShowExecuteMifratLebitzuaButton);
      }

      /// <summary>
      /// Reverse of the method above: fills the WebWiseRet Calculate _Kelet form from the domain
      /// object. It writes the description and the same four flags.
      /// </summary>
      public static void P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_Common_Calculate_Into_T_BH_WiseRet_WebWiseRet_Common_Calculate_Kelet
         (T_BH_WiseRet_WebWiseRet_Common_Calculate wiseRetKeletUnit_1_WebWiseRet_Common_Calculate
            , T_BH_WiseRet_WebWiseRet_Common_Calculate_Kelet ref_WiseRetKeletUnit_1_WebWiseRet_Common_Calculate_Kelet
         )
      {
         ref_WiseRetKeletUnit_1_WebWiseRet_Common_Calculate_Kelet.S_Descrition
             = wiseRetKeletUnit_1_WebWiseRet_Common_Calculate.S_Descrition;

         // Uses F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, the counterpart of the Bool converter used
         // in the forward direction. Its spelling differs from the HadPeami counterparts, which
         // are written "AccordongTo".
         ref_WiseRetKeletUnit_1_WebWiseRet_Common_Calculate_Kelet.Lt_ShowCalculateButton
             = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Common_Calculate.Lt_ShowCalculateButton);

         ref_WiseRetKeletUnit_1_WebWiseRet_Common_Calculate_Kelet.Lt_Show_S_Descrition
             = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Common_Calculate.Lt_Show_S_Descrition);

         ref_WiseRetKeletUnit_1_WebWiseRet_Common_Calculate_Kelet.Lt_CalculateButtonFlash
             = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Common_Calculate.Lt_CalculateButtonFlash);

         ref_WiseRetKeletUnit_1_WebWiseRet_Common_Calculate_Kelet.Lt_ShowExecuteMifratLebitzuaButton
             = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_WebWiseRet_Common_Calculate.Lt_ShowExecuteMifratLebitzuaButton);
      }

      /// <summary>
      /// Fills the domain T161D Calculate settings from the _Kelet form. It writes one description,
      /// ten converted flags or options, and two nested objects. Nine fields use the Bool
      /// converter, and MainRequiredCalculationTarget uses a WiseRet-specific converter. Nested
      /// details are copied with CopyFrom, not by assignment.
      /// </summary>
      public static void P_BH_WiseRet_T_BH_WiseRet_T161D_WiseRet_Common_Calculate_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_Common_Calculate
          (T_BH_WiseRet_T161D_WiseRet_Common_Calculate_Kelet wiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate_Kelet
             , T_BH_WiseRet_T161D_WiseRet_Common_Calculate ref_WiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate
          )
      {
         // Description string is passed through without conversion.
         ref_WiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate.S_Descrition
             = wiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate_Kelet.S_Descrition;

         // Visibility of the main-target combo is stored as its own flag. The target value it
         // shows is set further down.
         ref_WiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate.Lt_Show_MainRequiredCalculationTarget_Combo
             = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate_Kelet.Lt_Show_MainRequiredCalculationTarget_Combo);

       

         ref_WiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate.Lt_ShowButton
             = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate_Kelet.Lt_ShowButton);

         ref_WiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate.Lt_Show_S_Descrition
             = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate_Kelet.Lt_Show_S_Descrition);

         ref_WiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate.Lt_ButtonFlash
             = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate_Kelet.Lt_ButtonFlash);

        

         // The license and date-check flags are copied as they are, with no checking done here.
         // Lt_IsChkDate_OK is copied independently of the ExplainationChkDate_NotOK details below,
         // so the two can disagree if the source does.
         ref_WiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate.Lt_IsValidLicense
             = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate_Kelet.Lt_IsValidLicense);

         ref_WiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate.Lt_IsChkDate_OK
             = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate_Kelet.Lt_IsChkDate_OK);

         // This is the only field in this method that does not use the Bool converter. It takes
         // the value through the FennoVex MainRequiredCalculation converter.
         ref_WiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate.Lt_MainRequiredCalculationTarget
             = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_FennoVex_MainRequiredCalculation
             (wiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate_Kelet.Lt_MainRequiredCalculationTarget);

         // The already-calculated flag and the two Aux_ state flags are copied like the display
         // flags, through the Bool converter.
         ref_WiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate.Lt_IsAllready_PrishaMeavodaAndHithashbenut_HadBeenCalculated
             = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate_Kelet.Lt_IsAllready_PrishaMeavodaAndHithashbenut_HadBeenCalculated);

         // Aux_CalculationHasBeenDone is carried across as stored state. It is not recomputed here
         // from any other field.
         ref_WiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate.Aux_CalculationHasBeenDone
             = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate_Kelet.Aux_CalculationHasBeenDone);

         ref_WiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate.Aux_B_IsSliderAtMaxPosition
             = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate_Kelet.Aux_B_IsSliderAtMaxPosition);

         // Calls CopyFrom on the target's existing ExplainationChkDate_NotOK rather than assigning
         // the source's object. The target keeps its own instance, so the target must already hold
         // one before this method runs.
         ref_WiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate.ExplainationChkDate_NotOK.CopyFrom(wiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate_Kelet.ExplainationChkDate_NotOK);

         // SliderDetails is handled the same way: copied into the target's existing object through
         // CopyFrom, without replacing the reference.
         ref_WiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate.SliderDetails.CopyFrom(wiseRetKeletUnit_1_T161D_WiseRet_Common_Calculate_Kelet.SliderDetails);

      }

   }
}
