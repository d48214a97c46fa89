/*
 * Converts three kinds of records between two paired shapes, one with a Kelet suffix and one
 * without: the T161 user instruction, the Section A 7 KizvaFromMaasik block and the additional
 * details for PidionYemeiMahala. Each kind has one method per direction, and each method reads
 * only its first argument and writes field by field into the object given as its second, returning
 * nothing. Lt_ fields and a few Aux flags pass through helpers from the common and WiseRet Lt
 * units, Get_Tlt toward the plain shape and Get_Int_AccordingTo toward the Kelet shape; numbers,
 * dates and strings are assigned unchanged. The two nested numbers of the PidionYemeiMahala
 * details go to the matching pair of methods in BH_CommonKeletUnit_1. Both directions of a pair
 * list the same fields, so a round trip keeps a value only if its two helpers undo each other.
 */
using BH_WizeRet;
using BH_Common;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
    static partial class BH_WiseRetKeletUnit_1 
    {
        /// <summary>
        /// Fills the plain user instruction from its Kelet form. Only the nine fields assigned
        /// below are written and any other field of the target keeps its previous value, so a field
        /// added to both types is dropped until it is added here and in the reverse method.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_T161_2023_UserInstructiona_Kelet_Into_T_BH_WiseRet_T161_2023_UserInstructiona
            (T_BH_WiseRet_T161_2023_UserInstructiona_Kelet bH_WiseRetKelet_1_T161_2023_UserInstruction_Kelet,
            T_BH_WiseRet_T161_2023_UserInstructiona ref_BH_WiseRetKelet_1_T161_2023_UserInstruction)
        {
            // S_PkidShuma is a plain copy with no conversion or check, so its value reaches the
            // target exactly as the Kelet holds it.
            ref_BH_WiseRetKelet_1_T161_2023_UserInstruction.S_PkidShuma = bH_WiseRetKelet_1_T161_2023_UserInstruction_Kelet.S_PkidShuma;
            
            // UserClassification and OvedHeevir_Section_B go through T161-specific helpers in
            // BH_WiseRetUnits_General_0_Lt rather than the common bool helper used for the flags
            // below; each must be matched by its Get_Int_AccordingTo counterpart in the reverse
            // method.
            ref_BH_WiseRetKelet_1_T161_2023_UserInstruction.Lt_UserClassification = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_T161_UserClassification
                            (bH_WiseRetKelet_1_T161_2023_UserInstruction_Kelet.Lt_UserClassification);

            ref_BH_WiseRetKelet_1_T161_2023_UserInstruction.Lt_OvedHeevir_Section_B = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_T161_OvedHeevir_Section_B
                   (bH_WiseRetKelet_1_T161_2023_UserInstruction_Kelet.Lt_OvedHeevir_Section_B);
            // Each flag from here on is converted on its own through F_BH_Get_Tlt_BH_Bool; no step
            // reads another field of the target, so the order of these assignments does not
            // matter.
            ref_BH_WiseRetKelet_1_T161_2023_UserInstruction.Lt_Is_KizvaPayedFromMaasikPizuiim =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_1_T161_2023_UserInstruction_Kelet.Lt_Is_KizvaPayedFromMaasikPizuiim);
            ref_BH_WiseRetKelet_1_T161_2023_UserInstruction.Lt_Is_MaasikimKodmim =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_1_T161_2023_UserInstruction_Kelet.Lt_Is_MaasikimKodmim);
            ref_BH_WiseRetKelet_1_T161_2023_UserInstruction.Lt_OvedRequestPtor
                   = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_1_T161_2023_UserInstruction_Kelet.Lt_OvedRequestPtor);
            ref_BH_WiseRetKelet_1_T161_2023_UserInstruction.Lt_OvedRequestPrisa
                   = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_1_T161_2023_UserInstruction_Kelet.Lt_OvedRequestPrisa);
            ref_BH_WiseRetKelet_1_T161_2023_UserInstruction.Lt_IsDoneKibuaZehuiot
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_1_T161_2023_UserInstruction_Kelet.Lt_IsDoneKibuaZehuiot);
            // Aux_IsOptionOf_Lt_OvedHeevir_Section_B_Is_Lt_CalculatedByTheSystem_Stay has no Lt_
            // prefix but is carried across through the same bool helper as the Lt_ flags; it is
            // set after Lt_OvedHeevir_Section_B but does not read it.
            ref_BH_WiseRetKelet_1_T161_2023_UserInstruction.Aux_IsOptionOf_Lt_OvedHeevir_Section_B_Is_Lt_CalculatedByTheSystem_Stay
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_1_T161_2023_UserInstruction_Kelet.Aux_IsOptionOf_Lt_OvedHeevir_Section_B_Is_Lt_CalculatedByTheSystem_Stay);
          
        }

        /// <summary>
        /// Reverse of the method above: fills the Kelet user instruction from the plain one,
        /// writing the same nine fields through the Get_Int_AccordingTo helpers. Keep the field
        /// list in step with the forward method, since a field converted in only one direction is
        /// lost on the way back.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_T161_2023_UserInstruction_Into_T_BH_WiseRet_T161_2023_UserInstructiona_Kelet
            (T_BH_WiseRet_T161_2023_UserInstructiona bH_WiseRetKelet_1_T161_2023_UserInstruction,
          
            T_BH_WiseRet_T161_2023_UserInstructiona_Kelet ref_BH_WiseRetKelet_1_T161_2023_UserInstruction_Kelet)
        {
            ref_BH_WiseRetKelet_1_T161_2023_UserInstruction_Kelet.S_PkidShuma = bH_WiseRetKelet_1_T161_2023_UserInstruction.S_PkidShuma;

            // The classification and section B values are turned back with the WiseRet-specific
            // helpers; if one of these and its forward partner disagree on a value, a
            // plain-to-Kelet-to-plain round trip changes it.
            ref_BH_WiseRetKelet_1_T161_2023_UserInstruction_Kelet.Lt_UserClassification
                            = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_T161_UserClassification(bH_WiseRetKelet_1_T161_2023_UserInstruction.Lt_UserClassification);

            ref_BH_WiseRetKelet_1_T161_2023_UserInstruction_Kelet.Lt_OvedHeevir_Section_B
                   = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRet_T161_OvedHeevir_Section_B(bH_WiseRetKelet_1_T161_2023_UserInstruction.Lt_OvedHeevir_Section_B);

            // Flags are converted back through F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, the
            // counterpart of the F_BH_Get_Tlt_BH_Bool calls in the forward method.
            ref_BH_WiseRetKelet_1_T161_2023_UserInstruction_Kelet.Lt_Is_KizvaPayedFromMaasikPizuiim =
             BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_1_T161_2023_UserInstruction.Lt_Is_KizvaPayedFromMaasikPizuiim);

            ref_BH_WiseRetKelet_1_T161_2023_UserInstruction_Kelet.Lt_Is_MaasikimKodmim =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_1_T161_2023_UserInstruction.Lt_Is_MaasikimKodmim);

            ref_BH_WiseRetKelet_1_T161_2023_UserInstruction_Kelet.Lt_OvedRequestPtor =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_1_T161_2023_UserInstruction.Lt_OvedRequestPtor);

            ref_BH_WiseRetKelet_1_T161_2023_UserInstruction_Kelet.Lt_OvedRequestPrisa =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_1_T161_2023_UserInstruction.Lt_OvedRequestPrisa);

            ref_BH_WiseRetKelet_1_T161_2023_UserInstruction_Kelet.Lt_IsDoneKibuaZehuiot
                =  BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_1_T161_2023_UserInstruction.Lt_IsDoneKibuaZehuiot);
            ref_BH_WiseRetKelet_1_T161_2023_UserInstruction_Kelet.Aux_IsOptionOf_Lt_OvedHeevir_Section_B_Is_Lt_CalculatedByTheSystem_Stay
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKelet_1_T161_2023_UserInstruction.Aux_IsOptionOf_Lt_OvedHeevir_Section_B_Is_Lt_CalculatedByTheSystem_Stay);

        }

        /// <summary>
        /// Fills the plain Section A 7 KizvaFromMaasik block from its Kelet form: the two
        /// eligibility flags go through the bool helper, while the start date, the salary, their
        /// string companions and the comment are assigned unchanged.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik_Kelet_Into_T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik
            (T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik_Kelet wiseRetKeletUnit_1_KizvaFromMaasik_Kelet, T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik ref_WiseRetKeletUnit_1_KizvaFromMaasik)
        {

            // The LoZakay and Zakay flags are converted separately and neither is derived from the
            // other, so both come from the Kelet just as they are stored there.
            ref_WiseRetKeletUnit_1_KizvaFromMaasik.Lt_Haoved_LoZakay_LepensiaTakzivit = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                wiseRetKeletUnit_1_KizvaFromMaasik_Kelet.Lt_Haoved_LoZakay_LepensiaTakzivit);
            ref_WiseRetKeletUnit_1_KizvaFromMaasik.Lt_Haoved_Zakay_LepensiaTakzivit = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                wiseRetKeletUnit_1_KizvaFromMaasik_Kelet.Lt_Haoved_Zakay_LepensiaTakzivit);
            // The numeric start date and salary are copied directly, with no range check,
            // conversion or rounding.
            ref_WiseRetKeletUnit_1_KizvaFromMaasik.NumDt_PensiaTakzivitStartDate = wiseRetKeletUnit_1_KizvaFromMaasik_Kelet.NumDt_PensiaTakzivitStartDate;
            ref_WiseRetKeletUnit_1_KizvaFromMaasik.NumDb_SalForCalculatingPensiaTakzivit =
                wiseRetKeletUnit_1_KizvaFromMaasik_Kelet.NumDb_SalForCalculatingPensiaTakzivit;
            // The S_Aux_ strings are copied next to the numeric date and salary rather than
            // rebuilt from them, so if a string and its number differ in the Kelet, the target
            // keeps that difference.
            ref_WiseRetKeletUnit_1_KizvaFromMaasik.S_Aux_NumDt_PensiaTakzivitStartDate =
            wiseRetKeletUnit_1_KizvaFromMaasik_Kelet.S_Aux_NumDt_PensiaTakzivitStartDate;
            ref_WiseRetKeletUnit_1_KizvaFromMaasik.S_Aux_SalForCalculatingPensiaTakzivit =
                wiseRetKeletUnit_1_KizvaFromMaasik_Kelet.S_Aux_SalForCalculatingPensiaTakzivit;
            ref_WiseRetKeletUnit_1_KizvaFromMaasik.S_KizvaFromMaasik_Comment =
                wiseRetKeletUnit_1_KizvaFromMaasik_Kelet.S_KizvaFromMaasik_Comment;

        }

        /// <summary>
        /// Reverse of the previous method, writing the same seven KizvaFromMaasik fields into the
        /// Kelet form; only the two flags are converted, through the Get_Int_AccordingTo bool
        /// helper.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik_Into_T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik_Kelet
           (T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik wiseRetKeletUnit_1_KizvaFromMaasik, T_BH_WiseRet_T161_2023_Section_A_7_KizvaFromMaasik_Kelet ref_WiseRetKeletUnit_1_KizvaFromMaasik_Kelet)
        {

    
            ref_WiseRetKeletUnit_1_KizvaFromMaasik_Kelet.Lt_Haoved_LoZakay_LepensiaTakzivit =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_KizvaFromMaasik.Lt_Haoved_LoZakay_LepensiaTakzivit);
            ref_WiseRetKeletUnit_1_KizvaFromMaasik_Kelet.Lt_Haoved_Zakay_LepensiaTakzivit =
               BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_KizvaFromMaasik.Lt_Haoved_Zakay_LepensiaTakzivit);
            ref_WiseRetKeletUnit_1_KizvaFromMaasik_Kelet.NumDt_PensiaTakzivitStartDate =
                wiseRetKeletUnit_1_KizvaFromMaasik.NumDt_PensiaTakzivitStartDate;
            ref_WiseRetKeletUnit_1_KizvaFromMaasik_Kelet.NumDb_SalForCalculatingPensiaTakzivit =
                wiseRetKeletUnit_1_KizvaFromMaasik.NumDb_SalForCalculatingPensiaTakzivit;
            ref_WiseRetKeletUnit_1_KizvaFromMaasik_Kelet.S_Aux_NumDt_PensiaTakzivitStartDate =
           wiseRetKeletUnit_1_KizvaFromMaasik.S_Aux_NumDt_PensiaTakzivitStartDate;
            ref_WiseRetKeletUnit_1_KizvaFromMaasik_Kelet.S_Aux_SalForCalculatingPensiaTakzivit =
                wiseRetKeletUnit_1_KizvaFromMaasik.S_Aux_SalForCalculatingPensiaTakzivit;
            ref_WiseRetKeletUnit_1_KizvaFromMaasik_Kelet.S_KizvaFromMaasik_Comment =
               wiseRetKeletUnit_1_KizvaFromMaasik.S_KizvaFromMaasik_Comment;

        }

        /// <summary>
        /// Fills the Kelet form of the PidionYemeiMahala additional details from the plain form.
        /// Both types are named with their full BH_WiseRetClassesAndTypes_1 namespace, which the
        /// using directives at the top do not import. Fifteen scalar fields are set, then the two
        /// nested numbers are delegated.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala_Into_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala_Kelet
           (BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala, BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala_Kelet ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet)
        {

   

            // Lt_Show and Aux_B_IsZakayTo_ManakPidionYemeiMahala are the only values converted in
            // this method; every other scalar field is a plain copy.
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.Lt_Show =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.Lt_Show);
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.Aux_B_IsZakayTo_ManakPidionYemeiMahala =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.Aux_B_IsZakayTo_ManakPidionYemeiMahala);
            // From here on the numbers are assigned unchanged: inputs, work-period figures and the
            // Aux_Calculated result are carried across without being recomputed, so the Kelet form
            // reflects whatever values the plain object held at the time of the call.
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.NumDb_ItratYemeiMahala =
                wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.NumDb_ItratYemeiMahala;
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.Aux_NumDb_SalBasis =
                wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.Aux_NumDb_SalBasis;
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.Aux_NumDb_ManakHavraah_FromUser =
                    wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.Aux_NumDb_ManakHavraah_FromUser;
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.Aux_NumDb_ManakBigud_FromUser =
                wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.Aux_NumDb_ManakBigud_FromUser;
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.Aux_NumDb_AgeAtSiumAvoda =
                wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.Aux_NumDb_AgeAtSiumAvoda;
            // The string form of the eligibility flag is copied as text beside the converted
            // Aux_B_ flag above; neither is derived from the other here.
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.Aux_S_IsZakayTo_ManakPidionYemeiMahala_String =
                wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.Aux_S_IsZakayTo_ManakPidionYemeiMahala_String;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.Aux_NumDb_TkufatAvodaNetInMonth =
                wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.Aux_NumDb_TkufatAvodaNetInMonth;
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.Aux_NumDb_TkufatAvodaNetInYears =
                wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.Aux_NumDb_TkufatAvodaNetInYears;
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.Aux_NumDb_ShiurNizulYemeiMahala =
              wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.Aux_NumDb_ShiurNizulYemeiMahala;
            // Aux_PidionYemeiMahalaShiurPizui has no NumDb_ prefix but is still a direct
            // assignment, so its type must match or convert implicitly on both sides.
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.Aux_PidionYemeiMahalaShiurPizui =
              wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.Aux_PidionYemeiMahalaShiurPizui;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.Aux_Calculated_NumDb_ManakPidionYemeiMahala =
               wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.Aux_Calculated_NumDb_ManakPidionYemeiMahala;
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.Aux_S_ManakPidionYemeiMahala_Explaination =
               wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.Aux_S_ManakPidionYemeiMahala_Explaination;
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.Aux_S_ShoviYomMahala_Explaination =
               wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.Aux_S_ShoviYomMahala_Explaination;

          
            // ZviratYemeiMahalaAccordintToTkufatAvoda is a nested calculated-or-from-user number,
            // so its contents are handed to the common unit's converter instead of being assigned.
            // The Kelet's existing nested object is passed as the destination and no new one is
            // assigned here, so the values land in whatever instance the target already holds.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_General_Calculated_FromUser_Number_Into_T_BH_General_Calculated_FromUser_Number_Kelet(
                wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.ZviratYemeiMahalaAccordintToTkufatAvoda,
                ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.ZviratYemeiMahalaAccordintToTkufatAvoda);

            // ShoviYomMahala goes through the same common converter in the same way; the two
            // nested calls are independent of each other and of the scalar copies above.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_General_Calculated_FromUser_Number_Into_T_BH_General_Calculated_FromUser_Number_Kelet(
                wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.ShoviYomMahala,
                ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.ShoviYomMahala);




        }

        
        /// <summary>
        /// Reverse of the previous method: fills the plain PidionYemeiMahala details from the Kelet
        /// form with the same fifteen scalar fields and the same two nested numbers, so a field
        /// added to one direction needs adding to the other.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala_Kelet_Into_T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala(BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala_Kelet wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet, BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala)
        {



            // The two flags come back through F_BH_Get_Tlt_BH_Bool, the partner of the
            // Get_Int_AccordingTo calls in the method above.
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.Lt_Show =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.Lt_Show);
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.Aux_B_IsZakayTo_ManakPidionYemeiMahala =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.Aux_B_IsZakayTo_ManakPidionYemeiMahala);
            // Numbers and explanation strings are copied back unchanged, so calculated values such
            // as Aux_Calculated_NumDb_ManakPidionYemeiMahala are restored from the Kelet rather
            // than computed again.
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.NumDb_ItratYemeiMahala =
                wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.NumDb_ItratYemeiMahala;
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.Aux_NumDb_SalBasis =
                wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.Aux_NumDb_SalBasis;
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.Aux_NumDb_ManakHavraah_FromUser =
                    wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.Aux_NumDb_ManakHavraah_FromUser;
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.Aux_NumDb_ManakBigud_FromUser =
                wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.Aux_NumDb_ManakBigud_FromUser;
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.Aux_NumDb_AgeAtSiumAvoda =
                wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.Aux_NumDb_AgeAtSiumAvoda;
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.Aux_S_IsZakayTo_ManakPidionYemeiMahala_String =
                wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.Aux_S_IsZakayTo_ManakPidionYemeiMahala_String;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.Aux_NumDb_TkufatAvodaNetInMonth =
                wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.Aux_NumDb_TkufatAvodaNetInMonth;
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.Aux_NumDb_TkufatAvodaNetInYears =
                wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.Aux_NumDb_TkufatAvodaNetInYears;
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.Aux_NumDb_ShiurNizulYemeiMahala =
              wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.Aux_NumDb_ShiurNizulYemeiMahala;
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.Aux_PidionYemeiMahalaShiurPizui =
              wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.Aux_PidionYemeiMahalaShiurPizui;

            ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.Aux_Calculated_NumDb_ManakPidionYemeiMahala =
               wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.Aux_Calculated_NumDb_ManakPidionYemeiMahala;
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.Aux_S_ManakPidionYemeiMahala_Explaination =
               wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.Aux_S_ManakPidionYemeiMahala_Explaination;
            ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.Aux_S_ShoviYomMahala_Explaination =
               wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.Aux_S_ShoviYomMahala_Explaination;


            // The nested numbers are written into the plain object's existing
            // ZviratYemeiMahalaAccordintToTkufatAvoda and ShoviYomMahala instances through the
            // Kelet-to-plain converter of BH_CommonKeletUnit_1, mirroring the plain-to-Kelet calls
            // in the method above.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_General_Calculated_FromUser_Number_Kelet_Into_T_BH_General_Calculated_FromUser_Number(
                wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.ZviratYemeiMahalaAccordintToTkufatAvoda,
                 ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.ZviratYemeiMahalaAccordintToTkufatAvoda);

            // ShoviYomMahala follows the same path and is the last step; once it returns, every
            // field that the plain-to-Kelet method writes has also been written in this direction.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_General_Calculated_FromUser_Number_Kelet_Into_T_BH_General_Calculated_FromUser_Number(
                wiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala_Kelet.ShoviYomMahala,
                ref_WiseRetKeletUnit_1_AdditionalDetailsForPidionYemeiMahala.ShoviYomMahala);




        }
    }
}
