/*
 * Provides stateless helpers for the insurance program families. The helpers cover enum-driven
 * lookups and checks: a Pizuiim factor per family, program name and start year; whether a program
 * type or program name may carry a given NispahKizva value; and which of four premium parts must
 * be zero, must not be zero, or is free for that value. Other helpers rescale one
 * T_BH_HafrashaOvedMaavid_Kelet by a ShiurHisahon and fetch sorted Mekadem tables, either from the
 * constant table or from details the caller passes. Each family list has a bubble sort by company
 * code and a routine that appends the General part of every entry of an active family to one
 * shared T_BH_ListOfOne_GeneralProgramKayam_Kelet, so calling these in turn on the same target
 * builds a combined list. Results leave through return values, ref arguments, or by writing into
 * objects the caller supplies, and nothing carries over between calls.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_1980_2000_AccordingToKranot_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
//Insurance_Const_Start
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_0_ForNameSpace
{
   /// <summary>
   /// A static class with no fields. Every method works only on its arguments and on constants from
   /// BH_CommonConst_0 and the Mekadem constant table. One call affects a later one only through
   /// objects the caller passes again.
   /// </summary>
   public static class BH_CommonUnits_Insurance_0
   {
       //Insurance_Function_Start
       public static Tlt_BH_MeoravTrom1991_NispahKizva F_BH_SetNispahKizvaOf_2_month_inTheSameYear
       (
           Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_General_0_CurrrentValue,
           Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_General_0_NewValue
       )
       {
           // Both branches of the test below assign bH_CommonUnits_General_0_NewValue, so the
           // current value never changes the result. A Null current value and any other current
           // value both yield the new value, and the method returns its second argument as given.
           Tlt_BH_MeoravTrom1991_NispahKizva temp_RetValue;

           if
           (bH_CommonUnits_General_0_CurrrentValue == Tlt_BH_MeoravTrom1991_NispahKizva.Null)
           {
               temp_RetValue = bH_CommonUnits_General_0_NewValue;
           }
           else
           {
               temp_RetValue = bH_CommonUnits_General_0_NewValue;
           }

           return temp_RetValue;
       } //F_BH_SetNispahKizvaOf_2_month_inTheSameYear


       /// <summary>
       /// Returns the NumDb_StartValue field of the given record as the current value and reads
       /// nothing else. No date or month is passed, so the answer is the same whenever it is asked
       /// for: a record whose start value is 0.25 yields 0.25.
       /// </summary>
       public static double F_BH_CalculateCurrentDmeiNihul_Zvira
       (
           T_BH_DmeiNihul_Zvira bH_CommonUnits_Insurance_0_DmeiNihul_Zvira
       )
       {
           //We don't deal with income/expense monthly details. We just show the current dmeiNihul_target
           double temp_RetValue;
           temp_RetValue = bH_CommonUnits_Insurance_0_DmeiNihul_Zvira.NumDb_StartValue;

           return temp_RetValue;

       }//F_BH_CalculateCurrentDmeiNihul_Zvira

       /// <summary>
       /// Chooses the Pizuiim factor for one program. For the two Klasi families it uses the
       /// family, the calendar year of the start date and the program name inside
       /// bH_CommonUnits_Insurance_0_SpecificKlasi. Adif1991_1992 reads only the year, and AdifHon,
       /// AdifKizva2001 and AdifDallalioHashkaot read neither. Every combination without its own
       /// case keeps the 1.0 set first, so an unlisted family or name scales by one instead of
       /// failing.
       /// </summary>
       public static double F_BH_GetProgramFactorPizuiimLemas
       (
           TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Insurance_0_Family,
           DateTime                                            bH_CommonUnits_Insurance_0_StartDate,
           T_BH_SpecificAddditinalGeneralProgramKayam_Klasi    bH_CommonUnits_Insurance_0_SpecificKlasi
       )
       {
           // The neutral 1.0 is the result for families with no case below, such as
           // Lt_Insurance_KlasiMeoravTrom1991 or Lt_Insurance_KlasiGimlaTrom1991. It is also the
           // result for program names that a family's inner switch does not list.
           double temp_RetValue = 1.0;

           switch (bH_CommonUnits_Insurance_0_Family)
           {
               case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                   // Only Year is compared, and only the exact value 1991 takes the 1991
                   // constants. A start in March 1991 does; 1990, 1992 and 2005 all take the
                   // Year1992AndOn constants, because the else branch accepts every other year.
                   if (bH_CommonUnits_Insurance_0_StartDate.Year == 1991)
                   {
                       switch (bH_CommonUnits_Insurance_0_SpecificKlasi.Lt_ProgramName)
                       {
                           // The goto makes Lt_Meorav share the Lt_MeoravHaziKisui section, so
                           // both names get the same Year1991 Meorav factor. To give them
                           // different factors, this jump would have to become its own assignment.
                           case Tlt_BH_KlasiProgram_Name.Lt_Meorav: goto case Tlt_BH_KlasiProgram_Name.Lt_MeoravHaziKisui;
                           case Tlt_BH_KlasiProgram_Name.Lt_MeoravHaziKisui: temp_RetValue = BH_CommonConst_0.L_BH_ProgramFactorPizuiimLemas_Year1991_Meorav; break;
                           // Lt_MikrehHaiim gets 1.0 explicitly, the same value the default
                           // leaves. Any Gimla name that reaches this Meorav family also stays at
                           // 1.0.
                           case Tlt_BH_KlasiProgram_Name.Lt_MikrehHaiim: temp_RetValue = 1.0; break;

                           default:
                               break;
                       }
                   }
                   else
                   {
                       // Mirrors the 1991 branch, with the Year1992AndOn constants, for every
                       // start year other than 1991.
                       switch (bH_CommonUnits_Insurance_0_SpecificKlasi.Lt_ProgramName)
                       {
                           case Tlt_BH_KlasiProgram_Name.Lt_Meorav: goto case Tlt_BH_KlasiProgram_Name.Lt_MeoravHaziKisui;
                           // Lt_Meorav again jumps here, so in the later period both Meorav names
                           // share the Year1992AndOn Meorav factor.
                           case Tlt_BH_KlasiProgram_Name.Lt_MeoravHaziKisui: temp_RetValue = BH_CommonConst_0.L_BH_ProgramFactorPizuiimLemas_Year1992AndOn_Meorav; break;
                           case Tlt_BH_KlasiProgram_Name.Lt_MikrehHaiim: temp_RetValue = 1.0; break;

                           default:
                               break;
                       }

                   }

                   break;
               // In the Gimla family, each of Lt_Gimla_A, Lt_Gimla_B and Lt_Gimla_C has its own
               // constant per period. Names outside these three, the Meorav ones included, keep
               // 1.0.
               case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                   if (bH_CommonUnits_Insurance_0_StartDate.Year == 1991)
                   {
                       switch (bH_CommonUnits_Insurance_0_SpecificKlasi.Lt_ProgramName)
                       {
                           // Three separate constants are used here, unlike the Meorav family
                           // where two names share one. Changing one letter's factor leaves the
                           // other two untouched.
                           case Tlt_BH_KlasiProgram_Name.Lt_Gimla_A: temp_RetValue = BH_CommonConst_0.L_BH_ProgramFactorPizuiimLemas_Year1991_Gimla_A; break;
                           case Tlt_BH_KlasiProgram_Name.Lt_Gimla_B: temp_RetValue = BH_CommonConst_0.L_BH_ProgramFactorPizuiimLemas_Year1991_Gimla_B; break;
                           case Tlt_BH_KlasiProgram_Name.Lt_Gimla_C: temp_RetValue = BH_CommonConst_0.L_BH_ProgramFactorPizuiimLemas_Year1991_Gimla_C; break;

                           default:
                               break;
                       }
                   }
                   else
                   {
                       // Years other than 1991 read the Year1992AndOn Gimla constants, one per
                       // letter, with the same fallback of 1.0 for unlisted names.
                       switch (bH_CommonUnits_Insurance_0_SpecificKlasi.Lt_ProgramName)
                       {
                           case Tlt_BH_KlasiProgram_Name.Lt_Gimla_A: temp_RetValue = BH_CommonConst_0.L_BH_ProgramFactorPizuiimLemas_Year1992AndOn_Gimla_A; break;
                           case Tlt_BH_KlasiProgram_Name.Lt_Gimla_B: temp_RetValue = BH_CommonConst_0.L_BH_ProgramFactorPizuiimLemas_Year1992AndOn_Gimla_B; break;
                           case Tlt_BH_KlasiProgram_Name.Lt_Gimla_C: temp_RetValue = BH_CommonConst_0.L_BH_ProgramFactorPizuiimLemas_Year1992AndOn_Gimla_C; break;

                           default:
                               break;
                       }

                   }
                   break;

               // Adif1991_1992 reads only the year. The program name in
               // bH_CommonUnits_Insurance_0_SpecificKlasi is ignored, so the object passed may
               // hold any name for this family.
               case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                   if (bH_CommonUnits_Insurance_0_StartDate.Year == 1991)
                   {
                       // A start year of exactly 1991 picks the 1991 Adif constant.
                       temp_RetValue = BH_CommonConst_0.L_BH_ProgramFactorPizuiimLemas_Year1991_Adif;
                   }
                   else
                   {
                       // Every other year picks the later Adif constant, including years before
                       // 1991.
                       temp_RetValue = BH_CommonConst_0.L_BH_ProgramFactorPizuiimLemas_Year1992AndOn_Adif;
                   }
                   break;

               // AdifHon, AdifKizva2001 and AdifDallalioHashkaot each map to one fixed constant
               // whatever the start date or program name. For these families neither of the other
               // two arguments is read.
               case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                   temp_RetValue = BH_CommonConst_0.L_BH_ProgramFactorPizuiimLemas_AdifHon;
                   break;

               case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                   temp_RetValue = BH_CommonConst_0.L_BH_ProgramFactorPizuiimLemas_AdifKizva2001;
                   break;

               case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                   temp_RetValue = BH_CommonConst_0.L_BH_ProgramFactorPizuiimLemas_AdifDallalioHashkaot;
                   break;

               default:
                   break;
           }


           // A result of 1.0 may come from a listed case whose factor is one or from the default,
           // and the caller cannot tell the two apart.
           return temp_RetValue;

       }//F_BH_GetProgramFactorPizuiimLemas

       /// <summary>
       /// Builds an interest band around the given norm by subtracting and adding the same
       /// tolerance constant, writing both ends through ref. With a norm of 4.0 and a tolerance of
       /// 0.5, the band is 3.5 to 4.5. The incoming values of the two ref arguments are overwritten
       /// without being read. No clamping is done, so a norm smaller than the tolerance gives a
       /// negative minimum.
       /// </summary>
       public static void P_BH_Get_MinMaxInterestForInsuranceTrom1991TsuaMuvtahat
       (
           double              bH_CommonUnits_StandartNormaInterest,
           ref double          bH_CommonUnits_Insurance_0_MinInterest,
           ref double          bH_CommonUnits_Insurance_0_MaxInterest
       )
       {
           bH_CommonUnits_Insurance_0_MinInterest = bH_CommonUnits_StandartNormaInterest - BH_CommonConst_0.L_BH_Muvtahat_ToleranceFor_SpecialRibit;
           bH_CommonUnits_Insurance_0_MaxInterest = bH_CommonUnits_StandartNormaInterest + BH_CommonConst_0.L_BH_Muvtahat_ToleranceFor_SpecialRibit;
       } //P_BH_Get_MinMaxInterestForInsuranceTrom1991TsuaMuvtahat


       /// <summary>
       /// Decides whether a program type may carry the given NispahKizva value. The two neutral
       /// values are accepted for any type; otherwise acceptance depends on the type, as the switch
       /// below sets it.
       /// </summary>
       public static bool F_BH_Lt_ProgramType_Vs_Lt_NispahKizva_ForInsuranceKlasiTrom1991_IsOK
       (
           Tlt_BH_ProgramType              bH_CommonUnits_Insurance_0_Lt_ProgramType,
           Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_Insurance_0_Lt_NispahKizva
       )
       {
           bool temp_RetValue;

           // Lt_NoNispah and Lt_NoInformation return true before the type is looked at. Even a
           // type the switch does not list passes with either of them.
           if (bH_CommonUnits_Insurance_0_Lt_NispahKizva == Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoNispah ||
               bH_CommonUnits_Insurance_0_Lt_NispahKizva == Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoInformation
              )
           {
               temp_RetValue = true;
           }
           else
           {
               // Starting from false means that any program type without a case is rejected, as is
               // any NispahKizva value its case does not accept.
               temp_RetValue = false;
               switch (bH_CommonUnits_Insurance_0_Lt_ProgramType)
               {
                   // Lt_Menahalim accepts every NispahKizva value, for example
                   // Lt_PizuiimAboveTikra or Lt_TagmulimAboveTikra_OvedMaavid.
                   case Tlt_BH_ProgramType.Lt_Menahalim:
                       temp_RetValue = true;
                       break;
                   // Lt_TagmulimLeazmaiim jumps into the Lt_Prat section, so both types follow one
                   // rule.
                   case Tlt_BH_ProgramType.Lt_TagmulimLeazmaiim: goto case Tlt_BH_ProgramType.Lt_Prat;
                   case Tlt_BH_ProgramType.Lt_Prat:
                       // Inside Lt_Prat only Lt_AllPremiaInProgram turns the result true. Lt_Prat
                       // with Lt_PizuiimAboveTikra stays false, as does Lt_TagmulimLeazmaiim with
                       // Lt_AllPizuiimAndTagmulimMaavidPartInProgram.
                       if (bH_CommonUnits_Insurance_0_Lt_NispahKizva == Tlt_BH_MeoravTrom1991_NispahKizva.Lt_AllPremiaInProgram)
                       {
                           temp_RetValue = true;
                       }
                       break;

                   default:
                       break;
               }


           }

           return temp_RetValue;

       } 

       /// <summary>
       /// Checks the program name against the NispahKizva value. Unlike the program-type check
       /// above, only Lt_NoNispah is accepted for every name, and Lt_NoInformation goes through the
       /// switch. Lt_NoInformation with Lt_Gimla_A therefore returns false, while with Lt_Meorav it
       /// returns true.
       /// </summary>
       public static bool F_BH_Lt_ProgramName_Vs_Lt_NispahKizva_ForInsuranceKlasiTrom1991_IsOK
       (
           Tlt_BH_KlasiProgram_Name             bH_CommonUnits_Insurance_0_Lt_ProgramName,
           Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_Insurance_0_Lt_NispahKizva
       )
       {
           bool temp_RetValue;

           if (bH_CommonUnits_Insurance_0_Lt_NispahKizva == Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoNispah)

           {
               // Lt_NoNispah is accepted whatever the program name, including names the switch
               // below never lists.
               temp_RetValue = true;
           }
           else
           {
               // The result stays false unless the name below is one of the three that accept any
               // value.
               temp_RetValue = false;
               // Lt_Meorav and Lt_MeoravHaziKisui both jump to the Lt_MikrehHaiim section, so
               // these three names accept every NispahKizva value. All other names, the Gimla ones
               // included, are rejected.
               switch (bH_CommonUnits_Insurance_0_Lt_ProgramName)
               {
                   case Tlt_BH_KlasiProgram_Name.Lt_Meorav: goto case Tlt_BH_KlasiProgram_Name.Lt_MikrehHaiim;
                   case Tlt_BH_KlasiProgram_Name.Lt_MeoravHaziKisui: goto case Tlt_BH_KlasiProgram_Name.Lt_MikrehHaiim;
                   case Tlt_BH_KlasiProgram_Name.Lt_MikrehHaiim: temp_RetValue = true; break;

                   default:
                       break;
               }


           }

           return temp_RetValue;

       }

       /// <summary>
       /// Translates one NispahKizva value into four constraints: Oved Tagmulim, Maavid Tagmulim,
       /// total Tagmulim and Pizuiim. Each is set to MustBeZero, MustNotBeZero or DoNotCare.
       /// Results go out only through the four ref arguments, which C# requires the caller to have
       /// assigned beforehand. That prior value matters, because a value with no case below leaves
       /// all four as they were.
       /// </summary>
       public static void P_BH_Get_KizvaResult_MustBeZero_MustNotBeZero_Or_DoNotCare_AccordingToNispahKizva_InKlasiMeoravTrom1991
       (
          Tlt_BH_MeoravTrom1991_NispahKizva                    bH_CommonUnits_Insurance_0_NispahKizva,
          ref Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare   ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForTagmulim_Oved,    
          ref Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare   ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForTagmulim_Maavid,    
          ref Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare   ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForTagmulim,    
          ref Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare   ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForPizuiim    
       )
       {

            // Each listed case writes all four outputs, so for those values the result never mixes
            // with the caller's earlier contents.
            switch (bH_CommonUnits_Insurance_0_NispahKizva)
            {
                // Lt_NoNispah forbids any amount in all four parts.
                case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoNispah:
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForPizuiim                     =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForTagmulim                    =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForTagmulim_Maavid             =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForTagmulim_Oved               =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;
                        break;

                // Lt_AllPremiaInProgram is the opposite of Lt_NoNispah and requires every part to
                // be non-zero.
                case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_AllPremiaInProgram:
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForPizuiim                     =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForTagmulim                    =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForTagmulim_Maavid             =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForTagmulim_Oved               =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;
                        break;

                // Lt_NoInformation constrains none of the four parts.
                case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_NoInformation:
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForPizuiim                     =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForTagmulim                    =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForTagmulim_Maavid             =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForTagmulim_Oved               =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
                        break;

                // The two TagmulimAboveTikra values differ only in the Oved part. With MaavidPart
                // the Oved Tagmulim must be zero; with OvedMaavid it is free. In both cases
                // Pizuiim must be zero and the Maavid and total Tagmulim are free.
                case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_TagmulimAboveTikra_MaavidPart:
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForPizuiim                     =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForTagmulim                    =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForTagmulim_Maavid             =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForTagmulim_Oved               =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;
                        break;

                case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_TagmulimAboveTikra_OvedMaavid:
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForPizuiim                     =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForTagmulim                    =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForTagmulim_Maavid             =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForTagmulim_Oved               =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
                        break;


                // Lt_PizuiimAboveTikra frees Pizuiim and zeroes all three Tagmulim parts.
                case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_PizuiimAboveTikra:
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForPizuiim                     =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForTagmulim                    =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForTagmulim_Maavid             =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForTagmulim_Oved               =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;
                        break;

                // The combined values free Pizuiim and Tagmulim together. Like the
                // TagmulimAboveTikra pair, they differ only in whether the Oved part must be zero
                // (MaavidPart, here) or is free (OvedMaavid, next).
                case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_PizuiimAboveTikra_TagmulimMaavidPartAboveTikra:
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForPizuiim                     =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForTagmulim                    =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForTagmulim_Maavid             =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForTagmulim_Oved               =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;
                        break;

                // This is the only value besides Lt_NoInformation that leaves all four parts as
                // DoNotCare.
                case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_PizuiimAboveTikra_TagmulimOvedMaavidAboveTikra:
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForPizuiim                     =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForTagmulim                    =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForTagmulim_Maavid             =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForTagmulim_Oved               =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoNotCare;
                        break;


                // Every part is required except the Oved Tagmulim, which must be zero: Pizuiim,
                // total Tagmulim and Maavid Tagmulim are MustNotBeZero, and Oved Tagmulim is
                // MustBeZero.
                case Tlt_BH_MeoravTrom1991_NispahKizva.Lt_AllPizuiimAndTagmulimMaavidPartInProgram:
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForPizuiim                     =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForTagmulim                    =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForTagmulim_Maavid             =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustNotBeZero;
                        ref_bH_CommonUnits_Insurance_0_StateOfNumbers_ForTagmulim_Oved               =  Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero;
                        break;


                // Values with no case, Tlt_BH_MeoravTrom1991_NispahKizva.Null among them, change
                // none of the ref arguments.
                default:
                    break;
            }
       }




       /// <summary>
       /// This returns true only for the Adif1991_1992 and AdifDallalioHashkaot families. Every other
       /// family returns false.
       /// </summary>
       public static bool F_BH_IsLt_AssistanceOptionInCalculations_Tagmulim_KupahLoMeshalemetLeKizvaTillFrom2008_DeterminedBy_Lt_AssistanceOptionInCalculations_Tagmulim_KizvaTillFrom2000
           (
               T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Insurance_0_FullFamilyDefinition
           )
       {
           // Only the Family field of the full definition is read, so its other contents have no
           // effect on the answer.
           bool temp_RetValue;

           if (
                   bH_CommonUnits_Insurance_0_FullFamilyDefinition.Family             ==  TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992        ||
                   bH_CommonUnits_Insurance_0_FullFamilyDefinition.Family             ==  TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot
              )
           {
               temp_RetValue = true;
           }
           else
           {
               temp_RetValue = false;
           }
           

           return temp_RetValue;

       }


       /// <summary>
       /// Fills the caller's Klasi detail object by CopyFrom from the matching section of the
       /// all-programs record, choosing the section by family. Only the four Klasi families have a
       /// case. For any Adif, UL or other family the target is left as passed, so its earlier
       /// contents remain.
       /// </summary>
       public static void P_BH_Get_T_BH_SpecificAddditinalGeneralProgramKayam_Klasi
           (
               TLt_BH_KupatGemelInsurancePensia_Family                                 bH_CommonUnits_Insurance_0_Family,
               T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam                   bH_CommonUnits_Insurance_0_AllProgramsSpecificAddditinalGeneralProgramKayam,
               T_BH_SpecificAddditinalGeneralProgramKayam_Klasi   ref_bH_CommonUnits_Insurance_0_SpecificAddditinalGeneralProgramKayam_Klasi
           )
       {
           switch (bH_CommonUnits_Insurance_0_Family)
           {
               // Each case reads the SpecificKlasi part of its own family's section. For example,
               // Lt_Insurance_KlasiMeoravTrom1991 reads
               // InsuranceKlasiMeoravTrom1991.SpecificKlasi, and the two must stay paired if a
               // case is edited.
               case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991    :
                   ref_bH_CommonUnits_Insurance_0_SpecificAddditinalGeneralProgramKayam_Klasi.CopyFrom
                   (bH_CommonUnits_Insurance_0_AllProgramsSpecificAddditinalGeneralProgramKayam.InsuranceKlasiMeoravTrom1991.SpecificKlasi);
                   break;

               case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992        :
                   ref_bH_CommonUnits_Insurance_0_SpecificAddditinalGeneralProgramKayam_Klasi.CopyFrom
                   (bH_CommonUnits_Insurance_0_AllProgramsSpecificAddditinalGeneralProgramKayam.InsuranceKlasiMeorav1991_1992.SpecificKlasi);
                   break;

               // The Gimla cases use the same pattern: the Trom1991 family reads the Trom1991
               // section, and the 1991_1992 family below reads its own.
               case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991        :
                   ref_bH_CommonUnits_Insurance_0_SpecificAddditinalGeneralProgramKayam_Klasi.CopyFrom
                   (bH_CommonUnits_Insurance_0_AllProgramsSpecificAddditinalGeneralProgramKayam.InsuranceKlasiGimlaTrom1991.SpecificKlasi);
                   break;

               case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992        :
                   ref_bH_CommonUnits_Insurance_0_SpecificAddditinalGeneralProgramKayam_Klasi.CopyFrom
                   (bH_CommonUnits_Insurance_0_AllProgramsSpecificAddditinalGeneralProgramKayam.InsuranceKlasiGimla1991_1992.SpecificKlasi);
                   break;

               default:
                   break;
           }
       } // P_BH_Get_T_BH_SpecificAddditinalGeneralProgramKayam_Klasi

       /// <summary>
       /// Rescales the passed premium split by the current ShiurHisahon, in place, with one
       /// exception: NumDb_Piz keeps its original value, and the amount it would have lost is taken
       /// from NumDb_S45 and NumDb_MaavidTag instead. For example, NumDb_Piz 100 with a
       /// ShiurHisahon of 0.9 is first scaled to 90 and the difference of 10 is computed. Piz is
       /// then put back to 100, and 10 is removed from S45 and MaavidTag.
       /// </summary>
       public static void P_BH_CalculateActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_SingleHafrashaOvedMaavid_AccordingTo_ShiurHisahon_Insurance_WhenAllCostComesFromTagmulim
           (
               double                         bH_CommonUnits_Insurance_0_CurrentShiurHisahon,
               T_BH_HafrashaOvedMaavid_Kelet ref_bH_CommonUnits_Insurance_0_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate
           )
       {
           // Notice that tagmulimOved, tagmulimMaavid and totalTagmulim contain dmeiNihul_ovedMaavid
           // This means, if the given ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate were != 0
           // It would have contained two types of dmeiNihul_ovedMaavid
           // Thus, we must not just divide by shiurHisahon. We need to add shiurHisahon1 on dmeiNihul1 and shiurHisahon2 on dmeiNihul 2
           // This will give us the total sum
           // and NumDb_MaavidTag + NumDb_S45Value
           // will give us the part.
           // (There can be also NumDb_ZeroAge if the person member is a child)
           // To do it, we just multiply ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate by bH_CommonUnits_Insurance_0_CurrentShiurHisahon.
           // This will multiply both dmeiNihul1 and dmeiNihul2 and not only one of them.
           // We will reduce NumDb_MaavidTag + NumDb_S45Value() from and the rest will be dmeiNihul_OvedAndMaavid
           
           T_BH_HafrashaOvedMaavid_Kelet temp_HafrashaOvedMaavidBeforeMulByShiurHisahon = new T_BH_HafrashaOvedMaavid_Kelet();

           // The snapshot must be taken before MultiplyByFactor changes the passed object. Without
           // it, the original NumDb_Piz, needed both for the difference and for the restore, would
           // be lost.
           temp_HafrashaOvedMaavidBeforeMulByShiurHisahon.CopyFrom(ref_bH_CommonUnits_Insurance_0_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate);

           // After this call every field of the passed object, NumDb_Piz included, holds its
           // scaled value.
           ref_bH_CommonUnits_Insurance_0_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate.MultiplyByFactor(bH_CommonUnits_Insurance_0_CurrentShiurHisahon);

           // The difference is the original Piz minus the scaled Piz, that is Piz times (1 −
           // ShiurHisahon). It is zero when the rate is 1, positive for rates below 1 and negative
           // above 1. At a rate of 0 it equals the whole original Piz, for example 100 − 0 = 100.
           double temp_DifferenceBetweenDmeiNihul = temp_HafrashaOvedMaavidBeforeMulByShiurHisahon.NumDb_Piz - 

                                                  ref_bH_CommonUnits_Insurance_0_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate.NumDb_Piz;

           // The difference above is read before this overwrite, which is why these two steps
           // cannot swap. Restoring NumDb_Piz keeps Piz at its unscaled amount.
           ref_bH_CommonUnits_Insurance_0_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate.NumDb_Piz =
           temp_HafrashaOvedMaavidBeforeMulByShiurHisahon.NumDb_Piz;

           // The amount Piz kept is charged to the S45 and MaavidTag fields. If that method
           // removes the full amount, the sum over all fields equals the scaled sum. How the
           // amount is split between the two fields is decided inside
           // ReduceAmountFrom_NumDb_S45_And_NumDb_MaavidTag.
           ref_bH_CommonUnits_Insurance_0_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate
           .ReduceAmountFrom_NumDb_S45_And_NumDb_MaavidTag(temp_DifferenceBetweenDmeiNihul);




           //All the rest is dmeiNihul_OvedAndMaavid

       }//P_BH_CalculateActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_SingleHafrashaOvedMaavid_AccordingTo_ShiurHisahon_Insurance_WhenAllCostComesFromTagmulim



       /// <summary>
       /// Looks up two sorted lists in the constant Mekadem table, Hamarat Hon by Prisha age and
       /// Hivun by Tkufat Hivun, for one sex, one S_Keren string and one Kizva option. It writes
       /// them into the two list objects the caller supplies and writes the program's maximum Hivun
       /// percent through ref. The search has three stages: sex picks a half of the table, S_Keren
       /// picks an entry in that half, and the Kizva option picks a Maslul inside that entry.
       /// </summary>
       public static void P_BH_Get_BasicMekademHamaratHonLekizvaByPrishaAge_And_BasicMekademHivunByTkufatHivun_From_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_1980_1992_AccordingToKranot
           ( 
              Tlt_BH_Sex                                    bH_CommonUnits_Insurance_0_Sex,
              string                                        bH_CommonUnits_Insurance_0_S_Keren,
              Tlt_BH_AllProgramsKizvaOption                 bH_CommonUnits_Insurance_0_Lt_KizvaOption,
              T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio            ref_bH_CommonUnits_Insurance_0_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge,
              T_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet       ref_bH_CommonUnits_Insurance_0_Sorted_BasicMekademHivunByTkufatHivun,
              ref double                                    ref_bH_CommonUnits_Insurance_0_NumDb_MaxHivunPercentInProgram        
           )
       {

            // A working list is filled from the chosen half of the table, and all later indexing
            // reads this list.
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun temp_ListOfOneProgram  = new T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun();

            //1. Choose sex
            if ( bH_CommonUnits_Insurance_0_Sex == Tlt_BH_Sex.Lt_FeMale )
            {
                // Only Lt_FeMale selects the FeMale data.
                temp_ListOfOneProgram.CopyFrom(BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_1980_2000_AccordingToKranot.L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_1980_2000_AccordingToKranot.FeMale);
            }
            else
            {
                // Any other Tlt_BH_Sex value, not only a male one, falls to the Male data.
                temp_ListOfOneProgram.CopyFrom(BH_CommonConst_MekademHamaratHonAndHivun_1_Insurance_1980_2000_AccordingToKranot.L_BH_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_1980_2000_AccordingToKranot.Male);
            }


            //2. Take S_Keren
            int temp_CorrectS_KerenIndex = 99999999;
            // The sentinel 99999999 in temp_CorrectS_KerenIndex marks that no match has been found
            // yet, and the loop ends as soon as a real index replaces it. Because the loop stops
            // only on a match, the chosen half must hold an entry whose Aux_S_Keren equals the
            // given string. C# == compares strings ordinally and case-sensitively.
            int temp_Index = 0;
            while (temp_CorrectS_KerenIndex == 99999999)
            {
                // When several entries share the same S_Keren, the first one wins, because the
                // sentinel is replaced on the first match and the loop exits before testing
                // another entry.
                if (temp_ListOfOneProgram[temp_Index].Aux_S_Keren == bH_CommonUnits_Insurance_0_S_Keren)
                {
                    temp_CorrectS_KerenIndex = temp_Index;                                                          
                }
                // The index still advances on the matching pass, but the match is already stored
                // in temp_CorrectS_KerenIndex, so the extra increment does not affect the result.
                temp_Index++;                                                                                   
            }                                                                                                   



            // The maximum Hivun percent comes from the S_Keren entry's general characteristics and
            // does not depend on the Kizva option, so it is written before the Maslul search runs.
            ref_bH_CommonUnits_Insurance_0_NumDb_MaxHivunPercentInProgram = temp_ListOfOneProgram[temp_CorrectS_KerenIndex].GeneralCharacteristicsAboutHivun.NumDb_MaxHivunPercentInProgram;

            //2. Take KupahKizva
            bool temp_FoundKupahKizva = false;
            // A second linear search runs over the Maslulim of the chosen entry and stops at the
            // first whose Lt_KizvaOption equals the requested option. As with S_Keren, the option
            // must be present for the loop to end.
            int temp_TempIndex = 0;

            while (temp_FoundKupahKizva == false)
            {
                if
                (
                     temp_ListOfOneProgram[temp_CorrectS_KerenIndex].MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[temp_TempIndex].Lt_KizvaOption
                     ==
                     bH_CommonUnits_Insurance_0_Lt_KizvaOption
                )
                {
                    // Setting the flag ends the loop after this pass, so later Maslulim with the
                    // same option are never read.
                    temp_FoundKupahKizva = true;
                    // Both sorted lists come from the same Maslul, so the Hamarat Hon and Hivun
                    // tables returned always belong to one Kizva option. They are written into the
                    // caller's objects through CopyFrom.
                    ref_bH_CommonUnits_Insurance_0_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge.CopyFrom
                    (
                        temp_ListOfOneProgram[temp_CorrectS_KerenIndex].MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[temp_TempIndex].Sorted_BasicMekademHamaratHonLekizvaByPrishaAge
                    );
                    ref_bH_CommonUnits_Insurance_0_Sorted_BasicMekademHivunByTkufatHivun.CopyFrom
                    (
                        temp_ListOfOneProgram[temp_CorrectS_KerenIndex].MekadmeiHamaratHonLekizvaAndHivunOfMaslulim[temp_TempIndex].Sorted_BasicMekademHivunByTkufatHivun
                    );

                }
                temp_TempIndex++;

            }
        }//P_BH_Get_BasicMekademHamaratHonLekizvaByPrishaAge_And_BasicMekademHivunByTkufatHivun_From_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance_1980_1992_AccordingToKranot

       /// <summary>
       /// Runs the sex and Kizva-option stages of the previous lookup on a details object the
       /// caller passes instead of the constant table. There is no S_Keren stage and no maximum
       /// Hivun output; the Maslul list for the chosen sex is searched directly.
       /// </summary>
       public static void P_BH_Get_BasicMekademHamaratHonLekizvaByPrishaAge_And_BasicMekademHivunByTkufatHivun_From_DetailsForMekademHamaratHonLekizvaAndHivun_Insurance
           ( 
              Tlt_BH_Sex                                         bH_CommonUnits_Insurance_0_Sex,
              T_BH_DetailsForMekademHamaratHonLekizvaAndHivun    bH_CommonUnits_Insurance_0_DetailsForMekademHamaratHonLekizvaAndHivun,
              Tlt_BH_AllProgramsKizvaOption                      bH_CommonUnits_Insurance_0_Lt_KizvaOption,
              T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio            ref_bH_CommonUnits_Insurance_0_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge,
              T_BH_ListOfOneTkufatHivunDetailsForMekademHivun_Kelet       ref_bH_CommonUnits_Insurance_0_Sorted_BasicMekademHivunByTkufatHivun
           )
       {

            // Working list that holds the male or female Maslul list while it is searched.
            T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun  temp_ListOneMaslul = new T_BH_ListOfOneMaslulPrishaDetailsForMekademHamaratHonLekizvaAndHivun();



            //1. Choose sex
            if ( bH_CommonUnits_Insurance_0_Sex == Tlt_BH_Sex.Lt_FeMale )
            {
                // As in the table version, only Lt_FeMale reads FeMaleData; every other sex value
                // reads MaleData.
                temp_ListOneMaslul.CopyFrom(bH_CommonUnits_Insurance_0_DetailsForMekademHamaratHonLekizvaAndHivun.FeMaleData);
            }
            else
            {
                temp_ListOneMaslul.CopyFrom(bH_CommonUnits_Insurance_0_DetailsForMekademHamaratHonLekizvaAndHivun.MaleData);
            }

 
            //2. Take KupahKizva
            bool temp_FoundKupahKizva = false;
            // Position in the Maslul list, starting at the first entry and moving one step per
            // pass.
            int temp_TempIndex = 0;

            // The first match on Lt_KizvaOption wins. The requested option must be in the list,
            // because the loop exits only after a match.
            while (temp_FoundKupahKizva == false)
            {
                if
                (
                     temp_ListOneMaslul[temp_TempIndex].Lt_KizvaOption
                     ==
                     bH_CommonUnits_Insurance_0_Lt_KizvaOption
                )
                {
                    temp_FoundKupahKizva = true;
                    // Both outputs are filled by CopyFrom into objects the caller created, and
                    // neither variable is pointed at a new object.
                    ref_bH_CommonUnits_Insurance_0_Sorted_BasicMekademHamaratHonLekizvaByPrishaAge.CopyFrom
                    (
                        temp_ListOneMaslul[temp_TempIndex].Sorted_BasicMekademHamaratHonLekizvaByPrishaAge
                    );
                    ref_bH_CommonUnits_Insurance_0_Sorted_BasicMekademHivunByTkufatHivun.CopyFrom
                    (
                        temp_ListOneMaslul[temp_TempIndex].Sorted_BasicMekademHivunByTkufatHivun
                    );

                }
                temp_TempIndex++;

            }
        }

        //=====================================================================================================================//

        // All Sort functions


        public static void P_BH_Sort_ByCompany_InsuranceKlasiMeoravTrom1991(
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel,
            T_BH_ListOfOneInsuranceKlasiMeoravTrom1991_Kelet ref_BH_CommonUnits_Insurance_0_InsuranceKlasiMeoravTrom1991)
        {

            // Sorts the list in place by ascending Lt_Company with a bubble sort: each pass swaps
            // neighbours that are out of order, and passes repeat until one makes no swap. The GUI
            // level decides which company code is used. The complex level reads General.Lt_Company
            // and any other level reads General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company, so
            // the two levels can order the same list differently.
            bool swapped = false;
            // Empty and one-entry lists are already sorted and return at once.
            if (ref_BH_CommonUnits_Insurance_0_InsuranceKlasiMeoravTrom1991.Count <= 1)
                return;
            
            // Only Lt_ComplexGuiLevel uses the complex-level company code; any other GUI level
            // value takes the simple-level branch.
            if (bH_CommonUnits_Insurance_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel
                ==
                Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
            {
                // For codes 3, 1, 2, the first pass swaps 3 with 1 and then 3 with 2, giving 1, 2,
                // 3 with swapped set. The second pass finds no pair out of order, and the loop
                // ends. A sorted list costs one pass; a reversed list of n entries costs n passes.
                do
                {
                    swapped = false;
                    // The bound Count − 2 keeps index + 1 inside the list, so the last pair
                    // compared is the final two entries.
                    for (int index = 0; index <= ref_BH_CommonUnits_Insurance_0_InsuranceKlasiMeoravTrom1991.Count - 2; index++)
                    {
                        // The strict > leaves entries with equal company codes in their original
                        // relative order, so the sort is stable.
                        if (ref_BH_CommonUnits_Insurance_0_InsuranceKlasiMeoravTrom1991[index].General.Lt_Company>
                            ref_BH_CommonUnits_Insurance_0_InsuranceKlasiMeoravTrom1991[index + 1].General.Lt_Company)
                        {
                            ref_BH_CommonUnits_Insurance_0_InsuranceKlasiMeoravTrom1991.Swap(index + 1, index);
                            // A swap forces another full pass, because it can leave an earlier
                            // pair out of order.
                            swapped = true;
                        }
                    }
                } while (swapped);

            }
            else
            {
                // The same bubble sort, keyed on the company code held in the simple-level part of
                // General.
                do
                {
                    swapped = false;
                    for (int index = 0; index <= ref_BH_CommonUnits_Insurance_0_InsuranceKlasiMeoravTrom1991.Count - 2; index++)
                    {
                        if (ref_BH_CommonUnits_Insurance_0_InsuranceKlasiMeoravTrom1991[index].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company>
                            ref_BH_CommonUnits_Insurance_0_InsuranceKlasiMeoravTrom1991[index + 1].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company)
                        {
                            ref_BH_CommonUnits_Insurance_0_InsuranceKlasiMeoravTrom1991.Swap(index + 1, index);
                            swapped = true;
                        }
                    }
                } while (swapped);

            }


        }


        /// <summary>
        /// The same in-place ascending bubble sort for the KlasiMeorav1991_1992 list, with the same
        /// GUI-level choice between the two company codes.
        /// </summary>
        public static void P_BH_Sort_ByCompany_InsuranceKlasiMeorav1991_1992(
           Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel,
           T_BH_ListOfOneInsuranceKlasiMeorav1991_1992_Kelet ref_BH_CommonUnits_Insurance_0_InsuranceKlasiMeorav1991_1992)
        {

            bool swapped = false;
            // Lists of zero or one entry return before the GUI level is read.
            if (ref_BH_CommonUnits_Insurance_0_InsuranceKlasiMeorav1991_1992.Count <= 1)
                return;

            if (bH_CommonUnits_Insurance_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel
                ==
                Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
            {
                do
                {
                    swapped = false;
                    for (int index = 0; index <= ref_BH_CommonUnits_Insurance_0_InsuranceKlasiMeorav1991_1992.Count - 2; index++)
                    {
                        // Equal codes are not swapped, so entries of one company keep their
                        // earlier order.
                        if (ref_BH_CommonUnits_Insurance_0_InsuranceKlasiMeorav1991_1992[index].General.Lt_Company>
                            ref_BH_CommonUnits_Insurance_0_InsuranceKlasiMeorav1991_1992[index + 1].General.Lt_Company)
                        {
                            ref_BH_CommonUnits_Insurance_0_InsuranceKlasiMeorav1991_1992.Swap(index + 1, index);
                            swapped = true;
                        }
                    }
                } while (swapped);

            }
            else
            {
                do
                {
                    swapped = false;
                    for (int index = 0; index <= ref_BH_CommonUnits_Insurance_0_InsuranceKlasiMeorav1991_1992.Count - 2; index++)
                    {
                        if (ref_BH_CommonUnits_Insurance_0_InsuranceKlasiMeorav1991_1992[index].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company>
                            ref_BH_CommonUnits_Insurance_0_InsuranceKlasiMeorav1991_1992[index + 1].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company)
                        {
                            ref_BH_CommonUnits_Insurance_0_InsuranceKlasiMeorav1991_1992.Swap(index + 1, index);
                            swapped = true;
                        }
                    }
                } while (swapped);

            }
        }


        /// <summary>
        /// The same sort for the KlasiGimlaTrom1991 list. Only the Lt_Company key is compared, so
        /// the order within one company is whatever it was before the call.
        /// </summary>
        public static void P_BH_Sort_ByCompany_InsuranceKlasiGimlaTrom1991(
           Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel,
           T_BH_ListOfOneInsuranceKlasiGimlaTrom1991_Kelet ref_BH_CommonUnits_Insurance_0_InsuranceKlasiGimlaTrom1991)
        {

            bool swapped = false;
            if (ref_BH_CommonUnits_Insurance_0_InsuranceKlasiGimlaTrom1991.Count <= 1)
                return;

            // The complex level compares General.Lt_Company directly, and every other level reads
            // the simple-level copy below.
            if (bH_CommonUnits_Insurance_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel
                ==
                Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
            {
                do
                {
                    swapped = false;
                    for (int index = 0; index <= ref_BH_CommonUnits_Insurance_0_InsuranceKlasiGimlaTrom1991.Count - 2; index++)
                    {
                        if (ref_BH_CommonUnits_Insurance_0_InsuranceKlasiGimlaTrom1991[index].General.Lt_Company>
                            ref_BH_CommonUnits_Insurance_0_InsuranceKlasiGimlaTrom1991[index + 1].General.Lt_Company)
                        {
                            ref_BH_CommonUnits_Insurance_0_InsuranceKlasiGimlaTrom1991.Swap(index + 1, index);
                            swapped = true;
                        }
                    }
                } while (swapped);

            }
            else
            {
                do
                {
                    swapped = false;
                    for (int index = 0; index <= ref_BH_CommonUnits_Insurance_0_InsuranceKlasiGimlaTrom1991.Count - 2; index++)
                    {
                        if (ref_BH_CommonUnits_Insurance_0_InsuranceKlasiGimlaTrom1991[index].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company>
                            ref_BH_CommonUnits_Insurance_0_InsuranceKlasiGimlaTrom1991[index + 1].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company)
                        {
                            ref_BH_CommonUnits_Insurance_0_InsuranceKlasiGimlaTrom1991.Swap(index + 1, index);
                            swapped = true;
                        }
                    }
                } while (swapped);

            }
        }


        /// <summary>
        /// The same sort for the KlasiGimla1991_1992 list. A list of n entries needs at most n
        /// passes, each comparing n − 1 pairs.
        /// </summary>
        public static void P_BH_Sort_ByCompany_InsuranceKlasiGimla1991_1992(
           Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel,
           T_BH_ListOfOneInsuranceKlasiGimla1991_1992_Kelet ref_BH_CommonUnits_Insurance_0_InsuranceKlasiGimla1991_1992)
        {

            bool swapped = false;
            if (ref_BH_CommonUnits_Insurance_0_InsuranceKlasiGimla1991_1992.Count <= 1)
                return;

            if (bH_CommonUnits_Insurance_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel
                ==
                Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
            {
                do
                {
                    swapped = false;
                    for (int index = 0; index <= ref_BH_CommonUnits_Insurance_0_InsuranceKlasiGimla1991_1992.Count - 2; index++)
                    {
                        if (ref_BH_CommonUnits_Insurance_0_InsuranceKlasiGimla1991_1992[index].General.Lt_Company>
                            ref_BH_CommonUnits_Insurance_0_InsuranceKlasiGimla1991_1992[index + 1].General.Lt_Company)
                        {
                            ref_BH_CommonUnits_Insurance_0_InsuranceKlasiGimla1991_1992.Swap(index + 1, index);
                            swapped = true;
                        }
                    }
                } while (swapped);

            }
            else
            {
                do
                {
                    swapped = false;
                    for (int index = 0; index <= ref_BH_CommonUnits_Insurance_0_InsuranceKlasiGimla1991_1992.Count - 2; index++)
                    {
                        if (ref_BH_CommonUnits_Insurance_0_InsuranceKlasiGimla1991_1992[index].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company>
                            ref_BH_CommonUnits_Insurance_0_InsuranceKlasiGimla1991_1992[index + 1].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company)
                        {
                            ref_BH_CommonUnits_Insurance_0_InsuranceKlasiGimla1991_1992.Swap(index + 1, index);
                            swapped = true;
                        }
                    }
                } while (swapped);

            }
        }


        /// <summary>
        /// The same sort for the AdifTrom1991 list, reading the company code from each entry's
        /// General part.
        /// </summary>
        public static void P_BH_Sort_ByCompany_InsuranceAdifTrom1991(
           Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel,
           T_BH_ListOfOneInsuranceAdifTrom1991_Kelet ref_BH_CommonUnits_Insurance_0_InsuranceAdifTrom1991)
        {

            bool swapped = false;
            if (ref_BH_CommonUnits_Insurance_0_InsuranceAdifTrom1991.Count <= 1)
                return;

            if (bH_CommonUnits_Insurance_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel
                ==
                Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
            {
                do
                {
                    swapped = false;
                    for (int index = 0; index <= ref_BH_CommonUnits_Insurance_0_InsuranceAdifTrom1991.Count - 2; index++)
                    {
                        if (ref_BH_CommonUnits_Insurance_0_InsuranceAdifTrom1991[index].General.Lt_Company>
                            ref_BH_CommonUnits_Insurance_0_InsuranceAdifTrom1991[index + 1].General.Lt_Company)
                        {
                            ref_BH_CommonUnits_Insurance_0_InsuranceAdifTrom1991.Swap(index + 1, index);
                            swapped = true;
                        }
                    }
                } while (swapped);

            }
            else
            {
                do
                {
                    swapped = false;
                    for (int index = 0; index <= ref_BH_CommonUnits_Insurance_0_InsuranceAdifTrom1991.Count - 2; index++)
                    {
                        if (ref_BH_CommonUnits_Insurance_0_InsuranceAdifTrom1991[index].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company>
                            ref_BH_CommonUnits_Insurance_0_InsuranceAdifTrom1991[index + 1].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company)
                        {
                            ref_BH_CommonUnits_Insurance_0_InsuranceAdifTrom1991.Swap(index + 1, index);
                            swapped = true;
                        }
                    }
                } while (swapped);

            }
        }

        /// <summary>
        /// The same sort for the Adif1991_1992 list. The list object itself is reordered, so any
        /// other reference to it sees the new order.
        /// </summary>
        public static void P_BH_Sort_ByCompany_InsuranceAdif1991_1992(
           Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel,
           T_BH_ListOfOneInsuranceAdif1991_1992_Kelet ref_BH_CommonUnits_Insurance_0_InsuranceAdif1991_1992)
        {

            bool swapped = false;
            if (ref_BH_CommonUnits_Insurance_0_InsuranceAdif1991_1992.Count <= 1)
                return;

            if (bH_CommonUnits_Insurance_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel
                ==
                Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
            {
                do
                {
                    swapped = false;
                    for (int index = 0; index <= ref_BH_CommonUnits_Insurance_0_InsuranceAdif1991_1992.Count - 2; index++)
                    {
                        if (ref_BH_CommonUnits_Insurance_0_InsuranceAdif1991_1992[index].General.Lt_Company>
                            ref_BH_CommonUnits_Insurance_0_InsuranceAdif1991_1992[index + 1].General.Lt_Company)
                        {
                            ref_BH_CommonUnits_Insurance_0_InsuranceAdif1991_1992.Swap(index + 1, index);
                            swapped = true;
                        }
                    }
                } while (swapped);

            }
            else
            {
                do
                {
                    swapped = false;
                    for (int index = 0; index <= ref_BH_CommonUnits_Insurance_0_InsuranceAdif1991_1992.Count - 2; index++)
                    {
                        if (ref_BH_CommonUnits_Insurance_0_InsuranceAdif1991_1992[index].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company>
                            ref_BH_CommonUnits_Insurance_0_InsuranceAdif1991_1992[index + 1].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company)
                        {
                            ref_BH_CommonUnits_Insurance_0_InsuranceAdif1991_1992.Swap(index + 1, index);
                            swapped = true;
                        }
                    }
                } while (swapped);

            }
        }

        /// <summary>
        /// The same sort for the AdifHon list, with the same early return for lists of zero or one
        /// entry.
        /// </summary>
        public static void P_BH_Sort_ByCompany_InsuranceAdifHon(
           Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel,
           T_BH_ListOfOneInsuranceAdifHon_Kelet ref_BH_CommonUnits_Insurance_0_InsuranceAdifHon)
        {

            bool swapped = false;
            if (ref_BH_CommonUnits_Insurance_0_InsuranceAdifHon.Count <= 1)
                return;

            if (bH_CommonUnits_Insurance_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel
                ==
                Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
            {
                do
                {
                    swapped = false;
                    for (int index = 0; index <= ref_BH_CommonUnits_Insurance_0_InsuranceAdifHon.Count - 2; index++)
                    {
                        if (ref_BH_CommonUnits_Insurance_0_InsuranceAdifHon[index].General.Lt_Company>
                            ref_BH_CommonUnits_Insurance_0_InsuranceAdifHon[index + 1].General.Lt_Company)
                        {
                            ref_BH_CommonUnits_Insurance_0_InsuranceAdifHon.Swap(index + 1, index);
                            swapped = true;
                        }
                    }
                } while (swapped);

            }
            else
            {
                do
                {
                    swapped = false;
                    for (int index = 0; index <= ref_BH_CommonUnits_Insurance_0_InsuranceAdifHon.Count - 2; index++)
                    {
                        if (ref_BH_CommonUnits_Insurance_0_InsuranceAdifHon[index].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company>
                            ref_BH_CommonUnits_Insurance_0_InsuranceAdifHon[index + 1].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company)
                        {
                            ref_BH_CommonUnits_Insurance_0_InsuranceAdifHon.Swap(index + 1, index);
                            swapped = true;
                        }
                    }
                } while (swapped);

            }
        }

        /// <summary>
        /// The same sort for the AdifKizva2001 list. Company codes here are compared as stored, so
        /// any shifting done by the company-code adjuster at the end of this class is not applied.
        /// </summary>
        public static void P_BH_Sort_ByCompany_InsuranceAdifKizva2001(
           Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel,
           T_BH_ListOfOneInsuranceAdifKizva2001_Kelet ref_BH_CommonUnits_Insurance_0_InsuranceAdifKizva2001)
        {

            bool swapped = false;
            if (ref_BH_CommonUnits_Insurance_0_InsuranceAdifKizva2001.Count <= 1)
                return;

            if (bH_CommonUnits_Insurance_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel
                ==
                Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
            {
                do
                {
                    swapped = false;
                    for (int index = 0; index <= ref_BH_CommonUnits_Insurance_0_InsuranceAdifKizva2001.Count - 2; index++)
                    {
                        if (ref_BH_CommonUnits_Insurance_0_InsuranceAdifKizva2001[index].General.Lt_Company>
                            ref_BH_CommonUnits_Insurance_0_InsuranceAdifKizva2001[index + 1].General.Lt_Company)
                        {
                            ref_BH_CommonUnits_Insurance_0_InsuranceAdifKizva2001.Swap(index + 1, index);
                            swapped = true;
                        }
                    }
                } while (swapped);

            }
            else
            {
                do
                {
                    swapped = false;
                    for (int index = 0; index <= ref_BH_CommonUnits_Insurance_0_InsuranceAdifKizva2001.Count - 2; index++)
                    {
                        if (ref_BH_CommonUnits_Insurance_0_InsuranceAdifKizva2001[index].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company>
                            ref_BH_CommonUnits_Insurance_0_InsuranceAdifKizva2001[index + 1].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company)
                        {
                            ref_BH_CommonUnits_Insurance_0_InsuranceAdifKizva2001.Swap(index + 1, index);
                            swapped = true;
                        }
                    }
                } while (swapped);

            }
        }

        /// <summary>
        /// The same sort for the UL list, with complex and simple GUI levels again reading
        /// different company-code fields.
        /// </summary>
        public static void P_BH_Sort_ByCompany_InsuranceUL(
           Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Insurance_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel,
           T_BH_ListOfOneInsuranceUL_Kelet ref_BH_CommonUnits_Insurance_0_InsuranceUL)
        {

            bool swapped = false;
            if (ref_BH_CommonUnits_Insurance_0_InsuranceUL.Count <= 1)
                return;

            if (bH_CommonUnits_Insurance_0_Which_ProgramKayam_GeneralProgramKayam_AccordingTo_UserIdentification_Lt_GuiLevel
                ==
                Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
            {
                do
                {
                    swapped = false;
                    for (int index = 0; index <= ref_BH_CommonUnits_Insurance_0_InsuranceUL.Count - 2; index++)
                    {
                        if (ref_BH_CommonUnits_Insurance_0_InsuranceUL[index].General.Lt_Company>
                            ref_BH_CommonUnits_Insurance_0_InsuranceUL[index + 1].General.Lt_Company)
                        {
                            ref_BH_CommonUnits_Insurance_0_InsuranceUL.Swap(index + 1, index);
                            swapped = true;
                        }
                    }
                } while (swapped);

            }
            else
            {
                do
                {
                    swapped = false;
                    for (int index = 0; index <= ref_BH_CommonUnits_Insurance_0_InsuranceUL.Count - 2; index++)
                    {
                        if (ref_BH_CommonUnits_Insurance_0_InsuranceUL[index].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company>
                            ref_BH_CommonUnits_Insurance_0_InsuranceUL[index + 1].General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company)
                        {
                            ref_BH_CommonUnits_Insurance_0_InsuranceUL.Swap(index + 1, index);
                            swapped = true;
                        }
                    }
                } while (swapped);

            }
        }



        
        
        /// <summary>
        /// Appends the General part of every entry of the KlasiMeoravTrom1991 family to the shared
        /// output list, but only when the family's Lt_IsActive equals 1. The output list is never
        /// cleared here, so entries accumulate across calls. Calling the Create methods one after
        /// another on one target gives a combined list in call order, and calling this one twice
        /// adds each entry twice.
        /// </summary>
        public static void P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_KlasiMeoravTrom1991
            (
                T_BH_InsuranceKlasiMeoravTrom1991_Kelet bH_CommonUnits_Insurance_0_InsuranceKlasiMeoravTrom1991,
                T_BH_ListOfOne_GeneralProgramKayam_Kelet ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam
            )
        {
            int temp_Index = 0;

            // Any Lt_IsActive other than 1, including 0, skips the copy, and an inactive family
            // adds nothing.
            if (bH_CommonUnits_Insurance_0_InsuranceKlasiMeoravTrom1991.Lt_IsActive == 1
               )
            {


                
                // Using <= with Count − 1 visits indexes 0 through Count − 1. With an empty Data,
                // 0 <= −1 is false and nothing is appended.
                while (temp_Index <= bH_CommonUnits_Insurance_0_InsuranceKlasiMeoravTrom1991.Data.Count - 1)
                {
                    // One AddOne call is made per Data entry, in Data order, and the slot it
                    // returns receives that entry's General through CopyFrom.
                    ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam.AddOne().CopyFrom(bH_CommonUnits_Insurance_0_InsuranceKlasiMeoravTrom1991.Data[temp_Index].General);
                    temp_Index++;
                }
            }
        } // END OF   P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_KlasiMeoravTrom1991


        /// <summary>
        /// The same append rule for KlasiMeorav1991_1992: when Lt_IsActive is 1, entries are added
        /// in Data order after whatever the target already holds.
        /// </summary>
        public static void P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_KlasiMeorav1991_1992
           (
               T_BH_InsuranceKlasiMeorav1991_1992_Kelet bH_CommonUnits_Insurance_0_InsuranceKlasiMeorav1991_1992,
               T_BH_ListOfOne_GeneralProgramKayam_Kelet ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam
           )
        {
            int temp_Index = 0;

            if (bH_CommonUnits_Insurance_0_InsuranceKlasiMeorav1991_1992.Lt_IsActive == 1

               )
            {


                
                // Each pass handles one Data entry, so an active family with three entries adds
                // three items.
                while (temp_Index <= bH_CommonUnits_Insurance_0_InsuranceKlasiMeorav1991_1992.Data.Count - 1)
                {
                    ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam.AddOne().CopyFrom(bH_CommonUnits_Insurance_0_InsuranceKlasiMeorav1991_1992.Data[temp_Index].General);
                    temp_Index++;




                }
            }
        } // END OF   P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_KlasiMeorav1991_1992


        /// <summary>
        /// The same append rule for KlasiGimlaTrom1991. Only the General part of each entry reaches
        /// the shared list, and the rest of the entry is not read.
        /// </summary>
        public static void P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_KlasiGimlaTrom1991
           (
               T_BH_InsuranceKlasiGimlaTrom1991_Kelet bH_CommonUnits_Insurance_0_InsuranceKlasiGimlaTrom1991,
               T_BH_ListOfOne_GeneralProgramKayam_Kelet ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam
           )
        {
            int temp_Index = 0;

            if (bH_CommonUnits_Insurance_0_InsuranceKlasiGimlaTrom1991.Lt_IsActive == 1

               )
            {


                
                while (temp_Index <= bH_CommonUnits_Insurance_0_InsuranceKlasiGimlaTrom1991.Data.Count - 1)
                {
                    ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam.AddOne().CopyFrom(bH_CommonUnits_Insurance_0_InsuranceKlasiGimlaTrom1991.Data[temp_Index].General);
                    temp_Index++;




                }
            }
        } // END OF   P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_KlasiGimlaTrom1991



        /// <summary>
        /// The same append rule for KlasiGimla1991_1992. The family's own Data list is only read,
        /// never changed.
        /// </summary>
        public static void P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_KlasiGimla1991_1992
           (
              T_BH_InsuranceKlasiGimla1991_1992_Kelet bH_CommonUnits_Insurance_0_InsuranceKlasiGimla1991_1992,
              T_BH_ListOfOne_GeneralProgramKayam_Kelet ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam
           )
        {
            int temp_Index = 0;

            if (bH_CommonUnits_Insurance_0_InsuranceKlasiGimla1991_1992.Lt_IsActive == 1

               )
            {


                
                while (temp_Index <= bH_CommonUnits_Insurance_0_InsuranceKlasiGimla1991_1992.Data.Count - 1)
                {
                    ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam.AddOne().CopyFrom(bH_CommonUnits_Insurance_0_InsuranceKlasiGimla1991_1992.Data[temp_Index].General);
                    temp_Index++;




                }
            }
        } // END OF   P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_KlasiGimla1991_1992







        /// <summary>
        /// The same append rule for AdifTrom1991, gated on its own Lt_IsActive independently of the
        /// other families.
        /// </summary>
        public static void P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_AdifTrom1991
           (
               T_BH_InsuranceAdifTrom1991_Kelet bH_CommonUnits_Insurance_0_InsuranceAdifTrom1991,
               T_BH_ListOfOne_GeneralProgramKayam_Kelet ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam
           )
        {
            int temp_Index = 0;

            if (bH_CommonUnits_Insurance_0_InsuranceAdifTrom1991.Lt_IsActive == 1

               )
            {


                
                while (temp_Index <= bH_CommonUnits_Insurance_0_InsuranceAdifTrom1991.Data.Count - 1)
                {
                    ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam.AddOne().CopyFrom(bH_CommonUnits_Insurance_0_InsuranceAdifTrom1991.Data[temp_Index].General);
                    temp_Index++;




                }
            }
        } // END OF   P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_AdifTrom1991


        /// <summary>
        /// The same append rule for Adif1991_1992. An empty but active family adds nothing, just as
        /// an inactive one does.
        /// </summary>
        public static void P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_Adif1991_1992
           (
              T_BH_InsuranceAdif1991_1992_Kelet bH_CommonUnits_Insurance_0_InsuranceAdif1991_1992,
              T_BH_ListOfOne_GeneralProgramKayam_Kelet ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam
           )
        {
            int temp_Index = 0;
            if (bH_CommonUnits_Insurance_0_InsuranceAdif1991_1992.Lt_IsActive == 1

               )
            {


                
                while (temp_Index <= bH_CommonUnits_Insurance_0_InsuranceAdif1991_1992.Data.Count - 1)
                {
                    // Entries are added at the end of the target, after any entries earlier calls
                    // put there.
                    ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam.AddOne().CopyFrom(bH_CommonUnits_Insurance_0_InsuranceAdif1991_1992.Data[temp_Index].General);

                    temp_Index++;




                }
            }

        }// END OF   P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_Adif1991_1992


        /// <summary>
        /// The same append rule for AdifHon, copying each entry's General into a fresh slot of the
        /// shared list.
        /// </summary>
        public static void P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_AdifHon
           (
              T_BH_InsuranceAdifHon_Kelet bH_CommonUnits_Insurance_0_InsuranceAdifHon,
              T_BH_ListOfOne_GeneralProgramKayam_Kelet ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam
           )
        {
            int temp_Index = 0;

            if (bH_CommonUnits_Insurance_0_InsuranceAdifHon.Lt_IsActive == 1

               )
            {


                
                while (temp_Index <= bH_CommonUnits_Insurance_0_InsuranceAdifHon.Data.Count - 1)
                {
                    ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam.AddOne().CopyFrom(bH_CommonUnits_Insurance_0_InsuranceAdifHon.Data[temp_Index].General);
                    temp_Index++;




                }
            }
        } // END OF   P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_AdifHon


        /// <summary>
        /// The same append rule for AdifKizva2001. The index starts at 0 on every call, so each
        /// call walks the whole Data list.
        /// </summary>
        public static void P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_AdifKizva2001
           (
              T_BH_InsuranceAdifKizva2001_Kelet bH_CommonUnits_Insurance_0_InsuranceAdifKizva2001,
              T_BH_ListOfOne_GeneralProgramKayam_Kelet ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam
           )
        {
            int temp_Index = 0;

            if (bH_CommonUnits_Insurance_0_InsuranceAdifKizva2001.Lt_IsActive == 1

               )
            {


                
                while (temp_Index <= bH_CommonUnits_Insurance_0_InsuranceAdifKizva2001.Data.Count - 1)
                {
                    ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam.AddOne().CopyFrom(bH_CommonUnits_Insurance_0_InsuranceAdifKizva2001.Data[temp_Index].General);
                    temp_Index++;




                }
            }
        } // END OF   P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_AdifKizva2001


        /// <summary>
        /// This follows the same append-only rule, for the AdifDallalioHashkaot family.
        /// </summary>
        public static void P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_AdifDallalioHashkaot
           (
              T_BH_InsuranceAdifDallalioHashkaot_Kelet bH_CommonUnits_Insurance_0_InsuranceAdifDallalioHashkaot,
              T_BH_ListOfOne_GeneralProgramKayam_Kelet ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam
           )
        {
            // The index restarts at 0, so the whole Data list of this family is walked on every
            // call.
            int temp_Index = 0;

            if (bH_CommonUnits_Insurance_0_InsuranceAdifDallalioHashkaot.Lt_IsActive == 1

               )
            {


                
                while (temp_Index <= bH_CommonUnits_Insurance_0_InsuranceAdifDallalioHashkaot.Data.Count - 1)
                {
                    ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam.AddOne().CopyFrom(bH_CommonUnits_Insurance_0_InsuranceAdifDallalioHashkaot.Data[temp_Index].General);
                    temp_Index++;




                }
            }
        } // END OF   P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_AdifDallalioHashkaot



        /// <summary>
        /// This follows the same append-only rule, for the PelvovexProfile family.
        /// </summary>
        public static void P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_PelvovexProfile
           (
              T_BH_InsurancePelvovexProfile_Kelet bH_CommonUnits_Insurance_0_InsurancePelvovexProfile,
              T_BH_ListOfOne_GeneralProgramKayam_Kelet ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam
           )
        {
            // The index restarts at 0, so the whole Data list of this family is walked on every
            // call.
            int temp_Index = 0;

            // The gate again compares Lt_IsActive with the number 1.
            if (bH_CommonUnits_Insurance_0_InsurancePelvovexProfile.Lt_IsActive == 1

               )
            {


                
                while (temp_Index <= bH_CommonUnits_Insurance_0_InsurancePelvovexProfile.Data.Count - 1)
                {
                    ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam.AddOne().CopyFrom(bH_CommonUnits_Insurance_0_InsurancePelvovexProfile.Data[temp_Index].General);
                    temp_Index++;




                }
            }
        } // END OF   P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_PelvovexProfile


        /// <summary>
        /// The same append rule for UL: nothing is added unless Lt_IsActive equals 1, and each Data
        /// entry then adds one item.
        /// </summary>
        public static void P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_UL
           (
              T_BH_InsuranceUL_Kelet bH_CommonUnits_Insurance_0_InsuranceUL,
              T_BH_ListOfOne_GeneralProgramKayam_Kelet ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam
           )
        {
            int temp_Index = 0;

            if (bH_CommonUnits_Insurance_0_InsuranceUL.Lt_IsActive == 1

               )
            {


                
                while (temp_Index <= bH_CommonUnits_Insurance_0_InsuranceUL.Data.Count - 1)
                {
                    ref_bH_CommonUnits_Insurance_0_ListOfOne_GeneralProgramKayam.AddOne().CopyFrom(bH_CommonUnits_Insurance_0_InsuranceUL.Data[temp_Index].General);
                    temp_Index++;




                }
            }
        } // END OF   P_BH_Create_ListOfOne_GeneralProgramKayam_Kelet_Insurance_UL




        /// <summary>
        /// Counts how many of the eleven insurance families in the program are switched on, giving
        /// a value from 0 to 11. A family counts once however many entries its Data holds, and a
        /// family whose Lt_IsActive is anything other than Lt_True is not counted.
        /// </summary>
        public static int P_BH_NumberOfProgramsTypes_Insurance(T_BH_InsuranceProgram bH_CommonUnits_Insurance_0_InsuranceProgram)
        {
            // The tests below are independent, so their order has no effect on the result.
            int temp_RetValue = 0;
            #region additionIfActiveTrue
            // Active here means Tlt_BH_Bool.Lt_True, while the Create methods above compare their
            // own Lt_IsActive with the number 1.
            if (bH_CommonUnits_Insurance_0_InsuranceProgram.KlasiMeoravTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                temp_RetValue++;
            }
            if (bH_CommonUnits_Insurance_0_InsuranceProgram.KlasiMeorav1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                temp_RetValue++;
            }
            if (bH_CommonUnits_Insurance_0_InsuranceProgram.KlasiGimlaTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                temp_RetValue++;
            }
            if (bH_CommonUnits_Insurance_0_InsuranceProgram.KlasiGimla1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                temp_RetValue++;
            }
            if (bH_CommonUnits_Insurance_0_InsuranceProgram.AdifTrom1991.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                temp_RetValue++;
            }
            if (bH_CommonUnits_Insurance_0_InsuranceProgram.Adif1991_1992.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                temp_RetValue++;
            }
            if (bH_CommonUnits_Insurance_0_InsuranceProgram.AdifHon.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                temp_RetValue++;
            }
            if (bH_CommonUnits_Insurance_0_InsuranceProgram.AdifKizva2001.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                temp_RetValue++;
            }
            if (bH_CommonUnits_Insurance_0_InsuranceProgram.AdifDallalioHashkaot.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                temp_RetValue++;
            }
            // PelvovexProfile counts like any other family, although the sort methods above have
            // none for it.
            if (bH_CommonUnits_Insurance_0_InsuranceProgram.PelvovexProfile.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                temp_RetValue++;
            }
            if (bH_CommonUnits_Insurance_0_InsuranceProgram.UL.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                temp_RetValue++;
            }

            #endregion

            // For example, with only AdifHon and UL active, two tests add one each and the result
            // is 2.
            return temp_RetValue;
        }// END OF   P_BH_NumberOfProgramsTypes_Insurance

        /// <summary>
        /// This shifts a company code by one around the AdifDallalio slot. Codes below 3 are left
        /// unchanged. Before the search, 3 becomes 4 and 5 becomes 6. After it, 4 becomes 3.
        /// </summary>
        public static void P_BH_FindMezahehKupa_ProgramKayam_Insurance_AdifKizva2001_Adjust_Lt_Company_For_DallalioProblem
            (
                bool bH_CommonUnits_Insurance_0_PriorToFindMezahehKupa,
                ref int ref_bH_CommonUnits_Insurance_0_Lt_Company
            )
        {
            // The flag chooses the direction. True adds one to every code of 3 or more, false
            // subtracts one from every code of 3 or more, and codes below 3 pass both ways
            // unchanged. Calling with true and then with false returns any code to its starting
            // value. A false call alone turns 3 into 2, so it should receive the code the true
            // call produced.
            if (bH_CommonUnits_Insurance_0_PriorToFindMezahehKupa)
            {
                // The threshold is tested on the incoming value, so 2 stays 2 and 3 becomes 4. No
                // value leaves this branch equal to 3.
                if (ref_bH_CommonUnits_Insurance_0_Lt_Company >= 3)
                {
                    ref_bH_CommonUnits_Insurance_0_Lt_Company = ref_bH_CommonUnits_Insurance_0_Lt_Company + 1;   //+1 for correct AdifMigdalcode
                }
            }
            else
            {
                // The same threshold of 3 is tested on the shifted code. Since the true branch
                // never produces 3, each value it produced either stays below 3 or returns here to
                // its original code: 4 becomes 3 and 6 becomes 5.
                if (ref_bH_CommonUnits_Insurance_0_Lt_Company >= 3)
                {
                ref_bH_CommonUnits_Insurance_0_Lt_Company = ref_bH_CommonUnits_Insurance_0_Lt_Company - 1;
                }

            }
        }//END OF   P_BH_FindMezahehKupa_ProgramKayam_Insurance_AdifKizva2001_Adjust_Lt_Company_For_DallalioProblem
        //Insurance_Function_End
    } // END OF BH_CommonUnits_Insurance_0 class
    //Insurance_Const_End








} // End of namespace
