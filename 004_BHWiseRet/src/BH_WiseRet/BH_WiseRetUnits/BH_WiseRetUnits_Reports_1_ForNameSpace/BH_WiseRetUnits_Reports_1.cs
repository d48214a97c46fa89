/*
 * Fills the output objects of a report numbered 161, one section at a time. Each P_ method takes
 * plain input values and writes into the output object passed as its last parameter: it sets
 * fields, copies sub-objects, formats strings and, in the list cases, appends items. Most flags
 * are written as integer 1 or 0, and several come in pairs where exactly one is 1. The F_ methods
 * return decisions. One compares a ceiling-based limit with a sum of payments. Another classifies
 * one Section 8 entry by which of its three Aux amounts count as positive. Those Aux amounts are
 * the values written by P_BH_WiseRet_Fill_OneT161_Section8_TashlumAndZviratZehuiot_Pelet.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Reports_1{

        /// <summary>
        /// Copies the two given values into the preliminary part and then writes fixed flag values
        /// that do not depend on any input: Mekori 1 and Metaken 0, Muhletet 1 and Helkit 0, and
        /// both ShinuiTafkid flags 0.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_PreliminaryPart(

            string bH_WiseRetUnits_Reports_1_S_PkidShuma, 
            DateTime bH_WiseRetUnits_Reports_1_Reports_1_NumDt_TaarichHagasha, 

            T_BH_WiseRet_T161_PreliminaryPart_Pelet ref_bH_WiseRetUnits_Reports_1_PreliminaryPart
        )        
            {
            ref_bH_WiseRetUnits_Reports_1_PreliminaryPart.S_PkidShuma = bH_WiseRetUnits_Reports_1_S_PkidShuma;
            ref_bH_WiseRetUnits_Reports_1_PreliminaryPart.NumDt_TaarichHagahsa = bH_WiseRetUnits_Reports_1_Reports_1_NumDt_TaarichHagasha;

            ref_bH_WiseRetUnits_Reports_1_PreliminaryPart.Lt_ThisTofes_IsMekori = 1;
            ref_bH_WiseRetUnits_Reports_1_PreliminaryPart.Lt_ThisTofes_IsMetaken = 0;

            ref_bH_WiseRetUnits_Reports_1_PreliminaryPart.Lt_PrishaTypeMuhletet = 1;
            ref_bH_WiseRetUnits_Reports_1_PreliminaryPart.Lt_PrishaTypeHelkit = 0;

            // Unlike the two pairs above, both flags of this pair are left at 0, so neither option
            // is marked.
            ref_bH_WiseRetUnits_Reports_1_PreliminaryPart.Lt_ShinuiTafkidAfterPrisha = 0;
            ref_bH_WiseRetUnits_Reports_1_PreliminaryPart.Lt_Not_ShinuiTafkidAfterPrisha = 0;          

        }

        //*******************************************************************************************************************************************************************************************************

        public static void P_BH_WiseRet_CreateReports_161_PirteiOved(

            Tlt_BH_Bool bH_WiseRetUnits_Reports_1_Reports_1_Lt_IsKarov,
            Tlt_BH_Bool bH_WiseRetUnits_Reports_1_Reports_1_Lt_IsBaalShlita,
            TLt_BH_SugKirva bH_WiseRetUnits_Reports_1_Reports_1_Lt_SugKirva,
            T_BH_NishomGeneralData bH_WiseRetUnits_Reports_1_Reports_1_NishomGeneralData,

            T_BH_WiseRet_T161_Section1_PirteiOved_Pelet ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiOved
         )
        {

            // c is a local working object. The phone fallback below is applied to c and only then
            // copied into the output, so the fallback is not written back through the input's
            // Communicate field by this method.
            T_BH_Communicate_Kelet c = new T_BH_Communicate_Kelet();

            ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiOved.NumDt_Birth = bH_WiseRetUnits_Reports_1_Reports_1_NishomGeneralData.NumDt_Birth;

            // Each Tlt_BH_Bool input is turned into the integer flag form used by the output,
            // through the shared helper.
            ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiOved.Lt_IsKarov = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetUnits_Reports_1_Reports_1_Lt_IsKarov);
            ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiOved.Lt_IsBaalShlita = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetUnits_Reports_1_Reports_1_Lt_IsBaalShlita);

            // The helper receives both IsKarov and SugKirva, so the SugKirva text can depend on
            // the IsKarov flag as well as on the SugKirva value.
            ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiOved.Aux_S_SugKirva = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_SugKirva(bH_WiseRetUnits_Reports_1_Reports_1_Lt_IsKarov, bH_WiseRetUnits_Reports_1_Reports_1_Lt_SugKirva);

            ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiOved.TeudatZehut.CopyFrom(bH_WiseRetUnits_Reports_1_Reports_1_NishomGeneralData.TeudatZehut);
            ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiOved.Name.CopyFrom(bH_WiseRetUnits_Reports_1_Reports_1_NishomGeneralData.Name);
            ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiOved.Address.CopyFrom(bH_WiseRetUnits_Reports_1_Reports_1_NishomGeneralData.Address);
            
            // This must run before the check below, because the check reads c's fields as this
            // call fills them.
            BH_CommonKeletUnit_1.P_BH_Put_Communicate_Into_Communicate_Kelet(bH_WiseRetUnits_Reports_1_Reports_1_NishomGeneralData.Communicate, c);

            // Fallback: if no cellular number is set, the regular phone number and its prefix are
            // also used as the cellular one. For example, NumInt_Cellolar 0 and NumInt_Phone
            // 5551234 gives a cellular value of 5551234 with the phone prefix, while the phone
            // field keeps its value. If the phone is also 0, the cellular value stays 0.
            if (c.NumInt_Cellolar==0)
            {
                c.NumInt_Cellolar = c.NumInt_Phone;  
                c.Aux_S_Lt_CellolarPrefix = c.Aux_S_Lt_PhonePrefix; 
            }                        

            // The copy comes after the fallback, so the output receives the adjusted numbers.
            ref_bH_WiseRetUnits_Reports_1_Reports_1_PirteiOved.Communicate.CopyFrom(c);

        } //*********************************************************************************************************************************************************************************************************

        /// <summary>
        /// Exactly one of the two flags is set to 1. Only Lt_True selects Lt_Mavet. Any other
        /// Tlt_BH_Bool value falls to the else branch and selects
        /// Lt_YeziaLegimlaot_Piturin_Hitpatrut.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_SibatHaprisha(

            Tlt_BH_Bool bH_WiseRetUnits_Reports_1_SibatHaprisha_Is_Lt_Mavet,

            T_BH_WiseRet_T161_Section4_SibatHaprisha_Pelet ref_bH_WiseRetUnits_Reports_1_SibatHaprisha
        )
        {
           if (bH_WiseRetUnits_Reports_1_SibatHaprisha_Is_Lt_Mavet == Tlt_BH_Bool.Lt_True) 
            {
                ref_bH_WiseRetUnits_Reports_1_SibatHaprisha.Lt_Mavet = 1; 
                ref_bH_WiseRetUnits_Reports_1_SibatHaprisha.Lt_YeziaLegimlaot_Piturin_Hitpatrut = 0; 
            }
            else
            {
                ref_bH_WiseRetUnits_Reports_1_SibatHaprisha.Lt_Mavet = 0;
                ref_bH_WiseRetUnits_Reports_1_SibatHaprisha.Lt_YeziaLegimlaot_Piturin_Hitpatrut = 1; 
            }
        } //******************************************************************************************************************************************************************************************************

        /// <summary>
        /// When the flag argument is Lt_True, all three output flags are cleared. Otherwise
        /// NikbeaNehut75Percent is set from the Nehut data, and exactly one of the two
        /// retirement-age flags becomes 1. That choice depends on a retirement-age test made at the
        /// submission date, using the given birth date and sex.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_HagaatHaovedLegilPrisha(

            DateTime bH_WiseRetUnits_Reports_1_Reports_1_NumDt_TaarichHagasha,
            DateTime bH_WiseRetUnits_Reports_1_Birth,
            Tlt_BH_Sex bH_WiseRetUnits_Reports_1_Sex,
            T_BH_NishomNehut bH_WiseRetUnits_Reports_1_Nehut,
            Tlt_BH_Bool bH_WiseRetUnits_Reports_1_SibatHaprisha,

            T_BH_WiseRet_T161_Section5_HagaatHaovedLegilPrisha_Pelet ref_bH_WiseRetUnits_Reports_1_HagaatHaovedLegilPrisha
        )

        { 

          bool  c, d;
          DateTime e;

          if (bH_WiseRetUnits_Reports_1_SibatHaprisha == Tlt_BH_Bool.Lt_True)
          {

            ref_bH_WiseRetUnits_Reports_1_HagaatHaovedLegilPrisha.Lt_NikbeaNehut75Percent = 0;
            ref_bH_WiseRetUnits_Reports_1_HagaatHaovedLegilPrisha.Lt_OvedHegiaLegilPrisha = 0;
            ref_bH_WiseRetUnits_Reports_1_HagaatHaovedLegilPrisha.Lt_Oved_Not_HegiaLegilPrisha = 0;
           }
            else
            {  

            // The flag starts at 0 and is raised only when Lt_IsNehut is Lt_True and
            // NumDb_NehutPercent passes the positive-above-epsilon test with 0.00999999. For
            // example, a percent of 0.5 qualifies, while 0 or any negative value does not.
            ref_bH_WiseRetUnits_Reports_1_HagaatHaovedLegilPrisha.Lt_NikbeaNehut75Percent = 0;
            if (bH_WiseRetUnits_Reports_1_Nehut.Lt_IsNehut == Tlt_BH_IsNehut.Lt_True)
             {          
              d = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_Nehut.NumDb_NehutPercent, 0.00999999);
              if (d== true)
               {
                ref_bH_WiseRetUnits_Reports_1_HagaatHaovedLegilPrisha.Lt_NikbeaNehut75Percent = 1;
               }              
             }

             // C# requires a variable passed by ref to be assigned first, so e starts at
             // L_BH_DefaultDate. This method does not read whatever date the helper leaves in e.
             e = BH_CommonConst_0.L_BH_DefaultDate;
                // The test runs at day resolution, comparing the submission date against the birth
                // date and sex.
                c = BH_CommonUnits_Time_4.F_BH_IsReachGilPrishaAccordingToHokGilPrisha_From20040401_AndOn_AccordingToDateAndResolution(Tlt_BH_TimeResolution.Lt_Day, bH_WiseRetUnits_Reports_1_Reports_1_NumDt_TaarichHagasha, bH_WiseRetUnits_Reports_1_Birth, bH_WiseRetUnits_Reports_1_Sex, ref e);
             if (c == true)
             {
             ref_bH_WiseRetUnits_Reports_1_HagaatHaovedLegilPrisha.Lt_OvedHegiaLegilPrisha = 1;
             ref_bH_WiseRetUnits_Reports_1_HagaatHaovedLegilPrisha.Lt_Oved_Not_HegiaLegilPrisha = 0; 
             }
            else
             {
              ref_bH_WiseRetUnits_Reports_1_HagaatHaovedLegilPrisha.Lt_OvedHegiaLegilPrisha = 0;
              ref_bH_WiseRetUnits_Reports_1_HagaatHaovedLegilPrisha.Lt_Oved_Not_HegiaLegilPrisha = 1;
             }               
           }
        }   //*******************************************************************************************************************************************************************************************************

        /// <summary>
        /// Adds items only when the source's Lt_IsActive is Lt_True. In that case one output item
        /// is appended for each Data entry, in the same order, carrying its amount and date. If the
        /// source is inactive or Data is empty, the output list is left as it was.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_Section9_TaslumManakLeshiurin(

            T_BH_WiseRet_ManakPizuimmLeshiurin bH_WiseRetUnits_Reports_1_Source_ManakPizuimmLeshiurin,

            T_BH_WiseRet_ListOfOneT161_Section9_TaslumManakLeshiurin_Pelet ref_bH_WiseRetUnits_Reports_1_Section9_TaslumManakLeshiurin
        )
       {

           
            if (bH_WiseRetUnits_Reports_1_Source_ManakPizuimmLeshiurin.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                for (int i = 0; i <= bH_WiseRetUnits_Reports_1_Source_ManakPizuimmLeshiurin.Data.Count - 1; i++)
                {
                      // The output list is read back at index i, so it must be empty on entry for
                      // ref[i] to be the item just added. If it already held items, the formatting
                      // below would hit earlier items instead.
                      ref_bH_WiseRetUnits_Reports_1_Section9_TaslumManakLeshiurin.AddOne().SetValues(bH_WiseRetUnits_Reports_1_Source_ManakPizuimmLeshiurin.Data[i].NumDb_Amount, bH_WiseRetUnits_Reports_1_Source_ManakPizuimmLeshiurin.Data[i].NumDt_Date);
                      // Formats the stored amount with 0 decimal places. A zero amount becomes a
                      // blank string rather than a digit.
                      ref_bH_WiseRetUnits_Reports_1_Section9_TaslumManakLeshiurin[i].S_Amount = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_WiseRetUnits_Reports_1_Section9_TaslumManakLeshiurin[i].NumDb_Amount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_BlankString);
                }
            }

        }  //******************************************************************************************************************************************************************************************************

        /// <summary>
        /// Sets only Lt_RehishatZehuiotKizva_Non to 1 and leaves every other field of the section
        /// as it was.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_RehishatZehuiotKizva(

            T_BH_WiseRet_T161_Section10_RehishatZehuiotKizva_Pelet ref_bH_WiseRetUnits_Reports_1_RehishatZehuiotKizva
        )
            {
            ref_bH_WiseRetUnits_Reports_1_RehishatZehuiotKizva.Lt_RehishatZehuiotKizva_Non = 1;
        }  //******************************************************************************************************************************************************************************************************

        /// <summary>
        /// Returns true when the limit d is at least the total e. d is the Lt_SachHakol_Neto
        /// ceiling at DateKovea multiplied by the Neto of the last work period. e is the given
        /// total plus, for each entry whose Lt_KodSugTashlum the ManakPiz helper accepts, its
        /// Aux_NumDb_AmountNizbarOrShulam plus Aux_NumDb_ZviraNosefet. For example, a ceiling of
        /// 10000 and a Neto of 5 give d = 50000. A total of 20000 plus one accepted entry of 25000
        /// + 3000 gives e = 48000, so the result is true.
        /// </summary>
        public static bool F_BH_WiseRet_CreateReports_161_Section11_CanFillManakPaturOrHayav_AccordingToExplanation_InItem_27_C_1(

            DateTime bH_WiseRetUnits_Reports_1_DateKovea,
            T_BH_OneTkufa_Kelet bH_WiseRetUnits_Reports_1_LastTkufatAvoda,
            double bH_WiseRetUnits_Reports_1_TotalAmountMezuman_And_AmountKupaMerkazit,
            T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet bH_WiseRetUnits_Reports_1_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni            
        )
            {

            bool b = false;
            bool f;
            
            double d = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_WiseRetUnits_Reports_1_DateKovea,Tlt_BH_Tikra.Lt_SachHakol_Neto);
            d = d * bH_WiseRetUnits_Reports_1_LastTkufatAvoda.Neto;

            double e = bH_WiseRetUnits_Reports_1_TotalAmountMezuman_And_AmountKupaMerkazit;

            // With an empty list, or with no accepted entries, e stays equal to the given total.
            for (int i=0; i<=bH_WiseRetUnits_Reports_1_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni.Count-1; i++)
            {
                f = BH_WiseRetUnits_ManakPiz_0.F_BH_WiseRet_IsPizuiimAccordingTo_Lt_KodSugTashlum(bH_WiseRetUnits_Reports_1_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni[i].Lt_KodSugTashlum);
                if (f== true) 
                {
                 // The Fill method stores Aux_NumDb_AmountNizbarOrShulam with ZviraNosefet already
                 // subtracted, so adding ZviraNosefet back restores the full amount. For example,
                 // a stored value of 25000 plus 3000 gives 28000, the amount originally passed to
                 // Fill.
                 e = e + bH_WiseRetUnits_Reports_1_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni[i].Aux_NumDb_AmountNizbarOrShulam + bH_WiseRetUnits_Reports_1_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni[i].Aux_NumDb_ZviraNosefet;                 
                }
            }
            
            // Equality counts as success within the 0.00999999 tolerance. For example, d = 48000
            // and e = 48000.005 still return true.
            b = BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd_Or_Equal(d, e, 0.00999999);          
            return b;
        } //******************************************************************************************************************************************************************************************************
        
        public static bool F_BH_WiseRet_CreateReports_161_Section11_CanFillManakPaturOrHayav_AccordingToExplanation_InItem_27_C_3()
        {
          bool result = false; 
          return result;
        } //*******************************************************************************************************************************************************************************************************

        /// <summary>
        /// Copies the date, the two codes and the policy or account string directly into the entry.
        /// It converts the program details and the paying entity into their Kelet forms inside the
        /// entry, and copies the start period. The Aux amounts it stores are the ones read later by
        /// IdentifyState and by the Section11 check.
        /// </summary>
        public static void P_BH_WiseRet_Fill_OneT161_Section8_TashlumAndZviratZehuiot_Pelet(
            
            int bH_WiseRetUnits_Reports_1_Lt_KodSugMeshalem,
            int bH_WiseRetUnits_Reports_1_Lt_KodSugTashlum,
            DateTime bH_WiseRetUnits_Reports_1_NumDt_TashlumDate,
            double bH_WiseRetUnits_Reports_1_NumDb_AmountNizbarOrShulam,
            string bH_WiseRetUnits_Reports_1_S_MisparPolisaOrHeshbon,
            double bH_WiseRetUnits_Reports_1_NumDb_PizuiimPturimOverTikra,
            double bH_WiseRetUnits_Reports_1_NumDb_NominalPremiaOf_PizuiimPturimOverTikra,
            double bH_WiseRetUnits_Reports_1_NumDb_ZviraNosefet,
            T_BH_OneMezahehMaavid bH_WiseRetUnits_Reports_1_GoremMeshalem,
            T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Reports_1_ProgramGeneralDetails,
            T_BH_OneTkufa_Kelet bH_WiseRetUnits_Reports_1_TkufaBeginaShulamOrZviratZehuiot,

            T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot_Pelet ref_bH_WiseRetUnits_Reports_1_TashlumAndZviratZehuiot
        )
        {

            ref_bH_WiseRetUnits_Reports_1_TashlumAndZviratZehuiot.NumDt_TashlumDate = bH_WiseRetUnits_Reports_1_NumDt_TashlumDate;
            ref_bH_WiseRetUnits_Reports_1_TashlumAndZviratZehuiot.Lt_KodSugMeshalem = bH_WiseRetUnits_Reports_1_Lt_KodSugMeshalem;
            ref_bH_WiseRetUnits_Reports_1_TashlumAndZviratZehuiot.Lt_KodSugTashlum = bH_WiseRetUnits_Reports_1_Lt_KodSugTashlum;
            ref_bH_WiseRetUnits_Reports_1_TashlumAndZviratZehuiot.S_MisparPolisaOrHeshbon = bH_WiseRetUnits_Reports_1_S_MisparPolisaOrHeshbon;

            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(bH_WiseRetUnits_Reports_1_ProgramGeneralDetails, ref_bH_WiseRetUnits_Reports_1_TashlumAndZviratZehuiot.ProgramGeneralDetails);           
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(bH_WiseRetUnits_Reports_1_GoremMeshalem, ref_bH_WiseRetUnits_Reports_1_TashlumAndZviratZehuiot.GoremMeshalem);
               
            // The stored amount excludes the additional part. For example, passing 28000 with
            // ZviraNosefet 3000 stores 25000 here and 3000 in Aux_NumDb_ZviraNosefet, so readers
            // that need the full amount must add the two.
            ref_bH_WiseRetUnits_Reports_1_TashlumAndZviratZehuiot.Aux_NumDb_AmountNizbarOrShulam = bH_WiseRetUnits_Reports_1_NumDb_AmountNizbarOrShulam - bH_WiseRetUnits_Reports_1_NumDb_ZviraNosefet;
            ref_bH_WiseRetUnits_Reports_1_TashlumAndZviratZehuiot.Aux_NumDb_PizuiimPturimOverTikra = bH_WiseRetUnits_Reports_1_NumDb_PizuiimPturimOverTikra;
            ref_bH_WiseRetUnits_Reports_1_TashlumAndZviratZehuiot.Aux_NumDb_NominalPremiaOf_PizuiimPturimOverTikra = bH_WiseRetUnits_Reports_1_NumDb_NominalPremiaOf_PizuiimPturimOverTikra;
            ref_bH_WiseRetUnits_Reports_1_TashlumAndZviratZehuiot.Aux_NumDb_ZviraNosefet = bH_WiseRetUnits_Reports_1_NumDb_ZviraNosefet;
            
            ref_bH_WiseRetUnits_Reports_1_TashlumAndZviratZehuiot.TkufaBeginaShulamOrZviratZehuiot.CopyFrom(false, bH_WiseRetUnits_Reports_1_TkufaBeginaShulamOrZviratZehuiot);


        }   //***************************************************************************************************************************************************************************************************

         /// <summary>
         /// Builds a bit code from three amounts. Adding 1 when Aux_NumDb_AmountNizbarOrShulam
         /// counts as positive, 2 for Aux_NumDb_PizuiimPturimOverTikra and 4 for
         /// Aux_NumDb_ZviraNosefet gives n from 0 to 7, and the switch maps n to the result. Each
         /// test uses an epsilon of 0.0099, so zero, negative and tiny values add nothing.
         /// </summary>
         public static Tlt_BH_WiseRest_PizuiimInProgramRelatedToTikra F_BH_WiseRet_CreateReports_161_TashlumAndZviratZehuiot_Manakim_Pizuiim_OnlyForLastMaasik_OnlyPensioni_IdentifyState(

             T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot_Pelet bH_WiseRetUnits_Reports_1_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni_SingleProgram
         )
        {

            Tlt_BH_WiseRest_PizuiimInProgramRelatedToTikra r = Tlt_BH_WiseRest_PizuiimInProgramRelatedToTikra.Null;
            bool d, e, f;
            int n = 0;

            d = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni_SingleProgram.Aux_NumDb_AmountNizbarOrShulam,0.0099);           
            if (d==true)
            {             
            n = n + 1;
            }
             
            e = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni_SingleProgram.Aux_NumDb_PizuiimPturimOverTikra,0.0099);           
            if (e==true)
            {             
            n = n + 2;
            }
             
            f = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni_SingleProgram.Aux_NumDb_ZviraNosefet, 0.0099);           
            if (f==true)
            {             
            n = n + 4;
            }
            
            // The cases cover every value from 0 to 7, and those are the only values n can take.
            // For example, amount 25000, over-ceiling 0 and ZviraNosefet 3000 give n = 1 + 4 = 5,
            // which maps to Lt_OnlyNormal_Plus_ZviraNosefet.
            switch (n)
            {
                // When none of the three amounts counts as positive, r keeps its initial value
                // Null.
                case 0:
                break;
                // Codes 1 (amount only) and 4 (ZviraNosefet only) give the same result,
                // Lt_OnlyNormal_Or_ZviraNosefet, so a caller cannot tell these two cases apart
                // from the return value.
                case 1:
                r = Tlt_BH_WiseRest_PizuiimInProgramRelatedToTikra.Lt_OnlyNormal_Or_ZviraNosefet;
                break;
                case 2: 
                r = Tlt_BH_WiseRest_PizuiimInProgramRelatedToTikra.Lt_OnlyOverTikra;
                break;
                case 3: 
                r = Tlt_BH_WiseRest_PizuiimInProgramRelatedToTikra.Lt_Normal_And_OverTikra;
                break;
                case 4: 
                r = Tlt_BH_WiseRest_PizuiimInProgramRelatedToTikra.Lt_OnlyNormal_Or_ZviraNosefet;
                break;
                case 5: 
                r = Tlt_BH_WiseRest_PizuiimInProgramRelatedToTikra.Lt_OnlyNormal_Plus_ZviraNosefet;
                break;
                case 6: 
                r = Tlt_BH_WiseRest_PizuiimInProgramRelatedToTikra.Lt_OnlyOverTikra_Plus_ZviraNosefet;
                break;
                case 7:
                r = Tlt_BH_WiseRest_PizuiimInProgramRelatedToTikra.Lt_Normal_And_OverTikra_Plus_ZviraNosefet;
                break;
                
                        
        }         
        return r;
        
       }//************************************************************************************************************************************************************************************************
       
        /// <summary>
        /// Appends a copy of the single-program entry to the output list. The change to
        /// Lt_OverTikra is then made on the appended element rather than through the entry passed
        /// in.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_TashlumAndZviratZehuiot_Manakim_Pizuiim_OnlyForLastMaasik_OnlyPensioni_Lt_OverTikra(
            
            T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot_Pelet bH_WiseRetUnits_Reports_1_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni_SingleProgram,
            
            T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet ref_bH_WiseRetUnits_Reports_1_Section8_TashlumAndZviratZehuiot_Manakim
        )
        {

         ref_bH_WiseRetUnits_Reports_1_Section8_TashlumAndZviratZehuiot_Manakim.AddOne().CopyFrom(bH_WiseRetUnits_Reports_1_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni_SingleProgram);
         // The new element is taken as the last one, at Count-1, which relies on AddOne placing it
         // at the end of the list. Computing the index after the append keeps it right even when
         // the list already held items.
         int i = ref_bH_WiseRetUnits_Reports_1_Section8_TashlumAndZviratZehuiot_Manakim.Count-1;

         ref_bH_WiseRetUnits_Reports_1_Section8_TashlumAndZviratZehuiot_Manakim[i].Set_Lt_OverTikra_InsteadOf_Lt_Normal();


        } //***************************************************************************************************************************
    }
}
