/*
 * Provides static helpers for existing savings programs, shared through the partial class
 * BH_CommonUnits_ProgramKayam_1. One helper decides from a program's family and start date whether
 * money may be moved into it, and reports why not through a ref string. Another fills totals from
 * a tagmulim object into a Kelet result and, for one kind of one-time deposit, puts each whole
 * total into the mukeret part. Two predicates join a save-amounts check with a maavid-list check
 * around 2002-12-01. The rest pick a per-family table in BH_CommonConst_1 and pass the company
 * lookup to BH_CommonUnits_ProgramKayam_0, either for one program or for every entry of a simple
 * GUI list.
 */
using System;

using BH_Common;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_15;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_16;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace
{    
    public static partial class BH_CommonUnits_ProgramKayam_1
    {
        /// <summary>
        /// Returns Lt_True for four families with no further check, and for UL insurance depending
        /// on a date test. Every other family, including ones not named in the switch, keeps
        /// Lt_False and the default message. The explanation parameter is always overwritten,
        /// whatever the caller passed in, and it is set to an empty string on every path that
        /// returns Lt_True.
        /// </summary>
        public static Tlt_BH_Bool F_BH_IsPossibleToHaveNiudIntoThatProgram(TLt_BH_KupatGemelInsurancePensia_Family BH_CommonUnits_ProgramKayam_1_Family, DateTime BH_CommonUnits_ProgramKayam_1_NumDt_StartDate
            , ref string ref_BH_CommonUnits_ProgramKayam_1_Ayx_S_ExplainForB_IsPossibleToHaveNiudIntoThatProgram)
        {
            // Starting at Lt_False means a family with no case in the switch below falls out with
            // "not possible" without needing a default branch.
            Tlt_BH_Bool V_R_LtB_IsPossibleToHaveNudud = Tlt_BH_Bool.Lt_False;
            // This is the default explanation for the false result. Only a branch that allows the
            // transfer clears it, and only the UL branch replaces it with a different message.
            ref_BH_CommonUnits_ProgramKayam_1_Ayx_S_ExplainForB_IsPossibleToHaveNiudIntoThatProgram = "לתוכנית זו לא ניתן לבצע ניוד ואם הנך רואה הודעת שגיאה זו מדובר בתקלת מערכת. פנה לישראל ישראלי 03-0000000";

            switch(BH_CommonUnits_ProgramKayam_1_Family)
            {
                // These four case labels share one body, so each of these families allows the
                // transfer unconditionally. The start date is not read for them.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
                    V_R_LtB_IsPossibleToHaveNudud = Tlt_BH_Bool.Lt_True;
                    ref_BH_CommonUnits_ProgramKayam_1_Ayx_S_ExplainForB_IsPossibleToHaveNiudIntoThatProgram = "";
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                    // The start date parameter is used only here. It is passed as the second
                    // argument, and the constant L_BH_2013_1_1 is passed as the first.
                    bool V_B_IsTahalatKisuyApterShelDayLolen2013 = BH_CommonUnits_Time_0_0_0.F_BH_Is_1st_Date_AfterOrEqualTo_2nd_Date(BH_CommonConst_0.L_BH_2013_1_1, BH_CommonUnits_ProgramKayam_1_NumDt_StartDate);
                    // The result is the negation of that comparison, converted to the tri-state
                    // Tlt_BH_Bool through the shared helper rather than cast directly.
                    V_R_LtB_IsPossibleToHaveNudud = BH_CommonUnits_Boolen_0.F_BH_Get_Tlt_BH_Bool_From_Bool(!V_B_IsTahalatKisuyApterShelDayLolen2013);

                    // Any value other than Lt_True, not just Lt_False, falls to the else branch
                    // and receives the UL message.
                    if (V_R_LtB_IsPossibleToHaveNudud == Tlt_BH_Bool.Lt_True)
                    {
                        ref_BH_CommonUnits_ProgramKayam_1_Ayx_S_ExplainForB_IsPossibleToHaveNiudIntoThatProgram = "";
                    }
                    else
                    {
                        // The constant date is formatted with ToShortDateString, so the text shown
                        // follows the current culture's short date pattern.
                        ref_BH_CommonUnits_ProgramKayam_1_Ayx_S_ExplainForB_IsPossibleToHaveNiudIntoThatProgram = "במידה ותאריך תחילת ביטוח בתוכנית זו הוא החל מתאריך " + BH_CommonConst_0.L_BH_2013_1_1.ToShortDateString() + " ואילך, לא ניתן לנייד אליה כספים.";
                    }                    
                    break;
            }                       

            return V_R_LtB_IsPossibleToHaveNudud;
        }

        /// <summary>
        /// Always fills the three read-only totals on the Kelet object from the tagmulim data. The
        /// mezaka and mukeret split fields, and the nominal premia fields, are written only when
        /// the status is a one-time deposit of the one type tested below. In every other case those
        /// fields keep whatever values the caller's object already held.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet(TLt_BH_ProgramKayamStatusTashlumim BH_CommonUnits_ProgramKayam_1_General_Lt_Status
            , Tlt_BH_HafkadaHadPeamitType BH_CommonUnits_ProgramKayam_1_HafrashaDataInProgramKayam_HadPeami_Lt_FromSeif_23_A_A2_Or_B2
            , double BH_CommonUnits_ProgramKayam_1_HafrashaDataInProgramKayam_HadPeami_HafrashaOvedMaavid_NumDb_S47
            , T_BH_Tagmulim_NotAdif BH_CommonUnits_ProgramKayam_1_Tagmulim
            , T_BH_ComlexGuiLevel_FinalDetailsForCalculatingKizvaMukeret_Kelet ref_BH_CommonUnits_ProgramKayam_1_DataFromUser)
        {
            // This is the full kizva total. The 1997–2000 portion and the separate non-kizva fund
            // total are filled in next, so all three are set before the split below reads them.
            ref_BH_CommonUnits_ProgramKayam_1_DataFromUser.Kizva.NumDb_TagTotalZvira_ReadOnly = BH_CommonUnits_ProgramKayam_1_Tagmulim.MakeTotalKizva(0d, false);
            ref_BH_CommonUnits_ProgramKayam_1_DataFromUser.Kizva.NumDb_TagZviraPartFrom1997_2000_ReadOnly = BH_CommonUnits_ProgramKayam_1_Tagmulim.MakeTotalKizva_From2000_1997(0d, false);
            // The total for the fund that does not pay a kizva comes from its own sub-object,
            // TagKupahLoMeshalemetLeKizvafrom2008, and not from the kizva totals.
            ref_BH_CommonUnits_ProgramKayam_1_DataFromUser.KupaLoMeshalemetLekizva.NumDb_TagTotalZvira_ReadOnly = BH_CommonUnits_ProgramKayam_1_Tagmulim.TagKupahLoMeshalemetLeKizvafrom2008.MakeTotal(0d);

            // Both conditions are required. A one-time deposit of any other
            // Tlt_BH_HafkadaHadPeamitType, or this type under any other status, leaves the split
            // untouched.
            if (BH_CommonUnits_ProgramKayam_1_General_Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit
                && BH_CommonUnits_ProgramKayam_1_HafrashaDataInProgramKayam_HadPeami_Lt_FromSeif_23_A_A2_Or_B2 == Tlt_BH_HafkadaHadPeamitType.Lt_FromSeif_23_A_A2_Or_B2)
            {
                // If this is a סעיף 23(א)\(א2\) או (ב2) , then kizva must return to the client.                                

                if (ref_BH_CommonUnits_ProgramKayam_1_DataFromUser.Kizva.NumDb_TagTotalZvira_ReadOnly > 0)
                {
                    // The whole total moves to the mukeret part and none goes to mezaka. For
                    // example, a total of 12000 and an S47 amount of 800 give mezaka 0, mukeret
                    // 12000 and nominal premia 800.
                    ref_BH_CommonUnits_ProgramKayam_1_DataFromUser.Kizva.NumDb_TagPartToBeKizvaMezaka = 0;
                    ref_BH_CommonUnits_ProgramKayam_1_DataFromUser.Kizva.NumDb_TagPartToBeKizvaMukeret = ref_BH_CommonUnits_ProgramKayam_1_DataFromUser.Kizva.NumDb_TagTotalZvira_ReadOnly;
                    ref_BH_CommonUnits_ProgramKayam_1_DataFromUser.Kizva.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret = BH_CommonUnits_ProgramKayam_1_HafrashaDataInProgramKayam_HadPeami_HafrashaOvedMaavid_NumDb_S47;
                }

                // This check is independent of the kizva block above, so either part may be split
                // alone. A total of zero or less leaves this part's fields as they were.
                if (ref_BH_CommonUnits_ProgramKayam_1_DataFromUser.KupaLoMeshalemetLekizva.NumDb_TagTotalZvira_ReadOnly > 0)
                {
                    ref_BH_CommonUnits_ProgramKayam_1_DataFromUser.KupaLoMeshalemetLekizva.NumDb_TagPartToBeKizvaMezaka = 0;
                    ref_BH_CommonUnits_ProgramKayam_1_DataFromUser.KupaLoMeshalemetLekizva.NumDb_TagPartToBeKizvaMukeret = ref_BH_CommonUnits_ProgramKayam_1_DataFromUser.KupaLoMeshalemetLekizva.NumDb_TagTotalZvira_ReadOnly;
                    // The same S47 amount is written as the nominal premia here as in the kizva
                    // block. The one value serves both parts.
                    ref_BH_CommonUnits_ProgramKayam_1_DataFromUser.KupaLoMeshalemetLekizva.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret = BH_CommonUnits_ProgramKayam_1_HafrashaDataInProgramKayam_HadPeami_HafrashaOvedMaavid_NumDb_S47;
                }
            }            
        }

        /// <summary>
        /// Returns true only when both checks pass. If the save-amounts object says such amounts
        /// cannot be stored before 2002-12-01, the maavid list is never consulted.
        /// </summary>
        public static bool F_BH_SimpleGui_IsAnyZvirot_PizuiimAmountAfterHithashbenut_Till_2002_12_1(T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails BH_CommonUnits_ProgramKayam_1_ListOfMaavidimAfterHithashbenut
            , T_BH_SimpleGuiLevel_SaveAmounts BH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_SaveAmounts)
        {
            // This first check is the date-specific variant. The sibling predicate below calls the
            // undated IsPossibleForAnyZvirot_PizuiimAmountAfterHithashbenut instead.
            bool V_B_IsPossibleInFuture = BH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_SaveAmounts.IsPossibleForAnyZvirot_PizuiimAmountAfterHithashbenut_Till_2002_12_1();

            if(V_B_IsPossibleInFuture)
            {
                // Doesnt checks the number of maavdim because the idea is to check whether or not the data will be saved to the DB.

                V_B_IsPossibleInFuture = BH_CommonUnits_ProgramKayam_1_ListOfMaavidimAfterHithashbenut.IsAnyMaavidTill_2002_12_1();
            }

            // A true result depends only on at least one maavid falling in the period, never on
            // how many there are.
            return V_B_IsPossibleInFuture;
        }        
        
        /// <summary>
        /// Has the same two-step shape as the predicate above, but for maavidim from 2002-12-01.
        /// Its first gate calls the method without a date suffix, so the two predicates can
        /// disagree on the first step for the same save-amounts object.
        /// </summary>
        public static bool F_BH_SimpleGui_IsAnyZvirot_PizuiimAmountAfterHithashbenut_From_2002_12_1(T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails BH_CommonUnits_ProgramKayam_1_ListOfMaavidimAfterHithashbenut
            , T_BH_SimpleGuiLevel_SaveAmounts BH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_SaveAmounts)
        {
            bool V_B_IsPossibleInFuture = BH_CommonUnits_ProgramKayam_1_SimpleGuiLevel_SaveAmounts.IsPossibleForAnyZvirot_PizuiimAmountAfterHithashbenut();

            if (V_B_IsPossibleInFuture)
            {
                // Doesnt checks the number of maavdim because the idea is to check whether or not the data will be saved to the DB.

                V_B_IsPossibleInFuture = BH_CommonUnits_ProgramKayam_1_ListOfMaavidimAfterHithashbenut.IsAnyMaavidFrom_2002_12_1();
            }

            return V_B_IsPossibleInFuture;
        }

        /// <summary>
        /// Fills the mezaheh and name on the Kelet result for the given company. The master family
        /// decides which BH_CommonConst_1 table is searched. The program's own mezaheh is used only
        /// for the general-name company of two families.
        /// </summary>
        public static void P_BH_FindMezahehKupa_AccordingTo_Lt_MasterFamily_And_Lt_Company(TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia BH_CommonUnits_ProgramKayam_1_Lt_MasterFamily
            , TLt_BH_KupatGemelInsurancePensia_Company BH_CommonUnits_ProgramKayam_1_Lt_Company, T_BH_OneMezahehMaavid BH_CommonUnits_ProgramKayam_1_MezahehProgram, T_BH_OneMezahehMaavid_Kelet ref_BH_CommonUnits_ProgramKayam_1_MezahehCompany)
        {
            // Presets a sentinel number and a "not found" name. These are what the object carries
            // for the default branch, and whatever the lookups leave unwritten.
            ref_BH_CommonUnits_ProgramKayam_1_MezahehCompany.TikNikuiim.NumInt_Number = 999999999;
            ref_BH_CommonUnits_ProgramKayam_1_MezahehCompany.S_Name = "לא נמצאו נתוני הקופה";

            // Each case passes a different family table to BH_CommonUnits_ProgramKayam_0. Adding a
            // family means adding both a case here and a matching case in the list version below.
            switch(BH_CommonUnits_ProgramKayam_1_Lt_MasterFamily)
            {
                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Insurance:
                    BH_CommonUnits_ProgramKayam_0.P_BH_FindMezahehKupa_AccordingTo_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_Insurance
                        , BH_CommonUnits_ProgramKayam_1_Lt_Company, ref_BH_CommonUnits_ProgramKayam_1_MezahehCompany);
                    break;

                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaMesubsedetPost1995:
                    BH_CommonUnits_ProgramKayam_0.P_BH_FindMezahehKupa_AccordingTo_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaMesubsedetPost1995
                        , BH_CommonUnits_ProgramKayam_1_Lt_Company, ref_BH_CommonUnits_ProgramKayam_1_MezahehCompany);
                    break;

                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaKlalitPost1995:
                    BH_CommonUnits_ProgramKayam_0.P_BH_FindMezahehKupa_AccordingTo_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaKlalitPost1995
                        , BH_CommonUnits_ProgramKayam_1_Lt_Company, ref_BH_CommonUnits_ProgramKayam_1_MezahehCompany);
                    break;

                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaVatikaBahesder:
                    BH_CommonUnits_ProgramKayam_0.P_BH_FindMezahehKupa_AccordingTo_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaBahesder
                        , BH_CommonUnits_ProgramKayam_1_Lt_Company, ref_BH_CommonUnits_ProgramKayam_1_MezahehCompany);
                    break;

                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaVatikaMeuzenet:
                    BH_CommonUnits_ProgramKayam_0.P_BH_FindMezahehKupa_AccordingTo_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaMeuzenet
                        , BH_CommonUnits_ProgramKayam_1_Lt_Company, ref_BH_CommonUnits_ProgramKayam_1_MezahehCompany);
                    break;

                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                    // When the company is the generic name for this family, the table is skipped
                    // and the Kelet object is copied from the program's own mezaheh instead. Any
                    // other company is looked up in the regular-gemel table.
                    if (BH_CommonUnits_ProgramKayam_1_Lt_Company == TLt_BH_KupatGemelInsurancePensia_Company.Lt_KupatGemelRegilaLepizuiimVetagmulim_GeneralName)
                    {
                        ref_BH_CommonUnits_ProgramKayam_1_MezahehCompany.CopyFrom_T_BH_OneMezahehMaavid(BH_CommonUnits_ProgramKayam_1_MezahehProgram);
                    }
                    else
                    {
                        BH_CommonUnits_ProgramKayam_0.P_BH_FindMezahehKupa_AccordingTo_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelRegila
                        , BH_CommonUnits_ProgramKayam_1_Lt_Company, ref_BH_CommonUnits_ProgramKayam_1_MezahehCompany);
                    }
                    break;

                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelTsuaMuvtahatLeazmaiim:
                    BH_CommonUnits_ProgramKayam_0.P_BH_FindMezahehKupa_AccordingTo_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelTsuaMuvtahat
                        , BH_CommonUnits_ProgramKayam_1_Lt_Company, ref_BH_CommonUnits_ProgramKayam_1_MezahehCompany);
                    break;

                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelLehishtalmut:
                    // This is the same generic-name shortcut, applied to the hishtalmut family and
                    // its own table.
                    if (BH_CommonUnits_ProgramKayam_1_Lt_Company == TLt_BH_KupatGemelInsurancePensia_Company.Lt_KupatGemelLehishtalmut_GeneralName)
                    {
                        ref_BH_CommonUnits_ProgramKayam_1_MezahehCompany.CopyFrom_T_BH_OneMezahehMaavid(BH_CommonUnits_ProgramKayam_1_MezahehProgram);
                    }
                    else
                    {
                        BH_CommonUnits_ProgramKayam_0.P_BH_FindMezahehKupa_AccordingTo_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelLehishtalmut
                        , BH_CommonUnits_ProgramKayam_1_Lt_Company, ref_BH_CommonUnits_ProgramKayam_1_MezahehCompany);
                    }
                    break;

                case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaTakzivit:
                    BH_CommonUnits_ProgramKayam_0.P_BH_FindMezahehKupa_AccordingTo_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaTakzivit
                        , BH_CommonUnits_ProgramKayam_1_Lt_Company, ref_BH_CommonUnits_ProgramKayam_1_MezahehCompany);
                    break;

                // Any family without a case goes to the general stop routine with a new string
                // list. The sentinel values set above stay on the result object.
                default:
                    BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString V_R_BH_ListOfOneString = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(V_R_BH_ListOfOneString);
                    break;
            }
        }

        /// <summary>
        /// Returns true when the number is found in either of the two vatika tables. The Meuzenet
        /// table is searched only when the Bahesder search fails. For example, a number present
        /// only in Meuzenet gives false on the first search and true on the second.
        /// </summary>
        public static bool F_BH_TikNikuiimBelongTo_KerenVatika(int BH_CommonUnits_ProgramKayam_1_TikNikuiimNumber)
        {
            bool V_B_TikNikuiimBelongTo_KerenVatika = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundTikNikuiim(BH_CommonUnits_ProgramKayam_1_TikNikuiimNumber, BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaBahesder);

            if (!V_B_TikNikuiimBelongTo_KerenVatika)
            {
                V_B_TikNikuiimBelongTo_KerenVatika = BH_CommonUnits_ProgramKayam_0.F_BH_IsFoundTikNikuiim(BH_CommonUnits_ProgramKayam_1_TikNikuiimNumber, BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaMeuzenet);
            }

            return V_B_TikNikuiimBelongTo_KerenVatika;
        }

        /// <summary>
        /// For every entry in Data, converts the stored master family and asks
        /// BH_CommonUnits_ProgramKayam_0 to update the entry's Lt_Company from that family's table
        /// and the entry's MezahehProgram. Lt_Company is passed by ref, so it is rewritten in place
        /// on each entry. Unlike the single-program resolver, no family here bypasses the table for
        /// a generic-name company.
        /// </summary>
        public static void P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_SimpleGuiGeneralProgram(T_BH_SimpleGuiGeneralProgram_Kelet ref_BH_CommonUnits_Insurance_1_SimpleGuiGeneralProgram)
        {            
            // The loop condition alone would already skip an empty list, so an empty Data does
            // nothing here either way.
            if (ref_BH_CommonUnits_Insurance_1_SimpleGuiGeneralProgram.Data.Count>0)
            {
                // Counts from 0 to Count-1 inclusive, so each entry is visited once, in list
                // order.
                for(int V_Int_Counter=0;V_Int_Counter <= (ref_BH_CommonUnits_Insurance_1_SimpleGuiGeneralProgram.Data.Count-1);V_Int_Counter++)
                {
                    // The stored master family is first converted to the enum. As in the
                    // single-program resolver above, the supplementary-study fund and the
                    // guaranteed-yield fund have cases of their own here.
                    switch (BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(false, ref_BH_CommonUnits_Insurance_1_SimpleGuiGeneralProgram.Data[V_Int_Counter].General.Lt_MasterFamilyInDetailsWhenPensia))
                    {
                        case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_Insurance:
                            // The table constant and the arguments follow the same per-family
                            // pairing used in the single-program switch above.
                            BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_Insurance, ref_BH_CommonUnits_Insurance_1_SimpleGuiGeneralProgram.Data[V_Int_Counter].General.MezahehProgram, ref ref_BH_CommonUnits_Insurance_1_SimpleGuiGeneralProgram.Data[V_Int_Counter].General.Lt_Company);
                            break;

                        case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaMesubsedetPost1995:
                            BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaMesubsedetPost1995, ref_BH_CommonUnits_Insurance_1_SimpleGuiGeneralProgram.Data[V_Int_Counter].General.MezahehProgram, ref ref_BH_CommonUnits_Insurance_1_SimpleGuiGeneralProgram.Data[V_Int_Counter].General.Lt_Company);
                            break;

                        case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaKlalitPost1995:
                            BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaKlalitPost1995, ref_BH_CommonUnits_Insurance_1_SimpleGuiGeneralProgram.Data[V_Int_Counter].General.MezahehProgram, ref ref_BH_CommonUnits_Insurance_1_SimpleGuiGeneralProgram.Data[V_Int_Counter].General.Lt_Company);
                            break;

                        case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaVatikaBahesder:
                            BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaBahesder, ref_BH_CommonUnits_Insurance_1_SimpleGuiGeneralProgram.Data[V_Int_Counter].General.MezahehProgram, ref ref_BH_CommonUnits_Insurance_1_SimpleGuiGeneralProgram.Data[V_Int_Counter].General.Lt_Company);
                            break;

                        case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaVatikaMeuzenet:
                            BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaVatikaMeuzenet, ref_BH_CommonUnits_Insurance_1_SimpleGuiGeneralProgram.Data[V_Int_Counter].General.MezahehProgram, ref ref_BH_CommonUnits_Insurance_1_SimpleGuiGeneralProgram.Data[V_Int_Counter].General.Lt_Company);
                            break;

                        case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                            // The regular-gemel family always goes through the table here, even
                            // for the generic-name company that the single-program resolver copies
                            // directly.
                            BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelRegila, ref_BH_CommonUnits_Insurance_1_SimpleGuiGeneralProgram.Data[V_Int_Counter].General.MezahehProgram, ref ref_BH_CommonUnits_Insurance_1_SimpleGuiGeneralProgram.Data[V_Int_Counter].General.Lt_Company);
                            break;

                        case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelTsuaMuvtahatLeazmaiim:
                            BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelTsuaMuvtahat, ref_BH_CommonUnits_Insurance_1_SimpleGuiGeneralProgram.Data[V_Int_Counter].General.MezahehProgram, ref ref_BH_CommonUnits_Insurance_1_SimpleGuiGeneralProgram.Data[V_Int_Counter].General.Lt_Company);
                            break;

                        case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_KupatGemelLehishtalmut:
                            // The hishtalmut family likewise always uses its table, with no
                            // generic-name shortcut.
                            BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_KupatGemelLehishtalmut, ref_BH_CommonUnits_Insurance_1_SimpleGuiGeneralProgram.Data[V_Int_Counter].General.MezahehProgram, ref ref_BH_CommonUnits_Insurance_1_SimpleGuiGeneralProgram.Data[V_Int_Counter].General.Lt_Company);
                            break;

                        case TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Lt_PensiaTakzivit:
                            BH_CommonUnits_ProgramKayam_0.P_BH_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_ProgramKayam_Update_Lt_Company(BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_PensiaTakzivit, ref_BH_CommonUnits_Insurance_1_SimpleGuiGeneralProgram.Data[V_Int_Counter].General.MezahehProgram, ref ref_BH_CommonUnits_Insurance_1_SimpleGuiGeneralProgram.Data[V_Int_Counter].General.Lt_Company);
                            break;

                        // An entry whose converted family has no case stops in the general
                        // routine. Entries before it in the list have already been updated by
                        // then.
                        default:
                            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString V_R_BH_ListOfOneString = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(V_R_BH_ListOfOneString);
                            break;
                    }
                }
            }
        }
    }
}
