/*
 * Routes the duplication of one existing pension program to the handler for its family. The family
 * value in the duplication instructions selects one of five branches. Each branch hands the
 * GUI-level flag and the instructions to the matching BH_CommonUnits_Pensia_4 routine, together
 * with that family's own member of the program and of the Kelet object. Nothing is returned here,
 * so every effect of a duplication comes from what those routines do with the objects they
 * receive. A family value outside the five listed cases matches no branch, and the call then does
 * nothing.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_4_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_5_ForNameSpace
{
    public static partial class BH_CommonUnits_Pensia_5
    {
        /// <summary>
        /// Callers pass the whole program and the whole Kelet object, and this method picks out one
        /// family member of each. The Pensia_4 routines therefore only see the section they handle.
        /// Every branch passes the flag and the instructions object on as received.
        /// </summary>
        public static void P_BH_DuplicateProgramKayam_Pensia
        (
           bool                                              bH_CommonUnits_Pensia_5_IsComplexGuiLevel,
           //==============================   
           T_BH_DuplicateOneProgramKayam_Instructions        ref_bH_CommonUnits_Pensia_5_DuplicateOneProgramKayam_Instructions,
           //==============================             
           T_BH_PensiaProgram                                bH_CommonUnits_Pensia_5_PensiaProgram,
           //==============================             
           T_BH_PensiaProgram_Kelet                          ref_bH_CommonUnits_Pensia_5_PensiaProgram_Kelet    
        )
        {
            // There is no default branch. Any family value not listed below falls through
            // silently, with no routine called and no error raised, so a new pension family needs
            // its own case here.
            switch(ref_bH_CommonUnits_Pensia_5_DuplicateOneProgramKayam_Instructions.Aux_Lt_Family)
            {
                // Each case pairs the program member and the Kelet member of the same family.
                // Passing a member of another family would hand that family's data to the wrong
                // Pensia_4 routine.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                                                                                          // Arguments go in a fixed order: the flag, the
                                                                                          // instructions, the program's MesubsedetPost1995
                                                                                          // member, then the Kelet's MesubsedetPost1995
                                                                                          // member.
                                                                                          BH_CommonUnits_Pensia_4.P_BH_DuplicateProgramKayam_Pensia_PensiaMesubsedetPost1995
                                                                                          (                                                                                        
                                                                                           bH_CommonUnits_Pensia_5_IsComplexGuiLevel,
                                                                                           //==============================   
                                                                                           ref_bH_CommonUnits_Pensia_5_DuplicateOneProgramKayam_Instructions,
                                                                                           //==============================             
                                                                                           bH_CommonUnits_Pensia_5_PensiaProgram.MesubsedetPost1995,
                                                                                           //==============================             
                                                                                           ref_bH_CommonUnits_Pensia_5_PensiaProgram_Kelet.MesubsedetPost1995
                                                                                          );
                                                                                          // Each case ends after one call, so at most one
                                                                                          // Pensia_4 routine runs per invocation.
                                                                                          break;
                // KlalitPost1995 programs follow the same pattern, using the KlalitPost1995 member
                // of both objects.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                                                                                          // Same argument order as the other branches; only
                                                                                          // the routine and the two family members differ.
                                                                                          BH_CommonUnits_Pensia_4.P_BH_DuplicateProgramKayam_Pensia_PensiaKlalitPost1995
                                                                                          (                                                                                        
                                                                                           bH_CommonUnits_Pensia_5_IsComplexGuiLevel,
                                                                                           //==============================   
                                                                                           ref_bH_CommonUnits_Pensia_5_DuplicateOneProgramKayam_Instructions,
                                                                                           //==============================             
                                                                                           bH_CommonUnits_Pensia_5_PensiaProgram.KlalitPost1995,
                                                                                           //==============================             
                                                                                           ref_bH_CommonUnits_Pensia_5_PensiaProgram_Kelet.KlalitPost1995
                                                                                          );
                                                                                          break;
                // VatikaBahesder programs use the VatikaBahesder member of the program and of the
                // Kelet object.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                                                                                          // The routine receives the same flag and
                                                                                          // instructions object as every other branch.
                                                                                          BH_CommonUnits_Pensia_4.P_BH_DuplicateProgramKayam_Pensia_PensiaVatikaBahesder
                                                                                          (                                                                                     
                                                                                           bH_CommonUnits_Pensia_5_IsComplexGuiLevel,
                                                                                           //==============================   
                                                                                           ref_bH_CommonUnits_Pensia_5_DuplicateOneProgramKayam_Instructions,
                                                                                           //==============================             
                                                                                           bH_CommonUnits_Pensia_5_PensiaProgram.VatikaBahesder,
                                                                                           //==============================             
                                                                                           ref_bH_CommonUnits_Pensia_5_PensiaProgram_Kelet.VatikaBahesder
                                                                                          );
                                                                                          break;
                // VatikaMeuzenet programs use the VatikaMeuzenet member of both objects.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                                                                                          // Same four-argument pattern, here with the
                                                                                          // VatikaMeuzenet routine.
                                                                                          BH_CommonUnits_Pensia_4.P_BH_DuplicateProgramKayam_Pensia_PensiaVatikaMeuzenet
                                                                                          (                                                                                   
                                                                                           bH_CommonUnits_Pensia_5_IsComplexGuiLevel,
                                                                                           //==============================   
                                                                                           ref_bH_CommonUnits_Pensia_5_DuplicateOneProgramKayam_Instructions,
                                                                                           //==============================             
                                                                                           bH_CommonUnits_Pensia_5_PensiaProgram.VatikaMeuzenet,
                                                                                           //==============================             
                                                                                           ref_bH_CommonUnits_Pensia_5_PensiaProgram_Kelet.VatikaMeuzenet
                                                                                          );
                                                                                          break;
                // Takzivit programs use the Takzivit member of both objects.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
                                                                                          // The last listed family; any further family value
                                                                                          // goes past this case without a call.
                                                                                          BH_CommonUnits_Pensia_4.P_BH_DuplicateProgramKayam_Pensia_PensiaTakzivit
                                                                                          (
                                                                                           bH_CommonUnits_Pensia_5_IsComplexGuiLevel,
                                                                                           //==============================   
                                                                                           ref_bH_CommonUnits_Pensia_5_DuplicateOneProgramKayam_Instructions,
                                                                                           //==============================             
                                                                                           bH_CommonUnits_Pensia_5_PensiaProgram.Takzivit,
                                                                                           //==============================             
                                                                                           ref_bH_CommonUnits_Pensia_5_PensiaProgram_Kelet.Takzivit
                                                                                          );
                                                                                          // After this break control leaves the switch, and
                                                                                          // the method ends with no further work.
                                                                                          break;
            }

        }
    }
}
