/*
 * Builds display strings and data for one existing program by handing plain or Kelet-typed records
 * to the sibling units BH_CommonUnits_ProgramKayam_1, _3 and BH_CommonUnits_General_0/_1. The
 * Kelet-accepting methods either copy their inputs into freshly created non-Kelet objects and
 * delegate to ProgramKayam_3, or pass them straight through. The family/company/policy-number
 * builder also appends a Hebrew sentence about whether the premium can be changed. It reports the
 * same answer back to the caller as an int through a ref parameter. The two single-record builders
 * fix the family and master family themselves and read only the company and the number from the
 * record.
 */
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using System;
//BH_CommonUnits_ProgramKayam_4
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_4
    {
        /// <summary>
        /// Thin adapter over the ProgramKayam_3 function of the same purpose: the caller supplies
        /// Kelet-typed records, while the ProgramKayam_3 version expects the plain
        /// T_BH_OneMezahehMaavid and T_BH_ProgramGeneralDetailsForMeshihatKsafim types. The money
        /// source value is forwarded unchanged.
        /// </summary>
        public static string F_BH_PreparePizuiimSourceString_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_And_T_BH_OneMezahehMaavid_Kelet_ForKupaMerkazit_And_Mezuman
            (Tlt_BH_MoneySpecificSource bH_CommonUnits_ProgramKayam_4_Lt_MoneySpecificSource,
            T_BH_OneMezahehMaavid_Kelet bH_CommonUnits_ProgramKayam_4_MezahehKupaMerkazit_Kelet,
            T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails_Kelet)
        {
            string retRetVal;

            // Fresh empty targets are created here because the P_BH_Put copy procedures below fill
            // an existing object passed to them rather than returning a new one. The caller's
            // Kelet records are therefore only read and never handed to ProgramKayam_3 directly.
            T_BH_OneMezahehMaavid BH_CommonUnits_ProgramKayam_4_MezahehKupaMerkazit = new T_BH_OneMezahehMaavid();
            T_BH_ProgramGeneralDetailsForMeshihatKsafim BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(bH_CommonUnits_ProgramKayam_4_MezahehKupaMerkazit_Kelet, BH_CommonUnits_ProgramKayam_4_MezahehKupaMerkazit);
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(bH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails_Kelet, BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails);
            // Both copies must be complete before this call, since ProgramKayam_3 reads only the
            // converted objects; the resulting string is returned as is.
            retRetVal = BH_CommonUnits_ProgramKayam_3.F_BH_PreparePizuiimSourceString_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim_And_T_BH_OneMezahehMaavid_ForKupaMerkazit_And_Mezuman
                (bH_CommonUnits_ProgramKayam_4_Lt_MoneySpecificSource, BH_CommonUnits_ProgramKayam_4_MezahehKupaMerkazit, BH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails);

            return retRetVal;
        }//Function F_BH_PreparePizuiimSourceString_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_And_T_BH_OneMezahehMaavid_Kelet_ForKupaMerkazit_And_Mezuman
        //======================================================================================
        public static string F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet
            (TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia bH_CommonUnits_ProgramKayam_4_Lt_MasterFamilyInDetailsWhenPensia___NotUsed,
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_4_SimpleGuiLevel_Family,
            T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet bH_CommonUnits_ProgramKayam_4_SimpleGuiLevel_FuturePrishaDetails,
            T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet bH_CommonUnits_ProgramKayam_4_SimpleGuiLevel_GeneralProgramKayam_Kelet,
            ref int ref_bH_CommonUnits_ProgramKayam_4_Possible_NotPossible_ToChangePremaiInProgramKayam_Kelet)
        {
            string retRetVal;

            string stringToAdd;

            // The family/company/policy-number text comes entirely from ProgramKayam_3; this
            // method only appends one premium-change sentence to it at the end. The
            // FuturePrishaDetails argument is read only in the branch where increases are limited
            // to Pizuiim and Tagmulim.
            retRetVal = BH_CommonUnits_ProgramKayam_3.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet
                    (bH_CommonUnits_ProgramKayam_4_SimpleGuiLevel_Family, bH_CommonUnits_ProgramKayam_4_SimpleGuiLevel_GeneralProgramKayam_Kelet);

            {
                TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam tempLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam;

                // The premium-change category depends only on the family. It is computed once,
                // converted to an int for the ref output, and then used to choose the sentence.
                tempLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam = BH_CommonUnits_ProgramKayam_1.F_BH_Get_TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family(bH_CommonUnits_ProgramKayam_4_SimpleGuiLevel_Family);
                // The ref output is assigned before the switch, so the caller receives the int
                // code on every path, including the default branch.
                ref_bH_CommonUnits_ProgramKayam_4_Possible_NotPossible_ToChangePremaiInProgramKayam_Kelet = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam(tempLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam);

                stringToAdd = "";

                switch (tempLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam)
                {
                    case TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam.Lt_PossibleToIncrease_UnLimited:
                        stringToAdd = " בתוכנית זו ניתן להגדיל את הפרמיה ללא מגבלות.";
                        break;

                    case TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam.Lt_PossibleToIncrease_Limited:
                        stringToAdd = " בתוכנית זו ניתן להגדיל את הפרמיה עד תקרה.";
                        break;


                    case TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam.Lt_PossibleOnlyToDecreease:
                        stringToAdd = " בתוכנית זו ניתן רק להקטין את הפרמיה.";
                        break;            
                    
                    // This is the only branch that inspects actual premium amounts. It first
                    // checks the program's total premium and then, if that is positive, checks the
                    // S47 monthly premium and the Pizuiim+Tagmulim monthly premium separately.
                    case TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam.Lt_PossibleToIncreaseOnlyPizuiimAndTagmulim:
                        stringToAdd = " בתוכנית זו ניתן להגדיל רק פרמיה לפיצויים ותגמולים.";

                        {
                            double totalPremiaOfProgram;
                            bool isNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_TotalPremia;
                            
                            isNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_TotalPremia = false;
                            {
                                // The same threshold value is passed to the epsilon comparison
                                // helper for the total and, later, for each monthly premium.
                                // Changing one without the others would let the checks disagree
                                // near zero.
                                Double valueToAddEpsilon = 0.00999999;

                                totalPremiaOfProgram = bH_CommonUnits_ProgramKayam_4_SimpleGuiLevel_FuturePrishaDetails.TotalPremia();
                                isNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_TotalPremia 
                                    = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(totalPremiaOfProgram, valueToAddEpsilon);
                            }

                            // When the total is not above the threshold, the monthly breakdown is
                            // skipped entirely. Only the "no premium is paid, so it cannot be
                            // increased" sentence is appended.
                            if (isNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_TotalPremia == false)
                            {
                                stringToAdd += " כיום לא משולמת לתוכנית פרמיה כלל ולכן לא ניתן להגדיל.";
                            }
                            else
                            {
                                bool isNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_MonthlyPremia_47;
                                bool isNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_MonthlyPremia_PizuiimVetagmulim;

                                int tempInt;

                                // tempInt is a two-bit mask: bit 1 means the S47 monthly premium
                                // is positive, and bit 2 means Pizuiim+Tagmulim is positive. For
                                // example, S47 = 100 with Pizuiim = 0 and Tagmulim = 0 gives 1.
                                // S47 = 100 with Pizuiim = 50 and Tagmulim = 30 gives 3.
                                tempInt = 0x00;

                                isNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_MonthlyPremia_47 = false;
                                isNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_MonthlyPremia_PizuiimVetagmulim = false; 
                                {
                                    Double valueToAddEpsilon = 0.00999999;

                                    isNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_MonthlyPremia_47
                                        = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_ProgramKayam_4_SimpleGuiLevel_FuturePrishaDetails.NumDb_MonthlyPremia_S47, valueToAddEpsilon);
                                    // Pizuiim and Tagmulim are summed before the comparison, so a
                                    // positive value in either one alone is enough to set bit 2.
                                    // For example, Pizuiim = 0 and Tagmulim = 20 still counts.
                                    isNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_MonthlyPremia_PizuiimVetagmulim
                                        = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                            (bH_CommonUnits_ProgramKayam_4_SimpleGuiLevel_FuturePrishaDetails.NumDb_MonthlyPremia_Pizuiim
                                            + bH_CommonUnits_ProgramKayam_4_SimpleGuiLevel_FuturePrishaDetails.NumDb_MonthlyPremia_Tagmulim), valueToAddEpsilon);
                                }

                                if (isNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_MonthlyPremia_47)
                                {
                                    tempInt += 1;
                                }

                                if (isNumberToBeConsiderAsPositiveValueGreaterThenEpsilon_MonthlyPremia_PizuiimVetagmulim)
                                {
                                    tempInt += 2;
                                }

                                switch (tempInt)
                                {
                                    // Reachable when the total premium passes the threshold but
                                    // neither monthly group does. In that case nothing beyond the
                                    // base branch sentence is appended.
                                    case 0x00://No premia at all.
                                        break;

                                    case 0x01://47

                                        stringToAdd += " כיום משולמת לתוכנית פרמיה רק לסעיף 47 ולכן לא ניתן להגדיל.";

                                        break;
                                    
                                    case 0x02://Pizuim AND/OR Tagmulim: 

                                        stringToAdd += " כיום משולמת לתוכנית פרמיה לתגמולים ו/או פיצויים ולכן ניתן להגדיל.";

                                        break;


                                    // Both groups are paid. The sentence quotes each amount,
                                    // formatted to 2 decimal places through
                                    // F_BH_ConvertDoubleToStringWithPrecision, with a zero shown
                                    // as a word. For example, S47 = 100 and Pizuiim + Tagmulim =
                                    // 50 + 30 quote 100 for S47 and 80 for the combined Pizuiim
                                    // and Tagmulim figure.
                                    case 0x03://47 AND Pizuim AND/OR Tagmulim:

                                        stringToAdd += " כיום משולמת לסעיף 47 פרמיה בסך "
                                                                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                                                (bH_CommonUnits_ProgramKayam_4_SimpleGuiLevel_FuturePrishaDetails.NumDb_MonthlyPremia_S47, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                                                                + " ש'ח" + " ואותה לא ניתן להגדיל."
                                                              + " בנוסף משולמת פרמיה בסך "
                                                                + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                                                (bH_CommonUnits_ProgramKayam_4_SimpleGuiLevel_FuturePrishaDetails.NumDb_MonthlyPremia_Pizuiim + bH_CommonUnits_ProgramKayam_4_SimpleGuiLevel_FuturePrishaDetails.NumDb_MonthlyPremia_Tagmulim, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                                                              + " ש'ח"
                                                              + " לפיצויים ו/או תגמולים אותה כן ניתן להגדיל.";

                                        break;

                                }//switch(tempInt)
                            }//else
                        }//totalPremiaOfProgram
                        break;//TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam.Lt_PossibleToIncreaseOnlyPizuiimAndTagmulim:


                    // Any category not listed above reaches this branch. It passes a new, empty
                    // T_BH_ListOfOneString to
                    // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf instead of
                    // producing text. Adding a new enum value therefore requires a new case here.
                    default:
                        {
                            T_BH_ListOfOneString BH_CommonUnits_ProgramKayam_4_F_BH_Get_Text_AccordingToNotPossible_UnLimited_limited_ListOfOneString = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(BH_CommonUnits_ProgramKayam_4_F_BH_Get_Text_AccordingToNotPossible_UnLimited_limited_ListOfOneString);
                        }//BH_CommonUnits_ProgramKayam_4_F_BH_Get_Text_AccordingToNotPossible_UnLimited_limited_ListOfOneString
                        break;

                }//switch(tempLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam)

            }//tempLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam

            // The chosen sentence starts with a space, so simple concatenation separates it from
            // the ProgramKayam_3 text.
            retRetVal += stringToAdd;

            return retRetVal;
        }//F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet
        //======================================================================================
        public static string F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_OnePolisaFinansit_Kelet
            (T_BH_OnePolisaFinansit_Kelet bH_CommonUnits_ProgramKayam_4_OnePolisaFinansit)
        {
            string retRetVal;

            TLt_BH_KupatGemelInsurancePensia_Company tempTlt_BH_KupatGemelInsurancePensia_Company;

            // The family is fixed to Lt_Insurance_UL for every financial policy; only Lt_Company
            // is taken from the record. Together they are mapped to the full company enum that the
            // name lookup below needs.
            tempTlt_BH_KupatGemelInsurancePensia_Company = BH_CommonUnits_General_1.F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL,
                                                                                                       bH_CommonUnits_ProgramKayam_4_OnePolisaFinansit.Lt_Company);

            // The text is a fixed Hebrew label followed by S_MisparPolisaOrHeshbon and the company
            // name. The company name is looked up with the master family fixed to Lt_Insurance,
            // matching the insurance family used above. The number is inserted exactly as stored,
            // so an empty number leaves the two surrounding words adjacent.
            retRetVal = "פוליסה פיננסית" + " שמספרה " + bH_CommonUnits_ProgramKayam_4_OnePolisaFinansit.S_MisparPolisaOrHeshbon + " בחברת "
                                         + BH_CommonUnits_General_1.F_BH_GetStringOf_TLt_KupatGemelInsurancePensia_Company_AccordingTo_MasterFamilyInDetailsWhenPensia("", TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Insurance, tempTlt_BH_KupatGemelInsurancePensia_Company);

            return retRetVal;
        }//F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_OnePolisaFinansit_Kelet
        //======================================================================================
        public static string F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_OneKupatKemelLehashkaah_Kelet
            (T_BH_OneKupatKemelLehashkaah_Kelet bH_CommonUnits_ProgramKayam_4_OneKupatKemelLehashkaah)
        {
            string retRetVal;

            TLt_BH_KupatGemelInsurancePensia_Company tempTlt_BH_KupatGemelInsurancePensia_Company;

            // The same pattern as the financial-policy builder, but with the family fixed to
            // Lt_KupatGemelRegilaLepizuiimVetagmulim. The company from the record is combined with
            // that family to pick the company enum.
            tempTlt_BH_KupatGemelInsurancePensia_Company = BH_CommonUnits_General_1.F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim,
                                                                                                       bH_CommonUnits_ProgramKayam_4_OneKupatKemelLehashkaah.Lt_Company);

            // The master family passed to the name lookup is
            // Lt_KupatGemelRegilaLepizuiimVetagmulim, consistent with the family used for the
            // company mapping above. Using mismatched values here could name the company under a
            // different family.
            retRetVal = "קופת גמל להשקעה" + " שמספרה " + bH_CommonUnits_ProgramKayam_4_OneKupatKemelLehashkaah.S_MisparPolisaOrHeshbon + " בחברת "
                                         + BH_CommonUnits_General_1.F_BH_GetStringOf_TLt_KupatGemelInsurancePensia_Company_AccordingTo_MasterFamilyInDetailsWhenPensia("", TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelRegilaLepizuiimVetagmulim, tempTlt_BH_KupatGemelInsurancePensia_Company);

            return retRetVal;
        }//F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_OneKupatKemelLehashkaah_Kelet
        //======================================================================================
        public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_SimpleGui_AllYearsDetails
                        (System.DateTime bH_CommonUnits_ProgramKayam_4_NumDt_CalculationDate,
                        bool bH_CommonUnits_ProgramKayam_4_IsMesulak,
                        System.DateTime bH_CommonUnits_ProgramKayam_4_NumDt_SilukDate,
                        T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet bH_CommonUnits_ProgramKayam_4_SimpleGuiLevel_GeneralProgramKayam_Kelet,
                        T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet ref_bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_AllYearsDetails,
                        ref int ref_bH_CommonUnits_ProgramKayam_4_StratYearToBeUsed,
                        ref int ref_bH_CommonUnits_ProgramKayam_4_StopYearToBeUsed)
        {
            // Pure pass-through to the ProgramKayam_3 _CreateTavla procedure with the same
            // arguments in the same order. Whatever that procedure writes into the year-details
            // list and into the start and stop year ref parameters reaches this method's caller
            // unchanged.
            BH_CommonUnits_ProgramKayam_3.P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_SimpleGui_AllYearsDetails_CreateTavla
                      (bH_CommonUnits_ProgramKayam_4_NumDt_CalculationDate,
                      bH_CommonUnits_ProgramKayam_4_IsMesulak,
                      bH_CommonUnits_ProgramKayam_4_NumDt_SilukDate,
                      bH_CommonUnits_ProgramKayam_4_SimpleGuiLevel_GeneralProgramKayam_Kelet,
                      ref_bH_CommonUnits_ProgramKayam_4_KizvaMukeretCalculation_AllYearsDetails,
                      ref ref_bH_CommonUnits_ProgramKayam_4_StratYearToBeUsed,
                      ref ref_bH_CommonUnits_ProgramKayam_4_StopYearToBeUsed);
            return;
        }//P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_SimpleGui_AllYearsDetails
    }
}//namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace
