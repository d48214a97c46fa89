/*
 * Applies a policy-number change instruction to one stored program record inside a program input
 * structure. The instruction carries everything needed to find the record: a master family, a
 * family within that master, and an index into that family's Data collection. Two nested switches
 * turn the master and family pair into one concrete Data collection, and the element at the index
 * is then asked to apply the instruction to its own General part. For two insurance families, the
 * company code is also reset to zero afterwards. Any master or family pair the switches do not
 * list leaves the structure untouched.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace {
    public static partial class BH_CommonUnits_ProgramKayam_0 {
        
        /// <summary>
        /// Takes the instruction and the program input structure that holds every family's records,
        /// and changes the matching record in place through its General part. Nothing is returned,
        /// and no flag reports whether a record was found. The caller has to look at the structure
        /// afterwards if it needs to know whether a change happened.
        /// </summary>
        public static void P_BH_WiseRet_ChangeMisparPolisa_One_ProgramKayam_ActualSetNewMisparPolisa(
                    BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ChangeMisparPolisaOneProgramKayam_Instructions BH_CommonUnits_ProgramKayam_0_ChangeMisparPolisaOneProgramKayam_Instructions
                    ,BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam_Kelet ref_BH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet) 
              {
               // The index is read once and used in whichever branch is chosen. It is not checked
               // against the chosen Data collection's size here, so an out-of-range value goes
               // straight into that collection's indexer. For example, index 2 with the Insurance
               // / AdifHon pair updates the third AdifHon record.
               int IndexInArrayIWantChange = BH_CommonUnits_ProgramKayam_0_ChangeMisparPolisaOneProgramKayam_Instructions.Aux_NumInt_IndexInFamily ;
               // First level of dispatch, on the master family (Insurance, Pensia or KupatGemel).
               // There is no default case, so an unlisted master value skips every branch and the
               // method returns without changing anything.
               switch (BH_CommonUnits_ProgramKayam_0_ChangeMisparPolisaOneProgramKayam_Instructions.Aux_Lt_MasterFamily){

                   case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance :
                          // Second level of dispatch, on the family within Insurance. Only
                          // Insurance families are listed in this inner switch. A Pensia or
                          // KupatGemel family paired with the Insurance master matches none of the
                          // cases and is silently ignored.
                          switch (BH_CommonUnits_ProgramKayam_0_ChangeMisparPolisaOneProgramKayam_Instructions.Aux_Lt_Family){
                               
                           // Each case below follows the same pattern: pick the family's own
                           // container under Insurance, index its Data, and pass the whole
                           // instruction to the element's General. The instruction itself decides
                           // which fields change.
                           case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991 :

                              ref_BH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.KlasiMeoravTrom1991.Data[IndexInArrayIWantChange].General.ChangeMisparPolisaOneProgramKayam_AccordingTo_Instructions(BH_CommonUnits_ProgramKayam_0_ChangeMisparPolisaOneProgramKayam_Instructions);

                              break;	
                      

                           case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992 :

                              ref_BH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.KlasiMeorav1991_1992.Data[IndexInArrayIWantChange].General.ChangeMisparPolisaOneProgramKayam_AccordingTo_Instructions(BH_CommonUnits_ProgramKayam_0_ChangeMisparPolisaOneProgramKayam_Instructions);

                              break;	
                      

                           case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991 :

                              ref_BH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.KlasiGimlaTrom1991.Data[IndexInArrayIWantChange].General.ChangeMisparPolisaOneProgramKayam_AccordingTo_Instructions(BH_CommonUnits_ProgramKayam_0_ChangeMisparPolisaOneProgramKayam_Instructions);

                              break;	
                      

                           case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992 :

                              ref_BH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.KlasiGimla1991_1992.Data[IndexInArrayIWantChange].General.ChangeMisparPolisaOneProgramKayam_AccordingTo_Instructions(BH_CommonUnits_ProgramKayam_0_ChangeMisparPolisaOneProgramKayam_Instructions);

                              break;	
                      

                           case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991 :

                              ref_BH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.AdifTrom1991.Data[IndexInArrayIWantChange].General.ChangeMisparPolisaOneProgramKayam_AccordingTo_Instructions(BH_CommonUnits_ProgramKayam_0_ChangeMisparPolisaOneProgramKayam_Instructions);

                              break;	
                      

                           case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992 :

                              ref_BH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.Adif1991_1992.Data[IndexInArrayIWantChange].General.ChangeMisparPolisaOneProgramKayam_AccordingTo_Instructions(BH_CommonUnits_ProgramKayam_0_ChangeMisparPolisaOneProgramKayam_Instructions);

                              break;	
                      

                           case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon :

                              ref_BH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.AdifHon.Data[IndexInArrayIWantChange].General.ChangeMisparPolisaOneProgramKayam_AccordingTo_Instructions(BH_CommonUnits_ProgramKayam_0_ChangeMisparPolisaOneProgramKayam_Instructions);

                              break;	
                      

                           case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001 :

                              ref_BH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.AdifKizva2001.Data[IndexInArrayIWantChange].General.ChangeMisparPolisaOneProgramKayam_AccordingTo_Instructions(BH_CommonUnits_ProgramKayam_0_ChangeMisparPolisaOneProgramKayam_Instructions);

                              break;	
                      

                           // AdifDallalioHashkaot is one of only two families here that take an
                           // extra step after the common change call.
                           case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot :

                              ref_BH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.AdifDallalioHashkaot.Data[IndexInArrayIWantChange].General.ChangeMisparPolisaOneProgramKayam_AccordingTo_Instructions(BH_CommonUnits_ProgramKayam_0_ChangeMisparPolisaOneProgramKayam_Instructions);		
                              // The company code is cleared only after the change call has run.
                              // Whatever that call may have written into Lt_Company is therefore
                              // overwritten with 0. Swapping these two lines would let the call's
                              // value survive.
                              ref_BH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.AdifDallalioHashkaot.Data[IndexInArrayIWantChange].General.Lt_Company =  0;		

                              break;	
                      
                                    
                           // PelvovexProfile takes the same two steps as AdifDallalioHashkaot:
                           // apply the instruction, then clear the company code.
                           case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile :

                              ref_BH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.PelvovexProfile.Data[IndexInArrayIWantChange].General.ChangeMisparPolisaOneProgramKayam_AccordingTo_Instructions(BH_CommonUnits_ProgramKayam_0_ChangeMisparPolisaOneProgramKayam_Instructions);		

                              // The reset runs after the change call for the same reason as in the
                              // AdifDallalioHashkaot case, so the final Lt_Company for this family
                              // is always 0 once this branch runs.
                              ref_BH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.PelvovexProfile.Data[IndexInArrayIWantChange].General.Lt_Company = 0;		

                              break;	
                      

                           // UL is the last listed Insurance family. Any other family under the
                           // Insurance master falls out of the inner switch with no effect.
                           case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL :

                              ref_BH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Insurance.UL.Data[IndexInArrayIWantChange].General.ChangeMisparPolisaOneProgramKayam_AccordingTo_Instructions(BH_CommonUnits_ProgramKayam_0_ChangeMisparPolisaOneProgramKayam_Instructions);		

                              break;	
                      

                           };

                           // Ends the Insurance master case once the inner switch is done, whether
                           // or not a family matched.
                           break;

                   // The Pensia master dispatches on the same family field, but only over the five
                   // pension families. The records live under the structure's Pensia member.
                   case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Pensia :

                          // No default case here either. An Insurance or KupatGemel family paired
                          // with the Pensia master is ignored.
                          switch (BH_CommonUnits_ProgramKayam_0_ChangeMisparPolisaOneProgramKayam_Instructions.Aux_Lt_Family){

                           case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995 :

                              ref_BH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Pensia.MesubsedetPost1995.Data[IndexInArrayIWantChange].General.ChangeMisparPolisaOneProgramKayam_AccordingTo_Instructions(BH_CommonUnits_ProgramKayam_0_ChangeMisparPolisaOneProgramKayam_Instructions);

                              break;	
                      

                           case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995 :

                              ref_BH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Pensia.KlalitPost1995.Data[IndexInArrayIWantChange].General.ChangeMisparPolisaOneProgramKayam_AccordingTo_Instructions(BH_CommonUnits_ProgramKayam_0_ChangeMisparPolisaOneProgramKayam_Instructions);

                              break;	
                      

                           case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder :

                              ref_BH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Pensia.VatikaBahesder.Data[IndexInArrayIWantChange].General.ChangeMisparPolisaOneProgramKayam_AccordingTo_Instructions(BH_CommonUnits_ProgramKayam_0_ChangeMisparPolisaOneProgramKayam_Instructions);

                              break;	
                      

                           case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet :

                              ref_BH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Pensia.VatikaMeuzenet.Data[IndexInArrayIWantChange].General.ChangeMisparPolisaOneProgramKayam_AccordingTo_Instructions(BH_CommonUnits_ProgramKayam_0_ChangeMisparPolisaOneProgramKayam_Instructions);

                              break;	
                      

                           // Takzivit is the last listed pension family. Like the other pension
                           // cases, it only runs the common change call and leaves the company
                           // code as the call set it.
                           case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit :

                              ref_BH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.Pensia.Takzivit.Data[IndexInArrayIWantChange].General.ChangeMisparPolisaOneProgramKayam_AccordingTo_Instructions(BH_CommonUnits_ProgramKayam_0_ChangeMisparPolisaOneProgramKayam_Instructions);

                              break;	
                      

                       };

                       // Ends the Pensia master case.
                       break;

                   // The KupatGemel master reads its records from the member spelled KupatGemal,
                   // with three families: Regila, Lehishtalmut and TsuaMuvtahat.
                   case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_KupatGemel :

                          // Only the three KupatGemel families are recognised here. Any other
                          // family value under this master changes nothing.
                          switch (BH_CommonUnits_ProgramKayam_0_ChangeMisparPolisaOneProgramKayam_Instructions.Aux_Lt_Family){

                           // The family value Lt_KupatGemelRegilaLepizuiimVetagmulim maps to the
                           // container named Regila. The enum name and the container name differ,
                           // so take care when adding a new mapping.
                           case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim :

                              ref_BH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.KupatGemal.Regila.Data[IndexInArrayIWantChange].General.ChangeMisparPolisaOneProgramKayam_AccordingTo_Instructions(BH_CommonUnits_ProgramKayam_0_ChangeMisparPolisaOneProgramKayam_Instructions);

                              break;	
                      

                           case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut :

                              ref_BH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.KupatGemal.Lehishtalmut.Data[IndexInArrayIWantChange].General.ChangeMisparPolisaOneProgramKayam_AccordingTo_Instructions(BH_CommonUnits_ProgramKayam_0_ChangeMisparPolisaOneProgramKayam_Instructions);

                              break;	
                      

                           // TsuaMuvtahat is the last listed family overall. Adding a new family
                           // needs a new case in the switch under its master, or its instructions
                           // will be silently dropped.
                           case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat :

                              ref_BH_CommonUnits_ProgramKayam_0_ProgramKayam_Kelet.KupatGemal.TsuaMuvtahat.Data[IndexInArrayIWantChange].General.ChangeMisparPolisaOneProgramKayam_AccordingTo_Instructions(BH_CommonUnits_ProgramKayam_0_ChangeMisparPolisaOneProgramKayam_Instructions);

                              break;	
                      

                       } ;

                       // Ends the KupatGemel master case. After this, control leaves the outer
                       // switch and the method returns.
                       break;

               } ;

              } 
    }
}
