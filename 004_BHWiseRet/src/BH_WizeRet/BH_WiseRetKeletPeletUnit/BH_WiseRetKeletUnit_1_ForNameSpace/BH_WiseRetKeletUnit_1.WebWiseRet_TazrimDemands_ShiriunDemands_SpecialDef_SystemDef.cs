/*
 * Copies the state of several WiseRet web models to and from their matching _Kelet forms, with one
 * static method for each direction of each model pair. Each method reads only its first argument
 * and writes fields of its second, which the caller supplies. Nothing is returned and no state is
 * kept between calls. Flags and enumerated settings cross between the two forms through paired
 * converter functions. Nested payment collections and detail objects go to shared Put helpers or
 * to CopyFrom, so their copying rules are kept outside these methods.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using static BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1;
using static BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2;
using static BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using static BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
    internal static partial class BH_WiseRetKeletUnit_1
    {
        
        
        
        /// <summary>
        /// Copies the name and monthly amount directly and converts the three flags and the target
        /// setting. It then delegates the two demand entries and the detailed monthly data, so
        /// every listed field of the destination is overwritten from the source.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_TargetAndConstrain_Into_T_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet(T_BH_WiseRet_WebWiseRet_TargetAndConstrain wiseRetKeletUnit_1_TargetAndConstrain, T_BH_WiseRet_WebWiseRet_TargetAndConstrain_Kelet ref_WiseRetKeletUnit_1_WebWiseRet_TargetAndConstrain_Kelet)
        {
            // The name and the monthly amount are assigned as they are, with no conversion.
            ref_WiseRetKeletUnit_1_WebWiseRet_TargetAndConstrain_Kelet.S_LeshonitName = wiseRetKeletUnit_1_TargetAndConstrain.S_LeshonitName ;
            ref_WiseRetKeletUnit_1_WebWiseRet_TargetAndConstrain_Kelet.NumDb_BasicMonhly =  wiseRetKeletUnit_1_TargetAndConstrain.NumDb_BasicMonhly ;
            // Each flag goes through the same converter that the other model-to-_Kelet methods
            // here use, and F_BH_Get_Tlt_BH_Bool is used in the opposite direction. Changing how
            // one side stores a flag therefore means keeping both converters in step.
            ref_WiseRetKeletUnit_1_WebWiseRet_TargetAndConstrain_Kelet.Lt_Show = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool( wiseRetKeletUnit_1_TargetAndConstrain.Lt_Show ) ;
            ref_WiseRetKeletUnit_1_WebWiseRet_TargetAndConstrain_Kelet.Lt_ShowContinueButton = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool( wiseRetKeletUnit_1_TargetAndConstrain.Lt_ShowContinueButton ) ;
            ref_WiseRetKeletUnit_1_WebWiseRet_TargetAndConstrain_Kelet.Aux_HasBeenInLeshonit =F_BH_Get_Int_AccordingTo_Tlt_BH_Bool( wiseRetKeletUnit_1_TargetAndConstrain.Aux_HasBeenInLeshonit ) ;
            // Lt_Target has its own converter, specific to this model's target setting, instead of
            // the generic flag converter.
            ref_WiseRetKeletUnit_1_WebWiseRet_TargetAndConstrain_Kelet.Lt_Target = F_BH_WiseRet_Get_Int_AccordongTo_WebWiseRet_TargetAndConstrain_Tlt_BH_OptimizationCharacteristic( wiseRetKeletUnit_1_TargetAndConstrain.Lt_Target ) ;
           
            
            // Each demand entry is passed to the same helper as source and destination. The helper
            // writes into the entry the _Kelet object already holds rather than assigning a new
            // one here.
            P_BH_Put_OneSimpleAmountAndPriotity_Into_OneSimpleAmountAndPriotity_Kelet( wiseRetKeletUnit_1_TargetAndConstrain.RezervaDemmand ,  ref_WiseRetKeletUnit_1_WebWiseRet_TargetAndConstrain_Kelet.RezervaDemmand);
            P_BH_Put_OneSimpleAmountAndPriotity_Into_OneSimpleAmountAndPriotity_Kelet( wiseRetKeletUnit_1_TargetAndConstrain.InheritanceDemmand ,  ref_WiseRetKeletUnit_1_WebWiseRet_TargetAndConstrain_Kelet.InheritanceDemmand);
            
            
            // CopyFrom is called on the destination's own DetailedBasicMonthly, so that object
            // must already exist and is filled in place. The destination keeps its own instance
            // rather than pointing at the source's.
            ref_WiseRetKeletUnit_1_WebWiseRet_TargetAndConstrain_Kelet.DetailedBasicMonthly.CopyFrom( wiseRetKeletUnit_1_TargetAndConstrain.DetailedBasicMonthly )  ;

        }
        /// <summary>
        /// Rebuilds the model from its _Kelet form. It turns the stored flags back into Tlt_BH_Bool
        /// values and fills the two Sorted_ collections from the _Kelet payment entries.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet_Into_T_BH_WiseRet_WebWiseRet_TazrimDemands(T_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet wiseRetKeletUnit_1_TazrimDemands_Kelet, T_BH_WiseRet_WebWiseRet_TazrimDemands ref_WiseRetKeletUnit_1_WebWiseRet_TazrimDemands)
        {
            ref_WiseRetKeletUnit_1_WebWiseRet_TazrimDemands.S_LeshonitName = wiseRetKeletUnit_1_TazrimDemands_Kelet.S_LeshonitName ;
            // Flags are read back with F_BH_Get_Tlt_BH_Bool, the counterpart of the converter used
            // by the mirror method when it writes the _Kelet form.
            ref_WiseRetKeletUnit_1_WebWiseRet_TazrimDemands.Lt_Show =F_BH_Get_Tlt_BH_Bool( wiseRetKeletUnit_1_TazrimDemands_Kelet.Lt_Show ) ;
            ref_WiseRetKeletUnit_1_WebWiseRet_TazrimDemands.Lt_ShowContinueButton = F_BH_Get_Tlt_BH_Bool( wiseRetKeletUnit_1_TazrimDemands_Kelet.Lt_ShowContinueButton ) ;
            ref_WiseRetKeletUnit_1_WebWiseRet_TazrimDemands.Aux_HasBeenInLeshonit = F_BH_Get_Tlt_BH_Bool( wiseRetKeletUnit_1_TazrimDemands_Kelet.Aux_HasBeenInLeshonit ) ;
            
            // Both helpers receive Tlt_BH_FuturePaymentType._4_Tazrim. The mirror method passes
            // the same value, so both directions handle these entries under one payment type.
            P_BH_Put_FuturePayment_Kelet_Into_FuturePayment(Tlt_BH_FuturePaymentType._4_Tazrim,wiseRetKeletUnit_1_TazrimDemands_Kelet.FuturePayment, ref_WiseRetKeletUnit_1_WebWiseRet_TazrimDemands.Sorted_FuturePayment);
            P_BH_Put_FutureHadPeami_Kelet_Into_FutureHadPeami(Tlt_BH_FuturePaymentType._4_Tazrim,  wiseRetKeletUnit_1_TazrimDemands_Kelet.FutureHadPeami ,  ref_WiseRetKeletUnit_1_WebWiseRet_TazrimDemands.Sorted_FutureHadPeami);
       
        }
        /// <summary>
        /// Mirror of the method above, writing model values into the _Kelet form. The fields set
        /// here match the fields read there one for one, so a field added to one method must also
        /// be added to the other to survive a round trip.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_TazrimDemands_Into_T_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet(T_BH_WiseRet_WebWiseRet_TazrimDemands wiseRetKeletUnit_1_TazrimDemands, T_BH_WiseRet_WebWiseRet_TazrimDemands_Kelet ref_WiseRetKeletUnit_1_WebWiseRet_TazrimDemands_Kelet)
        {
            ref_WiseRetKeletUnit_1_WebWiseRet_TazrimDemands_Kelet.S_LeshonitName = wiseRetKeletUnit_1_TazrimDemands.S_LeshonitName ;
            ref_WiseRetKeletUnit_1_WebWiseRet_TazrimDemands_Kelet.Lt_Show =F_BH_Get_Int_AccordingTo_Tlt_BH_Bool( wiseRetKeletUnit_1_TazrimDemands.Lt_Show ) ;
            ref_WiseRetKeletUnit_1_WebWiseRet_TazrimDemands_Kelet.Lt_ShowContinueButton = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool( wiseRetKeletUnit_1_TazrimDemands.Lt_ShowContinueButton ) ;
            ref_WiseRetKeletUnit_1_WebWiseRet_TazrimDemands_Kelet.Aux_HasBeenInLeshonit = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool( wiseRetKeletUnit_1_TazrimDemands.Aux_HasBeenInLeshonit ) ;
            
            // Here the Sorted_ collections are the source and the FuturePayment and FutureHadPeami
            // members of the _Kelet object are the destination, the reverse of the calls above.
            P_BH_Put_FuturePayment_Into_FuturePayment_Kelet(Tlt_BH_FuturePaymentType._4_Tazrim, wiseRetKeletUnit_1_TazrimDemands.Sorted_FuturePayment, ref_WiseRetKeletUnit_1_WebWiseRet_TazrimDemands_Kelet.FuturePayment);
            P_BH_Put_FutureHadPeami_Into_FutureHadPeami_Kelet(Tlt_BH_FuturePaymentType._4_Tazrim,   wiseRetKeletUnit_1_TazrimDemands.Sorted_FutureHadPeami ,  ref_WiseRetKeletUnit_1_WebWiseRet_TazrimDemands_Kelet.FutureHadPeami);
       
        }
        /// <summary>
        /// Handles the flags the same way as the Tazrim pair, but only one collection is copied:
        /// SpecificPurpose_HadPeami into Sorted_SpecificPurpose_HadPeami.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet_Into_T_BH_WiseRet_WebWiseRet_ShiriunDemands(T_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet wiseRetKeletUnit_1_ShiriunDemands_Kelet, T_BH_WiseRet_WebWiseRet_ShiriunDemands ref_WiseRetKeletUnit_1_WebWiseRet_ShiriunDemands)
        {
            
            ref_WiseRetKeletUnit_1_WebWiseRet_ShiriunDemands.S_LeshonitName = wiseRetKeletUnit_1_ShiriunDemands_Kelet.S_LeshonitName ;
            ref_WiseRetKeletUnit_1_WebWiseRet_ShiriunDemands.Lt_Show =F_BH_Get_Tlt_BH_Bool( wiseRetKeletUnit_1_ShiriunDemands_Kelet.Lt_Show ) ;
            ref_WiseRetKeletUnit_1_WebWiseRet_ShiriunDemands.Lt_ShowContinueButton = F_BH_Get_Tlt_BH_Bool( wiseRetKeletUnit_1_ShiriunDemands_Kelet.Lt_ShowContinueButton ) ;
            ref_WiseRetKeletUnit_1_WebWiseRet_ShiriunDemands.Aux_HasBeenInLeshonit = F_BH_Get_Tlt_BH_Bool( wiseRetKeletUnit_1_ShiriunDemands_Kelet.Aux_HasBeenInLeshonit ) ;

            // This call passes _4_Tazrim as the payment type, the same value the Tazrim methods
            // use, and its mirror below passes it too.
            P_BH_Put_FutureHadPeami_Kelet_Into_FutureHadPeami(Tlt_BH_FuturePaymentType._4_Tazrim, wiseRetKeletUnit_1_ShiriunDemands_Kelet.SpecificPurpose_HadPeami ,  ref_WiseRetKeletUnit_1_WebWiseRet_ShiriunDemands.Sorted_SpecificPurpose_HadPeami);
        }
        /// <summary>
        /// Writes the model back into its _Kelet form. The four simple fields and the single
        /// collection mirror the method above.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_ShiriunDemands_Into_T_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet(T_BH_WiseRet_WebWiseRet_ShiriunDemands wiseRetKeletUnit_1_ShiriunDemands, T_BH_WiseRet_WebWiseRet_ShiriunDemands_Kelet ref_WiseRetKeletUnit_1_WebWiseRet_ShiriunDemands_Kelet)
        {
            
            ref_WiseRetKeletUnit_1_WebWiseRet_ShiriunDemands_Kelet.S_LeshonitName = wiseRetKeletUnit_1_ShiriunDemands.S_LeshonitName ;
            ref_WiseRetKeletUnit_1_WebWiseRet_ShiriunDemands_Kelet.Lt_Show = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool( wiseRetKeletUnit_1_ShiriunDemands.Lt_Show ) ;
            ref_WiseRetKeletUnit_1_WebWiseRet_ShiriunDemands_Kelet.Lt_ShowContinueButton = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool( wiseRetKeletUnit_1_ShiriunDemands.Lt_ShowContinueButton ) ;
            ref_WiseRetKeletUnit_1_WebWiseRet_ShiriunDemands_Kelet.Aux_HasBeenInLeshonit = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool( wiseRetKeletUnit_1_ShiriunDemands.Aux_HasBeenInLeshonit ) ;

            P_BH_Put_FutureHadPeami_Into_FutureHadPeami_Kelet(Tlt_BH_FuturePaymentType._4_Tazrim,  wiseRetKeletUnit_1_ShiriunDemands.Sorted_SpecificPurpose_HadPeami ,  ref_WiseRetKeletUnit_1_WebWiseRet_ShiriunDemands_Kelet.SpecificPurpose_HadPeami);
        }
        /// <summary>
        /// Carries the three flags plus the policy setting for not being able to produce all
        /// requests. No collections are involved, so every field is a direct conversion.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_SpecialDef_Kelet_Into_T_BH_WiseRet_WebWiseRet_SpecialDef(T_BH_WiseRet_WebWiseRet_SpecialDef_Kelet wiseRetKeletUnit_1_SpecialDef_Kelet, T_BH_WiseRet_WebWiseRet_SpecialDef ref_WiseRetKeletUnit_1_WebWiseRet_SpecialDef)
        {
            
            ref_WiseRetKeletUnit_1_WebWiseRet_SpecialDef.S_LeshonitName = wiseRetKeletUnit_1_SpecialDef_Kelet.S_LeshonitName ;
            ref_WiseRetKeletUnit_1_WebWiseRet_SpecialDef.Lt_Show =F_BH_Get_Tlt_BH_Bool( wiseRetKeletUnit_1_SpecialDef_Kelet.Lt_Show ) ;
            ref_WiseRetKeletUnit_1_WebWiseRet_SpecialDef.Lt_ShowContinueButton = F_BH_Get_Tlt_BH_Bool( wiseRetKeletUnit_1_SpecialDef_Kelet.Lt_ShowContinueButton ) ;
            ref_WiseRetKeletUnit_1_WebWiseRet_SpecialDef.Aux_HasBeenInLeshonit = F_BH_Get_Tlt_BH_Bool( wiseRetKeletUnit_1_SpecialDef_Kelet.Aux_HasBeenInLeshonit ) ;
            // A dedicated converter turns the policy value into the model's form, and its
            // counterpart is used in the reverse method below.
            ref_WiseRetKeletUnit_1_WebWiseRet_SpecialDef.Lt_PolicyForNotAbleToProduceAllRequests = F_BH_WiseRet_Get_WebWiseRet_Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests( wiseRetKeletUnit_1_SpecialDef_Kelet.Lt_PolicyForNotAbleToProduceAllRequests ) ;

        }
        /// <summary>
        /// Reverse of the method above: each field read there is written here through the matching
        /// converter.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_SpecialDef_Into_T_BH_WiseRet_WebWiseRet_SpecialDef_Kelet(T_BH_WiseRet_WebWiseRet_SpecialDef  wiseRetKeletUnit_1_SpecialDef, T_BH_WiseRet_WebWiseRet_SpecialDef_Kelet ref_WiseRetKeletUnit_1_WebWiseRet_SpecialDef_Kelet)
        {
            
            ref_WiseRetKeletUnit_1_WebWiseRet_SpecialDef_Kelet.S_LeshonitName = wiseRetKeletUnit_1_SpecialDef.S_LeshonitName ;
            ref_WiseRetKeletUnit_1_WebWiseRet_SpecialDef_Kelet.Lt_Show = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool( wiseRetKeletUnit_1_SpecialDef.Lt_Show ) ;
            ref_WiseRetKeletUnit_1_WebWiseRet_SpecialDef_Kelet.Lt_ShowContinueButton = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool( wiseRetKeletUnit_1_SpecialDef.Lt_ShowContinueButton ) ;
            ref_WiseRetKeletUnit_1_WebWiseRet_SpecialDef_Kelet.Aux_HasBeenInLeshonit = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool( wiseRetKeletUnit_1_SpecialDef.Aux_HasBeenInLeshonit ) ;
            ref_WiseRetKeletUnit_1_WebWiseRet_SpecialDef_Kelet.Lt_PolicyForNotAbleToProduceAllRequests = F_BH_WiseRet_Get_Int_AccordongTo_WebWiseRet_Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests( wiseRetKeletUnit_1_SpecialDef.Lt_PolicyForNotAbleToProduceAllRequests ) ;

        }
        
        
        /// <summary>
        /// Copies only the name, the Lt_Show flag and Total. Unlike the demand models, no
        /// continue-button or Aux_HasBeenInLeshonit field is carried.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Result_TazrimTotal_Kelet_Into_T_BH_WiseRet_WebWiseRet_Result_TazrimTotal(T_BH_WiseRet_WebWiseRet_Result_TazrimTotal_Kelet wiseRetKeletUnit_1_Result_TazrimTotal_Kelet, T_BH_WiseRet_WebWiseRet_Result_TazrimTotal ref_WiseRetKeletUnit_1_WebWiseRet_Result_TazrimTotal)
        {
            ref_WiseRetKeletUnit_1_WebWiseRet_Result_TazrimTotal.S_LeshonitName =  wiseRetKeletUnit_1_Result_TazrimTotal_Kelet.S_LeshonitName ;
            ref_WiseRetKeletUnit_1_WebWiseRet_Result_TazrimTotal.Lt_Show =F_BH_Get_Tlt_BH_Bool(  wiseRetKeletUnit_1_Result_TazrimTotal_Kelet.Lt_Show );

           
            // Total is filled in place by CopyFrom, so the destination's Total must already exist.
            // The mirror method does the same in the other direction.
            ref_WiseRetKeletUnit_1_WebWiseRet_Result_TazrimTotal.Total.CopyFrom( wiseRetKeletUnit_1_Result_TazrimTotal_Kelet.Total ) ;
        }
        
        
        /// <summary>
        /// Mirror of the method above, filling the _Kelet form from the model with the flag
        /// converted back.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_Result_TazrimTotal_Into_T_BH_WiseRet_WebWiseRet_Result_TazrimTotal_Kelet(T_BH_WiseRet_WebWiseRet_Result_TazrimTotal wiseRetKeletUnit_1_Result_TazrimTotal, T_BH_WiseRet_WebWiseRet_Result_TazrimTotal_Kelet ref_WiseRetKeletUnit_1_WebWiseRet_Result_TazrimTotal_Kelet)
        {
            
            ref_WiseRetKeletUnit_1_WebWiseRet_Result_TazrimTotal_Kelet.S_LeshonitName = wiseRetKeletUnit_1_Result_TazrimTotal.S_LeshonitName ;
            ref_WiseRetKeletUnit_1_WebWiseRet_Result_TazrimTotal_Kelet.Lt_Show = F_BH_Get_Int_AccordingTo_Tlt_BH_Bool( wiseRetKeletUnit_1_Result_TazrimTotal.Lt_Show );

            
            
            // As in the reverse direction, Total is updated in place and the destination's
            // reference to it stays unchanged.
            ref_WiseRetKeletUnit_1_WebWiseRet_Result_TazrimTotal_Kelet.Total.CopyFrom( wiseRetKeletUnit_1_Result_TazrimTotal.Total );
            
            
            
        }
        /// <summary>
        /// Converts the two system settings into the model's form, each through its own converter.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_SystemDef_Kelet_Into_T_BH_WiseRet_WebWiseRet_SystemDef(T_BH_WiseRet_WebWiseRet_SystemDef_Kelet wiseRetKeletUnit_1_SystemDef_Kelet, T_BH_WiseRet_WebWiseRet_SystemDef ref_WiseRetKeletUnit_1_WebWiseRet_SystemDef)
        {
            
            
            ref_WiseRetKeletUnit_1_WebWiseRet_SystemDef.Lt_GuiOperationMode = F_BH_WiseRet_Get_WebWiseRet_Tlt_BH_WiseRet_GuiOperationMode( wiseRetKeletUnit_1_SystemDef_Kelet.Lt_GuiOperationMode ) ;
            // Lt_OperatingEngin is read here, but the reverse method below writes only
            // Lt_GuiOperationMode. A model-to-_Kelet copy therefore leaves the _Kelet
            // Lt_OperatingEngin at whatever value it held before.
            ref_WiseRetKeletUnit_1_WebWiseRet_SystemDef.Lt_OperatingEngin = F_BH_WiseRet_Get_WebWiseRet_Tlt_BH_WiseRet_OperatingEngin(wiseRetKeletUnit_1_SystemDef_Kelet.Lt_OperatingEngin);
            
        }
        /// <summary>
        /// Writes only the GUI operation mode back into the _Kelet form.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_WebWiseRet_SystemDef_Into_T_BH_WiseRet_WebWiseRet_SystemDef_Kelet(T_BH_WiseRet_WebWiseRet_SystemDef wiseRetKeletUnit_1_SystemDef, T_BH_WiseRet_WebWiseRet_SystemDef_Kelet ref_WiseRetKeletUnit_1_WebWiseRet_SystemDef_Kelet)
        {
            
            ref_WiseRetKeletUnit_1_WebWiseRet_SystemDef_Kelet.Lt_GuiOperationMode = F_BH_WiseRet_Get_Int_AccordongTo_WebWiseRet_Tlt_BH_WiseRet_GuiOperationMode( wiseRetKeletUnit_1_SystemDef.Lt_GuiOperationMode ) ;
        }
        /// <summary>
        /// Performs the same GUI mode conversion for the T161D system settings and reuses the
        /// WebWiseRet converter, so both system-setting types share one mapping for that mode.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_SystemDef(T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet wiseRetKeletUnit_1_SystemDef_Kelet, T_BH_WiseRet_T161D_WiseRet_SystemDef ref_WiseRetKeletUnit_1_T161D_WiseRet_SystemDef)
        {
            
            ref_WiseRetKeletUnit_1_T161D_WiseRet_SystemDef.Lt_GuiOperationMode = F_BH_WiseRet_Get_WebWiseRet_Tlt_BH_WiseRet_GuiOperationMode( wiseRetKeletUnit_1_SystemDef_Kelet.Lt_GuiOperationMode ) ;
        }
        /// <summary>
        /// Reverse of the T161D method above, again through the shared WebWiseRet converter pair.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_SystemDef_Into_T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet(T_BH_WiseRet_T161D_WiseRet_SystemDef wiseRetKeletUnit_1_SystemDef, T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet ref_WiseRetKeletUnit_1_T161D_WiseRet_SystemDef_Kelet)
        {
            
            ref_WiseRetKeletUnit_1_T161D_WiseRet_SystemDef_Kelet.Lt_GuiOperationMode = F_BH_WiseRet_Get_Int_AccordongTo_WebWiseRet_Tlt_BH_WiseRet_GuiOperationMode( wiseRetKeletUnit_1_SystemDef.Lt_GuiOperationMode ) ;
        }
    }
    
    
    
}
