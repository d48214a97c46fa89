/*
 * Builds the exempt/non-exempt payment breakdown for every year of a multi-year calculation table
 * from a single base-year breakdown. The base-year routine sets the NotPatur amounts of the Piz,
 * TagMaasik, TagOved and, for one group of codes, S47 parts, chosen by the annual-payments code.
 * It uses fixed multiples of the insured salary or monthly premiums times 12. The per-year routine
 * copies such a base-year object into every year from the start year to the stop year. It then
 * scales each copy by that year's share of months and by a per-year ratio chosen by the same code.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_1
    {
        /// <summary>
        /// Each year from StratYearToBeUsed to StopYearToBeUsed is handled. The table is indexed by
        /// years since 2000, while the ratio list is indexed from the start year. If the start year
        /// is after the stop year, nothing is written.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_SimpleGui_AllYearsDetails_TashlumimPaturNotPatur_AccordingTo_BaseYearTashlumim(
                                                int bH_CommonUnits_ProgramKayam_1_Lt_DataOnAnualaTshlumim,
                                                bool bH_CommonUnits_ProgramKayam_1_IncludePiz,
                                                int bH_CommonUnits_ProgramKayam_1_StratYearToBeUsed,
                                                int bH_CommonUnits_ProgramKayam_1_StopYearToBeUsed,
                                                DateTime bH_CommonUnits_ProgramKayam_1_NumDt_CalculationDate,
                                                T_BH_KizvaMukeretCalculation_One_YearBasicDataTashlimimFromYazran_TashlumimPart bH_CommonUnits_ProgramKayam_1_TashlumimPartBaseYear,
                                                T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet ref_bH_CommonUnits_ProgramKayam_1_KizvaMukeretCalculation_AllYearsDetails)
        {
            double NumDb_Tikra;
            DateTime   NumDt_Date;
            // Holds one ratio per year of the range, in year order, so entry 0 belongs to the
            // start year.
            T_BH_ListOfOneDouble  NumLstDb_Relation=new T_BH_ListOfOneDouble();
            double NumDb_Tikra_Base,NumDb_V1, NumDb_V2;
            int NumInt_Year, NumInt_YearNumberFromZero;
            T_BH_ListOfOneString LstParams;
            
            // Chooses how each year's ratio is built. One group of codes divides the Madad value
            // by its value on the calculation date. Another group does the same with
            // TelnofenMemuza. The IskaNifredet codes use a flat 1.
            switch (bH_CommonUnits_ProgramKayam_1_Lt_DataOnAnualaTshlumim)
            {
                case (int)Tlt_BH_KupatGemelInsurancePensia_DataOnAnualTashlumim.Lt_KupatGemelLiHafkadatPizuim_And_TagmulimHishtalmutiim:
                case (int)Tlt_BH_KupatGemelInsurancePensia_DataOnAnualTashlumim.Lt_PensionVatikaBahesderHafkadatPizuim_And_TagmulimHishtalmutiim:
                    NumDb_Tikra_Base= BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_ProgramKayam_1_NumDt_CalculationDate,Tlt_BH_Tikra.Lt_Madad);
                    //holech le-pi mispar shanim u-mechashev nituk madad kol shana legviha:
                    NumInt_Year=bH_CommonUnits_ProgramKayam_1_StratYearToBeUsed;
                    while (NumInt_Year<=bH_CommonUnits_ProgramKayam_1_StopYearToBeUsed)
                    {
                        NumInt_YearNumberFromZero=NumInt_Year-2000;
                        // The index is read at July 1 of each year and compared with its value on
                        // the calculation date. With 110 in July and 100 on the calculation date,
                        // the ratio is 1.1.
                        NumDt_Date=new DateTime(NumInt_Year,7,1);
                        NumDb_Tikra=BH_CommonUnits_General_0_0.F_BH_Get_Tikra(NumDt_Date,Tlt_BH_Tikra.Lt_Madad);
                        NumLstDb_Relation.AddOne().NumDb_Value=NumDb_Tikra/NumDb_Tikra_Base;
                        NumInt_Year=NumInt_Year+1;
                    }
                    break;
                //nachonut ha-tashlumim voda le-pi kitzvatam:
                case (int)Tlt_BH_KupatGemelInsurancePensia_DataOnAnualTashlumim.Lt_KupatGemelLetashlumimShneimNlevimNachonIsMiKitzvatam_And_TagmulimHishtalmutiim:
                case (int)Tlt_BH_KupatGemelInsurancePensia_DataOnAnualTashlumim.Lt_PensionVatikaBahesderLetashlumimShneimNlevimNachonIsMiKitzvatam_And_TagmulimHishtalmutiim:
                    // The same ratio scheme as above, but both the base and the yearly values come
                    // from the TelnofenMemuza series.
                    NumDb_Tikra_Base= BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_ProgramKayam_1_NumDt_CalculationDate,Tlt_BH_Tikra.Lt_TelnofenMemuza);
                    NumInt_Year=bH_CommonUnits_ProgramKayam_1_StratYearToBeUsed;
                    while (NumInt_Year<=bH_CommonUnits_ProgramKayam_1_StopYearToBeUsed)
                    {
                        NumInt_YearNumberFromZero=NumInt_Year-2000;
                        NumDt_Date=new DateTime(NumInt_Year,7,1);
                        NumDb_Tikra=BH_CommonUnits_General_0_0.F_BH_Get_Tikra(NumDt_Date,Tlt_BH_Tikra.Lt_TelnofenMemuza);
                        NumLstDb_Relation.AddOne().NumDb_Value=NumDb_Tikra/NumDb_Tikra_Base;
                        NumInt_Year=NumInt_Year+1;
                    }
                    break;
                case (int)Tlt_BH_KupatGemelInsurancePensia_DataOnAnualTashlumim.Lt_KupatGemelLiHafkadatPizuim_And_TagmulimHishtalmutiim_IskaNifredet:
                case (int)Tlt_BH_KupatGemelInsurancePensia_DataOnAnualTashlumim.Lt_PensionVatikaBahesderHafkadatPizuim_And_TagmulimHishtalmutiim_IskaNifredet:
                    // No index is consulted for these codes. Every year gets a ratio of 1, so only
                    // the month share scales the base year.
                    NumInt_Year=bH_CommonUnits_ProgramKayam_1_StratYearToBeUsed;
                    while (NumInt_Year<=bH_CommonUnits_ProgramKayam_1_StopYearToBeUsed)
                    {
                        NumLstDb_Relation.AddOne().NumDb_Value=1;
                        NumInt_Year=NumInt_Year+1;
                    }
                    break;
                // Any other code is passed, with an empty parameter list, to the general routine
                // named for stopping the program. If that call returns, the ratio list stays
                // empty.
                default:
                    LstParams=new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(LstParams);
                    break;
            }
            NumDb_Tikra_Base= BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_CommonUnits_ProgramKayam_1_NumDt_CalculationDate,Tlt_BH_Tikra.Lt_Madad);
            NumInt_Year=bH_CommonUnits_ProgramKayam_1_StratYearToBeUsed;
            // Second pass over the same year range. It relies on the list above holding one ratio
            // per year.
            while (NumInt_Year<=bH_CommonUnits_ProgramKayam_1_StopYearToBeUsed)
            {
                NumInt_YearNumberFromZero=NumInt_Year-2000;
                // Overwrites the year's TashlumimPaturNotPatur with the base-year breakdown. The
                // first three selectors are fixed true, and the caller's IncludePiz value is
                // passed as the fourth.
                ref_bH_CommonUnits_ProgramKayam_1_KizvaMukeretCalculation_AllYearsDetails[NumInt_YearNumberFromZero].TashlumimPaturNotPatur.CopyFrom_Selectively(true,
                                                                                                                                                             true,
                                                                                                                                                             true,
                                                                                                                                                             bH_CommonUnits_ProgramKayam_1_IncludePiz,
                                                                                                                                                             bH_CommonUnits_ProgramKayam_1_TashlumimPartBaseYear);
                // The factor is the year's month count over 12 times its ratio. For example, year
                // 2005 with start year 2003 reads table entry 5 and ratio entry 2. With 6 months
                // and a ratio of 1.1, the factor is 0.5 * 1.1 = 0.55.
                NumDb_V1=ref_bH_CommonUnits_ProgramKayam_1_KizvaMukeretCalculation_AllYearsDetails[NumInt_YearNumberFromZero].NumInt_MonthNumber;
                NumDb_V1=NumDb_V1/12;
                NumDb_V2=NumLstDb_Relation[NumInt_Year-bH_CommonUnits_ProgramKayam_1_StratYearToBeUsed].NumDb_Value;
                NumDb_V1=NumDb_V1*NumDb_V2;
                // Scales the copied amounts in place by that factor, with all four selectors set.
                // Because the copy above replaced the year's values first, running this again does
                // not compound the scaling.
                ref_bH_CommonUnits_ProgramKayam_1_KizvaMukeretCalculation_AllYearsDetails[NumInt_YearNumberFromZero].TashlumimPaturNotPatur.MultiplyByFactor_Selectively(NumDb_V1,
                                                                                                                                                                         true,
                                                                                                                                                                         true,
                                                                                                                                                                         true,
                                                                                                                                                                         true);
                NumInt_Year=NumInt_Year+1;
            }
        }
        /// <summary>
        /// Writes into the base-year object the caller passes in. It sets only NotPatur fields, so
        /// Patur fields and any part a case does not name keep their earlier values.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_SimpleGui_AllYearsDetails_TashlumimPaturNotPatur_BaseYearTashlumim(
                                                        TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_1_Family,
                                                        int bH_CommonUnits_ProgramKayam_1_Lt_DataOnAnualaTshlumim,
                                                        double bH_CommonUnits_ProgramKayam_1_InsuredSal,
                                                        T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet bH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_FuturePrishaDetails,
                                                        T_BH_KizvaMukeretCalculation_One_YearBasicDataTashlimimFromYazran_TashlumimPart bH_CommonUnits_ProgramKayam_1_TashlumimPartBaseYear)
        {
            // The first group of codes derives amounts from the insured salary. The second group
            // takes them from monthly premiums. Any other code goes to the general stop routine
            // and writes nothing.
            switch (bH_CommonUnits_ProgramKayam_1_Lt_DataOnAnualaTshlumim)
            {
                case (int)Tlt_BH_KupatGemelInsurancePensia_DataOnAnualTashlumim.Lt_KupatGemelLiHafkadatPizuim_And_TagmulimHishtalmutiim:
                case (int)Tlt_BH_KupatGemelInsurancePensia_DataOnAnualTashlumim.Lt_KupatGemelLetashlumimShneimNlevimNachonIsMiKitzvatam_And_TagmulimHishtalmutiim:
                case (int)Tlt_BH_KupatGemelInsurancePensia_DataOnAnualTashlumim.Lt_KupatGemelLiHafkadatPizuim_And_TagmulimHishtalmutiim_IskaNifredet:
                    // Within the salary-based codes, the family value picks between two sets of
                    // fixed multipliers.
                    if (bH_CommonUnits_ProgramKayam_1_Family==TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder)
                    {
                        // With an insured salary of 1000, Piz becomes 6000 / 8.33, about 720.29,
                        // TagMaasik becomes 720 and TagOved becomes 660. S47 is not set in this
                        // branch.
                        bH_CommonUnits_ProgramKayam_1_TashlumimPartBaseYear.Piz.NumDb_NotPatur=(bH_CommonUnits_ProgramKayam_1_InsuredSal*6.00)/8.33;
                        bH_CommonUnits_ProgramKayam_1_TashlumimPartBaseYear.TagMaasik.NumDb_NotPatur=bH_CommonUnits_ProgramKayam_1_InsuredSal*0.72;
                        bH_CommonUnits_ProgramKayam_1_TashlumimPartBaseYear.TagOved.NumDb_NotPatur=bH_CommonUnits_ProgramKayam_1_InsuredSal*0.66;
                    }
                    else
                    {
                        // With an insured salary of 1000, Piz stays 1000, TagMaasik becomes 900
                        // and TagOved becomes 840.
                        bH_CommonUnits_ProgramKayam_1_TashlumimPartBaseYear.Piz.NumDb_NotPatur=bH_CommonUnits_ProgramKayam_1_InsuredSal;
                        bH_CommonUnits_ProgramKayam_1_TashlumimPartBaseYear.TagMaasik.NumDb_NotPatur=bH_CommonUnits_ProgramKayam_1_InsuredSal*0.9;
                        bH_CommonUnits_ProgramKayam_1_TashlumimPartBaseYear.TagOved.NumDb_NotPatur=bH_CommonUnits_ProgramKayam_1_InsuredSal*0.84;
                    }
                    break;
                case (int)Tlt_BH_KupatGemelInsurancePensia_DataOnAnualTashlumim.Lt_PensionVatikaBahesderHafkadatPizuim_And_TagmulimHishtalmutiim:
                case (int)Tlt_BH_KupatGemelInsurancePensia_DataOnAnualTashlumim.Lt_PensionVatikaBahesderLetashlumimShneimNlevimNachonIsMiKitzvatam_And_TagmulimHishtalmutiim:
                case (int)Tlt_BH_KupatGemelInsurancePensia_DataOnAnualTashlumim.Lt_PensionVatikaBahesderHafkadatPizuim_And_TagmulimHishtalmutiim_IskaNifredet:
                    // Monthly premiums are annualised by 12. The insured salary and the family
                    // value are ignored for these codes.
                    bH_CommonUnits_ProgramKayam_1_TashlumimPartBaseYear.Piz.NumDb_NotPatur=(bH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_FuturePrishaDetails.NumDb_MonthlyPremia_Pizuiim*12);
                    // TagMaasik and TagOved both take the same Tagmulim premium. A monthly premium
                    // of 500 gives 6000 to each of them.
                    bH_CommonUnits_ProgramKayam_1_TashlumimPartBaseYear.TagMaasik.NumDb_NotPatur=(bH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_FuturePrishaDetails.NumDb_MonthlyPremia_Tagmulim*12);
                    bH_CommonUnits_ProgramKayam_1_TashlumimPartBaseYear.TagOved.NumDb_NotPatur=(bH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_FuturePrishaDetails.NumDb_MonthlyPremia_Tagmulim*12);
                    // Only this group of codes sets S47.
                    bH_CommonUnits_ProgramKayam_1_TashlumimPartBaseYear.S47.NumDb_NotPatur=(bH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_FuturePrishaDetails.NumDb_MonthlyPremia_S47*12);
                    break;
                default:
                    
                    // Passes an empty parameter list to the general stop routine, as the per-year
                    // routine does for an unknown code.
                    var LstParams = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(LstParams);
                    break;
            }
        }
    }
}
