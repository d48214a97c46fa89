/*
 * Converts cash-action, source-detail, pre-calculation and user-definition records between their
 * Kelet form and the form used elsewhere in WiseRet, with one static method per direction. Every
 * method writes into a destination object the caller has already built and returns nothing, so
 * nested members such as lists and sub-records must exist before the call. Plain numeric fields
 * are assigned directly. Lt fields go through the Lt helper classes, and nested records go to the
 * matching methods of BH_WiseRetKeletUnit_1 and BH_WiseRetKeletUnit_2. Each pair of methods
 * mirrors itself field by field, so a field handled in only one direction is lost on a round trip.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

using BH_WizeRet.BH_WiseRetUnits;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_CommonUnits = BH_Common.BH_CommonUnits;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace
{
         public static partial class BH_WiseRetKeletUnit_3
       {
      /// <summary>
      /// Fills an existing central cash-action record from its Kelet form. The destination's
      /// OrderForSourcesUsage and Aux_FullDetails are filled in place, not replaced, so both must
      /// already be set on the destination before this is called.
      /// </summary>
      public static void P_BH_WiseRet_Put_T_BH_WiseRet_CashAction_Central_Kelet_Into_T_BH_WiseRet_CashAction_Central(T_BH_WiseRet_CashAction_Central_Kelet bH_WiseRetKeletUnit_3_CashAction_Central_Kelet, T_BH_WiseRet_CashAction_Central ref_bH_WiseRetKeletUnit_3_CashAction_Central) 
             {
            // The required total is a straight assignment with no conversion, so whatever value
            // the Kelet record holds, including zero, passes through unchanged.
            ref_bH_WiseRetKeletUnit_3_CashAction_Central.NumDb_TotalRequiredCashAmount = bH_WiseRetKeletUnit_3_CashAction_Central_Kelet.NumDb_TotalRequiredCashAmount;
            // Each Lt value is mapped by a helper in BH_CommonUnits_General_0_Lt. The reverse
            // method uses the helper with the mirrored name for the same field, and the two
            // helpers must stay paired for a round trip to return the original value.
            ref_bH_WiseRetKeletUnit_3_CashAction_Central.Lt_Priority = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Priority(bH_WiseRetKeletUnit_3_CashAction_Central_Kelet.Lt_Priority);
            ref_bH_WiseRetKeletUnit_3_CashAction_Central.Lt_CashAction_Central_MajorOption = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet(bH_WiseRetKeletUnit_3_CashAction_Central_Kelet.Lt_CashAction_Central_MajorOption);
            ref_bH_WiseRetKeletUnit_3_CashAction_Central.Lt_Show_OrderForSourcesUsage = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_CashAction_Central_Kelet.Lt_Show_OrderForSourcesUsage);

            // CopyFrom fills the destination's own OrderForSourcesUsage instead of assigning the
            // source reference, so the destination keeps its existing collection object.
            ref_bH_WiseRetKeletUnit_3_CashAction_Central.OrderForSourcesUsage.CopyFrom(bH_WiseRetKeletUnit_3_CashAction_Central_Kelet.OrderForSourcesUsage);

            // Aux_FullDetails is converted by the BH_WiseRetKeletUnit_2 method for this
            // source-details list type, which writes into the destination's existing list.
            BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet_Into_T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction(bH_WiseRetKeletUnit_3_CashAction_Central_Kelet.Aux_FullDetails, ref_bH_WiseRetKeletUnit_3_CashAction_Central.Aux_FullDetails);
            }

       /// <summary>
       /// Mirror of the method above: writes each central cash-action field back into an existing
       /// Kelet record, using the reverse Lt helpers for the three Lt fields.
       /// </summary>
       public static void P_BH_WiseRet_Put_T_BH_WiseRet_CashAction_Central_Into_T_BH_WiseRet_CashAction_Central_Kelet(T_BH_WiseRet_CashAction_Central bH_WiseRetKeletUnit_3_CashAction_Central, T_BH_WiseRet_CashAction_Central_Kelet ref_bH_WiseRetKeletUnit_3_CashAction_Central_Kelet)
            {
           ref_bH_WiseRetKeletUnit_3_CashAction_Central_Kelet.NumDb_TotalRequiredCashAmount = bH_WiseRetKeletUnit_3_CashAction_Central.NumDb_TotalRequiredCashAmount;
           // Priority goes back through the helper that yields the Kelet-side value, the
           // counterpart of the one used when reading the Kelet record.
           ref_bH_WiseRetKeletUnit_3_CashAction_Central_Kelet.Lt_Priority = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority(bH_WiseRetKeletUnit_3_CashAction_Central.Lt_Priority);
           ref_bH_WiseRetKeletUnit_3_CashAction_Central_Kelet.Lt_CashAction_Central_MajorOption = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet(bH_WiseRetKeletUnit_3_CashAction_Central.Lt_CashAction_Central_MajorOption);
           ref_bH_WiseRetKeletUnit_3_CashAction_Central_Kelet.Lt_Show_OrderForSourcesUsage = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_CashAction_Central.Lt_Show_OrderForSourcesUsage);

           // As in the opposite direction, the Kelet record keeps its own OrderForSourcesUsage
           // object and receives the content through CopyFrom.
           ref_bH_WiseRetKeletUnit_3_CashAction_Central_Kelet.OrderForSourcesUsage.CopyFrom(bH_WiseRetKeletUnit_3_CashAction_Central.OrderForSourcesUsage);

           BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Into_T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet(bH_WiseRetKeletUnit_3_CashAction_Central.Aux_FullDetails, ref_bH_WiseRetKeletUnit_3_CashAction_Central_Kelet.Aux_FullDetails);
            }

       /// <summary>
       /// A specific cash action carries only a total, its Sources and Aux_FullDetails. It has no
       /// Lt fields, so none of the Lt helpers are involved in either direction.
       /// </summary>
       public static void P_BH_WiseRet_Put_T_BH_WiseRet_CashAction_Specific_Kelet_Into_T_BH_WiseRet_CashAction_Specific(T_BH_WiseRet_CashAction_Specific_Kelet bH_WiseRetKeletUnit_3_CashAction_Specific_Kelet, T_BH_WiseRet_CashAction_Specific ref_bH_WiseRetKeletUnit_3_CashAction_Specific) 
            {
           // The total is assigned here even though its name marks it read-only. Both directions
           // copy it with a plain assignment, so it round-trips unchanged.
           ref_bH_WiseRetKeletUnit_3_CashAction_Specific.NumDb_TotalCashAmount_ReadOnly = bH_WiseRetKeletUnit_3_CashAction_Specific_Kelet.NumDb_TotalCashAmount_ReadOnly;
           // Sources is filled in place with CopyFrom, so the destination's Sources must already
           // exist.
           ref_bH_WiseRetKeletUnit_3_CashAction_Specific.Sources.CopyFrom(bH_WiseRetKeletUnit_3_CashAction_Specific_Kelet.Sources);

           BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet_Into_T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction(bH_WiseRetKeletUnit_3_CashAction_Specific_Kelet.Aux_FullDetails, ref_bH_WiseRetKeletUnit_3_CashAction_Specific.Aux_FullDetails);
            }

       /// <summary>
       /// Mirror of the method above, copying the total, Sources and Aux_FullDetails from the
       /// specific record into an existing Kelet record.
       /// </summary>
       public static void P_BH_WiseRet_Put_T_BH_WiseRet_CashAction_Specific_Into_T_BH_WiseRet_CashAction_Specific_Kelet(T_BH_WiseRet_CashAction_Specific bH_WiseRetKeletUnit_3_CashAction_Specific, T_BH_WiseRet_CashAction_Specific_Kelet ref_bH_WiseRetKeletUnit_3_CashAction_Specific_Kelet) 
            {
           ref_bH_WiseRetKeletUnit_3_CashAction_Specific_Kelet.NumDb_TotalCashAmount_ReadOnly = bH_WiseRetKeletUnit_3_CashAction_Specific.NumDb_TotalCashAmount_ReadOnly;
           ref_bH_WiseRetKeletUnit_3_CashAction_Specific_Kelet.Sources.CopyFrom(bH_WiseRetKeletUnit_3_CashAction_Specific.Sources);

           BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Into_T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet(bH_WiseRetKeletUnit_3_CashAction_Specific.Aux_FullDetails, ref_bH_WiseRetKeletUnit_3_CashAction_Specific_Kelet.Aux_FullDetails);
            }

       /// <summary>
       /// Converts the source details for one cash-action type: a single Lt value for the master
       /// source, and the Sources list.
       /// </summary>
       public static void P_BH_WiseRet_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet_Into_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType(T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet wiseRetKeletUnit_3_AllSourcesDetailsFor_CashAction_OneType_Kelet,
            T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType ref_WiseRetKeletUnit_3_AllSourcesDetailsFor_CashAction_OneType) 
            {
           // Lt_MasterSource is mapped with a helper from BH_WiseRetUnits_General_0_Lt, not the
           // common Lt class. The reverse method uses that class's mirrored helper for the same
           // field.
           ref_WiseRetKeletUnit_3_AllSourcesDetailsFor_CashAction_OneType.Lt_MasterSource = BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard(wiseRetKeletUnit_3_AllSourcesDetailsFor_CashAction_OneType_Kelet.Lt_MasterSource);
           
           // The Sources list is converted by the same BH_WiseRetKeletUnit_2 list method that the
           // cash-action methods above use for Aux_FullDetails.
           BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet_Into_T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction(wiseRetKeletUnit_3_AllSourcesDetailsFor_CashAction_OneType_Kelet.Sources, ref_WiseRetKeletUnit_3_AllSourcesDetailsFor_CashAction_OneType.Sources);
            }

       /// <summary>
       /// Mirror of the method above, writing the master source and the Sources list into an
       /// existing Kelet record.
       /// </summary>
       public static void P_BH_WiseRet_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Into_T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet(T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType wiseRetKeletUnit_3_AllSourcesDetailsFor_CashAction_OneType,
            T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet ref_WiseRetKeletUnit_3_AllSourcesDetailsFor_CashAction_OneType_Kelet) 
            {
           ref_WiseRetKeletUnit_3_AllSourcesDetailsFor_CashAction_OneType_Kelet.Lt_MasterSource = BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard(wiseRetKeletUnit_3_AllSourcesDetailsFor_CashAction_OneType.Lt_MasterSource);
           
           BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Into_T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet(wiseRetKeletUnit_3_AllSourcesDetailsFor_CashAction_OneType.Sources, ref_WiseRetKeletUnit_3_AllSourcesDetailsFor_CashAction_OneType_Kelet.Sources);
            }

       /// <summary>
       /// Fills the record held before a cash-action calculation: a validity flag, the last
       /// instruction-event option, and the list of short Tazrim requests.
       /// </summary>
       public static void P_BH_WiseRet_T_BH_WiseRet_LatCalculation_PriorTo_CashActionCalculation_Kelet_Into_T_BH_WiseRet_LatCalculation_PriorTo_CashActionCalculation(
            T_BH_WiseRet_LatCalculation_PriorTo_CashActionCalculation_Kelet wiseRetKeletUnit_3_LatCalculation_PriorTo_CashActionCalculation_Kelet, 
            T_BH_WiseRet_LatCalculation_PriorTo_CashActionCalculation ref_WiseRetKeletUnit_2_LatCalculation_PriorTo_CashActionCalculation) 
            {
           // The validity flag uses the common bool helper, the same one used for
           // Lt_Show_OrderForSourcesUsage on the central cash action.
           ref_WiseRetKeletUnit_2_LatCalculation_PriorTo_CashActionCalculation.Lt_IsValid = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_3_LatCalculation_PriorTo_CashActionCalculation_Kelet.Lt_IsValid);
           ref_WiseRetKeletUnit_2_LatCalculation_PriorTo_CashActionCalculation.Lt_LastCalculation_InstructionEventMajorOption = BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_InstructionEventMajorOption(wiseRetKeletUnit_3_LatCalculation_PriorTo_CashActionCalculation_Kelet.Lt_LastCalculation_InstructionEventMajorOption);

            // The destination list is emptied first, so on pass i AddOne brings the count to i + 1
            // and the element at [i] is the one just added. Without the Clear, old entries would
            // stay in front and [i] would point at a stale element instead of the new one.
            ref_WiseRetKeletUnit_2_LatCalculation_PriorTo_CashActionCalculation.LastCalculationRequestForTazrim.Clear();
         // An empty source list skips the block, leaving the destination list empty after the
         // Clear above.
         if (wiseRetKeletUnit_3_LatCalculation_PriorTo_CashActionCalculation_Kelet.LastCalculationRequestForTazrim.Count > 0)
             {
            // Example: three source requests give passes i = 0, 1 and 2. Each pass adds one blank
            // entry and then converts source [i] into destination [i], so the destination ends
            // with exactly three entries in the same order.
            for (int i = 0; i <= wiseRetKeletUnit_3_LatCalculation_PriorTo_CashActionCalculation_Kelet.LastCalculationRequestForTazrim.Count - 1; i++)
                  {
                 // A new destination entry is created before the converter runs, because the
                 // converter only fills an existing element and does not add one.
                 ref_WiseRetKeletUnit_2_LatCalculation_PriorTo_CashActionCalculation.LastCalculationRequestForTazrim.AddOne();
                 // Each request is converted field by field by BH_WiseRetKeletUnit_2 into the
                 // element created on this pass.
                 BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_T_BH_WiseRet_One_RequestForTazrim_Short_Kelet_Into_T_BH_WiseRet_One_RequestForTazrim_Short(wiseRetKeletUnit_3_LatCalculation_PriorTo_CashActionCalculation_Kelet.LastCalculationRequestForTazrim[i], ref_WiseRetKeletUnit_2_LatCalculation_PriorTo_CashActionCalculation.LastCalculationRequestForTazrim[i]);
                  }
             }
            }

       /// <summary>
       /// Mirror of the method above, writing the flag, the instruction-event option and the Tazrim
       /// request list into an existing Kelet record.
       /// </summary>
       public static void P_BH_WiseRet_T_BH_WiseRet_LatCalculation_PriorTo_CashActionCalculation_Into_T_BH_WiseRet_LatCalculation_PriorTo_CashActionCalculation_Kelet(
            T_BH_WiseRet_LatCalculation_PriorTo_CashActionCalculation
                   wiseRetKeletUnit_3_LatCalculation_PriorTo_CashActionCalculation,
            T_BH_WiseRet_LatCalculation_PriorTo_CashActionCalculation_Kelet
                   ref_WiseRetKeletUnit_2_LatCalculation_PriorTo_CashActionCalculation_Kelet) 
            {
           // The flag goes back through the common bool helper that yields the Kelet-side value.
           ref_WiseRetKeletUnit_2_LatCalculation_PriorTo_CashActionCalculation_Kelet.Lt_IsValid = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_3_LatCalculation_PriorTo_CashActionCalculation.Lt_IsValid);
           ref_WiseRetKeletUnit_2_LatCalculation_PriorTo_CashActionCalculation_Kelet.Lt_LastCalculation_InstructionEventMajorOption = BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_InstructionEventMajorOption(wiseRetKeletUnit_3_LatCalculation_PriorTo_CashActionCalculation.Lt_LastCalculation_InstructionEventMajorOption);
           
         // Same clear-then-rebuild pattern as the opposite direction, so the Kelet list ends with
         // the same count and order as the source list. An empty source leaves it empty.
         ref_WiseRetKeletUnit_2_LatCalculation_PriorTo_CashActionCalculation_Kelet.LastCalculationRequestForTazrim.Clear();
         if (wiseRetKeletUnit_3_LatCalculation_PriorTo_CashActionCalculation.LastCalculationRequestForTazrim.Count > 0)
             {
            for (int i = 0; i <= wiseRetKeletUnit_3_LatCalculation_PriorTo_CashActionCalculation.LastCalculationRequestForTazrim.Count - 1; i++)
                  {
                 // AddOne must come before the indexed conversion below, since [i] exists only
                 // after this pass has added it.
                 ref_WiseRetKeletUnit_2_LatCalculation_PriorTo_CashActionCalculation_Kelet.LastCalculationRequestForTazrim.AddOne();
                 BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_T_BH_WiseRet_One_RequestForTazrim_Short_Into_T_BH_WiseRet_One_RequestForTazrim_Short_Kelet(wiseRetKeletUnit_3_LatCalculation_PriorTo_CashActionCalculation.LastCalculationRequestForTazrim[i], ref_WiseRetKeletUnit_2_LatCalculation_PriorTo_CashActionCalculation_Kelet.LastCalculationRequestForTazrim[i]);
                  }
             }  
            }

       
       
       /// <summary>
       /// Fills an existing user definition from its Kelet form. When the bool is true, the
       /// separately supplied GuiOperationMode value replaces the one in the Kelet record before
       /// conversion, so the supplied value wins over what the record carried.
       /// </summary>
       public static void P_BH_WiseRet_PutWiseRet_UserDef_Kelet_Into_WiseRet_UserDef(bool bH_WiseRetKeletUnit_3_Update_UserDef_From_Lt_GuiOperationMode, int bH_WiseRetKeletUnit_3_Kelet_WebWiseRet_SystemDef_Lt_GuiOperationMode, T_BH_WiseRet_UserDef_Kelet bH_WiseRetKeletUnit_3_UserDef_Kelet, T_BH_WiseRet_UserDef ref_bH_WiseRetKeletUnit_3_UserDef)
             {
            if (bH_WiseRetKeletUnit_3_Update_UserDef_From_Lt_GuiOperationMode)
                  {
                 // This writes into the input Kelet record, not only the destination, so the
                 // caller's Kelet object still holds the supplied mode after the call returns.
                 bH_WiseRetKeletUnit_3_UserDef_Kelet.Aux_Lt_GuiOperationMode = bH_WiseRetKeletUnit_3_Kelet_WebWiseRet_SystemDef_Lt_GuiOperationMode;
                  }

            // The conversion reads the Kelet field after the optional override above. Moving this
            // line before the override would ignore the supplied mode.
            ref_bH_WiseRetKeletUnit_3_UserDef.Aux_Lt_GuiOperationMode = BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_WebWiseRet_Tlt_BH_WiseRet_GuiOperationMode(bH_WiseRetKeletUnit_3_UserDef_Kelet.Aux_Lt_GuiOperationMode);
            // FolderLocation is copied into the destination's existing instance, which must
            // already be set.
            ref_bH_WiseRetKeletUnit_3_UserDef.FolderLocation.CopyFrom(bH_WiseRetKeletUnit_3_UserDef_Kelet.FolderLocation);

           // Each nested section is passed to its own converter in BH_WiseRetKeletUnit_1 or
           // BH_WiseRetKeletUnit_2 with the matching source and destination member. Each
           // destination member must already exist for its converter to fill.
           BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_TimePeriodsDef_Kelet_Into_TimePeriodsDef(bH_WiseRetKeletUnit_3_UserDef_Kelet.TimePeriodsDef, ref_bH_WiseRetKeletUnit_3_UserDef.TimePeriodsDef);
           BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_Maintanance_Kelet_Into_Maintanance(bH_WiseRetKeletUnit_3_UserDef_Kelet.Maintanance, ref_bH_WiseRetKeletUnit_3_UserDef.Maintanance);
           BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_MiscellaneousDef_Kelet_Into_MiscellaneousDef(bH_WiseRetKeletUnit_3_UserDef_Kelet.MiscellaneousDef, ref_bH_WiseRetKeletUnit_3_UserDef.MiscellaneousDef);
           // TfasimForNezivut_Instructions is handled by BH_WiseRetKeletUnit_2, unlike the
           // neighbouring sections, which use BH_WiseRetKeletUnit_1.
           BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_TfasimForNezivut_Instructions_Kelet_Into_TfasimForNezivut_Instructions(bH_WiseRetKeletUnit_3_UserDef_Kelet.TfasimForNezivut_Instructions, ref_bH_WiseRetKeletUnit_3_UserDef.TfasimForNezivut_Instructions);
           BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_NohalNezivut_Kelet_Into_NohalNezivut(bH_WiseRetKeletUnit_3_UserDef_Kelet.NohalNezivut, ref_bH_WiseRetKeletUnit_3_UserDef.NohalNezivut);
           BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_ResultDisplayDef_Kelet_Into_ResultDisplayDef(bH_WiseRetKeletUnit_3_UserDef_Kelet.ResultDisplay, ref_bH_WiseRetKeletUnit_3_UserDef.ResultDisplay);
           // The same report-instruction converter is used for both the Result and the
           // RezefPizuiim report instructions, each with its own source and destination member.
           BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_UserInstructuonForReport_Kelet_Into_T_BH_WiseRet_UserInstructuonForReport(bH_WiseRetKeletUnit_3_UserDef_Kelet.Result_UserInstructionForReport, ref_bH_WiseRetKeletUnit_3_UserDef.Result_UserInstructionForReport);
           BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_UserInstructuonForReport_Kelet_Into_T_BH_WiseRet_UserInstructuonForReport(bH_WiseRetKeletUnit_3_UserDef_Kelet.RezefPizuiim_UserInstructionForReport, ref_bH_WiseRetKeletUnit_3_UserDef.RezefPizuiim_UserInstructionForReport);
           BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_UserInstructionForForHakamatMuamad_Kelet_Into_T_BH_WiseRet_UserInstructionForForHakamatMuamad(bH_WiseRetKeletUnit_3_UserDef_Kelet.UserInstructuonForForHakamatMuamad, ref_bH_WiseRetKeletUnit_3_UserDef.UserInstructuonForForHakamatMuamad);
           BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_UserInstructuonForMislaka_Kelet_Into_T_BH_WiseRet_UserInstructuonForMislaka(bH_WiseRetKeletUnit_3_UserDef_Kelet.UserInstructuonForMislaka, ref_bH_WiseRetKeletUnit_3_UserDef.UserInstructuonForMislaka);
           BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_UserInstructuonForTagmulimHon_Kelet_Into_T_BH_WiseRet_UserInstructuonForTagmulimHon(bH_WiseRetKeletUnit_3_UserDef_Kelet.UserInstructuonForTagmulimHon, ref_bH_WiseRetKeletUnit_3_UserDef.UserInstructuonForTagmulimHon);
           BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_UserInstructuonForKerenHishtalmut_Kelet_Into_T_BH_WiseRet_UserInstructuonForKerenHishtalmut(bH_WiseRetKeletUnit_3_UserDef_Kelet.UserInstructuonForKerenHishtalmut, ref_bH_WiseRetKeletUnit_3_UserDef.UserInstructuonForKerenHishtalmut);

            // MaasikimDetails is rebuilt with the same clear-then-add pattern. A Kelet list of two
            // entries gives passes i = 0 and 1 and a destination list of exactly two entries,
            // while an empty Kelet list leaves the destination empty.
            ref_bH_WiseRetKeletUnit_3_UserDef.MaasikimDetails.Clear();
         if (bH_WiseRetKeletUnit_3_UserDef_Kelet.MaasikimDetails.Count > 0)
             {
            for (int i = 0; i <= bH_WiseRetKeletUnit_3_UserDef_Kelet.MaasikimDetails.Count - 1; i++)
                  {
                 // The new entry must exist before the converter below, because the converter
                 // fills element [i] and does not add one.
                 ref_bH_WiseRetKeletUnit_3_UserDef.MaasikimDetails.AddOne();
                 // Each entry is converted by the BH_WiseRetKeletUnit_1 method for T161 section-2
                 // records into the element added on this pass.
                 BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_T161_Section2_PirteiMaavid_Kelet_Into_T_BH_WiseRet_T161_Section2_PirteiMaavid(bH_WiseRetKeletUnit_3_UserDef_Kelet.MaasikimDetails[i], ref_bH_WiseRetKeletUnit_3_UserDef.MaasikimDetails[i]);
                  }
             }
            }      
           }
}
