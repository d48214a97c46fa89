/*
 * Static helpers that turn a user's main amount option or main hivun option into the settings
 * other code needs: the Tlt_BH_Kizva9a_Nature and the Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva
 * to request, whether the option reads a NumDb_Amount_Mezaka value, and whether the hivun involves
 * both Mukeret and Mezaka. One method computes a single program's maximum Mezaka amount from its
 * HivunDef. Two validators test whether an option can be used in
 * PensiaTakzivit_And_VatikaBahesder; when it cannot, they append fixed Hebrew labels to a list the
 * caller supplies. The methods keep no shared state and can be called in any order.
 */
using System.Resources;
using System.Windows.Forms;
using System.Web;
using System.Dynamic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Security;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;



using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace
    {
    static partial class BH_WiseRetUnits_Events_0
        {
        /// <summary>
        /// Picks one of two HivunDef maxima by the program's kizva kind and scales it by
        /// NumDb_MekademHivun_Mezaka. For example, a maximum of 1000 and a factor of 150 give
        /// 150000. Any other program kind gives 0.
        /// </summary>
        public static double F_BH_WiseRet_CalculateProgramKayamUsingTagmulimKizvaMaxAmountThatCanBeMehuvanFrom_OneProgram_Mezaka (BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram )
            {
            // Every branch below assigns d_Answer, so it is definitely assigned before the return.
            double d_Answer;  
			 
            // A normal Kizva-paying kupa takes the
            // Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mezaka_Kizva maximum.
            if ( bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram .Lt_WhichKindOfProgramInTermsOfKizvaProgram == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva)
                {
                 d_Answer =bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram .HivunDef.Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mezaka_Kizva   *  bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram .HivunDef.NumDb_MekademHivun_Mezaka  ; 
                 }
             else  if ( bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram .Lt_WhichKindOfProgramInTermsOfKizvaProgram == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva)
                {
                 d_Answer =bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram .HivunDef.Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mezaka_KupaLoMeshalemetLekizva   *  bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_OneProgram .HivunDef.NumDb_MekademHivun_Mezaka  ; 
                 }
             else 
                {
                 // Program kinds that match neither branch give no Mezaka amount at all, so
                 // callers get 0 rather than an error.
                 d_Answer = 0 ; 
                 }
              ;  
             
             

            return d_Answer;
            }
        
        
        
        /// <summary>
        /// Maps each amount option to the Kizva nature it implies: Mukeret and Mezaka together,
        /// Mukeret only, or Mezaka only.
        /// </summary>
        public static Tlt_BH_Kizva9a_Nature F_BH_WiseRet_GetRequestFor_KizvaNature_AccordingToMainAmountOptionRequest  ( Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest bH_WiseRetUnits_Events_0_MainAmountOptionRequest   )
            {
            // There is no default branch, so any option not named in a case leaves this at
            // default(Tlt_BH_Kizva9a_Nature), the enum's zero value.
            Tlt_BH_Kizva9a_Nature testfunction__Answer = default(Tlt_BH_Kizva9a_Nature);
            
            switch ( bH_WiseRetUnits_Events_0_MainAmountOptionRequest )
                {
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest . Lt_DoNotTakeKizva  :
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest . Lt_TakeMaxKizva  :
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest . Lt_TakeOnlyKizvaPtura  :
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest . Lt_TakeMaxKizvaMukeretAndMezakaAccordingToZviraOfMeshihaSheloKadinAfter2000_1997_And_Takzivit_And_VatikaBahesder  :

                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest . Lt_TakeMaxKizvaMukeretAndMezakaAccordingToRequiredAmount  :
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest . Lt_TakeKizvaMukeretAndMezakaAccordingToRequiredAmounts  :
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest . Lt_Automatic  :
                   // Lt_DoNotTakeKizva, Lt_TakeOnlyKizvaPtura and Lt_Automatic land here too. They
                   // are treated as needing both natures, not as needing none.
                   testfunction__Answer = Tlt_BH_Kizva9a_Nature . Lt_MukeretAndMezaka;
                    break;

                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest . Lt_TakeOnlyMaxKizvaMukeret  :
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest . Lt_TakeKizvaMukeretAccordingToRequiredAmounts  :
                   // These two options name only Mukeret.
                   testfunction__Answer = Tlt_BH_Kizva9a_Nature . Lt_Mukeret ;
                    break;


                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest . Lt_TakeOnlyMaxKizvaMezakaFromZviraOfMeshihaSheloKadinAfter2000_1997_And_Takzivit_And_VatikaBahesder  :
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest . Lt_TakeOnlyMaxKizvaMezaka_Ptura_FromZviraOfMeshihaSheloKadinAfter2000_1997_And_Takzivit_And_VatikaBahesder  :
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest . Lt_TakeKizvaMezakaAccordingToRequiredAmounts  :
                   // These three options name only Mezaka, including the Ptura variant.
                   testfunction__Answer = Tlt_BH_Kizva9a_Nature . Lt_Mezaka;
                    break;

                }
            
            return testfunction__Answer;
            }
        
        /// <summary>
        /// Returns true only for Lt_DoNotTakeKizva, Lt_TakeMaxKizva and
        /// Lt_TakeKizvaMezakaAccordingToRequiredAmounts. Any other option is rejected, and the
        /// allowed choices are appended to the list so the caller can show them.
        /// </summary>
        public static bool F_BH_WiseRet_IsMainAmountOptionRequestCanBeUsedInPensiaTakzivit_And_VatikaBahesder  ( Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest bH_WiseRetUnits_Events_0_MainAmountOptionRequest,  T_BH_ListOfOneString ref_bH_WiseRetUnits_Events_0_bH_WiseRetUnits_Validtae_2_AvailableOptions)
            {
            // Starts as false, so every option the switch does not name counts as not allowed.
            bool b_AnswerIsOk =false ;  
             
            switch ( bH_WiseRetUnits_Events_0_MainAmountOptionRequest )
                {
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest . Lt_DoNotTakeKizva  :
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest . Lt_TakeMaxKizva  :
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest . Lt_TakeKizvaMezakaAccordingToRequiredAmounts  :
                   b_AnswerIsOk = true;
                    break;
                }
            
            // The list is only appended to, never cleared. Calling this more than once with a
            // rejected option adds the three labels again each time.
            if (b_AnswerIsOk == false )
                {
                // Each AddOne() call yields an element whose S_Value is then set. The three labels
                // are added in the same order as the three accepted options in the switch above.
                ref_bH_WiseRetUnits_Events_0_bH_WiseRetUnits_Validtae_2_AvailableOptions .AddOne () .S_Value =  " - אל תמשוך";
                ref_bH_WiseRetUnits_Events_0_bH_WiseRetUnits_Validtae_2_AvailableOptions .AddOne () .S_Value =  " - משוך מכסימום";
                ref_bH_WiseRetUnits_Events_0_bH_WiseRetUnits_Validtae_2_AvailableOptions .AddOne () .S_Value =  " - משוך מזכה כמפורט להלן";

                }
                
            // The list argument is not passed by ref. The caller still sees the added elements
            // because the same list object is changed.
            return b_AnswerIsOk;
            }
        
        /// <summary>
        /// Returns true only for the three "according to required amount(s)" options that include
        /// Mezaka. Lt_TakeKizvaMukeretAccordingToRequiredAmounts is not among them and returns
        /// false.
        /// </summary>
        public static bool F_BH_WiseRet_IsMainAmountOptionRequest_Uses_NumDb_Amount_Mezaka  ( Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest bH_WiseRetUnits_Events_0_MainAmountOptionRequest   )
            {
            bool b_YesIt_Uses_NumDb_Amount_Mezaka =false ; 
            
            switch ( bH_WiseRetUnits_Events_0_MainAmountOptionRequest )
                {
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest . Lt_TakeMaxKizvaMukeretAndMezakaAccordingToRequiredAmount  :
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest . Lt_TakeKizvaMezakaAccordingToRequiredAmounts  :
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest . Lt_TakeKizvaMukeretAndMezakaAccordingToRequiredAmounts  :
                   b_YesIt_Uses_NumDb_Amount_Mezaka = true;
                    break;
                    
                // This default only repeats the initial false; it makes the fallback explicit for
                // every other option.
                default:
                   b_YesIt_Uses_NumDb_Amount_Mezaka =false ; 
                    break;
                }
            
            return b_YesIt_Uses_NumDb_Amount_Mezaka;
            }
        
        /// <summary>
        /// Maps an amount option to the kupa kind to request.
        /// </summary>
        public static Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva F_BH_WiseRet_GetRequestFor_SugKupa_AccordingToMainAmountOptionRequest  ( Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest bH_WiseRetUnits_Events_0_MainAmountOptionRequest)
            {
            // Every case listed below gives Lt_KupaMeshalemetKizva. Only an option missing from
            // the list keeps default(...), the enum's zero value.
            Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva d_Answer = default(Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva);
            
            switch ( bH_WiseRetUnits_Events_0_MainAmountOptionRequest )
                {
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest . Lt_DoNotTakeKizva  :
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest . Lt_TakeMaxKizva  :
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest . Lt_TakeOnlyMaxKizvaMukeret  :
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest . Lt_TakeOnlyKizvaPtura  :
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest . Lt_TakeOnlyMaxKizvaMezakaFromZviraOfMeshihaSheloKadinAfter2000_1997_And_Takzivit_And_VatikaBahesder :
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest . Lt_TakeOnlyMaxKizvaMezaka_Ptura_FromZviraOfMeshihaSheloKadinAfter2000_1997_And_Takzivit_And_VatikaBahesder  :
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest . Lt_TakeMaxKizvaMukeretAndMezakaAccordingToZviraOfMeshihaSheloKadinAfter2000_1997_And_Takzivit_And_VatikaBahesder   :

                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest . Lt_TakeMaxKizvaMukeretAndMezakaAccordingToRequiredAmount  :
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest . Lt_TakeKizvaMukeretAccordingToRequiredAmounts  :
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest . Lt_TakeKizvaMezakaAccordingToRequiredAmounts  :
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest . Lt_TakeKizvaMukeretAndMezakaAccordingToRequiredAmounts  :
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest . Lt_Automatic  :
                   // No option here selects the non-paying kupa kind; the switch only separates
                   // listed options from unlisted ones.
                   d_Answer = Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva . Lt_KupaMeshalemetKizva;
                    break;

                }
            
            return d_Answer;
            }
        
        
        /// <summary>
        /// Reports whether a hivun option draws on both Mukeret and Mezaka. These are the options
        /// that name both, name a starting side, or are Lt_Automatic.
        /// </summary>
        public static bool F_BH_WiseRet_DoesMainHivunOptionRequestInvolvesBothMukeretAndMezaka  ( Tlt_BH_WiseRest_MainHivunOptionRequest bH_WiseRetUnits_Events_0_MainHivunOptionRequest  )
            {
          bool b_Answer =  false ; 
          switch ( bH_WiseRetUnits_Events_0_MainHivunOptionRequest )
              {
              case Tlt_BH_WiseRest_MainHivunOptionRequest . Lt_MakeMaxHivun_AndStartWithMukeret  :
              case Tlt_BH_WiseRest_MainHivunOptionRequest . Lt_MakeMaxHivun_AndStartWithMezaka  :
              case Tlt_BH_WiseRest_MainHivunOptionRequest . Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage  :
              case Tlt_BH_WiseRest_MainHivunOptionRequest . Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage_AndStartWithMukeret  :
              case Tlt_BH_WiseRest_MainHivunOptionRequest . Lt_MakeHivunOfMezakaAndMukeretAccordingToRequiredPercentage_AndStartWithMezaka  :
              case Tlt_BH_WiseRest_MainHivunOptionRequest . Lt_MakeHivunRequiredKizva_AndStartWithMukeret  :
              case Tlt_BH_WiseRest_MainHivunOptionRequest . Lt_MakeHivunRequiredKizva_AndStartWithMezaka  :
              case Tlt_BH_WiseRest_MainHivunOptionRequest . Lt_MakeMaxHivunPatur_AndStartWithMukeret  :
              case Tlt_BH_WiseRest_MainHivunOptionRequest . Lt_MakeMaxHivunPatur_AndStartWithMezaka  :
              case Tlt_BH_WiseRest_MainHivunOptionRequest . Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMukeret  :
              case Tlt_BH_WiseRest_MainHivunOptionRequest . Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMezaka  :
              case Tlt_BH_WiseRest_MainHivunOptionRequest . Lt_MakeMaxHivunUntilKizvaShotefetDropToRequiredAmount_Bruto_AndStartWithMukeret  :
              case Tlt_BH_WiseRest_MainHivunOptionRequest . Lt_MakeMaxHivunUntilKizvaShotefetDropToRequiredAmount_Bruto_AndStartWithMezaka  :
              // Lt_Automatic counts as involving both, matching how the amount-option mapping
              // above treats its own Lt_Automatic.
              case Tlt_BH_WiseRest_MainHivunOptionRequest . Lt_Automatic  :

                  b_Answer = true;
                  break;
              }
          // Options limited to one side, such as the ...FromMezakaOnly or ...FromMukeretOnly
          // variants, are not named and return false.
          return b_Answer;
            }
        
        /// <summary>
        /// Checks a hivun option against PensiaTakzivit_And_VatikaBahesder. Five options are
        /// accepted. Otherwise four Hebrew labels for the permitted choices are appended to the
        /// caller's list, and false is returned.
        /// </summary>
        public static bool F_BH_WiseRet_IsMainHivunOptionRequestCanBeUsedInPensiaTakzivit_And_VatikaBahesder  ( Tlt_BH_WiseRest_MainHivunOptionRequest bH_WiseRetUnits_Events_0_MainHivunOptionRequest,  T_BH_ListOfOneString ref_bH_WiseRetUnits_Events_0_bH_WiseRetUnits_Validtae_2_AvailableOptions)
            {
          // False is the starting value, so any option the switch does not name is rejected.
          bool b_AnswerIsOk =  false; 
          
          switch ( bH_WiseRetUnits_Events_0_MainHivunOptionRequest )
                {
                // Accepted options either work from Mezaka only or start with Mezaka.
                case Tlt_BH_WiseRest_MainHivunOptionRequest . Lt_MakeHivunOfMezakaAccordingToRequiredPercentage  :
                case Tlt_BH_WiseRest_MainHivunOptionRequest . Lt_MakeHivunRequiredKizva_FromMezakaOnly  :
                case Tlt_BH_WiseRest_MainHivunOptionRequest . Lt_MakeMaxHivunOfKizvaMezakaOnly  :
                case Tlt_BH_WiseRest_MainHivunOptionRequest . Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMezaka  :
                case Tlt_BH_WiseRest_MainHivunOptionRequest . Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_FromMezakaOnly  :
                   b_AnswerIsOk = true;
                    break;

                // These Mukeret-based options are listed but change nothing. They end up rejected
                // the same way as any option the switch does not name.
                case Tlt_BH_WiseRest_MainHivunOptionRequest . Lt_MakeHivunRequiredKizva_FromMukeretOnly  :
                case Tlt_BH_WiseRest_MainHivunOptionRequest . Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_AndStartWithMukeret  :
                case Tlt_BH_WiseRest_MainHivunOptionRequest . Lt_MakeRequiredHivunToGetRequiredAmount_Bruto_FromMukeretOnly  :

                    break;
                }      
          
            // As in the amount validator, labels are appended without clearing the list. Repeated
            // rejected calls add duplicates.
            if ( b_AnswerIsOk == false )
                {
                 // Four labels are added, one fewer than the five accepted options. Both
                 // Lt_MakeRequiredHivunToGetRequiredAmount_Bruto variants share the last label.
                 ref_bH_WiseRetUnits_Events_0_bH_WiseRetUnits_Validtae_2_AvailableOptions .AddOne () .S_Value = " - הוון מזכה לפי אחוזים כמפורט להלן";
                 ref_bH_WiseRetUnits_Events_0_bH_WiseRetUnits_Validtae_2_AvailableOptions .AddOne () .S_Value = " - הוון מזכה לפי סכום הקצבה כמפורט להלן";
                 ref_bH_WiseRetUnits_Events_0_bH_WiseRetUnits_Validtae_2_AvailableOptions .AddOne () .S_Value = " - הוון מכסימום אפשרי מקצבה מזכה";
                 ref_bH_WiseRetUnits_Events_0_bH_WiseRetUnits_Validtae_2_AvailableOptions .AddOne () .S_Value = " - הוון את סכום הברוטו הנדרש כמפורט להלן. התחל בהיוון המזכה";
                }  
              
              
              
            // True means the option may be used. False means the list now holds the permitted
            // choices.
            return b_AnswerIsOk;
        
            }
        
        }
    }
