//------------------



using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_8_ForNameSpace
{
    public static partial class BH_CommonUnits_Insurance_8
    {
      //=============================================================
        public static void P_BH_PutFinalDatesAndActualProprties_OneInsuranceAdifDallalioHashkaot_InterestOnly(T_BH_OneInsuranceAdifDallalioHashkaot   ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot)
        {
           //-----
            ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim =
                BH_CommonUnits_Finance_1.F_BH_CalculateNetInterest_AfterDmeiNihul_And_ProfitSharePercentageToProgarm(ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.Interest.Lt_BrutoNeto,
                                                                                                                      ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.Interest.NumDb_InterestPizuiim,
                                                                                                                      ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.Interest.NumDb_DmeiNihulZviraPizuiim,
                                                                                                                      ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.Interest.NumDb_ProfitSharePercentageToProgarmPizuiim);
           //-----
            ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim =
                BH_CommonUnits_Finance_1.F_BH_CalculateNetInterest_AfterDmeiNihul_And_ProfitSharePercentageToProgarm(ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.Interest.Lt_BrutoNeto,
                                                                                                                      ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.Interest.NumDb_InterestTagmulim,
                                                                                                                      ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.Interest.NumDb_DmeiNihulZviraTagmulim,
                                                                                                                      ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifDallalioHashkaot.Interest.NumDb_ProfitSharePercentageToProgarmTagmulim);
        }
      //=============================================================
        public static void P_BH_PutFinalDatesAndActualProprties_OneInsurancePelvovexProfile_InterestOnly(T_BH_OneInsurancePelvovexProfile   ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile)
        {
           //-----
           ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim =
            BH_CommonUnits_Finance_1.F_BH_CalculateNetInterest_AfterDmeiNihul_And_ProfitSharePercentageToProgarm(ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile.Interest.Lt_BrutoNeto,
                                                                                                                 ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile.Interest.NumDb_InterestPizuiim,
                                                                                                                 ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile.Interest.PizuiimDmeiNihulZvira.NumDb_StartValue,
                                                                                                                 100);
           //-----
           ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim =
            BH_CommonUnits_Finance_1.F_BH_CalculateNetInterest_AfterDmeiNihul_And_ProfitSharePercentageToProgarm(ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile.Interest.Lt_BrutoNeto,
                                                                                                                 ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile.Interest.NumDb_InterestTagmulim,
                                                                                                                 ref_bH_CommonUnits_Insurance_8_OneInsurancePelvovexProfile.Interest.TagmulimDmeiNihulZvira.NumDb_StartValue,
                                                                                                                 100);

        }
      //=============================================================
        public static void P_BH_PutFinalDatesAndActualProprties_OneInsuranceUL_InterestOnly(T_BH_OneInsuranceUL   ref_bH_CommonUnits_Insurance_8_OneInsuranceUL)
        {

           //-----
           ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim =
            BH_CommonUnits_Finance_1.F_BH_CalculateNetInterest_AfterDmeiNihul_And_ProfitSharePercentageToProgarm(ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.Interest.Lt_BrutoNeto,
                                                                                                                 ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.Interest.NumDb_InterestPizuiim,
                                                                                                                 ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.Interest.PizuiimDmeiNihulZvira.NumDb_StartValue,
                                                                                                                 100);
           //-----
           ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsedTagmulim=
            BH_CommonUnits_Finance_1.F_BH_CalculateNetInterest_AfterDmeiNihul_And_ProfitSharePercentageToProgarm(ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.Interest.Lt_BrutoNeto,
                                                                                                                 ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.Interest.NumDb_InterestTagmulim,
                                                                                                                 ref_bH_CommonUnits_Insurance_8_OneInsuranceUL.Interest.TagmulimDmeiNihulZvira.NumDb_StartValue,
                                                                                                                 100);



        }
      //=============================================================
        public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OneInsuranceKlasiMeoravTrom1991_Kelet(T_BH_OneInsuranceKlasiMeoravTrom1991_Kelet   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991)
        {



          //-------------
             if(ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991.General.Aux_Lt_DoesThisProgramCreatedBySetManufacturerDefault == (int)TLt_BH_KupatGemelInsurancePensia_DoesThisProgramCreatedBySetManufacturerDefault.No)
             {
                // Runs only when the program's default-creation flag equals No. The flag is held
                // as an int and compared with the enum value cast to int, so any other value,
                // including one outside the enum, takes the else branch. Here the one-off program
                // goes to the shared helper first, tagged with the KlasiMeoravTrom1991 family.
                BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_HadPeamiProgram_Kelet(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991,
                                                                           ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991.HadPeamiProgram);


                 // Visits every period by index from 0 to Count - 1. With three periods k takes 0,
                 // 1 and 2. With an empty list the bound is -1, so the body never runs and only
                 // the one-off program is handled.
                 for (int k = 0; k <= ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991.TkufotData_ForNonHadPeamiProgram.Count - 1; k++)
                 {

                     // Each period goes to the shared period helper with the same family tag used
                     // for HadPeamiProgram above. Both calls in this branch therefore describe the
                     // record as the same insurance kind.
                     BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991
                                                                                           , ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991.TkufotData_ForNonHadPeamiProgram[k]);
                 }
             }
             else
             {
                 // When the flag is anything but No, only the periods are handled. HadPeamiProgram
                 // is never passed to its helper in this branch, so whatever it holds is left as
                 // it was.
                 for (int k = 0; k <= ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991.TkufotData_ForNonHadPeamiProgram.Count - 1; k++)
                 {

                     // This is the same call as in the No branch. The two branches differ only by
                     // the HadPeamiProgram step, so a change to how periods are handled must be
                     // made in both loops.
                     BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991
                                                                                           , ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeoravTrom1991.TkufotData_ForNonHadPeamiProgram[k]);
                 }


             }
           //-------------
 
        }
       //=============================================================





      //=============================================================
        public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OneInsuranceKlasiMeorav1991_1992_Kelet(T_BH_OneInsuranceKlasiMeorav1991_1992_Kelet   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992)
        {



          //-------------
             if(ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992.General.Aux_Lt_DoesThisProgramCreatedBySetManufacturerDefault == (int)TLt_BH_KupatGemelInsurancePensia_DoesThisProgramCreatedBySetManufacturerDefault.No)
             {
                // This method has the same shape as the KlasiMeoravTrom1991 method but uses the
                // Lt_Insurance_KlasiMeorav1991_1992 tag. The helper receives only the tag and the
                // one-off program, not the whole record, so the tag is its only clue to the
                // record's kind and must match the type passed in.
                BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_HadPeamiProgram_Kelet(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992,
                                                                           ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992.HadPeamiProgram);


                 // The bound Count - 1 is read again on every pass, as any for condition is. With
                 // one period k is only 0; with none the loop is skipped.
                 for (int k = 0; k <= ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992.TkufotData_ForNonHadPeamiProgram.Count - 1; k++)
                 {

                     // The period helper gets the element at index k together with the
                     // KlasiMeorav1991_1992 tag. The tag has to stay the same as in the
                     // HadPeamiProgram call just above.
                     BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992
                                                                                           , ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992.TkufotData_ForNonHadPeamiProgram[k]);
                 }
             }
             else
             {
                 // This is the else path for a flag other than No. Only the period list is
                 // processed, and the one-off program of this KlasiMeorav1991_1992 record is not
                 // touched.
                 for (int k = 0; k <= ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992.TkufotData_ForNonHadPeamiProgram.Count - 1; k++)
                 {

                     // Identical to the loop body in the No branch, including the family tag. Keep
                     // the two in step when editing either one.
                     BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992
                                                                                           , ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiMeorav1991_1992.TkufotData_ForNonHadPeamiProgram[k]);
                 }


             }
           //-------------







        }
       //=============================================================




      //=============================================================
        public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OneInsuranceKlasiGimlaTrom1991_Kelet(T_BH_OneInsuranceKlasiGimlaTrom1991_Kelet   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991)
        {

          //-------------
             if(ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991.General.Aux_Lt_DoesThisProgramCreatedBySetManufacturerDefault == (int)TLt_BH_KupatGemelInsurancePensia_DoesThisProgramCreatedBySetManufacturerDefault.No)
             {
                // This branch covers the KlasiGimlaTrom1991 kind. When the default-creation flag
                // is No, the one-off program is handled before the periods, in the same order as
                // the other Kelet methods in this class.
                BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_HadPeamiProgram_Kelet(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991,
                                                                           ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991.HadPeamiProgram);


                 // The loop runs over the whole period list. For example, with Count 2 the
                 // condition k <= 1 admits k = 0 and k = 1, then stops.
                 for (int k = 0; k <= ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991.TkufotData_ForNonHadPeamiProgram.Count - 1; k++)
                 {

                     // Each period is passed with the KlasiGimlaTrom1991 tag, the same value given
                     // for HadPeamiProgram in this branch.
                     BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991
                                                                                           , ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991.TkufotData_ForNonHadPeamiProgram[k]);
                 }
             }
             else
             {
                 // For a flag value other than No, only the periods are processed. The
                 // HadPeamiProgram helper is not called for this KlasiGimlaTrom1991 record.
                 for (int k = 0; k <= ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991.TkufotData_ForNonHadPeamiProgram.Count - 1; k++)
                 {

                     // Same helper and same tag as the No-branch loop. Only the missing
                     // HadPeamiProgram call sets the branches apart.
                     BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991
                                                                                           , ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimlaTrom1991.TkufotData_ForNonHadPeamiProgram[k]);
                 }


             }
           //-------------



        }
       //=============================================================




      //=============================================================
        public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OneInsuranceKlasiGimla1991_1992_Kelet(T_BH_OneInsuranceKlasiGimla1991_1992_Kelet   ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992)
        {



          //-------------
             if(ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992.General.Aux_Lt_DoesThisProgramCreatedBySetManufacturerDefault == (int)TLt_BH_KupatGemelInsurancePensia_DoesThisProgramCreatedBySetManufacturerDefault.No)
             {
                // This method handles the KlasiGimla1991_1992 kind. When the flag is No, the
                // one-off program is put through its helper with that family tag before any period
                // is touched.
                BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_HadPeamiProgram_Kelet(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992,
                                                                           ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992.HadPeamiProgram);


                 // k runs from 0 up to and including Count - 1, so every element is visited once
                 // in list order. An empty list gives a bound of -1 and no passes.
                 for (int k = 0; k <= ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992.TkufotData_ForNonHadPeamiProgram.Count - 1; k++)
                 {

                     // The period helper receives element k and the KlasiGimla1991_1992 tag, which
                     // matches the tag used for HadPeamiProgram above.
                     BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992
                                                                                           , ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992.TkufotData_ForNonHadPeamiProgram[k]);
                 }
             }
             else
             {
                 // The else branch runs for any flag value except No. Here only the periods of
                 // this KlasiGimla1991_1992 record are processed.
                 for (int k = 0; k <= ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992.TkufotData_ForNonHadPeamiProgram.Count - 1; k++)
                 {

                     // Same call as the No-branch loop body. The period handling does not depend
                     // on which branch was taken.
                     BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992
                                                                                           , ref_bH_CommonUnits_Insurance_8_OneInsuranceKlasiGimla1991_1992.TkufotData_ForNonHadPeamiProgram[k]);
                 }


             }
           //-------------






        }
       //=============================================================






      //===============================================================
        public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OneInsuranceAdifTrom1991_Kelet(T_BH_OneInsuranceAdifTrom1991_Kelet   ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991)
        {


          
          //-------------
             if(ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.General.Aux_Lt_DoesThisProgramCreatedBySetManufacturerDefault == (int)TLt_BH_KupatGemelInsurancePensia_DoesThisProgramCreatedBySetManufacturerDefault.No)
             {
                // This method handles the AdifTrom1991 kind. With the flag at No, HadPeamiProgram
                // is processed first with the Lt_Insurance_AdifTrom1991 tag, and the period loop
                // follows.
                BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_HadPeamiProgram_Kelet(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991,
                                                                           ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.HadPeamiProgram);


                 // The loop visits each period in index order. With four periods the bound is 3
                 // and k takes 0 through 3; with zero periods nothing runs.
                 for (int k = 0; k <= ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.TkufotData_ForNonHadPeamiProgram.Count - 1; k++)
                 {

                     // Each period is handed to the shared helper with the AdifTrom1991 tag, so
                     // periods and the one-off program of this record are tagged alike.
                     BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991
                                                                                           , ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.TkufotData_ForNonHadPeamiProgram[k]);
                 }
             }
             else
             {
                 // When the flag is not No, this AdifTrom1991 record has only its periods
                 // processed, and HadPeamiProgram keeps whatever values it already has.
                 for (int k = 0; k <= ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.TkufotData_ForNonHadPeamiProgram.Count - 1; k++)
                 {

                     // This matches the loop in the No branch exactly. An edit to one should be
                     // copied to the other.
                     BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991
                                                                                           , ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifTrom1991.TkufotData_ForNonHadPeamiProgram[k]);
                 }


             }
           //-------------



        }
       //===============================================================












      //===============================================================
        public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OneInsuranceAdif1991_1992_Kelet(T_BH_OneInsuranceAdif1991_1992_Kelet   ref_bH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992)
        {



          //-------------
             if(ref_bH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.General.Aux_Lt_DoesThisProgramCreatedBySetManufacturerDefault == (int)TLt_BH_KupatGemelInsurancePensia_DoesThisProgramCreatedBySetManufacturerDefault.No)
             {
                // This method handles the Adif1991_1992 kind. The flag test is the same
                // int-to-enum comparison as the other methods, and only the No value leads to this
                // one-off program call.
                BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_HadPeamiProgram_Kelet(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992,
                                                                           ref_bH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.HadPeamiProgram);


                 // The bound is Count - 1, so every index from 0 to the last is visited. For
                 // example, a list of two gives k = 0 and k = 1.
                 for (int k = 0; k <= ref_bH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.TkufotData_ForNonHadPeamiProgram.Count - 1; k++)
                 {

                     // Periods are tagged Lt_Insurance_Adif1991_1992, the same value passed for
                     // HadPeamiProgram in this branch.
                     BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992
                                                                                           , ref_bH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.TkufotData_ForNonHadPeamiProgram[k]);
                 }
             }
             else
             {
                 // Any flag value other than No skips the HadPeamiProgram helper. Only the period
                 // list of this Adif1991_1992 record is processed.
                 for (int k = 0; k <= ref_bH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.TkufotData_ForNonHadPeamiProgram.Count - 1; k++)
                 {

                     // Same helper, same tag and same order as the No-branch loop.
                     BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992
                                                                                           , ref_bH_CommonUnits_Insurance_8_OneInsuranceAdif1991_1992.TkufotData_ForNonHadPeamiProgram[k]);
                 }


             }
           //-------------


        }
       //===============================================================




      //===============================================================
        public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OneInsuranceAdifHon_Kelet(T_BH_OneInsuranceAdifHon_Kelet   ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon)
        {



          //-------------
             if(ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.General.Aux_Lt_DoesThisProgramCreatedBySetManufacturerDefault == (int)TLt_BH_KupatGemelInsurancePensia_DoesThisProgramCreatedBySetManufacturerDefault.No)
             {
                // This method handles the AdifHon kind. When the flag is No, the one-off program
                // goes to its helper with the AdifHon tag, followed by every period.
                BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_HadPeamiProgram_Kelet(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon,
                                                                           ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.HadPeamiProgram);

                 // Every period index from 0 to Count - 1 is visited. An empty list gives a bound
                 // of -1, so the loop body is skipped.
                 for (int k = 0; k <= ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.TkufotData_ForNonHadPeamiProgram.Count - 1; k++)
                 {

                     // The element at k is passed with the AdifHon tag, the same tag used for the
                     // HadPeamiProgram call just above.
                     BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon
                                                                                           , ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.TkufotData_ForNonHadPeamiProgram[k]);
                 }
             }
             else
             {
                 // For any flag value except No, only the periods are processed, and the AdifHon
                 // record's one-off program is not handed to its helper.
                 for (int k = 0; k <= ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.TkufotData_ForNonHadPeamiProgram.Count - 1; k++)
                 {

                     // Identical to the No-branch loop body. The branches differ only in whether
                     // HadPeamiProgram is processed.
                     BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon
                                                                                           , ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifHon.TkufotData_ForNonHadPeamiProgram[k]);
                 }


             }
           //-------------



        }
       //===============================================================





      //===============================================================
        public static void P_BH_PutFinalDatesAndActualProprties_ProgramKayamThatHadBeenAddedFromthe_GUI_OneInsuranceAdifKizva2001_Kelet(T_BH_OneInsuranceAdifKizva2001_Kelet   ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001)
        {



          //-------------
             if(ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.General.Aux_Lt_DoesThisProgramCreatedBySetManufacturerDefault == (int)TLt_BH_KupatGemelInsurancePensia_DoesThisProgramCreatedBySetManufacturerDefault.No)
             {
                // This method handles the AdifKizva2001 kind, the last Kelet method in this class.
                // Under a No flag, HadPeamiProgram is processed with the
                // Lt_Insurance_AdifKizva2001 tag before the periods.
                BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_HadPeamiProgram_Kelet(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001,
                                                                           ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.HadPeamiProgram);


                 // The loop covers the whole list. With five periods the bound is 4 and k takes 0
                 // to 4; with none nothing is done.
                 for (int k = 0; k <= ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.TkufotData_ForNonHadPeamiProgram.Count - 1; k++)
                 {

                     // Each period receives the AdifKizva2001 tag, matching the HadPeamiProgram
                     // call in this branch.
                     BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001
                                                                                           , ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.TkufotData_ForNonHadPeamiProgram[k]);
                 }
             }
             else
             {
                 // A flag other than No leaves HadPeamiProgram untouched and processes only the
                 // periods of this AdifKizva2001 record.
                 for (int k = 0; k <= ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.TkufotData_ForNonHadPeamiProgram.Count - 1; k++)
                 {

                     // Same call as the No-branch loop. Both loops must stay identical for the
                     // periods to be handled the same way regardless of the flag.
                     BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_OneTkufaDataInProgramKayam_Kelet(BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001
                                                                                           , ref_bH_CommonUnits_Insurance_8_OneInsuranceAdifKizva2001.TkufotData_ForNonHadPeamiProgram[k]);
                 }


             }
           //-------------







        }
       //===============================================================

    }
}
