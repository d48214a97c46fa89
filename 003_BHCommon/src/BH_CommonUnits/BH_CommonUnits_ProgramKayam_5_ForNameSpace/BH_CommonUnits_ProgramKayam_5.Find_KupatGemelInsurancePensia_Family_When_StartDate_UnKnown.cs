/*
 * Picks a plan family and a system-computed start date for a program whose start date is unknown.
 * The insurance search walks a fixed list of candidate families and hands each one to the
 * ProgramKayam_4 start-date calculator. The ref success flag serves two roles there: it is the
 * result of each call, and it is the gate that stops later candidates from being tried. The
 * non-insurance routine takes the family directly from the program's master family. Only when the
 * start date is marked unknown does it call the same calculator once and write the date and flag
 * back into the program's General data. Both methods depend on the calculator reporting success
 * through its ref flag argument.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonUnits
{
   namespace BH_CommonUnits_ProgramKayam_5_ForNameSpace
   {//5
    public static partial class BH_CommonUnits_ProgramKayam_5
    {
    /// <summary>
    /// Tries insurance plan families in a fixed order: classic (Meorav when either Zvirot flag is
    /// set, else Gimla), Adif1991_1992, AdifDallalioHashkaot for Dallalio only, PelvovexProfile for Pelvovex
    /// only, AdifHon, AdifKizva2001 (no Zvirot flag and not Dallalio), then UL. Each attempt asks
    /// ProgramKayam_4 for a start date and stops at the first success. On success the family is
    /// returned and the ref start date is set. If every attempt fails, Null is returned, the ref
    /// date keeps its incoming value and the flag stays Lt_False.
    /// </summary>
    public static TLt_BH_KupatGemelInsurancePensia_Family F_BH_Find_TLt_BH_KupatGemelInsurancePensia_Family_OfInsuranceProgram_When_NumDt_StartDate_Is_UnKnown
     (  DateTime                             bH_CommonUnits_ProgramKayam_5_NumDt_Birth
      , bool                                 bH_CommonUnits_ProgramKayam_5_IsZvirot_Hon
      , bool                                 bH_CommonUnits_ProgramKayam_5_IsZvirot_HonKizva
      , TLt_BH_KupatGemelInsurancePensia_Company    bH_CommonUnits_ProgramKayam_5_OneProgram_General_Lt_Company
      , ref DateTime                                ref_bH_CommonUnits_ProgramKayam_5_OneProgram_General_Aux_NumDt_StartDate_ThatWasCalculatedByTheSystem
      , ref Tlt_BH_Bool                             ref_bH_CommonUnits_ProgramKayam_5_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate
     )
     {
      // Result holder. It changes from Null only inside a success branch, so a search in which no
      // stage succeeds returns Null.
      TLt_BH_KupatGemelInsurancePensia_Family        t             = TLt_BH_KupatGemelInsurancePensia_Family.Null;
      // Scratch copy of each stage's computed date. It is copied to the caller's ref date only
      // when the flag reads Lt_True, so a failed attempt never passes a date out.
      DateTime              NumDt_StartDateThatWasCalculatedByTheSystem= BH_CommonConst_0.L_BH_DefaultDate;
      // Candidate family for the current stage. It is what the calculator is asked about and
      // usually becomes the result, except in the Adif1991_1992 stage, where the returned family
      // can differ from the candidate.
      TLt_BH_KupatGemelInsurancePensia_Family        TheFoundLt_Insurance_Family = TLt_BH_KupatGemelInsurancePensia_Family.Null;


      // Every stage opens with this same test of the caller's flag. The flag is read as it
      // arrives, so a caller that passes Lt_True has every stage skipped, gets Null back and keeps
      // its ref date unchanged. A search only runs when the flag starts at Lt_False.
      if   (ref_bH_CommonUnits_ProgramKayam_5_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate==Tlt_BH_Bool.Lt_False)
       {//1
        // Either Zvirot flag selects the Meorav classic family. The Gimla classic family is tried
        // only when both flags are false. For example, Hon false with HonKizva true still selects
        // Meorav.
        if (bH_CommonUnits_ProgramKayam_5_IsZvirot_Hon == true  || bH_CommonUnits_ProgramKayam_5_IsZvirot_HonKizva == true)
         {//2
          TheFoundLt_Insurance_Family                     =TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991;
          // The success flag is passed by ref, so this call's outcome is seen both by the check
          // after the if/else and by the gate of every later stage.
          NumDt_StartDateThatWasCalculatedByTheSystem     = BH_CommonUnits_ProgramKayam_4_ForNameSpace.BH_CommonUnits_ProgramKayam_4.F_BH_Calculate_NumDt_StartDate_When_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem_Is_Lt_True
                                                                                                                                                                       (bH_CommonUnits_ProgramKayam_5_NumDt_Birth
                                                                                                                                                                       ,TheFoundLt_Insurance_Family
                                                                                                                                                                       ,bH_CommonUnits_ProgramKayam_5_OneProgram_General_Lt_Company
                                                                                                                                                                       ,ref ref_bH_CommonUnits_ProgramKayam_5_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate
                                                                                                                                                                       );
         }//2
        else
           {
            // Same calculator call as the Meorav branch, differing only in the family passed. The
            // shared check after the if/else handles both branches.
            TheFoundLt_Insurance_Family                   =TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991;
            NumDt_StartDateThatWasCalculatedByTheSystem   = BH_CommonUnits_ProgramKayam_4_ForNameSpace.BH_CommonUnits_ProgramKayam_4.F_BH_Calculate_NumDt_StartDate_When_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem_Is_Lt_True
                                                                                                                                                               (bH_CommonUnits_ProgramKayam_5_NumDt_Birth
                                                                                                                                                               ,TheFoundLt_Insurance_Family
                                                                                                                                                               ,bH_CommonUnits_ProgramKayam_5_OneProgram_General_Lt_Company
                                                                                                                                                               ,ref ref_bH_CommonUnits_ProgramKayam_5_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate
                                                                                                                                                               );
           }

         // This check sits after both branches, so whichever classic family was tried becomes the
         // result when the calculator left the flag at Lt_True.
         if (ref_bH_CommonUnits_ProgramKayam_5_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate==Tlt_BH_Bool.Lt_True)
          {
           t=TheFoundLt_Insurance_Family;
           // Writing the ref date only here keeps the caller's incoming date intact when this
           // stage fails.
           ref_bH_CommonUnits_ProgramKayam_5_OneProgram_General_Aux_NumDt_StartDate_ThatWasCalculatedByTheSystem=NumDt_StartDateThatWasCalculatedByTheSystem;
          }
 
      }//1

     
      // Reached only when the classic stage failed. Adif1991_1992 is tried for every program,
      // whatever the company or Zvirot flags.
      if   (ref_bH_CommonUnits_ProgramKayam_5_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate==Tlt_BH_Bool.Lt_False)
       {//1
        TheFoundLt_Insurance_Family                     =TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992;
        // The date is computed for Adif1991_1992, even in the case where the result below is
        // switched to a Meorav family.
        NumDt_StartDateThatWasCalculatedByTheSystem     = BH_CommonUnits_ProgramKayam_4_ForNameSpace.BH_CommonUnits_ProgramKayam_4.F_BH_Calculate_NumDt_StartDate_When_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem_Is_Lt_True
                                                                                                                                                                       (bH_CommonUnits_ProgramKayam_5_NumDt_Birth
                                                                                                                                                                       ,TheFoundLt_Insurance_Family
                                                                                                                                                                       ,bH_CommonUnits_ProgramKayam_5_OneProgram_General_Lt_Company
                                                                                                                                                                       ,ref ref_bH_CommonUnits_ProgramKayam_5_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate
                                                                                                                                                                       );

        // As in the other stages, the flag read here is the value the calculator left behind, so
        // no separate return code is needed.
        if (ref_bH_CommonUnits_ProgramKayam_5_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate==Tlt_BH_Bool.Lt_True)
         {
         // Here the date is stored before the family is chosen, because the choice below reads the
         // year of this computed date.
         ref_bH_CommonUnits_ProgramKayam_5_OneProgram_General_Aux_NumDt_StartDate_ThatWasCalculatedByTheSystem=NumDt_StartDateThatWasCalculatedByTheSystem;
         // The returned family depends only on the computed year and the Hon flag. A computed 1991
         // start with Hon true yields KlasiMeorav1991_1992. A 1992 start, or a 1991 start with
         // only HonKizva true, yields Adif1991_1992.
         if   (NumDt_StartDateThatWasCalculatedByTheSystem.Year==1991 && bH_CommonUnits_ProgramKayam_5_IsZvirot_Hon==true)
          {
           t                  = TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992;;
          }
         else
          {
           // Default outcome of this stage, matching the candidate the calculator was asked about.
           t                  = TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992;;
          }


         }
       }//1



      // Skipped when an earlier stage already succeeded. For a company other than Dallalio the
      // block does nothing, and the flag passes on unchanged to the Pelvovex stage.
      if   (ref_bH_CommonUnits_ProgramKayam_5_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate==Tlt_BH_Bool.Lt_False)
       {//1
        // The Dallalio-specific family is tried only for Dallalio. Dallalio is also excluded from
        // AdifKizva2001 further down.
        if   (bH_CommonUnits_ProgramKayam_5_OneProgram_General_Lt_Company==TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Dallalio)
         {
          // Only reached for Dallalio, after both the classic and the Adif1991_1992 attempts
          // failed.
          TheFoundLt_Insurance_Family                   =TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot;
          NumDt_StartDateThatWasCalculatedByTheSystem   = BH_CommonUnits_ProgramKayam_4_ForNameSpace.BH_CommonUnits_ProgramKayam_4.F_BH_Calculate_NumDt_StartDate_When_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem_Is_Lt_True
                                                                                                                                                               (bH_CommonUnits_ProgramKayam_5_NumDt_Birth
                                                                                                                                                               ,TheFoundLt_Insurance_Family
                                                                                                                                                               ,bH_CommonUnits_ProgramKayam_5_OneProgram_General_Lt_Company
                                                                                                                                                               ,ref ref_bH_CommonUnits_ProgramKayam_5_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate
                                                                                                                                                               );

          // On success the candidate becomes the result. On failure the flag stays Lt_False, and
          // the Pelvovex and AdifHon stages below get their turn.
          if (ref_bH_CommonUnits_ProgramKayam_5_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate==Tlt_BH_Bool.Lt_True)
           {
            t=TheFoundLt_Insurance_Family;
            ref_bH_CommonUnits_ProgramKayam_5_OneProgram_General_Aux_NumDt_StartDate_ThatWasCalculatedByTheSystem=NumDt_StartDateThatWasCalculatedByTheSystem;
           }
         }
       }//1




      if   (ref_bH_CommonUnits_ProgramKayam_5_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate==Tlt_BH_Bool.Lt_False)
       {//1
        // PelvovexProfile is tried only when the company is Pelvovex.
        if   (bH_CommonUnits_ProgramKayam_5_OneProgram_General_Lt_Company==TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Pelvovex)
         {
          // The Dallalio and Pelvovex company tests exclude each other, so at most one
          // company-specific family is tried in any one call.
          TheFoundLt_Insurance_Family                   =TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile;
          NumDt_StartDateThatWasCalculatedByTheSystem   = BH_CommonUnits_ProgramKayam_4_ForNameSpace.BH_CommonUnits_ProgramKayam_4.F_BH_Calculate_NumDt_StartDate_When_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem_Is_Lt_True
                                                                                                                                                               (bH_CommonUnits_ProgramKayam_5_NumDt_Birth
                                                                                                                                                               ,TheFoundLt_Insurance_Family
                                                                                                                                                               ,bH_CommonUnits_ProgramKayam_5_OneProgram_General_Lt_Company
                                                                                                                                                               ,ref ref_bH_CommonUnits_ProgramKayam_5_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate
                                                                                                                                                               );

          // Same success handling as the other stages: the result and the ref date are set
          // together, so the caller never receives one without the other.
          if (ref_bH_CommonUnits_ProgramKayam_5_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate==Tlt_BH_Bool.Lt_True)
           {
            t=TheFoundLt_Insurance_Family;
            ref_bH_CommonUnits_ProgramKayam_5_OneProgram_General_Aux_NumDt_StartDate_ThatWasCalculatedByTheSystem=NumDt_StartDateThatWasCalculatedByTheSystem;
           }
         }
       }//1


      // AdifHon is tried for every program whose earlier stages failed, with no test on the
      // company or the Zvirot flags.
      if   (ref_bH_CommonUnits_ProgramKayam_5_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate==Tlt_BH_Bool.Lt_False)
       {//1
         // In this stage the candidate and the later result are the same constant.
         TheFoundLt_Insurance_Family                    =TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon;
         NumDt_StartDateThatWasCalculatedByTheSystem    = BH_CommonUnits_ProgramKayam_4_ForNameSpace.BH_CommonUnits_ProgramKayam_4.F_BH_Calculate_NumDt_StartDate_When_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem_Is_Lt_True
                                                                                                                                                              (bH_CommonUnits_ProgramKayam_5_NumDt_Birth
                                                                                                                                                              ,TheFoundLt_Insurance_Family
                                                                                                                                                              ,bH_CommonUnits_ProgramKayam_5_OneProgram_General_Lt_Company
                                                                                                                                                              ,ref ref_bH_CommonUnits_ProgramKayam_5_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate
                                                                                                                                                              ); 

        // The result is written from the constant rather than from the candidate variable; here
        // the two hold the same value.
        if (ref_bH_CommonUnits_ProgramKayam_5_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate==Tlt_BH_Bool.Lt_True)
         {
          t                  =TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon;
          ref_bH_CommonUnits_ProgramKayam_5_OneProgram_General_Aux_NumDt_StartDate_ThatWasCalculatedByTheSystem=NumDt_StartDateThatWasCalculatedByTheSystem;
         }
       }//1



      // Gate for the AdifKizva2001 stage. When the company and Zvirot test inside it fails, the
      // flag is still Lt_False and the UL stage runs next.
      if   (ref_bH_CommonUnits_ProgramKayam_5_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate==Tlt_BH_Bool.Lt_False)
       {//1
        // AdifKizva2001 is tried only when neither Zvirot flag is set and the company is not
        // Dallalio. Other programs go straight to the UL stage.
        if   ((bH_CommonUnits_ProgramKayam_5_IsZvirot_Hon == false  && bH_CommonUnits_ProgramKayam_5_IsZvirot_HonKizva == false) && bH_CommonUnits_ProgramKayam_5_OneProgram_General_Lt_Company!=TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Dallalio )
         {
          // Reached only with both Zvirot flags false and a non-Dallalio company, after AdifHon
          // failed.
          TheFoundLt_Insurance_Family                   =TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001;
          NumDt_StartDateThatWasCalculatedByTheSystem   = BH_CommonUnits_ProgramKayam_4_ForNameSpace.BH_CommonUnits_ProgramKayam_4.F_BH_Calculate_NumDt_StartDate_When_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem_Is_Lt_True
                                                                                                                                                               (bH_CommonUnits_ProgramKayam_5_NumDt_Birth
                                                                                                                                                               ,TheFoundLt_Insurance_Family
                                                                                                                                                               ,bH_CommonUnits_ProgramKayam_5_OneProgram_General_Lt_Company
                                                                                                                                                               ,ref ref_bH_CommonUnits_ProgramKayam_5_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate
                                                                                                                                                               );

          // Success here ends the search, because the UL gate below reads the same flag.
          if (ref_bH_CommonUnits_ProgramKayam_5_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate==Tlt_BH_Bool.Lt_True)
           {
            t=TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001;
            ref_bH_CommonUnits_ProgramKayam_5_OneProgram_General_Aux_NumDt_StartDate_ThatWasCalculatedByTheSystem=NumDt_StartDateThatWasCalculatedByTheSystem;
           }
         }
       }//1




      // Last stage. UL is tried for any combination of company and Zvirot flags, so it is the
      // final fallback before Null.
      if   (ref_bH_CommonUnits_ProgramKayam_5_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate==Tlt_BH_Bool.Lt_False)
       {//1
        // Unlike the Dallalio, Pelvovex and AdifKizva2001 stages, this stage has no inner
        // condition.
        TheFoundLt_Insurance_Family                     =TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL;

        // The date computed for UL reaches the caller only through the success branch just below.
        NumDt_StartDateThatWasCalculatedByTheSystem     = BH_CommonUnits_ProgramKayam_4_ForNameSpace.BH_CommonUnits_ProgramKayam_4.F_BH_Calculate_NumDt_StartDate_When_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem_Is_Lt_True
                                                                                                                                                               (bH_CommonUnits_ProgramKayam_5_NumDt_Birth
                                                                                                                                                              ,TheFoundLt_Insurance_Family
                                                                                                                                                              ,bH_CommonUnits_ProgramKayam_5_OneProgram_General_Lt_Company
                                                                                                                                                              ,ref ref_bH_CommonUnits_ProgramKayam_5_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate
                                                                                                                                                              );
        // If UL also fails, nothing assigns t or the ref date, so the method ends with Null, the
        // incoming date and Lt_False.
        if (ref_bH_CommonUnits_ProgramKayam_5_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate==Tlt_BH_Bool.Lt_True)
         {
          t                  =TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL;
          ref_bH_CommonUnits_ProgramKayam_5_OneProgram_General_Aux_NumDt_StartDate_ThatWasCalculatedByTheSystem=NumDt_StartDateThatWasCalculatedByTheSystem;
         }
       }
      // A Dallalio program with both Zvirot flags false tries, in order, Gimla, Adif1991_1992,
      // AdifDallalioHashkaot, AdifHon and UL; AdifKizva2001 and PelvovexProfile are never tried. A
      // Pelvovex program with Hon true tries Meorav, Adif1991_1992, PelvovexProfile, AdifHon and
      // UL.
      return t;
     }
    /// <summary>
    /// Sets General.Family from the program's master family. When the start date is flagged
    /// unknown, it then asks the ProgramKayam_4 calculator for a date, using that family and the
    /// program's own company. Results are written into the program's General member, and nothing is
    /// returned. Unlike the insurance search, only one family is ever tried, so there is no
    /// fallback when the calculator fails.
    /// </summary>
    public static   void P_BH_Put_Family_Of_Non_InsuranceProgram_And_NumDt_StartDate_WhenUnKnown
     (  DateTime                                bH_CommonUnits_ProgramKayam_5_NumDt_Birth 
      , T_BH_OneSimpleGuiGeneralProgram          ref_bH_CommonUnits_ProgramKayam_5_SimpleGuiGeneralProgram
     )
     {
      // Newly built list handed to the stop routine that is called for the Insurance and
      // unrecognized cases. It has no other use in this method.
      T_BH_ListOfOneString b =new T_BH_ListOfOneString();

      // Family is reset first. A master family that maps to nothing here therefore leaves Null
      // rather than a value from an earlier call, should the stop routine return.
      ref_bH_CommonUnits_ProgramKayam_5_SimpleGuiGeneralProgram.General.Family=TLt_BH_KupatGemelInsurancePensia_Family.Null;
      // One-to-one mapping from master family to the family of the same name, covering four
      // pension kinds and the regular gemel fund.
      switch(ref_bH_CommonUnits_ProgramKayam_5_SimpleGuiGeneralProgram.General.Lt_MasterFamilyInDetailsWhenPensia)
       {
        // No insurance family is mapped here. The Insurance value takes the same call as an
        // unrecognized value and leaves Family at Null.
        case   TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Insurance                     :BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(b);break;
        // Each mapped case assigns Family and breaks, so the stop routine is never called for
        // these values.
        case   TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaMesubsedetPost1995    :ref_bH_CommonUnits_ProgramKayam_5_SimpleGuiGeneralProgram.General.Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995;break;
        case   TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaKlalitPost1995        :ref_bH_CommonUnits_ProgramKayam_5_SimpleGuiGeneralProgram.General.Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995;break;
        case   TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaVatikaBahesder        :ref_bH_CommonUnits_ProgramKayam_5_SimpleGuiGeneralProgram.General.Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder;break;
        case   TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaVatikaMeuzenet      :ref_bH_CommonUnits_ProgramKayam_5_SimpleGuiGeneralProgram.General.Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet;break;
        case   TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelRegilaLepizuiimVetagmulim:ref_bH_CommonUnits_ProgramKayam_5_SimpleGuiGeneralProgram.General.Family=TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim;break;
        // Any master family value not listed above reaches the same stop routine as Insurance.
        default:BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(b);break;
       }



      // When this flag holds anything other than Lt_True, the aux date and the aux success flag
      // are left as they were before the call.
      if   (ref_bH_CommonUnits_ProgramKayam_5_SimpleGuiGeneralProgram.General.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem==Tlt_BH_Bool.Lt_True)
       {
        // Reset before the call so that the calculator's ref write decides success. Without this
        // reset, a stale Lt_True from an earlier run would stand unless the calculator overwrote
        // it.
        ref_bH_CommonUnits_ProgramKayam_5_SimpleGuiGeneralProgram.General.Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate=Tlt_BH_Bool.Lt_False ;

        // The returned date is stored whatever value the flag ends with. The search method above
        // does otherwise: it keeps the old date when no stage succeeds. Readers of this date
        // should check the aux flag first. If Family is still Null at this point, the calculator
        // is asked about Null.
        ref_bH_CommonUnits_ProgramKayam_5_SimpleGuiGeneralProgram.General.Aux_NumDt_StartDate_ThatWasCalculatedByTheSystem= BH_CommonUnits_ProgramKayam_4_ForNameSpace.BH_CommonUnits_ProgramKayam_4
                                                                                                                                  .F_BH_Calculate_NumDt_StartDate_When_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem_Is_Lt_True
                                                                                                                                  (     bH_CommonUnits_ProgramKayam_5_NumDt_Birth
                                                                                                                                  , ref_bH_CommonUnits_ProgramKayam_5_SimpleGuiGeneralProgram.General.Family
                                                                                                                                  , ref_bH_CommonUnits_ProgramKayam_5_SimpleGuiGeneralProgram.General.Lt_Company
                                                                                                                                  , ref ref_bH_CommonUnits_ProgramKayam_5_SimpleGuiGeneralProgram.General.Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate 
                                                                                                                                  );
       }  
     }
    }
   }
}
